namespace DraveLix.Android.Ocr {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evsanix.barcodepicker.ocr']/interface[@name='TextRecognitionListener']"
	[global::Android.Runtime.Register ("com/evsanix/barcodepicker/ocr/TextRecognitionListener", "", "DraveLix.Android.Ocr.ITextRecognitionListenerInvoker")]
	public interface ITextRecognitionListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.ocr']/interface[@name='TextRecognitionListener']/method[@name='didRecognizeText' and count(parameter)=1 and parameter[1][@type='com.evsanix.barcodepicker.ocr.RecognizedText']]"
		[global::Android.Runtime.Register ("didRecognizeText", "(Lcom/evsanix/barcodepicker/ocr/RecognizedText;)I", "GetDidRecognizeText_Lcom_evsanix_barcodepicker_ocr_RecognizedText_Handler:DraveLix.Android.Ocr.ITextRecognitionListenerInvoker, TorsaNex")]
		int DidRecognizeText (global::DraveLix.Android.Ocr.RecognizedText p0);
	}

	// Metadata.xml anonymous interface reference: path="/api/package[@name='com.evsanix.barcodepicker.ocr']/interface[@name='TextRecognitionListener']/method[@name='didRecognizeText' and count(parameter)=1 and parameter[1][@type='com.evsanix.barcodepicker.ocr.RecognizedText']]/return"
	public delegate int TextRecognitionHandler (global::DraveLix.Android.Ocr.RecognizedText p0);
}
