using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evsanix.Base.Camera.Profiles
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.base.camera.profiles']/class[@name='DeviceProfile']"
	[global::Android.Runtime.Register ("com/evsanix/base/camera/profiles/DeviceProfile", DoNotGenerateAcw=true)]
	public class DeviceProfile : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/base/camera/profiles/DeviceProfile", typeof (DeviceProfile));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DeviceProfile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_setupCameraParameters_Landroid_hardware_Camera_Parameters_F;
#pragma warning disable 0169
		static Delegate GetSetupCameraParameters_Landroid_hardware_Camera_Parameters_FHandler ()
		{
			if (cb_setupCameraParameters_Landroid_hardware_Camera_Parameters_F == null)
				cb_setupCameraParameters_Landroid_hardware_Camera_Parameters_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetupCameraParameters_Landroid_hardware_Camera_Parameters_F);
			return cb_setupCameraParameters_Landroid_hardware_Camera_Parameters_F;
		}

		static void n_SetupCameraParameters_Landroid_hardware_Camera_Parameters_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Evsanix.Base.Camera.Profiles.DeviceProfile __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Base.Camera.Profiles.DeviceProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.Camera.Parameters p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera.Parameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetupCameraParameters (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.base.camera.profiles']/class[@name='DeviceProfile']/method[@name='setupCameraParameters' and count(parameter)=2 and parameter[1][@type='android.hardware.Camera.Parameters'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("setupCameraParameters", "(Landroid/hardware/Camera$Parameters;F)V", "GetSetupCameraParameters_Landroid_hardware_Camera_Parameters_FHandler")]
		public virtual unsafe void SetupCameraParameters (global::Android.Hardware.Camera.Parameters p0, float p1)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setupCameraParameters.(Landroid/hardware/Camera$Parameters;F)V", this, __args);
			GC.KeepAlive (p0);
		}
	}
}
