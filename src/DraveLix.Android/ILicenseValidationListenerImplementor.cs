using System;
using Android.Runtime;

namespace DraveLix.Android
{
	[global::Android.Runtime.Register ("mono/com/evsanix/barcodepicker/LicenseValidationListenerImplementor")]
	internal sealed partial class ILicenseValidationListenerImplementor : global::Java.Lang.Object, global::DraveLix.Android.ILicenseValidationListener {

		object sender;

		public EventHandler<global::DraveLix.Android.LicenseValidationEventArgs> Handler;

		public ILicenseValidationListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evsanix/barcodepicker/LicenseValidationListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void FailedToValidateLicense (string p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::DraveLix.Android.LicenseValidationEventArgs (p0));
		}

		internal static bool __IsEmpty (ILicenseValidationListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
