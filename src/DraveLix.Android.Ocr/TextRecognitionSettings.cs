using System;
using Android.Runtime;
using Java.Interop;

namespace DraveLix.Android.Ocr
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.barcodepicker.ocr']/class[@name='TextRecognitionSettings']"
	[global::Android.Runtime.Register ("com/evsanix/barcodepicker/ocr/TextRecognitionSettings", DoNotGenerateAcw=true)]
	public class TextRecognitionSettings : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/barcodepicker/ocr/TextRecognitionSettings", typeof (TextRecognitionSettings));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected TextRecognitionSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
