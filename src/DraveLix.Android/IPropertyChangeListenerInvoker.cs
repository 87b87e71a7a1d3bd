/*
 * Bridges the Java property-change listener in both directions, with two int arguments.
 * OnPropertyChange resolves the Java method ID on first use and calls it with both ints.
 * n_OnPropertyChange_II is the entry Java calls: it finds the managed peer for the Java object and
 * forwards to its OnPropertyChange. A global class reference is held from construction until
 * Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DraveLix.Android
{
	[global::Android.Runtime.Register ("com/evsanix/barcodepicker/PropertyChangeListener", DoNotGenerateAcw=true)]
	internal partial class IPropertyChangeListenerInvoker : global::Java.Lang.Object, global::DraveLix.Android.IPropertyChangeListener {
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evsanix/barcodepicker/PropertyChangeListener", typeof (IPropertyChangeListenerInvoker));

		global::System.IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public static  global::DraveLix.Android.IPropertyChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DraveLix.Android.IPropertyChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the actual Java class when the handle does not
		/// implement the listener.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.evsanix.barcodepicker.PropertyChangeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class global reference only if one is held, then zeroes it so a repeated
			// call skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPropertyChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference becomes a global one for later method-ID lookups, then the
			// local reference is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onPropertyChange_II;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native delegate wrapping n_OnPropertyChange_II on first request and caches
		/// it.
		/// </summary>
		static Delegate GetOnPropertyChange_IIHandler ()
		{
			if (cb_onPropertyChange_II == null)
				cb_onPropertyChange_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnPropertyChange_II);
			return cb_onPropertyChange_II;
		}

		static void n_OnPropertyChange_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// DoNotTransfer leaves ownership of the incoming reference with Java.
			global::DraveLix.Android.IPropertyChangeListener __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.IPropertyChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPropertyChange (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onPropertyChange_II;
		public unsafe void OnPropertyChange (int p0, int p1)
		{
			// A zero ID means not yet looked up; the signature (II)V takes two ints and returns
			// nothing.
			if (id_onPropertyChange_II == IntPtr.Zero)
				id_onPropertyChange_II = JNIEnv.GetMethodID (class_ref, "onPropertyChange", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPropertyChange_II, __args);
		}

#pragma warning restore CS0169
	}
}
