using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evsanix.Base.View
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.base.view']/class[@name='SbRotatableImageButton']"
	[global::Android.Runtime.Register ("com/evsanix/base/view/SbRotatableImageButton", DoNotGenerateAcw=true)]
	public class SbRotatableImageButton : global::Android.Views.View {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/base/view/SbRotatableImageButton", typeof (SbRotatableImageButton));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SbRotatableImageButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
