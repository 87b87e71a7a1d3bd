namespace DraveLix.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evsanix.barcodepicker']/interface[@name='ScanCaseListener']"
	[global::Android.Runtime.Register ("com/evsanix/barcodepicker/ScanCaseListener", "", "DraveLix.Android.IScanCaseListenerInvoker")]
	public interface IScanCaseListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/interface[@name='ScanCaseListener']/method[@name='didChangeState' and count(parameter)=3 and parameter[1][@type='com.evsanix.barcodepicker.ScanCase'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("didChangeState", "(Lcom/evsanix/barcodepicker/ScanCase;II)V", "GetDidChangeState_Lcom_evsanix_barcodepicker_ScanCase_IIHandler:DraveLix.Android.IScanCaseListenerInvoker, TorsaNex")]
		void DidChangeState (global::DraveLix.Android.ScanCase p0, int p1, int p2);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/interface[@name='ScanCaseListener']/method[@name='didInitializeScanCase' and count(parameter)=1 and parameter[1][@type='com.evsanix.barcodepicker.ScanCase']]"
		[global::Android.Runtime.Register ("didInitializeScanCase", "(Lcom/evsanix/barcodepicker/ScanCase;)V", "GetDidInitializeScanCase_Lcom_evsanix_barcodepicker_ScanCase_Handler:DraveLix.Android.IScanCaseListenerInvoker, TorsaNex")]
		void DidInitializeScanCase (global::DraveLix.Android.ScanCase p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/interface[@name='ScanCaseListener']/method[@name='didProcess' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.evsanix.barcodepicker.ScanCaseSession']]"
		[global::Android.Runtime.Register ("didProcess", "([BIILcom/evsanix/barcodepicker/ScanCaseSession;)I", "GetDidProcess_arrayBIILcom_evsanix_barcodepicker_ScanCaseSession_Handler:DraveLix.Android.IScanCaseListenerInvoker, TorsaNex")]
		int DidProcess (byte[] p0, int p1, int p2, global::DraveLix.Android.IScanCaseSession p3);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/interface[@name='ScanCaseListener']/method[@name='didScan' and count(parameter)=2 and parameter[1][@type='com.evsanix.barcodepicker.ScanCase'] and parameter[2][@type='com.evsanix.barcodepicker.ScanCaseSession']]"
		[global::Android.Runtime.Register ("didScan", "(Lcom/evsanix/barcodepicker/ScanCase;Lcom/evsanix/barcodepicker/ScanCaseSession;)I", "GetDidScan_Lcom_evsanix_barcodepicker_ScanCase_Lcom_evsanix_barcodepicker_ScanCaseSession_Handler:DraveLix.Android.IScanCaseListenerInvoker, TorsaNex")]
		int DidScan (global::DraveLix.Android.ScanCase p0, global::DraveLix.Android.IScanCaseSession p1);
	}

	// Metadata.xml anonymous interface reference: path="/api/package[@name='com.evsanix.barcodepicker']/interface[@name='ScanCaseListener']/method[@name='didProcess' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.evsanix.barcodepicker.ScanCaseSession']]/return"
	public delegate int ScanCaseDidProcessHandler (byte[] p0, int p1, int p2, global::DraveLix.Android.IScanCaseSession p3);

	// Metadata.xml anonymous interface reference: path="/api/package[@name='com.evsanix.barcodepicker']/interface[@name='ScanCaseListener']/method[@name='didScan' and count(parameter)=2 and parameter[1][@type='com.evsanix.barcodepicker.ScanCase'] and parameter[2][@type='com.evsanix.barcodepicker.ScanCaseSession']]/return"
	public delegate int ScanCaseDidScanHandler (global::DraveLix.Android.ScanCase p0, global::DraveLix.Android.IScanCaseSession p1);
}
