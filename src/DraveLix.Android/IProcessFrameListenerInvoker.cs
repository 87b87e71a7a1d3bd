/*
 * Lets .NET code call a Java object that implements the frame-processing listener, and lets Java
 * call a .NET implementation. Outbound, DidProcess looks up the Java method ID once, copies the
 * byte array into a new Java array, calls the method, then copies the array back so Java-side
 * changes reach the caller. Inbound, n_DidProcess wraps the Java arguments as managed objects,
 * calls the managed DidProcess, and copies the byte array back to the Java array. A global
 * reference to the object's class is held from construction until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DraveLix.Android
{
	[global::Android.Runtime.Register ("com/evsanix/barcodepicker/ProcessFrameListener", DoNotGenerateAcw=true)]
	internal partial class IProcessFrameListenerInvoker : global::Java.Lang.Object, global::DraveLix.Android.IProcessFrameListener {
		/// <summary>
		/// Describes the Java interface type; java_class_ref, which Validate checks handles
		/// against, comes from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evsanix/barcodepicker/ProcessFrameListener", typeof (IProcessFrameListenerInvoker));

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

		public static  global::DraveLix.Android.IProcessFrameListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DraveLix.Android.IProcessFrameListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose Java object does not implement the listener, throwing
		/// InvalidCastException before the base constructor takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.evsanix.barcodepicker.ProcessFrameListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The class reference is deleted only when one is held, and zeroed afterwards so a
			// repeated Dispose skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IProcessFrameListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that does not outlive the current JNI call,
			// so it is promoted to a global reference for later method lookups and the local one
			// is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_didProcess_arrayBIILcom_evsanix_barcodepicker_ScanSession_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the native-callable delegate on first request and caches it in the static field,
		/// so later requests reuse the same delegate.
		/// </summary>
		static Delegate GetDidProcess_arrayBIILcom_evsanix_barcodepicker_ScanSession_Handler ()
		{
			if (cb_didProcess_arrayBIILcom_evsanix_barcodepicker_ScanSession_ == null)
				cb_didProcess_arrayBIILcom_evsanix_barcodepicker_ScanSession_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_DidProcess_arrayBIILcom_evsanix_barcodepicker_ScanSession_);
			return cb_didProcess_arrayBIILcom_evsanix_barcodepicker_ScanSession_;
		}

		static void n_DidProcess_arrayBIILcom_evsanix_barcodepicker_ScanSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			// DoNotTransfer leaves ownership of these incoming references with the Java caller.
			global::DraveLix.Android.IProcessFrameListener __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.IProcessFrameListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Byte[] p0 = (global::System.Byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::System.Byte));
			global::DraveLix.Android.IScanSession p3 = global::Java.Lang.Object.GetObject<global::DraveLix.Android.IScanSession> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.DidProcess (p0, p1, p2, p3);
			// Writes any changes the managed implementation made to p0 back into the Java array;
			// skipped when the Java array was null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_didProcess_arrayBIILcom_evsanix_barcodepicker_ScanSession_;
		public unsafe void DidProcess (byte[] p0, int p1, int p2, global::DraveLix.Android.IScanSession p3)
		{
			// A zero ID means the method has not been looked up yet; it is resolved against
			// class_ref once and reused.
			if (id_didProcess_arrayBIILcom_evsanix_barcodepicker_ScanSession_ == IntPtr.Zero)
				id_didProcess_arrayBIILcom_evsanix_barcodepicker_ScanSession_ = JNIEnv.GetMethodID (class_ref, "didProcess", "([BIILcom/evsanix/barcodepicker/ScanSession;)V");
			// Creates a Java copy of p0 as a local reference; the CopyArray below brings Java-side
			// changes back into p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// A null session is passed to Java as a null reference.
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_didProcess_arrayBIILcom_evsanix_barcodepicker_ScanSession_, __args);
			// When p0 is null nothing is copied back or deleted.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning restore CS0169
	}
}
