/*
 * Gives the runtime a concrete managed class for wrapping Java objects of the abstract overlay
 * type when no more specific managed subclass is known. Each member overrides an abstract base
 * member and forwards straight to the Java object's own implementation through an InvokeAbstract
 * call keyed by name and JNI signature. Primitive arguments go by value. Object arguments go as
 * handles, with null becoming IntPtr.Zero, and are kept alive until the call returns. Strings are
 * copied into Java strings whose local references are freed in a finally block. The class keeps no
 * state of its own, so every read and write goes to Java.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using DraveLix.Android;

namespace Com.Evsanix.Barcodepicker.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/class[@name='ScanOverlayInternal']"
	[global::Android.Runtime.Register ("com/evsanix/barcodepicker/internal/ScanOverlayInternal", DoNotGenerateAcw=true)]
	internal class ScanOverlayInternalInvoker : global::Com.Evsanix.Barcodepicker.Internal.ScanOverlayInternal {

		/// <summary>
		/// Used when an existing handle is wrapped. The transfer argument decides whether this
		/// wrapper owns the reference or leaves it with the caller.
		/// </summary>
		public ScanOverlayInternalInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		/// <summary>
		/// Peer table for the abstract Java class, registered against this type. Every forwarded
		/// call below resolves its method ID here from its string key, and the ID is cached after
		/// the first lookup.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evsanix/barcodepicker/internal/ScanOverlayInternal", typeof (ScanOverlayInternalInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this type to the base object as the type to compare against when it chooses how
		/// to dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/class[@name='ScanOverlayInternal']/method[@name='getMissingCameraPermissionInfoText' and count(parameter)=0]"
		public override unsafe string MissingCameraPermissionInfoText {
			[global::Android.Runtime.Register ("getMissingCameraPermissionInfoText", "()Ljava/lang/String;", "GetGetMissingCameraPermissionInfoTextHandler")]
			get {
				// The Java call returns a local reference. TransferLocalRef lets GetString take
				// ownership of it and release it after copying the characters into a managed
				// string, so repeated reads do not pile up local references. Each read calls Java
				// again, because nothing is cached on the managed side.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getMissingCameraPermissionInfoText.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/class[@name='ScanOverlayInternal']/method[@name='setAutoFocusOnTapEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setAutoFocusOnTapEnabled", "(Z)V", "GetSetAutoFocusOnTapEnabled_ZHandler")]
		public override unsafe void SetAutoFocusOnTapEnabled (bool p0)
		{
			// A boolean maps to JNI type Z and travels by value, so there is no handle to release
			// and no wrapper to keep alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// InvokeAbstract dispatches virtually on the Java object and so reaches whatever
			// concrete Java class the wrapped object belongs to. The declared Java method has no
			// body of its own to call directly.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setAutoFocusOnTapEnabled.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/class[@name='ScanOverlayInternal']/method[@name='setPinchToZoomEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setPinchToZoomEnabled", "(Z)V", "GetSetPinchToZoomEnabled_ZHandler")]
		public override unsafe void SetPinchToZoomEnabled (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The call is synchronous. It returns only after the Java method has finished, so the
			// change is already applied on the Java side when this method returns.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setPinchToZoomEnabled.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/class[@name='ScanOverlayInternal']/method[@name='setPreviewMargins' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setPreviewMargins", "(II)V", "GetSetPreviewMargins_IIHandler")]
		public override unsafe void SetPreviewMargins (int p0, int p1)
		{
			// Two ints in the order given by the (II)V signature. The signature carries no
			// parameter names, so swapping p0 and p1 would still compile but would reach Java in
			// the wrong slots.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setPreviewMargins.(II)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/class[@name='ScanOverlayInternal']/method[@name='setScanningActive' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setScanningActive", "(Z)V", "GetSetScanningActive_ZHandler")]
		public override unsafe void SetScanningActive (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Forwarded without any check on the managed side. Whatever starting or stopping this
			// toggle implies is handled entirely by the Java implementation.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setScanningActive.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/class[@name='ScanOverlayInternal']/method[@name='setViewfinderCenter' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
		[global::Android.Runtime.Register ("setViewfinderCenter", "(Landroid/graphics/PointF;)V", "GetSetViewfinderCenter_Landroid_graphics_PointF_Handler")]
		public override unsafe void SetViewfinderCenter (global::Android.Graphics.PointF p0)
		{
			// A null point is sent as IntPtr.Zero, that is Java null. This method does not decide
			// how the Java side treats null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setViewfinderCenter.(Landroid/graphics/PointF;)V", this, __args);
			// Without this, the point wrapper could be finalized once its Handle had been read,
			// freeing the reference before Java used it.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/class[@name='ScanOverlayInternal']/method[@name='updateScanSettings' and count(parameter)=1 and parameter[1][@type='com.evsanix.barcodepicker.ScanSettings']]"
		[global::Android.Runtime.Register ("updateScanSettings", "(Lcom/evsanix/barcodepicker/ScanSettings;)V", "GetUpdateScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_Handler")]
		public override unsafe void UpdateScanSettings (global::DraveLix.Android.ScanSettings p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The parameter type is the managed type mapped to the Java settings class named in
			// the signature. Only wrappers of that class can be passed, or null as IntPtr.Zero.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("updateScanSettings.(Lcom/evsanix/barcodepicker/ScanSettings;)V", this, __args);
			// Keeps the settings wrapper reachable until Java has returned from the call.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/class[@name='ScanOverlayInternal']/method[@name='setBeepEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setBeepEnabled", "(Z)V", "GetSetBeepEnabled_ZHandler")]
		public override unsafe void SetBeepEnabled (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Same by-value boolean forwarding as the other toggles. No other setting on the
			// managed side changes along with it.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setBeepEnabled.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/class[@name='ScanOverlayInternal']/method[@name='setCameraSwitchBackContentDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setCameraSwitchBackContentDescription", "(Ljava/lang/String;)V", "GetSetCameraSwitchBackContentDescription_Ljava_lang_String_Handler")]
		public override unsafe void SetCameraSwitchBackContentDescription (string p0)
		{
			// NewString makes a Java copy of p0 and returns a local reference that this method
			// owns and must delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setCameraSwitchBackContentDescription.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even if the Java call throws, so the local reference is always released.
				// Without it, repeated calls on one thread would keep filling the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/class[@name='ScanOverlayInternal']/method[@name='setCameraSwitchButtonMarginsAndSize' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("setCameraSwitchButtonMarginsAndSize", "(IIII)V", "GetSetCameraSwitchButtonMarginsAndSize_IIIIHandler")]
		public override unsafe void SetCameraSwitchButtonMarginsAndSize (int p0, int p1, int p2, int p3)
		{
			// Four ints in the order of the (IIII)V signature. Their meaning and units come only
			// from the Java method, since nothing here converts or checks them.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setCameraSwitchButtonMarginsAndSize.(IIII)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/class[@name='ScanOverlayInternal']/method[@name='setCameraSwitchFrontContentDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setCameraSwitchFrontContentDescription", "(Ljava/lang/String;)V", "GetSetCameraSwitchFrontContentDescription_Ljava_lang_String_Handler")]
		public override unsafe void SetCameraSwitchFrontContentDescription (string p0)
		{
			// Same string handling as the back description: copy the string in, make the call,
			// then free the reference in finally, whatever the outcome.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setCameraSwitchFrontContentDescription.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/class[@name='ScanOverlayInternal']/method[@name='setCameraSwitchImage' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='android.graphics.Bitmap']]"
		[global::Android.Runtime.Register ("setCameraSwitchImage", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V", "GetSetCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Handler")]
		public override unsafe void SetCameraSwitchImage (global::Android.Graphics.Bitmap p0, global::Android.Graphics.Bitmap p1)
		{
			// Each bitmap is converted on its own, so either one may be null while the other is
			// not.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setCameraSwitchImage.(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V", this, __args);
			// Both wrappers are kept alive, not just the first, because both handles were read
			// before the call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/class[@name='ScanOverlayInternal']/method[@name='setCameraSwitchVisibility' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setCameraSwitchVisibility", "(I)V", "GetSetCameraSwitchVisibility_IHandler")]
		public override unsafe void SetCameraSwitchVisibility (int p0)
		{
			// The int is passed through unchanged and no range check happens here. Validating the
			// allowed values is left to Java.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setCameraSwitchVisibility.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/class[@name='ScanOverlayInternal']/method[@name='setGuiStyle' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setGuiStyle", "(I)V", "GetSetGuiStyle_IHandler")]
		public override unsafe void SetGuiStyle (int p0)
		{
			// No managed enum is mapped here. Callers pass the raw int the Java method expects.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setGuiStyle.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/class[@name='ScanOverlayInternal']/method[@name='setMatrixScanHighlightingColor' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setMatrixScanHighlightingColor", "(II)V", "GetSetMatrixScanHighlightingColor_IIHandler")]
		public override unsafe void SetMatrixScanHighlightingColor (int p0, int p1)
		{
			// Two ints in (II)V order, passed by value with no conversion on the managed side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setMatrixScanHighlightingColor.(II)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/class[@name='ScanOverlayInternal']/method[@name='setMissingCameraPermissionInfoText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setMissingCameraPermissionInfoText", "(Ljava/lang/String;)V", "GetSetMissingCameraPermissionInfoText_Ljava_lang_String_Handler")]
		public override unsafe void SetMissingCameraPermissionInfoText (string p0)
		{
			// This setter pairs with the MissingCameraPermissionInfoText getter above, which reads
			// the text back through its own Java call instead of from any managed copy.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setMissingCameraPermissionInfoText.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/class[@name='ScanOverlayInternal']/method[@name='setProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("setProperty", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public override unsafe void SetProperty (string p0, global::Java.Lang.Object p1)
		{
			// Mixed arguments: the key is copied into a new Java string, while the value is an
			// existing Java object passed by its handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// p1 is already typed as a Java object, so its Handle is used directly with no
				// cast. A null value becomes Java null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setProperty.(Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				// Only the string reference is deleted, because only it was created here. p1's
				// reference belongs to its wrapper, so the wrapper is kept alive and never
				// released by this method.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/class[@name='ScanOverlayInternal']/method[@name='setScanSoundResource' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setScanSoundResource", "(I)V", "GetSetScanSoundResource_IHandler")]
		public override unsafe void SetScanSoundResource (int p0)
		{
			// The int goes to Java unchanged. No lookup or check of it is done on the managed
			// side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setScanSoundResource.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/class[@name='ScanOverlayInternal']/method[@name='setTextRecognitionSwitchVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setTextRecognitionSwitchVisible", "(Z)V", "GetSetTextRecognitionSwitchVisible_ZHandler")]
		public override unsafe void SetTextRecognitionSwitchVisible (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// A boolean passed by value, with the same synchronous forwarding as the other
			// toggles.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setTextRecognitionSwitchVisible.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/class[@name='ScanOverlayInternal']/method[@name='setTorchButtonMarginsAndSize' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("setTorchButtonMarginsAndSize", "(IIII)V", "GetSetTorchButtonMarginsAndSize_IIIIHandler")]
		public override unsafe void SetTorchButtonMarginsAndSize (int p0, int p1, int p2, int p3)
		{
			// Four ints in (IIII)V order, passed exactly as the camera-switch variant passes them
			// but to a different Java method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setTorchButtonMarginsAndSize.(IIII)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/class[@name='ScanOverlayInternal']/method[@name='setTorchEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setTorchEnabled", "(Z)V", "GetSetTorchEnabled_ZHandler")]
		public override unsafe void SetTorchEnabled (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Forwarded as given, with no managed-side tracking of the current value.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setTorchEnabled.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/class[@name='ScanOverlayInternal']/method[@name='setTorchOffContentDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setTorchOffContentDescription", "(Ljava/lang/String;)V", "GetSetTorchOffContentDescription_Ljava_lang_String_Handler")]
		public override unsafe void SetTorchOffContentDescription (string p0)
		{
			// String copied to a local reference, which is released in finally after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setTorchOffContentDescription.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/class[@name='ScanOverlayInternal']/method[@name='setTorchOffImage' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[global::Android.Runtime.Register ("setTorchOffImage", "(Landroid/graphics/Bitmap;)V", "GetSetTorchOffImage_Landroid_graphics_Bitmap_Handler")]
		public override unsafe void SetTorchOffImage (global::Android.Graphics.Bitmap p0)
		{
			// One-bitmap overload. Its JNI signature differs from the two-bitmap overload below,
			// so each key resolves to its own Java method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setTorchOffImage.(Landroid/graphics/Bitmap;)V", this, __args);
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/class[@name='ScanOverlayInternal']/method[@name='setTorchOffImage' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='android.graphics.Bitmap']]"
		[global::Android.Runtime.Register ("setTorchOffImage", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V", "GetSetTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Handler")]
		public override unsafe void SetTorchOffImage (global::Android.Graphics.Bitmap p0, global::Android.Graphics.Bitmap p1)
		{
			// Both bitmaps go in signature order. Either may be null, which reaches Java as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setTorchOffImage.(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V", this, __args);
			// Each argument is kept alive separately until after the call.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/class[@name='ScanOverlayInternal']/method[@name='setTorchOnContentDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setTorchOnContentDescription", "(Ljava/lang/String;)V", "GetSetTorchOnContentDescription_Ljava_lang_String_Handler")]
		public override unsafe void SetTorchOnContentDescription (string p0)
		{
			// Same copy-call-release sequence as the other string setters.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setTorchOnContentDescription.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/class[@name='ScanOverlayInternal']/method[@name='setTorchOnImage' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[global::Android.Runtime.Register ("setTorchOnImage", "(Landroid/graphics/Bitmap;)V", "GetSetTorchOnImage_Landroid_graphics_Bitmap_Handler")]
		public override unsafe void SetTorchOnImage (global::Android.Graphics.Bitmap p0)
		{
			// Single-bitmap form. A null bitmap becomes IntPtr.Zero.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setTorchOnImage.(Landroid/graphics/Bitmap;)V", this, __args);
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/class[@name='ScanOverlayInternal']/method[@name='setTorchOnImage' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='android.graphics.Bitmap']]"
		[global::Android.Runtime.Register ("setTorchOnImage", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V", "GetSetTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Handler")]
		public override unsafe void SetTorchOnImage (global::Android.Graphics.Bitmap p0, global::Android.Graphics.Bitmap p1)
		{
			// Two-bitmap overload, told apart from the single-bitmap form only by the signature
			// inside its key.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setTorchOnImage.(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V", this, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/class[@name='ScanOverlayInternal']/method[@name='setVibrateEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setVibrateEnabled", "(Z)V", "GetSetVibrateEnabled_ZHandler")]
		public override unsafe void SetVibrateEnabled (bool p0)
		{
			// Boolean passed by value, with no handle to manage afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setVibrateEnabled.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/class[@name='ScanOverlayInternal']/method[@name='setViewfinderColor' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("setViewfinderColor", "(FFF)V", "GetSetViewfinderColor_FFFHandler")]
		public override unsafe void SetViewfinderColor (float p0, float p1, float p2)
		{
			// Three floats in (FFF)V order. Their meaning and valid range are left to the Java
			// method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setViewfinderColor.(FFF)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/class[@name='ScanOverlayInternal']/method[@name='setViewfinderDecodedColor' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("setViewfinderDecodedColor", "(FFF)V", "GetSetViewfinderDecodedColor_FFFHandler")]
		public override unsafe void SetViewfinderDecodedColor (float p0, float p1, float p2)
		{
			// Same three-float layout as SetViewfinderColor, sent to a separate Java method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setViewfinderDecodedColor.(FFF)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/class[@name='ScanOverlayInternal']/method[@name='setViewfinderDimension' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[global::Android.Runtime.Register ("setViewfinderDimension", "(FFFF)V", "GetSetViewfinderDimension_FFFFHandler")]
		public override unsafe void SetViewfinderDimension (float p0, float p1, float p2, float p3)
		{
			// Four floats in (FFFF)V order, passed without scaling or checks.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setViewfinderDimension.(FFFF)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/class[@name='ScanOverlayInternal']/method[@name='setViewfinderLandscapeDimension' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("setViewfinderLandscapeDimension", "(FF)V", "GetSetViewfinderLandscapeDimension_FFHandler")]
		public override unsafe void SetViewfinderLandscapeDimension (float p0, float p1)
		{
			// Two floats in (FF)V order. The landscape and portrait setters are separate Java
			// methods, each with its own key.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setViewfinderLandscapeDimension.(FF)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/class[@name='ScanOverlayInternal']/method[@name='setViewfinderPortraitDimension' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("setViewfinderPortraitDimension", "(FF)V", "GetSetViewfinderPortraitDimension_FFHandler")]
		public override unsafe void SetViewfinderPortraitDimension (float p0, float p1)
		{
			// Same two-float layout as the landscape setter, forwarded to its own Java method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setViewfinderPortraitDimension.(FF)V", this, __args);
		}

	}
}
