using System;
using Android.Runtime;
using Java.Interop;

namespace DraveLix.Android
{
	[global::Android.Runtime.Register ("com/evsanix/barcodepicker/LicenseValidationListener", DoNotGenerateAcw=true)]
	internal partial class ILicenseValidationListenerInvoker : global::Java.Lang.Object, global::DraveLix.Android.ILicenseValidationListener {
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evsanix/barcodepicker/LicenseValidationListener", typeof (ILicenseValidationListenerInvoker));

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

		public static global::DraveLix.Android.ILicenseValidationListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DraveLix.Android.ILicenseValidationListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.evsanix.barcodepicker.LicenseValidationListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILicenseValidationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_failedToValidateLicense_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFailedToValidateLicense_Ljava_lang_String_Handler ()
		{
			if (cb_failedToValidateLicense_Ljava_lang_String_ == null)
				cb_failedToValidateLicense_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FailedToValidateLicense_Ljava_lang_String_);
			return cb_failedToValidateLicense_Ljava_lang_String_;
		}

		static void n_FailedToValidateLicense_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DraveLix.Android.ILicenseValidationListener __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ILicenseValidationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FailedToValidateLicense (p0);
		}
#pragma warning restore 0169

		IntPtr id_failedToValidateLicense_Ljava_lang_String_;
		public unsafe void FailedToValidateLicense (string p0)
		{
			if (id_failedToValidateLicense_Ljava_lang_String_ == IntPtr.Zero)
				id_failedToValidateLicense_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "failedToValidateLicense", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_failedToValidateLicense_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
