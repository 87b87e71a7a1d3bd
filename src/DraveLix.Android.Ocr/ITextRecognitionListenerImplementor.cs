using System;
using Android.Runtime;

namespace DraveLix.Android.Ocr
{
	[global::Android.Runtime.Register ("mono/com/evsanix/barcodepicker/ocr/TextRecognitionListenerImplementor")]
	internal sealed partial class ITextRecognitionListenerImplementor : global::Java.Lang.Object, global::DraveLix.Android.Ocr.ITextRecognitionListener {

		public global::DraveLix.Android.Ocr.TextRecognitionHandler Handler;

		public ITextRecognitionListenerImplementor ()
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evsanix/barcodepicker/ocr/TextRecognitionListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
		}

		public int DidRecognizeText (global::DraveLix.Android.Ocr.RecognizedText p0)
		{
			var __h = Handler;
			return __h != null ? __h (p0) : default (int);
		}
	}
}
