/*
 * Bridges the Java scan-case listener, which has four callbacks: DidChangeState,
 * DidInitializeScanCase, DidProcess and DidScan. Each has a public method that calls the Java
 * implementation through JNI, caching its method ID on first use. Each also has a static n_ method
 * that Java calls; it wraps the raw references as managed objects and calls the managed
 * implementation. DidProcess and DidScan return an int, which is passed through unchanged in both
 * directions. The class reference taken in the constructor backs every method-ID lookup and is
 * released in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DraveLix.Android
{
	[global::Android.Runtime.Register ("com/evsanix/barcodepicker/ScanCaseListener", DoNotGenerateAcw=true)]
	internal partial class IScanCaseListenerInvoker : global::Java.Lang.Object, global::DraveLix.Android.IScanCaseListener {
		/// <summary>
		/// Names the Java interface type; Validate checks incoming handles against the class taken
		/// from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evsanix/barcodepicker/ScanCaseListener", typeof (IScanCaseListenerInvoker));

		global::System.IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the class of the wrapped Java object, captured in the constructor.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public static  global::DraveLix.Android.IScanCaseListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DraveLix.Android.IScanCaseListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checks the handle before the base constructor takes it; an object that does not
			// implement the listener raises InvalidCastException naming its Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.evsanix.barcodepicker.ScanCaseListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guarded so a zero reference, or one already released and zeroed, is not deleted
			// again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IScanCaseListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's class arrives as a local reference; it is kept as a global reference
			// for this instance's method lookups, and the local reference is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_didChangeState_Lcom_evsanix_barcodepicker_ScanCase_II;
#pragma warning disable 0169
		static Delegate GetDidChangeState_Lcom_evsanix_barcodepicker_ScanCase_IIHandler ()
		{
			// The delegate is created on first request and kept in the static field for every
			// later request.
			if (cb_didChangeState_Lcom_evsanix_barcodepicker_ScanCase_II == null)
				cb_didChangeState_Lcom_evsanix_barcodepicker_ScanCase_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_DidChangeState_Lcom_evsanix_barcodepicker_ScanCase_II);
			return cb_didChangeState_Lcom_evsanix_barcodepicker_ScanCase_II;
		}

		static void n_DidChangeState_Lcom_evsanix_barcodepicker_ScanCase_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			// The listener and the ScanCase are both looked up without taking ownership of the
			// Java references.
			global::DraveLix.Android.IScanCaseListener __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.IScanCaseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DraveLix.Android.ScanCase p0 = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanCase> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DidChangeState (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_didChangeState_Lcom_evsanix_barcodepicker_ScanCase_II;
		public unsafe void DidChangeState (global::DraveLix.Android.ScanCase p0, int p1, int p2)
		{
			// Resolved once per instance against class_ref; the signature takes a ScanCase and two
			// ints and returns nothing.
			if (id_didChangeState_Lcom_evsanix_barcodepicker_ScanCase_II == IntPtr.Zero)
				id_didChangeState_Lcom_evsanix_barcodepicker_ScanCase_II = JNIEnv.GetMethodID (class_ref, "didChangeState", "(Lcom/evsanix/barcodepicker/ScanCase;II)V");
			JValue* __args = stackalloc JValue [3];
			// A null ScanCase is sent to Java as a null reference; otherwise its handle is passed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_didChangeState_Lcom_evsanix_barcodepicker_ScanCase_II, __args);
		}

		static Delegate cb_didInitializeScanCase_Lcom_evsanix_barcodepicker_ScanCase_;
#pragma warning disable 0169
		static Delegate GetDidInitializeScanCase_Lcom_evsanix_barcodepicker_ScanCase_Handler ()
		{
			// Same lazy caching as the other handlers, for a delegate taking three pointers.
			if (cb_didInitializeScanCase_Lcom_evsanix_barcodepicker_ScanCase_ == null)
				cb_didInitializeScanCase_Lcom_evsanix_barcodepicker_ScanCase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DidInitializeScanCase_Lcom_evsanix_barcodepicker_ScanCase_);
			return cb_didInitializeScanCase_Lcom_evsanix_barcodepicker_ScanCase_;
		}

		static void n_DidInitializeScanCase_Lcom_evsanix_barcodepicker_ScanCase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Forwards the Java callback to the managed implementation with the ScanCase wrapped
			// as a managed object.
			global::DraveLix.Android.IScanCaseListener __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.IScanCaseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DraveLix.Android.ScanCase p0 = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanCase> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DidInitializeScanCase (p0);
		}
#pragma warning restore 0169

		IntPtr id_didInitializeScanCase_Lcom_evsanix_barcodepicker_ScanCase_;
		public unsafe void DidInitializeScanCase (global::DraveLix.Android.ScanCase p0)
		{
			// The method ID is cached after the first call; the only argument is one ScanCase and
			// there is no return value.
			if (id_didInitializeScanCase_Lcom_evsanix_barcodepicker_ScanCase_ == IntPtr.Zero)
				id_didInitializeScanCase_Lcom_evsanix_barcodepicker_ScanCase_ = JNIEnv.GetMethodID (class_ref, "didInitializeScanCase", "(Lcom/evsanix/barcodepicker/ScanCase;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_didInitializeScanCase_Lcom_evsanix_barcodepicker_ScanCase_, __args);
		}

		static Delegate cb_didProcess_arrayBIILcom_evsanix_barcodepicker_ScanCaseSession_;
#pragma warning disable 0169
		static Delegate GetDidProcess_arrayBIILcom_evsanix_barcodepicker_ScanCaseSession_Handler ()
		{
			// Func rather than Action, because this callback returns an int to Java.
			if (cb_didProcess_arrayBIILcom_evsanix_barcodepicker_ScanCaseSession_ == null)
				cb_didProcess_arrayBIILcom_evsanix_barcodepicker_ScanCaseSession_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, int>) n_DidProcess_arrayBIILcom_evsanix_barcodepicker_ScanCaseSession_);
			return cb_didProcess_arrayBIILcom_evsanix_barcodepicker_ScanCaseSession_;
		}

		static int n_DidProcess_arrayBIILcom_evsanix_barcodepicker_ScanCaseSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::DraveLix.Android.IScanCaseListener __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.IScanCaseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java byte array is copied into a new managed array; changes made to it are
			// copied back after the call.
			global::System.Byte[] p0 = (global::System.Byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::System.Byte));
			global::DraveLix.Android.IScanCaseSession p3 = global::Java.Lang.Object.GetObject<global::DraveLix.Android.IScanCaseSession> (native_p3, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DidProcess (p0, p1, p2, p3);
			// Copies the managed array back into the Java array so Java sees any edits; skipped
			// when the array was null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			// The int from the managed implementation goes back to Java unchanged.
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_didProcess_arrayBIILcom_evsanix_barcodepicker_ScanCaseSession_;
		public unsafe int DidProcess (byte[] p0, int p1, int p2, global::DraveLix.Android.IScanCaseSession p3)
		{
			// The signature takes a byte array, two ints and a ScanCaseSession, and returns an
			// int.
			if (id_didProcess_arrayBIILcom_evsanix_barcodepicker_ScanCaseSession_ == IntPtr.Zero)
				id_didProcess_arrayBIILcom_evsanix_barcodepicker_ScanCaseSession_ = JNIEnv.GetMethodID (class_ref, "didProcess", "([BIILcom/evsanix/barcodepicker/ScanCaseSession;)I");
			// Creates a Java array holding a copy of p0, passed as the first argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// A null session is passed as a null Java reference.
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// CallIntMethod is used because the Java method returns an int, which this method
			// passes back.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_didProcess_arrayBIILcom_evsanix_barcodepicker_ScanCaseSession_, __args);
			// For a non-null p0, the Java-side contents are copied back into it and the local
			// array reference is freed; a null p0 skips both.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_didScan_Lcom_evsanix_barcodepicker_ScanCase_Lcom_evsanix_barcodepicker_ScanCaseSession_;
#pragma warning disable 0169
		static Delegate GetDidScan_Lcom_evsanix_barcodepicker_ScanCase_Lcom_evsanix_barcodepicker_ScanCaseSession_Handler ()
		{
			// Cached delegate that takes four pointers and returns the int result to Java.
			if (cb_didScan_Lcom_evsanix_barcodepicker_ScanCase_Lcom_evsanix_barcodepicker_ScanCaseSession_ == null)
				cb_didScan_Lcom_evsanix_barcodepicker_ScanCase_Lcom_evsanix_barcodepicker_ScanCaseSession_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_DidScan_Lcom_evsanix_barcodepicker_ScanCase_Lcom_evsanix_barcodepicker_ScanCaseSession_);
			return cb_didScan_Lcom_evsanix_barcodepicker_ScanCase_Lcom_evsanix_barcodepicker_ScanCaseSession_;
		}

		static int n_DidScan_Lcom_evsanix_barcodepicker_ScanCase_Lcom_evsanix_barcodepicker_ScanCaseSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::DraveLix.Android.IScanCaseListener __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.IScanCaseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DraveLix.Android.ScanCase p0 = global::Java.Lang.Object.GetObject<global::DraveLix.Android.ScanCase> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both arguments are wrapped without taking ownership, and the managed DidScan result
			// goes straight back to Java.
			global::DraveLix.Android.IScanCaseSession p1 = global::Java.Lang.Object.GetObject<global::DraveLix.Android.IScanCaseSession> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.DidScan (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_didScan_Lcom_evsanix_barcodepicker_ScanCase_Lcom_evsanix_barcodepicker_ScanCaseSession_;
		public unsafe int DidScan (global::DraveLix.Android.ScanCase p0, global::DraveLix.Android.IScanCaseSession p1)
		{
			// Looks up the didScan method, which takes two objects and returns an int, once per
			// instance.
			if (id_didScan_Lcom_evsanix_barcodepicker_ScanCase_Lcom_evsanix_barcodepicker_ScanCaseSession_ == IntPtr.Zero)
				id_didScan_Lcom_evsanix_barcodepicker_ScanCase_Lcom_evsanix_barcodepicker_ScanCaseSession_ = JNIEnv.GetMethodID (class_ref, "didScan", "(Lcom/evsanix/barcodepicker/ScanCase;Lcom/evsanix/barcodepicker/ScanCaseSession;)I");
			JValue* __args = stackalloc JValue [2];
			// Null arguments are passed as null Java references.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Returns the Java method's int result directly.
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_didScan_Lcom_evsanix_barcodepicker_ScanCase_Lcom_evsanix_barcodepicker_ScanCaseSession_, __args);
		}

#pragma warning restore CS0169
	}
}
