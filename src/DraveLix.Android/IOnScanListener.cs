namespace DraveLix.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evsanix.barcodepicker']/interface[@name='OnScanListener']"
	[global::Android.Runtime.Register ("com/evsanix/barcodepicker/OnScanListener", "", "DraveLix.Android.IOnScanListenerInvoker")]
	public interface IOnScanListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/interface[@name='OnScanListener']/method[@name='didScan' and count(parameter)=1 and parameter[1][@type='com.evsanix.barcodepicker.ScanSession']]"
		[global::Android.Runtime.Register ("didScan", "(Lcom/evsanix/barcodepicker/ScanSession;)V", "GetDidScan_Lcom_evsanix_barcodepicker_ScanSession_Handler:DraveLix.Android.IOnScanListenerInvoker, TorsaNex")]
		void DidScan (global::DraveLix.Android.IScanSession p0);
	}
}
