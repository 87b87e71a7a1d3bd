/*
 * Wraps a Java scanner-settings object so that C# code can read and change it through JNI, and
 * lets Java call back into C# overrides of the same members. Each C# property or method finds a
 * Java method by name and JNI signature in the shared _members table, puts its arguments into a
 * stack array, invokes the method and wraps any reference it returns. The reverse path runs
 * through pairs of members: a static Get…Handler connector builds a delegate and caches it in a
 * cb_ field, and an n_ callback turns the raw Java this and arguments into managed objects before
 * calling the virtual member. The integer constants mirror Java fields by name, and several groups
 * share values: CameraFacingBack and OrientationLandscape are both 0, so an int alone does not
 * show which group it came from. A constructor must create the Java peer before any member is
 * used, and a peer that already exists skips that step.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DraveLix.Android
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']"
	[global::Android.Runtime.Register("com/evsanix/barcodepicker/ScanSettings", DoNotGenerateAcw=true)]
	public class ScanSettings : global::Java.Lang.Object
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/field[@name='CAMERA_FACING_BACK']"
		[Register ("CAMERA_FACING_BACK")]
		public const int CameraFacingBack = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/field[@name='CAMERA_FACING_FRONT']"
		[Register ("CAMERA_FACING_FRONT")]
		public const int CameraFacingFront = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/field[@name='ORIENTATION_LANDSCAPE']"
		[Register ("ORIENTATION_LANDSCAPE")]
		public const int OrientationLandscape = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/field[@name='ORIENTATION_PORTRAIT']"
		[Register ("ORIENTATION_PORTRAIT")]
		public const int OrientationPortrait = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/field[@name='RECOGNITION_MODE_CODE']"
		[Register ("RECOGNITION_MODE_CODE")]
		public const int RecognitionModeCode = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/field[@name='RECOGNITION_MODE_CODE_AND_TEXT']"
		[Register ("RECOGNITION_MODE_CODE_AND_TEXT")]
		public const int RecognitionModeCodeAndText = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/field[@name='RECOGNITION_MODE_TEXT']"
		[Register ("RECOGNITION_MODE_TEXT")]
		public const int RecognitionModeText = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/field[@name='WORKING_RANGE_LONG']"
		[Register ("WORKING_RANGE_LONG")]
		public const int WorkingRangeLong = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/field[@name='WORKING_RANGE_STANDARD']"
		[Register ("WORKING_RANGE_STANDARD")]
		public const int WorkingRangeStandard = 1;
		static Delegate cb_getAreaSettingsLandscape;
		static Delegate cb_setAreaSettingsLandscape_Lcom_evsanix_barcodepicker_ScanAreaSettings_;
		static Delegate cb_getAreaSettingsPortrait;
		static Delegate cb_setAreaSettingsPortrait_Lcom_evsanix_barcodepicker_ScanAreaSettings_;
		static Delegate cb_getBarcodeScannerSettings;
		static Delegate cb_getCameraFacingPreference;
		static Delegate cb_setCameraFacingPreference_I;
		static Delegate cb_getCodeCachingDuration;
		static Delegate cb_setCodeCachingDuration_I;
		static Delegate cb_getCodeDuplicateFilter;
		static Delegate cb_setCodeDuplicateFilter_I;
		static Delegate cb_isCodeRejectionEnabled;
		static Delegate cb_setCodeRejectionEnabled_Z;
		static Delegate cb_getDeviceName;
		static Delegate cb_setDeviceName_Ljava_lang_String_;
		static Delegate cb_isForce2dRecognitionEnabled;
		static Delegate cb_setForce2dRecognitionEnabled_Z;
		static Delegate cb_isHighDensityModeEnabled;
		static Delegate cb_setHighDensityModeEnabled_Z;
		static Delegate cb_isMatrixScanEnabled;
		static Delegate cb_setMatrixScanEnabled_Z;
		static Delegate cb_getMaxNumberOfCodesPerFrame;
		static Delegate cb_setMaxNumberOfCodesPerFrame_I;
		static Delegate cb_isMicroDataMatrixEnabled;
		static Delegate cb_setMicroDataMatrixEnabled_Z;
		static Delegate cb_getProperties;
		static Delegate cb_getRecognitionMode;
		static Delegate cb_setRecognitionMode_I;
		static Delegate cb_getRelativeZoom;
		static Delegate cb_setRelativeZoom_F;
		static Delegate cb_isRestrictedAreaScanningEnabled;
		static Delegate cb_setRestrictedAreaScanningEnabled_Z;
		static Delegate cb_getScanningHotSpot;
		static Delegate cb_getScanningHotSpotHeight;
		static Delegate cb_setScanningHotSpotHeight_F;
		static Delegate cb_getTextRecognitionSettings;
		static Delegate cb_setTextRecognitionSettings_Lcom_evsanix_barcodepicker_ocr_TextRecognitionSettings_;
		static Delegate cb_isUseCaseLocationHintEnabled;
		static Delegate cb_setUseCaseLocationHintEnabled_Z;
		static Delegate cb_getWorkingRange;
		static Delegate cb_setWorkingRange_I;
		static Delegate cb_clone;
		static Delegate cb_getActiveScanningArea_I;
		static Delegate cb_getProperty_Ljava_lang_String_;
		static Delegate cb_getSymbologySettings_I;
		static Delegate cb_isSymbologyEnabled_I;
		static Delegate cb_setActiveScanningArea_ILandroid_graphics_RectF_;
		static Delegate cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
		static Delegate cb_setScanningHotSpot_FF;
		static Delegate cb_setSymbologyEnabled_IZ;
		static Delegate cb_toJSON;
		/// <summary>
		/// This reads and writes a Java instance field directly, not through a getter method. The
		/// value goes straight to the Java object's storage, so any logic a Java setter might run
		/// is bypassed. Access is protected, which means only subclasses can touch it.
		/// </summary>
		[Register ("mFocusRange")]
		protected int MFocusRange {
			get {
				// The lookup key is the field name, a dot, and the JNI type signature. Here "I"
				// selects a 32-bit int field. If the key does not match a real field on the Java
				// class, the lookup fails at the moment of access, not at compile time.
				return _members.InstanceFields.GetInt32Value ("mFocusRange.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mFocusRange.I", this, value);
			}
		}


		/// <summary>
		/// Exposes a Java object field through its wrapper type. The getter wraps the field's
		/// current reference and the setter stores a new one. Both go through the same id string,
		/// which must match the field's JNI type exactly or the lookup fails.
		/// </summary>
		[Register ("mSettings")]
		protected global::DraveLix.Android.Recognition.BarcodeScannerSettings MSettings {
			get {
				const string __id = "mSettings.Lcom/evsanix/recognition/BarcodeScannerSettings;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObjectValue returns a fresh local reference, and TransferLocalRef hands it to
				// the wrapper lookup so it is released there rather than leaked. If the field
				// holds null, the handle is zero and the result is null.
				return global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mSettings.Lcom/evsanix/recognition/BarcodeScannerSettings;";
				// ToLocalJniHandle produces a new local reference for the value's Java peer, or
				// zero when value is null. The Java field is then set to null, which is valid.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The local reference is only needed while SetValue runs, because the Java
					// field keeps its own strong reference. Deleting it in finally frees a slot in
					// the JNI local reference table even if SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This is the per-class member table shared by every instance and by the static methods.
		/// It resolves the Java class by its JNI name and caches the method and field IDs that the
		/// id strings look up, so each lookup happens once per signature rather than once per call.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/barcodepicker/ScanSettings", typeof (ScanSettings));

		/// <summary>
		/// Raw handle of the Java class object, read from the shared member table. Code that needs
		/// the class itself rather than an instance uses it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the shared table here lets base-class machinery in Java.Lang.Object do its
		/// invocation with this class's cached IDs.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type mark the boundary between this wrapper and managed subclasses. The base
		/// uses them to decide between virtual and non-virtual Java dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object, for example one returned from a Java call. It
		/// does not create a new Java instance. The transfer argument says whether the wrapper
		/// takes over and later releases the given reference.
		/// </summary>
		protected ScanSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/constructor[@name='ScanSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		protected unsafe ScanSettings (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java side created this object first and is now
			// activating the managed peer. In that case creating a second Java instance would
			// orphan the first, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a Java string local reference, and a null p0 gives a zero
			// handle. It must be made before the argument array is filled, and it is freed in
			// finally once the Java constructor has copied whatever it needs.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// StartCreateInstance allocates the Java object using the constructor with this
				// signature. GetType() is passed so that when a managed subclass is constructed,
				// the runtime creates the subclass's own Java peer class rather than the base
				// class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// The local reference to the new Java object is handed to this wrapper. From this
				// point Handle is non-zero and the object is usable.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor body with the same arguments. It
				// completes the two-step creation that was started above, and SetHandle must come
				// between the two calls.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// This frees the temporary Java string whether construction succeeded or threw.
				// Only the JNI local reference is released; the Java object keeps its own
				// reference if it stored the string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/constructor[@name='ScanSettings' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe ScanSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The parameterless Java constructor takes no arguments, so null is passed instead of
			// an argument array. The start, set-handle and finish order is the same as in the
			// other constructors.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/constructor[@name='ScanSettings' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		protected unsafe ScanSettings (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [1];
			// The int is copied by value into the argument slot, so no reference needs freeing
			// afterwards and there is no finally block.
			__args [0] = new JniArgumentValue (p0);
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/constructor[@name='ScanSettings' and count(parameter)=1 and parameter[1][@type='com.evsanix.barcodepicker.ScanSettings']]"
		[Register (".ctor", "(Lcom/evsanix/barcodepicker/ScanSettings;)V", "")]
		protected unsafe ScanSettings (global::DraveLix.Android.ScanSettings p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [1];
			// A null p0 becomes a zero handle, which Java receives as null. Otherwise the other
			// wrapper's existing handle is borrowed, and no new reference is created.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evsanix/barcodepicker/ScanSettings;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/evsanix/barcodepicker/ScanSettings;)V", this, __args);
			// This keeps p0's managed wrapper reachable until the Java constructor has returned.
			// Without it the collector could finalize p0 mid-call and invalidate the borrowed
			// handle.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// This connector is named in the Register attribute of the getter below. When a managed
		/// subclass overrides AreaSettingsLandscape, the runtime calls it to obtain the delegate it
		/// registers for the Java method. The delegate is built on first use and reused on later
		/// calls.
		/// </summary>
		static Delegate GetGetAreaSettingsLandscapeHandler ()
		{
			if (cb_getAreaSettingsLandscape == null)
				cb_getAreaSettingsLandscape = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAreaSettingsLandscape);
			return cb_getAreaSettingsLandscape;
		}

		/// <summary>
		/// Java calls this entry point when Java code invokes getAreaSettingsLandscape on an object
		/// whose managed type overrides it. The raw JNI pointers are turned back into the managed
		/// instance, and the C# property is read.
		/// </summary>
		static IntPtr n_GetAreaSettingsLandscape (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the current JNI call
			// frame. The wrapper must not delete it.
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned wrapper becomes a new local reference that Java receives as the
			// method's return value, and a null property becomes a Java null.
			return JNIEnv.ToLocalJniHandle (__this.AreaSettingsLandscape);
		}

		static Delegate GetSetAreaSettingsLandscape_Lcom_evsanix_barcodepicker_ScanAreaSettings_Handler ()
		{
			if (cb_setAreaSettingsLandscape_Lcom_evsanix_barcodepicker_ScanAreaSettings_ == null)
				cb_setAreaSettingsLandscape_Lcom_evsanix_barcodepicker_ScanAreaSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAreaSettingsLandscape_Lcom_evsanix_barcodepicker_ScanAreaSettings_);
			return cb_setAreaSettingsLandscape_Lcom_evsanix_barcodepicker_ScanAreaSettings_;
		}

		static void n_SetAreaSettingsLandscape_Lcom_evsanix_barcodepicker_ScanAreaSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the JNI call, so it is only looked up here, not
			// owned. A zero handle becomes a null p0, which is then assigned through the setter.
			global::DraveLix.Android.ScanAreaSettings p0 = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanAreaSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AreaSettingsLandscape = p0;
		}

		/// <summary>
		/// Reads and writes the landscape ScanAreaSettings through the Java getter and setter.
		/// Because the property is virtual, a managed override is also reachable from Java through
		/// the handler pair above.
		/// </summary>
		public virtual unsafe global::DraveLix.Android.ScanAreaSettings AreaSettingsLandscape {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='getAreaSettingsLandscape' and count(parameter)=0]"
			[Register ("getAreaSettingsLandscape", "()Lcom/evsanix/barcodepicker/ScanAreaSettings;", "GetGetAreaSettingsLandscapeHandler")]
			get {
				const string __id = "getAreaSettingsLandscape.()Lcom/evsanix/barcodepicker/ScanAreaSettings;";
				try {
					// InvokeVirtualObjectMethod dispatches virtually when this is exactly
					// ScanSettings. For a managed subclass it calls the Java base implementation
					// non-virtually, which stops a base call from a managed override bouncing back
					// into the override.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is handed over so that the wrapper lookup
					// releases it. A null Java result gives null here.
					return global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanAreaSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='setAreaSettingsLandscape' and count(parameter)=1 and parameter[1][@type='com.evsanix.barcodepicker.ScanAreaSettings']]"
			[Register ("setAreaSettingsLandscape", "(Lcom/evsanix/barcodepicker/ScanAreaSettings;)V", "GetSetAreaSettingsLandscape_Lcom_evsanix_barcodepicker_ScanAreaSettings_Handler")]
			set {
				const string __id = "setAreaSettingsLandscape.(Lcom/evsanix/barcodepicker/ScanAreaSettings;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Passing null gives Java a null argument. Otherwise the existing handle of
					// value is borrowed without a new reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// This keeps the managed wrapper of value alive until the Java setter has
					// returned, because its borrowed handle is in use during the call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for the portrait getter. It works the same way as the landscape connector but
		/// caches its delegate in a separate field.
		/// </summary>
		static Delegate GetGetAreaSettingsPortraitHandler ()
		{
			if (cb_getAreaSettingsPortrait == null)
				cb_getAreaSettingsPortrait = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAreaSettingsPortrait);
			return cb_getAreaSettingsPortrait;
		}

		static IntPtr n_GetAreaSettingsPortrait (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The portrait object is converted to a local reference for Java. It is stored and
			// read independently of the landscape one, because the two go through different Java
			// methods.
			return JNIEnv.ToLocalJniHandle (__this.AreaSettingsPortrait);
		}

		static Delegate GetSetAreaSettingsPortrait_Lcom_evsanix_barcodepicker_ScanAreaSettings_Handler ()
		{
			if (cb_setAreaSettingsPortrait_Lcom_evsanix_barcodepicker_ScanAreaSettings_ == null)
				cb_setAreaSettingsPortrait_Lcom_evsanix_barcodepicker_ScanAreaSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAreaSettingsPortrait_Lcom_evsanix_barcodepicker_ScanAreaSettings_);
			return cb_setAreaSettingsPortrait_Lcom_evsanix_barcodepicker_ScanAreaSettings_;
		}

		static void n_SetAreaSettingsPortrait_Lcom_evsanix_barcodepicker_ScanAreaSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DraveLix.Android.ScanAreaSettings p0 = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanAreaSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AreaSettingsPortrait = p0;
		}

		/// <summary>
		/// Portrait counterpart of AreaSettingsLandscape, with the same marshalling, null handling
		/// and keep-alive rules.
		/// </summary>
		public virtual unsafe global::DraveLix.Android.ScanAreaSettings AreaSettingsPortrait {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='getAreaSettingsPortrait' and count(parameter)=0]"
			[Register ("getAreaSettingsPortrait", "()Lcom/evsanix/barcodepicker/ScanAreaSettings;", "GetGetAreaSettingsPortraitHandler")]
			get {
				const string __id = "getAreaSettingsPortrait.()Lcom/evsanix/barcodepicker/ScanAreaSettings;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Ownership of the returned local reference passes to the wrapper lookup, as
					// in the landscape getter.
					return global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanAreaSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='setAreaSettingsPortrait' and count(parameter)=1 and parameter[1][@type='com.evsanix.barcodepicker.ScanAreaSettings']]"
			[Register ("setAreaSettingsPortrait", "(Lcom/evsanix/barcodepicker/ScanAreaSettings;)V", "GetSetAreaSettingsPortrait_Lcom_evsanix_barcodepicker_ScanAreaSettings_Handler")]
			set {
				const string __id = "setAreaSettingsPortrait.(Lcom/evsanix/barcodepicker/ScanAreaSettings;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value is sent to Java as null. The borrowed handle must stay valid
					// until the call below returns, which the KeepAlive in finally guarantees.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for the read-only BarcodeScannerSettings getter. There is no setter connector
		/// because the Java class exposes only a getter here.
		/// </summary>
		static Delegate GetGetBarcodeScannerSettingsHandler ()
		{
			if (cb_getBarcodeScannerSettings == null)
				cb_getBarcodeScannerSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBarcodeScannerSettings);
			return cb_getBarcodeScannerSettings;
		}

		static IntPtr n_GetBarcodeScannerSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property's wrapper is returned to Java as a new local reference, and null
			// becomes a Java null.
			return JNIEnv.ToLocalJniHandle (__this.BarcodeScannerSettings);
		}

		/// <summary>
		/// Read-only view of the recognition settings object that the Java getter returns. Its type
		/// matches the MSettings field, but the code here does not show whether the two refer to
		/// the same object.
		/// </summary>
		public virtual unsafe global::DraveLix.Android.Recognition.BarcodeScannerSettings BarcodeScannerSettings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='getBarcodeScannerSettings' and count(parameter)=0]"
			[Register ("getBarcodeScannerSettings", "()Lcom/evsanix/recognition/BarcodeScannerSettings;", "GetGetBarcodeScannerSettingsHandler")]
			get {
				const string __id = "getBarcodeScannerSettings.()Lcom/evsanix/recognition/BarcodeScannerSettings;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java result is wrapped as a BarcodeScannerSettings and its local
					// reference is released by the wrapper lookup.
					return global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetCameraFacingPreferenceHandler ()
		{
			if (cb_getCameraFacingPreference == null)
				cb_getCameraFacingPreference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCameraFacingPreference);
			return cb_getCameraFacingPreference;
		}

		static int n_GetCameraFacingPreference (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int goes straight back to Java with no conversion, because JNI ints and C# ints
			// are both 32-bit.
			return __this.CameraFacingPreference;
		}

		static Delegate GetSetCameraFacingPreference_IHandler ()
		{
			if (cb_setCameraFacingPreference_I == null)
				cb_setCameraFacingPreference_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCameraFacingPreference_I);
			return cb_setCameraFacingPreference_I;
		}

		/// <summary>
		/// Java passes the int by value, so nothing needs wrapping or freeing before the managed
		/// setter is called.
		/// </summary>
		static void n_SetCameraFacingPreference_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CameraFacingPreference = p0;
		}

		/// <summary>
		/// The camera choice travels as a plain int. Nothing here limits it to CameraFacingBack (0)
		/// or CameraFacingFront (1), so any other value reaches Java unchanged and it is left to
		/// Java to accept or reject.
		/// </summary>
		public virtual unsafe int CameraFacingPreference {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='getCameraFacingPreference' and count(parameter)=0]"
			[Register ("getCameraFacingPreference", "()I", "GetGetCameraFacingPreferenceHandler")]
			get {
				const string __id = "getCameraFacingPreference.()I";
				try {
					// InvokeVirtualInt32Method returns the Java int directly. No reference is
					// involved, so the empty finally has nothing to release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='setCameraFacingPreference' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCameraFacingPreference", "(I)V", "GetSetCameraFacingPreference_IHandler")]
			set {
				const string __id = "setCameraFacingPreference.(I)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The value is stored by value in the single stack-allocated argument slot,
					// which lives only for this call.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the caching-duration getter. It caches its delegate in
		/// cb_getCodeCachingDuration.
		/// </summary>
		static Delegate GetGetCodeCachingDurationHandler ()
		{
			if (cb_getCodeCachingDuration == null)
				cb_getCodeCachingDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCodeCachingDuration);
			return cb_getCodeCachingDuration;
		}

		static int n_GetCodeCachingDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed int is returned to Java unchanged. No unit or range is applied on this
			// side.
			return __this.CodeCachingDuration;
		}

		static Delegate GetSetCodeCachingDuration_IHandler ()
		{
			if (cb_setCodeCachingDuration_I == null)
				cb_setCodeCachingDuration_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCodeCachingDuration_I);
			return cb_setCodeCachingDuration_I;
		}

		static void n_SetCodeCachingDuration_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CodeCachingDuration = p0;
		}

		/// <summary>
		/// Plain int setting passed through to Java getCodeCachingDuration and
		/// setCodeCachingDuration. No range or unit check happens here, so a negative value such as
		/// -1 is sent to Java as -1.
		/// </summary>
		public virtual unsafe int CodeCachingDuration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='getCodeCachingDuration' and count(parameter)=0]"
			[Register ("getCodeCachingDuration", "()I", "GetGetCodeCachingDurationHandler")]
			get {
				const string __id = "getCodeCachingDuration.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='setCodeCachingDuration' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCodeCachingDuration", "(I)V", "GetSetCodeCachingDuration_IHandler")]
			set {
				const string __id = "setCodeCachingDuration.(I)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The value goes into a single int slot. Java receives exactly what the caller
					// passed.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the duplicate-filter getter, built once and then reused.
		/// </summary>
		static Delegate GetGetCodeDuplicateFilterHandler ()
		{
			if (cb_getCodeDuplicateFilter == null)
				cb_getCodeDuplicateFilter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCodeDuplicateFilter);
			return cb_getCodeDuplicateFilter;
		}

		static int n_GetCodeDuplicateFilter (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CodeDuplicateFilter;
		}

		static Delegate GetSetCodeDuplicateFilter_IHandler ()
		{
			if (cb_setCodeDuplicateFilter_I == null)
				cb_setCodeDuplicateFilter_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCodeDuplicateFilter_I);
			return cb_setCodeDuplicateFilter_I;
		}

		static void n_SetCodeDuplicateFilter_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from Java is assigned through the managed setter. For a plain wrapper
			// instance, that setter forwards it back to the Java setter.
			__this.CodeDuplicateFilter = p0;
		}

		/// <summary>
		/// The duplicate filter travels as a raw int in both directions. The wrapper places no
		/// constraints on it.
		/// </summary>
		public virtual unsafe int CodeDuplicateFilter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='getCodeDuplicateFilter' and count(parameter)=0]"
			[Register ("getCodeDuplicateFilter", "()I", "GetGetCodeDuplicateFilterHandler")]
			get {
				const string __id = "getCodeDuplicateFilter.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='setCodeDuplicateFilter' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCodeDuplicateFilter", "(I)V", "GetSetCodeDuplicateFilter_IHandler")]
			set {
				const string __id = "setCodeDuplicateFilter.(I)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetIsCodeRejectionEnabledHandler ()
		{
			if (cb_isCodeRejectionEnabled == null)
				cb_isCodeRejectionEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCodeRejectionEnabled);
			return cb_isCodeRejectionEnabled;
		}

		/// <summary>
		/// JNI booleans reach this callback already converted to a C# bool.
		/// </summary>
		static bool n_IsCodeRejectionEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CodeRejectionEnabled;
		}

		static Delegate GetSetCodeRejectionEnabled_ZHandler ()
		{
			if (cb_setCodeRejectionEnabled_Z == null)
				cb_setCodeRejectionEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCodeRejectionEnabled_Z);
			return cb_setCodeRejectionEnabled_Z;
		}

		static void n_SetCodeRejectionEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CodeRejectionEnabled = p0;
		}

		/// <summary>
		/// Boolean flag read through isCodeRejectionEnabled ()Z and written through
		/// setCodeRejectionEnabled (Z)V. The Z in each signature is what selects the boolean invoke
		/// and argument forms.
		/// </summary>
		public virtual unsafe bool CodeRejectionEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='isCodeRejectionEnabled' and count(parameter)=0]"
			[Register ("isCodeRejectionEnabled", "()Z", "GetIsCodeRejectionEnabledHandler")]
			get {
				const string __id = "isCodeRejectionEnabled.()Z";
				try {
					// InvokeVirtualBooleanMethod converts the JNI boolean result into a C# bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='setCodeRejectionEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCodeRejectionEnabled", "(Z)V", "GetSetCodeRejectionEnabled_ZHandler")]
			set {
				const string __id = "setCodeRejectionEnabled.(Z)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The bool is stored as a JNI boolean argument.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetDeviceNameHandler ()
		{
			if (cb_getDeviceName == null)
				cb_getDeviceName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceName);
			return cb_getDeviceName;
		}

		/// <summary>
		/// Callback for Java getDeviceName when a managed subclass overrides DeviceName. A string
		/// result needs a Java string object created for it.
		/// </summary>
		static IntPtr n_GetDeviceName (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string local reference that Java receives as the return
			// value, and a null managed string gives a Java null.
			return JNIEnv.NewString (__this.DeviceName);
		}

		static Delegate GetSetDeviceName_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceName_Ljava_lang_String_ == null)
				cb_setDeviceName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeviceName_Ljava_lang_String_);
			return cb_setDeviceName_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for setDeviceName. It converts the Java string argument into a managed string
		/// before calling the setter.
		/// </summary>
		static void n_SetDeviceName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string. DoNotTransfer leaves the argument
			// reference to the JNI frame that owns it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeviceName = p0;
		}

		/// <summary>
		/// The device name is a string. Unlike the object-typed properties, each crossing copies
		/// text between a Java string and a managed string rather than sharing a wrapper.
		/// </summary>
		public virtual unsafe string DeviceName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='getDeviceName' and count(parameter)=0]"
			[Register ("getDeviceName", "()Ljava/lang/String;", "GetGetDeviceNameHandler")]
			get {
				const string __id = "getDeviceName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned Java string is copied into a managed string and its local
					// reference is released, and a null Java string gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='setDeviceName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDeviceName", "(Ljava/lang/String;)V", "GetSetDeviceName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDeviceName.(Ljava/lang/String;)V";
				// The Java string is created before the try block, so finally always deletes a
				// valid or zero handle. A null value becomes zero and Java sees null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The temporary Java string is released after the call, including when Java
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for isForce2dRecognitionEnabled, following the same lazy-cache pattern as the
		/// other boolean getters.
		/// </summary>
		static Delegate GetIsForce2dRecognitionEnabledHandler ()
		{
			if (cb_isForce2dRecognitionEnabled == null)
				cb_isForce2dRecognitionEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsForce2dRecognitionEnabled);
			return cb_isForce2dRecognitionEnabled;
		}

		static bool n_IsForce2dRecognitionEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Force2dRecognitionEnabled;
		}

		static Delegate GetSetForce2dRecognitionEnabled_ZHandler ()
		{
			if (cb_setForce2dRecognitionEnabled_Z == null)
				cb_setForce2dRecognitionEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetForce2dRecognitionEnabled_Z);
			return cb_setForce2dRecognitionEnabled_Z;
		}

		/// <summary>
		/// Callback that lets Java set the flag on a managed override, passing the JNI boolean
		/// through as a C# bool.
		/// </summary>
		static void n_SetForce2dRecognitionEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Force2dRecognitionEnabled = p0;
		}

		/// <summary>
		/// Boolean passthrough to the Java isForce2dRecognitionEnabled and
		/// setForce2dRecognitionEnabled methods. The wrapper adds no logic of its own.
		/// </summary>
		public virtual unsafe bool Force2dRecognitionEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='isForce2dRecognitionEnabled' and count(parameter)=0]"
			[Register ("isForce2dRecognitionEnabled", "()Z", "GetIsForce2dRecognitionEnabledHandler")]
			get {
				const string __id = "isForce2dRecognitionEnabled.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='setForce2dRecognitionEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setForce2dRecognitionEnabled", "(Z)V", "GetSetForce2dRecognitionEnabled_ZHandler")]
			set {
				const string __id = "setForce2dRecognitionEnabled.(Z)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the high-density flag getter.
		/// </summary>
		static Delegate GetIsHighDensityModeEnabledHandler ()
		{
			if (cb_isHighDensityModeEnabled == null)
				cb_isHighDensityModeEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHighDensityModeEnabled);
			return cb_isHighDensityModeEnabled;
		}

		static bool n_IsHighDensityModeEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HighDensityModeEnabled;
		}

		static Delegate GetSetHighDensityModeEnabled_ZHandler ()
		{
			if (cb_setHighDensityModeEnabled_Z == null)
				cb_setHighDensityModeEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHighDensityModeEnabled_Z);
			return cb_setHighDensityModeEnabled_Z;
		}

		static void n_SetHighDensityModeEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HighDensityModeEnabled = p0;
		}

		/// <summary>
		/// Boolean passthrough for the high-density mode flag, marshalled the same way as the other
		/// Z-typed properties.
		/// </summary>
		public virtual unsafe bool HighDensityModeEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='isHighDensityModeEnabled' and count(parameter)=0]"
			[Register ("isHighDensityModeEnabled", "()Z", "GetIsHighDensityModeEnabledHandler")]
			get {
				const string __id = "isHighDensityModeEnabled.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='setHighDensityModeEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setHighDensityModeEnabled", "(Z)V", "GetSetHighDensityModeEnabled_ZHandler")]
			set {
				const string __id = "setHighDensityModeEnabled.(Z)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the matrix-scan flag getter.
		/// </summary>
		static Delegate GetIsMatrixScanEnabledHandler ()
		{
			if (cb_isMatrixScanEnabled == null)
				cb_isMatrixScanEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMatrixScanEnabled);
			return cb_isMatrixScanEnabled;
		}

		static bool n_IsMatrixScanEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MatrixScanEnabled;
		}

		static Delegate GetSetMatrixScanEnabled_ZHandler ()
		{
			if (cb_setMatrixScanEnabled_Z == null)
				cb_setMatrixScanEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMatrixScanEnabled_Z);
			return cb_setMatrixScanEnabled_Z;
		}

		static void n_SetMatrixScanEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MatrixScanEnabled = p0;
		}

		/// <summary>
		/// Boolean passthrough for the matrix-scan flag. Any interaction with
		/// MaxNumberOfCodesPerFrame is decided in Java, not here.
		/// </summary>
		public virtual unsafe bool MatrixScanEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='isMatrixScanEnabled' and count(parameter)=0]"
			[Register ("isMatrixScanEnabled", "()Z", "GetIsMatrixScanEnabledHandler")]
			get {
				const string __id = "isMatrixScanEnabled.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='setMatrixScanEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setMatrixScanEnabled", "(Z)V", "GetSetMatrixScanEnabled_ZHandler")]
			set {
				const string __id = "setMatrixScanEnabled.(Z)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the codes-per-frame getter, returning int to Java.
		/// </summary>
		static Delegate GetGetMaxNumberOfCodesPerFrameHandler ()
		{
			if (cb_getMaxNumberOfCodesPerFrame == null)
				cb_getMaxNumberOfCodesPerFrame = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxNumberOfCodesPerFrame);
			return cb_getMaxNumberOfCodesPerFrame;
		}

		static int n_GetMaxNumberOfCodesPerFrame (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxNumberOfCodesPerFrame;
		}

		static Delegate GetSetMaxNumberOfCodesPerFrame_IHandler ()
		{
			if (cb_setMaxNumberOfCodesPerFrame_I == null)
				cb_setMaxNumberOfCodesPerFrame_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxNumberOfCodesPerFrame_I);
			return cb_setMaxNumberOfCodesPerFrame_I;
		}

		static void n_SetMaxNumberOfCodesPerFrame_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxNumberOfCodesPerFrame = p0;
		}

		/// <summary>
		/// Int count passed through unchanged. Values such as 0 or negative numbers are not
		/// rejected by this wrapper and go to Java as given.
		/// </summary>
		public virtual unsafe int MaxNumberOfCodesPerFrame {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='getMaxNumberOfCodesPerFrame' and count(parameter)=0]"
			[Register ("getMaxNumberOfCodesPerFrame", "()I", "GetGetMaxNumberOfCodesPerFrameHandler")]
			get {
				const string __id = "getMaxNumberOfCodesPerFrame.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='setMaxNumberOfCodesPerFrame' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMaxNumberOfCodesPerFrame", "(I)V", "GetSetMaxNumberOfCodesPerFrame_IHandler")]
			set {
				const string __id = "setMaxNumberOfCodesPerFrame.(I)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// A single int argument reaches Java exactly as the caller passed it.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the obsolete micro Data Matrix flag getter. It remains so that Java can
		/// still call managed overrides of it.
		/// </summary>
		static Delegate GetIsMicroDataMatrixEnabledHandler ()
		{
			if (cb_isMicroDataMatrixEnabled == null)
				cb_isMicroDataMatrixEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMicroDataMatrixEnabled);
			return cb_isMicroDataMatrixEnabled;
		}

		static bool n_IsMicroDataMatrixEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MicroDataMatrixEnabled;
		}

		static Delegate GetSetMicroDataMatrixEnabled_ZHandler ()
		{
			if (cb_setMicroDataMatrixEnabled_Z == null)
				cb_setMicroDataMatrixEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMicroDataMatrixEnabled_Z);
			return cb_setMicroDataMatrixEnabled_Z;
		}

		static void n_SetMicroDataMatrixEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MicroDataMatrixEnabled = p0;
		}

		/// <summary>
		/// Marked Obsolete, so C# callers get a compiler warning. The calls still reach the Java
		/// methods normally.
		/// </summary>
		[global::System.Obsolete (@"deprecated")]
		public virtual unsafe bool MicroDataMatrixEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='isMicroDataMatrixEnabled' and count(parameter)=0]"
			[Register ("isMicroDataMatrixEnabled", "()Z", "GetIsMicroDataMatrixEnabledHandler")]
			get {
				const string __id = "isMicroDataMatrixEnabled.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='setMicroDataMatrixEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setMicroDataMatrixEnabled", "(Z)V", "GetSetMicroDataMatrixEnabled_ZHandler")]
			set {
				const string __id = "setMicroDataMatrixEnabled.(Z)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getProperties. It returns a Java Map handle built from the managed
		/// dictionary.
		/// </summary>
		static Delegate GetGetPropertiesHandler ()
		{
			if (cb_getProperties == null)
				cb_getProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProperties);
			return cb_getProperties;
		}

		static IntPtr n_GetProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary.ToLocalJniHandle produces a java.util.Map local reference for the
			// managed dictionary, which Java then receives as the return value.
			return JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.Properties);
		}

		/// <summary>
		/// Exposes the Java property map as an IDictionary of string keys and Java object values.
		/// Reading it wraps the Java Map rather than building a plain .NET dictionary.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> Properties {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='getProperties' and count(parameter)=0]"
			[Register ("getProperties", "()Ljava/util/Map;", "GetGetPropertiesHandler")]
			get {
				const string __id = "getProperties.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle wraps the returned Map and takes over its local reference. A
					// null Map gives null.
					return JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the recognition-mode getter.
		/// </summary>
		static Delegate GetGetRecognitionModeHandler ()
		{
			if (cb_getRecognitionMode == null)
				cb_getRecognitionMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRecognitionMode);
			return cb_getRecognitionMode;
		}

		static int n_GetRecognitionMode (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecognitionMode;
		}

		static Delegate GetSetRecognitionMode_IHandler ()
		{
			if (cb_setRecognitionMode_I == null)
				cb_setRecognitionMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRecognitionMode_I);
			return cb_setRecognitionMode_I;
		}

		static void n_SetRecognitionMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecognitionMode = p0;
		}

		/// <summary>
		/// The mode is a raw int. The named values are RecognitionModeText 1, RecognitionModeCode 2
		/// and RecognitionModeCodeAndText 3, but the setter does not check against them, so passing
		/// 7 sends 7 to Java.
		/// </summary>
		public virtual unsafe int RecognitionMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='getRecognitionMode' and count(parameter)=0]"
			[Register ("getRecognitionMode", "()I", "GetGetRecognitionModeHandler")]
			get {
				const string __id = "getRecognitionMode.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='setRecognitionMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRecognitionMode", "(I)V", "GetSetRecognitionMode_IHandler")]
			set {
				const string __id = "setRecognitionMode.(I)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the zoom getter. Its delegate returns float to match the ()F signature.
		/// </summary>
		static Delegate GetGetRelativeZoomHandler ()
		{
			if (cb_getRelativeZoom == null)
				cb_getRelativeZoom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetRelativeZoom);
			return cb_getRelativeZoom;
		}

		static float n_GetRelativeZoom (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RelativeZoom;
		}

		static Delegate GetSetRelativeZoom_FHandler ()
		{
			if (cb_setRelativeZoom_F == null)
				cb_setRelativeZoom_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetRelativeZoom_F);
			return cb_setRelativeZoom_F;
		}

		/// <summary>
		/// The JNI float reaches the managed setter as a C# float without conversion.
		/// </summary>
		static void n_SetRelativeZoom_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RelativeZoom = p0;
		}

		/// <summary>
		/// Float setting read through InvokeVirtualSingleMethod and written with an F argument. No
		/// clamping happens in this wrapper.
		/// </summary>
		public virtual unsafe float RelativeZoom {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='getRelativeZoom' and count(parameter)=0]"
			[Register ("getRelativeZoom", "()F", "GetGetRelativeZoomHandler")]
			get {
				const string __id = "getRelativeZoom.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='setRelativeZoom' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setRelativeZoom", "(F)V", "GetSetRelativeZoom_FHandler")]
			set {
				const string __id = "setRelativeZoom.(F)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The float is stored directly in the argument slot. JniArgumentValue picks
					// the float field because of the C# overload.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the restricted-area flag getter.
		/// </summary>
		static Delegate GetIsRestrictedAreaScanningEnabledHandler ()
		{
			if (cb_isRestrictedAreaScanningEnabled == null)
				cb_isRestrictedAreaScanningEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRestrictedAreaScanningEnabled);
			return cb_isRestrictedAreaScanningEnabled;
		}

		static bool n_IsRestrictedAreaScanningEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RestrictedAreaScanningEnabled;
		}

		static Delegate GetSetRestrictedAreaScanningEnabled_ZHandler ()
		{
			if (cb_setRestrictedAreaScanningEnabled_Z == null)
				cb_setRestrictedAreaScanningEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRestrictedAreaScanningEnabled_Z);
			return cb_setRestrictedAreaScanningEnabled_Z;
		}

		static void n_SetRestrictedAreaScanningEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RestrictedAreaScanningEnabled = p0;
		}

		/// <summary>
		/// Boolean passthrough for restricted-area scanning. The area itself is set through
		/// SetActiveScanningArea.
		/// </summary>
		public virtual unsafe bool RestrictedAreaScanningEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='isRestrictedAreaScanningEnabled' and count(parameter)=0]"
			[Register ("isRestrictedAreaScanningEnabled", "()Z", "GetIsRestrictedAreaScanningEnabledHandler")]
			get {
				const string __id = "isRestrictedAreaScanningEnabled.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='setRestrictedAreaScanningEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRestrictedAreaScanningEnabled", "(Z)V", "GetSetRestrictedAreaScanningEnabled_ZHandler")]
			set {
				const string __id = "setRestrictedAreaScanningEnabled.(Z)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the hot-spot getter. Only a getter connector exists because the hot spot
		/// is set through the two-float method SetScanningHotSpot.
		/// </summary>
		static Delegate GetGetScanningHotSpotHandler ()
		{
			if (cb_getScanningHotSpot == null)
				cb_getScanningHotSpot = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScanningHotSpot);
			return cb_getScanningHotSpot;
		}

		static IntPtr n_GetScanningHotSpot (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed PointF wrapper is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ScanningHotSpot);
		}

		/// <summary>
		/// Get-only property returning the hot spot as a Java PointF. To change it, call
		/// SetScanningHotSpot(x, y), because this property has no setter.
		/// </summary>
		public virtual unsafe global::Android.Graphics.PointF ScanningHotSpot {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='getScanningHotSpot' and count(parameter)=0]"
			[Register ("getScanningHotSpot", "()Landroid/graphics/PointF;", "GetGetScanningHotSpotHandler")]
			get {
				const string __id = "getScanningHotSpot.()Landroid/graphics/PointF;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The PointF wrapper takes over the returned local reference, and a null
					// result gives null.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the hot-spot height getter, returning float.
		/// </summary>
		static Delegate GetGetScanningHotSpotHeightHandler ()
		{
			if (cb_getScanningHotSpotHeight == null)
				cb_getScanningHotSpotHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetScanningHotSpotHeight);
			return cb_getScanningHotSpotHeight;
		}

		static float n_GetScanningHotSpotHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScanningHotSpotHeight;
		}

		static Delegate GetSetScanningHotSpotHeight_FHandler ()
		{
			if (cb_setScanningHotSpotHeight_F == null)
				cb_setScanningHotSpotHeight_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetScanningHotSpotHeight_F);
			return cb_setScanningHotSpotHeight_F;
		}

		static void n_SetScanningHotSpotHeight_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScanningHotSpotHeight = p0;
		}

		/// <summary>
		/// Float passthrough for the hot-spot height, with no range check on the C# side.
		/// </summary>
		public virtual unsafe float ScanningHotSpotHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='getScanningHotSpotHeight' and count(parameter)=0]"
			[Register ("getScanningHotSpotHeight", "()F", "GetGetScanningHotSpotHeightHandler")]
			get {
				const string __id = "getScanningHotSpotHeight.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='setScanningHotSpotHeight' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setScanningHotSpotHeight", "(F)V", "GetSetScanningHotSpotHeight_FHandler")]
			set {
				const string __id = "setScanningHotSpotHeight.(F)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the text-recognition settings getter.
		/// </summary>
		static Delegate GetGetTextRecognitionSettingsHandler ()
		{
			if (cb_getTextRecognitionSettings == null)
				cb_getTextRecognitionSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextRecognitionSettings);
			return cb_getTextRecognitionSettings;
		}

		static IntPtr n_GetTextRecognitionSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TextRecognitionSettings);
		}

		static Delegate GetSetTextRecognitionSettings_Lcom_evsanix_barcodepicker_ocr_TextRecognitionSettings_Handler ()
		{
			if (cb_setTextRecognitionSettings_Lcom_evsanix_barcodepicker_ocr_TextRecognitionSettings_ == null)
				cb_setTextRecognitionSettings_Lcom_evsanix_barcodepicker_ocr_TextRecognitionSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextRecognitionSettings_Lcom_evsanix_barcodepicker_ocr_TextRecognitionSettings_);
			return cb_setTextRecognitionSettings_Lcom_evsanix_barcodepicker_ocr_TextRecognitionSettings_;
		}

		static void n_SetTextRecognitionSettings_Lcom_evsanix_barcodepicker_ocr_TextRecognitionSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java argument is wrapped as TextRecognitionSettings without taking ownership. A
			// null argument gives null.
			global::DraveLix.Android.Ocr.TextRecognitionSettings p0 = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Ocr.TextRecognitionSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TextRecognitionSettings = p0;
		}

		/// <summary>
		/// Reads and writes the OCR settings object. The setter borrows the value's handle and
		/// keeps the wrapper alive until the Java call returns, as the other object setters do.
		/// </summary>
		public virtual unsafe global::DraveLix.Android.Ocr.TextRecognitionSettings TextRecognitionSettings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='getTextRecognitionSettings' and count(parameter)=0]"
			[Register ("getTextRecognitionSettings", "()Lcom/evsanix/barcodepicker/ocr/TextRecognitionSettings;", "GetGetTextRecognitionSettingsHandler")]
			get {
				const string __id = "getTextRecognitionSettings.()Lcom/evsanix/barcodepicker/ocr/TextRecognitionSettings;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DraveLix.Android.Ocr.TextRecognitionSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='setTextRecognitionSettings' and count(parameter)=1 and parameter[1][@type='com.evsanix.barcodepicker.ocr.TextRecognitionSettings']]"
			[Register ("setTextRecognitionSettings", "(Lcom/evsanix/barcodepicker/ocr/TextRecognitionSettings;)V", "GetSetTextRecognitionSettings_Lcom_evsanix_barcodepicker_ocr_TextRecognitionSettings_Handler")]
			set {
				const string __id = "setTextRecognitionSettings.(Lcom/evsanix/barcodepicker/ocr/TextRecognitionSettings;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value becomes a Java null argument. Otherwise the wrapper's handle is
					// borrowed, and the KeepAlive in finally protects it.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for the location-hint flag getter.
		/// </summary>
		static Delegate GetIsUseCaseLocationHintEnabledHandler ()
		{
			if (cb_isUseCaseLocationHintEnabled == null)
				cb_isUseCaseLocationHintEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUseCaseLocationHintEnabled);
			return cb_isUseCaseLocationHintEnabled;
		}

		static bool n_IsUseCaseLocationHintEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseCaseLocationHintEnabled;
		}

		static Delegate GetSetUseCaseLocationHintEnabled_ZHandler ()
		{
			if (cb_setUseCaseLocationHintEnabled_Z == null)
				cb_setUseCaseLocationHintEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUseCaseLocationHintEnabled_Z);
			return cb_setUseCaseLocationHintEnabled_Z;
		}

		static void n_SetUseCaseLocationHintEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseCaseLocationHintEnabled = p0;
		}

		/// <summary>
		/// Boolean passthrough for the use-case location hint flag.
		/// </summary>
		public virtual unsafe bool UseCaseLocationHintEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='isUseCaseLocationHintEnabled' and count(parameter)=0]"
			[Register ("isUseCaseLocationHintEnabled", "()Z", "GetIsUseCaseLocationHintEnabledHandler")]
			get {
				const string __id = "isUseCaseLocationHintEnabled.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='setUseCaseLocationHintEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setUseCaseLocationHintEnabled", "(Z)V", "GetSetUseCaseLocationHintEnabled_ZHandler")]
			set {
				const string __id = "setUseCaseLocationHintEnabled.(Z)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the working-range getter.
		/// </summary>
		static Delegate GetGetWorkingRangeHandler ()
		{
			if (cb_getWorkingRange == null)
				cb_getWorkingRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWorkingRange);
			return cb_getWorkingRange;
		}

		static int n_GetWorkingRange (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WorkingRange;
		}

		static Delegate GetSetWorkingRange_IHandler ()
		{
			if (cb_setWorkingRange_I == null)
				cb_setWorkingRange_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWorkingRange_I);
			return cb_setWorkingRange_I;
		}

		static void n_SetWorkingRange_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WorkingRange = p0;
		}

		/// <summary>
		/// The range is a raw int. WorkingRangeStandard is 1 and WorkingRangeLong is 2, but a value
		/// outside those, such as 0, is still sent unchanged.
		/// </summary>
		public virtual unsafe int WorkingRange {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='getWorkingRange' and count(parameter)=0]"
			[Register ("getWorkingRange", "()I", "GetGetWorkingRangeHandler")]
			get {
				const string __id = "getWorkingRange.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='setWorkingRange' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setWorkingRange", "(I)V", "GetSetWorkingRange_IHandler")]
			set {
				const string __id = "setWorkingRange.(I)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector that lets Java reach a managed override of Clone.
		/// </summary>
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
			return cb_clone;
		}

		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The clone returned by the managed method is handed back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Lcom/evsanix/barcodepicker/ScanSettings;", "GetCloneHandler")]
		public virtual unsafe global::DraveLix.Android.ScanSettings Clone ()
		{
			// Clone runs the Java clone method. The result is a separate Java object wrapped as
			// ScanSettings, and a managed subclass override of Clone is reachable from Java
			// through the connector above.
			const string __id = "clone.()Lcom/evsanix/barcodepicker/ScanSettings;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned object's local reference is transferred to the wrapper. If Java
				// returns an existing peer, the lookup can give back that peer's wrapper.
				return global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='create' and count(parameter)=0]"
		[Register ("create", "()Lcom/evsanix/barcodepicker/ScanSettings;", "")]
		public static unsafe global::DraveLix.Android.ScanSettings Create ()
		{
			// This static factory has an empty connector name in its Register attribute because
			// static methods cannot be overridden, so Java never needs to call back into C# for
			// it.
			const string __id = "create.()Lcom/evsanix/barcodepicker/ScanSettings;";
			try {
				// StaticMethods invokes on the class, with no instance, and passes null because
				// create takes no arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='createWithJson' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("createWithJson", "(Lorg/json/JSONObject;)Lcom/evsanix/barcodepicker/ScanSettings;", "")]
		public static unsafe global::DraveLix.Android.ScanSettings CreateWithJson (global::Org.Json.JSONObject p0)
		{
			// Static factory that builds settings from a JSONObject. A null p0 is passed to Java
			// as null, and any resulting failure comes from Java.
			const string __id = "createWithJson.(Lorg/json/JSONObject;)Lcom/evsanix/barcodepicker/ScanSettings;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The JSONObject's handle is borrowed for the call. A null argument is sent as a
				// zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This keeps p0's wrapper alive until Java has finished reading the JSON object.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='createWithPreset' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("createWithPreset", "(I)Lcom/evsanix/barcodepicker/ScanSettings;", "")]
		public static unsafe global::DraveLix.Android.ScanSettings CreateWithPreset (int p0)
		{
			// Static factory taking an int preset. The int is passed unchecked, so Java decides
			// which values are valid.
			const string __id = "createWithPreset.(I)Lcom/evsanix/barcodepicker/ScanSettings;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetActiveScanningArea_IHandler ()
		{
			if (cb_getActiveScanningArea_I == null)
				cb_getActiveScanningArea_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetActiveScanningArea_I);
			return cb_getActiveScanningArea_I;
		}

		/// <summary>
		/// Callback for getActiveScanningArea. The int argument is passed straight through, and the
		/// resulting RectF becomes a local reference for Java.
		/// </summary>
		static IntPtr n_GetActiveScanningArea_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetActiveScanningArea (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='getActiveScanningArea' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getActiveScanningArea", "(I)Landroid/graphics/RectF;", "GetGetActiveScanningArea_IHandler")]
		public virtual unsafe global::Android.Graphics.RectF GetActiveScanningArea (int p0)
		{
			// Returns the RectF that Java gives for the int key p0. The key is not checked here,
			// and a null rectangle from Java comes back as null.
			const string __id = "getActiveScanningArea.(I)Landroid/graphics/RectF;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The RectF wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetProperty_Ljava_lang_String_Handler ()
		{
			if (cb_getProperty_Ljava_lang_String_ == null)
				cb_getProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetProperty_Ljava_lang_String_);
			return cb_getProperty_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for getProperty. It converts the Java key string to managed text, then returns
		/// the int result unchanged.
		/// </summary>
		static int n_GetProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed GetProperty is virtual, so a subclass override answers Java's call here.
			return __this.GetProperty (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='getProperty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getProperty", "(Ljava/lang/String;)I", "GetGetProperty_Ljava_lang_String_Handler")]
		public virtual unsafe int GetProperty (string p0)
		{
			// Reads a property value as an int from Java. Setting goes through SetProperty, which
			// accepts any Java object, so the int getter depends on how Java stored the value.
			const string __id = "getProperty.(Ljava/lang/String;)I";
			// The key becomes a Java string before the call, and a null key is sent as a Java
			// null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The temporary key string is freed whether the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetGetSymbologySettings_IHandler ()
		{
			if (cb_getSymbologySettings_I == null)
				cb_getSymbologySettings_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetSymbologySettings_I);
			return cb_getSymbologySettings_I;
		}

		/// <summary>
		/// Callback for getSymbologySettings. It wraps the managed result as a local reference for
		/// Java.
		/// </summary>
		static IntPtr n_GetSymbologySettings_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSymbologySettings (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='getSymbologySettings' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSymbologySettings", "(I)Lcom/evsanix/recognition/SymbologySettings;", "GetGetSymbologySettings_IHandler")]
		public virtual unsafe global::DraveLix.Android.Recognition.SymbologySettings GetSymbologySettings (int p0)
		{
			// Looks up per-symbology settings by an int key, which is passed unchecked. A null
			// result from Java comes back as null.
			const string __id = "getSymbologySettings.(I)Lcom/evsanix/recognition/SymbologySettings;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned object's local reference is handed to the SymbologySettings
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.SymbologySettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetIsSymbologyEnabled_IHandler ()
		{
			if (cb_isSymbologyEnabled_I == null)
				cb_isSymbologyEnabled_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsSymbologyEnabled_I);
			return cb_isSymbologyEnabled_I;
		}

		/// <summary>
		/// Callback for isSymbologyEnabled. The int key and the bool result cross JNI as plain
		/// values.
		/// </summary>
		static bool n_IsSymbologyEnabled_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSymbologyEnabled (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='isSymbologyEnabled' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isSymbologyEnabled", "(I)Z", "GetIsSymbologyEnabled_IHandler")]
		public virtual unsafe bool IsSymbologyEnabled (int p0)
		{
			// Asks Java whether the symbology with int key p0 is enabled. The key is not validated
			// here.
			const string __id = "isSymbologyEnabled.(I)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector for setActiveScanningArea, whose delegate takes an int and an object handle.
		/// </summary>
		static Delegate GetSetActiveScanningArea_ILandroid_graphics_RectF_Handler ()
		{
			if (cb_setActiveScanningArea_ILandroid_graphics_RectF_ == null)
				cb_setActiveScanningArea_ILandroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetActiveScanningArea_ILandroid_graphics_RectF_);
			return cb_setActiveScanningArea_ILandroid_graphics_RectF_;
		}

		static void n_SetActiveScanningArea_ILandroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The RectF argument is wrapped without ownership, so a zero handle becomes a null p1
			// in the managed call.
			global::Android.Graphics.RectF p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetActiveScanningArea (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='setActiveScanningArea' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.RectF']]"
		[Register ("setActiveScanningArea", "(ILandroid/graphics/RectF;)V", "GetSetActiveScanningArea_ILandroid_graphics_RectF_Handler")]
		public virtual unsafe void SetActiveScanningArea (int p0, global::Android.Graphics.RectF p1)
		{
			// Sends an int key and a RectF to Java. Argument order matters: slot 0 holds the int
			// and slot 1 the rectangle, matching the (ILandroid/graphics/RectF;) signature.
			const string __id = "setActiveScanningArea.(ILandroid/graphics/RectF;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null rectangle is sent as a Java null. Otherwise p1's handle is borrowed.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This keeps p1's wrapper alive until Java has returned, so its borrowed handle
				// stays valid throughout.
				GC.KeepAlive (p1);
			}
		}

		static Delegate GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProperty_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Callback for setProperty. It converts both Java arguments before calling the managed
		/// SetProperty.
		/// </summary>
		static void n_SetProperty_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The key is copied to managed text, while the value below is only wrapped. Neither
			// reference is owned, because both belong to the JNI frame.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetProperty (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='setProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("setProperty", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe void SetProperty (string p0, global::Java.Lang.Object p1)
		{
			const string __id = "setProperty.(Ljava/lang/String;Ljava/lang/Object;)V";
			// The key string is created before try so that finally can always delete it, and a
			// null key becomes Java null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The value's handle is borrowed, and a null value becomes Java null. It is kept
				// alive by the KeepAlive in finally.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The temporary key string is freed first, then p1 is kept reachable until after
				// the call. Both happen even if Java throws.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		static Delegate GetSetScanningHotSpot_FFHandler ()
		{
			if (cb_setScanningHotSpot_FF == null)
				cb_setScanningHotSpot_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetScanningHotSpot_FF);
			return cb_setScanningHotSpot_FF;
		}

		/// <summary>
		/// Callback for setScanningHotSpot. The two floats pass through to the managed method in
		/// the order Java supplied them.
		/// </summary>
		static void n_SetScanningHotSpot_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetScanningHotSpot (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='setScanningHotSpot' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setScanningHotSpot", "(FF)V", "GetSetScanningHotSpot_FFHandler")]
		public virtual unsafe void SetScanningHotSpot (float p0, float p1)
		{
			// Sets the hot spot from two floats. Slot 0 receives p0 and slot 1 receives p1, so
			// SetScanningHotSpot(0.2f, 0.8f) calls Java as setScanningHotSpot(0.2f, 0.8f), and
			// swapping the arguments swaps them on the Java side too.
			const string __id = "setScanningHotSpot.(FF)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetSetSymbologyEnabled_IZHandler ()
		{
			if (cb_setSymbologyEnabled_IZ == null)
				cb_setSymbologyEnabled_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetSymbologyEnabled_IZ);
			return cb_setSymbologyEnabled_IZ;
		}

		/// <summary>
		/// Callback for setSymbologyEnabled. The int key and the bool flag are plain values that
		/// need no wrapping.
		/// </summary>
		static void n_SetSymbologyEnabled_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSymbologyEnabled (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='setSymbologyEnabled' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setSymbologyEnabled", "(IZ)V", "GetSetSymbologyEnabled_IZHandler")]
		public virtual unsafe void SetSymbologyEnabled (int p0, bool p1)
		{
			// Enables or disables the symbology with int key p0 according to p1. Neither value is
			// checked before the Java call.
			const string __id = "setSymbologyEnabled.(IZ)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanSettings']/method[@name='toJSON' and count(parameter)=0]"
		[Obsolete (@"deprecated")]
		[Register ("toJSON", "()Lorg/json/JSONObject;", "GetToJSONHandler")]
		public virtual unsafe global::Org.Json.JSONObject ToJSON ()
		{
			// Obsolete conversion to a JSONObject. It still invokes Java toJSON, and the Obsolete
			// attribute only warns C# callers.
			const string __id = "toJSON.()Lorg/json/JSONObject;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The JSONObject wrapper takes over the returned local reference, and a null
				// result gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The connector sits after the method it serves. Order in the class is irrelevant, because
		/// the Register attribute refers to it by name.
		/// </summary>
		static Delegate GetToJSONHandler ()
		{
			if (cb_toJSON == null)
				cb_toJSON = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJSON);
			return cb_toJSON;
		}

		static IntPtr n_ToJSON (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.ScanSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed ToJSON result becomes a new local reference returned to Java, and null
			// stays null.
			return JNIEnv.ToLocalJniHandle (__this.ToJSON ());
		}

	}
}
