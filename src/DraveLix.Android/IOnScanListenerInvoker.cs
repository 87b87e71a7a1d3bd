using System;
using Android.Runtime;
using Java.Interop;

namespace DraveLix.Android
{
	[global::Android.Runtime.Register ("com/evsanix/barcodepicker/OnScanListener", DoNotGenerateAcw=true)]
	internal partial class IOnScanListenerInvoker : global::Java.Lang.Object, global::DraveLix.Android.IOnScanListener {
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evsanix/barcodepicker/OnScanListener", typeof (IOnScanListenerInvoker));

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

		public static global::DraveLix.Android.IOnScanListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DraveLix.Android.IOnScanListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.evsanix.barcodepicker.OnScanListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnScanListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_didScan_Lcom_evsanix_barcodepicker_ScanSession_;
#pragma warning disable 0169
		static Delegate GetDidScan_Lcom_evsanix_barcodepicker_ScanSession_Handler ()
		{
			if (cb_didScan_Lcom_evsanix_barcodepicker_ScanSession_ == null)
				cb_didScan_Lcom_evsanix_barcodepicker_ScanSession_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DidScan_Lcom_evsanix_barcodepicker_ScanSession_);
			return cb_didScan_Lcom_evsanix_barcodepicker_ScanSession_;
		}

		static void n_DidScan_Lcom_evsanix_barcodepicker_ScanSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DraveLix.Android.IOnScanListener __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.IOnScanListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DraveLix.Android.IScanSession p0 = global::Java.Lang.Object.GetObject<global::DraveLix.Android.IScanSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DidScan (p0);
		}
#pragma warning restore 0169

		IntPtr id_didScan_Lcom_evsanix_barcodepicker_ScanSession_;
		public unsafe void DidScan (global::DraveLix.Android.IScanSession p0)
		{
			if (id_didScan_Lcom_evsanix_barcodepicker_ScanSession_ == IntPtr.Zero)
				id_didScan_Lcom_evsanix_barcodepicker_ScanSession_ = JNIEnv.GetMethodID (class_ref, "didScan", "(Lcom/evsanix/barcodepicker/ScanSession;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_didScan_Lcom_evsanix_barcodepicker_ScanSession_, __args);
		}
	}
}
