/*
 * Wraps a Java barcode-scanner settings class for C# through JNI. Each public member builds a
 * "name.signature" key, resolves the matching Java field or method through the shared _members
 * cache, and invokes it on the Java object this wrapper holds. Values cross the boundary in
 * several ways: ints, bools and longs go across directly; Java strings are created and freed on
 * each call; RectF, JSON and settings results come back as wrappers that take over the returned
 * local reference. For each virtual member there is a cached delegate plus an n_ callback, so a
 * call made from Java reaches the managed member and any managed override. Instances come from
 * CreateWithJson, CreateWithPreset or Clone, or from the runtime through the handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DraveLix.Android.Recognition {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']"
	[global::Android.Runtime.Register ("com/evsanix/recognition/BarcodeScannerSettings", DoNotGenerateAcw=true)]
	public class BarcodeScannerSettings : NativeHandle {
		
		
		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved. The `new` modifier
		/// hides any inherited class_ref, so code that uses this type gets this Java class and not
		/// a base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object plumbing at this type's member cache. Every key string
		/// below is therefore resolved against this Java class rather than a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle of this binding to the base type. The Android runtime
		/// compares it with an instance's real class when it chooses how a call reaches Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, which is this binding's own type. A managed
		/// subclass has a different runtime type, and that difference is what the runtime checks.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once per type from the JNI slash-form class name and the managed type. It caches
		/// field and method IDs by their key strings, so each ID is looked up on first use and
		/// reused on later calls.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evsanix/recognition/BarcodeScannerSettings", typeof (BarcodeScannerSettings));
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/field[@name='CAMERA_FOCUS_MODE_AUTO']"
		[global::Android.Runtime.Register ("CAMERA_FOCUS_MODE_AUTO")]
		public static int CameraFocusModeAuto {
			get {
				// The key joins the Java field name and its JNI type after a dot. "I" means int,
				// so the Java field must be an int or the lookup fails. The value is read from
				// Java on every access. Because it is not a C# constant, it cannot appear in a
				// switch case label.
				const string __id = "CAMERA_FOCUS_MODE_AUTO.I";

				// GetInt32Value resolves the static field ID through the cache, then reads the
				// current value with JNI.
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/field[@name='CAMERA_FOCUS_MODE_FIXED']"
		[global::Android.Runtime.Register ("CAMERA_FOCUS_MODE_FIXED")]
		public static int CameraFocusModeFixed {
			get {
				// Same pattern as CameraFocusModeAuto: one JNI read of a static int field per
				// access, keyed by the field name and "I".
				const string __id = "CAMERA_FOCUS_MODE_FIXED.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/field[@name='CAMERA_FOCUS_MODE_MANUAL']"
		[global::Android.Runtime.Register ("CAMERA_FOCUS_MODE_MANUAL")]
		public static int CameraFocusModeManual {
			get {
				// Read fresh from Java each time. Comparing against FocusMode works only because
				// both values come from the same Java int space.
				const string __id = "CAMERA_FOCUS_MODE_MANUAL.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/field[@name='CAMERA_FOCUS_MODE_UNKNOWN']"
		[global::Android.Runtime.Register ("CAMERA_FOCUS_MODE_UNKNOWN")]
		public static int CameraFocusModeUnknown {
			get {
				// Another static int read with the ".I" suffix. A rename on the Java side breaks
				// only this key, at first access.
				const string __id = "CAMERA_FOCUS_MODE_UNKNOWN.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/field[@name='CODE_LOCATION_HINT']"
		[global::Android.Runtime.Register ("CODE_LOCATION_HINT")]
		public static int CodeLocationHint {
			get {
				// Static int key for the Java field CODE_LOCATION_HINT. Like the others, it is an
				// int looked up by name at runtime, not a compile-time constant.
				const string __id = "CODE_LOCATION_HINT.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/field[@name='CODE_LOCATION_IGNORE']"
		[global::Android.Runtime.Register ("CODE_LOCATION_IGNORE")]
		public static int CodeLocationIgnore {
			get {
				// Same lookup pattern, keyed by the field name CODE_LOCATION_IGNORE.
				const string __id = "CODE_LOCATION_IGNORE.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/field[@name='CODE_LOCATION_RESTRICT']"
		[global::Android.Runtime.Register ("CODE_LOCATION_RESTRICT")]
		public static int CodeLocationRestrict {
			get {
				// Same lookup pattern, keyed by the field name CODE_LOCATION_RESTRICT.
				const string __id = "CODE_LOCATION_RESTRICT.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/field[@name='PRESET_ENABLE_RETAIL_SYMBOLOGIES']"
		[global::Android.Runtime.Register ("PRESET_ENABLE_RETAIL_SYMBOLOGIES")]
		public static int PresetEnableRetailSymbologies {
			get {
				// The Preset fields are plain ints. The code passes values like this one straight
				// to CreateWithPreset as its single argument.
				const string __id = "PRESET_ENABLE_RETAIL_SYMBOLOGIES.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/field[@name='PRESET_ENABLE_SINGLE_FRAME_MODE']"
		[global::Android.Runtime.Register ("PRESET_ENABLE_SINGLE_FRAME_MODE")]
		public static int PresetEnableSingleFrameMode {
			get {
				// Another preset int read from Java at each access.
				const string __id = "PRESET_ENABLE_SINGLE_FRAME_MODE.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/field[@name='PRESET_ENABLE_SSCC_DECODING']"
		[global::Android.Runtime.Register ("PRESET_ENABLE_SSCC_DECODING")]
		public static int PresetEnableSsccDecoding {
			get {
				// Preset int keyed by the Java field name plus ".I".
				const string __id = "PRESET_ENABLE_SSCC_DECODING.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/field[@name='PRESET_ENABLE_VIN_DECODING']"
		[global::Android.Runtime.Register ("PRESET_ENABLE_VIN_DECODING")]
		public static int PresetEnableVinDecoding {
			get {
				// Preset int keyed by the Java field name plus ".I".
				const string __id = "PRESET_ENABLE_VIN_DECODING.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/field[@name='PRESET_NONE']"
		[global::Android.Runtime.Register ("PRESET_NONE")]
		public static int PresetNone {
			get {
				// Preset int read the same way.
				// CreateWithPreset(BarcodeScannerSettings.PresetNone) would pass this int straight
				// through.
				const string __id = "PRESET_NONE.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		/// <summary>
		/// Used when wrapping an existing Java object. javaReference is the JNI handle. transfer
		/// tells the base whether the wrapper takes over that reference (TransferLocalRef, as in
		/// the getters below) or only borrows it (DoNotTransfer). The type has no public
		/// constructor, so new instances come from the static factories or from Clone.
		/// </summary>
		protected BarcodeScannerSettings (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate for the Java-to-managed getter callback. It stays null until the
		/// handler method first runs, and that first call creates and stores the delegate.
		/// </summary>
		static Delegate cb_getCodeCachingDuration;
#pragma warning disable 0169
		/// <summary>
		/// This method is named as the third argument of the getter's Register attribute. The
		/// runtime finds it by that name when it registers native methods; nothing in C# calls it
		/// directly, which is why the field-unused warning is silenced around these members.
		/// </summary>
		static Delegate GetGetCodeCachingDurationHandler ()
		{
			// Lazy creation: JNINativeWrapper.CreateDelegate wraps n_GetCodeCachingDuration so it
			// can be called across the JNI boundary. Later calls return the stored delegate.
			if (cb_getCodeCachingDuration == null)
				cb_getCodeCachingDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCodeCachingDuration);
			return cb_getCodeCachingDuration;
		}

		/// <summary>
		/// Entry point that Java calls with the JNI environment and the object handle. GetObject
		/// with DoNotTransfer finds or creates the managed wrapper without taking the caller's
		/// reference, which Java still owns.
		/// </summary>
		static int n_GetCodeCachingDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual property, so a managed subclass override runs when
			// Java asks for the value.
			return __this.CodeCachingDuration;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setter callback, created on first request like the getter's.
		/// </summary>
		static Delegate cb_setCodeCachingDuration_I;
#pragma warning disable 0169
		static Delegate GetSetCodeCachingDuration_IHandler ()
		{
			// Wraps n_SetCodeCachingDuration once and keeps it for every later registration
			// request.
			if (cb_setCodeCachingDuration_I == null)
				cb_setCodeCachingDuration_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCodeCachingDuration_I);
			return cb_setCodeCachingDuration_I;
		}

		/// <summary>
		/// Setter entry point from Java. p0 is the raw Java int, passed unchanged to the managed
		/// setter.
		/// </summary>
		static void n_SetCodeCachingDuration_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CodeCachingDuration = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/method[@name='getCodeCachingDuration' and count(parameter)=0]"
		public virtual unsafe int CodeCachingDuration {
			// The getter key "getCodeCachingDuration.()I" reads as the method name, an empty
			// parameter list, then an int return type. It must match the Java declaration exactly
			// or the method lookup fails at runtime.
			[Register ("getCodeCachingDuration", "()I", "GetGetCodeCachingDurationHandler")]
			get {
				const string __id = "getCodeCachingDuration.()I";
				
				// No arguments, so null is passed. The InvokeVirtual family chooses between
				// virtual and non-virtual Java dispatch depending on the instance's runtime type,
				// which keeps a managed override from calling back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// The setter key "(I)V" means one int parameter and a void return.
			[Register ("setCodeCachingDuration", "(I)V", "GetSetCodeCachingDuration_IHandler")]
			set {
				const string __id = "setCodeCachingDuration.(I)V";
		
				// stackalloc puts the one-slot argument buffer on the stack, which is why the
				// property is marked unsafe. The buffer only has to live for this call.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Sends the int to Java. Nothing comes back, and no local references are created,
				// so there is nothing to free.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Getter delegate cache for CodeDirectionHint, built on first request.
		/// </summary>
		static Delegate cb_getCodeDirectionHint;
#pragma warning disable 0169
		static Delegate GetGetCodeDirectionHintHandler ()
		{
			// Creates the wrapper delegate once and returns the stored one afterwards.
			if (cb_getCodeDirectionHint == null)
				cb_getCodeDirectionHint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCodeDirectionHint);
			return cb_getCodeDirectionHint;
		}

		/// <summary>
		/// Called from Java. It borrows the handle, then reads the managed virtual property.
		/// </summary>
		static int n_GetCodeDirectionHint (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CodeDirectionHint;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for CodeDirectionHint.
		/// </summary>
		static Delegate cb_setCodeDirectionHint_I;
#pragma warning disable 0169
		static Delegate GetSetCodeDirectionHint_IHandler ()
		{
			// Wraps n_SetCodeDirectionHint_I once.
			if (cb_setCodeDirectionHint_I == null)
				cb_setCodeDirectionHint_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCodeDirectionHint_I);
			return cb_setCodeDirectionHint_I;
		}

		/// <summary>
		/// Called from Java with the new int, which is forwarded to the managed setter.
		/// </summary>
		static void n_SetCodeDirectionHint_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CodeDirectionHint = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/method[@name='getCodeDirectionHint' and count(parameter)=0]"
		public virtual unsafe int CodeDirectionHint {
			// Key "getCodeDirectionHint.()I": no parameters, int result. The int is returned
			// exactly as Java gives it, with no range check on this side.
			[Register ("getCodeDirectionHint", "()I", "GetGetCodeDirectionHintHandler")]
			get {
				const string __id = "getCodeDirectionHint.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setCodeDirectionHint", "(I)V", "GetSetCodeDirectionHint_IHandler")]
			set {
				// Key "setCodeDirectionHint.(I)V": one int in, nothing out.
				const string __id = "setCodeDirectionHint.(I)V";
		
				// A single stack slot holds the int argument for the duration of the call.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Getter delegate cache for CodeDuplicateFilter.
		/// </summary>
		static Delegate cb_getCodeDuplicateFilter;
#pragma warning disable 0169
		static Delegate GetGetCodeDuplicateFilterHandler ()
		{
			// Creates the wrapper delegate on first request only.
			if (cb_getCodeDuplicateFilter == null)
				cb_getCodeDuplicateFilter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCodeDuplicateFilter);
			return cb_getCodeDuplicateFilter;
		}

		/// <summary>
		/// Java-side entry that returns the managed property value.
		/// </summary>
		static int n_GetCodeDuplicateFilter (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CodeDuplicateFilter;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for CodeDuplicateFilter.
		/// </summary>
		static Delegate cb_setCodeDuplicateFilter_I;
#pragma warning disable 0169
		static Delegate GetSetCodeDuplicateFilter_IHandler ()
		{
			// Wraps n_SetCodeDuplicateFilter_I once.
			if (cb_setCodeDuplicateFilter_I == null)
				cb_setCodeDuplicateFilter_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCodeDuplicateFilter_I);
			return cb_setCodeDuplicateFilter_I;
		}

		/// <summary>
		/// Forwards the Java int to the managed setter.
		/// </summary>
		static void n_SetCodeDuplicateFilter_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CodeDuplicateFilter = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/method[@name='getCodeDuplicateFilter' and count(parameter)=0]"
		public virtual unsafe int CodeDuplicateFilter {
			// Key "getCodeDuplicateFilter.()I". Any int, negative or zero included, passes through
			// unchanged.
			[Register ("getCodeDuplicateFilter", "()I", "GetGetCodeDuplicateFilterHandler")]
			get {
				const string __id = "getCodeDuplicateFilter.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setCodeDuplicateFilter", "(I)V", "GetSetCodeDuplicateFilter_IHandler")]
			set {
				// Key "setCodeDuplicateFilter.(I)V": one int parameter, void return.
				const string __id = "setCodeDuplicateFilter.(I)V";
		
				// One stack slot for the int argument.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Getter delegate cache for CodeLocationArea1d. Its delegate type returns IntPtr because
		/// the value is a Java object handle.
		/// </summary>
		static Delegate cb_getCodeLocationArea1d;
#pragma warning disable 0169
		static Delegate GetGetCodeLocationArea1dHandler ()
		{
			// Func<IntPtr, IntPtr, IntPtr> is the JNI env, the object handle, and the returned
			// RectF handle.
			if (cb_getCodeLocationArea1d == null)
				cb_getCodeLocationArea1d = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCodeLocationArea1d);
			return cb_getCodeLocationArea1d;
		}

		/// <summary>
		/// Java entry point for reading the 1D area through any managed override.
		/// </summary>
		static IntPtr n_GetCodeLocationArea1d (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference for Java to receive, so the managed
			// wrapper keeps its own reference. A null rectangle becomes IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.CodeLocationArea1d);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache. The suffix spells out the RectF parameter type.
		/// </summary>
		static Delegate cb_setCodeLocationArea1d_Landroid_graphics_RectF_;
#pragma warning disable 0169
		static Delegate GetSetCodeLocationArea1d_Landroid_graphics_RectF_Handler ()
		{
			// Wraps n_SetCodeLocationArea1d_Landroid_graphics_RectF_ once.
			if (cb_setCodeLocationArea1d_Landroid_graphics_RectF_ == null)
				cb_setCodeLocationArea1d_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCodeLocationArea1d_Landroid_graphics_RectF_);
			return cb_setCodeLocationArea1d_Landroid_graphics_RectF_;
		}

		/// <summary>
		/// Java entry for setting the 1D area. native_p0 is the caller's RectF handle.
		/// </summary>
		static void n_SetCodeLocationArea1d_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped with DoNotTransfer because Java keeps ownership of that
			// reference.
			global::Android.Graphics.RectF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CodeLocationArea1d = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/method[@name='getCodeLocationArea1d' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.RectF CodeLocationArea1d {
			// Key "()Landroid/graphics/RectF;": an object return is written as L, the slash-form
			// class name, then a semicolon.
			[Register ("getCodeLocationArea1d", "()Landroid/graphics/RectF;", "GetGetCodeLocationArea1dHandler")]
			get {
				const string __id = "getCodeLocationArea1d.()Landroid/graphics/RectF;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the wrapper, which then
				// releases it. A null Java result yields null here.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Key "(Landroid/graphics/RectF;)V": one RectF parameter, void return.
			[Register ("setCodeLocationArea1d", "(Landroid/graphics/RectF;)V", "GetSetCodeLocationArea1d_Landroid_graphics_RectF_Handler")]
			set {
				const string __id = "setCodeLocationArea1d.(Landroid/graphics/RectF;)V";
		
				var __args = stackalloc JniArgumentValue [1];
				// A null value becomes IntPtr.Zero, so Java receives null. A non-null value is
				// cast to Java.Lang.Object to read its handle.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// GC.KeepAlive keeps the managed RectF reachable until after the call. Without it,
				// the collector could finalize the wrapper and release its handle while Java is
				// still using the argument.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Getter delegate cache for CodeLocationArea2d. It works the same way as the 1D area.
		/// </summary>
		static Delegate cb_getCodeLocationArea2d;
#pragma warning disable 0169
		static Delegate GetGetCodeLocationArea2dHandler ()
		{
			// Wraps n_GetCodeLocationArea2d once.
			if (cb_getCodeLocationArea2d == null)
				cb_getCodeLocationArea2d = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCodeLocationArea2d);
			return cb_getCodeLocationArea2d;
		}

		/// <summary>
		/// Called from Java. It borrows the object handle and reads the managed property.
		/// </summary>
		static IntPtr n_GetCodeLocationArea2d (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference, or zero for null, as in the 1D getter callback.
			return JNIEnv.ToLocalJniHandle (__this.CodeLocationArea2d);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for CodeLocationArea2d.
		/// </summary>
		static Delegate cb_setCodeLocationArea2d_Landroid_graphics_RectF_;
#pragma warning disable 0169
		static Delegate GetSetCodeLocationArea2d_Landroid_graphics_RectF_Handler ()
		{
			// Wraps the 2D setter callback once.
			if (cb_setCodeLocationArea2d_Landroid_graphics_RectF_ == null)
				cb_setCodeLocationArea2d_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCodeLocationArea2d_Landroid_graphics_RectF_);
			return cb_setCodeLocationArea2d_Landroid_graphics_RectF_;
		}

		/// <summary>
		/// Java entry for setting the 2D area.
		/// </summary>
		static void n_SetCodeLocationArea2d_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Borrows the incoming RectF reference without taking ownership.
			global::Android.Graphics.RectF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CodeLocationArea2d = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/method[@name='getCodeLocationArea2d' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.RectF CodeLocationArea2d {
			// Key "getCodeLocationArea2d.()Landroid/graphics/RectF;", mirroring the 1D getter.
			[Register ("getCodeLocationArea2d", "()Landroid/graphics/RectF;", "GetGetCodeLocationArea2dHandler")]
			get {
				const string __id = "getCodeLocationArea2d.()Landroid/graphics/RectF;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes the returned local reference. Null maps to null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Key "(Landroid/graphics/RectF;)V" for the 2D setter.
			[Register ("setCodeLocationArea2d", "(Landroid/graphics/RectF;)V", "GetSetCodeLocationArea2d_Landroid_graphics_RectF_Handler")]
			set {
				const string __id = "setCodeLocationArea2d.(Landroid/graphics/RectF;)V";
		
				var __args = stackalloc JniArgumentValue [1];
				// Null is sent as a zero handle. Otherwise the wrapper's handle is sent.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps the argument wrapper alive through the JNI call so its handle stays valid.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Getter delegate cache for CodeLocationConstraint1d, an int setting.
		/// </summary>
		static Delegate cb_getCodeLocationConstraint1d;
#pragma warning disable 0169
		static Delegate GetGetCodeLocationConstraint1dHandler ()
		{
			// Wraps n_GetCodeLocationConstraint1d once.
			if (cb_getCodeLocationConstraint1d == null)
				cb_getCodeLocationConstraint1d = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCodeLocationConstraint1d);
			return cb_getCodeLocationConstraint1d;
		}

		/// <summary>
		/// Java entry that reads the managed property.
		/// </summary>
		static int n_GetCodeLocationConstraint1d (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CodeLocationConstraint1d;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for CodeLocationConstraint1d.
		/// </summary>
		static Delegate cb_setCodeLocationConstraint1d_I;
#pragma warning disable 0169
		static Delegate GetSetCodeLocationConstraint1d_IHandler ()
		{
			// Wraps the setter callback once.
			if (cb_setCodeLocationConstraint1d_I == null)
				cb_setCodeLocationConstraint1d_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCodeLocationConstraint1d_I);
			return cb_setCodeLocationConstraint1d_I;
		}

		/// <summary>
		/// Forwards Java's int to the managed setter.
		/// </summary>
		static void n_SetCodeLocationConstraint1d_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CodeLocationConstraint1d = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/method[@name='getCodeLocationConstraint1d' and count(parameter)=0]"
		public virtual unsafe int CodeLocationConstraint1d {
			// Key "getCodeLocationConstraint1d.()I". The int returned is whatever Java holds,
			// whether or not it equals one of the CodeLocation static values.
			[Register ("getCodeLocationConstraint1d", "()I", "GetGetCodeLocationConstraint1dHandler")]
			get {
				const string __id = "getCodeLocationConstraint1d.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setCodeLocationConstraint1d", "(I)V", "GetSetCodeLocationConstraint1d_IHandler")]
			set {
				// Key "setCodeLocationConstraint1d.(I)V". The int is passed on unchecked on this
				// side.
				const string __id = "setCodeLocationConstraint1d.(I)V";
		
				// One stack slot holds the int argument.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Getter delegate cache for CodeLocationConstraint2d.
		/// </summary>
		static Delegate cb_getCodeLocationConstraint2d;
#pragma warning disable 0169
		static Delegate GetGetCodeLocationConstraint2dHandler ()
		{
			// Wraps n_GetCodeLocationConstraint2d once.
			if (cb_getCodeLocationConstraint2d == null)
				cb_getCodeLocationConstraint2d = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCodeLocationConstraint2d);
			return cb_getCodeLocationConstraint2d;
		}

		/// <summary>
		/// Java entry for the 2D constraint getter.
		/// </summary>
		static int n_GetCodeLocationConstraint2d (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CodeLocationConstraint2d;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for CodeLocationConstraint2d.
		/// </summary>
		static Delegate cb_setCodeLocationConstraint2d_I;
#pragma warning disable 0169
		static Delegate GetSetCodeLocationConstraint2d_IHandler ()
		{
			// Wraps the 2D constraint setter callback once.
			if (cb_setCodeLocationConstraint2d_I == null)
				cb_setCodeLocationConstraint2d_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCodeLocationConstraint2d_I);
			return cb_setCodeLocationConstraint2d_I;
		}

		/// <summary>
		/// Forwards Java's int to the managed setter.
		/// </summary>
		static void n_SetCodeLocationConstraint2d_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CodeLocationConstraint2d = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/method[@name='getCodeLocationConstraint2d' and count(parameter)=0]"
		public virtual unsafe int CodeLocationConstraint2d {
			// Key "getCodeLocationConstraint2d.()I".
			[Register ("getCodeLocationConstraint2d", "()I", "GetGetCodeLocationConstraint2dHandler")]
			get {
				const string __id = "getCodeLocationConstraint2d.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setCodeLocationConstraint2d", "(I)V", "GetSetCodeLocationConstraint2d_IHandler")]
			set {
				// Key "setCodeLocationConstraint2d.(I)V".
				const string __id = "setCodeLocationConstraint2d.(I)V";
		
				// One stack slot for the int.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Getter delegate cache for FocusMode.
		/// </summary>
		static Delegate cb_getFocusMode;
#pragma warning disable 0169
		static Delegate GetGetFocusModeHandler ()
		{
			// Wraps n_GetFocusMode once.
			if (cb_getFocusMode == null)
				cb_getFocusMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFocusMode);
			return cb_getFocusMode;
		}

		/// <summary>
		/// Java entry that reads FocusMode through any managed override.
		/// </summary>
		static int n_GetFocusMode (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.FocusMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for FocusMode.
		/// </summary>
		static Delegate cb_setFocusMode_I;
#pragma warning disable 0169
		static Delegate GetSetFocusMode_IHandler ()
		{
			// Wraps n_SetFocusMode_I once.
			if (cb_setFocusMode_I == null)
				cb_setFocusMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFocusMode_I);
			return cb_setFocusMode_I;
		}

		/// <summary>
		/// Forwards the Java int to the managed FocusMode setter.
		/// </summary>
		static void n_SetFocusMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.FocusMode = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/method[@name='getFocusMode' and count(parameter)=0]"
		public virtual unsafe int FocusMode {
			// Key "getFocusMode.()I": returns a plain int. Comparing it against
			// CameraFocusModeAuto and the other CameraFocusMode values means reading those from
			// Java as well.
			[Register ("getFocusMode", "()I", "GetGetFocusModeHandler")]
			get {
				const string __id = "getFocusMode.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setFocusMode", "(I)V", "GetSetFocusMode_IHandler")]
			set {
				// Key "setFocusMode.(I)V". Any int is sent; this side does not check it against
				// the static values.
				const string __id = "setFocusMode.(I)V";
		
				// One stack slot for the int argument.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Getter delegate cache for MaxNumberOfCodesPerFrame.
		/// </summary>
		static Delegate cb_getMaxNumberOfCodesPerFrame;
#pragma warning disable 0169
		static Delegate GetGetMaxNumberOfCodesPerFrameHandler ()
		{
			// Wraps n_GetMaxNumberOfCodesPerFrame once.
			if (cb_getMaxNumberOfCodesPerFrame == null)
				cb_getMaxNumberOfCodesPerFrame = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxNumberOfCodesPerFrame);
			return cb_getMaxNumberOfCodesPerFrame;
		}

		/// <summary>
		/// Java entry reading the managed property.
		/// </summary>
		static int n_GetMaxNumberOfCodesPerFrame (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.MaxNumberOfCodesPerFrame;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for MaxNumberOfCodesPerFrame.
		/// </summary>
		static Delegate cb_setMaxNumberOfCodesPerFrame_I;
#pragma warning disable 0169
		static Delegate GetSetMaxNumberOfCodesPerFrame_IHandler ()
		{
			// Wraps the setter callback once.
			if (cb_setMaxNumberOfCodesPerFrame_I == null)
				cb_setMaxNumberOfCodesPerFrame_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxNumberOfCodesPerFrame_I);
			return cb_setMaxNumberOfCodesPerFrame_I;
		}

		/// <summary>
		/// Forwards Java's int unchanged.
		/// </summary>
		static void n_SetMaxNumberOfCodesPerFrame_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.MaxNumberOfCodesPerFrame = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/method[@name='getMaxNumberOfCodesPerFrame' and count(parameter)=0]"
		public virtual unsafe int MaxNumberOfCodesPerFrame {
			// Key "getMaxNumberOfCodesPerFrame.()I".
			[Register ("getMaxNumberOfCodesPerFrame", "()I", "GetGetMaxNumberOfCodesPerFrameHandler")]
			get {
				const string __id = "getMaxNumberOfCodesPerFrame.()I";
				
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setMaxNumberOfCodesPerFrame", "(I)V", "GetSetMaxNumberOfCodesPerFrame_IHandler")]
			set {
				// Key "setMaxNumberOfCodesPerFrame.(I)V". Zero or negative values are passed
				// through without any check here.
				const string __id = "setMaxNumberOfCodesPerFrame.(I)V";
		
				// One stack slot for the int.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Getter delegate cache for SearchArea, a RectF property with the same reference handling
		/// as the code-location areas.
		/// </summary>
		static Delegate cb_getSearchArea;
#pragma warning disable 0169
		static Delegate GetGetSearchAreaHandler ()
		{
			// Wraps n_GetSearchArea once.
			if (cb_getSearchArea == null)
				cb_getSearchArea = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSearchArea);
			return cb_getSearchArea;
		}

		/// <summary>
		/// Java entry for reading SearchArea.
		/// </summary>
		static IntPtr n_GetSearchArea (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A new local reference is handed back to Java. Null becomes IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.SearchArea);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for SearchArea.
		/// </summary>
		static Delegate cb_setSearchArea_Landroid_graphics_RectF_;
#pragma warning disable 0169
		static Delegate GetSetSearchArea_Landroid_graphics_RectF_Handler ()
		{
			// Wraps the SearchArea setter callback once.
			if (cb_setSearchArea_Landroid_graphics_RectF_ == null)
				cb_setSearchArea_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSearchArea_Landroid_graphics_RectF_);
			return cb_setSearchArea_Landroid_graphics_RectF_;
		}

		/// <summary>
		/// Java entry for setting SearchArea.
		/// </summary>
		static void n_SetSearchArea_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Borrows the incoming RectF reference with DoNotTransfer.
			global::Android.Graphics.RectF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SearchArea = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/method[@name='getSearchArea' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.RectF SearchArea {
			[Register ("getSearchArea", "()Landroid/graphics/RectF;", "GetGetSearchAreaHandler")]
			get {
				// Key "getSearchArea.()Landroid/graphics/RectF;".
				const string __id = "getSearchArea.()Landroid/graphics/RectF;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference moves into the wrapper. A null result gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSearchArea", "(Landroid/graphics/RectF;)V", "GetSetSearchArea_Landroid_graphics_RectF_Handler")]
			set {
				// Key "setSearchArea.(Landroid/graphics/RectF;)V".
				const string __id = "setSearchArea.(Landroid/graphics/RectF;)V";
		
				var __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle, so Java sees null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps the RectF wrapper reachable until the Java call returns.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate cache for the Clone callback.
		/// </summary>
		static Delegate cb_clone;
#pragma warning disable 0169
		static Delegate GetCloneHandler ()
		{
			// Wraps n_Clone once.
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
			return cb_clone;
		}

		/// <summary>
		/// Java entry for clone. It calls the managed virtual Clone, so an override decides what is
		/// returned.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The clone's handle is returned as a new local reference for Java to own.
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Lcom/evsanix/recognition/BarcodeScannerSettings;", "GetCloneHandler")]
		public virtual unsafe global::DraveLix.Android.Recognition.BarcodeScannerSettings Clone ()
		{
			// Key "clone.()Lcom/evsanix/recognition/BarcodeScannerSettings;": no parameters,
			// returning this Java class.
			const string __id = "clone.()Lcom/evsanix/recognition/BarcodeScannerSettings;";
				
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The result is wrapped with TransferLocalRef, giving a separate managed wrapper for
			// the object Java returned.
			return global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/method[@name='createWithJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createWithJson", "(Ljava/lang/String;)Lcom/evsanix/recognition/BarcodeScannerSettings;", "")]
		public static unsafe global::DraveLix.Android.Recognition.BarcodeScannerSettings CreateWithJson (string p0)
		{
			// NewString creates a Java string holding a local reference. It must be freed, which
			// the finally block does.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack slot holds the string handle.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// A static call, so no instance is passed. The Register attribute leaves the
				// handler name empty because a static method has no Java-to-managed override path.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createWithJson.(Ljava/lang/String;)Lcom/evsanix/recognition/BarcodeScannerSettings;", __args);
				// The new settings object's local reference is transferred into the returned
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on both success and exception, so the temporary string reference is never
				// left behind in the JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/method[@name='createWithPreset' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("createWithPreset", "(I)Lcom/evsanix/recognition/BarcodeScannerSettings;", "")]
		public static unsafe global::DraveLix.Android.Recognition.BarcodeScannerSettings CreateWithPreset (int p0)
		{
			// One int argument. The code passes values such as PresetNone or
			// PresetEnableVinDecoding here.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Static JNI call keyed "createWithPreset.(I)L...;". No string or object argument is
			// created, so there is nothing to free afterwards.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("createWithPreset.(I)Lcom/evsanix/recognition/BarcodeScannerSettings;", __args);
			// The returned reference moves into the new managed wrapper.
			return global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the EnableSymbology callback. Its two trailing parameters are int and
		/// bool.
		/// </summary>
		static Delegate cb_enableSymbology_IZ;
#pragma warning disable 0169
		static Delegate GetEnableSymbology_IZHandler ()
		{
			// Action<IntPtr, IntPtr, int, bool> is the JNI env, the object handle, then the two
			// Java arguments in order.
			if (cb_enableSymbology_IZ == null)
				cb_enableSymbology_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_EnableSymbology_IZ);
			return cb_enableSymbology_IZ;
		}

		/// <summary>
		/// Java entry that forwards both values to the managed virtual method.
		/// </summary>
		static void n_EnableSymbology_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EnableSymbology (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/method[@name='enableSymbology' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("enableSymbology", "(IZ)V", "GetEnableSymbology_IZHandler")]
		public virtual unsafe void EnableSymbology (int p0, bool p1)
		{
			const string __id = "enableSymbology.(IZ)V";
			
			// Two stack slots. Their order must match the signature: the int first, then the bool.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// No return value and no local references to free.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the GetProperty callback. It takes a string and returns an int.
		/// </summary>
		static Delegate cb_getProperty_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetProperty_Ljava_lang_String_Handler ()
		{
			// Wraps n_GetProperty_Ljava_lang_String_ once.
			if (cb_getProperty_Ljava_lang_String_ == null)
				cb_getProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetProperty_Ljava_lang_String_);
			return cb_getProperty_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry. native_p0 is the caller's Java string handle.
		/// </summary>
		static int n_GetProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking ownership of the
			// caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed virtual GetProperty and returns its int to Java.
			return __this.GetProperty (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/method[@name='getProperty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getProperty", "(Ljava/lang/String;)I", "GetGetProperty_Ljava_lang_String_Handler")]
		public virtual unsafe int GetProperty (string p0)
		{
			// Makes a Java string from the managed name. That local reference is freed in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Key "getProperty.(Ljava/lang/String;)I": one Java String parameter, int result.
				const string __id = "getProperty.(Ljava/lang/String;)I";
				
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The int comes straight back from Java.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the temporary string reference even if the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the GetSymbologySettings callback.
		/// </summary>
		static Delegate cb_getSymbologySettings_I;
#pragma warning disable 0169
		static Delegate GetGetSymbologySettings_IHandler ()
		{
			// Func<IntPtr, IntPtr, int, IntPtr>: an int comes in and an object handle goes out.
			if (cb_getSymbologySettings_I == null)
				cb_getSymbologySettings_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetSymbologySettings_I);
			return cb_getSymbologySettings_I;
		}

		/// <summary>
		/// Java entry that forwards the int to the managed method.
		/// </summary>
		static IntPtr n_GetSymbologySettings_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The resulting SymbologySettings goes back to Java as a new local reference, or zero
			// for null.
			return JNIEnv.ToLocalJniHandle (__this.GetSymbologySettings (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/method[@name='getSymbologySettings' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSymbologySettings", "(I)Lcom/evsanix/recognition/SymbologySettings;", "GetGetSymbologySettings_IHandler")]
		public virtual unsafe global::DraveLix.Android.Recognition.SymbologySettings GetSymbologySettings (int p0)
		{
			// Key "getSymbologySettings.(I)Lcom/evsanix/recognition/SymbologySettings;".
			const string __id = "getSymbologySettings.(I)Lcom/evsanix/recognition/SymbologySettings;";
			
			// One stack slot holds the int selector.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The wrapper takes the returned local reference. A null result gives null.
			return global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.SymbologySettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the Release callback, whose argument is a long.
		/// </summary>
		static Delegate cb_release_J;
#pragma warning disable 0169
		static Delegate GetRelease_JHandler ()
		{
			// Action<IntPtr, IntPtr, long> matches the JNI long parameter.
			if (cb_release_J == null)
				cb_release_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_Release_J);
			return cb_release_J;
		}

		/// <summary>
		/// Java entry. It calls the protected Release, which is reachable here because the callback
		/// is declared in the same class.
		/// </summary>
		static void n_Release_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Release (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/method[@name='release' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("release", "(J)V", "GetRelease_JHandler")]
		protected override unsafe void Release (long p0)
		{
			// Key "release.(J)V": J is the JNI code for long.
			const string __id = "release.(J)V";
			
			// The long goes into a single stack slot unchanged.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// This override sends the call to the Java release method rather than running any
			// managed logic.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the SetProperty callback, which takes a string and an int.
		/// </summary>
		static Delegate cb_setProperty_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetProperty_Ljava_lang_String_IHandler ()
		{
			// Wraps n_SetProperty_Ljava_lang_String_I once.
			if (cb_setProperty_Ljava_lang_String_I == null)
				cb_setProperty_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetProperty_Ljava_lang_String_I);
			return cb_setProperty_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java entry. It receives the string handle and the int.
		/// </summary>
		static void n_SetProperty_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into managed form, borrowing the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards both values to the managed virtual SetProperty.
			__this.SetProperty (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/method[@name='setProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("setProperty", "(Ljava/lang/String;I)V", "GetSetProperty_Ljava_lang_String_IHandler")]
		public virtual unsafe void SetProperty (string p0, int p1)
		{
			// Creates the Java string for the name. It is deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Key "setProperty.(Ljava/lang/String;I)V": a String, then an int, then a void
				// return.
				const string __id = "setProperty.(Ljava/lang/String;I)V";
				
				// Two stack slots: the string handle first, then the int, as the signature
				// requires.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary string reference on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the ToJSON callback.
		/// </summary>
		static Delegate cb_toJSON;
#pragma warning disable 0169
		static Delegate GetToJSONHandler ()
		{
			// Wraps n_ToJSON once.
			if (cb_toJSON == null)
				cb_toJSON = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJSON);
			return cb_toJSON;
		}

		/// <summary>
		/// Java entry. It calls the managed virtual ToJSON.
		/// </summary>
		static IntPtr n_ToJSON (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSettings __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the JSONObject to Java as a new local reference, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.ToJSON ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSettings']/method[@name='toJSON' and count(parameter)=0]"
		[Register ("toJSON", "()Lorg/json/JSONObject;", "GetToJSONHandler")]
		public virtual unsafe global::Org.Json.JSONObject ToJSON ()
		{
			// Key "toJSON.()Lorg/json/JSONObject;": no parameters, returning an Android org.json
			// object.
			const string __id = "toJSON.()Lorg/json/JSONObject;";
				
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned reference is moved into an Org.Json.JSONObject wrapper, so the caller
			// works with the Java JSON object through its binding rather than a managed copy.
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
