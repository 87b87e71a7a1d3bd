/*
 * Declares the C# form of a Java barcode picker interface: scanning control, listener
 * registration, settings, coordinate conversion, and factories for generators and parsers. Each
 * member's Register attribute gives the Java method name, its JNI signature, and a handler in the
 * invoker type, so a Java implementation can be called from C# and a C# implementation can be
 * called from Java. Several control methods take a Java Runnable alongside or instead of other
 * arguments.
 */
using System;

using Com.Evsanix.Barcodepicker.Internal.Gui.View;
using Android.Runtime;
namespace Com.Evsanix.Barcodepicker.Internal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/interface[@name='BarcodePickerInterface']"
	[Register ("com/evsanix/barcodepicker/internal/BarcodePickerInterface", "", "Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterfaceInvoker")]
	public interface IBarcodePickerInterface : IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/interface[@name='BarcodePickerInterface']/method[@name='getOverlayView' and count(parameter)=0]"
		global::DraveLix.Android.ScanOverlay OverlayView {
			// Exposed as a read-only property because Java declares only a getter, getOverlayView.
			[Register ("getOverlayView", "()Lcom/evsanix/barcodepicker/ScanOverlay;", "GetGetOverlayViewHandler:Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterfaceInvoker, TorsaNex")]
			get;
		}

		/// <summary>
		/// Paired with RemoveWarningsListener, which takes the same listener type. This add/remove
		/// style differs from the single set… methods below.
		/// </summary>
		[Register ("addWarningsListener", "(Lcom/evsanix/barcodepicker/WarningsListener;)V", "GetAddWarningsListener_Lcom_evsanix_barcodepicker_WarningsListener_Handler:Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterfaceInvoker, TorsaNex")]
		void AddWarningsListener (global::DraveLix.Android.IWarningsListener p0);

		/// <summary>
		/// The settings and the Runnable are passed together in one call.
		/// </summary>
		[Register ("applyScanSettings", "(Lcom/evsanix/barcodepicker/ScanSettings;Ljava/lang/Runnable;)V", "GetApplyScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_Ljava_lang_Runnable_Handler:Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterfaceInvoker, TorsaNex")]
		void ApplyScanSettings (global::DraveLix.Android.ScanSettings p0, global::Java.Lang.IRunnable p1);

		/// <summary>
		/// Takes and returns android.graphics.Point; the JNI signature gives a Point return rather
		/// than changing the argument.
		/// </summary>
		[Register ("convertPointToPickerCoordinates", "(Landroid/graphics/Point;)Landroid/graphics/Point;", "GetConvertPointToPickerCoordinates_Landroid_graphics_Point_Handler:Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterfaceInvoker, TorsaNex")]
		global::Android.Graphics.Point ConvertPointToPickerCoordinates (global::Android.Graphics.Point p0);

		/// <summary>
		/// The int selects the symbology on the Java side, and the result is returned as a bound
		/// generator object.
		/// </summary>
		[Register ("createBarcodeGeneratorForSymbology", "(I)Lcom/evsanix/generator/BarcodeGenerator;", "GetCreateBarcodeGeneratorForSymbology_IHandler:Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterfaceInvoker, TorsaNex")]
		global::Com.Evsanix.Generator.BarcodeGenerator CreateBarcodeGeneratorForSymbology (int p0);

		/// <summary>
		/// Like CreateBarcodeGeneratorForSymbology, this maps an int argument to a new bound
		/// object, here a parser.
		/// </summary>
		[Register ("createParserForFormat", "(I)Lcom/evsanix/parser/Parser;", "GetCreateParserForFormat_IHandler:Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterfaceInvoker, TorsaNex")]
		global::DraveLix.Android.Parser.Parser CreateParserForFormat (int p0);

		/// <summary>
		/// PauseScanning, ResumeScanning and StopScanning each take only a Runnable.
		/// </summary>
		[Register ("pauseScanning", "(Ljava/lang/Runnable;)V", "GetPauseScanning_Ljava_lang_Runnable_Handler:Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterfaceInvoker, TorsaNex")]
		void PauseScanning (global::Java.Lang.IRunnable p0);

		/// <summary>
		/// Must be given a listener of the same type that AddWarningsListener accepts.
		/// </summary>
		[Register ("removeWarningsListener", "(Lcom/evsanix/barcodepicker/WarningsListener;)V", "GetRemoveWarningsListener_Lcom_evsanix_barcodepicker_WarningsListener_Handler:Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterfaceInvoker, TorsaNex")]
		void RemoveWarningsListener (global::DraveLix.Android.IWarningsListener p0);

		[Register ("resumeScanning", "(Ljava/lang/Runnable;)V", "GetResumeScanning_Ljava_lang_Runnable_Handler:Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterfaceInvoker, TorsaNex")]
		void ResumeScanning (global::Java.Lang.IRunnable p0);

		/// <summary>
		/// A bool toggle; SetPinchToZoomEnabled and SwitchTorchOn follow the same single-boolean
		/// signature.
		/// </summary>
		[Register ("setAutoFocusOnTapEnabled", "(Z)V", "GetSetAutoFocusOnTapEnabled_ZHandler:Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterfaceInvoker, TorsaNex")]
		void SetAutoFocusOnTapEnabled (bool p0);

		/// <summary>
		/// One of five set… methods that each take exactly one listener, of the type named in its
		/// JNI signature.
		/// </summary>
		[Register ("setLicenseValidationListener", "(Lcom/evsanix/barcodepicker/LicenseValidationListener;)V", "GetSetLicenseValidationListener_Lcom_evsanix_barcodepicker_LicenseValidationListener_Handler:Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterfaceInvoker, TorsaNex")]
		void SetLicenseValidationListener (global::DraveLix.Android.ILicenseValidationListener p0);

		[Register ("setOnScanListener", "(Lcom/evsanix/barcodepicker/OnScanListener;)V", "GetSetOnScanListener_Lcom_evsanix_barcodepicker_OnScanListener_Handler:Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterfaceInvoker, TorsaNex")]
		void SetOnScanListener (global::DraveLix.Android.IOnScanListener p0);

		[Register ("setPinchToZoomEnabled", "(Z)V", "GetSetPinchToZoomEnabled_ZHandler:Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterfaceInvoker, TorsaNex")]
		void SetPinchToZoomEnabled (bool p0);

		[Register ("setProcessFrameListener", "(Lcom/evsanix/barcodepicker/ProcessFrameListener;)V", "GetSetProcessFrameListener_Lcom_evsanix_barcodepicker_ProcessFrameListener_Handler:Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterfaceInvoker, TorsaNex")]
		void SetProcessFrameListener (global::DraveLix.Android.IProcessFrameListener p0);

		[Register ("setPropertyChangeListener", "(Lcom/evsanix/barcodepicker/PropertyChangeListener;)V", "GetSetPropertyChangeListener_Lcom_evsanix_barcodepicker_PropertyChangeListener_Handler:Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterfaceInvoker, TorsaNex")]
		void SetPropertyChangeListener (global::DraveLix.Android.IPropertyChangeListener p0);

		/// <summary>
		/// The listener type here comes from the ocr sub-package, unlike the other listeners.
		/// </summary>
		[Register ("setTextRecognitionListener", "(Lcom/evsanix/barcodepicker/ocr/TextRecognitionListener;)V", "GetSetTextRecognitionListener_Lcom_evsanix_barcodepicker_ocr_TextRecognitionListener_Handler:Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterfaceInvoker, TorsaNex")]
		void SetTextRecognitionListener (global::DraveLix.Android.Ocr.ITextRecognitionListener p0);

		/// <summary>
		/// The only scanning call with two arguments: a boolean first, then the Runnable, matching
		/// "(ZLjava/lang/Runnable;)V".
		/// </summary>
		[Register ("startScanning", "(ZLjava/lang/Runnable;)V", "GetStartScanning_ZLjava_lang_Runnable_Handler:Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterfaceInvoker, TorsaNex")]
		void StartScanning (bool p0, global::Java.Lang.IRunnable p1);

		[Register ("stopScanning", "(Ljava/lang/Runnable;)V", "GetStopScanning_Ljava_lang_Runnable_Handler:Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterfaceInvoker, TorsaNex")]
		void StopScanning (global::Java.Lang.IRunnable p0);

		/// <summary>
		/// Takes a bool; this is the picker-level torch call, separate from the TorchButton view.
		/// </summary>
		[Register ("switchTorchOn", "(Z)V", "GetSwitchTorchOn_ZHandler:Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterfaceInvoker, TorsaNex")]
		void SwitchTorchOn (bool p0);

	}

}
