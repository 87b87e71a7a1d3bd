namespace DraveLix.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evsanix.barcodepicker']/interface[@name='LicenseValidationListener']"
	[global::Android.Runtime.Register ("com/evsanix/barcodepicker/LicenseValidationListener", "", "DraveLix.Android.ILicenseValidationListenerInvoker")]
	public interface ILicenseValidationListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/interface[@name='LicenseValidationListener']/method[@name='failedToValidateLicense' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("failedToValidateLicense", "(Ljava/lang/String;)V", "GetFailedToValidateLicense_Ljava_lang_String_Handler:DraveLix.Android.ILicenseValidationListenerInvoker, TorsaNex")]
		void FailedToValidateLicense (string p0);
	}
}

namespace DraveLix.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evsanix.barcodepicker']/interface[@name='OnScanListener']"
	[global::Android.Runtime.Register ("com/evsanix/barcodepicker/OnScanListener", "", "DraveLix.Android.IOnScanListenerInvoker")]
	public interface IOnScanListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/interface[@name='OnScanListener']/method[@name='didScan' and count(parameter)=1 and parameter[1][@type='com.evsanix.barcodepicker.ScanSession']]"
		[global::Android.Runtime.Register ("didScan", "(Lcom/evsanix/barcodepicker/ScanSession;)V", "GetDidScan_Lcom_evsanix_barcodepicker_ScanSession_Handler:DraveLix.Android.IOnScanListenerInvoker, TorsaNex")]
		void DidScan (global::DraveLix.Android.IScanSession p0);
	}
}

namespace DraveLix.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evsanix.barcodepicker']/interface[@name='ProcessFrameListener']"
	[global::Android.Runtime.Register ("com/evsanix/barcodepicker/ProcessFrameListener", "", "DraveLix.Android.IProcessFrameListenerInvoker")]
	public interface IProcessFrameListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/interface[@name='ProcessFrameListener']/method[@name='didProcess' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.evsanix.barcodepicker.ScanSession']]"
		[global::Android.Runtime.Register ("didProcess", "([BIILcom/evsanix/barcodepicker/ScanSession;)V", "GetDidProcess_arrayBIILcom_evsanix_barcodepicker_ScanSession_Handler:DraveLix.Android.IProcessFrameListenerInvoker, TorsaNex")]
		void DidProcess (byte[] p0, int p1, int p2, global::DraveLix.Android.IScanSession p3);
	}
}

namespace DraveLix.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evsanix.barcodepicker']/interface[@name='PropertyChangeListener']"
	[global::Android.Runtime.Register ("com/evsanix/barcodepicker/PropertyChangeListener", "", "DraveLix.Android.IPropertyChangeListenerInvoker")]
	public interface IPropertyChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/interface[@name='PropertyChangeListener']/method[@name='onPropertyChange' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onPropertyChange", "(II)V", "GetOnPropertyChange_IIHandler:DraveLix.Android.IPropertyChangeListenerInvoker, TorsaNex")]
		void OnPropertyChange (int p0, int p1);
	}
}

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
}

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

namespace DraveLix.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evsanix.barcodepicker']/interface[@name='WarningsListener']"
	[global::Android.Runtime.Register ("com/evsanix/barcodepicker/WarningsListener", "", "DraveLix.Android.IWarningsListenerInvoker")]
	public interface IWarningsListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/interface[@name='WarningsListener']/method[@name='onWarnings' and count(parameter)=1 and parameter[1][@type='java.util.Set']]"
		[global::Android.Runtime.Register ("onWarnings", "(Ljava/util/Set;)V", "GetOnWarnings_Ljava_util_Set_Handler:DraveLix.Android.IWarningsListenerInvoker, TorsaNex")]
		void OnWarnings (global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> p0);
	}
}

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

namespace DraveLix.Android.Ocr {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evsanix.barcodepicker.ocr']/interface[@name='TextRecognitionListener']"
	[global::Android.Runtime.Register ("com/evsanix/barcodepicker/ocr/TextRecognitionListener", "", "DraveLix.Android.Ocr.ITextRecognitionListenerInvoker")]
	public interface ITextRecognitionListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.ocr']/interface[@name='TextRecognitionListener']/method[@name='didRecognizeText' and count(parameter)=1 and parameter[1][@type='com.evsanix.barcodepicker.ocr.RecognizedText']]"
		[global::Android.Runtime.Register ("didRecognizeText", "(Lcom/evsanix/barcodepicker/ocr/RecognizedText;)I", "GetDidRecognizeText_Lcom_evsanix_barcodepicker_ocr_RecognizedText_Handler:DraveLix.Android.Ocr.ITextRecognitionListenerInvoker, TorsaNex")]
		int DidRecognizeText (global::DraveLix.Android.Ocr.RecognizedText p0);
	}
}

namespace DraveLix.Android {
	// Metadata.xml anonymous interface reference: path="/api/package[@name='com.evsanix.barcodepicker']/interface[@name='ScanCaseListener']/method[@name='didProcess' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.evsanix.barcodepicker.ScanCaseSession']]/return"
	public delegate int ScanCaseDidProcessHandler (byte[] p0, int p1, int p2, global::DraveLix.Android.IScanCaseSession p3);
}

namespace DraveLix.Android {
	// Metadata.xml anonymous interface reference: path="/api/package[@name='com.evsanix.barcodepicker']/interface[@name='ScanCaseListener']/method[@name='didScan' and count(parameter)=2 and parameter[1][@type='com.evsanix.barcodepicker.ScanCase'] and parameter[2][@type='com.evsanix.barcodepicker.ScanCaseSession']]/return"
	public delegate int ScanCaseDidScanHandler (global::DraveLix.Android.ScanCase p0, global::DraveLix.Android.IScanCaseSession p1);
}

namespace DraveLix.Android.Ocr {
	// Metadata.xml anonymous interface reference: path="/api/package[@name='com.evsanix.barcodepicker.ocr']/interface[@name='TextRecognitionListener']/method[@name='didRecognizeText' and count(parameter)=1 and parameter[1][@type='com.evsanix.barcodepicker.ocr.RecognizedText']]/return"
	public delegate int TextRecognitionHandler (global::DraveLix.Android.Ocr.RecognizedText p0);
}
