using System;
using Android.Runtime;
using Java.Interop;

namespace DraveLix.Android.Parser
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.parser']/class[@name='Parser']"
	[global::Android.Runtime.Register ("com/evsanix/parser/Parser", DoNotGenerateAcw=true)]
	public class Parser : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/parser/Parser", typeof (Parser));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Parser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
