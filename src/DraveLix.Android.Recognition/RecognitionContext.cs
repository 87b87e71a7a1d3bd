/*
 * Exposes a Java recognition class to C# by forwarding every member through JNI. A single static
 * peer-members table, keyed by the Java class name, serves all the static constant reads, the
 * static Create and SetFrameworkName calls, and the instance calls on a wrapped object. Each
 * Create overload turns C# strings into Java strings, passes null objects as a zero handle, and
 * wraps the returned Java reference as a managed peer. Instance methods such as
 * StartNewFrameSequence, ProcessFrame and EndFrameSequence pass their arguments straight to the
 * Java methods of the same name, so any rules about call order live on the Java side.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace DraveLix.Android.Recognition
{
	[Register ("com/evsanix/recognition/RecognitionContext", DoNotGenerateAcw=true)]
	public sealed class RecognitionContext : NativeHandle
	{
		/// <summary>
		/// Shared lookup table for this class's JNI field and method IDs; every member below
		/// resolves its Java target by name and signature through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/recognition/RecognitionContext", typeof (RecognitionContext));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer type as the members table.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Together with ThresholdType, tells the base peer machinery which Java class and managed
		/// type this wrapper binds, so the base layer can tell an exact-type call from one made on
		/// a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states whether this peer takes over the local
		/// or global reference or only borrows it.
		/// </summary>
		internal RecognitionContext (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each status property reads the Java static int field on every access, with no cache; the
		/// ".I" suffix is the JNI type signature for int.
		/// </summary>
		[Register ("STATUS_FRAME_SEQUENCE_NOT_STARTED")]
		public static int StatusFrameSequenceNotStarted {
			get {
				return _members.StaticFields.GetInt32Value ("STATUS_FRAME_SEQUENCE_NOT_STARTED.I");
			}
		}

		[Register ("STATUS_INCONSISTENT_IMAGE_DATA")]
		public static int StatusInconsistentImageData {
			get {
				return _members.StaticFields.GetInt32Value ("STATUS_INCONSISTENT_IMAGE_DATA.I");
			}
		}

		[Register ("STATUS_INTERNAL_ERROR")]
		public static int StatusInternalError {
			get {
				return _members.StaticFields.GetInt32Value ("STATUS_INTERNAL_ERROR.I");
			}
		}

		[Register ("STATUS_INVALID_APP_ID")]
		public static int StatusInvalidAppId {
			get {
				return _members.StaticFields.GetInt32Value ("STATUS_INVALID_APP_ID.I");
			}
		}

		[Register ("STATUS_INVALID_DEVICE")]
		public static int StatusInvalidDevice {
			get {
				return _members.StaticFields.GetInt32Value ("STATUS_INVALID_DEVICE.I");
			}
		}

		[Register ("STATUS_INVALID_PLATFORM")]
		public static int StatusInvalidPlatform {
			get {
				return _members.StaticFields.GetInt32Value ("STATUS_INVALID_PLATFORM.I");
			}
		}

		[Register ("STATUS_INVALID_SDK_VERSION")]
		public static int StatusInvalidSdkVersion {
			get {
				return _members.StaticFields.GetInt32Value ("STATUS_INVALID_SDK_VERSION.I");
			}
		}

		[Register ("STATUS_LICENSE_KEY_EXPIRED")]
		public static int StatusLicenseKeyExpired {
			get {
				return _members.StaticFields.GetInt32Value ("STATUS_LICENSE_KEY_EXPIRED.I");
			}
		}

		[Register ("STATUS_LICENSE_KEY_MISSING")]
		public static int StatusLicenseKeyMissing {
			get {
				return _members.StaticFields.GetInt32Value ("STATUS_LICENSE_KEY_MISSING.I");
			}
		}

		[Register ("STATUS_LICENSE_VALIDATION_FAILED_400")]
		public static int StatusLicenseValidationFailed400 {
			get {
				return _members.StaticFields.GetInt32Value ("STATUS_LICENSE_VALIDATION_FAILED_400.I");
			}
		}

		[Register ("STATUS_LICENSE_VALIDATION_FAILED_403")]
		public static int StatusLicenseValidationFailed403 {
			get {
				return _members.StaticFields.GetInt32Value ("STATUS_LICENSE_VALIDATION_FAILED_403.I");
			}
		}

		[Register ("STATUS_NO_NETWORK_CONNECTION")]
		public static int StatusNoNetworkConnection {
			get {
				return _members.StaticFields.GetInt32Value ("STATUS_NO_NETWORK_CONNECTION.I");
			}
		}

		[Register ("STATUS_SUCCESS")]
		public static int StatusSuccess {
			get {
				return _members.StaticFields.GetInt32Value ("STATUS_SUCCESS.I");
			}
		}

		[Register ("STATUS_UNKNOWN")]
		public static int StatusUnknown {
			get {
				return _members.StaticFields.GetInt32Value ("STATUS_UNKNOWN.I");
			}
		}

		[Register ("STATUS_UNSUPPORTED_IMAGE_DATA")]
		public static int StatusUnsupportedImageData {
			get {
				return _members.StaticFields.GetInt32Value ("STATUS_UNSUPPORTED_IMAGE_DATA.I");
			}
		}

		[Register ("STATUS_VALIDATION_FAILED")]
		public static int StatusValidationFailed {
			get {
				return _members.StaticFields.GetInt32Value ("STATUS_VALIDATION_FAILED.I");
			}
		}

		/// <summary>
		/// The field is fetched as a Java object and turned into a C# string; TransferLocalRef lets
		/// the conversion delete the temporary local reference.
		/// </summary>
		[Register ("VERSION")]
		public static string Version {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("VERSION.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Null context or file arguments reach Java as a zero handle. The managed string p1
		/// becomes a Java string local reference, and the finally block deletes that reference even
		/// when the Java call throws.
		/// </summary>
		[Register ("create", "(Landroid/content/Context;Ljava/lang/String;Ljava/io/File;)Lcom/evsanix/recognition/RecognitionContext;", "")]
		public static unsafe RecognitionContext Create (global::Android.Content.Context p0, string p1, global::Java.IO.File p2)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			RecognitionContext __rsval;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The cast to Java.Lang.Object is there to reach Handle, the JNI reference that
				// Java receives.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((Java.Lang.Object) p2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Landroid/content/Context;Ljava/lang/String;Ljava/io/File;)Lcom/evsanix/recognition/RecognitionContext;", __args);
				// GetObject takes ownership of the returned local reference and yields the managed
				// peer, or null when Java returned null.
				__rsval = global::Java.Lang.Object.GetObject<RecognitionContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// Keeps the managed wrappers reachable until the call is finished, so their handles
			// cannot be finalized while Java still uses them.
			GC.KeepAlive (p0);
			GC.KeepAlive (p2);
			return __rsval;
		}

		/// <summary>
		/// Same conversion and cleanup steps as the three-argument overload, with one more string
		/// turned into a Java local reference.
		/// </summary>
		[Register ("create", "(Landroid/content/Context;Ljava/lang/String;Ljava/io/File;Ljava/lang/String;)Lcom/evsanix/recognition/RecognitionContext;", "")]
		public static unsafe RecognitionContext Create (global::Android.Content.Context p0, string p1, global::Java.IO.File p2, string p3)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			RecognitionContext __rsval;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Landroid/content/Context;Ljava/lang/String;Ljava/io/File;Ljava/lang/String;)Lcom/evsanix/recognition/RecognitionContext;", __args);
				__rsval = global::Java.Lang.Object.GetObject<RecognitionContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			GC.KeepAlive (p0);
			GC.KeepAlive (p2);
			return __rsval;
		}

		/// <summary>
		/// Five-argument form; all three strings are converted before the call and deleted in the
		/// finally block.
		/// </summary>
		[Register ("create", "(Landroid/content/Context;Ljava/lang/String;Ljava/io/File;Ljava/lang/String;Ljava/lang/String;)Lcom/evsanix/recognition/RecognitionContext;", "")]
		public static unsafe RecognitionContext Create (global::Android.Content.Context p0, string p1, global::Java.IO.File p2, string p3, string p4)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			RecognitionContext __rsval;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Landroid/content/Context;Ljava/lang/String;Ljava/io/File;Ljava/lang/String;Ljava/lang/String;)Lcom/evsanix/recognition/RecognitionContext;", __args);
				__rsval = global::Java.Lang.Object.GetObject<RecognitionContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			GC.KeepAlive (p0);
			GC.KeepAlive (p2);
			return __rsval;
		}

		[Register ("endFrameSequence", "()V", "")]
		public unsafe void EndFrameSequence ()
		{
			const string __id = "endFrameSequence.()V";
			// The call goes through the Java object's virtual dispatch with no argument array,
			// because the method takes no parameters.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[Register ("processFrame", "(Landroid/media/Image;)V", "")]
		public unsafe void ProcessFrame (global::Android.Media.Image p0)
		{
			const string __id = "processFrame.(Landroid/media/Image;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null image is passed as a zero handle, so Java receives null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			GC.KeepAlive (p0);
		}

		[Register ("processFrame", "(Lcom/evsanix/recognition/ImageDescription;[B)V", "")]
		public unsafe void ProcessFrame (global::DraveLix.Android.Recognition.ImageDescription p0, byte[] p1)
		{
			const string __id = "processFrame.(Lcom/evsanix/recognition/ImageDescription;[B)V";
			// NewArray copies the managed bytes into a new Java byte array, for example copying 4
			// bytes into a 4-element Java array.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Copies the Java array back into p1, so any changes the Java method made show up
				// in the caller's buffer. This has to run before DeleteLocalRef, because the
				// handle is invalid once it is deleted. When p1 is null there is nothing to copy
				// back.
				if (p1 != null) JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Overrides the base handle type's release hook and passes the long value unchanged to the
		/// Java release method.
		/// </summary>
		[Register ("release", "(J)V", "")]
		protected override unsafe void Release (long p0)
		{
			const string __id = "release.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[Register ("setFrameworkName", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetFrameworkName (string p0)
		{
			const string __id = "setFrameworkName.(Ljava/lang/String;)V";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("setGeographicalLocation", "(FF)V", "")]
		public unsafe void SetGeographicalLocation (float p0, float p1)
		{
			const string __id = "setGeographicalLocation.(FF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[Register ("startNewFrameSequence", "()V", "")]
		public unsafe void StartNewFrameSequence ()
		{
			const string __id = "startNewFrameSequence.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

	}
}
