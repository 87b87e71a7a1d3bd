/*
 * Exposes a Java scan-overlay class to managed code as a peer object. Each managed call is
 * forwarded over JNI to the Java method of the same name, and a Java call on an instance with a
 * managed subclass is routed back into the managed member, so overrides run. Each registered
 * member comes as a set: a cached static delegate, a connector named in its Register attribute, a
 * static n_ entry point that turns raw JNI handles into managed values, and the public wrapper
 * that packs a JniArgumentValue array and invokes through the shared _members table. Strings are
 * copied into temporary Java local references that are deleted after the call. Bitmap, PointF,
 * Object and ScanSettings arguments pass their existing handles and are held with GC.KeepAlive
 * until the call returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Evsanix.Barcodepicker.Internal.Gui {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui']/class[@name='ScanOverlayImpl']"
	[global::Android.Runtime.Register ("com/evsanix/barcodepicker/internal/gui/ScanOverlayImpl", DoNotGenerateAcw=true)]
	public class ScanOverlayImpl : global::Com.Evsanix.Barcodepicker.Internal.ScanOverlayInternal {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui']/class[@name='ScanOverlayImpl']/field[@name='mLandscapeToViewTransform']"
		[Register ("mLandscapeToViewTransform")]
		protected unsafe global::Android.Graphics.Matrix MLandscapeToViewTransform {
			// Reads the Java field by name and descriptor on every access and caches nothing on
			// the managed side, so a value written by Java code shows up on the next read.
			get {
				// GetObjectValue yields a new local reference. TransferLocalRef hands it to the
				// returned Matrix wrapper, which then owns and frees it, so this getter needs no
				// DeleteLocalRef of its own.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix>(_members.InstanceFields.GetObjectValue ("mLandscapeToViewTransform.Landroid/graphics/Matrix;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter stores the Java object behind the given Matrix into the field, so both
			// sides refer to the same Java object rather than to two copies of its values.
			set {
				// ToLocalJniHandle makes a separate local reference owned by this setter,
				// independent of the handle the Matrix wrapper keeps for itself.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The field is addressed as name.descriptor. If the descriptor stopped
					// matching the Java declaration, the field lookup would fail at run time, not
					// at build time.
					_members.InstanceFields.SetValue ("mLandscapeToViewTransform.Landroid/graphics/Matrix;", this, new JniObjectReference (native_value));
				} finally {
					// The temporary reference is deleted in finally, so repeated writes or a
					// failing store do not pile up local references. The Java field keeps its own
					// reference, so the stored object stays reachable from Java.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Per-class table of JNI method and field IDs, looked up lazily from the name.descriptor
		/// strings used throughout this class. The new modifier hides the base class's table, so
		/// lookups here resolve against this Java class. Every wrapper and the field property go
		/// through it.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/barcodepicker/internal/gui/ScanOverlayImpl", typeof (ScanOverlayImpl));

		/// <summary>
		/// Raw handle of the Java class object held by the table. ThresholdClass hands this value
		/// to the runtime.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base-class plumbing asks the instance for its member table through this property, so
		/// returning this class's table keeps those calls on the same Java class as the wrappers
		/// below.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this binding level stands for. The runtime compares it with the
		/// instance's own type when it decides how to route calls made through the base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the type the table was built for, which is
		/// ScanOverlayImpl itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance given by a raw handle. The transfer argument says
		/// whether this wrapper takes over that reference. No public constructor is declared, so
		/// instances come from the runtime (for example when GetObject in an n_ method needs a
		/// peer) or from subclasses.
		/// </summary>
		protected ScanOverlayImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate for Java-side calls of getLandscapeToViewTransform. It stays null until the
		/// connector first runs and is then reused.
		/// </summary>
		static Delegate cb_getLandscapeToViewTransform;
		/// <summary>
		/// Connector named in the Register attribute on the getter. The runtime calls it when it
		/// registers native methods for a managed subclass and binds the returned delegate to the
		/// Java method.
		/// </summary>
		static Delegate GetGetLandscapeToViewTransformHandler ()
		{
			// The delegate is built once. JNINativeWrapper.CreateDelegate wraps
			// n_GetLandscapeToViewTransform with the runtime's handling for managed exceptions
			// raised during a call coming from Java.
			if (cb_getLandscapeToViewTransform == null)
				cb_getLandscapeToViewTransform = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLandscapeToViewTransform);
			return cb_getLandscapeToViewTransform;
		}

		/// <summary>
		/// Entry point Java reaches for getLandscapeToViewTransform. jnienv and native__this are
		/// the raw JNI environment and receiver handle.
		/// </summary>
		static IntPtr n_GetLandscapeToViewTransform (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the receiver reference belongs to the calling Java frame.
			// GetObject finds or creates the managed peer without taking over or deleting that
			// reference.
			global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property so that a managed override supplies the Matrix. The new
			// local reference is the method's return value to Java and is not deleted here.
			return JNIEnv.ToLocalJniHandle (__this.LandscapeToViewTransform);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui']/class[@name='ScanOverlayImpl']/method[@name='getLandscapeToViewTransform' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Matrix LandscapeToViewTransform {
			// The third argument names the connector above. Java-side calls reach a managed
			// override of this getter only through that connector's delegate.
			[Register ("getLandscapeToViewTransform", "()Landroid/graphics/Matrix;", "GetGetLandscapeToViewTransformHandler")]
			get {
				// The returned local reference is handed to the new Matrix wrapper through
				// TransferLocalRef. A null argument pointer fits the empty parameter list in the
				// descriptor.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix>(_members.InstanceMethods.InvokeVirtualObjectMethod ("getLandscapeToViewTransform.()Landroid/graphics/Matrix;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java-side calls of getMissingCameraPermissionInfoText, created on first use
		/// by the connector below.
		/// </summary>
		static Delegate cb_getMissingCameraPermissionInfoText;
		static Delegate GetGetMissingCameraPermissionInfoTextHandler ()
		{
			if (cb_getMissingCameraPermissionInfoText == null)
				cb_getMissingCameraPermissionInfoText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMissingCameraPermissionInfoText);
			return cb_getMissingCameraPermissionInfoText;
		}

		/// <summary>
		/// Java-to-managed path for the getter. It reads the managed property, which may be
		/// overridden, and returns its text to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetMissingCameraPermissionInfoText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed text into a fresh Java string. Its local reference is
			// what Java receives as the return value, so it is left undeleted.
			return JNIEnv.NewString (__this.MissingCameraPermissionInfoText);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui']/class[@name='ScanOverlayImpl']/method[@name='getMissingCameraPermissionInfoText' and count(parameter)=0]"
		public override unsafe string MissingCameraPermissionInfoText {
			// This getter overrides the base member, so code holding a ScanOverlayInternal
			// reference also reaches the Java getter through it.
			[Register ("getMissingCameraPermissionInfoText", "()Ljava/lang/String;", "GetGetMissingCameraPermissionInfoTextHandler")]
			get {
				// The Java string comes back as a local reference. GetString with TransferLocalRef
				// copies its characters into a managed string and releases the reference, so
				// nothing Java-side stays pinned.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMissingCameraPermissionInfoText.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java-side calls of didFail(String), filled lazily by the connector that
		/// follows.
		/// </summary>
		static Delegate cb_didFail_Ljava_lang_String_;
		static Delegate GetDidFail_Ljava_lang_String_Handler ()
		{
			if (cb_didFail_Ljava_lang_String_ == null)
				cb_didFail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DidFail_Ljava_lang_String_);
			return cb_didFail_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the Java string argument as a raw handle and forwards it to the virtual DidFail
		/// after conversion.
		/// </summary>
		static void n_DidFail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java text into a managed string. DoNotTransfer leaves the argument
			// reference with the Java caller, which owns it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, so a managed subclass override of DidFail runs. Without an
			// override, the wrapper below calls back into the Java implementation.
			__this.DidFail (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui']/class[@name='ScanOverlayImpl']/method[@name='didFail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("didFail", "(Ljava/lang/String;)V", "GetDidFail_Ljava_lang_String_Handler")]
		public virtual unsafe void DidFail (string p0)
		{
			// Creates a Java copy of p0 as a local reference that this method owns and must
			// release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// One stack slot for the one parameter in (Ljava/lang/String;)V. The array lives until
			// the method returns, which is after the Java call has finished with it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// try/finally makes sure the string reference is released even when the Java method
			// throws and the failure surfaces here as a managed exception.
			try {
				// When the instance's managed type is ScanOverlayImpl itself, this is an ordinary
				// virtual JNI call. For a managed subclass it is made non-virtually against this
				// Java class, so an override that calls base does not loop back into itself
				// through Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("didFail.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Without this deletion, each call would leave one local reference behind until
				// control returns to Java.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for Java-side calls of drawViewfinder(boolean), built on the first connector
		/// call.
		/// </summary>
		static Delegate cb_drawViewfinder_Z;
		static Delegate GetDrawViewfinder_ZHandler ()
		{
			if (cb_drawViewfinder_Z == null)
				cb_drawViewfinder_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_DrawViewfinder_Z);
			return cb_drawViewfinder_Z;
		}

		/// <summary>
		/// Booleans arrive already as bool, so only the receiver needs resolving before the call is
		/// forwarded.
		/// </summary>
		static void n_DrawViewfinder_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawViewfinder (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui']/class[@name='ScanOverlayImpl']/method[@name='drawViewfinder' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("drawViewfinder", "(Z)V", "GetDrawViewfinder_ZHandler")]
		public virtual unsafe void DrawViewfinder (bool p0)
		{
			// Primitive arguments are stored by value in the stack array and create no references,
			// which is why no try/finally is needed here, unlike the string wrappers.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The descriptor (Z)V means one boolean and no return value. If it stopped matching
			// the Java declaration, the method ID lookup would fail at run time.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("drawViewfinder.(Z)V", this, __args);
		}

		/// <summary>
		/// Delegate for Java-side calls of the parameterless handleFailure.
		/// </summary>
		static Delegate cb_handleFailure;
		static Delegate GetHandleFailureHandler ()
		{
			if (cb_handleFailure == null)
				cb_handleFailure = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HandleFailure);
			return cb_handleFailure;
		}

		/// <summary>
		/// Only the receiver has to be resolved, because the Java method takes no arguments.
		/// </summary>
		static void n_HandleFailure (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HandleFailure ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui']/class[@name='ScanOverlayImpl']/method[@name='handleFailure' and count(parameter)=0]"
		[Register ("handleFailure", "()V", "GetHandleFailureHandler")]
		public virtual unsafe void HandleFailure ()
		{
			// A null argument pointer is passed for the empty parameter list of ()V, so no stack
			// array is built.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("handleFailure.()V", this, null);
		}

		/// <summary>
		/// Delegate for Java-side calls of setAutoFocusOnTapEnabled(boolean).
		/// </summary>
		static Delegate cb_setAutoFocusOnTapEnabled_Z;
		static Delegate GetSetAutoFocusOnTapEnabled_ZHandler ()
		{
			if (cb_setAutoFocusOnTapEnabled_Z == null)
				cb_setAutoFocusOnTapEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutoFocusOnTapEnabled_Z);
			return cb_setAutoFocusOnTapEnabled_Z;
		}

		/// <summary>
		/// Forwards the flag unchanged to the managed member, so a subclass override sees exactly
		/// what Java passed.
		/// </summary>
		static void n_SetAutoFocusOnTapEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAutoFocusOnTapEnabled (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui']/class[@name='ScanOverlayImpl']/method[@name='setAutoFocusOnTapEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoFocusOnTapEnabled", "(Z)V", "GetSetAutoFocusOnTapEnabled_ZHandler")]
		public override unsafe void SetAutoFocusOnTapEnabled (bool p0)
		{
			// The flag goes across as a JNI boolean by value. This member overrides the base
			// class, so calls made through a ScanOverlayInternal reference end up here too.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAutoFocusOnTapEnabled.(Z)V", this, __args);
		}

		/// <summary>
		/// Delegate for Java-side calls of setBeepEnabled(boolean).
		/// </summary>
		static Delegate cb_setBeepEnabled_Z;
		static Delegate GetSetBeepEnabled_ZHandler ()
		{
			if (cb_setBeepEnabled_Z == null)
				cb_setBeepEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBeepEnabled_Z);
			return cb_setBeepEnabled_Z;
		}

		/// <summary>
		/// Same shape as the other boolean entry points: resolve the peer without taking the
		/// reference, then dispatch virtually.
		/// </summary>
		static void n_SetBeepEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBeepEnabled (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui']/class[@name='ScanOverlayImpl']/method[@name='setBeepEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setBeepEnabled", "(Z)V", "GetSetBeepEnabled_ZHandler")]
		public override unsafe void SetBeepEnabled (bool p0)
		{
			// Passes the flag unchanged. Any checking or storing of it is left to the Java
			// implementation.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setBeepEnabled.(Z)V", this, __args);
		}

		/// <summary>
		/// Delegate for Java-side calls of setCameraSwitchBackContentDescription(String).
		/// </summary>
		static Delegate cb_setCameraSwitchBackContentDescription_Ljava_lang_String_;
		static Delegate GetSetCameraSwitchBackContentDescription_Ljava_lang_String_Handler ()
		{
			if (cb_setCameraSwitchBackContentDescription_Ljava_lang_String_ == null)
				cb_setCameraSwitchBackContentDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCameraSwitchBackContentDescription_Ljava_lang_String_);
			return cb_setCameraSwitchBackContentDescription_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for the Java call: converts the string argument and dispatches to the
		/// possibly overridden managed member.
		/// </summary>
		static void n_SetCameraSwitchBackContentDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The copy is a managed string, so the override may keep it after the Java argument
			// reference is gone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraSwitchBackContentDescription (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui']/class[@name='ScanOverlayImpl']/method[@name='setCameraSwitchBackContentDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCameraSwitchBackContentDescription", "(Ljava/lang/String;)V", "GetSetCameraSwitchBackContentDescription_Ljava_lang_String_Handler")]
		public override unsafe void SetCameraSwitchBackContentDescription (string p0)
		{
			// Temporary Java string owned by this wrapper and released in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			try {
				// The descriptor has one String parameter and returns void. The argument array
				// holds only the new local reference.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCameraSwitchBackContentDescription.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Released whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for Java-side calls of setCameraSwitchButtonMarginsAndSize(int, int, int, int).
		/// </summary>
		static Delegate cb_setCameraSwitchButtonMarginsAndSize_IIII;
		static Delegate GetSetCameraSwitchButtonMarginsAndSize_IIIIHandler ()
		{
			if (cb_setCameraSwitchButtonMarginsAndSize_IIII == null)
				cb_setCameraSwitchButtonMarginsAndSize_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_SetCameraSwitchButtonMarginsAndSize_IIII);
			return cb_setCameraSwitchButtonMarginsAndSize_IIII;
		}

		/// <summary>
		/// Receives four ints by value and forwards them in the same order. No reference handling
		/// is needed besides the receiver.
		/// </summary>
		static void n_SetCameraSwitchButtonMarginsAndSize_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraSwitchButtonMarginsAndSize (p0, p1, p2, p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui']/class[@name='ScanOverlayImpl']/method[@name='setCameraSwitchButtonMarginsAndSize' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setCameraSwitchButtonMarginsAndSize", "(IIII)V", "GetSetCameraSwitchButtonMarginsAndSize_IIIIHandler")]
		public override unsafe void SetCameraSwitchButtonMarginsAndSize (int p0, int p1, int p2, int p3)
		{
			// Four slots for the four ints of (IIII)V. Because all four share one type, swapping
			// two assignments would go unnoticed and hand values to the wrong Java parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			// Java receives p0 to p3 in slots 0 to 3. Their meaning and validation belong to the
			// Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCameraSwitchButtonMarginsAndSize.(IIII)V", this, __args);
		}

		/// <summary>
		/// Delegate for Java-side calls of setCameraSwitchFrontContentDescription(String).
		/// </summary>
		static Delegate cb_setCameraSwitchFrontContentDescription_Ljava_lang_String_;
		static Delegate GetSetCameraSwitchFrontContentDescription_Ljava_lang_String_Handler ()
		{
			if (cb_setCameraSwitchFrontContentDescription_Ljava_lang_String_ == null)
				cb_setCameraSwitchFrontContentDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCameraSwitchFrontContentDescription_Ljava_lang_String_);
			return cb_setCameraSwitchFrontContentDescription_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument and forwards it to the virtual managed member.
		/// </summary>
		static void n_SetCameraSwitchFrontContentDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraSwitchFrontContentDescription (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui']/class[@name='ScanOverlayImpl']/method[@name='setCameraSwitchFrontContentDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setCameraSwitchFrontContentDescription", "(Ljava/lang/String;)V", "GetSetCameraSwitchFrontContentDescription_Ljava_lang_String_Handler")]
		public override unsafe void SetCameraSwitchFrontContentDescription (string p0)
		{
			// Temporary Java string for this one call, owned and deleted by this wrapper.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCameraSwitchFrontContentDescription.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the temporary string even when the Java call failed.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for Java-side calls of the two-Bitmap setCameraSwitchImage.
		/// </summary>
		static Delegate cb_setCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
		static Delegate GetSetCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ == null)
				cb_setCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_);
			return cb_setCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Both Bitmap handles belong to the Java caller. Each is resolved to a managed peer
		/// without taking ownership.
		/// </summary>
		static void n_SetCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Order is kept: the first Java Bitmap becomes p0 and the second becomes p1, matching
			// the Java parameter order.
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraSwitchImage (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui']/class[@name='ScanOverlayImpl']/method[@name='setCameraSwitchImage' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='android.graphics.Bitmap']]"
		[Register ("setCameraSwitchImage", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V", "GetSetCameraSwitchImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Handler")]
		public override unsafe void SetCameraSwitchImage (global::Android.Graphics.Bitmap p0, global::Android.Graphics.Bitmap p1)
		{
			// Two slots, one per Bitmap in the descriptor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null Bitmap is sent as a zero handle, which Java sees as null. Otherwise the
			// wrapper's existing handle is passed without making a new reference, so nothing has
			// to be deleted afterwards.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCameraSwitchImage.(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V", this, __args);
			// The KeepAlive calls keep both wrappers reachable until the call is over. Otherwise
			// the collector could finalize one and release its Java handle while the copy in
			// __args is still in use.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Delegate for Java-side calls of setCameraSwitchVisibility(int).
		/// </summary>
		static Delegate cb_setCameraSwitchVisibility_I;
		static Delegate GetSetCameraSwitchVisibility_IHandler ()
		{
			if (cb_setCameraSwitchVisibility_I == null)
				cb_setCameraSwitchVisibility_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCameraSwitchVisibility_I);
			return cb_setCameraSwitchVisibility_I;
		}

		/// <summary>
		/// The int arrives by value and is forwarded unchanged.
		/// </summary>
		static void n_SetCameraSwitchVisibility_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraSwitchVisibility (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui']/class[@name='ScanOverlayImpl']/method[@name='setCameraSwitchVisibility' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCameraSwitchVisibility", "(I)V", "GetSetCameraSwitchVisibility_IHandler")]
		public override unsafe void SetCameraSwitchVisibility (int p0)
		{
			// The value is passed through as-is. No range check happens on this side, so whatever
			// int the caller gives reaches Java.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCameraSwitchVisibility.(I)V", this, __args);
		}

		/// <summary>
		/// Delegate for Java-side calls of setFailedScanSoundResource(int).
		/// </summary>
		static Delegate cb_setFailedScanSoundResource_I;
		static Delegate GetSetFailedScanSoundResource_IHandler ()
		{
			if (cb_setFailedScanSoundResource_I == null)
				cb_setFailedScanSoundResource_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFailedScanSoundResource_I);
			return cb_setFailedScanSoundResource_I;
		}

		/// <summary>
		/// Forwards the int to the virtual member, so a subclass override can intercept it before
		/// the Java implementation runs.
		/// </summary>
		static void n_SetFailedScanSoundResource_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFailedScanSoundResource (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui']/class[@name='ScanOverlayImpl']/method[@name='setFailedScanSoundResource' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFailedScanSoundResource", "(I)V", "GetSetFailedScanSoundResource_IHandler")]
		public virtual unsafe void SetFailedScanSoundResource (int p0)
		{
			// This member is declared virtual rather than override, so it first appears at this
			// level of the hierarchy and cannot be reached through a ScanOverlayInternal
			// reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The int goes across by value under (I)V.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setFailedScanSoundResource.(I)V", this, __args);
		}

		/// <summary>
		/// Delegate for Java-side calls of setGuiStyle(int).
		/// </summary>
		static Delegate cb_setGuiStyle_I;
		static Delegate GetSetGuiStyle_IHandler ()
		{
			if (cb_setGuiStyle_I == null)
				cb_setGuiStyle_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetGuiStyle_I);
			return cb_setGuiStyle_I;
		}

		/// <summary>
		/// The int is forwarded unchanged to the managed member.
		/// </summary>
		static void n_SetGuiStyle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetGuiStyle (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui']/class[@name='ScanOverlayImpl']/method[@name='setGuiStyle' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setGuiStyle", "(I)V", "GetSetGuiStyle_IHandler")]
		public override unsafe void SetGuiStyle (int p0)
		{
			// Overrides the base member. The int is passed through without interpretation, so the
			// Java implementation decides which values it accepts.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setGuiStyle.(I)V", this, __args);
		}

		/// <summary>
		/// Delegate for Java-side calls of setMatrixScanHighlightingColor(int, int).
		/// </summary>
		static Delegate cb_setMatrixScanHighlightingColor_II;
		static Delegate GetSetMatrixScanHighlightingColor_IIHandler ()
		{
			if (cb_setMatrixScanHighlightingColor_II == null)
				cb_setMatrixScanHighlightingColor_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetMatrixScanHighlightingColor_II);
			return cb_setMatrixScanHighlightingColor_II;
		}

		/// <summary>
		/// Both ints keep their Java order: the first becomes p0, the second p1.
		/// </summary>
		static void n_SetMatrixScanHighlightingColor_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMatrixScanHighlightingColor (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui']/class[@name='ScanOverlayImpl']/method[@name='setMatrixScanHighlightingColor' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setMatrixScanHighlightingColor", "(II)V", "GetSetMatrixScanHighlightingColor_IIHandler")]
		public override unsafe void SetMatrixScanHighlightingColor (int p0, int p1)
		{
			// Two slots for (II)V. Slot order must match the Java parameter order, because
			// swapping them would not be caught at compile time.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setMatrixScanHighlightingColor.(II)V", this, __args);
		}

		/// <summary>
		/// Delegate for Java-side calls of setMissingCameraPermissionInfoText(String), the
		/// counterpart of the getter near the top of the class.
		/// </summary>
		static Delegate cb_setMissingCameraPermissionInfoText_Ljava_lang_String_;
		static Delegate GetSetMissingCameraPermissionInfoText_Ljava_lang_String_Handler ()
		{
			if (cb_setMissingCameraPermissionInfoText_Ljava_lang_String_ == null)
				cb_setMissingCameraPermissionInfoText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMissingCameraPermissionInfoText_Ljava_lang_String_);
			return cb_setMissingCameraPermissionInfoText_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument and dispatches virtually, so an override can react
		/// when Java sets the text.
		/// </summary>
		static void n_SetMissingCameraPermissionInfoText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMissingCameraPermissionInfoText (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui']/class[@name='ScanOverlayImpl']/method[@name='setMissingCameraPermissionInfoText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setMissingCameraPermissionInfoText", "(Ljava/lang/String;)V", "GetSetMissingCameraPermissionInfoText_Ljava_lang_String_Handler")]
		public override unsafe void SetMissingCameraPermissionInfoText (string p0)
		{
			// Copies the managed text into a temporary Java string owned by this wrapper.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			try {
				// What the Java getter later returns depends on the Java implementation. This
				// wrapper only hands the copy over.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMissingCameraPermissionInfoText.(Ljava/lang/String;)V", this, __args);
			} finally {
				// The Java side keeps its own reference if it stores the string, so deleting this
				// local reference does not lose the text.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for Java-side calls of setPinchToZoomEnabled(boolean).
		/// </summary>
		static Delegate cb_setPinchToZoomEnabled_Z;
		static Delegate GetSetPinchToZoomEnabled_ZHandler ()
		{
			if (cb_setPinchToZoomEnabled_Z == null)
				cb_setPinchToZoomEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPinchToZoomEnabled_Z);
			return cb_setPinchToZoomEnabled_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to the virtual managed member.
		/// </summary>
		static void n_SetPinchToZoomEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPinchToZoomEnabled (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui']/class[@name='ScanOverlayImpl']/method[@name='setPinchToZoomEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPinchToZoomEnabled", "(Z)V", "GetSetPinchToZoomEnabled_ZHandler")]
		public override unsafe void SetPinchToZoomEnabled (bool p0)
		{
			// The flag is passed by value. No reference bookkeeping is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setPinchToZoomEnabled.(Z)V", this, __args);
		}

		/// <summary>
		/// Delegate for Java-side calls of setPreviewMargins(int, int).
		/// </summary>
		static Delegate cb_setPreviewMargins_II;
		static Delegate GetSetPreviewMargins_IIHandler ()
		{
			if (cb_setPreviewMargins_II == null)
				cb_setPreviewMargins_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetPreviewMargins_II);
			return cb_setPreviewMargins_II;
		}

		/// <summary>
		/// The two ints are forwarded in their Java order.
		/// </summary>
		static void n_SetPreviewMargins_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPreviewMargins (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui']/class[@name='ScanOverlayImpl']/method[@name='setPreviewMargins' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setPreviewMargins", "(II)V", "GetSetPreviewMargins_IIHandler")]
		public override unsafe void SetPreviewMargins (int p0, int p1)
		{
			// Two slots for (II)V, filled in parameter order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setPreviewMargins.(II)V", this, __args);
		}

		/// <summary>
		/// Delegate for Java-side calls of setProperty(String, Object).
		/// </summary>
		static Delegate cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
		static Delegate GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setProperty_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetProperty_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setProperty_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Resolves both arguments before dispatch: the key as a managed string, the value as a
		/// Java object peer.
		/// </summary>
		static void n_SetProperty_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The key is copied into a managed string. The Java reference stays with the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The value is typed only as Java.Lang.Object here, so an override receives it without
			// a narrower static type and has to cast to use anything more specific.
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetProperty (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui']/class[@name='ScanOverlayImpl']/method[@name='setProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("setProperty", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public override unsafe void SetProperty (string p0, global::Java.Lang.Object p1)
		{
			// Only the key needs a new Java reference. The value is passed through its existing
			// handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			// A null value goes across as a zero handle, which Java sees as null.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			// The finally below covers both cleanup steps, so they happen even when the Java call
			// throws.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setProperty.(Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				// Frees the temporary key string.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the value wrapper reachable until the Java call has returned, so its
				// handle stays valid while it sits in __args.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate for Java-side calls of setScanSoundResource(int).
		/// </summary>
		static Delegate cb_setScanSoundResource_I;
		static Delegate GetSetScanSoundResource_IHandler ()
		{
			if (cb_setScanSoundResource_I == null)
				cb_setScanSoundResource_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetScanSoundResource_I);
			return cb_setScanSoundResource_I;
		}

		/// <summary>
		/// The int is forwarded unchanged to the virtual member.
		/// </summary>
		static void n_SetScanSoundResource_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetScanSoundResource (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui']/class[@name='ScanOverlayImpl']/method[@name='setScanSoundResource' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setScanSoundResource", "(I)V", "GetSetScanSoundResource_IHandler")]
		public override unsafe void SetScanSoundResource (int p0)
		{
			// Overrides the base member. The int goes to Java by value with no checking on this
			// side.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setScanSoundResource.(I)V", this, __args);
		}

		/// <summary>
		/// Delegate for Java-side calls of setScanningActive(boolean).
		/// </summary>
		static Delegate cb_setScanningActive_Z;
		static Delegate GetSetScanningActive_ZHandler ()
		{
			if (cb_setScanningActive_Z == null)
				cb_setScanningActive_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetScanningActive_Z);
			return cb_setScanningActive_Z;
		}

		/// <summary>
		/// Converts nothing but the receiver. The boolean is already a managed bool.
		/// </summary>
		static void n_SetScanningActive_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetScanningActive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui']/class[@name='ScanOverlayImpl']/method[@name='setScanningActive' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setScanningActive", "(Z)V", "GetSetScanningActive_ZHandler")]
		public override unsafe void SetScanningActive (bool p0)
		{
			// Passes the flag unchanged to the Java method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setScanningActive.(Z)V", this, __args);
		}

		/// <summary>
		/// Delegate for Java-side calls of setTextRecognitionSwitchVisible(boolean).
		/// </summary>
		static Delegate cb_setTextRecognitionSwitchVisible_Z;
		static Delegate GetSetTextRecognitionSwitchVisible_ZHandler ()
		{
			if (cb_setTextRecognitionSwitchVisible_Z == null)
				cb_setTextRecognitionSwitchVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTextRecognitionSwitchVisible_Z);
			return cb_setTextRecognitionSwitchVisible_Z;
		}

		/// <summary>
		/// Forwards the flag to the managed member so overrides can intercept it.
		/// </summary>
		static void n_SetTextRecognitionSwitchVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTextRecognitionSwitchVisible (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui']/class[@name='ScanOverlayImpl']/method[@name='setTextRecognitionSwitchVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTextRecognitionSwitchVisible", "(Z)V", "GetSetTextRecognitionSwitchVisible_ZHandler")]
		public override unsafe void SetTextRecognitionSwitchVisible (bool p0)
		{
			// The flag is passed by value under (Z)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTextRecognitionSwitchVisible.(Z)V", this, __args);
		}

		/// <summary>
		/// Delegate for Java-side calls of setTorchButtonMarginsAndSize(int, int, int, int).
		/// </summary>
		static Delegate cb_setTorchButtonMarginsAndSize_IIII;
		static Delegate GetSetTorchButtonMarginsAndSize_IIIIHandler ()
		{
			if (cb_setTorchButtonMarginsAndSize_IIII == null)
				cb_setTorchButtonMarginsAndSize_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_SetTorchButtonMarginsAndSize_IIII);
			return cb_setTorchButtonMarginsAndSize_IIII;
		}

		/// <summary>
		/// The four ints are forwarded in Java parameter order, the same shape as the camera-switch
		/// variant above.
		/// </summary>
		static void n_SetTorchButtonMarginsAndSize_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTorchButtonMarginsAndSize (p0, p1, p2, p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui']/class[@name='ScanOverlayImpl']/method[@name='setTorchButtonMarginsAndSize' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setTorchButtonMarginsAndSize", "(IIII)V", "GetSetTorchButtonMarginsAndSize_IIIIHandler")]
		public override unsafe void SetTorchButtonMarginsAndSize (int p0, int p1, int p2, int p3)
		{
			// Four slots filled p0 to p3 in order. As with the camera-switch button, all four are
			// ints, so an ordering mistake would compile cleanly.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTorchButtonMarginsAndSize.(IIII)V", this, __args);
		}

		/// <summary>
		/// Delegate for Java-side calls of setTorchEnabled(boolean).
		/// </summary>
		static Delegate cb_setTorchEnabled_Z;
		static Delegate GetSetTorchEnabled_ZHandler ()
		{
			if (cb_setTorchEnabled_Z == null)
				cb_setTorchEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTorchEnabled_Z);
			return cb_setTorchEnabled_Z;
		}

		/// <summary>
		/// Forwards the flag unchanged to the virtual member.
		/// </summary>
		static void n_SetTorchEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTorchEnabled (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui']/class[@name='ScanOverlayImpl']/method[@name='setTorchEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTorchEnabled", "(Z)V", "GetSetTorchEnabled_ZHandler")]
		public override unsafe void SetTorchEnabled (bool p0)
		{
			// Passes the flag by value. Any effect depends on the Java implementation.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTorchEnabled.(Z)V", this, __args);
		}

		/// <summary>
		/// Delegate for Java-side calls of setTorchOffContentDescription(String).
		/// </summary>
		static Delegate cb_setTorchOffContentDescription_Ljava_lang_String_;
		static Delegate GetSetTorchOffContentDescription_Ljava_lang_String_Handler ()
		{
			if (cb_setTorchOffContentDescription_Ljava_lang_String_ == null)
				cb_setTorchOffContentDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTorchOffContentDescription_Ljava_lang_String_);
			return cb_setTorchOffContentDescription_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string argument and dispatches virtually.
		/// </summary>
		static void n_SetTorchOffContentDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTorchOffContentDescription (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui']/class[@name='ScanOverlayImpl']/method[@name='setTorchOffContentDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTorchOffContentDescription", "(Ljava/lang/String;)V", "GetSetTorchOffContentDescription_Ljava_lang_String_Handler")]
		public override unsafe void SetTorchOffContentDescription (string p0)
		{
			// Temporary Java copy of p0, released in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTorchOffContentDescription.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Released even on failure, so repeated calls do not accumulate local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for the one-Bitmap overload of setTorchOffImage. It is kept apart from the
		/// two-Bitmap overload because each JNI signature is registered on its own.
		/// </summary>
		static Delegate cb_setTorchOffImage_Landroid_graphics_Bitmap_;
		static Delegate GetSetTorchOffImage_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setTorchOffImage_Landroid_graphics_Bitmap_ == null)
				cb_setTorchOffImage_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTorchOffImage_Landroid_graphics_Bitmap_);
			return cb_setTorchOffImage_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Resolves the Java Bitmap argument to a managed peer without taking ownership of the
		/// caller's reference.
		/// </summary>
		static void n_SetTorchOffImage_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTorchOffImage (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui']/class[@name='ScanOverlayImpl']/method[@name='setTorchOffImage' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("setTorchOffImage", "(Landroid/graphics/Bitmap;)V", "GetSetTorchOffImage_Landroid_graphics_Bitmap_Handler")]
		public override unsafe void SetTorchOffImage (global::Android.Graphics.Bitmap p0)
		{
			// The existing handle is passed directly, or a zero handle for null, so no reference
			// has to be deleted afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTorchOffImage.(Landroid/graphics/Bitmap;)V", this, __args);
			// Holds p0 until after the call so its Java handle cannot be released mid-call.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate for the two-Bitmap overload of setTorchOffImage, registered under its own
		/// descriptor.
		/// </summary>
		static Delegate cb_setTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
		static Delegate GetSetTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ == null)
				cb_setTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_);
			return cb_setTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Both Bitmaps keep their Java order when passed to the managed overload.
		/// </summary>
		static void n_SetTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetTorchOffImage (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui']/class[@name='ScanOverlayImpl']/method[@name='setTorchOffImage' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='android.graphics.Bitmap']]"
		[Register ("setTorchOffImage", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V", "GetSetTorchOffImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Handler")]
		public override unsafe void SetTorchOffImage (global::Android.Graphics.Bitmap p0, global::Android.Graphics.Bitmap p1)
		{
			// Two slots for the two Bitmap parameters. The descriptor is what separates this
			// overload from the one-Bitmap form at the JNI level.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The descriptor must name exactly two Bitmap parameters. Otherwise the lookup would
			// resolve to no method or to the wrong overload.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTorchOffImage.(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V", this, __args);
			// Both wrappers stay reachable until the call returns, for the same handle-lifetime
			// reason as in the other Bitmap wrappers.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Delegate for Java-side calls of setTorchOnContentDescription(String).
		/// </summary>
		static Delegate cb_setTorchOnContentDescription_Ljava_lang_String_;
		static Delegate GetSetTorchOnContentDescription_Ljava_lang_String_Handler ()
		{
			if (cb_setTorchOnContentDescription_Ljava_lang_String_ == null)
				cb_setTorchOnContentDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTorchOnContentDescription_Ljava_lang_String_);
			return cb_setTorchOnContentDescription_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string argument and dispatches to the possibly overridden member.
		/// </summary>
		static void n_SetTorchOnContentDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTorchOnContentDescription (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui']/class[@name='ScanOverlayImpl']/method[@name='setTorchOnContentDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTorchOnContentDescription", "(Ljava/lang/String;)V", "GetSetTorchOnContentDescription_Ljava_lang_String_Handler")]
		public override unsafe void SetTorchOnContentDescription (string p0)
		{
			// Temporary Java string owned by this wrapper.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTorchOnContentDescription.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Freed in finally whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for the one-Bitmap overload of setTorchOnImage.
		/// </summary>
		static Delegate cb_setTorchOnImage_Landroid_graphics_Bitmap_;
		static Delegate GetSetTorchOnImage_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setTorchOnImage_Landroid_graphics_Bitmap_ == null)
				cb_setTorchOnImage_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTorchOnImage_Landroid_graphics_Bitmap_);
			return cb_setTorchOnImage_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// The Bitmap reference stays with the Java caller. Only a managed peer is obtained.
		/// </summary>
		static void n_SetTorchOnImage_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTorchOnImage (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui']/class[@name='ScanOverlayImpl']/method[@name='setTorchOnImage' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("setTorchOnImage", "(Landroid/graphics/Bitmap;)V", "GetSetTorchOnImage_Landroid_graphics_Bitmap_Handler")]
		public override unsafe void SetTorchOnImage (global::Android.Graphics.Bitmap p0)
		{
			// A null Bitmap becomes a zero handle. Otherwise the wrapper's own handle is reused.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTorchOnImage.(Landroid/graphics/Bitmap;)V", this, __args);
			// Prevents collection of p0 until after the JNI call has used its handle.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate for the two-Bitmap overload of setTorchOnImage.
		/// </summary>
		static Delegate cb_setTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
		static Delegate GetSetTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ == null)
				cb_setTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_);
			return cb_setTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Forwards both Bitmaps in Java parameter order to the managed overload.
		/// </summary>
		static void n_SetTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetTorchOnImage (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui']/class[@name='ScanOverlayImpl']/method[@name='setTorchOnImage' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='android.graphics.Bitmap']]"
		[Register ("setTorchOnImage", "(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V", "GetSetTorchOnImage_Landroid_graphics_Bitmap_Landroid_graphics_Bitmap_Handler")]
		public override unsafe void SetTorchOnImage (global::Android.Graphics.Bitmap p0, global::Android.Graphics.Bitmap p1)
		{
			// Two slots, first Bitmap then second, matching the descriptor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Resolves against the two-Bitmap descriptor, so it cannot reach the one-Bitmap
			// overload.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTorchOnImage.(Landroid/graphics/Bitmap;Landroid/graphics/Bitmap;)V", this, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Delegate for Java-side calls of setVibrateEnabled(boolean).
		/// </summary>
		static Delegate cb_setVibrateEnabled_Z;
		static Delegate GetSetVibrateEnabled_ZHandler ()
		{
			if (cb_setVibrateEnabled_Z == null)
				cb_setVibrateEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVibrateEnabled_Z);
			return cb_setVibrateEnabled_Z;
		}

		/// <summary>
		/// Forwards the flag to the virtual managed member.
		/// </summary>
		static void n_SetVibrateEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVibrateEnabled (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui']/class[@name='ScanOverlayImpl']/method[@name='setVibrateEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setVibrateEnabled", "(Z)V", "GetSetVibrateEnabled_ZHandler")]
		public override unsafe void SetVibrateEnabled (bool p0)
		{
			// Passes the flag by value under (Z)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setVibrateEnabled.(Z)V", this, __args);
		}

		/// <summary>
		/// Delegate for Java-side calls of setViewfinderCenter(PointF).
		/// </summary>
		static Delegate cb_setViewfinderCenter_Landroid_graphics_PointF_;
		static Delegate GetSetViewfinderCenter_Landroid_graphics_PointF_Handler ()
		{
			if (cb_setViewfinderCenter_Landroid_graphics_PointF_ == null)
				cb_setViewfinderCenter_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetViewfinderCenter_Landroid_graphics_PointF_);
			return cb_setViewfinderCenter_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Resolves receiver and point without taking either reference.
		/// </summary>
		static void n_SetViewfinderCenter_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override gets the peer of the caller's PointF object, not a managed copy of its
			// coordinates, so changing its fields would change the Java object.
			global::Android.Graphics.PointF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetViewfinderCenter (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui']/class[@name='ScanOverlayImpl']/method[@name='setViewfinderCenter' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
		[Register ("setViewfinderCenter", "(Landroid/graphics/PointF;)V", "GetSetViewfinderCenter_Landroid_graphics_PointF_Handler")]
		public override unsafe void SetViewfinderCenter (global::Android.Graphics.PointF p0)
		{
			// Passes the PointF's existing handle, so Java receives the same Java object and no
			// copy of it. A null point goes across as a zero handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setViewfinderCenter.(Landroid/graphics/PointF;)V", this, __args);
			// Keeps the PointF wrapper reachable until the call completes.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Delegate for Java-side calls of setViewfinderColor(float, float, float).
		/// </summary>
		static Delegate cb_setViewfinderColor_FFF;
		static Delegate GetSetViewfinderColor_FFFHandler ()
		{
			if (cb_setViewfinderColor_FFF == null)
				cb_setViewfinderColor_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_SetViewfinderColor_FFF);
			return cb_setViewfinderColor_FFF;
		}

		/// <summary>
		/// The three floats arrive by value and are forwarded in order.
		/// </summary>
		static void n_SetViewfinderColor_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetViewfinderColor (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui']/class[@name='ScanOverlayImpl']/method[@name='setViewfinderColor' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("setViewfinderColor", "(FFF)V", "GetSetViewfinderColor_FFFHandler")]
		public override unsafe void SetViewfinderColor (float p0, float p1, float p2)
		{
			// Three slots for (FFF)V. No scaling or clamping happens here, so the Java method sees
			// exactly the floats the caller passed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setViewfinderColor.(FFF)V", this, __args);
		}

		/// <summary>
		/// Delegate for Java-side calls of setViewfinderCornerRadius(int).
		/// </summary>
		static Delegate cb_setViewfinderCornerRadius_I;
		static Delegate GetSetViewfinderCornerRadius_IHandler ()
		{
			if (cb_setViewfinderCornerRadius_I == null)
				cb_setViewfinderCornerRadius_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetViewfinderCornerRadius_I);
			return cb_setViewfinderCornerRadius_I;
		}

		/// <summary>
		/// Forwards the int unchanged.
		/// </summary>
		static void n_SetViewfinderCornerRadius_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetViewfinderCornerRadius (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui']/class[@name='ScanOverlayImpl']/method[@name='setViewfinderCornerRadius' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setViewfinderCornerRadius", "(I)V", "GetSetViewfinderCornerRadius_IHandler")]
		public virtual unsafe void SetViewfinderCornerRadius (int p0)
		{
			// Declared virtual at this level rather than as an override, so it is reachable only
			// through ScanOverlayImpl or a subclass.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setViewfinderCornerRadius.(I)V", this, __args);
		}

		/// <summary>
		/// Delegate for Java-side calls of setViewfinderDecodedColor(float, float, float).
		/// </summary>
		static Delegate cb_setViewfinderDecodedColor_FFF;
		static Delegate GetSetViewfinderDecodedColor_FFFHandler ()
		{
			if (cb_setViewfinderDecodedColor_FFF == null)
				cb_setViewfinderDecodedColor_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_SetViewfinderDecodedColor_FFF);
			return cb_setViewfinderDecodedColor_FFF;
		}

		/// <summary>
		/// Forwards the three floats in their Java order.
		/// </summary>
		static void n_SetViewfinderDecodedColor_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetViewfinderDecodedColor (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui']/class[@name='ScanOverlayImpl']/method[@name='setViewfinderDecodedColor' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("setViewfinderDecodedColor", "(FFF)V", "GetSetViewfinderDecodedColor_FFFHandler")]
		public override unsafe void SetViewfinderDecodedColor (float p0, float p1, float p2)
		{
			// Same three-float layout as setViewfinderColor, but resolved to a separate Java
			// method by its own name.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setViewfinderDecodedColor.(FFF)V", this, __args);
		}

		/// <summary>
		/// Delegate for Java-side calls of setViewfinderDecodedLineWidth(int).
		/// </summary>
		static Delegate cb_setViewfinderDecodedLineWidth_I;
		static Delegate GetSetViewfinderDecodedLineWidth_IHandler ()
		{
			if (cb_setViewfinderDecodedLineWidth_I == null)
				cb_setViewfinderDecodedLineWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetViewfinderDecodedLineWidth_I);
			return cb_setViewfinderDecodedLineWidth_I;
		}

		/// <summary>
		/// Forwards the int to the virtual member.
		/// </summary>
		static void n_SetViewfinderDecodedLineWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetViewfinderDecodedLineWidth (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui']/class[@name='ScanOverlayImpl']/method[@name='setViewfinderDecodedLineWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setViewfinderDecodedLineWidth", "(I)V", "GetSetViewfinderDecodedLineWidth_IHandler")]
		public virtual unsafe void SetViewfinderDecodedLineWidth (int p0)
		{
			// Introduced as virtual at this level. The int goes to Java by value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setViewfinderDecodedLineWidth.(I)V", this, __args);
		}

		/// <summary>
		/// Delegate for Java-side calls of setViewfinderDimension(float, float, float, float).
		/// </summary>
		static Delegate cb_setViewfinderDimension_FFFF;
		static Delegate GetSetViewfinderDimension_FFFFHandler ()
		{
			if (cb_setViewfinderDimension_FFFF == null)
				cb_setViewfinderDimension_FFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float>) n_SetViewfinderDimension_FFFF);
			return cb_setViewfinderDimension_FFFF;
		}

		/// <summary>
		/// The four floats are forwarded in Java parameter order.
		/// </summary>
		static void n_SetViewfinderDimension_FFFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetViewfinderDimension (p0, p1, p2, p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui']/class[@name='ScanOverlayImpl']/method[@name='setViewfinderDimension' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("setViewfinderDimension", "(FFFF)V", "GetSetViewfinderDimension_FFFFHandler")]
		public override unsafe void SetViewfinderDimension (float p0, float p1, float p2, float p3)
		{
			// Four slots for (FFFF)V, filled p0 to p3. All four share one type, so their order is
			// the only thing that ties each value to its Java parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setViewfinderDimension.(FFFF)V", this, __args);
		}

		/// <summary>
		/// Delegate for Java-side calls of setViewfinderLandscapeDimension(float, float).
		/// </summary>
		static Delegate cb_setViewfinderLandscapeDimension_FF;
		static Delegate GetSetViewfinderLandscapeDimension_FFHandler ()
		{
			if (cb_setViewfinderLandscapeDimension_FF == null)
				cb_setViewfinderLandscapeDimension_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetViewfinderLandscapeDimension_FF);
			return cb_setViewfinderLandscapeDimension_FF;
		}

		/// <summary>
		/// Both floats are forwarded unchanged and in order.
		/// </summary>
		static void n_SetViewfinderLandscapeDimension_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetViewfinderLandscapeDimension (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui']/class[@name='ScanOverlayImpl']/method[@name='setViewfinderLandscapeDimension' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setViewfinderLandscapeDimension", "(FF)V", "GetSetViewfinderLandscapeDimension_FFHandler")]
		public override unsafe void SetViewfinderLandscapeDimension (float p0, float p1)
		{
			// Two slots for (FF)V. Nothing on this side relates these values to the four-float
			// setViewfinderDimension; any interplay is in the Java implementation.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setViewfinderLandscapeDimension.(FF)V", this, __args);
		}

		/// <summary>
		/// Delegate for Java-side calls of setViewfinderLineWidth(int).
		/// </summary>
		static Delegate cb_setViewfinderLineWidth_I;
		static Delegate GetSetViewfinderLineWidth_IHandler ()
		{
			if (cb_setViewfinderLineWidth_I == null)
				cb_setViewfinderLineWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetViewfinderLineWidth_I);
			return cb_setViewfinderLineWidth_I;
		}

		/// <summary>
		/// Forwards the int to the virtual managed member.
		/// </summary>
		static void n_SetViewfinderLineWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetViewfinderLineWidth (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui']/class[@name='ScanOverlayImpl']/method[@name='setViewfinderLineWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setViewfinderLineWidth", "(I)V", "GetSetViewfinderLineWidth_IHandler")]
		public virtual unsafe void SetViewfinderLineWidth (int p0)
		{
			// Introduced as virtual here, like the other line-width and corner-radius setters, and
			// passed to Java by value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setViewfinderLineWidth.(I)V", this, __args);
		}

		/// <summary>
		/// Delegate for Java-side calls of setViewfinderPortraitDimension(float, float).
		/// </summary>
		static Delegate cb_setViewfinderPortraitDimension_FF;
		static Delegate GetSetViewfinderPortraitDimension_FFHandler ()
		{
			if (cb_setViewfinderPortraitDimension_FF == null)
				cb_setViewfinderPortraitDimension_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetViewfinderPortraitDimension_FF);
			return cb_setViewfinderPortraitDimension_FF;
		}

		/// <summary>
		/// The two floats keep their Java order.
		/// </summary>
		static void n_SetViewfinderPortraitDimension_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetViewfinderPortraitDimension (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui']/class[@name='ScanOverlayImpl']/method[@name='setViewfinderPortraitDimension' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setViewfinderPortraitDimension", "(FF)V", "GetSetViewfinderPortraitDimension_FFHandler")]
		public override unsafe void SetViewfinderPortraitDimension (float p0, float p1)
		{
			// Two slots for (FF)V, the portrait counterpart of the landscape setter above.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setViewfinderPortraitDimension.(FF)V", this, __args);
		}

		/// <summary>
		/// Delegate for Java-side calls of updateScanSettings(ScanSettings).
		/// </summary>
		static Delegate cb_updateScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_;
		static Delegate GetUpdateScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_Handler ()
		{
			if (cb_updateScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_ == null)
				cb_updateScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_);
			return cb_updateScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_;
		}

		/// <summary>
		/// Entry point for the Java call. It resolves the settings object to its managed binding
		/// type before dispatch.
		/// </summary>
		static void n_UpdateScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.ScanOverlayImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed ScanSettings type comes from another namespace but binds the
			// ScanSettings class named in the descriptor. The peer is resolved without taking the
			// caller's reference.
			global::DraveLix.Android.ScanSettings p0 = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateScanSettings (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui']/class[@name='ScanOverlayImpl']/method[@name='updateScanSettings' and count(parameter)=1 and parameter[1][@type='com.evsanix.barcodepicker.ScanSettings']]"
		[Register ("updateScanSettings", "(Lcom/evsanix/barcodepicker/ScanSettings;)V", "GetUpdateScanSettings_Lcom_evsanix_barcodepicker_ScanSettings_Handler")]
		public override unsafe void UpdateScanSettings (global::DraveLix.Android.ScanSettings p0)
		{
			// One slot for the settings object.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null settings object is sent as a zero handle. Otherwise its existing handle is
			// passed, so the Java side sees the same settings object.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateScanSettings.(Lcom/evsanix/barcodepicker/ScanSettings;)V", this, __args);
			// Keeps the settings wrapper alive until the call returns, so its handle stays valid
			// while Java reads it.
			GC.KeepAlive (p0);
		}

	}
}
