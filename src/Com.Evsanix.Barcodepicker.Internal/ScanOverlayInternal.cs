/*
 * Abstract managed base for the Java class ScanOverlayInternal: a subclass overrides the seven
 * abstract members, and calls made on the Java side reach those overrides. Each Register attribute
 * on an abstract member gives the Java method name, its JNI signature and the static Get…Handler
 * the runtime uses to get a cached delegate. That delegate's n_ method finds the managed overlay
 * from the JNI this handle, wraps any object arguments, and calls the override. The public
 * constructor creates the Java object itself, while the protected one takes over a Java reference
 * that already exists.
 */
using System;

using Android.Content;
using Android.Graphics;
using Android.Runtime;

using Com.Evsanix.Barcodepicker;
using Com.Evsanix.Barcodepicker.Internal;

using DraveLix.Android;

namespace Com.Evsanix.Barcodepicker.Internal
{
	/// <summary>
	/// Binds to the existing Java class; DoNotGenerateAcw means no Java wrapper is made for this
	/// abstract type.
	/// </summary>
	[Register("com/evsanix/barcodepicker/internal/ScanOverlayInternal", DoNotGenerateAcw = true)]
	public abstract class ScanOverlayInternal : ScanOverlay
	{
		/// <summary>
		/// These peer members give the class handle used by class_ref and ThresholdClass, and the
		/// constructor uses them to create Java instances.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/evsanix/barcodepicker/internal/ScanOverlayInternal", typeof(ScanOverlayInternal));

		/// <summary>
		/// These delegates are static and built lazily, one per Java method, and are shared by
		/// every subclass instance.
		/// </summary>
		static Delegate cb_getMissingCameraPermissionInfoText;
		static Delegate cb_setAutoFocusOnTapEnabled_Z;
		static Delegate cb_setPinchToZoomEnabled_Z;
		static Delegate cb_setPreviewMargins_II;
		static Delegate cb_setScanningActive_Z;
		static Delegate cb_setViewfinderCenter_Landroid_graphics_PointF_;
		static Delegate cb_updateScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_;

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// Returns the declared class of this binding, unlike the callback invoker, which uses the
		/// runtime class of each object.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists; the base class adopts the reference according to
		/// transfer.
		/// </summary>
		protected ScanOverlayInternal(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// The base constructor runs with a zero handle, so no Java object exists yet. If Handle is
		/// already set on entry, the peer was bound during base construction and no second Java
		/// object is made.
		/// </summary>
		[Register(".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ScanOverlayInternal(Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
			{
				return;
			}
			Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
			args[0] = new Java.Interop.JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
			// StartCreateInstance allocates the Java object for the runtime type, which may be a
			// subclass. SetHandle ties that object to this managed instance before
			// FinishCreateInstance runs the Java constructor with the context, so a callback made
			// during Java construction finds this peer.
			var instance = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", GetType(), args);
			SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, args);
		}

		/// <summary>
		/// Java reads this through n_GetMissingCameraPermissionInfoText, which turns the returned
		/// managed string into a new Java string.
		/// </summary>
		public abstract string MissingCameraPermissionInfoText
		{
			[Register("getMissingCameraPermissionInfoText", "()Ljava/lang/String;", "GetGetMissingCameraPermissionInfoTextHandler")]
			get;
		}

		[Register("setAutoFocusOnTapEnabled", "(Z)V", "GetSetAutoFocusOnTapEnabled_ZHandler")]
		public abstract void SetAutoFocusOnTapEnabled(bool p0);

		[Register("setPinchToZoomEnabled", "(Z)V", "GetSetPinchToZoomEnabled_ZHandler")]
		public abstract void SetPinchToZoomEnabled(bool p0);

		[Register("setPreviewMargins", "(II)V", "GetSetPreviewMargins_IIHandler")]
		public abstract void SetPreviewMargins(int p0, int p1);

		[Register("setScanningActive", "(Z)V", "GetSetScanningActive_ZHandler")]
		public abstract void SetScanningActive(bool p0);

		[Register("setViewfinderCenter", "(Landroid/graphics/PointF;)V", "GetSetViewfinderCenter_Landroid_graphics_PointF_Handler")]
		public abstract void SetViewfinderCenter(PointF p0);

		[Register("updateScanSettings", "(Lcom/evsanix/barcodepicker/ScanSettings;)V", "GetUpdateScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_Handler")]
		public abstract void UpdateScanSettings(ScanSettings p0);

		static Delegate GetGetMissingCameraPermissionInfoTextHandler()
		{
			if (cb_getMissingCameraPermissionInfoText == null)
			{
				cb_getMissingCameraPermissionInfoText = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetMissingCameraPermissionInfoText));
			}
			return cb_getMissingCameraPermissionInfoText;
		}

