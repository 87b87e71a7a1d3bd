/*
 * Wraps a Java torch-button view so that C# can call its methods and C# subclasses can override
 * them. Each Java method is bound by three members that work together. A public virtual method
 * packs the arguments into JniArgumentValue slots and calls Java by a "name.signature" id. A
 * static n_ callback is what Java invokes when a managed subclass overrides that method. A
 * Get…Handler method, named in the Register attribute, lazily builds that callback's delegate and
 * caches it in a cb_ field. Outgoing calls go through the shared _members table, and incoming
 * calls are mapped back to the managed wrapper before the virtual method is dispatched.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;
namespace Com.Evsanix.Barcodepicker.Internal.Gui.View
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui.view']/class[@name='TorchButton']"
	[global::Android.Runtime.Register ("com/evsanix/barcodepicker/internal/gui/view/TorchButton", DoNotGenerateAcw=true)]
	public class TorchButton : global::Com.Evsanix.Base.View.SbRotatableImageButton {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui.view']/class[@name='TorchButton']/field[@name='STATE_OFF']"
		[Register ("STATE_OFF")]
		public const string StateOff = "off";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui.view']/class[@name='TorchButton']/field[@name='STATE_OFF_PRESSED']"
		[Register ("STATE_OFF_PRESSED")]
		public const string StateOffPressed = "off_pressed";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui.view']/class[@name='TorchButton']/field[@name='STATE_ON']"
		[Register ("STATE_ON")]
		public const string StateOn = "on";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui.view']/class[@name='TorchButton']/field[@name='STATE_ON_PRESSED']"
		[Register ("STATE_ON_PRESSED")]
		public const string StateOnPressed = "on_pressed";

		/// <summary>
		/// Each cb_ field holds one delegate built by its Get…Handler. It stays null until the
		/// runtime asks for that handler. Keeping the delegate in a static field keeps it reachable
		/// after native code has been given a pointer to it, so it is not collected while Java can
		/// still call it.
		/// </summary>
		static Delegate cb_adjustPlacement_II;
		static Delegate cb_restoreDefaults_Landroid_content_Context_;
		static Delegate cb_setContentDescriptionWhenOff_Ljava_lang_String_;
		static Delegate cb_setContentDescriptionWhenOn_Ljava_lang_String_;
		static Delegate cb_setRelativeRect_Lcom_evsanix_base_geometry_SbRectangle_;
		static Delegate cb_setTorchAvailability_I;
		static Delegate cb_setVisibleIfTorchAvailable_Z;
		static Delegate cb_switchOff;
		static Delegate cb_switchOn;
		static Delegate cb_updateEnabled_I;

		/// <summary>
		/// Handle of the Java class object held by _members, for JNI calls that need the class
		/// itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// All instances return the same static table, so method IDs resolved for one TorchButton
		/// are reused by every other instance.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this names the Java class and managed type this binding
		/// corresponds to, so the runtime can tell a plain TorchButton from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The JNI class name here must match the Java class exactly. Every "name.signature" string
		/// passed by the wrappers is resolved against it and cached, so each Java method ID is
		/// looked up only once.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/barcodepicker/internal/gui/view/TorchButton", typeof (TorchButton));

		/// <summary>
		/// Used when an existing Java TorchButton reaches C# and needs a wrapper. The transfer
		/// argument says whether the wrapper takes ownership of the reference. A managed subclass
		/// needs a constructor with this same shape to be wrapped this way.
		/// </summary>
		protected TorchButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui.view']/class[@name='TorchButton']/constructor[@name='TorchButton' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Landroid/content/Context;Z)V", "")]
		public unsafe TorchButton (global::Android.Content.Context p0, bool p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, for example because Java created it and is
			// activating this managed peer, constructing another one would leave two Java objects
			// for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [2];
			// A null Context is sent to Java as a JNI null (IntPtr.Zero) rather than failing here.
			// Null handling is left to the Java constructor.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			// The signature string must match the Java constructor taking (Context, boolean). The
			// same argument array goes to both create calls because, for a managed subclass, the
			// constructor only runs in FinishCreateInstance.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Z)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Z)V", this, __args);
			// Keeps the Context wrapper alive until the Java call has returned, so a finalizer
			// cannot release the handle Java was given while the call is still using the raw
			// pointer.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// The runtime calls this only when a managed subclass overrides AdjustPlacement, to get
		/// the function it registers as the Java method's native body.
		/// JNINativeWrapper.CreateDelegate adds the runtime's exception handling at the JNI
		/// boundary around n_AdjustPlacement_II.
		/// </summary>
		static Delegate GetAdjustPlacement_IIHandler ()
		{
			if (cb_adjustPlacement_II == null)
				cb_adjustPlacement_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_AdjustPlacement_II);
			return cb_adjustPlacement_II;
		}

		/// <summary>
		/// Parameter layout follows JNI for "(II)V": the environment pointer, the Java this, then
		/// the two ints, which cross unchanged.
		/// </summary>
		static void n_AdjustPlacement_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// Finds the existing managed wrapper for the Java object, or creates one.
			// DoNotTransfer is used because the reference belongs to the calling JNI frame, not to
			// this wrapper.
			global::Com.Evsanix.Barcodepicker.Internal.Gui.View.TorchButton __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.View.TorchButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so the subclass override runs. If the override calls base, the call
			// goes back out to Java by the path in AdjustPlacement.
			__this.AdjustPlacement (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui.view']/class[@name='TorchButton']/method[@name='adjustPlacement' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("adjustPlacement", "(II)V", "GetAdjustPlacement_IIHandler")]
		public virtual unsafe void AdjustPlacement (int p0, int p1)
		{
			// The "name.signature" string is the key _members uses to find and cache the Java
			// method ID.
			const string __id = "adjustPlacement.(II)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// When this object is a plain TorchButton, the call uses normal Java virtual dispatch.
			// When it is a managed subclass, the call is nonvirtual on this class, so a base call
			// from an override reaches the Java code instead of recursing into the override.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Same lazy caching as the other handlers. The delegate's extra IntPtr carries the Context
		/// reference.
		/// </summary>
		static Delegate GetRestoreDefaults_Landroid_content_Context_Handler ()
		{
			if (cb_restoreDefaults_Landroid_content_Context_ == null)
				cb_restoreDefaults_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RestoreDefaults_Landroid_content_Context_);
			return cb_restoreDefaults_Landroid_content_Context_;
		}

		static void n_RestoreDefaults_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.View.TorchButton __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.View.TorchButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context argument gets its own wrapper lookup, again without taking ownership of
			// the reference.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RestoreDefaults (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui.view']/class[@name='TorchButton']/method[@name='restoreDefaults' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("restoreDefaults", "(Landroid/content/Context;)V", "GetRestoreDefaults_Landroid_content_Context_Handler")]
		public virtual unsafe void RestoreDefaults (global::Android.Content.Context p0)
		{
			const string __id = "restoreDefaults.(Landroid/content/Context;)V";
			var __args = stackalloc JniArgumentValue [1];
			// As in the constructor, a null Context becomes a JNI null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Holds the Context wrapper until after the call so its handle stays valid throughout.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Handler for the "when off" description setter; it is only requested when a subclass
		/// overrides that setter.
		/// </summary>
		static Delegate GetSetContentDescriptionWhenOff_Ljava_lang_String_Handler ()
		{
			if (cb_setContentDescriptionWhenOff_Ljava_lang_String_ == null)
				cb_setContentDescriptionWhenOff_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContentDescriptionWhenOff_Ljava_lang_String_);
			return cb_setContentDescriptionWhenOff_Ljava_lang_String_;
		}

		static void n_SetContentDescriptionWhenOff_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.View.TorchButton __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.View.TorchButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java string into a managed string, so the override
			// receives an ordinary string. The reference itself is left to the caller's frame.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetContentDescriptionWhenOff (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui.view']/class[@name='TorchButton']/method[@name='setContentDescriptionWhenOff' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setContentDescriptionWhenOff", "(Ljava/lang/String;)V", "GetSetContentDescriptionWhenOff_Ljava_lang_String_Handler")]
		public virtual unsafe void SetContentDescriptionWhenOff (string p0)
		{
			const string __id = "setContentDescriptionWhenOff.(Ljava/lang/String;)V";
			// NewString creates a new Java string as a local reference, and a null string gives a
			// null reference. This local must be freed by this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws. Without it, repeated calls would leak local
				// references and could exhaust the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Handler for the "when on" description setter; it follows the same pattern as the off
		/// variant but keeps its own cached delegate.
		/// </summary>
		static Delegate GetSetContentDescriptionWhenOn_Ljava_lang_String_Handler ()
		{
			if (cb_setContentDescriptionWhenOn_Ljava_lang_String_ == null)
				cb_setContentDescriptionWhenOn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContentDescriptionWhenOn_Ljava_lang_String_);
			return cb_setContentDescriptionWhenOn_Ljava_lang_String_;
		}

		static void n_SetContentDescriptionWhenOn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.View.TorchButton __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.View.TorchButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copied into a managed string, as in the off variant.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetContentDescriptionWhenOn (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui.view']/class[@name='TorchButton']/method[@name='setContentDescriptionWhenOn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setContentDescriptionWhenOn", "(Ljava/lang/String;)V", "GetSetContentDescriptionWhenOn_Ljava_lang_String_Handler")]
		public virtual unsafe void SetContentDescriptionWhenOn (string p0)
		{
			const string __id = "setContentDescriptionWhenOn.(Ljava/lang/String;)V";
			// Converted and released exactly as in SetContentDescriptionWhenOff; the two setters
			// differ only in the Java method they call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Handler for SetRelativeRect; its callback receives the rectangle as a raw Java
		/// reference.
		/// </summary>
		static Delegate GetSetRelativeRect_Lcom_evsanix_base_geometry_SbRectangle_Handler ()
		{
			if (cb_setRelativeRect_Lcom_evsanix_base_geometry_SbRectangle_ == null)
				cb_setRelativeRect_Lcom_evsanix_base_geometry_SbRectangle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRelativeRect_Lcom_evsanix_base_geometry_SbRectangle_);
			return cb_setRelativeRect_Lcom_evsanix_base_geometry_SbRectangle_;
		}

		static void n_SetRelativeRect_Lcom_evsanix_base_geometry_SbRectangle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.View.TorchButton __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.View.TorchButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The rectangle reference is wrapped as an SbRectangle without taking ownership.
			global::Com.Evsanix.Base.Geometry.SbRectangle p0 = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Base.Geometry.SbRectangle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRelativeRect (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui.view']/class[@name='TorchButton']/method[@name='setRelativeRect' and count(parameter)=1 and parameter[1][@type='com.evsanix.base.geometry.SbRectangle']]"
		[Register ("setRelativeRect", "(Lcom/evsanix/base/geometry/SbRectangle;)V", "GetSetRelativeRect_Lcom_evsanix_base_geometry_SbRectangle_Handler")]
		public virtual unsafe void SetRelativeRect (global::Com.Evsanix.Base.Geometry.SbRectangle p0)
		{
			const string __id = "setRelativeRect.(Lcom/evsanix/base/geometry/SbRectangle;)V";
			var __args = stackalloc JniArgumentValue [1];
			// A null rectangle is passed to Java as a JNI null and is not checked here.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps the rectangle wrapper alive until Java has returned.
			GC.KeepAlive (p0);
		}


		/// <summary>
		/// Handler for SetTorchAvailability; its int argument arrives as a plain JNI int.
		/// </summary>
		static Delegate GetSetTorchAvailability_IHandler ()
		{
			if (cb_setTorchAvailability_I == null)
				cb_setTorchAvailability_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTorchAvailability_I);
			return cb_setTorchAvailability_I;
		}

		static void n_SetTorchAvailability_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.View.TorchButton __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.View.TorchButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTorchAvailability (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui.view']/class[@name='TorchButton']/method[@name='setTorchAvailability' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTorchAvailability", "(I)V", "GetSetTorchAvailability_IHandler")]
		public virtual unsafe void SetTorchAvailability (int p0)
		{
			// No range check is done on the C# side; any int value is forwarded to Java as is.
			const string __id = "setTorchAvailability.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler for SetVisibleIfTorchAvailable; the bool maps directly to a JNI boolean.
		/// </summary>
		static Delegate GetSetVisibleIfTorchAvailable_ZHandler ()
		{
			if (cb_setVisibleIfTorchAvailable_Z == null)
				cb_setVisibleIfTorchAvailable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVisibleIfTorchAvailable_Z);
			return cb_setVisibleIfTorchAvailable_Z;
		}

		/// <summary>
		/// Parameter layout follows JNI for "(Z)V"; the bool needs no conversion beyond the JNI
		/// boolean mapping.
		/// </summary>
		static void n_SetVisibleIfTorchAvailable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.View.TorchButton __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.View.TorchButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVisibleIfTorchAvailable (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui.view']/class[@name='TorchButton']/method[@name='setVisibleIfTorchAvailable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setVisibleIfTorchAvailable", "(Z)V", "GetSetVisibleIfTorchAvailable_ZHandler")]
		public virtual unsafe void SetVisibleIfTorchAvailable (bool p0)
		{
			const string __id = "setVisibleIfTorchAvailable.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			// The bool is sent as a JNI boolean.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Handler for SwitchOff; the delegate has no argument beyond the environment and this
		/// pointers.
		/// </summary>
		static Delegate GetSwitchOffHandler ()
		{
			if (cb_switchOff == null)
				cb_switchOff = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwitchOff);
			return cb_switchOff;
		}

		static void n_SwitchOff (IntPtr jnienv, IntPtr native__this)
		{
			// Same wrapper lookup as the other callbacks, then a virtual call so an override of
			// SwitchOff runs.
			global::Com.Evsanix.Barcodepicker.Internal.Gui.View.TorchButton __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.View.TorchButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwitchOff ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui.view']/class[@name='TorchButton']/method[@name='switchOff' and count(parameter)=0]"
		[Register ("switchOff", "()V", "GetSwitchOffHandler")]
		public virtual unsafe void SwitchOff ()
		{
			const string __id = "switchOff.()V";
			// The method takes no arguments, so a null argument pointer is passed instead of an
			// array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Handler for SwitchOn, cached separately from SwitchOff because each Java method needs
		/// its own registered function.
		/// </summary>
		static Delegate GetSwitchOnHandler ()
		{
			if (cb_switchOn == null)
				cb_switchOn = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwitchOn);
			return cb_switchOn;
		}

		static void n_SwitchOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.View.TorchButton __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.View.TorchButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so an override of SwitchOn runs.
			__this.SwitchOn ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui.view']/class[@name='TorchButton']/method[@name='switchOn' and count(parameter)=0]"
		[Register ("switchOn", "()V", "GetSwitchOnHandler")]
		public virtual unsafe void SwitchOn ()
		{
			const string __id = "switchOn.()V";
			// No arguments, so a null argument pointer is passed, as in SwitchOff.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Handler for UpdateEnabled, the last of the overridable methods; its int argument arrives
		/// unchanged.
		/// </summary>
		static Delegate GetUpdateEnabled_IHandler ()
		{
			if (cb_updateEnabled_I == null)
				cb_updateEnabled_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_UpdateEnabled_I);
			return cb_updateEnabled_I;
		}

		static void n_UpdateEnabled_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.View.TorchButton __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.View.TorchButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int as received.
			__this.UpdateEnabled (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui.view']/class[@name='TorchButton']/method[@name='updateEnabled' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("updateEnabled", "(I)V", "GetUpdateEnabled_IHandler")]
		public virtual unsafe void UpdateEnabled (int p0)
		{
			const string __id = "updateEnabled.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The int goes to Java unchecked, and the virtual-or-nonvirtual dispatch rule in
			// AdjustPlacement applies here too.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
