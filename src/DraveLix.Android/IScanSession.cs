namespace DraveLix.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evsanix.barcodepicker']/interface[@name='ScanSession']"
	[global::Android.Runtime.Register ("com/evsanix/barcodepicker/ScanSession", "", "DraveLix.Android.IScanSessionInvoker")]
	public interface IScanSession : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/interface[@name='ScanSession']/method[@name='clear' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler:DraveLix.Android.IScanSessionInvoker, TorsaNex")]
		void Clear ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/interface[@name='ScanSession']/method[@name='getAllRecognizedCodes' and count(parameter)=0]"
		global::System.Collections.Generic.IList<global::DraveLix.Android.Recognition.Barcode> AllRecognizedCodes {
			[global::Android.Runtime.Register ("getAllRecognizedCodes", "()Ljava/util/List;", "GetGetAllRecognizedCodesHandler:DraveLix.Android.IScanSessionInvoker, TorsaNex")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/interface[@name='ScanSession']/method[@name='getNewlyLocalizedCodes' and count(parameter)=0]"
		global::System.Collections.Generic.IList<global::DraveLix.Android.Recognition.Barcode> NewlyLocalizedCodes {
			[global::Android.Runtime.Register ("getNewlyLocalizedCodes", "()Ljava/util/List;", "GetGetNewlyLocalizedCodesHandler:DraveLix.Android.IScanSessionInvoker, TorsaNex")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/interface[@name='ScanSession']/method[@name='getNewlyRecognizedCodes' and count(parameter)=0]"
		global::System.Collections.Generic.IList<global::DraveLix.Android.Recognition.Barcode> NewlyRecognizedCodes {
			[global::Android.Runtime.Register ("getNewlyRecognizedCodes", "()Ljava/util/List;", "GetGetNewlyRecognizedCodesHandler:DraveLix.Android.IScanSessionInvoker, TorsaNex")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/interface[@name='ScanSession']/method[@name='getTrackedCodes' and count(parameter)=0]"
		global::System.Collections.Generic.IDictionary<global::Java.Lang.Long, global::DraveLix.Android.Recognition.TrackedBarcode> TrackedCodes {
			[global::Android.Runtime.Register ("getTrackedCodes", "()Ljava/util/Map;", "GetGetTrackedCodesHandler:DraveLix.Android.IScanSessionInvoker, TorsaNex")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/interface[@name='ScanSession']/method[@name='pauseScanning' and count(parameter)=0]"
		[global::Android.Runtime.Register ("pauseScanning", "()V", "GetPauseScanningHandler:DraveLix.Android.IScanSessionInvoker, TorsaNex")]
		void PauseScanning ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/interface[@name='ScanSession']/method[@name='rejectCode' and count(parameter)=1 and parameter[1][@type='com.evsanix.recognition.Barcode']]"
		[global::Android.Runtime.Register ("rejectCode", "(Lcom/evsanix/recognition/Barcode;)V", "GetRejectCode_Lcom_evsanix_recognition_Barcode_Handler:DraveLix.Android.IScanSessionInvoker, TorsaNex")]
		void RejectCode (global::DraveLix.Android.Recognition.Barcode p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/interface[@name='ScanSession']/method[@name='rejectTrackedCode' and count(parameter)=1 and parameter[1][@type='com.evsanix.recognition.TrackedBarcode']]"
		[global::Android.Runtime.Register ("rejectTrackedCode", "(Lcom/evsanix/recognition/TrackedBarcode;)V", "GetRejectTrackedCode_Lcom_evsanix_recognition_TrackedBarcode_Handler:DraveLix.Android.IScanSessionInvoker, TorsaNex")]
		void RejectTrackedCode (global::DraveLix.Android.Recognition.TrackedBarcode p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/interface[@name='ScanSession']/method[@name='stopScanning' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopScanning", "()V", "GetStopScanningHandler:DraveLix.Android.IScanSessionInvoker, TorsaNex")]
		void StopScanning ();
	}
}
