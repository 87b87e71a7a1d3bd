using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evsanix.Base.Util
{
	[global::Android.Runtime.Register ("com/evsanix/base/util/Observer", DoNotGenerateAcw=true)]
	internal partial class IObserverInvoker : global::Java.Lang.Object, global::Com.Evsanix.Base.Util.IObserver {
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evsanix/base/util/Observer", typeof (IObserverInvoker));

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

		public static global::Com.Evsanix.Base.Util.IObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Base.Util.IObserver> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.evsanix.base.util.Observer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onChange_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnChange_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_onChange_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_onChange_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnChange_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_onChange_Ljava_lang_Object_Ljava_lang_Object_;
		}

		static void n_OnChange_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evsanix.Base.Util.IObserver __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Base.Util.IObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnChange (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onChange_Ljava_lang_Object_Ljava_lang_Object_;
		public unsafe void OnChange (global::Java.Lang.Object p0, global::Java.Lang.Object p1)
		{
			if (id_onChange_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_onChange_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onChange", "(Ljava/lang/Object;Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onChange_Ljava_lang_Object_Ljava_lang_Object_, __args);
		}
	}
}
