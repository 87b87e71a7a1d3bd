/*
 * Exposes a Java overlay class to .NET so managed code can create it, attach per-barcode views and
 * offsets, and receive its callbacks. Managed calls such as Add, Update, Remove and SetViewForCode
 * pack their arguments into JNI values and call the matching Java method through a shared member
 * table. In the other direction, Java calls the static n_ callbacks, which find the managed object
 * for the Java reference and dispatch virtually, so managed overrides run. The listener interface
 * has two managed forms: an implementor that forwards Java calls to delegate fields and an event,
 * and an invoker that wraps a Java object implementing it.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Interop;
using DraveLix.Android.Recognition;

namespace DraveLix.Android.Matrixscan
{
	/// <summary>
	/// Managed peer of the Java overlay class. DoNotGenerateAcw marks that the Java class already
	/// exists, so no Java wrapper class is built for it. It also acts as a click listener whose
	/// OnClick passes straight to the Java onClick.
	/// </summary>
	[global::Android.Runtime.Register ("com/evsanix/matrixscan/ViewBasedMatrixScanOverlay", DoNotGenerateAcw=true)]
	public class ViewBasedMatrixScanOverlay: MatrixScanOverlay, global::Android.Views.View.IOnClickListener
	{
		/// <summary>
		/// Carries the two arguments of a Java onCodeTouched call to handlers of the touch event;
		/// both values are set once in the constructor and are read-only afterwards.
		/// </summary>
		public class CodeTouchedEventArgs: EventArgs
		{
			/// <summary>
			/// Holds the barcode passed to the constructor as its first argument.
			/// </summary>
			public DraveLix.Android.Recognition.TrackedBarcode P0 { get; private set; }

			public long P1 { get; private set; }

			public CodeTouchedEventArgs(DraveLix.Android.Recognition.TrackedBarcode p0,
					long p1)
			{
				this.P0 = p0;
				this.P1 = p1;
			}
		}

		/// <summary>
		/// Signature a managed handler must have to answer a Java getOffsetForCode call through the
		/// implementor; a null result reaches Java as a null Point.
		/// </summary>
		public delegate global::Android.Graphics.Point ViewBasedMatrixScanOverlayGetOffsetForCodeHandler (DraveLix.Android.Recognition.TrackedBarcode p0, long p1);
		/// <summary>
		/// Signature for answering getViewForCode; as with the offset handler, a null result
		/// reaches Java as a null View.
		/// </summary>
		public delegate global::Android.Views.View ViewBasedMatrixScanOverlayGetViewForCodeHandler (DraveLix.Android.Recognition.TrackedBarcode p0, long p1);

		/// <summary>
		/// Managed listener that Java can call. It creates its own Java counterpart under the name
		/// in the attribute and routes each of the three listener methods to the delegate field for
		/// that method. All handlers are optional: with none set, the two getters answer null and
		/// the touch call does nothing.
		/// </summary>
		[Register ("mono/com/evsanix/matrixscan/ViewBasedMatrixScanOverlay_ViewBasedMatrixScanOverlayListenerImplementor")]
		internal sealed class IViewBasedMatrixScanOverlayListenerImplementor : Java.Lang.Object, IViewBasedMatrixScanOverlayListener
		{
			/// <summary>
			/// Public fields set by the owner and read fresh on each call, so replacing a handler
			/// takes effect at the next Java callback.
			/// </summary>
			public ViewBasedMatrixScanOverlayGetOffsetForCodeHandler GetOffsetForCodeHandler;
			public ViewBasedMatrixScanOverlayGetViewForCodeHandler GetViewForCodeHandler;
			/// <summary>
			/// Raised with the stored sender and a new CodeTouchedEventArgs each time Java reports
			/// a touch.
			/// </summary>
			public EventHandler<CodeTouchedEventArgs> OnCodeTouchedHandler;
			/// <summary>
			/// Object passed as the sender when the touch event is raised; fixed at construction.
			/// </summary>
			private object sender;

			/// <summary>
			/// Allocates the Java counterpart with its no-argument constructor. The wrapper takes
			/// over the local reference returned by StartCreateInstance, and FinishCreateInstance
			/// then runs the Java constructor on that handle.
			/// </summary>
			public IViewBasedMatrixScanOverlayListenerImplementor (object sender)
				: base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evsanix/matrixscan/ViewBasedMatrixScanOverlay_ViewBasedMatrixScanOverlayListenerImplementor", "()V"),
						JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			public global::Android.Graphics.Point GetOffsetForCode (DraveLix.Android.Recognition.TrackedBarcode p0, long p1)
			{
				// Copying the field into a local before the null test means a handler cleared by
				// another thread between test and call cannot cause a NullReferenceException.
				var __h = GetOffsetForCodeHandler;
				return __h != null ? __h (p0, p1) : null;
			}

			public global::Android.Views.View GetViewForCode (DraveLix.Android.Recognition.TrackedBarcode p0, long p1)
			{
				var h = GetViewForCodeHandler;
				return h != null ? h (p0, p1) : null;
			}


			public void OnCodeTouched (DraveLix.Android.Recognition.TrackedBarcode p0, long p1)
			{
				// Same local-copy pattern as the getters; when no handler is attached, no event
				// args are allocated and the call simply returns.
				var h = OnCodeTouchedHandler;
				if (h != null)
					h (sender, new CodeTouchedEventArgs (p0, p1));
			}

			/// <summary>
			/// Reports true only when all three handler fields are null, meaning the implementor
			/// would answer every call with null or do nothing.
			/// </summary>
			internal static bool __IsEmpty (IViewBasedMatrixScanOverlayListenerImplementor value)
			{
				return value.GetOffsetForCodeHandler == null && value.GetViewForCodeHandler == null && value.OnCodeTouchedHandler == null;
			}
		}

		/// <summary>
		/// Managed view of the Java listener interface. Its Register attribute names the invoker
		/// class that is used when a Java object implementing the interface reaches managed code.
		/// Each method's attribute ties the Java name and JNI signature to a connector in the
		/// invoker, which supplies the native callback when a managed implementation is called from
		/// Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/evsanix/matrixscan/ViewBasedMatrixScanOverlay$ViewBasedMatrixScanOverlayListener", "", "DraveLix.Android.Matrixscan.ViewBasedMatrixScanOverlay/IViewBasedMatrixScanOverlayListenerInvoker")]
		public interface IViewBasedMatrixScanOverlayListener : global::Android.Runtime.IJavaObject
		{

			/// <summary>
			/// JNI signature: takes a TrackedBarcode and a long (J) and returns an
			/// android.graphics.Point.
			/// </summary>
			[global::Android.Runtime.Register ("getOffsetForCode", "(Lcom/evsanix/recognition/TrackedBarcode;J)Landroid/graphics/Point;", "GetGetOffsetForCode_Lcom_evsanix_recognition_TrackedBarcode_JHandler:DraveLix.Android.Matrixscan.ViewBasedMatrixScanOverlay/IViewBasedMatrixScanOverlayListenerInvoker, TorsaNex")]
			global::Android.Graphics.Point GetOffsetForCode (global::DraveLix.Android.Recognition.TrackedBarcode p0, long p1);

			[global::Android.Runtime.Register ("getViewForCode", "(Lcom/evsanix/recognition/TrackedBarcode;J)Landroid/view/View;", "GetGetViewForCode_Lcom_evsanix_recognition_TrackedBarcode_JHandler:DraveLix.Android.Matrixscan.ViewBasedMatrixScanOverlay/IViewBasedMatrixScanOverlayListenerInvoker, TorsaNex")]
			global::Android.Views.View GetViewForCode (global::DraveLix.Android.Recognition.TrackedBarcode p0, long p1);

			[global::Android.Runtime.Register ("onCodeTouched", "(Lcom/evsanix/recognition/TrackedBarcode;J)V", "GetOnCodeTouched_Lcom_evsanix_recognition_TrackedBarcode_JHandler:DraveLix.Android.Matrixscan.ViewBasedMatrixScanOverlay/IViewBasedMatrixScanOverlayListenerInvoker, TorsaNex")]
			void OnCodeTouched (global::DraveLix.Android.Recognition.TrackedBarcode p0, long p1);
		}

		/// <summary>
		/// Wraps a Java object that implements the listener but has no managed implementation of
		/// its own, so its methods can be called from .NET through JNI. The connector methods below
		/// also serve managed implementations: Java calls the static n_ callbacks, which dispatch
		/// to whatever managed object implements the interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/evsanix/matrixscan/ViewBasedMatrixScanOverlay$ViewBasedMatrixScanOverlayListener", DoNotGenerateAcw=true)]
		internal class IViewBasedMatrixScanOverlayListenerInvoker : global::Java.Lang.Object, IViewBasedMatrixScanOverlayListener {
			/// <summary>
			/// Class reference of the interface itself, used by Validate. It comes from the shared
			/// member table, not from the wrapped instance.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. It is created in the
			/// constructor and deleted in Dispose, and method IDs are resolved against it.
			/// </summary>
			IntPtr class_ref;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The threshold class here is the wrapped instance's own runtime class, while the
			/// threshold type comes from the member table.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}


			/// <summary>
			/// Returns the existing managed object for the handle, or a new wrapper, and applies
			/// the given ownership transfer to the reference.
			/// </summary>
			public static global::DraveLix.Android.Matrixscan.ViewBasedMatrixScanOverlay.IViewBasedMatrixScanOverlayListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::DraveLix.Android.Matrixscan.ViewBasedMatrixScanOverlay.IViewBasedMatrixScanOverlayListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, before the handle is stored. A reference to
			/// an object that is not an instance of the interface is therefore rejected with
			/// InvalidCastException and never wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.evsanix.matrixscan.ViewBasedMatrixScanOverlay.ViewBasedMatrixScanOverlayListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference at most once by zeroing it afterwards, so a
			/// second Dispose does not delete it again. It then lets the base release the instance
			/// handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IViewBasedMatrixScanOverlayListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. It is promoted to a global reference for the wrapper's lifetime, and the
				// local one is freed at once.
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached native callback delegate for getOffsetForCode; created on first request and
			/// reused afterwards.
			/// </summary>
			static Delegate cb_getOffsetForCode_Lcom_evsanix_recognition_TrackedBarcode_J;

#pragma warning disable 0169
			/// <summary>
			/// Connector named in the interface's Register attribute; it returns the delegate that
			/// the runtime registers as the native implementation of getOffsetForCode.
			/// JNINativeWrapper wraps the callback so that managed exceptions are handled at the
			/// JNI boundary instead of unwinding into Java.
			/// </summary>
			static Delegate GetGetOffsetForCode_Lcom_evsanix_recognition_TrackedBarcode_JHandler ()
			{
				if (cb_getOffsetForCode_Lcom_evsanix_recognition_TrackedBarcode_J == null)
					cb_getOffsetForCode_Lcom_evsanix_recognition_TrackedBarcode_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_GetOffsetForCode_Lcom_evsanix_recognition_TrackedBarcode_J);
				return cb_getOffsetForCode_Lcom_evsanix_recognition_TrackedBarcode_J;
			}

			/// <summary>
			/// Entry point from Java. It looks up the managed object for the Java this without
			/// taking ownership of the reference, since JNI owns it, and wraps the barcode the same
			/// way. It then calls the interface method and returns a new local reference to the
			/// result, or zero when the result is null.
			/// </summary>
			static IntPtr n_GetOffsetForCode_Lcom_evsanix_recognition_TrackedBarcode_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
			{
				global::DraveLix.Android.Matrixscan.ViewBasedMatrixScanOverlay.IViewBasedMatrixScanOverlayListener __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Matrixscan.ViewBasedMatrixScanOverlay.IViewBasedMatrixScanOverlayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::DraveLix.Android.Recognition.TrackedBarcode p0 = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.TrackedBarcode> (native_p0, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetOffsetForCode (p0, p1));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per wrapper after the first call; it is looked up against
			/// class_ref, so it belongs to the wrapped object's class.
			/// </summary>
			IntPtr id_getOffsetForCode_Lcom_evsanix_recognition_TrackedBarcode_J;
			public unsafe global::Android.Graphics.Point GetOffsetForCode (global::DraveLix.Android.Recognition.TrackedBarcode p0, long p1)
			{
				if (id_getOffsetForCode_Lcom_evsanix_recognition_TrackedBarcode_J == IntPtr.Zero)
					id_getOffsetForCode_Lcom_evsanix_recognition_TrackedBarcode_J = JNIEnv.GetMethodID (class_ref, "getOffsetForCode", "(Lcom/evsanix/recognition/TrackedBarcode;J)Landroid/graphics/Point;");
				// Arguments are packed on the stack in Java parameter order. A null barcode is
				// passed as a null Java reference, and the long is passed by value.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				// CallObjectMethod returns a local reference, and the Point wrapper takes
				// ownership of it; a null Java result gives null.
				global::Android.Graphics.Point __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (JNIEnv.CallObjectMethod (Handle, id_getOffsetForCode_Lcom_evsanix_recognition_TrackedBarcode_J, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static Delegate cb_getViewForCode_Lcom_evsanix_recognition_TrackedBarcode_J;

#pragma warning disable 0169
			/// <summary>
			/// Same connector pattern as getOffsetForCode, returning the cached delegate for
			/// getViewForCode.
			/// </summary>
			static Delegate GetGetViewForCode_Lcom_evsanix_recognition_TrackedBarcode_JHandler ()
			{
				if (cb_getViewForCode_Lcom_evsanix_recognition_TrackedBarcode_J == null)
					cb_getViewForCode_Lcom_evsanix_recognition_TrackedBarcode_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_GetViewForCode_Lcom_evsanix_recognition_TrackedBarcode_J);
				return cb_getViewForCode_Lcom_evsanix_recognition_TrackedBarcode_J;
			}

			static IntPtr n_GetViewForCode_Lcom_evsanix_recognition_TrackedBarcode_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
			{
				global::DraveLix.Android.Matrixscan.ViewBasedMatrixScanOverlay.IViewBasedMatrixScanOverlayListener __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Matrixscan.ViewBasedMatrixScanOverlay.IViewBasedMatrixScanOverlayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::DraveLix.Android.Recognition.TrackedBarcode p0 = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.TrackedBarcode> (native_p0, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetViewForCode (p0, p1));
			}
#pragma warning restore 0169

			IntPtr id_getViewForCode_Lcom_evsanix_recognition_TrackedBarcode_J;
			/// <summary>
			/// Same calling sequence as GetOffsetForCode: a lazy method ID lookup, two packed
			/// arguments, and a View wrapper that owns the returned local reference.
			/// </summary>
			public unsafe global::Android.Views.View GetViewForCode (global::DraveLix.Android.Recognition.TrackedBarcode p0, long p1)
			{
				if (id_getViewForCode_Lcom_evsanix_recognition_TrackedBarcode_J == IntPtr.Zero)
					id_getViewForCode_Lcom_evsanix_recognition_TrackedBarcode_J = JNIEnv.GetMethodID (class_ref, "getViewForCode", "(Lcom/evsanix/recognition/TrackedBarcode;J)Landroid/view/View;");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				global::Android.Views.View __ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getViewForCode_Lcom_evsanix_recognition_TrackedBarcode_J, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			static Delegate cb_onCodeTouched_Lcom_evsanix_recognition_TrackedBarcode_J;

#pragma warning disable 0169
			static Delegate GetOnCodeTouched_Lcom_evsanix_recognition_TrackedBarcode_JHandler ()
			{
				if (cb_onCodeTouched_Lcom_evsanix_recognition_TrackedBarcode_J == null)
					cb_onCodeTouched_Lcom_evsanix_recognition_TrackedBarcode_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_OnCodeTouched_Lcom_evsanix_recognition_TrackedBarcode_J);
				return cb_onCodeTouched_Lcom_evsanix_recognition_TrackedBarcode_J;
			}

			/// <summary>
			/// Touch callback from Java. It has no return value, so nothing is converted back to a
			/// JNI handle.
			/// </summary>
			static void n_OnCodeTouched_Lcom_evsanix_recognition_TrackedBarcode_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
			{
				global::DraveLix.Android.Matrixscan.ViewBasedMatrixScanOverlay.IViewBasedMatrixScanOverlayListener __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Matrixscan.ViewBasedMatrixScanOverlay.IViewBasedMatrixScanOverlayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::DraveLix.Android.Recognition.TrackedBarcode p0 = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.TrackedBarcode> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnCodeTouched (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onCodeTouched_Lcom_evsanix_recognition_TrackedBarcode_J;
			/// <summary>
			/// Calls onCodeTouched on the wrapped Java object with CallVoidMethod, packing the two
			/// arguments as the getters do.
			/// </summary>
			public unsafe void OnCodeTouched (global::DraveLix.Android.Recognition.TrackedBarcode p0, long p1)
			{
				if (id_onCodeTouched_Lcom_evsanix_recognition_TrackedBarcode_J == IntPtr.Zero)
					id_onCodeTouched_Lcom_evsanix_recognition_TrackedBarcode_J = JNIEnv.GetMethodID (class_ref, "onCodeTouched", "(Lcom/evsanix/recognition/TrackedBarcode;J)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onCodeTouched_Lcom_evsanix_recognition_TrackedBarcode_J, __args);
			}

			/// <summary>
			/// Member table keyed by the interface's Java name; java_class_ref and the threshold
			/// type read from it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evsanix/matrixscan/ViewBasedMatrixScanOverlay$ViewBasedMatrixScanOverlayListener", typeof (IViewBasedMatrixScanOverlayListenerInvoker));
		}

		/// <summary>
		/// Wraps a nested Java class built from a TrackedBarcode and two Points. Managed code can
		/// read its barcode and set its offset and view. Every member goes through the shared
		/// member table, and the n_ callbacks let Java reach managed overrides.
		/// </summary>
		[global::Android.Runtime.Register ("com/evsanix/matrixscan/ViewBasedMatrixScanOverlay$TrackedMovement", DoNotGenerateAcw=true)]
		public class TrackedMovement : global::Java.Lang.Object {

			/// <summary>
			/// Class reference taken from the member table, with no separate lookup.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a Java object already exists and needs a managed wrapper; transfer says
			/// whether the wrapper takes ownership of the reference.
			/// </summary>
			protected TrackedMovement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate cb_getBarcode;
#pragma warning disable 0169
			static Delegate GetGetBarcodeHandler ()
			{
				if (cb_getBarcode == null)
					cb_getBarcode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBarcode);
				return cb_getBarcode;
			}

			/// <summary>
			/// Java-to-managed path for getBarcode. The managed Barcode getter runs, possibly as an
			/// override, and its result goes back to Java as a new local reference.
			/// </summary>
			static IntPtr n_GetBarcode (IntPtr jnienv, IntPtr native__this)
			{
				global::DraveLix.Android.Matrixscan.ViewBasedMatrixScanOverlay.TrackedMovement __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Matrixscan.ViewBasedMatrixScanOverlay.TrackedMovement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Barcode);
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads getBarcode through the member table. The returned local reference is handed to
			/// the wrapper with TransferLocalRef, so the wrapper releases it, and a null Java
			/// result yields null.
			/// </summary>
			public virtual unsafe global::DraveLix.Android.Recognition.TrackedBarcode Barcode {
				[Register ("getBarcode", "()Lcom/evsanix/recognition/TrackedBarcode;", "GetGetBarcodeHandler")]
				get {
					const string __id = "getBarcode.()Lcom/evsanix/recognition/TrackedBarcode;";
					try {
						global::DraveLix.Android.Recognition.TrackedBarcode __ret = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.TrackedBarcode> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
						return __ret;
					} finally {
					}
				}
			}

			static Delegate cb_setOffset_Landroid_graphics_Point_;
#pragma warning disable 0169
			static Delegate GetSetOffset_Landroid_graphics_Point_Handler ()
			{
				if (cb_setOffset_Landroid_graphics_Point_ == null)
					cb_setOffset_Landroid_graphics_Point_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOffset_Landroid_graphics_Point_);
				return cb_setOffset_Landroid_graphics_Point_;
			}

			static void n_SetOffset_Landroid_graphics_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::DraveLix.Android.Matrixscan.ViewBasedMatrixScanOverlay.TrackedMovement __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Matrixscan.ViewBasedMatrixScanOverlay.TrackedMovement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetOffset (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Passes the point's handle to setOffset, or a null reference when p0 is null.
			/// GC.KeepAlive in finally keeps the managed Point reachable until the JNI call has
			/// returned, so its handle cannot be released while Java is still using it.
			/// </summary>
			[Register ("setOffset", "(Landroid/graphics/Point;)V", "GetSetOffset_Landroid_graphics_Point_Handler")]
			public virtual unsafe void SetOffset (global::Android.Graphics.Point p0)
			{
				const string __id = "setOffset.(Landroid/graphics/Point;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			static Delegate cb_setView_Landroid_view_View_;
#pragma warning disable 0169
			static Delegate GetSetView_Landroid_view_View_Handler ()
			{
				if (cb_setView_Landroid_view_View_ == null)
					cb_setView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetView_Landroid_view_View_);
				return cb_setView_Landroid_view_View_;
			}

			static void n_SetView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::DraveLix.Android.Matrixscan.ViewBasedMatrixScanOverlay.TrackedMovement __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Matrixscan.ViewBasedMatrixScanOverlay.TrackedMovement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetView (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Same marshalling as SetOffset, passing a View to setView.
			/// </summary>
			[Register ("setView", "(Landroid/view/View;)V", "GetSetView_Landroid_view_View_Handler")]
			public virtual unsafe void SetView (global::Android.Views.View p0)
			{
				const string __id = "setView.(Landroid/view/View;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Creates a new Java TrackedMovement from a barcode and two points. The base call
			/// starts with no handle. If a handle is present anyway, the Java object already
			/// exists, as when Java constructed it first and this is its managed peer, so no second
			/// Java object is made.
			/// </summary>
			[Register (".ctor", "(Lcom/evsanix/recognition/TrackedBarcode;Landroid/graphics/Point;Landroid/graphics/Point;)V", "")]
			public unsafe TrackedMovement (global::DraveLix.Android.Recognition.TrackedBarcode p0, global::Android.Graphics.Point p1, global::Android.Graphics.Point p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
					// StartCreateInstance allocates the Java object. SetHandle binds it to this
					// wrapper before FinishCreateInstance runs the Java constructor, so any
					// callback that the Java constructor makes into overridden methods finds this
					// managed instance.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evsanix/recognition/TrackedBarcode;Landroid/graphics/Point;Landroid/graphics/Point;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lcom/evsanix/recognition/TrackedBarcode;Landroid/graphics/Point;Landroid/graphics/Point;)V", this, __args);
				} finally {
					GC.KeepAlive (p0);
					GC.KeepAlive (p1);
					GC.KeepAlive (p2);
				}
			}

			/// <summary>
			/// XAPeerMembers ties the Java class name to this managed type; every instance call
			/// above resolves its method through it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/matrixscan/ViewBasedMatrixScanOverlay$TrackedMovement", typeof (TrackedMovement));
		}

		/// <summary>
		/// Mirrors the Java fields CENTER (1) and TOP_EDGE_CENTER (0) named in the Register
		/// attributes. As const values they are compiled into callers, so a change on the Java side
		/// is not picked up here.
		/// </summary>
		[global::Android.Runtime.Register ("CENTER")]
		public const int Center = 1;
		[global::Android.Runtime.Register ("TOP_EDGE_CENTER")]
		public const int TopEdgeCenter = 0;

		/// <summary>
		/// Shared member table for the overlay; class_ref, the threshold values and every
		/// InstanceMethods call below use it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/matrixscan/ViewBasedMatrixScanOverlay", typeof (ViewBasedMatrixScanOverlay));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and type are this class's own, so calls through InstanceMethods can
		/// tell whether the instance is exactly this type or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java overlay reference when a Java object reaches managed code.
		/// </summary>
		protected ViewBasedMatrixScanOverlay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a Java overlay from a Context, a MatrixScan and a listener; a null argument is
		/// passed to Java as a null reference. Construction follows the same start, bind and finish
		/// sequence as TrackedMovement, and all three managed arguments are kept alive until the
		/// Java constructor has returned.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Lcom/evsanix/matrixscan/MatrixScan;Lcom/evsanix/matrixscan/ViewBasedMatrixScanOverlay$ViewBasedMatrixScanOverlayListener;)V", "")]
		public unsafe ViewBasedMatrixScanOverlay (global::Android.Content.Context p0, global::DraveLix.Android.Matrixscan.MatrixScan p1, global::DraveLix.Android.Matrixscan.ViewBasedMatrixScanOverlay.IViewBasedMatrixScanOverlayListener p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evsanix/matrixscan/MatrixScan;Lcom/evsanix/matrixscan/ViewBasedMatrixScanOverlay$ViewBasedMatrixScanOverlayListener;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evsanix/matrixscan/MatrixScan;Lcom/evsanix/matrixscan/ViewBasedMatrixScanOverlay$ViewBasedMatrixScanOverlayListener;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Variant that takes an extra int, passed by value as the fourth Java argument; being a
		/// value, it needs no KeepAlive.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Lcom/evsanix/matrixscan/MatrixScan;Lcom/evsanix/matrixscan/ViewBasedMatrixScanOverlay$ViewBasedMatrixScanOverlayListener;I)V", "")]
		public unsafe ViewBasedMatrixScanOverlay (global::Android.Content.Context p0, global::DraveLix.Android.Matrixscan.MatrixScan p1, global::DraveLix.Android.Matrixscan.ViewBasedMatrixScanOverlay.IViewBasedMatrixScanOverlayListener p2, int p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evsanix/matrixscan/MatrixScan;Lcom/evsanix/matrixscan/ViewBasedMatrixScanOverlay$ViewBasedMatrixScanOverlayListener;I)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evsanix/matrixscan/MatrixScan;Lcom/evsanix/matrixscan/ViewBasedMatrixScanOverlay$ViewBasedMatrixScanOverlayListener;I)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Cached delegate for Java's add; created once by the connector below.
		/// </summary>
		static Delegate cb_add_Lcom_evsanix_recognition_TrackedBarcode_J;
#pragma warning disable 0169
		static Delegate GetAdd_Lcom_evsanix_recognition_TrackedBarcode_JHandler ()
		{
			if (cb_add_Lcom_evsanix_recognition_TrackedBarcode_J == null)
				cb_add_Lcom_evsanix_recognition_TrackedBarcode_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_Add_Lcom_evsanix_recognition_TrackedBarcode_J);
			return cb_add_Lcom_evsanix_recognition_TrackedBarcode_J;
		}

		/// <summary>
		/// Java call into managed Add. It looks up the overlay and the barcode without owning their
		/// references, then dispatches virtually, so an override in a managed subclass runs.
		/// </summary>
		static void n_Add_Lcom_evsanix_recognition_TrackedBarcode_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::DraveLix.Android.Matrixscan.ViewBasedMatrixScanOverlay __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Matrixscan.ViewBasedMatrixScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DraveLix.Android.Recognition.TrackedBarcode p0 = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.TrackedBarcode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Add (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java add with the barcode handle and the long. InvokeVirtualVoidMethod calls
		/// virtually when this object is exactly this type. For a managed subclass it calls this
		/// class's Java method non-virtually, so an override that calls base does not re-enter
		/// itself through Java.
		/// </summary>
		[Register ("add", "(Lcom/evsanix/recognition/TrackedBarcode;J)V", "GetAdd_Lcom_evsanix_recognition_TrackedBarcode_JHandler")]
		public override unsafe void Add (global::DraveLix.Android.Recognition.TrackedBarcode p0, long p1)
		{
			const string __id = "add.(Lcom/evsanix/recognition/TrackedBarcode;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Click events that Java delivers to the overlay arrive here and are dispatched to
		/// OnClick, which a managed subclass may override.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DraveLix.Android.Matrixscan.ViewBasedMatrixScanOverlay __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Matrixscan.ViewBasedMatrixScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java onClick with the clicked view's handle, or a null reference when p0 is
		/// null.
		/// </summary>
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View p0)
		{
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_remove_J;
#pragma warning disable 0169
		static Delegate GetRemove_JHandler ()
		{
			if (cb_remove_J == null)
				cb_remove_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_Remove_J);
			return cb_remove_J;
		}

		/// <summary>
		/// Only a long crosses the boundary, so the overlay itself is the only object to look up.
		/// </summary>
		static void n_Remove_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::DraveLix.Android.Matrixscan.ViewBasedMatrixScanOverlay __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Matrixscan.ViewBasedMatrixScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Remove (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Remove passes only a primitive value, so there is nothing to keep alive after the call.
		/// </summary>
		[Register ("remove", "(J)V", "GetRemove_JHandler")]
		public override unsafe void Remove (long p0)
		{
			const string __id = "remove.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_removeAllAugmentations;
#pragma warning disable 0169
		static Delegate GetRemoveAllAugmentationsHandler ()
		{
			if (cb_removeAllAugmentations == null)
				cb_removeAllAugmentations = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAllAugmentations);
			return cb_removeAllAugmentations;
		}

		static void n_RemoveAllAugmentations (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Matrixscan.ViewBasedMatrixScanOverlay __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Matrixscan.ViewBasedMatrixScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllAugmentations ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method takes no arguments, so null is passed in place of an argument array.
		/// </summary>
		[Register ("removeAllAugmentations", "()V", "GetRemoveAllAugmentationsHandler")]
		public override unsafe void RemoveAllAugmentations ()
		{
			const string __id = "removeAllAugmentations.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_setOffsetForCode_Landroid_graphics_Point_J;
#pragma warning disable 0169
		static Delegate GetSetOffsetForCode_Landroid_graphics_Point_JHandler ()
		{
			if (cb_setOffsetForCode_Landroid_graphics_Point_J == null)
				cb_setOffsetForCode_Landroid_graphics_Point_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_SetOffsetForCode_Landroid_graphics_Point_J);
			return cb_setOffsetForCode_Landroid_graphics_Point_J;
		}

		static void n_SetOffsetForCode_Landroid_graphics_Point_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::DraveLix.Android.Matrixscan.ViewBasedMatrixScanOverlay __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Matrixscan.ViewBasedMatrixScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Point p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOffsetForCode (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the point and the long to setOffsetForCode; the point is kept alive until the
		/// call returns.
		/// </summary>
		[Register ("setOffsetForCode", "(Landroid/graphics/Point;J)V", "GetSetOffsetForCode_Landroid_graphics_Point_JHandler")]
		public virtual unsafe void SetOffsetForCode (global::Android.Graphics.Point p0, long p1)
		{
			const string __id = "setOffsetForCode.(Landroid/graphics/Point;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_setViewForCode_Landroid_view_View_J;
#pragma warning disable 0169
		static Delegate GetSetViewForCode_Landroid_view_View_JHandler ()
		{
			if (cb_setViewForCode_Landroid_view_View_J == null)
				cb_setViewForCode_Landroid_view_View_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_SetViewForCode_Landroid_view_View_J);
			return cb_setViewForCode_Landroid_view_View_J;
		}

		static void n_SetViewForCode_Landroid_view_View_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::DraveLix.Android.Matrixscan.ViewBasedMatrixScanOverlay __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Matrixscan.ViewBasedMatrixScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetViewForCode (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a view and the long to setViewForCode, with the same null handling and KeepAlive
		/// as SetOffsetForCode.
		/// </summary>
		[Register ("setViewForCode", "(Landroid/view/View;J)V", "GetSetViewForCode_Landroid_view_View_JHandler")]
		public virtual unsafe void SetViewForCode (global::Android.Views.View p0, long p1)
		{
			const string __id = "setViewForCode.(Landroid/view/View;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_update_Lcom_evsanix_recognition_TrackedBarcode_J;
#pragma warning disable 0169
		static Delegate GetUpdate_Lcom_evsanix_recognition_TrackedBarcode_JHandler ()
		{
			if (cb_update_Lcom_evsanix_recognition_TrackedBarcode_J == null)
				cb_update_Lcom_evsanix_recognition_TrackedBarcode_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_Update_Lcom_evsanix_recognition_TrackedBarcode_J);
			return cb_update_Lcom_evsanix_recognition_TrackedBarcode_J;
		}

		/// <summary>
		/// Java update calls arrive here and are dispatched virtually to Update.
		/// </summary>
		static void n_Update_Lcom_evsanix_recognition_TrackedBarcode_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::DraveLix.Android.Matrixscan.ViewBasedMatrixScanOverlay __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Matrixscan.ViewBasedMatrixScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DraveLix.Android.Recognition.TrackedBarcode p0 = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.TrackedBarcode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Update (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java update; the marshalling is identical to Add, and only the Java method
		/// differs.
		/// </summary>
		[Register ("update", "(Lcom/evsanix/recognition/TrackedBarcode;J)V", "GetUpdate_Lcom_evsanix_recognition_TrackedBarcode_JHandler")]
		public override unsafe void Update (global::DraveLix.Android.Recognition.TrackedBarcode p0, long p1)
		{
			const string __id = "update.(Lcom/evsanix/recognition/TrackedBarcode;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
}
