using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evsanix.Base.Geometry
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.base.geometry']/class[@name='SbRectangle']"
	[global::Android.Runtime.Register ("com/evsanix/base/geometry/SbRectangle", DoNotGenerateAcw=true)]
	public class SbRectangle : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/base/geometry/SbRectangle", typeof (SbRectangle));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SbRectangle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
