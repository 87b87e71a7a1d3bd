using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evsanix.Barcodepicker.Internal.Gui.View
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui.view']/class[@name='EvsanixLogo']"
	[global::Android.Runtime.Register ("com/evsanix/barcodepicker/internal/gui/view/EvsanixLogo", DoNotGenerateAcw=true)]
	public class EvsanixLogo : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/barcodepicker/internal/gui/view/EvsanixLogo", typeof (EvsanixLogo));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected EvsanixLogo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
