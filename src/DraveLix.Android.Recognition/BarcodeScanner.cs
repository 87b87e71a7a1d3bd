/*
 * Exposes a Java barcode scanner class to managed code by forwarding every member through JNI
 * using the shared _members table. The static CodeDirection* properties read Java static int
 * fields, while instance properties and methods call Java methods on the wrapped object and wrap
 * any returned Java object as a managed peer. Create calls the Java static create method with a
 * RecognitionContext and BarcodeScannerSettings and wraps the scanner it returns; ApplySettings
 * later passes new settings to that same Java object. Because the class is sealed and its Register
 * attributes name no handlers, Java never calls back into managed code through it.
 */
using System;

using Android.Runtime;
using Android.Graphics;
using Java.Interop;
using Android.OS;

namespace DraveLix.Android.Recognition {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScanner']"
	[global::Android.Runtime.Register ("com/evsanix/recognition/BarcodeScanner", DoNotGenerateAcw=true)]
	public sealed class BarcodeScanner : global::DraveLix.Android.Recognition.NativeHandle
	{
		/// <java-name>
		///  CODE_DIRECTION_BOTTOM_TO_TOP
		/// </java-name>
		[Register ("CODE_DIRECTION_BOTTOM_TO_TOP")]
		public static int CodeDirectionBottomToTop {
			get {
				// Looks up the Java static field by its name plus the JNI type signature "I"
				// (int), so the value comes from the Java class at run time rather than from a
				// managed constant; a renamed Java field makes this lookup fail.
				return _members.StaticFields.GetInt32Value ("CODE_DIRECTION_BOTTOM_TO_TOP.I");
			}
		}

		/// <java-name>
		///  CODE_DIRECTION_HORIZONTAL
		/// </java-name>
		[Register ("CODE_DIRECTION_HORIZONTAL")]
		public static int CodeDirectionHorizontal {
			get {
				// Uses the same lookup as the other direction constants; each get makes a fresh
				// JNI field read, so callers in tight loops may keep the value in a local.
				return _members.StaticFields.GetInt32Value ("CODE_DIRECTION_HORIZONTAL.I");
			}
		}

		/// <java-name>
		///  CODE_DIRECTION_LEFT_TO_RIGHT
		/// </java-name>
		[Register ("CODE_DIRECTION_LEFT_TO_RIGHT")]
		public static int CodeDirectionLeftToRight {
			get {
				return _members.StaticFields.GetInt32Value ("CODE_DIRECTION_LEFT_TO_RIGHT.I");
			}
		}

		/// <java-name>
		///  CODE_DIRECTION_NONE
		/// </java-name>
		[Register ("CODE_DIRECTION_NONE")]
		public static int CodeDirectionNone {
			get {
				return _members.StaticFields.GetInt32Value ("CODE_DIRECTION_NONE.I");
			}
		}

		/// <java-name>
		///  CODE_DIRECTION_RIGHT_TO_LEFT
		/// </java-name>
		[Register ("CODE_DIRECTION_RIGHT_TO_LEFT")]
		public static int CodeDirectionRightToLeft {
			get {
				return _members.StaticFields.GetInt32Value ("CODE_DIRECTION_RIGHT_TO_LEFT.I");
			}
		}

		/// <java-name>
		///  CODE_DIRECTION_TOP_TO_BOTTOM
		/// </java-name>
		[Register ("CODE_DIRECTION_TOP_TO_BOTTOM")]
		public static int CodeDirectionTopToBottom {
			get {
				return _members.StaticFields.GetInt32Value ("CODE_DIRECTION_TOP_TO_BOTTOM.I");
			}
		}

