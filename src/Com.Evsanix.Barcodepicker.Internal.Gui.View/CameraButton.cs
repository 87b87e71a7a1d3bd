/*
 * Wraps a Java Android view class for C# over JNI. Calls go both ways. Each public member packs
 * its arguments into JniArgumentValue slots and asks the shared _members table to call the Java
 * method or field of the same name. Each static n_* method does the reverse: it turns a call that
 * arrives from Java into a call on the C# virtual member, so a C# override is reached. The
 * Get*Handler methods named in each Register attribute build that delegate on first request and
 * cache it. Every lookup is keyed by a "name.signature" string that has to match the Java class.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Evsanix.Barcodepicker.Internal.Gui.View
{
	/// <summary>
	/// Binds this type to the existing Java class at this path. DoNotGenerateAcw keeps the build
	/// from emitting a second Java class for it, since the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/evsanix/barcodepicker/internal/gui/view/CameraButton", DoNotGenerateAcw=true)]
	public class CameraButton : global::Com.Evsanix.Base.View.SbRotatableImageButton
	{
		/// <summary>
		/// These are copies of the Java string constants. Because they are C# const, callers
		/// compile the value in, so a change on the Java side is seen only once these literals are
		/// edited as well.
		/// </summary>
		[Register ("STATE_NORMAL")]
		public const string StateNormal = "normal";
		[Register ("STATE_PRESSED")]
		public const string StatePressed = "pressed";

		/// <summary>
		/// Reads and writes the Java instance field directly through JNI field access. No Java
		/// method runs, unlike SetCameraFacingDirection below, which calls into Java code.
		/// </summary>
		[Android.Runtime.Register ("mCameraFacingDirection")]
		public int MCameraFacingDirection {
			get {
				const string __id = "mCameraFacingDirection.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
			}
			
			set {
				const string __id = "mCameraFacingDirection.I";
			
				try {
				
					_members.InstanceFields.SetValue(__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// This is the single per-class table that holds the Java class reference and resolves
		/// every method and field key used below. Its class path must equal the one in the Register
		/// attribute.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/barcodepicker/internal/gui/view/CameraButton", typeof (CameraButton));

		/// <summary>
		/// new hides the parent's class_ref, so code in this assembly that asks this class gets
		/// CameraButton's Java class and not the base view's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These two report this class's Java class and C# type to the base classes. The base
		/// classes compare them with the object's runtime type to choose between virtual and
		/// nonvirtual Java dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. transfer
		/// says whether the wrapper takes ownership of javaReference.
		/// </summary>
		protected CameraButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance through its (Context, boolean, boolean, boolean)
		/// constructor. A null p0 is sent to Java as a null reference.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;ZZZ)V", "")]
		public unsafe CameraButton (global::Android.Content.Context p0, bool p1, bool p2, bool p3) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;ZZZ)V";
			// The handle is already non-zero when the runtime is building this wrapper for an
			// existing Java object. Returning here stops a second Java object from being made.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero) {
				return;
			}

				// The four slots follow the Java signature order: the Context handle and then p1,
				// p2 and p3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// Start, SetHandle and Finish must stay in this order. StartCreateInstance gets
				// the runtime type, so a C# subclass is created as its own Java class. SetHandle
				// binds the returned local reference to this wrapper. FinishCreateInstance then
				// completes construction on that bound object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps p0's wrapper, and with it the handle copied into __args, alive until the JNI
			// calls above have returned.
			global::System.GC.KeepAlive (p0);
		}

		/// <summary>
		/// This is the cached delegate the Android runtime binds to the Java native getter. It is
		/// created the first time the handler named in the getter's Register attribute is asked
		/// for, and reused after that.
		/// </summary>
		static Delegate cb_getVisibilityIfAvailable;
#pragma warning disable 0169
		static Delegate GetGetVisibilityIfAvailableHandler ()
		{
			if (cb_getVisibilityIfAvailable == null)
				cb_getVisibilityIfAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVisibilityIfAvailable);
			return cb_getVisibilityIfAvailable;
		}

		static int n_GetVisibilityIfAvailable (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or makes the C# wrapper for the Java object. DoNotTransfer leaves the incoming
			// reference owned by the JNI caller. Because VisibilityIfAvailable is virtual, a
			// subclass override is what runs.
			global::Com.Evsanix.Barcodepicker.Internal.Gui.View.CameraButton __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.View.CameraButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VisibilityIfAvailable;
		}
#pragma warning restore 0169

		static Delegate cb_setVisibilityIfAvailable_I;
#pragma warning disable 0169
		static Delegate GetSetVisibilityIfAvailable_IHandler ()
		{
			if (cb_setVisibilityIfAvailable_I == null)
				cb_setVisibilityIfAvailable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVisibilityIfAvailable_I);
			return cb_setVisibilityIfAvailable_I;
		}

		static void n_SetVisibilityIfAvailable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.View.CameraButton __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.View.CameraButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VisibilityIfAvailable = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter returns the int from the Java getter, and the setter passes value to the Java
		/// setter. Java code that calls either one lands back here through the n_* handlers above.
		/// </summary>
		public virtual unsafe int VisibilityIfAvailable {
			[Register ("getVisibilityIfAvailable", "()I", "GetGetVisibilityIfAvailableHandler")]
			get {
				const string __id = "getVisibilityIfAvailable.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setVisibilityIfAvailable", "(I)V", "GetSetVisibilityIfAvailable_IHandler")]
			set {
				const string __id = "setVisibilityIfAvailable.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_adjustPlacement_II;
#pragma warning disable 0169
		static Delegate GetAdjustPlacement_IIHandler ()
		{
			if (cb_adjustPlacement_II == null)
				cb_adjustPlacement_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_AdjustPlacement_II);
			return cb_adjustPlacement_II;
		}

		static void n_AdjustPlacement_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.View.CameraButton __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.View.CameraButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AdjustPlacement (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// When this object is exactly CameraButton, InvokeVirtualVoidMethod makes a normal virtual
		/// Java call. For a C# subclass it calls this class's Java method nonvirtually, so a call
		/// to base.AdjustPlacement from an override does not loop back into C#. p0 and p1 are
		/// passed in that order.
		/// </summary>
		[Register ("adjustPlacement", "(II)V", "GetAdjustPlacement_IIHandler")]
		public virtual unsafe void AdjustPlacement (int p0, int p1)
		{
			const string __id = "adjustPlacement.(II)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_restoreDefaults_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetRestoreDefaults_Landroid_content_Context_Handler ()
		{
			if (cb_restoreDefaults_Landroid_content_Context_ == null)
				cb_restoreDefaults_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RestoreDefaults_Landroid_content_Context_);
			return cb_restoreDefaults_Landroid_content_Context_;
		}

		static void n_RestoreDefaults_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.View.CameraButton __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.View.CameraButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context handle from Java becomes a C# wrapper without taking ownership of the
			// reference.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RestoreDefaults (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// A null p0 is sent as a Java null. KeepAlive holds p0's wrapper until the call has used
		/// its handle.
		/// </summary>
		[Register ("restoreDefaults", "(Landroid/content/Context;)V", "GetRestoreDefaults_Landroid_content_Context_Handler")]
		public virtual unsafe void RestoreDefaults (global::Android.Content.Context p0)
		{
			const string __id = "restoreDefaults.(Landroid/content/Context;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			global::System.GC.KeepAlive (p0);
		}

		static Delegate cb_setCameraFacingDirection_I;
#pragma warning disable 0169
		static Delegate GetSetCameraFacingDirection_IHandler ()
		{
			if (cb_setCameraFacingDirection_I == null)
				cb_setCameraFacingDirection_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCameraFacingDirection_I);
			return cb_setCameraFacingDirection_I;
		}

		static void n_SetCameraFacingDirection_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.View.CameraButton __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.View.CameraButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraFacingDirection (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method, so any Java logic in setCameraFacingDirection runs. Writing
		/// MCameraFacingDirection skips that logic.
		/// </summary>
		[Register ("setCameraFacingDirection", "(I)V", "GetSetCameraFacingDirection_IHandler")]
		public virtual unsafe void SetCameraFacingDirection (int p0)
		{
			const string __id = "setCameraFacingDirection.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setContentDescriptionWhenBack_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetContentDescriptionWhenBack_Ljava_lang_String_Handler ()
		{
			if (cb_setContentDescriptionWhenBack_Ljava_lang_String_ == null)
				cb_setContentDescriptionWhenBack_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContentDescriptionWhenBack_Ljava_lang_String_);
			return cb_setContentDescriptionWhenBack_Ljava_lang_String_;
		}

		static void n_SetContentDescriptionWhenBack_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.View.CameraButton __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.View.CameraButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a C# string. The reference stays with the
			// caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetContentDescriptionWhenBack (p0);
		}
#pragma warning restore 0169

		[Register ("setContentDescriptionWhenBack", "(Ljava/lang/String;)V", "GetSetContentDescriptionWhenBack_Ljava_lang_String_Handler")]
		public virtual unsafe void SetContentDescriptionWhenBack (string p0)
		{
			const string __id = "setContentDescriptionWhenBack.(Ljava/lang/String;)V";
			// NewString makes a JNI local reference to a Java copy of p0. The finally block
			// deletes it even if the Java call throws, so repeated calls do not fill the JNI local
			// reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setContentDescriptionWhenFront_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetContentDescriptionWhenFront_Ljava_lang_String_Handler ()
		{
			if (cb_setContentDescriptionWhenFront_Ljava_lang_String_ == null)
				cb_setContentDescriptionWhenFront_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContentDescriptionWhenFront_Ljava_lang_String_);
			return cb_setContentDescriptionWhenFront_Ljava_lang_String_;
		}

		static void n_SetContentDescriptionWhenFront_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.View.CameraButton __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.View.CameraButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetContentDescriptionWhenFront (p0);
		}
#pragma warning restore 0169

		[Register ("setContentDescriptionWhenFront", "(Ljava/lang/String;)V", "GetSetContentDescriptionWhenFront_Ljava_lang_String_Handler")]
		public virtual unsafe void SetContentDescriptionWhenFront (string p0)
		{
			const string __id = "setContentDescriptionWhenFront.(Ljava/lang/String;)V";
			// Follows the same pattern as SetContentDescriptionWhenBack and differs only in the
			// Java method it calls.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setRelativeRect_Lcom_evsanix_base_geometry_SbRectangle_;
#pragma warning disable 0169
		static Delegate GetSetRelativeRect_Lcom_evsanix_base_geometry_SbRectangle_Handler ()
		{
			if (cb_setRelativeRect_Lcom_evsanix_base_geometry_SbRectangle_ == null)
				cb_setRelativeRect_Lcom_evsanix_base_geometry_SbRectangle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRelativeRect_Lcom_evsanix_base_geometry_SbRectangle_);
			return cb_setRelativeRect_Lcom_evsanix_base_geometry_SbRectangle_;
		}

		static void n_SetRelativeRect_Lcom_evsanix_base_geometry_SbRectangle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Evsanix.Barcodepicker.Internal.Gui.View.CameraButton __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Barcodepicker.Internal.Gui.View.CameraButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The rectangle handle from Java becomes its C# wrapper, with ownership left to the
			// caller.
			global::Com.Evsanix.Base.Geometry.SbRectangle p0 = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Base.Geometry.SbRectangle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRelativeRect (p0);
		}
#pragma warning restore 0169

		[Register ("setRelativeRect", "(Lcom/evsanix/base/geometry/SbRectangle;)V", "GetSetRelativeRect_Lcom_evsanix_base_geometry_SbRectangle_Handler")]
		public virtual unsafe void SetRelativeRect (global::Com.Evsanix.Base.Geometry.SbRectangle p0)
		{
			const string __id = "setRelativeRect.(Lcom/evsanix/base/geometry/SbRectangle;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null rectangle is passed as a Java null. KeepAlive holds p0 until the call
				// returns.
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			global::System.GC.KeepAlive (p0);
		}
	}
}
