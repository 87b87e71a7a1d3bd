/*
 * Wraps a Java object that implements the picker interface so managed code can call it through
 * JNI, and also provides static entry points through which Java can call a managed implementation
 * of the same interface. On the managed-to-Java path, each member looks up a JNI method ID on
 * class_ref the first time it runs. That class_ref is the runtime class of the wrapped object. The
 * member then packs its arguments into a stack-allocated JValue array and calls through the
 * object's Handle. On the Java-to-managed path, a delegate cached by a Get...Handler method points
 * at an n_ method, which resolves the Java this and the arguments to managed peers and forwards
 * the call. The constructor must set class_ref before any member runs, and Dispose releases it.
 */
using System;

using Android.Runtime;

namespace Com.Evsanix.Barcodepicker.Internal {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/interface[@name='BarcodePickerInterface']"
	[Android.Runtime.Register ("com/evsanix/barcodepicker/internal/BarcodePickerInterface", DoNotGenerateAcw=true)]
	internal class IBarcodePickerInterfaceInvoker : global::Java.Lang.Object, global::Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterface {

		/// <summary>
		/// Static binding metadata keyed to the interface's JNI name, so one table serves every
		/// invoker. It supplies the interface class that Validate checks against and the managed
		/// peer type reported by ThresholdType.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/evsanix/barcodepicker/internal/BarcodePickerInterface", typeof (IBarcodePickerInterfaceInvoker));

		/// <summary>
		/// This is a reference to the interface class itself, not to the class of any particular
		/// object. Only Validate uses it, to test whether a handle implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the shared static member table, so every invoker instance reports
		/// the same peer metadata.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the concrete runtime class held in class_ref, not the interface class from
		/// _members. After Dispose has run, it reads IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, which is this invoker type as passed in
		/// the static initializer above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// deleted in Dispose. Every GetMethodID call below resolves against it. That is why each
		/// method ID field is per instance: invokers that wrap objects of different implementing
		/// classes need IDs looked up on their own classes.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Turns a raw JNI handle into the managed interface and lets the runtime reuse an existing
		/// peer or build one. The transfer argument says whether the caller's reference is handed
		/// over or kept by the caller.
		/// </summary>
		public static global::Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterface GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterface> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the constructor's base call, so the check happens before the
		/// base class adopts the handle. For example, a handle to a java.lang.String fails with a
		/// message naming java.lang.String as the source type and the dotted interface name as the
		/// target.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evsanix.barcodepicker.internal.BarcodePickerInterface"));
			// Returns the handle unchanged so the check can sit inline as the base constructor's
			// argument.
			return handle;
		}

