/*
 * Exposes a Java viewfinder base class to managed code and lets managed subclasses override its
 * virtual methods. Calls go in two directions. Managed members look up a Java method by its
 * name-and-signature string in the shared static _members table and invoke it on the wrapped Java
 * object. The static n_ methods run the other way: when Java calls a method that a managed
 * subclass overrides, the runtime calls the n_ method, which finds the managed peer from the raw
 * handle and calls the virtual member. Each Get...Handler method, named in a Register attribute,
 * builds its n_ delegate once and caches it in its cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evsanix.Barcodepicker.Internal.Gui.Viewfinder {
	
	/// <summary>
	/// Abstract peer of the Java class named in the attribute. DoNotGenerateAcw tells the build not
	/// to emit a Java wrapper for this type, because the Java class already exists. Java objects of
	/// this type with no managed subclass of their own are wrapped by ViewFinderBaseInvoker
	/// instead, since this class cannot be instantiated.
	/// </summary>
	[global::Android.Runtime.Register ("com/evsanix/barcodepicker/internal/gui/viewfinder/ViewFinderBase", DoNotGenerateAcw=true)]
	public abstract class ViewFinderBase : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for the getCornerRadius callback. It stays null until
		/// GetGetCornerRadiusHandler first runs, and every later request reuses it.
		/// </summary>
		static Delegate cb_getCornerRadius;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the getter's Register attribute. It
		/// registers the returned delegate as the native implementation of getCornerRadius for
		/// managed subclasses. JNINativeWrapper.CreateDelegate wraps n_GetCornerRadius so that a
		/// managed exception is passed back to Java rather than crossing the native boundary
		/// unhandled.
		/// </summary>
		static Delegate GetGetCornerRadiusHandler ()
		{
			if (cb_getCornerRadius == null)
				cb_getCornerRadius = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCornerRadius);
			return cb_getCornerRadius;
		}

		/// <summary>
		/// Entry point Java calls for getCornerRadius. jnienv is the JNI environment pointer and
		/// native__this is a reference to the Java object; the caller owns both.
		/// </summary>
		static int n_GetCornerRadius (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference with the JNI caller, because taking ownership
			// would release a reference this frame does not own. GetObject returns the managed
			// peer registered for the handle.
			global::Com.Evsanix.Barcodepicker.Internal.Gui.Viewfinder.ViewFinderBase __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.Viewfinder.ViewFinderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual property, so a subclass override supplies the int handed back to
			// Java.
			return __this.CornerRadius;
		}
#pragma warning restore 0169

		/// <summary>
		/// The _I suffix follows the JNI signature (I)V, meaning one int argument. The same naming
		/// holds below: Z marks a boolean and a mangled class name marks an object argument.
		/// </summary>
		static Delegate cb_setCornerRadius_I;
#pragma warning disable 0169
		static Delegate GetSetCornerRadius_IHandler ()
		{
			if (cb_setCornerRadius_I == null)
				cb_setCornerRadius_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCornerRadius_I);
			return cb_setCornerRadius_I;
		}

		/// <summary>
		/// p0 is the int Java passed to setCornerRadius, and it reaches the managed setter
		/// unchanged.
		/// </summary>
		static void n_SetCornerRadius_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.Viewfinder.ViewFinderBase __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.Viewfinder.ViewFinderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CornerRadius = p0;
		}
#pragma warning restore 0169

		static Delegate cb_isActive;
#pragma warning disable 0169
		static Delegate GetIsActiveHandler ()
		{
			if (cb_isActive == null)
				cb_isActive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsActive);
			return cb_isActive;
		}

		/// <summary>
		/// The JNI boolean maps to bool, and the result of the possibly overridden IsActive goes
		/// straight back to Java.
		/// </summary>
		static bool n_IsActive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.Viewfinder.ViewFinderBase __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.Viewfinder.ViewFinderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsActive;
		}
#pragma warning restore 0169

		static Delegate cb_isLegacy;
#pragma warning disable 0169
		static Delegate GetIsLegacyHandler ()
		{
			if (cb_isLegacy == null)
				cb_isLegacy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLegacy);
			return cb_isLegacy;
		}

		/// <summary>
		/// Same pattern as n_IsActive, reading IsLegacy instead.
		/// </summary>
		static bool n_IsLegacy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.Viewfinder.ViewFinderBase __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.Viewfinder.ViewFinderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLegacy;
		}
#pragma warning restore 0169

		static Delegate cb_getLandscapeRect;
#pragma warning disable 0169
		static Delegate GetGetLandscapeRectHandler ()
		{
			if (cb_getLandscapeRect == null)
				cb_getLandscapeRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLandscapeRect);
			return cb_getLandscapeRect;
		}

		/// <summary>
		/// Returns the RectF as a new local reference made by ToLocalJniHandle, so Java receives a
		/// reference of its own. A null property becomes IntPtr.Zero, which Java sees as null.
		/// </summary>
		static IntPtr n_GetLandscapeRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.Viewfinder.ViewFinderBase __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.Viewfinder.ViewFinderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LandscapeRect);
		}
#pragma warning restore 0169

		static Delegate cb_setLandscapeRect_Landroid_graphics_RectF_;
#pragma warning disable 0169
		static Delegate GetSetLandscapeRect_Landroid_graphics_RectF_Handler ()
		{
			if (cb_setLandscapeRect_Landroid_graphics_RectF_ == null)
				cb_setLandscapeRect_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLandscapeRect_Landroid_graphics_RectF_);
			return cb_setLandscapeRect_Landroid_graphics_RectF_;
		}

		/// <summary>
		/// Wraps the incoming RectF handle without taking ownership. A Java null arrives as
		/// IntPtr.Zero and gives a null p0, so an override of the setter can receive null.
		/// </summary>
		static void n_SetLandscapeRect_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.Viewfinder.ViewFinderBase __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.Viewfinder.ViewFinderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LandscapeRect = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The portrait callbacks follow the same pattern as the landscape ones, for the portrait
		/// rectangle.
		/// </summary>
		static Delegate cb_getPortraitRect;
#pragma warning disable 0169
		static Delegate GetGetPortraitRectHandler ()
		{
			if (cb_getPortraitRect == null)
				cb_getPortraitRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPortraitRect);
			return cb_getPortraitRect;
		}

		static IntPtr n_GetPortraitRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.Viewfinder.ViewFinderBase __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.Viewfinder.ViewFinderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PortraitRect);
		}
#pragma warning restore 0169

		static Delegate cb_setPortraitRect_Landroid_graphics_RectF_;
#pragma warning disable 0169
		static Delegate GetSetPortraitRect_Landroid_graphics_RectF_Handler ()
		{
			if (cb_setPortraitRect_Landroid_graphics_RectF_ == null)
				cb_setPortraitRect_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPortraitRect_Landroid_graphics_RectF_);
			return cb_setPortraitRect_Landroid_graphics_RectF_;
		}

		static void n_SetPortraitRect_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.Viewfinder.ViewFinderBase __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.Viewfinder.ViewFinderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PortraitRect = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getViewfinderRect;
#pragma warning disable 0169
		static Delegate GetGetViewfinderRectHandler ()
		{
			if (cb_getViewfinderRect == null)
				cb_getViewfinderRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewfinderRect);
			return cb_getViewfinderRect;
		}

		/// <summary>
		/// getViewfinderRect has only a getter callback, because the property has no setter. The
		/// Rect is returned as a new local reference, as in the RectF getters.
		/// </summary>
		static IntPtr n_GetViewfinderRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.Viewfinder.ViewFinderBase __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.Viewfinder.ViewFinderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ViewfinderRect);
		}
#pragma warning restore 0169

		static Delegate cb_onSizeChanged_II;
#pragma warning disable 0169
		static Delegate GetOnSizeChanged_IIHandler ()
		{
			if (cb_onSizeChanged_II == null)
				cb_onSizeChanged_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnSizeChanged_II);
			return cb_onSizeChanged_II;
		}

		/// <summary>
		/// Forwards both ints in the order Java passed them, p0 then p1.
		/// </summary>
		static void n_OnSizeChanged_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.Viewfinder.ViewFinderBase __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.Viewfinder.ViewFinderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSizeChanged (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_pxFromDp_I;
#pragma warning disable 0169
		static Delegate GetPxFromDp_IHandler ()
		{
			if (cb_pxFromDp_I == null)
				cb_pxFromDp_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_PxFromDp_I);
			return cb_pxFromDp_I;
		}

		/// <summary>
		/// Returns the override's int result to Java as the pxFromDp value.
		/// </summary>
		static int n_PxFromDp_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.Viewfinder.ViewFinderBase __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.Viewfinder.ViewFinderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PxFromDp (p0);
		}
#pragma warning restore 0169

		static Delegate cb_restoreDefaults;
#pragma warning disable 0169
		static Delegate GetRestoreDefaultsHandler ()
		{
			if (cb_restoreDefaults == null)
				cb_restoreDefaults = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RestoreDefaults);
			return cb_restoreDefaults;
		}

		/// <summary>
		/// No arguments cross here; only the peer lookup happens before the call.
		/// </summary>
		static void n_RestoreDefaults (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.Viewfinder.ViewFinderBase __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.Viewfinder.ViewFinderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RestoreDefaults ();
		}
#pragma warning restore 0169

		static Delegate cb_setActive_Z;
#pragma warning disable 0169
		static Delegate GetSetActive_ZHandler ()
		{
			if (cb_setActive_Z == null)
				cb_setActive_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetActive_Z);
			return cb_setActive_Z;
		}

		/// <summary>
		/// The JNI boolean from setActive arrives as bool and is forwarded as is.
		/// </summary>
		static void n_SetActive_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.Viewfinder.ViewFinderBase __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.Viewfinder.ViewFinderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetActive (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setLineWidth_I;
#pragma warning disable 0169
		static Delegate GetSetLineWidth_IHandler ()
		{
			if (cb_setLineWidth_I == null)
				cb_setLineWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLineWidth_I);
			return cb_setLineWidth_I;
		}

		/// <summary>
		/// The line width int is forwarded without any check on its range.
		/// </summary>
		static void n_SetLineWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.Viewfinder.ViewFinderBase __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.Viewfinder.ViewFinderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLineWidth (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setLogoForGuiStyle_I;
#pragma warning disable 0169
		static Delegate GetSetLogoForGuiStyle_IHandler ()
		{
			if (cb_setLogoForGuiStyle_I == null)
				cb_setLogoForGuiStyle_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLogoForGuiStyle_I);
			return cb_setLogoForGuiStyle_I;
		}

		/// <summary>
		/// The style int is forwarded as received; nothing here interprets it.
		/// </summary>
		static void n_SetLogoForGuiStyle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.Viewfinder.ViewFinderBase __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.Viewfinder.ViewFinderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLogoForGuiStyle (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setShouldDrawIndicator_Z;
#pragma warning disable 0169
		static Delegate GetSetShouldDrawIndicator_ZHandler ()
		{
			if (cb_setShouldDrawIndicator_Z == null)
				cb_setShouldDrawIndicator_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShouldDrawIndicator_Z);
			return cb_setShouldDrawIndicator_Z;
		}

		/// <summary>
		/// Forwards the indicator flag to the possibly overridden SetShouldDrawIndicator.
		/// </summary>
		static void n_SetShouldDrawIndicator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.Viewfinder.ViewFinderBase __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.Viewfinder.ViewFinderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShouldDrawIndicator (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setShouldDrawLogo_Z;
#pragma warning disable 0169
		static Delegate GetSetShouldDrawLogo_ZHandler ()
		{
			if (cb_setShouldDrawLogo_Z == null)
				cb_setShouldDrawLogo_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShouldDrawLogo_Z);
			return cb_setShouldDrawLogo_Z;
		}

		/// <summary>
		/// Forwards the logo flag to the possibly overridden SetShouldDrawLogo.
		/// </summary>
		static void n_SetShouldDrawLogo_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.Viewfinder.ViewFinderBase __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.Viewfinder.ViewFinderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShouldDrawLogo (p0);
		}
#pragma warning restore 0169

		static Delegate cb_shouldEmbedLogoInViewfinderRect;
#pragma warning disable 0169
		static Delegate GetShouldEmbedLogoInViewfinderRectHandler ()
		{
			if (cb_shouldEmbedLogoInViewfinderRect == null)
				cb_shouldEmbedLogoInViewfinderRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldEmbedLogoInViewfinderRect);
			return cb_shouldEmbedLogoInViewfinderRect;
		}

		/// <summary>
		/// Returns the override's bool answer to Java.
		/// </summary>
		static bool n_ShouldEmbedLogoInViewfinderRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.Viewfinder.ViewFinderBase __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.Viewfinder.ViewFinderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldEmbedLogoInViewfinderRect ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java field mLogo directly rather than through a method. The type
		/// signature in the key string must match the Java field declaration, or the field lookup
		/// fails.
		/// </summary>
		[global::Android.Runtime.Register ("mLogo")]
		protected global::Com.Evsanix.Barcodepicker.Internal.Gui.View.EvsanixLogo MLogo {
			// GetObjectValue returns a new local reference. TransferLocalRef hands it to
			// GetObject, which releases it once it has found or created the managed wrapper. A
			// null field gives a null result.
			get { return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.View.EvsanixLogo> (_members.InstanceFields.GetObjectValue ("mLogo.Lcom/evsanix/barcodepicker/internal/gui/view/EvsanixLogo;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Makes a local reference to the value's Java object, or IntPtr.Zero for null,
				// which stores null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mLogo.Lcom/evsanix/barcodepicker/internal/gui/view/EvsanixLogo;", this, new JniObjectReference (native_value));
				} finally {
					// The field keeps its own Java reference to the object, so the temporary local
					// reference can be deleted. It is deleted even when SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class object resolved by _members. The new modifier hides the base
		/// class's class_ref, so code here gets this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object members at this class's method and field table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares this Java class handle and the managed type below against an
		/// object's actual type. It uses the result to decide whether a call dispatches virtually
		/// or goes straight to this class's implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer says whether this wrapper takes over the
		/// reference it is given. The runtime uses this when it needs a managed peer for an object
		/// made in Java.
		/// </summary>
		protected ViewFinderBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		
		static IntPtr id_ctor_Landroid_content_Context_Z_Lcom_evsanix_barcodepicker_internal_gui_viewfinder_ViewFinderBase_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui.viewfinder']/class[@name='ViewFinderBase']/constructor[@name='ViewFinderBase' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean'] and parameter[3][@type='com.evsanix.barcodepicker.internal.gui.viewfinder.ViewFinderBase'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;ZLcom/evsanix/barcodepicker/internal/gui/viewfinder/ViewFinderBase;I)V", "")]
		public unsafe ViewFinderBase (global::Android.Content.Context p0, bool p1, global::Com.Evsanix.Barcodepicker.Internal.Gui.Viewfinder.ViewFinderBase p2, int p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java created the object first and the runtime is
			// building its managed peer around it. Going on would create a second, unrelated Java
			// object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
		
			// The arguments live on the stack only for the duration of the constructor call. A
			// null Context or ViewFinderBase argument is passed as a Java null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JniArgumentValue (p3);
			// Passing GetType() lets a managed subclass be created as its own Java wrapper class
			// rather than as this abstract class, which Java cannot instantiate.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;ZLcom/evsanix/barcodepicker/internal/gui/viewfinder/ViewFinderBase;I)V", this.GetType (), __args);
			// The handle is stored and the peer registered before FinishCreateInstance. That way,
			// if the Java constructor calls an overridden method, the n_ callback can already find
			// this object by its handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;ZLcom/evsanix/barcodepicker/internal/gui/viewfinder/ViewFinderBase;I)V", this, __args);
		}

		/// <summary>
		/// The accessors make virtual JNI calls, so a Java override in the object's class runs.
		/// When the object's managed type is a subclass of this one, the runtime makes the call
		/// nonvirtual against this class instead. That way, base.CornerRadius from an override
		/// reaches the Java implementation rather than looping back through the callback.
		/// </summary>
		public virtual unsafe int CornerRadius {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui.viewfinder']/class[@name='ViewFinderBase']/method[@name='getCornerRadius' and count(parameter)=0]"
			[Register ("getCornerRadius", "()I", "GetGetCornerRadiusHandler")]
			get {
				// Key made of the method name and JNI signature. _members resolves it to a method
				// ID on first use and reuses that ID afterwards.
				const string __id = "getCornerRadius.()I";
				
			try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui.viewfinder']/class[@name='ViewFinderBase']/method[@name='setCornerRadius' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCornerRadius", "(I)V", "GetSetCornerRadius_IHandler")]
			set {
				const string __id = "setCornerRadius.(I)V";
				
				// One-slot argument array on the stack, so each call needs no heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Protected and read-only, so only subclasses can query this flag, and no setter exists in
		/// this class.
		/// </summary>
		protected virtual unsafe bool IsActive {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui.viewfinder']/class[@name='ViewFinderBase']/method[@name='isActive' and count(parameter)=0]"
			[Register ("isActive", "()Z", "GetIsActiveHandler")]
			get {
				const string __id = "isActive.()Z";
				
			try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		protected virtual unsafe bool IsLegacy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui.viewfinder']/class[@name='ViewFinderBase']/method[@name='isLegacy' and count(parameter)=0]"
			[Register ("isLegacy", "()Z", "GetIsLegacyHandler")]
			get {
				const string __id = "isLegacy.()Z";
				
			try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same dispatch rules as CornerRadius, but with an object result and argument.
		/// </summary>
		public virtual unsafe global::Android.Graphics.RectF LandscapeRect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui.viewfinder']/class[@name='ViewFinderBase']/method[@name='getLandscapeRect' and count(parameter)=0]"
			[Register ("getLandscapeRect", "()Landroid/graphics/RectF;", "GetGetLandscapeRectHandler")]
			get {
				const string __id = "getLandscapeRect.()Landroid/graphics/RectF;";
				
			try {
					// InvokeVirtualObjectMethod returns a local reference, and TransferLocalRef
					// hands it to GetObject to release. A Java null comes back as null.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui.viewfinder']/class[@name='ViewFinderBase']/method[@name='setLandscapeRect' and count(parameter)=1 and parameter[1][@type='android.graphics.RectF']]"
			[Register ("setLandscapeRect", "(Landroid/graphics/RectF;)V", "GetSetLandscapeRect_Landroid_graphics_RectF_Handler")]
			set {
				const string __id = "setLandscapeRect.(Landroid/graphics/RectF;)V";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the peer's existing handle without making a new reference; null becomes a
				// Java null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same marshaling as LandscapeRect, for the portrait rectangle.
		/// </summary>
		public virtual unsafe global::Android.Graphics.RectF PortraitRect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui.viewfinder']/class[@name='ViewFinderBase']/method[@name='getPortraitRect' and count(parameter)=0]"
			[Register ("getPortraitRect", "()Landroid/graphics/RectF;", "GetGetPortraitRectHandler")]
			get {
				const string __id = "getPortraitRect.()Landroid/graphics/RectF;";
				
			try {
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui.viewfinder']/class[@name='ViewFinderBase']/method[@name='setPortraitRect' and count(parameter)=1 and parameter[1][@type='android.graphics.RectF']]"
			[Register ("setPortraitRect", "(Landroid/graphics/RectF;)V", "GetSetPortraitRect_Landroid_graphics_RectF_Handler")]
			set {
				const string __id = "setPortraitRect.(Landroid/graphics/RectF;)V";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns an integer android.graphics.Rect, unlike the float RectF of the landscape and
		/// portrait properties, and it has no setter.
		/// </summary>
		protected virtual unsafe global::Android.Graphics.Rect ViewfinderRect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui.viewfinder']/class[@name='ViewFinderBase']/method[@name='getViewfinderRect' and count(parameter)=0]"
			[Register ("getViewfinderRect", "()Landroid/graphics/Rect;", "GetGetViewfinderRectHandler")]
			get {
				const string __id = "getViewfinderRect.()Landroid/graphics/Rect;";
				
			try {
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui.viewfinder']/class[@name='ViewFinderBase']/method[@name='draw' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[Register ("draw", "(Landroid/graphics/Canvas;)V", "")]
		public unsafe void Draw (global::Android.Graphics.Canvas p0)
		{
			// Unlike the other members, draw is invoked nonvirtually, so this call runs this
			// class's own Java draw. Its Register entry names no handler, so a managed subclass
			// cannot override it from Java.
			const string __id = "draw.(Landroid/graphics/Canvas;)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui.viewfinder']/class[@name='ViewFinderBase']/method[@name='onSizeChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onSizeChanged", "(II)V", "GetOnSizeChanged_IIHandler")]
		public virtual unsafe void OnSizeChanged (int p0, int p1)
		{
			// Both ints are sent in order as the two arguments of onSizeChanged(II)V.
			const string __id = "onSizeChanged.(II)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui.viewfinder']/class[@name='ViewFinderBase']/method[@name='pxFromDp' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("pxFromDp", "(I)I", "GetPxFromDp_IHandler")]
		protected virtual unsafe int PxFromDp (int p0)
		{
			// Returns the Java method's int result directly, with no conversion on the managed
			// side.
			const string __id = "pxFromDp.(I)I";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui.viewfinder']/class[@name='ViewFinderBase']/method[@name='restoreDefaults' and count(parameter)=0]"
		[Register ("restoreDefaults", "()V", "GetRestoreDefaultsHandler")]
		public virtual unsafe void RestoreDefaults ()
		{
			// There are no arguments, so null is passed for the argument pointer.
			const string __id = "restoreDefaults.()V";
			
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui.viewfinder']/class[@name='ViewFinderBase']/method[@name='setActive' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setActive", "(Z)V", "GetSetActive_ZHandler")]
		public virtual unsafe void SetActive (bool p0)
		{
			// The bool goes to Java as a JNI boolean, per the (Z)V signature.
			const string __id = "setActive.(Z)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui.viewfinder']/class[@name='ViewFinderBase']/method[@name='setLineWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLineWidth", "(I)V", "GetSetLineWidth_IHandler")]
		public virtual unsafe void SetLineWidth (int p0)
		{
			const string __id = "setLineWidth.(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui.viewfinder']/class[@name='ViewFinderBase']/method[@name='setLogoForGuiStyle' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLogoForGuiStyle", "(I)V", "GetSetLogoForGuiStyle_IHandler")]
		public virtual unsafe void SetLogoForGuiStyle (int p0)
		{
			// p0 is passed through as a raw int, and its range is not checked here.
			const string __id = "setLogoForGuiStyle.(I)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui.viewfinder']/class[@name='ViewFinderBase']/method[@name='setShouldDrawIndicator' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShouldDrawIndicator", "(Z)V", "GetSetShouldDrawIndicator_ZHandler")]
		public virtual unsafe void SetShouldDrawIndicator (bool p0)
		{
			const string __id = "setShouldDrawIndicator.(Z)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui.viewfinder']/class[@name='ViewFinderBase']/method[@name='setShouldDrawLogo' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShouldDrawLogo", "(Z)V", "GetSetShouldDrawLogo_ZHandler")]
		public virtual unsafe void SetShouldDrawLogo (bool p0)
		{
			const string __id = "setShouldDrawLogo.(Z)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui.viewfinder']/class[@name='ViewFinderBase']/method[@name='shouldEmbedLogoInViewfinderRect' and count(parameter)=0]"
		[Register ("shouldEmbedLogoInViewfinderRect", "()Z", "GetShouldEmbedLogoInViewfinderRectHandler")]
		public virtual unsafe bool ShouldEmbedLogoInViewfinderRect ()
		{
			// The result is the Java method's boolean. When the object's Java class routes the
			// call back through n_ShouldEmbedLogoInViewfinderRect, it is a managed override's
			// result instead.
			const string __id = "shouldEmbedLogoInViewfinderRect.()Z";
			
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Single static table for the Java class name, shared by every instance. It resolves the
		/// class and caches method and field IDs by the key strings used above. class_ref,
		/// ThresholdClass and JniPeerMembers all read from it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evsanix/barcodepicker/internal/gui/viewfinder/ViewFinderBase", typeof (ViewFinderBase));
		
	}
}
