/*
 * Exposes a Java view class to .NET as an abstract RelativeLayout subclass, so the scan overlay
 * can be configured from managed code and implemented by managed subclasses. In the
 * Java-to-managed direction, each abstract setter has a Register attribute that names the Java
 * method, its JNI signature and a handler getter. The runtime calls that getter by name to get a
 * cached delegate, and the delegate's static n_ method looks up the managed peer, converts JNI
 * arguments to .NET values and calls the override. In the managed-to-Java direction, the public
 * constructor creates the Java peer object. All JNI class lookups, constructor calls and type
 * checks go through the single shared _members table declared at the end.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace DraveLix.Android
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']"
	[Register ("com/evsanix/barcodepicker/ScanOverlay", DoNotGenerateAcw = true)]
	public abstract class ScanOverlay : global::Android.Widget.RelativeLayout
	{
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/field[@name='CAMERA_SWITCH_ALWAYS']"
		[Register ("CAMERA_SWITCH_ALWAYS")]
		public const int CameraSwitchAlways = 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/field[@name='CAMERA_SWITCH_NEVER']"
		[Register ("CAMERA_SWITCH_NEVER")]
		public const int CameraSwitchNever = 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/field[@name='CAMERA_SWITCH_ON_TABLET']"
		[Register ("CAMERA_SWITCH_ON_TABLET")]
		public const int CameraSwitchOnTablet = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/field[@name='GUI_STYLE_DEFAULT']"
		[Register ("GUI_STYLE_DEFAULT")]
		public const int GuiStyleDefault = 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/field[@name='GUI_STYLE_LASER']"
		[Register ("GUI_STYLE_LASER")]
		public const int GuiStyleLaser = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/field[@name='GUI_STYLE_LOCATIONS_ONLY']"
		[Register ("GUI_STYLE_LOCATIONS_ONLY")]
		public const int GuiStyleLocationsOnly = 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/field[@name='GUI_STYLE_MATRIX_SCAN']"
		[Register ("GUI_STYLE_MATRIX_SCAN")]
		public const int GuiStyleMatrixScan = 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/field[@name='GUI_STYLE_NONE']"
		[Register ("GUI_STYLE_NONE")]
		public const int GuiStyleNone = 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/field[@name='MATRIX_SCAN_HIGHLIGHTING_STATE_LOCALIZED']"
		[Register ("MATRIX_SCAN_HIGHLIGHTING_STATE_LOCALIZED")]
		public const int MatrixScanHighlightingStateLocalized = 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/field[@name='MATRIX_SCAN_HIGHLIGHTING_STATE_RECOGNIZED']"
		[Register ("MATRIX_SCAN_HIGHLIGHTING_STATE_RECOGNIZED")]
		public const int MatrixScanHighlightingStateRecognized = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/field[@name='MATRIX_SCAN_HIGHLIGHTING_STATE_REJECTED']"
		[Register ("MATRIX_SCAN_HIGHLIGHTING_STATE_REJECTED")]
		public const int MatrixScanHighlightingStateRejected = 2;

		/// <summary>
		/// Returns the JNI class reference that _members resolved for this Java class name, so
		/// other code can use this class in raw JNI calls. It is declared new to hide the inherited
		/// member of the same name, which refers to the base layout class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes every inherited Java.Lang.Object helper use this class's peer
		/// table rather than the base class's. Without it, calls made through the base would
		/// resolve members against the wrong Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Gives the runtime the JNI class at which virtual dispatch is judged. Managed subclasses
		/// compare their Java class against this to decide whether a call must go through Java
		/// virtually or can go straight to this type's Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the managed counterpart of ThresholdClass, taken from the same _members table.
		/// Keeping both from one source ensures the JNI class and the .NET type always describe the
		/// same binding.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, for example in the
		/// GetObject calls inside the n_ callbacks below. The transfer argument decides whether
		/// this wrapper takes ownership of the JNI reference or only borrows it.
		/// </summary>
		protected ScanOverlay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/constructor[@name='ScanOverlay' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ScanOverlay (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call is passed IntPtr.Zero, so no Java object exists yet on a normal
			// managed construction. A non-zero Handle means the Java side is building this
			// instance and the runtime has already bound a handle. Returning then keeps a second
			// Java object from being made for the same managed instance.
			if (Handle != IntPtr.Zero)
				return;

			// The JNI signature of the Java constructor that takes one Context and returns void.
			// The same string must go to both StartCreateInstance and FinishCreateInstance so that
			// the two calls select the same constructor.
			const string __id = "(Landroid/content/Context;)V";
			try {
				// The constructor takes exactly one argument, so one JniArgumentValue slot is
				// reserved on the stack. The buffer is valid only during this constructor call,
				// which is all the JNI calls below need.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes a null JNI reference (IntPtr.Zero) instead of throwing
				// here. Whatever the Java constructor does with a null Context then happens on the
				// Java side.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Starts creating the Java object, using the runtime type instead of ScanOverlay.
				// For a managed subclass, the Java class created is the subclass's own Java type,
				// so Java calls on it come back to the subclass's overrides.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// Binds the new Java object to this managed instance. TransferLocalRef hands the
				// local JNI reference to the wrapper, which replaces it with a longer-lived
				// reference and releases the local one, so the reference is not leaked or freed
				// twice.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction after the handle is set. When StartCreateInstance only
				// allocated the object for a subclass, this runs the Java constructor, so any
				// Java-to-managed callback made during construction can already find this instance
				// through its handle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/method[@name='setBeepEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setBeepEnabled", "(Z)V", "GetSetBeepEnabled_ZHandler")]
		public abstract void SetBeepEnabled (bool p0);

		/// <summary>
		/// Holds the marshaling delegate for setBeepEnabled after its first use. Keeping it in a
		/// static field keeps the delegate reachable for as long as Java may call through the
		/// native function pointer made from it.
		/// </summary>
		static Delegate cb_setBeepEnabled_Z;
		#pragma warning disable 0169
		/// <summary>
		/// Found by the runtime through the handler name given in the Register attribute above, not
		/// through a direct call. It returns the delegate that Java's native setBeepEnabled method
		/// is bound to for managed subclasses.
		/// </summary>
		static Delegate GetSetBeepEnabled_ZHandler ()
		{
			// The delegate is created only on the first request. JNINativeWrapper.CreateDelegate
			// wraps n_SetBeepEnabled_Z so that a managed exception raised inside is handled by the
			// runtime rather than unwinding through native JNI frames.
			if (cb_setBeepEnabled_Z == null)
				cb_setBeepEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBeepEnabled_Z);
			return cb_setBeepEnabled_Z;
		}

		/// <summary>
		/// Entry point when Java calls setBeepEnabled on an object whose class a managed subclass
		/// provides. jnienv is the calling thread's JNI environment, native__this is the Java
		/// receiver, and the JNI boolean arrives already marshaled to a .NET bool.
		/// </summary>
		static void n_SetBeepEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Finds or creates the managed wrapper for the Java receiver. DoNotTransfer is used
			// because the JNI reference belongs to the calling frame, so the wrapper must not
			// release it.
			global::DraveLix.Android.ScanOverlay __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Abstract dispatch runs the concrete subclass's override. Any exception it throws
			// goes back through the wrapper built in GetSetBeepEnabled_ZHandler.
			__this.SetBeepEnabled (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/method[@name='setCameraSwitchBackContentDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCameraSwitchBackContentDescription", "(Ljava/lang/String;)V", "GetSetCameraSwitchBackContentDescription_Ljava_lang_String_Handler")]
		public abstract void SetCameraSwitchBackContentDescription (string? p0);

		/// <summary>
		/// Cached delegate for the Java setter that takes one java.lang.String. It stays null until
		/// the runtime first asks for its handler.
		/// </summary>
		static Delegate cb_setCameraSwitchBackContentDescription_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register attribute. Its Action takes three IntPtrs because
		/// the string argument crosses JNI as a reference, not as a value.
		/// </summary>
		static Delegate GetSetCameraSwitchBackContentDescription_Ljava_lang_String_Handler ()
		{
			if (cb_setCameraSwitchBackContentDescription_Ljava_lang_String_ == null)
				cb_setCameraSwitchBackContentDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCameraSwitchBackContentDescription_Ljava_lang_String_);
			return cb_setCameraSwitchBackContentDescription_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the string as a raw jstring reference, which must be converted before the
		/// managed override can use it.
		/// </summary>
		static void n_SetCameraSwitchBackContentDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DraveLix.Android.ScanOverlay __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a .NET string without taking ownership of the reference.
			// A null jstring gives a null .NET string, which matches the nullable parameter of the
			// override.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraSwitchBackContentDescription (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/method[@name='setCameraSwitchButtonMarginsAndSize' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setCameraSwitchButtonMarginsAndSize", "(IIII)V", "GetSetCameraSwitchButtonMarginsAndSize_IIIIHandler")]
		public abstract void SetCameraSwitchButtonMarginsAndSize (int p0, int p1, int p2, int p3);

		/// <summary>
		/// Cached delegate for the four-int margins-and-size setter, filled on first request.
		/// </summary>
		static Delegate cb_setCameraSwitchButtonMarginsAndSize_IIII;
		#pragma warning disable 0169
		/// <summary>
		/// Its Action signature lists two IntPtrs followed by four ints, matching the "(IIII)V" JNI
		/// signature in the Register attribute. If one side changes without the other, binding the
		/// native method fails.
		/// </summary>
		static Delegate GetSetCameraSwitchButtonMarginsAndSize_IIIIHandler ()
		{
			if (cb_setCameraSwitchButtonMarginsAndSize_IIII == null)
				cb_setCameraSwitchButtonMarginsAndSize_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_SetCameraSwitchButtonMarginsAndSize_IIII);
			return cb_setCameraSwitchButtonMarginsAndSize_IIII;
		}

		/// <summary>
		/// The four Java ints need no conversion and arrive as .NET ints in the same order. For
		/// example, a Java call with 10, 20, 48, 48 reaches the override as p0=10, p1=20, p2=48,
		/// p3=48.
		/// </summary>
		static void n_SetCameraSwitchButtonMarginsAndSize_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::DraveLix.Android.ScanOverlay __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// No range check is made here, so any int value Java sends, including negative ones,
			// reaches the override unchanged.
			__this.SetCameraSwitchButtonMarginsAndSize (p0, p1, p2, p3);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/method[@name='setCameraSwitchFrontContentDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCameraSwitchFrontContentDescription", "(Ljava/lang/String;)V", "GetSetCameraSwitchFrontContentDescription_Ljava_lang_String_Handler")]
		public abstract void SetCameraSwitchFrontContentDescription (string? p0);

		/// <summary>
		/// Cached delegate for the second string setter on the camera switch, kept apart from the
		/// one for the back-facing description so that each Java method binds its own function.
		/// </summary>
		static Delegate cb_setCameraSwitchFrontContentDescription_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetCameraSwitchFrontContentDescription_Ljava_lang_String_Handler ()
		{
			// Created once and reused for every later bind of this Java method.
			if (cb_setCameraSwitchFrontContentDescription_Ljava_lang_String_ == null)
				cb_setCameraSwitchFrontContentDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCameraSwitchFrontContentDescription_Ljava_lang_String_);
			return cb_setCameraSwitchFrontContentDescription_Ljava_lang_String_;
		}

		/// <summary>
		/// Same conversion path as the other string setters: it resolves the receiver, then the
		/// jstring.
		/// </summary>
		static void n_SetCameraSwitchFrontContentDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DraveLix.Android.ScanOverlay __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with the other string setters, a null Java string comes through as null and the
			// conversion borrows the reference without taking ownership.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraSwitchFrontContentDescription (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/method[@name='setCameraSwitchImage' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='android.graphics.Bitmap']]"
		[Register ("setCameraSwitchImage", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V", "GetSetCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Handler")]
		public abstract void SetCameraSwitchImage (global::Android.Graphics.Bitmap? p0, global::Android.Graphics.Bitmap? p1);

		/// <summary>
		/// Cached delegate for the camera-switch image setter that takes two Bitmap arguments.
		/// </summary>
		static Delegate cb_setCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
		#pragma warning disable 0169
		static Delegate GetSetCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Handler ()
		{
			// The Action takes four IntPtrs: the environment, the receiver and one reference for
			// each Bitmap.
			if (cb_setCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ == null)
				cb_setCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_);
			return cb_setCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Both Bitmap parameters come in as JNI object references and are each wrapped separately
		/// before the call.
		/// </summary>
		static void n_SetCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::DraveLix.Android.ScanOverlay __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets the managed Bitmap wrapper for the first reference, borrowing it. A null
			// reference gives null.
			global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second Bitmap is resolved in the same way and on its own, so either argument can
			// be null while the other is not.
			global::Android.Graphics.Bitmap? p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The two bitmaps are passed in the order Java sent them. Swapping them here would
			// swap which image the override receives.
			__this.SetCameraSwitchImage (p0, p1);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/method[@name='setCameraSwitchVisibility' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCameraSwitchVisibility", "(I)V", "GetSetCameraSwitchVisibility_IHandler")]
		public abstract void SetCameraSwitchVisibility (int p0);

		/// <summary>
		/// Cached delegate for the camera-switch visibility setter.
		/// </summary>
		static Delegate cb_setCameraSwitchVisibility_I;
		#pragma warning disable 0169
		static Delegate GetSetCameraSwitchVisibility_IHandler ()
		{
			// The Action's single int parameter matches the "(I)V" signature in the Register
			// attribute.
			if (cb_setCameraSwitchVisibility_I == null)
				cb_setCameraSwitchVisibility_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCameraSwitchVisibility_I);
			return cb_setCameraSwitchVisibility_I;
		}

		/// <summary>
		/// The int is passed as is. The CameraSwitch constants above are plain ints, so Java
		/// callers and managed callers share the same numbers; for example, CameraSwitchOnTablet
		/// arrives as p0=1.
		/// </summary>
		static void n_SetCameraSwitchVisibility_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DraveLix.Android.ScanOverlay __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Any value outside the declared constants still reaches the override, because nothing
			// here checks or limits the int.
			__this.SetCameraSwitchVisibility (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/method[@name='setGuiStyle' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setGuiStyle", "(I)V", "GetSetGuiStyle_IHandler")]
		public abstract void SetGuiStyle (int p0);

		/// <summary>
		/// Cached delegate for setGuiStyle.
		/// </summary>
		static Delegate cb_setGuiStyle_I;
		#pragma warning disable 0169
		static Delegate GetSetGuiStyle_IHandler ()
		{
			// Built once when first requested, just like the other handler caches in this class.
			if (cb_setGuiStyle_I == null)
				cb_setGuiStyle_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetGuiStyle_I);
			return cb_setGuiStyle_I;
		}

		/// <summary>
		/// For example, a Java call with GUI_STYLE_MATRIX_SCAN passes 3, which arrives here as p0=3
		/// and matches GuiStyleMatrixScan on the managed side.
		/// </summary>
		static void n_SetGuiStyle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DraveLix.Android.ScanOverlay __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the style int to the subclass's override.
			__this.SetGuiStyle (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/method[@name='setMatrixScanHighlightingColor' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setMatrixScanHighlightingColor", "(II)V", "GetSetMatrixScanHighlightingColor_IIHandler")]
		public abstract void SetMatrixScanHighlightingColor (int p0, int p1);

		/// <summary>
		/// Cached delegate for the two-int highlighting color setter.
		/// </summary>
		static Delegate cb_setMatrixScanHighlightingColor_II;
		#pragma warning disable 0169
		static Delegate GetSetMatrixScanHighlightingColor_IIHandler ()
		{
			// The Action has two int slots after the environment and receiver, matching "(II)V".
			if (cb_setMatrixScanHighlightingColor_II == null)
				cb_setMatrixScanHighlightingColor_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetMatrixScanHighlightingColor_II);
			return cb_setMatrixScanHighlightingColor_II;
		}

		/// <summary>
		/// Both ints are passed through in order. The MatrixScanHighlightingState constants are
		/// ints and can arrive through either parameter unchanged.
		/// </summary>
		static void n_SetMatrixScanHighlightingColor_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::DraveLix.Android.ScanOverlay __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands both values to the override without combining or converting them.
			__this.SetMatrixScanHighlightingColor (p0, p1);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/method[@name='setMissingCameraPermissionInfoText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setMissingCameraPermissionInfoText", "(Ljava/lang/String;)V", "GetSetMissingCameraPermissionInfoText_Ljava_lang_String_Handler")]
		public abstract void SetMissingCameraPermissionInfoText (string? p0);

		/// <summary>
		/// Cached delegate for the Java setter of the missing-camera-permission text.
		/// </summary>
		static Delegate cb_setMissingCameraPermissionInfoText_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetMissingCameraPermissionInfoText_Ljava_lang_String_Handler ()
		{
			// Lazily created, like every handler cache in this class.
			if (cb_setMissingCameraPermissionInfoText_Ljava_lang_String_ == null)
				cb_setMissingCameraPermissionInfoText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMissingCameraPermissionInfoText_Ljava_lang_String_);
			return cb_setMissingCameraPermissionInfoText_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts one jstring argument before the call.
		/// </summary>
		static void n_SetMissingCameraPermissionInfoText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DraveLix.Android.ScanOverlay __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java string arrives as null, so the override has to handle a missing text
			// itself.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMissingCameraPermissionInfoText (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/method[@name='setProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("setProperty", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public abstract void SetProperty (string? p0, global::Java.Lang.Object? p1);

		/// <summary>
		/// Cached delegate for the generic property setter, which takes a string key and an
		/// arbitrary Java object value.
		/// </summary>
		static Delegate cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
		#pragma warning disable 0169
		static Delegate GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			// Uses four IntPtrs because both the key and the value are JNI object references.
			if (cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProperty_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// This is the only callback that accepts an untyped Java object, so the value is wrapped
		/// as a plain Java.Lang.Object.
		/// </summary>
		static void n_SetProperty_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::DraveLix.Android.ScanOverlay __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The key is copied into a .NET string. A null key reaches the override as null.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The value is wrapped as the general Java.Lang.Object type, not a specific subtype.
			// The override must check or cast it before using anything type-specific, and a null
			// reference gives null.
			global::Java.Lang.Object? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Key and value reach the override in their Java order.
			__this.SetProperty (p0, p1);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/method[@name='setScanSoundResource' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setScanSoundResource", "(I)V", "GetSetScanSoundResource_IHandler")]
		public abstract void SetScanSoundResource (int p0);

		/// <summary>
		/// Cached delegate for the scan-sound setter that takes an int.
		/// </summary>
		static Delegate cb_setScanSoundResource_I;
		#pragma warning disable 0169
		static Delegate GetSetScanSoundResource_IHandler ()
		{
			// Created on the first request and then reused for later binds of this Java method.
			if (cb_setScanSoundResource_I == null)
				cb_setScanSoundResource_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetScanSoundResource_I);
			return cb_setScanSoundResource_I;
		}

		/// <summary>
		/// The int is passed unchanged. Nothing here checks that it names an existing resource.
		/// </summary>
		static void n_SetScanSoundResource_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DraveLix.Android.ScanOverlay __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override receives the same int Java passed.
			__this.SetScanSoundResource (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/method[@name='setTextRecognitionSwitchVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTextRecognitionSwitchVisible", "(Z)V", "GetSetTextRecognitionSwitchVisible_ZHandler")]
		public abstract void SetTextRecognitionSwitchVisible (bool p0);

		/// <summary>
		/// Cached delegate for the text-recognition switch visibility setter.
		/// </summary>
		static Delegate cb_setTextRecognitionSwitchVisible_Z;
		#pragma warning disable 0169
		static Delegate GetSetTextRecognitionSwitchVisible_ZHandler ()
		{
			// Its Action has one bool parameter, matching the "Z" boolean in the Register
			// signature.
			if (cb_setTextRecognitionSwitchVisible_Z == null)
				cb_setTextRecognitionSwitchVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTextRecognitionSwitchVisible_Z);
			return cb_setTextRecognitionSwitchVisible_Z;
		}

		/// <summary>
		/// The JNI boolean is marshaled to a .NET bool before this method runs.
		/// </summary>
		static void n_SetTextRecognitionSwitchVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::DraveLix.Android.ScanOverlay __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the flag to the subclass.
			__this.SetTextRecognitionSwitchVisible (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/method[@name='setTorchButtonMarginsAndSize' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setTorchButtonMarginsAndSize", "(IIII)V", "GetSetTorchButtonMarginsAndSize_IIIIHandler")]
		public abstract void SetTorchButtonMarginsAndSize (int p0, int p1, int p2, int p3);

		/// <summary>
		/// Cached delegate for the torch button's four-int margins-and-size setter. It is kept
		/// separate from the camera-switch one even though the signature is the same.
		/// </summary>
		static Delegate cb_setTorchButtonMarginsAndSize_IIII;
		#pragma warning disable 0169
		static Delegate GetSetTorchButtonMarginsAndSize_IIIIHandler ()
		{
			// Built once, with the same Action shape as the camera-switch variant.
			if (cb_setTorchButtonMarginsAndSize_IIII == null)
				cb_setTorchButtonMarginsAndSize_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_SetTorchButtonMarginsAndSize_IIII);
			return cb_setTorchButtonMarginsAndSize_IIII;
		}

		/// <summary>
		/// The four ints are passed through in order. For example, 0, 0, 40, 40 reaches the
		/// override as p0=0 through p3=40.
		/// </summary>
		static void n_SetTorchButtonMarginsAndSize_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::DraveLix.Android.ScanOverlay __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// No check or reordering is done before the call.
			__this.SetTorchButtonMarginsAndSize (p0, p1, p2, p3);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/method[@name='setTorchEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTorchEnabled", "(Z)V", "GetSetTorchEnabled_ZHandler")]
		public abstract void SetTorchEnabled (bool p0);

		/// <summary>
		/// Cached delegate for setTorchEnabled.
		/// </summary>
		static Delegate cb_setTorchEnabled_Z;
		#pragma warning disable 0169
		static Delegate GetSetTorchEnabled_ZHandler ()
		{
			// Created the first time Java binds this native method.
			if (cb_setTorchEnabled_Z == null)
				cb_setTorchEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTorchEnabled_Z);
			return cb_setTorchEnabled_Z;
		}

		/// <summary>
		/// The boolean arrives already converted for the managed call.
		/// </summary>
		static void n_SetTorchEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::DraveLix.Android.ScanOverlay __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the subclass's override with that flag.
			__this.SetTorchEnabled (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/method[@name='setTorchOffContentDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTorchOffContentDescription", "(Ljava/lang/String;)V", "GetSetTorchOffContentDescription_Ljava_lang_String_Handler")]
		public abstract void SetTorchOffContentDescription (string? p0);

		/// <summary>
		/// Cached delegate for the torch-off description setter that takes a string.
		/// </summary>
		static Delegate cb_setTorchOffContentDescription_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetTorchOffContentDescription_Ljava_lang_String_Handler ()
		{
			// Created once and reused afterwards.
			if (cb_setTorchOffContentDescription_Ljava_lang_String_ == null)
				cb_setTorchOffContentDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTorchOffContentDescription_Ljava_lang_String_);
			return cb_setTorchOffContentDescription_Ljava_lang_String_;
		}

		/// <summary>
		/// Resolves the receiver first, then the string argument.
		/// </summary>
		static void n_SetTorchOffContentDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DraveLix.Android.ScanOverlay __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null jstring becomes null here.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTorchOffContentDescription (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/method[@name='setTorchOffImage' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("setTorchOffImage", "(Landroid/graphics/Bitmap;)V", "GetSetTorchOffImage_Landroid_graphics_Bitmap_Handler")]
		public abstract void SetTorchOffImage (global::Android.Graphics.Bitmap? p0);

		/// <summary>
		/// Cached delegate for the one-Bitmap overload of setTorchOffImage. It is named by its
		/// signature so that it does not clash with the two-Bitmap overload's cache below.
		/// </summary>
		static Delegate cb_setTorchOffImage_Landroid_graphics_Bitmap_;
		#pragma warning disable 0169
		static Delegate GetSetTorchOffImage_Landroid_graphics_Bitmap_Handler ()
		{
			// Wraps the single-Bitmap callback; its Action takes three IntPtrs.
			if (cb_setTorchOffImage_Landroid_graphics_Bitmap_ == null)
				cb_setTorchOffImage_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTorchOffImage_Landroid_graphics_Bitmap_);
			return cb_setTorchOffImage_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Handles the Java overload that takes exactly one Bitmap.
		/// </summary>
		static void n_SetTorchOffImage_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DraveLix.Android.ScanOverlay __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrows the Bitmap reference. A null reference gives null.
			global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the one-argument overload, so overload resolution on the managed side matches
			// the Java signature.
			__this.SetTorchOffImage (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/method[@name='setTorchOffImage' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='android.graphics.Bitmap']]"
		[Register ("setTorchOffImage", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V", "GetSetTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Handler")]
		public abstract void SetTorchOffImage (global::Android.Graphics.Bitmap? p0, global::Android.Graphics.Bitmap? p1);

		/// <summary>
		/// Cache for the two-Bitmap overload of setTorchOffImage, kept apart from the one-Bitmap
		/// cache above.
		/// </summary>
		static Delegate cb_setTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
		#pragma warning disable 0169
		static Delegate GetSetTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Handler ()
		{
			// Created on first use with four IntPtr slots.
			if (cb_setTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ == null)
				cb_setTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_);
			return cb_setTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Handles the Java overload that takes two Bitmaps.
		/// </summary>
		static void n_SetTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::DraveLix.Android.ScanOverlay __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The first image is resolved on its own and may be null.
			global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second image is resolved the same way, independently of the first.
			global::Android.Graphics.Bitmap? p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument managed overload, keeping the Java argument order.
			__this.SetTorchOffImage (p0, p1);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/method[@name='setTorchOnContentDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTorchOnContentDescription", "(Ljava/lang/String;)V", "GetSetTorchOnContentDescription_Ljava_lang_String_Handler")]
		public abstract void SetTorchOnContentDescription (string? p0);

		/// <summary>
		/// Cached delegate for the torch-on description string setter.
		/// </summary>
		static Delegate cb_setTorchOnContentDescription_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetTorchOnContentDescription_Ljava_lang_String_Handler ()
		{
			// Lazily created from n_SetTorchOnContentDescription_Ljava_lang_String_.
			if (cb_setTorchOnContentDescription_Ljava_lang_String_ == null)
				cb_setTorchOnContentDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTorchOnContentDescription_Ljava_lang_String_);
			return cb_setTorchOnContentDescription_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts one string argument before dispatch.
		/// </summary>
		static void n_SetTorchOnContentDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DraveLix.Android.ScanOverlay __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java string becomes a null .NET string.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTorchOnContentDescription (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/method[@name='setTorchOnImage' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("setTorchOnImage", "(Landroid/graphics/Bitmap;)V", "GetSetTorchOnImage_Landroid_graphics_Bitmap_Handler")]
		public abstract void SetTorchOnImage (global::Android.Graphics.Bitmap? p0);

		/// <summary>
		/// Cache for the one-Bitmap overload of setTorchOnImage.
		/// </summary>
		static Delegate cb_setTorchOnImage_Landroid_graphics_Bitmap_;
		#pragma warning disable 0169
		static Delegate GetSetTorchOnImage_Landroid_graphics_Bitmap_Handler ()
		{
			// Created once with a three-IntPtr Action.
			if (cb_setTorchOnImage_Landroid_graphics_Bitmap_ == null)
				cb_setTorchOnImage_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTorchOnImage_Landroid_graphics_Bitmap_);
			return cb_setTorchOnImage_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Handles the single-Bitmap Java overload.
		/// </summary>
		static void n_SetTorchOnImage_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DraveLix.Android.ScanOverlay __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Bitmap reference without taking ownership.
			global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the matching one-argument override.
			__this.SetTorchOnImage (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/method[@name='setTorchOnImage' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='android.graphics.Bitmap']]"
		[Register ("setTorchOnImage", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V", "GetSetTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Handler")]
		public abstract void SetTorchOnImage (global::Android.Graphics.Bitmap? p0, global::Android.Graphics.Bitmap? p1);

		/// <summary>
		/// Cache for the two-Bitmap overload of setTorchOnImage.
		/// </summary>
		static Delegate cb_setTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
		#pragma warning disable 0169
		static Delegate GetSetTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Handler ()
		{
			// Created on first request and reused afterwards.
			if (cb_setTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ == null)
				cb_setTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_);
			return cb_setTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Handles the Java overload that takes two Bitmaps.
		/// </summary>
		static void n_SetTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::DraveLix.Android.ScanOverlay __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the first Bitmap; null stays null.
			global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Resolves the second Bitmap separately.
			global::Android.Graphics.Bitmap? p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Passes both images in their Java order.
			__this.SetTorchOnImage (p0, p1);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/method[@name='setVibrateEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setVibrateEnabled", "(Z)V", "GetSetVibrateEnabled_ZHandler")]
		public abstract void SetVibrateEnabled (bool p0);

		/// <summary>
		/// Cached delegate for setVibrateEnabled.
		/// </summary>
		static Delegate cb_setVibrateEnabled_Z;
		#pragma warning disable 0169
		static Delegate GetSetVibrateEnabled_ZHandler ()
		{
			// Created the first time the runtime asks for this handler.
			if (cb_setVibrateEnabled_Z == null)
				cb_setVibrateEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVibrateEnabled_Z);
			return cb_setVibrateEnabled_Z;
		}

		/// <summary>
		/// The JNI boolean arrives as a .NET bool.
		/// </summary>
		static void n_SetVibrateEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::DraveLix.Android.ScanOverlay __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the flag to the subclass's override.
			__this.SetVibrateEnabled (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/method[@name='setViewfinderColor' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("setViewfinderColor", "(FFF)V", "GetSetViewfinderColor_FFFHandler")]
		public abstract void SetViewfinderColor (float p0, float p1, float p2);

		/// <summary>
		/// Cached delegate for the three-float viewfinder color setter.
		/// </summary>
		static Delegate cb_setViewfinderColor_FFF;
		#pragma warning disable 0169
		static Delegate GetSetViewfinderColor_FFFHandler ()
		{
			// Its Action has three float parameters, matching the "(FFF)V" signature.
			if (cb_setViewfinderColor_FFF == null)
				cb_setViewfinderColor_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_SetViewfinderColor_FFF);
			return cb_setViewfinderColor_FFF;
		}

		/// <summary>
		/// The floats are passed through without scaling or clamping. For example, 0.5, 1.0, 0.0
		/// reach the override as p0=0.5, p1=1.0, p2=0.0.
		/// </summary>
		static void n_SetViewfinderColor_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			global::DraveLix.Android.ScanOverlay __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Any float, including values outside a colour range, reaches the override unchanged.
			__this.SetViewfinderColor (p0, p1, p2);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/method[@name='setViewfinderDecodedColor' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("setViewfinderDecodedColor", "(FFF)V", "GetSetViewfinderDecodedColor_FFFHandler")]
		public abstract void SetViewfinderDecodedColor (float p0, float p1, float p2);

		/// <summary>
		/// Cached delegate for the three-float decoded-color setter. It is separate from the plain
		/// viewfinder color setter so that each Java method binds its own function.
		/// </summary>
		static Delegate cb_setViewfinderDecodedColor_FFF;
		#pragma warning disable 0169
		static Delegate GetSetViewfinderDecodedColor_FFFHandler ()
		{
			// Created once with the same Action shape as the viewfinder color handler.
			if (cb_setViewfinderDecodedColor_FFF == null)
				cb_setViewfinderDecodedColor_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_SetViewfinderDecodedColor_FFF);
			return cb_setViewfinderDecodedColor_FFF;
		}

		/// <summary>
		/// Passes the three floats through in order, the same way as n_SetViewfinderColor_FFF.
		/// </summary>
		static void n_SetViewfinderDecodedColor_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			global::DraveLix.Android.ScanOverlay __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the values to the override as received.
			__this.SetViewfinderDecodedColor (p0, p1, p2);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/method[@name='setViewfinderDimension' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("setViewfinderDimension", "(FFFF)V", "GetSetViewfinderDimension_FFFFHandler")]
		public abstract void SetViewfinderDimension (float p0, float p1, float p2, float p3);

		/// <summary>
		/// Cached delegate for the four-float viewfinder dimension setter.
		/// </summary>
		static Delegate cb_setViewfinderDimension_FFFF;
		#pragma warning disable 0169
		static Delegate GetSetViewfinderDimension_FFFFHandler ()
		{
			// Its Action ends in four floats, matching "(FFFF)V".
			if (cb_setViewfinderDimension_FFFF == null)
				cb_setViewfinderDimension_FFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float>) n_SetViewfinderDimension_FFFF);
			return cb_setViewfinderDimension_FFFF;
		}

		/// <summary>
		/// The four floats are passed in order without conversion.
		/// </summary>
		static void n_SetViewfinderDimension_FFFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3)
		{
			global::DraveLix.Android.ScanOverlay __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override with the same four values.
			__this.SetViewfinderDimension (p0, p1, p2, p3);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/method[@name='setViewfinderLandscapeDimension' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setViewfinderLandscapeDimension", "(FF)V", "GetSetViewfinderLandscapeDimension_FFHandler")]
		public abstract void SetViewfinderLandscapeDimension (float p0, float p1);

		/// <summary>
		/// Cached delegate for the landscape two-float dimension setter.
		/// </summary>
		static Delegate cb_setViewfinderLandscapeDimension_FF;
		#pragma warning disable 0169
		static Delegate GetSetViewfinderLandscapeDimension_FFHandler ()
		{
			// Created once; the Action has two float slots after the environment and receiver.
			if (cb_setViewfinderLandscapeDimension_FF == null)
				cb_setViewfinderLandscapeDimension_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetViewfinderLandscapeDimension_FF);
			return cb_setViewfinderLandscapeDimension_FF;
		}

		/// <summary>
		/// Passes the two floats through unchanged.
		/// </summary>
		static void n_SetViewfinderLandscapeDimension_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::DraveLix.Android.ScanOverlay __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards them to the landscape override.
			__this.SetViewfinderLandscapeDimension (p0, p1);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanOverlay']/method[@name='setViewfinderPortraitDimension' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setViewfinderPortraitDimension", "(FF)V", "GetSetViewfinderPortraitDimension_FFHandler")]
		public abstract void SetViewfinderPortraitDimension (float p0, float p1);

		/// <summary>
		/// Cached delegate for the portrait two-float dimension setter. It is separate from the
		/// landscape cache although the shape is the same.
		/// </summary>
		static Delegate cb_setViewfinderPortraitDimension_FF;
		#pragma warning disable 0169
		static Delegate GetSetViewfinderPortraitDimension_FFHandler ()
		{
			// Created on first request and reused afterwards.
			if (cb_setViewfinderPortraitDimension_FF == null)
				cb_setViewfinderPortraitDimension_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetViewfinderPortraitDimension_FF);
			return cb_setViewfinderPortraitDimension_FF;
		}

		/// <summary>
		/// Handles Java calls for the portrait variant.
		/// </summary>
		static void n_SetViewfinderPortraitDimension_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::DraveLix.Android.ScanOverlay __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the two floats through to the portrait override in Java order.
			__this.SetViewfinderPortraitDimension (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// The shared peer table behind class_ref, JniPeerMembers, ThresholdClass, ThresholdType
		/// and the constructor. It ties the Java class path to this .NET type, and every JNI class
		/// lookup and constructor call in this class depends on that pairing being correct.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/barcodepicker/ScanOverlay", typeof (ScanOverlay));
	}
}
