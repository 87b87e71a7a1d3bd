/*
 * Declares the C# form of a Java callback interface that receives scan state updates: errors,
 * completed frames, camera access loss, orientation changes, state codes, warnings and new scan
 * settings. The invoker type in each Register attribute bridges calls in both directions.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
namespace Com.Evsanix.Barcodepicker.Internal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/interface[@name='ScanStateUpdateCallback']"
	[Register ("com/evsanix/barcodepicker/internal/ScanStateUpdateCallback", "", "Com.Evsanix.Barcodepicker.Internal.IScanStateUpdateCallbackInvoker")]
	public interface IScanStateUpdateCallback : IJavaObject, IDisposable {

		[Register ("onError", "(Lcom/evsanix/recognition/ContextStatusException;)V", "GetOnError_Lcom_evsanix_recognition_ContextStatusException_Handler:Com.Evsanix.Barcodepicker.Internal.IScanStateUpdateCallbackInvoker, TorsaNex")]
		void OnError (global::DraveLix.Android.Recognition.ContextStatusException p0);

		/// <summary>
		/// Receives the session through its interface type, IScanSession, rather than a concrete
		/// class.
		/// </summary>
		[Register ("onFrameCompleted", "(Lcom/evsanix/barcodepicker/ScanSession;)V", "GetOnFrameCompleted_Lcom_evsanix_barcodepicker_ScanSession_Handler:Com.Evsanix.Barcodepicker.Internal.IScanStateUpdateCallbackInvoker, TorsaNex")]
		void OnFrameCompleted (global::DraveLix.Android.IScanSession p0);

		[Register ("onNoCameraAccess", "()V", "GetOnNoCameraAccessHandler:Com.Evsanix.Barcodepicker.Internal.IScanStateUpdateCallbackInvoker, TorsaNex")]
		void OnNoCameraAccess ();

		[Register ("onOrientationChange", "()V", "GetOnOrientationChangeHandler:Com.Evsanix.Barcodepicker.Internal.IScanStateUpdateCallbackInvoker, TorsaNex")]
		void OnOrientationChange ();

		/// <summary>
		/// The state arrives as a plain int, exactly as Java passes it.
		/// </summary>
		[Register ("onScanStateChanged", "(I)V", "GetOnScanStateChanged_IHandler:Com.Evsanix.Barcodepicker.Internal.IScanStateUpdateCallbackInvoker, TorsaNex")]
		void OnScanStateChanged (int p0);

		/// <summary>
		/// The Java Set is mapped to a collection of boxed Java.Lang.Integer values, so
		/// implementations must unbox each element rather than read plain ints.
		/// </summary>
		[Register ("onWarnings", "(Ljava/util/Set;)V", "GetOnWarnings_Ljava_util_Set_Handler:Com.Evsanix.Barcodepicker.Internal.IScanStateUpdateCallbackInvoker, TorsaNex")]
		void OnWarnings (global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> p0);

		[Register ("updateScanSettings", "(Lcom/evsanix/barcodepicker/ScanSettings;)V", "GetUpdateScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_Handler:Com.Evsanix.Barcodepicker.Internal.IScanStateUpdateCallbackInvoker, TorsaNex")]
		void UpdateScanSettings (global::DraveLix.Android.ScanSettings p0);
	}

}
