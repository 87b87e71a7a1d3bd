using System;
using Android.Runtime;
using Java.Interop;

namespace DraveLix.Android.Ocr
{
	[global::Android.Runtime.Register ("com/evsanix/barcodepicker/ocr/TextRecognitionListener", DoNotGenerateAcw=true)]
	internal partial class ITextRecognitionListenerInvoker : global::Java.Lang.Object, global::DraveLix.Android.Ocr.ITextRecognitionListener {
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evsanix/barcodepicker/ocr/TextRecognitionListener", typeof (ITextRecognitionListenerInvoker));

		global::System.IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public static global::DraveLix.Android.Ocr.ITextRecognitionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DraveLix.Android.Ocr.ITextRecognitionListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.evsanix.barcodepicker.ocr.TextRecognitionListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITextRecognitionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_didRecognizeText_Lcom_evsanix_barcodepicker_ocr_RecognizedText_;
#pragma warning disable 0169
		static Delegate GetDidRecognizeText_Lcom_evsanix_barcodepicker_ocr_RecognizedText_Handler ()
		{
			if (cb_didRecognizeText_Lcom_evsanix_barcodepicker_ocr_RecognizedText_ == null)
				cb_didRecognizeText_Lcom_evsanix_barcodepicker_ocr_RecognizedText_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_DidRecognizeText_Lcom_evsanix_barcodepicker_ocr_RecognizedText_);
			return cb_didRecognizeText_Lcom_evsanix_barcodepicker_ocr_RecognizedText_;
		}

		static int n_DidRecognizeText_Lcom_evsanix_barcodepicker_ocr_RecognizedText_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DraveLix.Android.Ocr.ITextRecognitionListener __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Ocr.ITextRecognitionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DraveLix.Android.Ocr.RecognizedText p0 = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Ocr.RecognizedText> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.DidRecognizeText (p0);
		}
#pragma warning restore 0169

		IntPtr id_didRecognizeText_Lcom_evsanix_barcodepicker_ocr_RecognizedText_;
		public unsafe int DidRecognizeText (global::DraveLix.Android.Ocr.RecognizedText p0)
		{
			if (id_didRecognizeText_Lcom_evsanix_barcodepicker_ocr_RecognizedText_ == IntPtr.Zero)
				id_didRecognizeText_Lcom_evsanix_barcodepicker_ocr_RecognizedText_ = JNIEnv.GetMethodID (class_ref, "didRecognizeText", "(Lcom/evsanix/barcodepicker/ocr/RecognizedText;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_didRecognizeText_Lcom_evsanix_barcodepicker_ocr_RecognizedText_, __args);
		}
	}
}
