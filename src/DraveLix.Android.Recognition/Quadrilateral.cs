using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace DraveLix.Android.Recognition
{
	[Register ("com/evsanix/recognition/Quadrilateral", DoNotGenerateAcw=true)]
	public class Quadrilateral : Java.Lang.Object
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/recognition/Quadrilateral", typeof (Quadrilateral));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected Quadrilateral (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register(".ctor", "(J)V", "")]
		protected unsafe Quadrilateral (long p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		[Register(".ctor", "(Landroid/graphics/Point;Landroid/graphics/Point;Landroid/graphics/Point;Landroid/graphics/Point;)V", "")]
		public unsafe Quadrilateral (global::Android.Graphics.Point p0, global::Android.Graphics.Point p1, global::Android.Graphics.Point p2, global::Android.Graphics.Point p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((Java.Lang.Object) p2).Handle);
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((Java.Lang.Object) p3).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/Point;Landroid/graphics/Point;Landroid/graphics/Point;Landroid/graphics/Point;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/Point;Landroid/graphics/Point;Landroid/graphics/Point;Landroid/graphics/Point;)V", this, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
		}

		[Register(".ctor", "()V", "")]
		public unsafe Quadrilateral ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("bottom_left")]
		public global::Android.Graphics.Point BottomLeft {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (_members.InstanceFields.GetObjectValue ("bottom_left.Landroid/graphics/Point;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("bottom_left.Landroid/graphics/Point;", this, new JniObjectReference (__v));
				}
				finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[Register ("bottom_right")]
		public global::Android.Graphics.Point BottomRight {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (_members.InstanceFields.GetObjectValue ("bottom_right.Landroid/graphics/Point;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("bottom_right.Landroid/graphics/Point;", this, new JniObjectReference (__v));
				}
				finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[Register ("top_left")]
		public global::Android.Graphics.Point TopLeft {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (_members.InstanceFields.GetObjectValue ("top_left.Landroid/graphics/Point;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("top_left.Landroid/graphics/Point;", this, new JniObjectReference (__v));
				}
				finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[Register ("top_right")]
		public global::Android.Graphics.Point TopRight {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (_members.InstanceFields.GetObjectValue ("top_right.Landroid/graphics/Point;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("top_right.Landroid/graphics/Point;", this, new JniObjectReference (__v));
				}
				finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
	}
}
