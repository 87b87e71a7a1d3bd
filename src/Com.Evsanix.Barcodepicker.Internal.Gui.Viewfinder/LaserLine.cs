using Android.Runtime;
using System;
using Java.Interop;


namespace Com.Evsanix.Barcodepicker.Internal.Gui.Viewfinder {


	[global::Android.Runtime.Register ("com/evsanix/barcodepicker/internal/gui/viewfinder/LaserLine", DoNotGenerateAcw=true)]
	public class LaserLine : global::Com.Evsanix.Barcodepicker.Internal.Gui.Viewfinder.ViewFinderBase {
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}


		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		protected LaserLine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;ZLcom/evsanix/barcodepicker/internal/gui/viewfinder/ViewFinderBase;I)V", "")]
		public unsafe LaserLine (global::Android.Content.Context p0, bool p1, global::Com.Evsanix.Barcodepicker.Internal.Gui.Viewfinder.ViewFinderBase p2, int p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __p0 = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __p2 = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = __p0;
			__args [1] = new JniArgumentValue (p1);
			__args [2] = __p2;
			__args [3] = new JniArgumentValue (p3);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;ZLcom/evsanix/barcodepicker/internal/gui/viewfinder/ViewFinderBase;I)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;ZLcom/evsanix/barcodepicker/internal/gui/viewfinder/ViewFinderBase;I)V", this, __args);
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p2);
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/barcodepicker/internal/gui/viewfinder/LaserLine", typeof (LaserLine));
	}
}
