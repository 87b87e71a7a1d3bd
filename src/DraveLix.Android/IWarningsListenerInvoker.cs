using System;
using Android.Runtime;
using Java.Interop;

namespace DraveLix.Android
{
	[global::Android.Runtime.Register ("com/evsanix/barcodepicker/WarningsListener", DoNotGenerateAcw=true)]
	internal partial class IWarningsListenerInvoker : global::Java.Lang.Object, global::DraveLix.Android.IWarningsListener {
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evsanix/barcodepicker/WarningsListener", typeof (IWarningsListenerInvoker));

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

		public static global::DraveLix.Android.IWarningsListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DraveLix.Android.IWarningsListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.evsanix.barcodepicker.WarningsListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IWarningsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onWarnings_Ljava_util_Set_;
#pragma warning disable 0169
		static Delegate GetOnWarnings_Ljava_util_Set_Handler ()
		{
			if (cb_onWarnings_Ljava_util_Set_ == null)
				cb_onWarnings_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnWarnings_Ljava_util_Set_);
			return cb_onWarnings_Ljava_util_Set_;
		}

		static void n_OnWarnings_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DraveLix.Android.IWarningsListener __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.IWarningsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnWarnings (p0);
		}
#pragma warning restore 0169

		IntPtr id_onWarnings_Ljava_util_Set_;
		public unsafe void OnWarnings (global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> p0)
		{
			if (id_onWarnings_Ljava_util_Set_ == IntPtr.Zero)
				id_onWarnings_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "onWarnings", "(Ljava/util/Set;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onWarnings_Ljava_util_Set_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
