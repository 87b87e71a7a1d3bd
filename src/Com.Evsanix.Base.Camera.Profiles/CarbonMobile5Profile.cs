/*
 * Managed JNI wrapper for a Java device-profile class. The constructor builds the Java peer from
 * an Android Context, and SetupCameraParameters forwards to the Java method. The cached handler
 * and its n_ callback let Java reach a managed override. Every call resolves its class handle and
 * method IDs through the shared _members table.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Evsanix.Base.Camera.Profiles {
	[global::Android.Runtime.Register ("com/evsanix/base/camera/profiles/CarbonMobile5Profile", DoNotGenerateAcw=true)]
	public class CarbonMobile5Profile : global::Com.Evsanix.Base.Camera.Profiles.DeviceProfile {
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/base/camera/profiles/CarbonMobile5Profile", typeof (CarbonMobile5Profile));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// When the runtime type is a managed subclass rather than this type, the invoke helpers
		/// call this class's Java method non-virtually, so an override that calls base does not
		/// loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CarbonMobile5Profile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CarbonMobile5Profile (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this managed peer is
			// being attached to it, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// GetType() lets a managed subclass be created as its own Java type; the Java
			// constructor runs only in FinishCreateInstance, after SetHandle has stored the new
			// handle.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			// Keeps p0 reachable until Java has finished using its handle.
			GC.KeepAlive (p0);
		}

		static Delegate cb_setupCameraParameters_Landroid_hardware_Camera_Parameters_F;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on SetupCameraParameters names this method; it builds the native
		/// entry point once and caches it for later registrations.
		/// </summary>
		static Delegate GetSetupCameraParameters_Landroid_hardware_Camera_Parameters_FHandler ()
		{
			if (cb_setupCameraParameters_Landroid_hardware_Camera_Parameters_F == null)
				cb_setupCameraParameters_Landroid_hardware_Camera_Parameters_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetupCameraParameters_Landroid_hardware_Camera_Parameters_F);
			return cb_setupCameraParameters_Landroid_hardware_Camera_Parameters_F;
		}

		static void n_SetupCameraParameters_Landroid_hardware_Camera_Parameters_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			// Both handles belong to the JNI call, so DoNotTransfer maps them to managed peers
			// without taking ownership.
			global::Com.Evsanix.Base.Camera.Profiles.CarbonMobile5Profile __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Base.Camera.Profiles.CarbonMobile5Profile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.Camera.Parameters p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera.Parameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetupCameraParameters (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setupCameraParameters", "(Landroid/hardware/Camera$Parameters;F)V", "GetSetupCameraParameters_Landroid_hardware_Camera_Parameters_FHandler")]
		public override unsafe void SetupCameraParameters (global::Android.Hardware.Camera.Parameters p0, float p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setupCameraParameters.(Landroid/hardware/Camera$Parameters;F)V", this, __args);
			GC.KeepAlive (p0);
		}

	}
}
