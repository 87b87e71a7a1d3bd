namespace DraveLix.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evsanix.barcodepicker']/interface[@name='ProcessFrameListener']"
	[global::Android.Runtime.Register ("com/evsanix/barcodepicker/ProcessFrameListener", "", "DraveLix.Android.IProcessFrameListenerInvoker")]
	public interface IProcessFrameListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/interface[@name='ProcessFrameListener']/method[@name='didProcess' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.evsanix.barcodepicker.ScanSession']]"
		[global::Android.Runtime.Register ("didProcess", "([BIILcom/evsanix/barcodepicker/ScanSession;)V", "GetDidProcess_arrayBIILcom_evsanix_barcodepicker_ScanSession_Handler:DraveLix.Android.IProcessFrameListenerInvoker, TorsaNex")]
		void DidProcess (byte[] p0, int p1, int p2, global::DraveLix.Android.IScanSession p3);
	}
}
