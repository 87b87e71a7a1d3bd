/*
 * Wraps a Java session object so managed code can call it through the IScanCaseSession interface,
 * and supplies static native entry points that route calls arriving from Java back onto a managed
 * IScanCaseSession. Outgoing calls resolve each Java method ID lazily against a global reference
 * to the instance's runtime class, created in the constructor and released in Dispose, then invoke
 * it on the wrapped handle. Incoming calls go through a delegate cached per method, which looks up
 * the managed peer without taking ownership of the handle and forwards to the interface member,
 * returning lists and maps as fresh local JNI references.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Java.Lang;
using DraveLix.Android.Recognition;

namespace DraveLix.Android
{
    [global::Android.Runtime.RegisterAttribute ("com/evsanix/barcodepicker/ScanCaseSession", DoNotGenerateAcw=true)]
    internal class IScanCaseSessionInvoker : Java.Lang.Object, IScanCaseSession
    {
        /// <summary>
        /// Shared by every instance; binds the Java type name to this managed type, and
        /// JniPeerMembers and ThresholdType report it to the runtime.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/evsanix/barcodepicker/ScanCaseSession", typeof (IScanCaseSessionInvoker));

        /// <summary>
        /// Global reference to the wrapped object's runtime class; every method ID lookup below
        /// uses it, so it must stay valid until Dispose, after which it is zero.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Handle of the declared Java type, used only by Validate for the instance-of check.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Returns the class captured in the constructor, so after Dispose it reads as IntPtr.Zero.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns the managed object for a raw handle; transfer says whether ownership of that
        /// handle passes to the result.
        /// </summary>
        public static IScanCaseSession GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IScanCaseSession> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor receives the handle, so an object that is not a
        /// ScanCaseSession is rejected with an InvalidCastException naming both classes before any
        /// wrapper exists.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                 JNIEnv.GetClassNameFromInstance (handle), "com.evsanix.barcodepicker.ScanCaseSession"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Deleting the global reference only when it is set, then zeroing it, keeps a second
            // Dispose call from freeing it twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IScanCaseSessionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only in the current native
            // frame, so it is promoted to a global one for the wrapper's lifetime and the local
            // copy is freed at once.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

		/// <summary>
		/// The delegate is static and built once by GetGetAllRecognizedCodesHandler; the method ID
		/// beside it is per instance because it is resolved against that instance's class_ref.
		/// </summary>
		static Delegate cb_getAllRecognizedCodes;
		IntPtr id_getAllRecognizedCodes;
        public IList<Barcode> AllRecognizedCodes {
			get {
				if (id_getAllRecognizedCodes == IntPtr.Zero)
					id_getAllRecognizedCodes = JNIEnv.GetMethodID (class_ref, "getAllRecognizedCodes", "()Ljava/util/List;");
				// The ID is looked up on first access and reused; the call returns a local
				// reference whose ownership passes to the new JavaList.
				return JavaList<Barcode>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAllRecognizedCodes), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNewlyLocalizedCodes;
		IntPtr id_getNewlyLocalizedCodes;
        /// <summary>
        /// Same lazy lookup and ownership transfer as AllRecognizedCodes, applied to
        /// getNewlyLocalizedCodes.
        /// </summary>
        public IList<Barcode> NewlyLocalizedCodes {
			get {
				if (id_getNewlyLocalizedCodes == IntPtr.Zero)
					id_getNewlyLocalizedCodes = JNIEnv.GetMethodID (class_ref, "getNewlyLocalizedCodes", "()Ljava/util/List;");
				return JavaList<Barcode>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNewlyLocalizedCodes), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNewlyRecognizedCodes;
		IntPtr id_getNewlyRecognizedCodes;
        /// <summary>
        /// Same pattern again, for getNewlyRecognizedCodes.
        /// </summary>
        public IList<Barcode> NewlyRecognizedCodes {
			get {
				if (id_getNewlyRecognizedCodes == IntPtr.Zero)
					id_getNewlyRecognizedCodes = JNIEnv.GetMethodID (class_ref, "getNewlyRecognizedCodes", "()Ljava/util/List;");
				return JavaList<Barcode>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNewlyRecognizedCodes), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTrackedCodes;
		IntPtr id_getTrackedCodes;
		/// <summary>
		/// Keys are Java Long objects rather than C# long, so lookups need a Long key; the
		/// dictionary wrapper takes ownership of the returned map reference.
		/// </summary>
		public IDictionary<Long, TrackedBarcode> TrackedCodes {
			get {
				if (id_getTrackedCodes == IntPtr.Zero)
					id_getTrackedCodes = JNIEnv.GetMethodID (class_ref, "getTrackedCodes", "()Ljava/util/Map;");
				return JavaDictionary<Long, TrackedBarcode>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTrackedCodes), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_clear;
		IntPtr id_clear;
		/// <summary>
		/// Resolves "clear" with signature "()V" (no arguments, no result) on first use, then calls
		/// it on the wrapped object.
		/// </summary>
		public void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clear);
		}

		static Delegate cb_rejectCode_Lcom_evsanix_recognition_Barcode_;
		IntPtr id_rejectCode_Lcom_evsanix_recognition_Barcode_;
		public unsafe void RejectCode (Barcode p0)
		{
			if (id_rejectCode_Lcom_evsanix_recognition_Barcode_ == IntPtr.Zero)
				id_rejectCode_Lcom_evsanix_recognition_Barcode_ = JNIEnv.GetMethodID (class_ref, "rejectCode", "(Lcom/evsanix/recognition/Barcode;)V");
			// A one-element argument array on the stack carries p0 as a JNI object argument;
			// stackalloc is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_rejectCode_Lcom_evsanix_recognition_Barcode_, __args);
		}

		static Delegate cb_rejectTrackedCode_Lcom_evsanix_recognition_TrackedBarcode_;
		IntPtr id_rejectTrackedCode_Lcom_evsanix_recognition_TrackedBarcode_;
		/// <summary>
		/// Same pattern as RejectCode, passing a TrackedBarcode to rejectTrackedCode.
		/// </summary>
		public unsafe void RejectTrackedCode (TrackedBarcode p0)
		{
			if (id_rejectTrackedCode_Lcom_evsanix_recognition_TrackedBarcode_ == IntPtr.Zero)
				id_rejectTrackedCode_Lcom_evsanix_recognition_TrackedBarcode_ = JNIEnv.GetMethodID (class_ref, "rejectTrackedCode", "(Lcom/evsanix/recognition/TrackedBarcode;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_rejectTrackedCode_Lcom_evsanix_recognition_TrackedBarcode_, __args);
		}

		/// <summary>
		/// Creates the delegate on first request and keeps it in the static field, so every later
		/// request returns the same delegate instance.
		/// </summary>
		static Delegate GetGetAllRecognizedCodesHandler ()
		{
			if (cb_getAllRecognizedCodes == null)
				cb_getAllRecognizedCodes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllRecognizedCodes);
			return cb_getAllRecognizedCodes;
		}

		/// <summary>
		/// Entry point for a call from Java. The peer is found with DoNotTransfer because the
		/// caller keeps ownership of native__this. The resulting list goes back to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetAllRecognizedCodes (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.IScanCaseSession __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.IScanCaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::DraveLix.Android.Recognition.Barcode>.ToLocalJniHandle (__this.AllRecognizedCodes);
		}

		/// <summary>
		/// Same caching scheme as GetGetAllRecognizedCodesHandler.
		/// </summary>
		static Delegate GetGetNewlyLocalizedCodesHandler ()
		{
			if (cb_getNewlyLocalizedCodes == null)
				cb_getNewlyLocalizedCodes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNewlyLocalizedCodes);
			return cb_getNewlyLocalizedCodes;
		}

		static IntPtr n_GetNewlyLocalizedCodes (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.IScanCaseSession __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.IScanCaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::DraveLix.Android.Recognition.Barcode>.ToLocalJniHandle (__this.NewlyLocalizedCodes);
		}

		/// <summary>
		/// Same caching scheme, for the newly recognized list.
		/// </summary>
		static Delegate GetGetNewlyRecognizedCodesHandler ()
		{
			if (cb_getNewlyRecognizedCodes == null)
				cb_getNewlyRecognizedCodes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNewlyRecognizedCodes);
			return cb_getNewlyRecognizedCodes;
		}

		static IntPtr n_GetNewlyRecognizedCodes (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.IScanCaseSession __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.IScanCaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::DraveLix.Android.Recognition.Barcode>.ToLocalJniHandle (__this.NewlyRecognizedCodes);
		}

		static Delegate GetGetTrackedCodesHandler ()
		{
			if (cb_getTrackedCodes == null)
				cb_getTrackedCodes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrackedCodes);
			return cb_getTrackedCodes;
		}

		static IntPtr n_GetTrackedCodes (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.IScanCaseSession __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.IScanCaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed dictionary into a Java map handle with the same Long keys.
			return global::Android.Runtime.JavaDictionary<global::Java.Lang.Long, global::DraveLix.Android.Recognition.TrackedBarcode>.ToLocalJniHandle (__this.TrackedCodes);
		}

		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Nothing to convert on return, so the call only forwards to the managed Clear.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.IScanCaseSession __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.IScanCaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}

		static Delegate GetRejectCode_Lcom_evsanix_recognition_Barcode_Handler ()
		{
			if (cb_rejectCode_Lcom_evsanix_recognition_Barcode_ == null)
				cb_rejectCode_Lcom_evsanix_recognition_Barcode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RejectCode_Lcom_evsanix_recognition_Barcode_);
			return cb_rejectCode_Lcom_evsanix_recognition_Barcode_;
		}

		/// <summary>
		/// Both the session and the barcode are looked up without taking ownership, since these
		/// handles belong to the Java caller for the duration of the call.
		/// </summary>
		static void n_RejectCode_Lcom_evsanix_recognition_Barcode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DraveLix.Android.IScanCaseSession __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.IScanCaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DraveLix.Android.Recognition.Barcode p0 = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.Barcode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RejectCode (p0);
		}

		static Delegate GetRejectTrackedCode_Lcom_evsanix_recognition_TrackedBarcode_Handler ()
		{
			if (cb_rejectTrackedCode_Lcom_evsanix_recognition_TrackedBarcode_ == null)
				cb_rejectTrackedCode_Lcom_evsanix_recognition_TrackedBarcode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RejectTrackedCode_Lcom_evsanix_recognition_TrackedBarcode_);
			return cb_rejectTrackedCode_Lcom_evsanix_recognition_TrackedBarcode_;
		}

		/// <summary>
		/// Mirrors n_RejectCode_Lcom_evsanix_recognition_Barcode_, but resolves the argument as a
		/// TrackedBarcode.
		/// </summary>
		static void n_RejectTrackedCode_Lcom_evsanix_recognition_TrackedBarcode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DraveLix.Android.IScanCaseSession __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.IScanCaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DraveLix.Android.Recognition.TrackedBarcode p0 = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.TrackedBarcode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RejectTrackedCode (p0);
		}
		
	}
}
