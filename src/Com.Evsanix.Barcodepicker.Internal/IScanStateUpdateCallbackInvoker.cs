/*
 * Connects managed code to Java objects that implement the ScanStateUpdateCallback interface, in
 * both directions. For calls from managed code to Java, each public method finds its JNI method ID
 * once per instance against class_ref, packs the arguments into a stack buffer, and calls the Java
 * method on Handle. For calls from Java to managed code, each static Get…Handler builds one shared
 * delegate to its n_ method. That n_ method turns the raw JNI handles into managed objects and
 * calls the matching IScanStateUpdateCallback member. The constructor must set class_ref before
 * any call to Java, and Dispose releases it.
 */
using System;
using System.Collections.Generic;

using Android.Graphics;
using Android.Runtime;

using Com.Evsanix.Barcodepicker;
using Com.Evsanix.Barcodepicker.Internal;

using DraveLix.Android;
using DraveLix.Android.Recognition;

namespace Com.Evsanix.Barcodepicker.Internal
{
	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is made for this type; it binds to the existing
	/// Java interface name.
	/// </summary>
	[Register("com/evsanix/barcodepicker/internal/ScanStateUpdateCallback", DoNotGenerateAcw = true)]
	internal class IScanStateUpdateCallbackInvoker : Java.Lang.Object, IScanStateUpdateCallback
	{
		/// <summary>
		/// Holds the peer data for the interface type; java_class_ref reads the interface class
		/// handle from it, and Validate checks incoming handles against that handle.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers("com/evsanix/barcodepicker/internal/ScanStateUpdateCallback", typeof(IScanStateUpdateCallbackInvoker));

		/// <summary>
		/// Each of these fields is static, so one cached delegate is shared by every instance; it
		/// stays null until its Get…Handler first runs.
		/// </summary>
		static Delegate cb_onError_Lcom_evsanix_recognition_ContextStatusException_;
		static Delegate cb_onFrameCompleted_Lcom_evsanix_barcodepicker_ScanSession_;
		static Delegate cb_onNoCameraAccess;
		static Delegate cb_onOrientationChange;
		static Delegate cb_onScanStateChanged_I;
		static Delegate cb_onWarnings_Ljava_util_Set_;
		static Delegate cb_updateScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_;

		/// <summary>
		/// A global reference to the runtime class of the wrapped object, not to the interface
		/// class, so method IDs resolve against the concrete class.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// These IDs are cached per instance; zero means not looked up yet, so each new invoker
		/// repeats each lookup once.
		/// </summary>
		IntPtr id_onError_Lcom_evsanix_recognition_ContextStatusException_;
		IntPtr id_onFrameCompleted_Lcom_evsanix_barcodepicker_ScanSession_;
		IntPtr id_onNoCameraAccess;
		IntPtr id_onOrientationChange;
		IntPtr id_onScanStateChanged_I;
		IntPtr id_onWarnings_Ljava_util_Set_;
		IntPtr id_updateScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_;

		static IntPtr java_class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete runtime class held in class_ref rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, so a handle of the wrong type throws
		/// InvalidCastException before the base class takes ownership of it.
		/// </summary>
		public IScanStateUpdateCallbackInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame. It is promoted to a global reference so it lasts as long as this object, and
			// the local one is then freed so it does not fill the local reference table.
			IntPtr localClass = JNIEnv.GetObjectClass(Handle);
			class_ref = JNIEnv.NewGlobalRef(localClass);
			JNIEnv.DeleteLocalRef(localClass);
		}

