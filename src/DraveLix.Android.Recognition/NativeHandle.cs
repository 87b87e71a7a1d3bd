/*
 * Binds an abstract Java class that stores a long in mNative and a boolean in mOwnsHandle and
 * declares destroy, getHandle and an abstract release. C# calls reach Java through _members: the
 * field properties read and write the Java fields on every access, and the methods call Java by
 * name and signature. Calls in the other direction arrive at the n_ handlers. When Java calls one
 * of these methods on an object backed by a C# subclass, the handler finds the C# peer and runs
 * its virtual method, so C# overrides take effect. NativeHandleInvoker stands in when Java hands
 * back an instance whose concrete class has no C# binding.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DraveLix.Android.Recognition
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='NativeHandle']"
	[global::Android.Runtime.Register ("com/evsanix/recognition/NativeHandle", DoNotGenerateAcw=true)]
	public abstract class NativeHandle : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='NativeHandle']/field[@name='mNative']"
		[Register ("mNative")]
		protected long MNative {
			// Reads the Java field through JNI on every get, and no C# copy is kept, so the value
			// returned is the one Java holds at that moment.
			get {
				const string __id = "mNative.J";
				var __v = _members.InstanceFields.GetInt64Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mNative.J";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='NativeHandle']/field[@name='mOwnsHandle']"
		[Register ("mOwnsHandle")]
		protected bool MOwnsHandle {
			// Like MNative, each get and set goes straight to the Java boolean field rather than
			// to a C# field.
			get {
				const string __id = "mOwnsHandle.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mOwnsHandle.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/recognition/NativeHandle", typeof (NativeHandle));
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// These overrides report the Java class and C# type this binding is declared for. The
		/// Java.Lang.Object base uses them to tell this exact type apart from C# subclasses of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Used when a Java object already exists. It wraps javaReference, and transfer decides
		/// whether the new peer takes over that reference.
		/// </summary>
		protected NativeHandle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='NativeHandle']/constructor[@name='NativeHandle' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(JZ)V", "")]
		protected unsafe NativeHandle (long p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java created the object itself and is activating its C# peer, Handle is already
			// set, so creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// GetType() gives a C# subclass an instance of its own Java class. For such a subclass
			// the object is only allocated here, and its constructor runs in FinishCreateInstance
			// after SetHandle has stored the reference, so Java calls made during construction can
			// already reach this peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("(JZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(JZ)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='NativeHandle']/constructor[@name='NativeHandle' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		protected unsafe NativeHandle (long p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Follows the same three creation steps as the two-argument constructor, passing only
			// p0 to Java.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}
		
		/// <summary>
		/// Holds the delegate for Java-to-C# calls of destroy; it is built on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_destroy;
#pragma warning disable 0169
		/// <summary>
		/// This handler is found by name through the connector string in Destroy's Register
		/// attribute, not called from C# code.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the incoming Java reference to its C# peer without taking ownership, since that
			// reference still belongs to the JNI caller. It then calls the virtual Destroy so that
			// a C# override runs.
			NativeHandle __this = global::Java.Lang.Object.GetObject<NativeHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='NativeHandle']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			try {
				// On an object of exactly this type, destroy is called virtually. On a C# subclass
				// it is called non-virtually, so base.Destroy() inside an override reaches the
				// Java code instead of bouncing back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_getHandle;
#pragma warning disable 0169
		static Delegate GetGetHandleHandler ()
		{
			if (cb_getHandle == null)
				cb_getHandle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetHandle);
			return cb_getHandle;
		}

		static long n_GetHandle (IntPtr jnienv, IntPtr native__this)
		{
			NativeHandle __this = global::Java.Lang.Object.GetObject<NativeHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the C# GetHandle result back to Java as the long return value.
			return __this.GetHandle ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='NativeHandle']/method[@name='getHandle' and count(parameter)=0]"
		[Register ("getHandle", "()J", "GetGetHandleHandler")]
		public virtual unsafe long GetHandle ()
		{
			const string __id = "getHandle.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_release_J;
#pragma warning disable 0169
		static Delegate GetRelease_JHandler ()
		{
			if (cb_release_J == null)
				cb_release_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_Release_J);
			return cb_release_J;
		}

		static void n_Release_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			NativeHandle __this = global::Java.Lang.Object.GetObject<NativeHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Release is abstract here, so this call always lands in the override of the object's
			// C# subclass.
			__this.Release (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='NativeHandle']/method[@name='release' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("release", "(J)V", "GetRelease_JHandler")]
		protected abstract void Release (long p0);
		
	}

	[global::Android.Runtime.Register ("com/evsanix/recognition/NativeHandle", DoNotGenerateAcw=true)]
	internal class NativeHandleInvoker : NativeHandle {

		/// <summary>
		/// This is the only constructor, and it just wraps an existing reference, so an invoker
		/// never creates a new Java object.
		/// </summary>
		public NativeHandleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evsanix/recognition/NativeHandle", typeof (NativeHandleInvoker));
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='NativeHandle']/method[@name='release' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("release", "(J)V", "GetRelease_JHandler")]
		protected override unsafe void Release (long p0)
		{
			const string __id = "release.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Abstract dispatch resolves release on the wrapped object's runtime Java class, so
			// that class's own implementation runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
		
	}
}
