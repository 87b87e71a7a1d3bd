/*
 * Wraps a Java text-scanning object so managed code can call its three instance methods, and so
 * Java can call back into managed overrides of them. Outbound calls pack their arguments into a
 * stack buffer and dispatch through the shared _members table, using a key made of the method name
 * and its signature. Inbound calls arrive through a delegate cached per method, which finds the
 * managed peer and calls the virtual method. The only constructor takes an existing handle, so an
 * instance always wraps a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evsanix.Barcodepicker.Internal.Ocr {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.ocr']/class[@name='TextScanner']"
	[global::Android.Runtime.Register ("com/evsanix/barcodepicker/internal/ocr/TextScanner", DoNotGenerateAcw=true)]
	public class TextScanner : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.ocr']/class[@name='TextScanner']/field[@name='ENABLED']"
		[Register ("ENABLED")]
		public const bool Enabled = false;

		/// <summary>
		/// One peer-member table per class, shared by all instances. It binds the JNI class name to
		/// this managed type and caches the method IDs looked up by the string keys below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/barcodepicker/internal/ocr/TextScanner", typeof (TextScanner));

		/// <summary>
		/// Raw JNI class handle read from the peer table, for code that needs the jclass itself
		/// rather than a managed wrapper.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both report this class, so the base object has a fixed
		/// type to compare an instance's runtime type against when it chooses how to dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this wrapper takes
		/// over the handle or leaves it with the caller.
		/// </summary>
		protected TextScanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The delegate is built the first time the handler below is asked for it and reused
		/// afterwards. The runtime reaches the handler through the name given in the Register
		/// attribute when a managed subclass overrides the method.
		/// </summary>
		static Delegate cb_setRelativeViewToImageTransform_Landroid_graphics_Matrix_;
		static Delegate GetSetRelativeViewToImageTransform_Landroid_graphics_Matrix_Handler ()
		{
			if (cb_setRelativeViewToImageTransform_Landroid_graphics_Matrix_ == null)
				cb_setRelativeViewToImageTransform_Landroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRelativeViewToImageTransform_Landroid_graphics_Matrix_);
			return cb_setRelativeViewToImageTransform_Landroid_graphics_Matrix_;
		}

		/// <summary>
		/// Entry point for calls coming from Java. Both handles belong to the JNI frame, hence
		/// DoNotTransfer. The call then goes through the virtual method, so any managed override
		/// runs.
		/// </summary>
		static void n_SetRelativeViewToImageTransform_Landroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Ocr.TextScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRelativeViewToImageTransform (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.ocr']/class[@name='TextScanner']/method[@name='setRelativeViewToImageTransform' and count(parameter)=1 and parameter[1][@type='android.graphics.Matrix']]"
		[global::Android.Runtime.Register ("setRelativeViewToImageTransform", "(Landroid/graphics/Matrix;)V", "GetSetRelativeViewToImageTransform_Landroid_graphics_Matrix_Handler")]
		public virtual unsafe void SetRelativeViewToImageTransform (global::Android.Graphics.Matrix p0)
		{
			// One slot per parameter, filled in signature order. A null matrix becomes
			// IntPtr.Zero, which Java receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The key is the Java method name, a dot, then its JNI signature. It must match the
			// Java declaration exactly or the method lookup fails.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setRelativeViewToImageTransform.(Landroid/graphics/Matrix;)V", this, __args);
			// Keeps the matrix wrapper alive until the Java call returns, so its handle is not
			// released while Java may still be reading it.
			GC.KeepAlive (p0);
		}

		static Delegate cb_setSettings_Lcom_evsanix_barcodepicker_ocr_TextRecognitionSettings_;
		static Delegate GetSetSettings_Lcom_evsanix_barcodepicker_ocr_TextRecognitionSettings_Handler ()
		{
			if (cb_setSettings_Lcom_evsanix_barcodepicker_ocr_TextRecognitionSettings_ == null)
				cb_setSettings_Lcom_evsanix_barcodepicker_ocr_TextRecognitionSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSettings_Lcom_evsanix_barcodepicker_ocr_TextRecognitionSettings_);
			return cb_setSettings_Lcom_evsanix_barcodepicker_ocr_TextRecognitionSettings_;
		}

		static void n_SetSettings_Lcom_evsanix_barcodepicker_ocr_TextRecognitionSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Ocr.TextScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is resolved to the managed type mapped to the settings class named in
			// the signature.
			var p0 = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Ocr.TextRecognitionSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSettings (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.ocr']/class[@name='TextScanner']/method[@name='setSettings' and count(parameter)=1 and parameter[1][@type='com.evsanix.barcodepicker.ocr.TextRecognitionSettings']]"
		[global::Android.Runtime.Register ("setSettings", "(Lcom/evsanix/barcodepicker/ocr/TextRecognitionSettings;)V", "GetSetSettings_Lcom_evsanix_barcodepicker_ocr_TextRecognitionSettings_Handler")]
		public virtual unsafe void SetSettings (global::DraveLix.Android.Ocr.TextRecognitionSettings p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setSettings.(Lcom/evsanix/barcodepicker/ocr/TextRecognitionSettings;)V", this, __args);
			GC.KeepAlive (p0);
		}

		static Delegate cb_start;
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
			return cb_start;
		}

		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Ocr.TextScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Start ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.ocr']/class[@name='TextScanner']/method[@name='start' and count(parameter)=0]"
		[global::Android.Runtime.Register ("start", "()V", "GetStartHandler")]
		public virtual unsafe void Start ()
		{
			// The method takes no parameters, so a null argument pointer is passed instead of a
			// buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("start.()V", this, null);
		}

	}
}
