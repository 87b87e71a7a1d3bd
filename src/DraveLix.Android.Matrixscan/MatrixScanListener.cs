/*
 * Connects a Java matrix-scan listener interface with .NET in both directions.
 * IMatrixScanListenerInvoker wraps a Java object that implements the listener: managed calls to
 * its methods go out over JNI, and its static n_ handlers take calls coming in from Java and pass
 * them to the managed object found for the Java handle. IMatrixScanListenerImplementor is a
 * Java-visible object that turns incoming callbacks into EventHandler calls, using the two
 * event-args classes and the sender given when it was built. Delegates and method IDs are looked
 * up once, on first use, and then reused.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DraveLix.Android.Matrixscan {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evsanix.matrixscan']/interface[@name='MatrixScanListener']"
	[global::Android.Runtime.Register ("com/evsanix/matrixscan/MatrixScanListener", "", "DraveLix.Android.Matrixscan.IMatrixScanListenerInvoker")]
	public interface IMatrixScanListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.matrixscan']/interface[@name='MatrixScanListener']/method[@name='matrixScan' and count(parameter)=2 and parameter[1][@type='com.evsanix.matrixscan.MatrixScan'] and parameter[2][@type='com.evsanix.matrixscan.Frame']]"
		[global::Android.Runtime.Register ("matrixScan", "(Lcom/evsanix/matrixscan/MatrixScan;Lcom/evsanix/matrixscan/Frame;)V", "GetMatrixScan_Lcom_evsanix_matrixscan_MatrixScan_Lcom_evsanix_matrixscan_Frame_Handler:DraveLix.Android.Matrixscan.IMatrixScanListenerInvoker, TorsaNex")]
		void MatrixScan (global::DraveLix.Android.Matrixscan.MatrixScan p0, global::DraveLix.Android.Matrixscan.Frame p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.matrixscan']/interface[@name='MatrixScanListener']/method[@name='shouldRejectCode' and count(parameter)=2 and parameter[1][@type='com.evsanix.matrixscan.MatrixScan'] and parameter[2][@type='com.evsanix.recognition.TrackedBarcode']]"
		[global::Android.Runtime.Register ("shouldRejectCode", "(Lcom/evsanix/matrixscan/MatrixScan;Lcom/evsanix/recognition/TrackedBarcode;)Z", "GetShouldRejectCode_Lcom_evsanix_matrixscan_MatrixScan_Lcom_evsanix_recognition_TrackedBarcode_Handler:DraveLix.Android.Matrixscan.IMatrixScanListenerInvoker, TorsaNex")]
		bool ShouldRejectCode (global::DraveLix.Android.Matrixscan.MatrixScan p0, global::DraveLix.Android.Recognition.TrackedBarcode p1);
	}

	[Register ("com/evsanix/matrixscan/MatrixScanListener", DoNotGenerateAcw=true)]
	internal class IMatrixScanListenerInvoker : global::Java.Lang.Object, IMatrixScanListener {

		static Delegate cb_matrixScan_Lcom_evsanix_matrixscan_MatrixScan_Lcom_evsanix_matrixscan_Frame_;
		#pragma warning disable 0169
		/// <summary>
		/// The interface method's Register attribute names this getter as the source of the native
		/// callback for matrixScan. The delegate is created on the first call and kept in the
		/// static field, so later calls return the same instance.
		/// </summary>
		static Delegate GetMatrixScan_Lcom_evsanix_matrixscan_MatrixScan_Lcom_evsanix_matrixscan_Frame_Handler ()
		{
			if (cb_matrixScan_Lcom_evsanix_matrixscan_MatrixScan_Lcom_evsanix_matrixscan_Frame_ == null)
				cb_matrixScan_Lcom_evsanix_matrixscan_MatrixScan_Lcom_evsanix_matrixscan_Frame_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_MatrixScan_Lcom_evsanix_matrixscan_MatrixScan_Lcom_evsanix_matrixscan_Frame_);
			return cb_matrixScan_Lcom_evsanix_matrixscan_MatrixScan_Lcom_evsanix_matrixscan_Frame_;
		}

		/// <summary>
		/// Runs when Java calls matrixScan on a managed implementation. Each raw handle is mapped
		/// to its managed peer with DoNotTransfer, so the JNI references stay with the caller and
		/// are not released here.
		/// </summary>
		static void n_MatrixScan_Lcom_evsanix_matrixscan_MatrixScan_Lcom_evsanix_matrixscan_Frame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<DraveLix.Android.Matrixscan.IMatrixScanListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<DraveLix.Android.Matrixscan.MatrixScan> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<DraveLix.Android.Matrixscan.Frame> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.MatrixScan (p0, p1);
		}
		#pragma warning restore 0169

		IntPtr id_matrixScan_Lcom_evsanix_matrixscan_MatrixScan_Lcom_evsanix_matrixscan_Frame_;
		/// <summary>
		/// The method ID is looked up against class_ref on the first call and then cached for this
		/// instance. Each argument is passed as its Java handle, and a null managed argument is
		/// sent as IntPtr.Zero, which is a Java null.
		/// </summary>
		public unsafe void MatrixScan (DraveLix.Android.Matrixscan.MatrixScan p0, DraveLix.Android.Matrixscan.Frame p1)
		{
			if (id_matrixScan_Lcom_evsanix_matrixscan_MatrixScan_Lcom_evsanix_matrixscan_Frame_ == IntPtr.Zero)
				id_matrixScan_Lcom_evsanix_matrixscan_MatrixScan_Lcom_evsanix_matrixscan_Frame_ = JNIEnv.GetMethodID (class_ref, "matrixScan", "(Lcom/evsanix/matrixscan/MatrixScan;Lcom/evsanix/matrixscan/Frame;)V");
			// stackalloc puts the two-slot argument array on the stack, so nothing is allocated on
			// the heap and the array goes away when the method returns; it needs the unsafe
			// context declared on the method.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_matrixScan_Lcom_evsanix_matrixscan_MatrixScan_Lcom_evsanix_matrixscan_Frame_, __args);
		}

		static Delegate cb_shouldRejectCode_Lcom_evsanix_matrixscan_MatrixScan_Lcom_evsanix_recognition_TrackedBarcode_;
		#pragma warning disable 0169
		static Delegate GetShouldRejectCode_Lcom_evsanix_matrixscan_MatrixScan_Lcom_evsanix_recognition_TrackedBarcode_Handler ()
		{
			if (cb_shouldRejectCode_Lcom_evsanix_matrixscan_MatrixScan_Lcom_evsanix_recognition_TrackedBarcode_ == null)
				cb_shouldRejectCode_Lcom_evsanix_matrixscan_MatrixScan_Lcom_evsanix_recognition_TrackedBarcode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ShouldRejectCode_Lcom_evsanix_matrixscan_MatrixScan_Lcom_evsanix_recognition_TrackedBarcode_);
			return cb_shouldRejectCode_Lcom_evsanix_matrixscan_MatrixScan_Lcom_evsanix_recognition_TrackedBarcode_;
		}

		/// <summary>
		/// Maps the handles the same way as the matrixScan handler does, then hands the listener's
		/// bool back to Java as the method's boolean result.
		/// </summary>
		static bool n_ShouldRejectCode_Lcom_evsanix_matrixscan_MatrixScan_Lcom_evsanix_recognition_TrackedBarcode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<DraveLix.Android.Matrixscan.IMatrixScanListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<DraveLix.Android.Matrixscan.MatrixScan> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<DraveLix.Android.Recognition.TrackedBarcode> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShouldRejectCode (p0, p1);
			return __ret;
		}
		#pragma warning restore 0169

		IntPtr id_shouldRejectCode_Lcom_evsanix_matrixscan_MatrixScan_Lcom_evsanix_recognition_TrackedBarcode_;
		/// <summary>
		/// Follows the same pattern as MatrixScan, but uses the "Z" return signature and
		/// CallBooleanMethod so that Java's boolean comes back as the result.
		/// </summary>
		public unsafe bool ShouldRejectCode (DraveLix.Android.Matrixscan.MatrixScan p0, DraveLix.Android.Recognition.TrackedBarcode p1)
		{
			if (id_shouldRejectCode_Lcom_evsanix_matrixscan_MatrixScan_Lcom_evsanix_recognition_TrackedBarcode_ == IntPtr.Zero)
				id_shouldRejectCode_Lcom_evsanix_matrixscan_MatrixScan_Lcom_evsanix_recognition_TrackedBarcode_ = JNIEnv.GetMethodID (class_ref, "shouldRejectCode", "(Lcom/evsanix/matrixscan/MatrixScan;Lcom/evsanix/recognition/TrackedBarcode;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __ret = JNIEnv.CallBooleanMethod  (Handle, id_shouldRejectCode_Lcom_evsanix_matrixscan_MatrixScan_Lcom_evsanix_recognition_TrackedBarcode_, __args);
			return __ret;
		}

		/// <summary>
		/// Keyed on the Java interface name. java_class_ref resolves through these members for the
		/// instance check in Validate, and they also back JniPeerMembers and ThresholdType.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/evsanix/matrixscan/MatrixScanListener", typeof (IMatrixScanListenerInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Returns class_ref, the concrete runtime class of the wrapped object, rather than the
		/// interface class held by _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// A global reference to the wrapped object's runtime class. The constructor creates it,
		/// this invoker owns it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		public static IMatrixScanListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMatrixScanListener> (handle, transfer);
		}

		/// <summary>
		/// Validate runs in the base-constructor argument, before any wrapper state is set up. A
		/// handle whose object does not implement the Java interface therefore throws
		/// InvalidCastException, and the message names the object's actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evsanix.matrixscan.MatrixScanListener"));
			}
			return handle;
		}

		/// <summary>
		/// The global reference is deleted only while it is non-zero and is then zeroed, so a
		/// second Dispose does not delete it again. After that, base disposal continues.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which is valid only within the current JNI
		/// frame. It is promoted to a global reference so later calls can use it, and the local one
		/// is freed at once.
		/// </summary>
		public IMatrixScanListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}

	/// <summary>
	/// Carries the two arguments of a matrixScan callback to event subscribers. Both are set once
	/// in the constructor and are read-only afterwards.
	/// </summary>
	public class MatrixScanEventArgs : global::System.EventArgs {

		public MatrixScanEventArgs (DraveLix.Android.Matrixscan.MatrixScan p0, DraveLix.Android.Matrixscan.Frame p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		DraveLix.Android.Matrixscan.MatrixScan p0;
		public DraveLix.Android.Matrixscan.MatrixScan P0 {
			get { return p0; }
		}

		DraveLix.Android.Matrixscan.Frame p1;
		public DraveLix.Android.Matrixscan.Frame P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Handled is the only writable member, and its final value becomes the answer that
	/// ShouldRejectCode returns to Java. The implementor builds these args with Handled set to
	/// true.
	/// </summary>
	public class ShouldRejectCodeEventArgs : global::System.EventArgs {

		public ShouldRejectCodeEventArgs (bool handled, DraveLix.Android.Matrixscan.MatrixScan p0, DraveLix.Android.Recognition.TrackedBarcode p1)
		{
			this.handled = handled;
			this.p0 = p0;
			this.p1 = p1;
		}

		bool handled;
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}

		DraveLix.Android.Matrixscan.MatrixScan p0;
		public DraveLix.Android.Matrixscan.MatrixScan P0 {
			get { return p0; }
		}

		DraveLix.Android.Recognition.TrackedBarcode p1;
		public DraveLix.Android.Recognition.TrackedBarcode P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// This Register name is the Java-side class for the implementor. The constructor creates the
	/// Java instance through its no-argument constructor and takes ownership of the resulting local
	/// reference.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/evsanix/matrixscan/MatrixScanListenerImplementor")]
	internal sealed class IMatrixScanListenerImplementor : global::Java.Lang.Object, IMatrixScanListener {

		/// <summary>
		/// Passed unchanged as the sender argument on every handler call.
		/// </summary>
		object sender;

		public IMatrixScanListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evsanix/matrixscan/MatrixScanListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			// Finishes Java construction only after the managed peer has been bound to Handle, so
			// callbacks arriving during construction can find this object.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler<global::DraveLix.Android.Matrixscan.MatrixScanEventArgs> MatrixScanHandler;
		public void MatrixScan (global::DraveLix.Android.Matrixscan.MatrixScan p0, global::DraveLix.Android.Matrixscan.Frame p1)
		{
			// The delegate is copied into a local before the null check, so an unsubscribe between
			// the check and the call cannot lead to invoking null. With no subscribers the
			// callback does nothing.
			global::System.EventHandler<global::DraveLix.Android.Matrixscan.MatrixScanEventArgs> handler = MatrixScanHandler;
			if (handler != null)
				handler (this.sender, new global::DraveLix.Android.Matrixscan.MatrixScanEventArgs (p0, p1));
		}

		public global::System.EventHandler<global::DraveLix.Android.Matrixscan.ShouldRejectCodeEventArgs> ShouldRejectCodeHandler;
		public bool ShouldRejectCode (global::DraveLix.Android.Matrixscan.MatrixScan p0, global::DraveLix.Android.Recognition.TrackedBarcode p1)
		{
			global::System.EventHandler<global::DraveLix.Android.Matrixscan.ShouldRejectCodeEventArgs> handler = ShouldRejectCodeHandler;
			if (handler != null) {
				// All subscribers share one args object, and whatever Handled holds after the last
				// one runs is returned. For example, if the first sets it to false and the second
				// leaves it alone, false is returned. If nobody changes it, true is returned; with
				// no subscribers at all, the method returns false.
				var __e = new global::DraveLix.Android.Matrixscan.ShouldRejectCodeEventArgs (true, p0, p1); handler (this.sender, __e);
				return __e.Handled;
			} else
				return default (bool);
		}

		/// <summary>
		/// True only when both handler fields are null, which means no subscriber is left on either
		/// callback.
		/// </summary>
		internal static bool __IsEmpty (IMatrixScanListenerImplementor value)
		{
			return value.MatrixScanHandler == null && value.ShouldRejectCodeHandler == null;
		}
	}
}
