namespace DraveLix.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evsanix.barcodepicker']/interface[@name='ScanCaseSession']"
	[global::Android.Runtime.Register ("com/evsanix/barcodepicker/ScanCaseSession", "", "DraveLix.Android.IScanCaseSessionInvoker")]
	public interface IScanCaseSession : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/interface[@name='ScanCaseSession']/method[@name='clear' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler:DraveLix.Android.IScanCaseSessionInvoker, TorsaNex")]
		void Clear ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/interface[@name='ScanCaseSession']/method[@name='getAllRecognizedCodes' and count(parameter)=0]"
		global::System.Collections.Generic.IList<global::DraveLix.Android.Recognition.Barcode> AllRecognizedCodes {
			[global::Android.Runtime.Register ("getAllRecognizedCodes", "()Ljava/util/List;", "GetGetAllRecognizedCodesHandler:DraveLix.Android.IScanCaseSessionInvoker, TorsaNex")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/interface[@name='ScanCaseSession']/method[@name='getNewlyLocalizedCodes' and count(parameter)=0]"
		global::System.Collections.Generic.IList<global::DraveLix.Android.Recognition.Barcode> NewlyLocalizedCodes {
			[global::Android.Runtime.Register ("getNewlyLocalizedCodes", "()Ljava/util/List;", "GetGetNewlyLocalizedCodesHandler:DraveLix.Android.IScanCaseSessionInvoker, TorsaNex")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/interface[@name='ScanCaseSession']/method[@name='getNewlyRecognizedCodes' and count(parameter)=0]"
		global::System.Collections.Generic.IList<global::DraveLix.Android.Recognition.Barcode> NewlyRecognizedCodes {
			[global::Android.Runtime.Register ("getNewlyRecognizedCodes", "()Ljava/util/List;", "GetGetNewlyRecognizedCodesHandler:DraveLix.Android.IScanCaseSessionInvoker, TorsaNex")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/interface[@name='ScanCaseSession']/method[@name='getTrackedCodes' and count(parameter)=0]"
		global::System.Collections.Generic.IDictionary<global::Java.Lang.Long, global::DraveLix.Android.Recognition.TrackedBarcode> TrackedCodes {
			[global::Android.Runtime.Register ("getTrackedCodes", "()Ljava/util/Map;", "GetGetTrackedCodesHandler:DraveLix.Android.IScanCaseSessionInvoker, TorsaNex")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/interface[@name='ScanCaseSession']/method[@name='rejectCode' and count(parameter)=1 and parameter[1][@type='com.evsanix.recognition.Barcode']]"
		[global::Android.Runtime.Register ("rejectCode", "(Lcom/evsanix/recognition/Barcode;)V", "GetRejectCode_Lcom_evsanix_recognition_Barcode_Handler:DraveLix.Android.IScanCaseSessionInvoker, TorsaNex")]
		void RejectCode (global::DraveLix.Android.Recognition.Barcode p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/interface[@name='ScanCaseSession']/method[@name='rejectTrackedCode' and count(parameter)=1 and parameter[1][@type='com.evsanix.recognition.TrackedBarcode']]"
		[global::Android.Runtime.Register ("rejectTrackedCode", "(Lcom/evsanix/recognition/TrackedBarcode;)V", "GetRejectTrackedCode_Lcom_evsanix_recognition_TrackedBarcode_Handler:DraveLix.Android.IScanCaseSessionInvoker, TorsaNex")]
		void RejectTrackedCode (global::DraveLix.Android.Recognition.TrackedBarcode p0);
	}
}
