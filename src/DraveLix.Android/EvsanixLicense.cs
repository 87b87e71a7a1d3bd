/*
 * Exposes two static string properties of a Java class to C# through JNI, each backed by one Java
 * getter and one Java setter. Every call goes through the shared peer-members object, which
 * resolves the Java class and caches method lookups. Getters turn the returned Java string into a
 * managed string and take ownership of its reference. Setters build a Java string, pass it in a
 * stack-allocated argument array and release it afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace DraveLix.Android {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='EvsanixLicense']"
	[global::Android.Runtime.Register("com/evsanix/barcodepicker/EvsanixLicense", DoNotGenerateAcw=true)]
	public class EvsanixLicense : global::Java.Lang.Object {
		/// <summary>
		/// Shared by the constructor and both static properties. Method lookups are keyed by the
		/// name-and-signature strings passed to it, so those strings must match the Java methods
		/// exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/barcodepicker/EvsanixLicense", typeof (EvsanixLicense));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected EvsanixLicense (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe EvsanixLicense () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java side created the object first and this
			// constructor is running for its managed peer; returning here avoids making a second
			// Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Start, SetHandle and Finish must run in this order: the new local reference is
			// handed to this wrapper before creation is completed.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public static unsafe string AppKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='EvsanixLicense']/method[@name='getAppKey' and count(parameter)=0]"
			[Register ("getAppKey", "()Ljava/lang/String;", "GetGetAppKeyHandler")]
			get {
				// TransferLocalRef lets GetString read the Java string and then free the local
				// reference the call returned, so repeated reads do not pile up references.
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getAppKey.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='EvsanixLicense']/method[@name='setAppKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAppKey", "(Ljava/lang/String;)V", "GetSetAppKey_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.StaticMethods.InvokeVoidMethod ("setAppKey.(Ljava/lang/String;)V", __args);
				} finally {
					// Runs even when the Java call throws, so the local reference made by
					// NewString is never left in the thread's local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public static unsafe string ExternalId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='EvsanixLicense']/method[@name='getExternalId' and count(parameter)=0]"
			[Register ("getExternalId", "()Ljava/lang/String;", "GetGetExternalIdHandler")]
			get {
				return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getExternalId.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='EvsanixLicense']/method[@name='setExternalId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setExternalId", "(Ljava/lang/String;)V", "GetSetExternalId_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.StaticMethods.InvokeVoidMethod ("setExternalId.(Ljava/lang/String;)V", __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
