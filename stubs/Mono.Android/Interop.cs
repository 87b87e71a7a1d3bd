// Stand-in for Java.Interop (JniPeerMembers and the JNI value types), working over the stand-in JVM.
using System;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop
{
	public interface IJavaPeerable : IDisposable
	{
	}

	public struct JniObjectReference
	{
		public IntPtr Handle { get; }

		public JniObjectReference (IntPtr handle)
		{
			Handle = handle;
		}
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] internal long j;

		public JniArgumentValue (bool value) { j = value ? 1 : 0; }
		public JniArgumentValue (int value) { j = value; }
		public JniArgumentValue (long value) { j = value; }
		public JniArgumentValue (float value) { j = BitConverter.SingleToInt32Bits (value); }
		public JniArgumentValue (IntPtr value) { j = (long) value; }
	}

	public sealed class JniType
	{
		readonly string name;

		internal JniType (string name)
		{
			this.name = name;
		}

		public JniObjectReference PeerReference => new JniObjectReference (Jvm.Handle (Jvm.FindClass (name)));
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string [] typeParameters)
		{
		}
	}

	public class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }

		static object Target (IJavaPeerable self) => Jvm.Object (((IJavaObject) self).Handle);

		static JniObjectReference Ref (object value) => new JniObjectReference (Jvm.Handle (value));

		public sealed unsafe class JniInstanceMethods
		{
			readonly JniPeerMembers m;

			internal JniInstanceMethods (JniPeerMembers members) { m = members; }

			public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
				=> new JniObjectReference (Jvm.Create (m.JniPeerTypeName, constructorSignature, declaringType, parameters));

			public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }

			public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Jvm.CallInstance (m, encodedMember, self, parameters, null);
			public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Jvm.CallInstance (m, encodedMember, self, parameters, null);
			public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Jvm.CallInstance (m, encodedMember, self, parameters, null);
			public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long) Jvm.CallInstance (m, encodedMember, self, parameters, null);
			public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (float) Jvm.CallInstance (m, encodedMember, self, parameters, null);
			public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Ref (Jvm.CallInstance (m, encodedMember, self, parameters, null));
			public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Jvm.CallInstance (m, encodedMember, self, parameters, true);
			public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) Jvm.CallInstance (m, encodedMember, self, parameters, true);
			public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) Jvm.CallInstance (m, encodedMember, self, parameters, true);
			public long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (long) Jvm.CallInstance (m, encodedMember, self, parameters, true);
			public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Ref (Jvm.CallInstance (m, encodedMember, self, parameters, true));
			public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Jvm.CallInstance (m, encodedMember, self, parameters, false);
		}

		public sealed unsafe class JniStaticMethods
		{
			readonly JniPeerMembers m;

			internal JniStaticMethods (JniPeerMembers members) { m = members; }

			public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Jvm.CallStatic (m, encodedMember, parameters);
			public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => (bool) Jvm.CallStatic (m, encodedMember, parameters);
			public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => (int) Jvm.CallStatic (m, encodedMember, parameters);
			public long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) => (long) Jvm.CallStatic (m, encodedMember, parameters);
			public float InvokeSingleMethod (string encodedMember, JniArgumentValue* parameters) => (float) Jvm.CallStatic (m, encodedMember, parameters);
			public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => Ref (Jvm.CallStatic (m, encodedMember, parameters));
		}

		public sealed class JniStaticFields
		{
			readonly JniPeerMembers m;

			internal JniStaticFields (JniPeerMembers members) { m = members; }

			object Get (string encodedMember) => Jvm.GetField (Jvm.FindClass (m.JniPeerTypeName), encodedMember, null);

			public int GetInt32Value (string encodedMember) => (int) Get (encodedMember);
			public JniObjectReference GetObjectValue (string encodedMember) => Ref (Get (encodedMember));
		}

		public sealed class JniInstanceFields
		{
			readonly JniPeerMembers m;

			internal JniInstanceFields (JniPeerMembers members) { m = members; }

			object Get (string encodedMember, IJavaPeerable self)
			{
				var target = Target (self);
				return Jvm.GetField (target.GetType (), encodedMember, target);
			}

			void Set (string encodedMember, IJavaPeerable self, object value)
			{
				var target = Target (self);
				Jvm.SetField (target.GetType (), encodedMember, target, value);
			}

			public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => (bool) Get (encodedMember, self);
			public int GetInt32Value (string encodedMember, IJavaPeerable self) => (int) Get (encodedMember, self);
			public long GetInt64Value (string encodedMember, IJavaPeerable self) => (long) Get (encodedMember, self);
			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => Ref (Get (encodedMember, self));
			public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, int value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, long value) => Set (encodedMember, self, value);
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value)
				=> Set (encodedMember, self, value.Handle == IntPtr.Zero ? null : Jvm.Object (value.Handle));
		}
	}

	public static class EventHelper
	{
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (!(implementor?.Target is TImplementor impl)) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (!(implementor?.Target is TImplementor impl))
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
			}
		}
	}
}