		/// <summary>
		/// Returns the managed peer for the handle; ownership of the reference follows the transfer
		/// argument.
		/// </summary>
		public static IScanStateUpdateCallback GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IScanStateUpdateCallback>(handle, transfer);
		}

		static IntPtr Validate(IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
			{
				throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance(handle), "com.evsanix.barcodepicker.internal.ScanStateUpdateCallback"));
			}
			return handle;
		}

		/// <summary>
		/// class_ref is zeroed after the global reference is deleted, so a second Dispose does not
		/// delete it again.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (class_ref != IntPtr.Zero)
			{
				JNIEnv.DeleteGlobalRef(class_ref);
			}
			class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates the delegate on first request and returns the cached one after that; the runtime
		/// finds this method through the handler name on the interface's registration.
		/// </summary>
		static Delegate GetOnError_Lcom_evsanix_recognition_ContextStatusException_Handler()
		{
			if (cb_onError_Lcom_evsanix_recognition_ContextStatusException_ == null)
			{
				cb_onError_Lcom_evsanix_recognition_ContextStatusException_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnError_Lcom_evsanix_recognition_ContextStatusException_));
			}
			return cb_onError_Lcom_evsanix_recognition_ContextStatusException_;
		}

		/// <summary>
		/// Java calls this method; both handles belong to the Java caller for the length of the
		/// call, so they are wrapped with DoNotTransfer and the managed code does not take
		/// ownership of them.
		/// </summary>
		static void n_OnError_Lcom_evsanix_recognition_ContextStatusException_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var callback = Java.Lang.Object.GetObject<IScanStateUpdateCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var error = Java.Lang.Object.GetObject<ContextStatusException>(native_p0, JniHandleOwnership.DoNotTransfer);
			callback.OnError(error);
		}

		/// <summary>
		/// A null argument is passed to Java as a null reference; stackalloc holds the single
		/// argument without a heap allocation.
		/// </summary>
		public unsafe void OnError(ContextStatusException p0)
		{
			if (id_onError_Lcom_evsanix_recognition_ContextStatusException_ == IntPtr.Zero)
			{
				id_onError_Lcom_evsanix_recognition_ContextStatusException_ = JNIEnv.GetMethodID(class_ref, "onError", "(Lcom/evsanix/recognition/ContextStatusException;)V");
			}
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod(Handle, id_onError_Lcom_evsanix_recognition_ContextStatusException_, args);
		}

		static Delegate GetOnFrameCompleted_Lcom_evsanix_barcodepicker_ScanSession_Handler()
		{
			if (cb_onFrameCompleted_Lcom_evsanix_barcodepicker_ScanSession_ == null)
			{
				cb_onFrameCompleted_Lcom_evsanix_barcodepicker_ScanSession_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnFrameCompleted_Lcom_evsanix_barcodepicker_ScanSession_));
			}
			return cb_onFrameCompleted_Lcom_evsanix_barcodepicker_ScanSession_;
		}

		static void n_OnFrameCompleted_Lcom_evsanix_barcodepicker_ScanSession_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var callback = Java.Lang.Object.GetObject<IScanStateUpdateCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The session is resolved through its interface type, so any Java object that
			// implements ScanSession can be passed in.
			var session = Java.Lang.Object.GetObject<IScanSession>(native_p0, JniHandleOwnership.DoNotTransfer);
			callback.OnFrameCompleted(session);
		}

		public unsafe void OnFrameCompleted(IScanSession p0)
		{
			if (id_onFrameCompleted_Lcom_evsanix_barcodepicker_ScanSession_ == IntPtr.Zero)
			{
				id_onFrameCompleted_Lcom_evsanix_barcodepicker_ScanSession_ = JNIEnv.GetMethodID(class_ref, "onFrameCompleted", "(Lcom/evsanix/barcodepicker/ScanSession;)V");
			}
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod(Handle, id_onFrameCompleted_Lcom_evsanix_barcodepicker_ScanSession_, args);
		}

		static Delegate GetOnNoCameraAccessHandler()
		{
			if (cb_onNoCameraAccess == null)
			{
				cb_onNoCameraAccess = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnNoCameraAccess));
			}
			return cb_onNoCameraAccess;
		}

		static void n_OnNoCameraAccess(IntPtr jnienv, IntPtr native__this)
		{
			var callback = Java.Lang.Object.GetObject<IScanStateUpdateCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			callback.OnNoCameraAccess();
		}

		/// <summary>
		/// The Java method takes no arguments, so no argument buffer is built.
		/// </summary>
		public void OnNoCameraAccess()
		{
			if (id_onNoCameraAccess == IntPtr.Zero)
			{
				id_onNoCameraAccess = JNIEnv.GetMethodID(class_ref, "onNoCameraAccess", "()V");
			}
			JNIEnv.CallVoidMethod(Handle, id_onNoCameraAccess);
		}

		static Delegate GetOnOrientationChangeHandler()
		{
			if (cb_onOrientationChange == null)
			{
				cb_onOrientationChange = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnOrientationChange));
			}
			return cb_onOrientationChange;
		}

		static void n_OnOrientationChange(IntPtr jnienv, IntPtr native__this)
		{
			var callback = Java.Lang.Object.GetObject<IScanStateUpdateCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			callback.OnOrientationChange();
		}

		public void OnOrientationChange()
		{
			if (id_onOrientationChange == IntPtr.Zero)
			{
				id_onOrientationChange = JNIEnv.GetMethodID(class_ref, "onOrientationChange", "()V");
			}
			JNIEnv.CallVoidMethod(Handle, id_onOrientationChange);
		}

		static Delegate GetOnScanStateChanged_IHandler()
		{
			if (cb_onScanStateChanged_I == null)
			{
				cb_onScanStateChanged_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_OnScanStateChanged_I));
			}
			return cb_onScanStateChanged_I;
		}

		/// <summary>
		/// The int reaches managed code unchanged, because JNI passes primitives by value.
		/// </summary>
		static void n_OnScanStateChanged_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var callback = Java.Lang.Object.GetObject<IScanStateUpdateCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			callback.OnScanStateChanged(p0);
		}

		public unsafe void OnScanStateChanged(int p0)
		{
			if (id_onScanStateChanged_I == IntPtr.Zero)
			{
				id_onScanStateChanged_I = JNIEnv.GetMethodID(class_ref, "onScanStateChanged", "(I)V");
			}
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0);
			JNIEnv.CallVoidMethod(Handle, id_onScanStateChanged_I, args);
		}

		static Delegate GetOnWarnings_Ljava_util_Set_Handler()
		{
			if (cb_onWarnings_Ljava_util_Set_ == null)
			{
				cb_onWarnings_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnWarnings_Ljava_util_Set_));
			}
			return cb_onWarnings_Ljava_util_Set_;
		}

		/// <summary>
		/// The Java Set handle is wrapped as a managed collection of Integer without taking
		/// ownership of it.
		/// </summary>
		static void n_OnWarnings_Ljava_util_Set_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var callback = Java.Lang.Object.GetObject<IScanStateUpdateCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var warnings = JavaSet<Java.Lang.Integer>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
			callback.OnWarnings(warnings);
		}

		public unsafe void OnWarnings(ICollection<Java.Lang.Integer> p0)
		{
			if (id_onWarnings_Ljava_util_Set_ == IntPtr.Zero)
			{
				id_onWarnings_Ljava_util_Set_ = JNIEnv.GetMethodID(class_ref, "onWarnings", "(Ljava/util/Set;)V");
			}
			// ToLocalJniHandle gives a local reference that this method owns. Deleting it after
			// the call stops local references from building up when warnings are sent often.
			IntPtr nativeSet = JavaSet<Java.Lang.Integer>.ToLocalJniHandle(p0);
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(nativeSet);
			JNIEnv.CallVoidMethod(Handle, id_onWarnings_Ljava_util_Set_, args);
			JNIEnv.DeleteLocalRef(nativeSet);
		}

		static Delegate GetUpdateScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_Handler()
		{
			if (cb_updateScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_ == null)
			{
				cb_updateScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_UpdateScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_));
			}
			return cb_updateScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_;
		}

		static void n_UpdateScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var callback = Java.Lang.Object.GetObject<IScanStateUpdateCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var settings = Java.Lang.Object.GetObject<ScanSettings>(native_p0, JniHandleOwnership.DoNotTransfer);
			callback.UpdateScanSettings(settings);
		}

		/// <summary>
		/// Uses the same pattern as OnError: the method ID is looked up once, and a null
		/// ScanSettings is passed to Java as a null reference.
		/// </summary>
		public unsafe void UpdateScanSettings(ScanSettings p0)
		{
			if (id_updateScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_ == IntPtr.Zero)
			{
				id_updateScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_ = JNIEnv.GetMethodID(class_ref, "updateScanSettings", "(Lcom/evsanix/barcodepicker/ScanSettings;)V");
			}
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod(Handle, id_updateScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_, args);
		}
	}
}
