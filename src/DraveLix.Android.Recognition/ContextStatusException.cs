/*
 * Exposes a Java runtime exception to managed code as a subclass of Java.Lang.RuntimeException,
 * with every member resolved through the static peer table in _members. The public constructor
 * builds a new Java object from an int and a string. The protected constructor adopts an existing
 * reference. ErrorCode reads the Java getter through a virtual call, and n_GetErrorCode lets Java
 * calls to getErrorCode reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DraveLix.Android.Recognition {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ContextStatusException']"
	[global::Android.Runtime.Register ("com/evsanix/recognition/ContextStatusException", DoNotGenerateAcw=true)]
	public class ContextStatusException : global::Java.Lang.RuntimeException {

		/// <summary>
		/// Hides the base class_ref so that lookups through this type resolve this Java class
		/// rather than RuntimeException.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps an existing Java instance; transfer decides whether this object takes over the JNI
		/// reference or leaves it with the caller.
		/// </summary>
		protected ContextStatusException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ContextStatusException']/constructor[@name='ContextStatusException' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(ILjava/lang/String;)V", "")]
		public unsafe ContextStatusException (int p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a peer already exists, so the constructor stops instead of
			// creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The string becomes a JNI local reference, and the finally block deletes it whether
			// or not construction throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The signature (ILjava/lang/String;)V means an int and a String with a void
				// result, so slot 0 must hold p0 and slot 1 the string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getErrorCode;
#pragma warning restore 0169

		static Delegate GetGetErrorCodeHandler ()
		{
			// The delegate is created on the first request and reused afterwards.
			if (cb_getErrorCode == null)
				cb_getErrorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetErrorCode);
			return cb_getErrorCode;
		}

		/// <summary>
		/// Finds the managed peer for native__this without taking ownership and returns its
		/// ErrorCode, so a subclass override is what answers Java.
		/// </summary>
		static int n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.ContextStatusException __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.ContextStatusException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ErrorCode;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ContextStatusException']/method[@name='getErrorCode' and count(parameter)=0]"
		public virtual unsafe int ErrorCode {
			[Register ("getErrorCode", "()I", "GetGetErrorCodeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getErrorCode.()I", this, null);
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/recognition/ContextStatusException", typeof (ContextStatusException));
	}
}