		/// <java-name>
		///  CODE_DIRECTION_VERTICAL
		/// </java-name>
		[Register ("CODE_DIRECTION_VERTICAL")]
		public static int CodeDirectionVertical {
			get {
				return _members.StaticFields.GetInt32Value ("CODE_DIRECTION_VERTICAL.I");
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class that _members resolved, for code that needs the class
		/// reference itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes the base Java.Lang.Object machinery resolve calls against this type's member table
		/// instead of the base class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// wrapper stands for when it chooses how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over that JNI
		/// reference. Being internal, managed code gets instances from Create or from other calls
		/// that return a scanner.
		/// </summary>
		internal BarcodeScanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe global::DraveLix.Android.Recognition.RecognitionContext Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScanner']/method[@name='getContext' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getContext", "()Lcom/evsanix/recognition/RecognitionContext;", "GetGetContextHandler")]
			get {
				// The id joins the Java method name and its JNI signature with a dot; it must
				// match the Java method exactly or the method lookup fails at run time.
				const string __id = "getContext.()Lcom/evsanix/recognition/RecognitionContext;";
				try {
					// TransferLocalRef hands the JNI local reference returned by the call to the
					// managed peer, so it is neither leaked nor freed twice.
					return global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.RecognitionContext> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>
		///  isSetupComplete
		/// </java-name>
		public unsafe bool IsSetupComplete {
			[Register ("isSetupComplete", "()Z", "GetIsSetupCompleteHandler")]
			get {
				const string __id = "isSetupComplete.()Z";

				try {
					// Calls the Java method every time the property is read; the result is not
					// cached on the managed side.
					bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe global::DraveLix.Android.Recognition.BarcodeScannerSession Session {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScanner']/method[@name='getSession' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSession", "()Lcom/evsanix/recognition/BarcodeScannerSession;", "GetGetSessionHandler")]
			get {
				const string __id = "getSession.()Lcom/evsanix/recognition/BarcodeScannerSession;";
				try {
					return global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSession> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::DraveLix.Android.Recognition.BarcodeScannerSettings Settings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScanner']/method[@name='getSettings' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSettings", "()Lcom/evsanix/recognition/BarcodeScannerSettings;", "GetGetSettingsHandler")]
			get {
				const string __id = "getSettings.()Lcom/evsanix/recognition/BarcodeScannerSettings;";
				try {
					return global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSettings> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScanner']/method[@name='applySettings' and count(parameter)=1 and parameter[1][@type='com.evsanix.recognition.BarcodeScannerSettings']]"
		[global::Android.Runtime.Register ("applySettings", "(Lcom/evsanix/recognition/BarcodeScannerSettings;)V", "")]
		public unsafe void ApplySettings (global::DraveLix.Android.Recognition.BarcodeScannerSettings p0)
		{
			const string __id = "applySettings.(Lcom/evsanix/recognition/BarcodeScannerSettings;)V";
			try {
				// stackalloc keeps the one-slot argument array on the stack for the call, avoiding
				// a heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument reaches Java as a null reference (IntPtr.Zero); otherwise the
				// wrapper's JNI handle is sent.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns, so its finalizer cannot drop the
				// JNI handle while Java still uses it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScanner']/method[@name='create' and count(parameter)=2 and parameter[1][@type='com.evsanix.recognition.RecognitionContext'] and parameter[2][@type='com.evsanix.recognition.BarcodeScannerSettings']]"
		[global::Android.Runtime.Register ("create", "(Lcom/evsanix/recognition/RecognitionContext;Lcom/evsanix/recognition/BarcodeScannerSettings;)Lcom/evsanix/recognition/BarcodeScanner;", "")]
		public static unsafe global::DraveLix.Android.Recognition.BarcodeScanner Create (global::DraveLix.Android.Recognition.RecognitionContext p0, global::DraveLix.Android.Recognition.BarcodeScannerSettings p1)
		{
			const string __id = "create.(Lcom/evsanix/recognition/RecognitionContext;Lcom/evsanix/recognition/BarcodeScannerSettings;)Lcom/evsanix/recognition/BarcodeScanner;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Uses the static method path because create belongs to the Java class, not an
				// instance; the returned local reference becomes owned by the new managed
				// BarcodeScanner.
				global::DraveLix.Android.Recognition.BarcodeScanner __ret = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScanner> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScanner']/method[@name='release' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("release", "(J)V", "")]
		protected override unsafe void Release (long p0)
		{
			const string __id = "release.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The long goes through unchanged as a JNI jlong; what the value means is decided
				// by the Java method.
				__args [0] = new JniArgumentValue (p0);
				// The empty handler name in this method's Register attribute means Java has no
				// route back into a managed override, so the call always runs the Java
				// implementation.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScanner']/method[@name='waitForSetupCompleted' and count(parameter)=0]"
		[global::Android.Runtime.Register ("waitForSetupCompleted", "()Z", "")]
		public unsafe bool WaitForSetupCompleted ()
		{
			const string __id = "waitForSetupCompleted.()Z";
			try {
				// Returns the Java boolean unchanged; whether and how long the call blocks is up
				// to the Java method.
				bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Member table shared by every member above; it binds this managed type to the Java class
		/// name, and new hides the base table so calls resolve against this Java class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/recognition/BarcodeScanner", typeof (BarcodeScanner));
	}
}
