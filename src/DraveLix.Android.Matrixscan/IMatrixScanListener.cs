namespace DraveLix.Android.Matrixscan {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evsanix.matrixscan']/interface[@name='MatrixScanListener']"
	[global::Android.Runtime.Register ("com/evsanix/matrixscan/MatrixScanListener", "", "DraveLix.Android.Matrixscan.IMatrixScanListenerInvoker")]
	public interface IMatrixScanListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.matrixscan']/interface[@name='MatrixScanListener']/method[@name='matrixScan' and count(parameter)=2 and parameter[1][@type='com.evsanix.matrixscan.MatrixScan'] and parameter[2][@type='com.evsanix.matrixscan.Frame']]"
		[global::Android.Runtime.Register ("matrixScan", "(Lcom/evsanix/matrixscan/MatrixScan;Lcom/evsanix/matrixscan/Frame;)V", "GetMatrixScan_Lcom_evsanix_matrixscan_MatrixScan_Lcom_evsanix_matrixscan_Frame_Handler:DraveLix.Android.Matrixscan.IMatrixScanListenerInvoker, TorsaNex")]
		void MatrixScan (global::DraveLix.Android.Matrixscan.MatrixScan p0, global::DraveLix.Android.Matrixscan.Frame p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.matrixscan']/interface[@name='MatrixScanListener']/method[@name='shouldRejectCode' and count(parameter)=2 and parameter[1][@type='com.evsanix.matrixscan.MatrixScan'] and parameter[2][@type='com.evsanix.recognition.TrackedBarcode']]"
		[global::Android.Runtime.Register ("shouldRejectCode", "(Lcom/evsanix/matrixscan/MatrixScan;Lcom/evsanix/recognition/TrackedBarcode;)Z", "GetShouldRejectCode_Lcom_evsanix_matrixscan_MatrixScan_Lcom_evsanix_recognition_TrackedBarcode_Handler:DraveLix.Android.Matrixscan.IMatrixScanListenerInvoker, TorsaNex")]
		bool ShouldRejectCode (global::DraveLix.Android.Matrixscan.MatrixScan p0, global::DraveLix.Android.Recognition.TrackedBarcode p1);
	}
}