		/// <summary>
		/// Releases the class reference first, then hands on to the base class.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Resetting the field means a second Dispose call skips the delete instead of freeing
			// the same global reference twice.
			class_ref = IntPtr.Zero;
			// The base Dispose runs last. The object Handle it owns is not touched by this class.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validates the handle, lets the base adopt it under the given ownership, then asks Java
		/// for the object's class. GetObjectClass returns a local reference that is valid only in
		/// the current JNI frame. It is promoted to a global reference for class_ref, and the local
		/// one is deleted at once so local references do not pile up.
		/// </summary>
		public IBarcodePickerInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) {IntPtr local_ref = JNIEnv.GetObjectClass (Handle); class_ref = JNIEnv.NewGlobalRef (local_ref); JNIEnv.DeleteLocalRef (local_ref);}

		/// <summary>
		/// Cached delegate for the Java-to-managed overlay getter. Keeping it in a static field
		/// means one delegate is made and it stays reachable while native code may call it.
		/// </summary>
		static Delegate cb_getOverlayView;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the same one afterwards. Its Func
		/// shape (JNI environment, this handle, returned handle) matches a no-argument Java method
		/// that returns an object.
		/// </summary>
		static Delegate GetGetOverlayViewHandler ()
		{
			if (cb_getOverlayView == null)
				cb_getOverlayView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOverlayView);
			return cb_getOverlayView;
		}

		/// <summary>
		/// This is the entry point Java reaches when it calls the getter on an object backed by a
		/// managed implementation.
		/// </summary>
		static IntPtr n_GetOverlayView (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the this reference belongs to the JNI call frame and must
			// not be released by the managed peer.
			global::Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference that the Java caller then
			// owns.
			return JNIEnv.ToLocalJniHandle ( __this.OverlayView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the getter, resolved on first use and kept for this instance. Zero means
		/// it has not been resolved yet.
		/// </summary>
		IntPtr id_getOverlayView;
		public unsafe global::DraveLix.Android.ScanOverlay OverlayView {
			get {
				// The descriptor "()L...ScanOverlay;" means no parameters and an object return. It
				// must match the Java declaration exactly or the lookup fails.
				if (id_getOverlayView == IntPtr.Zero)
					id_getOverlayView = JNIEnv.GetMethodID (class_ref, "getOverlayView", "()Lcom/evsanix/barcodepicker/ScanOverlay;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands it to the
				// managed wrapper, which then owns and releases it, so no separate delete follows
				// here.
				return global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanOverlay> (JNIEnv.CallObjectMethod  (Handle, id_getOverlayView), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls that add a warnings listener to a managed implementation.
		/// </summary>
		static Delegate cb_addWarningsListener_Lcom_evsanix_barcodepicker_WarningsListener_;
#pragma warning disable 0169
		/// <summary>
		/// This is an Action rather than a Func because the Java method returns void. The three
		/// IntPtr values are the environment, this, and the listener.
		/// </summary>
		static Delegate GetAddWarningsListener_Lcom_evsanix_barcodepicker_WarningsListener_Handler ()
		{
			if (cb_addWarningsListener_Lcom_evsanix_barcodepicker_WarningsListener_ == null)
				cb_addWarningsListener_Lcom_evsanix_barcodepicker_WarningsListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddWarningsListener_Lcom_evsanix_barcodepicker_WarningsListener_);
			return cb_addWarningsListener_Lcom_evsanix_barcodepicker_WarningsListener_;
		}

		/// <summary>
		/// Both this and the listener are borrowed from the JNI frame, so neither reference is
		/// transferred to the peers built around them.
		/// </summary>
		static void n_AddWarningsListener_Lcom_evsanix_barcodepicker_WarningsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DraveLix.Android.IWarningsListener p0 = global::Java.Lang.Object.GetObject<global::DraveLix.Android.IWarningsListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed implementation. Any listener bookkeeping happens there, not
			// in this invoker.
			__this.AddWarningsListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for adding a warnings listener.
		/// </summary>
		IntPtr id_addWarningsListener_Lcom_evsanix_barcodepicker_WarningsListener_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/interface[@name='BarcodePickerInterface']/method[@name='addWarningsListener' and count(parameter)=1 and parameter[1][@type='com.evsanix.barcodepicker.WarningsListener']]"
		public unsafe void AddWarningsListener (global::DraveLix.Android.IWarningsListener p0)
		{
			// The lookup runs once per invoker. Later calls reuse the stored ID and skip searching
			// the class by name and descriptor.
			if (id_addWarningsListener_Lcom_evsanix_barcodepicker_WarningsListener_ == IntPtr.Zero)
				id_addWarningsListener_Lcom_evsanix_barcodepicker_WarningsListener_ = JNIEnv.GetMethodID (class_ref, "addWarningsListener", "(Lcom/evsanix/barcodepicker/WarningsListener;)V");
			// Arguments live in a stack-allocated JValue array that exists only for this call.
			// That is enough because CallVoidMethod reads them synchronously before returning.
			JValue* __args = stackalloc JValue [1];
			// A null listener becomes a null Java reference. Otherwise the listener is cast to
			// Java.Lang.Object to reach its Handle, so a managed object that is not Java-backed
			// throws InvalidCastException here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls through this object's Handle using the ID found on class_ref, so the
			// implementing class's method runs.
			JNIEnv.CallVoidMethod  (Handle, id_addWarningsListener_Lcom_evsanix_barcodepicker_WarningsListener_, __args);
		}

		/// <summary>
		/// Cached delegate for the two-argument settings call arriving from Java.
		/// </summary>
		static Delegate cb_applyScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_Ljava_lang_Runnable_;
#pragma warning disable 0169
		/// <summary>
		/// The four IntPtr values are the environment, this, the settings object and the Runnable,
		/// in the Java parameter order.
		/// </summary>
		static Delegate GetApplyScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_Ljava_lang_Runnable_Handler ()
		{
			if (cb_applyScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_Ljava_lang_Runnable_ == null)
				cb_applyScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ApplyScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_Ljava_lang_Runnable_);
			return cb_applyScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Each argument is resolved separately with DoNotTransfer. The Runnable reaches the
		/// managed implementation wrapped as IRunnable.
		/// </summary>
		static void n_ApplyScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DraveLix.Android.ScanSettings p0 = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ApplyScanSettings (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for applying scan settings.
		/// </summary>
		IntPtr id_applyScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_Ljava_lang_Runnable_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/interface[@name='BarcodePickerInterface']/method[@name='applyScanSettings' and count(parameter)=2 and parameter[1][@type='com.evsanix.barcodepicker.ScanSettings'] and parameter[2][@type='java.lang.Runnable']]"
		public unsafe void ApplyScanSettings (global::DraveLix.Android.ScanSettings p0, global::Java.Lang.IRunnable p1)
		{
			// The descriptor "(L...ScanSettings;Ljava/lang/Runnable;)V" means two object
			// parameters in that order and a void return.
			if (id_applyScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_applyScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "applyScanSettings", "(Lcom/evsanix/barcodepicker/ScanSettings;Ljava/lang/Runnable;)V");
			// Two slots are filled in the same order as the descriptor's parameters. Swapping them
			// would pass the Runnable where the settings object is expected.
			JValue* __args = stackalloc JValue [2];
			// Each argument is null-checked on its own, so either may be null without affecting
			// the other.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_applyScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_Ljava_lang_Runnable_, __args);
		}

		/// <summary>
		/// Cached delegate for coordinate conversion requested from Java.
		/// </summary>
		static Delegate cb_convertPointToPickerCoordinates_Landroid_graphics_Point_;
#pragma warning disable 0169
		/// <summary>
		/// This is a Func because the Java method returns a Point, which travels back as a handle.
		/// </summary>
		static Delegate GetConvertPointToPickerCoordinates_Landroid_graphics_Point_Handler ()
		{
			if (cb_convertPointToPickerCoordinates_Landroid_graphics_Point_ == null)
				cb_convertPointToPickerCoordinates_Landroid_graphics_Point_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ConvertPointToPickerCoordinates_Landroid_graphics_Point_);
			return cb_convertPointToPickerCoordinates_Landroid_graphics_Point_;
		}

		/// <summary>
		/// Wraps the incoming Point without owning it, calls the managed conversion, and returns
		/// the result as a handle.
		/// </summary>
		static IntPtr n_ConvertPointToPickerCoordinates_Landroid_graphics_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Whatever Point the managed code returns is handed to Java as a new local reference,
			// even if it is the same object that was passed in.
			return JNIEnv.ToLocalJniHandle ( __this.ConvertPointToPickerCoordinates (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for coordinate conversion.
		/// </summary>
		IntPtr id_convertPointToPickerCoordinates_Landroid_graphics_Point_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/interface[@name='BarcodePickerInterface']/method[@name='convertPointToPickerCoordinates' and count(parameter)=1 and parameter[1][@type='android.graphics.Point']]"
		public unsafe global::Android.Graphics.Point ConvertPointToPickerCoordinates (global::Android.Graphics.Point p0)
		{
			// The descriptor takes one android.graphics.Point and returns another Point.
			if (id_convertPointToPickerCoordinates_Landroid_graphics_Point_ == IntPtr.Zero)
				id_convertPointToPickerCoordinates_Landroid_graphics_Point_ = JNIEnv.GetMethodID (class_ref, "convertPointToPickerCoordinates", "(Landroid/graphics/Point;)Landroid/graphics/Point;");
			JValue* __args = stackalloc JValue [1];
			// The invoker makes no check of its own; a null point is sent to Java as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The result is wrapped with TransferLocalRef, as in the other object-returning calls,
			// so the wrapper owns Java's returned reference.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (JNIEnv.CallObjectMethod  (Handle, id_convertPointToPickerCoordinates_Landroid_graphics_Point_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the generator factory call. Its argument is marshalled as a plain
		/// int, not a handle.
		/// </summary>
		static Delegate cb_createBarcodeGeneratorForSymbology_I;
#pragma warning disable 0169
		/// <summary>
		/// The Func parameters are the environment, this, and the int argument, followed by the
		/// returned generator handle.
		/// </summary>
		static Delegate GetCreateBarcodeGeneratorForSymbology_IHandler ()
		{
			if (cb_createBarcodeGeneratorForSymbology_I == null)
				cb_createBarcodeGeneratorForSymbology_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_CreateBarcodeGeneratorForSymbology_I);
			return cb_createBarcodeGeneratorForSymbology_I;
		}

		/// <summary>
		/// The int reaches the managed implementation unchanged. There is no range check at this
		/// layer, so unexpected values are left to the implementation.
		/// </summary>
		static IntPtr n_CreateBarcodeGeneratorForSymbology_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.CreateBarcodeGeneratorForSymbology (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for creating a generator.
		/// </summary>
		IntPtr id_createBarcodeGeneratorForSymbology_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/interface[@name='BarcodePickerInterface']/method[@name='createBarcodeGeneratorForSymbology' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe global::Com.Evsanix.Generator.BarcodeGenerator CreateBarcodeGeneratorForSymbology (int p0)
		{
			// The descriptor "(I)L...BarcodeGenerator;" means one Java int and an object return.
			// For example, a call with 5 fills the single JValue with 5, and the Java method
			// receives 5.
			if (id_createBarcodeGeneratorForSymbology_I == IntPtr.Zero)
				id_createBarcodeGeneratorForSymbology_I = JNIEnv.GetMethodID (class_ref, "createBarcodeGeneratorForSymbology", "(I)Lcom/evsanix/generator/BarcodeGenerator;");
			JValue* __args = stackalloc JValue [1];
			// JValue's int constructor stores the value directly. A primitive needs no handle
			// lookup or null check.
			__args [0] = new JValue (p0);
			// The generator comes back as a local reference that the wrapper adopts and later
			// releases.
			return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Generator.BarcodeGenerator> (JNIEnv.CallObjectMethod  (Handle, id_createBarcodeGeneratorForSymbology_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the parser factory. It has the same shape as the generator factory:
		/// one int in and one object out.
		/// </summary>
		static Delegate cb_createParserForFormat_I;
#pragma warning disable 0169
		static Delegate GetCreateParserForFormat_IHandler ()
		{
			if (cb_createParserForFormat_I == null)
				cb_createParserForFormat_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_CreateParserForFormat_I);
			return cb_createParserForFormat_I;
		}

		/// <summary>
		/// Forwards the int unchanged and returns the managed parser to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_CreateParserForFormat_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.CreateParserForFormat (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for creating a parser.
		/// </summary>
		IntPtr id_createParserForFormat_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/interface[@name='BarcodePickerInterface']/method[@name='createParserForFormat' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe global::DraveLix.Android.Parser.Parser CreateParserForFormat (int p0)
		{
			// The descriptor "(I)L...Parser;" also takes a single int, but its return type differs
			// from the generator call, so the two IDs cannot be shared.
			if (id_createParserForFormat_I == IntPtr.Zero)
				id_createParserForFormat_I = JNIEnv.GetMethodID (class_ref, "createParserForFormat", "(I)Lcom/evsanix/parser/Parser;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// As with the generator, ownership of the returned local reference passes to the
			// managed wrapper.
			return global::Java.Lang.Object.GetObject<global::DraveLix.Android.Parser.Parser> (JNIEnv.CallObjectMethod  (Handle, id_createParserForFormat_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for pausing from Java, with a single Runnable argument.
		/// </summary>
		static Delegate cb_pauseScanning_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetPauseScanning_Ljava_lang_Runnable_Handler ()
		{
			if (cb_pauseScanning_Ljava_lang_Runnable_ == null)
				cb_pauseScanning_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PauseScanning_Ljava_lang_Runnable_);
			return cb_pauseScanning_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// The Runnable is wrapped without owning its reference and handed to the managed
		/// implementation as is.
		/// </summary>
		static void n_PauseScanning_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PauseScanning (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for pausing.
		/// </summary>
		IntPtr id_pauseScanning_Ljava_lang_Runnable_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/interface[@name='BarcodePickerInterface']/method[@name='pauseScanning' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		public unsafe void PauseScanning (global::Java.Lang.IRunnable p0)
		{
			// The descriptor is "(Ljava/lang/Runnable;)V". Resume and stop use the same descriptor
			// under different names, so each needs its own ID field.
			if (id_pauseScanning_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_pauseScanning_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "pauseScanning", "(Ljava/lang/Runnable;)V");
			JValue* __args = stackalloc JValue [1];
			// A null Runnable goes to Java as null. A non-null one must be Java-backed because of
			// the cast to Java.Lang.Object.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_pauseScanning_Ljava_lang_Runnable_, __args);
		}

		/// <summary>
		/// Cached delegate for removing a warnings listener; it mirrors the add path.
		/// </summary>
		static Delegate cb_removeWarningsListener_Lcom_evsanix_barcodepicker_WarningsListener_;
#pragma warning disable 0169
		static Delegate GetRemoveWarningsListener_Lcom_evsanix_barcodepicker_WarningsListener_Handler ()
		{
			if (cb_removeWarningsListener_Lcom_evsanix_barcodepicker_WarningsListener_ == null)
				cb_removeWarningsListener_Lcom_evsanix_barcodepicker_WarningsListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveWarningsListener_Lcom_evsanix_barcodepicker_WarningsListener_);
			return cb_removeWarningsListener_Lcom_evsanix_barcodepicker_WarningsListener_;
		}

		/// <summary>
		/// Resolves the listener with DoNotTransfer. Matching it against earlier additions is left
		/// to the managed implementation.
		/// </summary>
		static void n_RemoveWarningsListener_Lcom_evsanix_barcodepicker_WarningsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DraveLix.Android.IWarningsListener p0 = global::Java.Lang.Object.GetObject<global::DraveLix.Android.IWarningsListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveWarningsListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for removing a warnings listener.
		/// </summary>
		IntPtr id_removeWarningsListener_Lcom_evsanix_barcodepicker_WarningsListener_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/interface[@name='BarcodePickerInterface']/method[@name='removeWarningsListener' and count(parameter)=1 and parameter[1][@type='com.evsanix.barcodepicker.WarningsListener']]"
		public unsafe void RemoveWarningsListener (global::DraveLix.Android.IWarningsListener p0)
		{
			// Resolved independently of the add method's ID, on the same class_ref.
			if (id_removeWarningsListener_Lcom_evsanix_barcodepicker_WarningsListener_ == IntPtr.Zero)
				id_removeWarningsListener_Lcom_evsanix_barcodepicker_WarningsListener_ = JNIEnv.GetMethodID (class_ref, "removeWarningsListener", "(Lcom/evsanix/barcodepicker/WarningsListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Passing the same managed listener that was given to AddWarningsListener sends the
			// same Handle again, since both calls read the object's Handle property.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_removeWarningsListener_Lcom_evsanix_barcodepicker_WarningsListener_, __args);
		}

		/// <summary>
		/// Cached delegate for resuming from Java.
		/// </summary>
		static Delegate cb_resumeScanning_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetResumeScanning_Ljava_lang_Runnable_Handler ()
		{
			if (cb_resumeScanning_Ljava_lang_Runnable_ == null)
				cb_resumeScanning_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResumeScanning_Ljava_lang_Runnable_);
			return cb_resumeScanning_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Follows the same unwrap-and-forward pattern as pause, with its own delegate and target
		/// method.
		/// </summary>
		static void n_ResumeScanning_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ResumeScanning (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for resuming.
		/// </summary>
		IntPtr id_resumeScanning_Ljava_lang_Runnable_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/interface[@name='BarcodePickerInterface']/method[@name='resumeScanning' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		public unsafe void ResumeScanning (global::Java.Lang.IRunnable p0)
		{
			// Because the lookup is lazy, a mismatch in the name or descriptor only shows up on
			// the first call, not at construction.
			if (id_resumeScanning_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_resumeScanning_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "resumeScanning", "(Ljava/lang/Runnable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_resumeScanning_Ljava_lang_Runnable_, __args);
		}

		/// <summary>
		/// Cached delegate for toggling autofocus-on-tap from Java. The bool arrives already
		/// converted from the JNI boolean.
		/// </summary>
		static Delegate cb_setAutoFocusOnTapEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoFocusOnTapEnabled_ZHandler ()
		{
			if (cb_setAutoFocusOnTapEnabled_Z == null)
				cb_setAutoFocusOnTapEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutoFocusOnTapEnabled_Z);
			return cb_setAutoFocusOnTapEnabled_Z;
		}

		/// <summary>
		/// Only this needs unwrapping; the bool passes straight through.
		/// </summary>
		static void n_SetAutoFocusOnTapEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAutoFocusOnTapEnabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the autofocus toggle.
		/// </summary>
		IntPtr id_setAutoFocusOnTapEnabled_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/interface[@name='BarcodePickerInterface']/method[@name='setAutoFocusOnTapEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe void SetAutoFocusOnTapEnabled (bool p0)
		{
			// In the descriptor "(Z)V", Z is JNI's code for a Java boolean and V is a void return.
			if (id_setAutoFocusOnTapEnabled_Z == IntPtr.Zero)
				id_setAutoFocusOnTapEnabled_Z = JNIEnv.GetMethodID (class_ref, "setAutoFocusOnTapEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// JValue's bool constructor carries the flag. For example,
			// SetAutoFocusOnTapEnabled(false) sends false to the Java method.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setAutoFocusOnTapEnabled_Z, __args);
		}

		/// <summary>
		/// Cached delegate for setting the license validation listener from Java.
		/// </summary>
		static Delegate cb_setLicenseValidationListener_Lcom_evsanix_barcodepicker_LicenseValidationListener_;
#pragma warning disable 0169
		static Delegate GetSetLicenseValidationListener_Lcom_evsanix_barcodepicker_LicenseValidationListener_Handler ()
		{
			if (cb_setLicenseValidationListener_Lcom_evsanix_barcodepicker_LicenseValidationListener_ == null)
				cb_setLicenseValidationListener_Lcom_evsanix_barcodepicker_LicenseValidationListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLicenseValidationListener_Lcom_evsanix_barcodepicker_LicenseValidationListener_);
			return cb_setLicenseValidationListener_Lcom_evsanix_barcodepicker_LicenseValidationListener_;
		}

		/// <summary>
		/// Wraps the listener without taking its reference and forwards it to the managed
		/// implementation.
		/// </summary>
		static void n_SetLicenseValidationListener_Lcom_evsanix_barcodepicker_LicenseValidationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DraveLix.Android.ILicenseValidationListener p0 = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ILicenseValidationListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLicenseValidationListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setting the license validation listener.
		/// </summary>
		IntPtr id_setLicenseValidationListener_Lcom_evsanix_barcodepicker_LicenseValidationListener_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/interface[@name='BarcodePickerInterface']/method[@name='setLicenseValidationListener' and count(parameter)=1 and parameter[1][@type='com.evsanix.barcodepicker.LicenseValidationListener']]"
		public unsafe void SetLicenseValidationListener (global::DraveLix.Android.ILicenseValidationListener p0)
		{
			if (id_setLicenseValidationListener_Lcom_evsanix_barcodepicker_LicenseValidationListener_ == IntPtr.Zero)
				id_setLicenseValidationListener_Lcom_evsanix_barcodepicker_LicenseValidationListener_ = JNIEnv.GetMethodID (class_ref, "setLicenseValidationListener", "(Lcom/evsanix/barcodepicker/LicenseValidationListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Only the handle is passed. The invoker keeps no reference to the listener of its
			// own.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setLicenseValidationListener_Lcom_evsanix_barcodepicker_LicenseValidationListener_, __args);
		}

		/// <summary>
		/// Cached delegate for setting the scan listener from Java.
		/// </summary>
		static Delegate cb_setOnScanListener_Lcom_evsanix_barcodepicker_OnScanListener_;
#pragma warning disable 0169
		static Delegate GetSetOnScanListener_Lcom_evsanix_barcodepicker_OnScanListener_Handler ()
		{
			if (cb_setOnScanListener_Lcom_evsanix_barcodepicker_OnScanListener_ == null)
				cb_setOnScanListener_Lcom_evsanix_barcodepicker_OnScanListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnScanListener_Lcom_evsanix_barcodepicker_OnScanListener_);
			return cb_setOnScanListener_Lcom_evsanix_barcodepicker_OnScanListener_;
		}

		/// <summary>
		/// Unwraps this and the listener, both borrowed, then forwards a single listener per call.
		/// </summary>
		static void n_SetOnScanListener_Lcom_evsanix_barcodepicker_OnScanListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DraveLix.Android.IOnScanListener p0 = global::Java.Lang.Object.GetObject<global::DraveLix.Android.IOnScanListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnScanListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setting the scan listener.
		/// </summary>
		IntPtr id_setOnScanListener_Lcom_evsanix_barcodepicker_OnScanListener_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/interface[@name='BarcodePickerInterface']/method[@name='setOnScanListener' and count(parameter)=1 and parameter[1][@type='com.evsanix.barcodepicker.OnScanListener']]"
		public unsafe void SetOnScanListener (global::DraveLix.Android.IOnScanListener p0)
		{
			if (id_setOnScanListener_Lcom_evsanix_barcodepicker_OnScanListener_ == IntPtr.Zero)
				id_setOnScanListener_Lcom_evsanix_barcodepicker_OnScanListener_ = JNIEnv.GetMethodID (class_ref, "setOnScanListener", "(Lcom/evsanix/barcodepicker/OnScanListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener is not stored in any field here, so keeping it reachable for later
			// callbacks depends on the Java side and the caller.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setOnScanListener_Lcom_evsanix_barcodepicker_OnScanListener_, __args);
		}

		/// <summary>
		/// Cached delegate for toggling pinch-to-zoom from Java.
		/// </summary>
		static Delegate cb_setPinchToZoomEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetPinchToZoomEnabled_ZHandler ()
		{
			if (cb_setPinchToZoomEnabled_Z == null)
				cb_setPinchToZoomEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPinchToZoomEnabled_Z);
			return cb_setPinchToZoomEnabled_Z;
		}

		/// <summary>
		/// Like the autofocus toggle, only this is unwrapped and the bool is forwarded unchanged.
		/// </summary>
		static void n_SetPinchToZoomEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPinchToZoomEnabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the pinch-to-zoom toggle.
		/// </summary>
		IntPtr id_setPinchToZoomEnabled_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/interface[@name='BarcodePickerInterface']/method[@name='setPinchToZoomEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe void SetPinchToZoomEnabled (bool p0)
		{
			// Uses the same "(Z)V" shape as the autofocus toggle under a different method name.
			if (id_setPinchToZoomEnabled_Z == IntPtr.Zero)
				id_setPinchToZoomEnabled_Z = JNIEnv.GetMethodID (class_ref, "setPinchToZoomEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// A single boolean slot; true enables and false disables, as passed by the caller.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setPinchToZoomEnabled_Z, __args);
		}

		/// <summary>
		/// Cached delegate for setting the frame-processing listener from Java.
		/// </summary>
		static Delegate cb_setProcessFrameListener_Lcom_evsanix_barcodepicker_ProcessFrameListener_;
#pragma warning disable 0169
		static Delegate GetSetProcessFrameListener_Lcom_evsanix_barcodepicker_ProcessFrameListener_Handler ()
		{
			if (cb_setProcessFrameListener_Lcom_evsanix_barcodepicker_ProcessFrameListener_ == null)
				cb_setProcessFrameListener_Lcom_evsanix_barcodepicker_ProcessFrameListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProcessFrameListener_Lcom_evsanix_barcodepicker_ProcessFrameListener_);
			return cb_setProcessFrameListener_Lcom_evsanix_barcodepicker_ProcessFrameListener_;
		}

		/// <summary>
		/// Same borrowed unwrap as the other listener setters, typed to the frame-processing
		/// listener interface.
		/// </summary>
		static void n_SetProcessFrameListener_Lcom_evsanix_barcodepicker_ProcessFrameListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DraveLix.Android.IProcessFrameListener p0 = global::Java.Lang.Object.GetObject<global::DraveLix.Android.IProcessFrameListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetProcessFrameListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setting the frame-processing listener.
		/// </summary>
		IntPtr id_setProcessFrameListener_Lcom_evsanix_barcodepicker_ProcessFrameListener_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/interface[@name='BarcodePickerInterface']/method[@name='setProcessFrameListener' and count(parameter)=1 and parameter[1][@type='com.evsanix.barcodepicker.ProcessFrameListener']]"
		public unsafe void SetProcessFrameListener (global::DraveLix.Android.IProcessFrameListener p0)
		{
			if (id_setProcessFrameListener_Lcom_evsanix_barcodepicker_ProcessFrameListener_ == IntPtr.Zero)
				id_setProcessFrameListener_Lcom_evsanix_barcodepicker_ProcessFrameListener_ = JNIEnv.GetMethodID (class_ref, "setProcessFrameListener", "(Lcom/evsanix/barcodepicker/ProcessFrameListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Null becomes a Java null; otherwise the listener's existing Handle is passed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setProcessFrameListener_Lcom_evsanix_barcodepicker_ProcessFrameListener_, __args);
		}

		/// <summary>
		/// Cached delegate for setting the property-change listener from Java.
		/// </summary>
		static Delegate cb_setPropertyChangeListener_Lcom_evsanix_barcodepicker_PropertyChangeListener_;
#pragma warning disable 0169
		static Delegate GetSetPropertyChangeListener_Lcom_evsanix_barcodepicker_PropertyChangeListener_Handler ()
		{
			if (cb_setPropertyChangeListener_Lcom_evsanix_barcodepicker_PropertyChangeListener_ == null)
				cb_setPropertyChangeListener_Lcom_evsanix_barcodepicker_PropertyChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPropertyChangeListener_Lcom_evsanix_barcodepicker_PropertyChangeListener_);
			return cb_setPropertyChangeListener_Lcom_evsanix_barcodepicker_PropertyChangeListener_;
		}

		/// <summary>
		/// Unwraps the property-change listener without owning it and forwards it.
		/// </summary>
		static void n_SetPropertyChangeListener_Lcom_evsanix_barcodepicker_PropertyChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DraveLix.Android.IPropertyChangeListener p0 = global::Java.Lang.Object.GetObject<global::DraveLix.Android.IPropertyChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPropertyChangeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setting the property-change listener.
		/// </summary>
		IntPtr id_setPropertyChangeListener_Lcom_evsanix_barcodepicker_PropertyChangeListener_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/interface[@name='BarcodePickerInterface']/method[@name='setPropertyChangeListener' and count(parameter)=1 and parameter[1][@type='com.evsanix.barcodepicker.PropertyChangeListener']]"
		public unsafe void SetPropertyChangeListener (global::DraveLix.Android.IPropertyChangeListener p0)
		{
			if (id_setPropertyChangeListener_Lcom_evsanix_barcodepicker_PropertyChangeListener_ == IntPtr.Zero)
				id_setPropertyChangeListener_Lcom_evsanix_barcodepicker_PropertyChangeListener_ = JNIEnv.GetMethodID (class_ref, "setPropertyChangeListener", "(Lcom/evsanix/barcodepicker/PropertyChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Same null-or-Handle conversion as every object argument in this class.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setPropertyChangeListener_Lcom_evsanix_barcodepicker_PropertyChangeListener_, __args);
		}

		/// <summary>
		/// Cached delegate for setting the text recognition listener. Its type lives in a separate
		/// ocr namespace on both the Java and managed sides.
		/// </summary>
		static Delegate cb_setTextRecognitionListener_Lcom_evsanix_barcodepicker_ocr_TextRecognitionListener_;
#pragma warning disable 0169
		static Delegate GetSetTextRecognitionListener_Lcom_evsanix_barcodepicker_ocr_TextRecognitionListener_Handler ()
		{
			if (cb_setTextRecognitionListener_Lcom_evsanix_barcodepicker_ocr_TextRecognitionListener_ == null)
				cb_setTextRecognitionListener_Lcom_evsanix_barcodepicker_ocr_TextRecognitionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextRecognitionListener_Lcom_evsanix_barcodepicker_ocr_TextRecognitionListener_);
			return cb_setTextRecognitionListener_Lcom_evsanix_barcodepicker_ocr_TextRecognitionListener_;
		}

		/// <summary>
		/// Wraps the listener as the ocr listener interface and forwards it.
		/// </summary>
		static void n_SetTextRecognitionListener_Lcom_evsanix_barcodepicker_ocr_TextRecognitionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DraveLix.Android.Ocr.ITextRecognitionListener p0 = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Ocr.ITextRecognitionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTextRecognitionListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setting the text recognition listener.
		/// </summary>
		IntPtr id_setTextRecognitionListener_Lcom_evsanix_barcodepicker_ocr_TextRecognitionListener_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/interface[@name='BarcodePickerInterface']/method[@name='setTextRecognitionListener' and count(parameter)=1 and parameter[1][@type='com.evsanix.barcodepicker.ocr.TextRecognitionListener']]"
		public unsafe void SetTextRecognitionListener (global::DraveLix.Android.Ocr.ITextRecognitionListener p0)
		{
			// The listener class path in the descriptor includes its ocr subpackage and must match
			// the Java declaration exactly.
			if (id_setTextRecognitionListener_Lcom_evsanix_barcodepicker_ocr_TextRecognitionListener_ == IntPtr.Zero)
				id_setTextRecognitionListener_Lcom_evsanix_barcodepicker_ocr_TextRecognitionListener_ = JNIEnv.GetMethodID (class_ref, "setTextRecognitionListener", "(Lcom/evsanix/barcodepicker/ocr/TextRecognitionListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setTextRecognitionListener_Lcom_evsanix_barcodepicker_ocr_TextRecognitionListener_, __args);
		}

		/// <summary>
		/// Cached delegate for starting scanning from Java, which takes a bool and a Runnable.
		/// </summary>
		static Delegate cb_startScanning_ZLjava_lang_Runnable_;
#pragma warning disable 0169
		/// <summary>
		/// In Action&lt;IntPtr, IntPtr, bool, IntPtr&gt;, the bool sits between this and the
		/// Runnable, matching the Java parameter order.
		/// </summary>
		static Delegate GetStartScanning_ZLjava_lang_Runnable_Handler ()
		{
			if (cb_startScanning_ZLjava_lang_Runnable_ == null)
				cb_startScanning_ZLjava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_StartScanning_ZLjava_lang_Runnable_);
			return cb_startScanning_ZLjava_lang_Runnable_;
		}

		/// <summary>
		/// Mixes a primitive and an object argument: only the Runnable is unwrapped, and the bool
		/// passes through.
		/// </summary>
		static void n_StartScanning_ZLjava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.StartScanning (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for starting scanning.
		/// </summary>
		IntPtr id_startScanning_ZLjava_lang_Runnable_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/interface[@name='BarcodePickerInterface']/method[@name='startScanning' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.Runnable']]"
		public unsafe void StartScanning (bool p0, global::Java.Lang.IRunnable p1)
		{
			// The descriptor "(ZLjava/lang/Runnable;)V" means a boolean, then a Runnable, with a
			// void return.
			if (id_startScanning_ZLjava_lang_Runnable_ == IntPtr.Zero)
				id_startScanning_ZLjava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "startScanning", "(ZLjava/lang/Runnable;)V");
			// Slot 0 holds the bool and slot 1 the Runnable handle. For example,
			// StartScanning(true, null) gives Java true and a null Runnable.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_startScanning_ZLjava_lang_Runnable_, __args);
		}

		/// <summary>
		/// Cached delegate for stopping scanning from Java.
		/// </summary>
		static Delegate cb_stopScanning_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetStopScanning_Ljava_lang_Runnable_Handler ()
		{
			if (cb_stopScanning_Ljava_lang_Runnable_ == null)
				cb_stopScanning_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StopScanning_Ljava_lang_Runnable_);
			return cb_stopScanning_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Same single-Runnable pattern as pause and resume.
		/// </summary>
		static void n_StopScanning_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StopScanning (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for stopping scanning.
		/// </summary>
		IntPtr id_stopScanning_Ljava_lang_Runnable_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/interface[@name='BarcodePickerInterface']/method[@name='stopScanning' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		public unsafe void StopScanning (global::Java.Lang.IRunnable p0)
		{
			// Shares its descriptor with pause and resume; only the method name tells them apart.
			if (id_stopScanning_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_stopScanning_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "stopScanning", "(Ljava/lang/Runnable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_stopScanning_Ljava_lang_Runnable_, __args);
		}

		/// <summary>
		/// Cached delegate for switching the torch from Java.
		/// </summary>
		static Delegate cb_switchTorchOn_Z;
#pragma warning disable 0169
		static Delegate GetSwitchTorchOn_ZHandler ()
		{
			if (cb_switchTorchOn_Z == null)
				cb_switchTorchOn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SwitchTorchOn_Z);
			return cb_switchTorchOn_Z;
		}

		/// <summary>
		/// Only this is unwrapped; the bool goes straight to the managed implementation.
		/// </summary>
		static void n_SwitchTorchOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.IBarcodePickerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwitchTorchOn (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the torch switch.
		/// </summary>
		IntPtr id_switchTorchOn_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal']/interface[@name='BarcodePickerInterface']/method[@name='switchTorchOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe void SwitchTorchOn (bool p0)
		{
			// Uses the same "(Z)V" descriptor as the other boolean setters.
			if (id_switchTorchOn_Z == IntPtr.Zero)
				id_switchTorchOn_Z = JNIEnv.GetMethodID (class_ref, "switchTorchOn", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// Like every void call here, the invoker returns once the Java method returns, with no
			// result to wrap or reference to release.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_switchTorchOn_Z, __args);
		}

	}
}
