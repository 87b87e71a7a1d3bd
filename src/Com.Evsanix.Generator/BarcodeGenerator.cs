using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evsanix.Generator
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.generator']/class[@name='BarcodeGenerator']"
	[global::Android.Runtime.Register ("com/evsanix/generator/BarcodeGenerator", DoNotGenerateAcw=true)]
	public class BarcodeGenerator : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/generator/BarcodeGenerator", typeof (BarcodeGenerator));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BarcodeGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