		/// <summary>
		/// NewString creates a Java string reference that is handed back to the Java caller as the
		/// return value.
		/// </summary>
		static IntPtr n_GetMissingCameraPermissionInfoText(IntPtr jnienv, IntPtr native__this)
		{
			var overlay = Java.Lang.Object.GetObject<ScanOverlayInternal>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(overlay.MissingCameraPermissionInfoText);
		}

		static Delegate GetSetAutoFocusOnTapEnabled_ZHandler()
		{
			if (cb_setAutoFocusOnTapEnabled_Z == null)
			{
				cb_setAutoFocusOnTapEnabled_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetAutoFocusOnTapEnabled_Z));
			}
			return cb_setAutoFocusOnTapEnabled_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to a bool and is passed straight to the
		/// override.
		/// </summary>
		static void n_SetAutoFocusOnTapEnabled_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var overlay = Java.Lang.Object.GetObject<ScanOverlayInternal>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			overlay.SetAutoFocusOnTapEnabled(p0);
		}

		static Delegate GetSetPinchToZoomEnabled_ZHandler()
		{
			if (cb_setPinchToZoomEnabled_Z == null)
			{
				cb_setPinchToZoomEnabled_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetPinchToZoomEnabled_Z));
			}
			return cb_setPinchToZoomEnabled_Z;
		}

		static void n_SetPinchToZoomEnabled_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var overlay = Java.Lang.Object.GetObject<ScanOverlayInternal>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			overlay.SetPinchToZoomEnabled(p0);
		}

		static Delegate GetSetPreviewMargins_IIHandler()
		{
			if (cb_setPreviewMargins_II == null)
			{
				cb_setPreviewMargins_II = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, int>(n_SetPreviewMargins_II));
			}
			return cb_setPreviewMargins_II;
		}

		/// <summary>
		/// Both int arguments are passed through in order, with no checks on their range.
		/// </summary>
		static void n_SetPreviewMargins_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var overlay = Java.Lang.Object.GetObject<ScanOverlayInternal>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			overlay.SetPreviewMargins(p0, p1);
		}

		static Delegate GetSetScanningActive_ZHandler()
		{
			if (cb_setScanningActive_Z == null)
			{
				cb_setScanningActive_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetScanningActive_Z));
			}
			return cb_setScanningActive_Z;
		}

		static void n_SetScanningActive_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var overlay = Java.Lang.Object.GetObject<ScanOverlayInternal>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			overlay.SetScanningActive(p0);
		}

		static Delegate GetSetViewfinderCenter_Landroid_graphics_PointF_Handler()
		{
			if (cb_setViewfinderCenter_Landroid_graphics_PointF_ == null)
			{
				cb_setViewfinderCenter_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetViewfinderCenter_Landroid_graphics_PointF_));
			}
			return cb_setViewfinderCenter_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// The PointF handle is wrapped without taking ownership, so the Java caller still owns the
		/// point.
		/// </summary>
		static void n_SetViewfinderCenter_Landroid_graphics_PointF_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var overlay = Java.Lang.Object.GetObject<ScanOverlayInternal>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var center = Java.Lang.Object.GetObject<PointF>(native_p0, JniHandleOwnership.DoNotTransfer);
			overlay.SetViewfinderCenter(center);
		}

		static Delegate GetUpdateScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_Handler()
		{
			if (cb_updateScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_ == null)
			{
				cb_updateScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_UpdateScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_));
			}
			return cb_updateScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_;
		}

		/// <summary>
		/// Unlike the callback invoker, this entry point does not call Java; it sends Java's
		/// updateScanSettings call to the subclass override.
		/// </summary>
		static void n_UpdateScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var overlay = Java.Lang.Object.GetObject<ScanOverlayInternal>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var settings = Java.Lang.Object.GetObject<ScanSettings>(native_p0, JniHandleOwnership.DoNotTransfer);
			overlay.UpdateScanSettings(settings);
		}
	}
}
