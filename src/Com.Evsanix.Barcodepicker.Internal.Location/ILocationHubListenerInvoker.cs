using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evsanix.Barcodepicker.Internal.Location
{
	[global::Android.Runtime.Register ("com/evsanix/barcodepicker/internal/location/LocationHubListener", DoNotGenerateAcw=true)]
	internal partial class ILocationHubListenerInvoker : global::Java.Lang.Object, global::Com.Evsanix.Barcodepicker.Internal.Location.ILocationHubListener {
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evsanix/barcodepicker/internal/location/LocationHubListener", typeof (ILocationHubListenerInvoker));

		global::System.IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public static global::Com.Evsanix.Barcodepicker.Internal.Location.ILocationHubListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Location.ILocationHubListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.evsanix.barcodepicker.internal.location.LocationHubListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILocationHubListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onLocationUpdate_Landroid_location_Location_;
#pragma warning disable 0169
		static Delegate GetOnLocationUpdate_Landroid_location_Location_Handler ()
		{
			if (cb_onLocationUpdate_Landroid_location_Location_ == null)
				cb_onLocationUpdate_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLocationUpdate_Landroid_location_Location_);
			return cb_onLocationUpdate_Landroid_location_Location_;
		}

		static void n_OnLocationUpdate_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Location.ILocationHubListener __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Location.ILocationHubListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Locations.Location p0 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLocationUpdate (p0);
		}
#pragma warning restore 0169

		IntPtr id_onLocationUpdate_Landroid_location_Location_;
		public unsafe void OnLocationUpdate (global::Android.Locations.Location p0)
		{
			if (id_onLocationUpdate_Landroid_location_Location_ == IntPtr.Zero)
				id_onLocationUpdate_Landroid_location_Location_ = JNIEnv.GetMethodID (class_ref, "onLocationUpdate", "(Landroid/location/Location;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLocationUpdate_Landroid_location_Location_, __args);
		}
	}
}
