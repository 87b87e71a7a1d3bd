namespace DraveLix.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evsanix.barcodepicker']/interface[@name='LicenseValidationListener']"
	[global::Android.Runtime.Register ("com/evsanix/barcodepicker/LicenseValidationListener", "", "DraveLix.Android.ILicenseValidationListenerInvoker")]
	public interface ILicenseValidationListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/interface[@name='LicenseValidationListener']/method[@name='failedToValidateLicense' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("failedToValidateLicense", "(Ljava/lang/String;)V", "GetFailedToValidateLicense_Ljava_lang_String_Handler:DraveLix.Android.ILicenseValidationListenerInvoker, TorsaNex")]
		void FailedToValidateLicense (string p0);
	}
}
