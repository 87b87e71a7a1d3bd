// Stand-in for Xamarin.Android's Android.Runtime (JNIEnv, Register, the Java collection wrappers), working over the stand-in JVM.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime
{
	[Flags]
	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset (0)] internal long j;

		public JValue (bool value) { j = value ? 1 : 0; }
		public JValue (int value) { j = value; }
		public JValue (long value) { j = value; }
		public JValue (IntPtr value) { j = (long) value; }
		public JValue (IJavaObject value) { j = (long) (value?.Handle ?? IntPtr.Zero); }
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType)
		{
		}
	}

	public static class JNINativeWrapper
	{
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static unsafe class JNIEnv
	{
		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue [] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				return Jvm.Create (jniClassName, jniCtorSignature, null, (JniArgumentValue*) p);
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue [] constructorParameters)
		{
		}

		public static IntPtr GetObjectClass (IntPtr jobject) => Jvm.Handle (Jvm.Object (jobject).GetType ());
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static void DeleteLocalRef (IntPtr jobject) => Jvm.Release (jobject);
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => ((Type) Jvm.Object (clazz)).IsInstanceOfType (Jvm.Object (obj));
		public static string GetClassNameFromInstance (IntPtr jobject) => Jvm.JniName (Jvm.JavaType (Jvm.Object (jobject).GetType ())).Replace ('/', '.');
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Jvm.MethodId (kls, name, signature);

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Jvm.Call (jobject, jmethod, null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jvm.Call (jobject, jmethod, parms);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => Jvm.Handle (Jvm.Call (jobject, jmethod, null));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Jvm.Handle (Jvm.Call (jobject, jmethod, parms));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Jvm.Call (jobject, jmethod, parms);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Jvm.Call (jobject, jmethod, parms);

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value?.Handle ?? IntPtr.Zero;

		public static string GetString (IntPtr value, JniHandleOwnership transfer) => value == IntPtr.Zero ? null : (string) Jvm.Object (value);
		public static IntPtr NewString (string text) => Jvm.Handle (text);

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type = null)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			var src = (Array) Jvm.Object (array_ptr);
			var dest = Array.CreateInstance (element_type, src.Length);
			if (src is sbyte [] b)
				Buffer.BlockCopy (b, 0, dest, 0, b.Length);
			else
				Array.Copy (src, dest, src.Length);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				Jvm.Release (array_ptr);
			return dest;
		}

		public static IntPtr NewArray (byte [] array)
		{
			if (array == null)
				return IntPtr.Zero;
			var a = new sbyte [array.Length];
			Buffer.BlockCopy (array, 0, a, 0, a.Length);
			return Jvm.Handle (a);
		}

		public static IntPtr NewArray (short [] array) => array == null ? IntPtr.Zero : Jvm.Handle (array.Clone ());
		public static IntPtr NewArray (long [] array) => array == null ? IntPtr.Zero : Jvm.Handle (array.Clone ());
		public static IntPtr NewArray (string [] array) => array == null ? IntPtr.Zero : Jvm.Handle (array.Clone ());

		static void Copy (Array src, Array dest)
		{
			if (src == null || dest == null)
				return;
			Buffer.BlockCopy (src, 0, dest, 0, Buffer.ByteLength (src));
		}

		public static void CopyArray (IntPtr src, byte [] dest) => Copy ((Array) Jvm.Object (src), dest);
		public static void CopyArray (IntPtr src, short [] dest) => Copy ((Array) Jvm.Object (src), dest);
		public static void CopyArray (IntPtr src, long [] dest) => Copy ((Array) Jvm.Object (src), dest);
		public static void CopyArray (byte [] src, IntPtr dest) => Copy (src, (Array) Jvm.Object (dest));
		public static void CopyArray (short [] src, IntPtr dest) => Copy (src, (Array) Jvm.Object (dest));
	}

	// Java values seen from C#: a Java.Lang.Object peer, a string, or a boxed primitive.
	static class JavaConvert
	{
		public static T FromJava<T> (object value)
		{
			if (value == null)
				return default;
			if (typeof (IJavaObject).IsAssignableFrom (typeof (T)))
				return (T) Java.Lang.Object.GetObject (Jvm.Handle (value), typeof (T));
			return (T) value;
		}

		public static object ToJava (object value) => value is IJavaObject o ? (o.Handle == IntPtr.Zero ? null : Jvm.Object (o.Handle)) : value;
	}

	// A live view of a Java-side collection.
	public class JavaCollection<T> : Java.Lang.Object, ICollection<T>
	{
		internal JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		ICollection<object> Items => (ICollection<object>) Jvm.Object (Handle);

		public int Count => Items.Count;
		public bool IsReadOnly => false;
		public void Add (T item) => Items.Add (JavaConvert.ToJava (item));
		public void Clear () => Items.Clear ();
		public bool Contains (T item) => Items.Contains (JavaConvert.ToJava (item));
		public bool Remove (T item) => Items.Remove (JavaConvert.ToJava (item));
		public void CopyTo (T [] array, int arrayIndex) => Items.Select (JavaConvert.FromJava<T>).ToList ().CopyTo (array, arrayIndex);
		public IEnumerator<T> GetEnumerator () => Items.ToList ().Select (JavaConvert.FromJava<T>).GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		internal static IntPtr ToHandle (IEnumerable<T> items, Func<ICollection<object>> create)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is Java.Lang.Object o)
				return o.Handle;
			var c = create ();
			foreach (var i in items)
				c.Add (JavaConvert.ToJava (i));
			return Jvm.Handle (c);
		}

		internal static TWrapper FromHandle<TWrapper> (IntPtr handle) where TWrapper : class
		{
			if (handle == IntPtr.Zero)
				return null;
			return Jvm.Peer (handle) as TWrapper ?? (TWrapper) Activator.CreateInstance (typeof (TWrapper), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new object [] { handle, JniHandleOwnership.DoNotTransfer }, null);
		}
	}

	public class JavaList<T> : JavaCollection<T>, IList<T>
	{
		internal JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		IList<object> Items => (IList<object>) Jvm.Object (Handle);

		public T this [int index] {
			get => JavaConvert.FromJava<T> (Items [index]);
			set => Items [index] = JavaConvert.ToJava (value);
		}

		public int IndexOf (T item) => Items.IndexOf (JavaConvert.ToJava (item));
		public void Insert (int index, T item) => Items.Insert (index, JavaConvert.ToJava (item));
		public void RemoveAt (int index) => Items.RemoveAt (index);

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => FromHandle<JavaList<T>> (handle);
		public static IntPtr ToLocalJniHandle (IList<T> items) => ToHandle (items, () => new java.util.ArrayList ());
	}

	public class JavaSet<T> : JavaCollection<T>
	{
		internal JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => FromHandle<JavaSet<T>> (handle);
		public static IntPtr ToLocalJniHandle (ICollection<T> items) => ToHandle (items, () => new java.util.HashSet ());
	}

	public class JavaDictionary<K, V> : Java.Lang.Object, IDictionary<K, V>
	{
		internal JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		IDictionary<object, object> Items => (IDictionary<object, object>) Jvm.Object (Handle);

		public V this [K key] {
			get => Items.TryGetValue (JavaConvert.ToJava (key), out var v) ? JavaConvert.FromJava<V> (v) : throw new KeyNotFoundException ();
			set => Items [JavaConvert.ToJava (key)] = JavaConvert.ToJava (value);
		}

		public ICollection<K> Keys => Items.Keys.Select (JavaConvert.FromJava<K>).ToList ();
		public ICollection<V> Values => Items.Values.Select (JavaConvert.FromJava<V>).ToList ();
		public int Count => Items.Count;
		public bool IsReadOnly => false;
		public void Add (K key, V value) => Items.Add (JavaConvert.ToJava (key), JavaConvert.ToJava (value));
		public void Add (KeyValuePair<K, V> item) => Add (item.Key, item.Value);
		public void Clear () => Items.Clear ();
		public bool Contains (KeyValuePair<K, V> item) => TryGetValue (item.Key, out var v) && Equals (v, item.Value);
		public bool ContainsKey (K key) => Items.ContainsKey (JavaConvert.ToJava (key));
		public void CopyTo (KeyValuePair<K, V> [] array, int arrayIndex) => Pairs.ToList ().CopyTo (array, arrayIndex);
		public bool Remove (K key) => Items.Remove (JavaConvert.ToJava (key));
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);

		public bool TryGetValue (K key, out V value)
		{
			var found = Items.TryGetValue (JavaConvert.ToJava (key), out var v);
			value = found ? JavaConvert.FromJava<V> (v) : default;
			return found;
		}

		IEnumerable<KeyValuePair<K, V>> Pairs => Items.ToList ().Select (p => new KeyValuePair<K, V> (JavaConvert.FromJava<K> (p.Key), JavaConvert.FromJava<V> (p.Value)));
		public IEnumerator<KeyValuePair<K, V>> GetEnumerator () => Pairs.GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaCollection<K>.FromHandle<JavaDictionary<K, V>> (handle);

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			if (dictionary is Java.Lang.Object o)
				return o.Handle;
			var map = new java.util.HashMap ();
			foreach (var p in dictionary)
				map [JavaConvert.ToJava (p.Key)] = JavaConvert.ToJava (p.Value);
			return Jvm.Handle (map);
		}
	}

	public sealed class JavaArray<T> : List<T>
	{
		JavaArray (IEnumerable<T> items) : base (items)
		{
		}

		public static JavaArray<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaArray<T> (((Array) Jvm.Object (handle)).Cast<T> ());
	}
}
