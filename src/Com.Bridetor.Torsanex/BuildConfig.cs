/*
 * Exposes a Java class's build constants (application id, build type, debug flag, flavor, version
 * code and version name) to C#. It also lets managed code create or wrap instances of that Java
 * class through JNI. The constants are compile-time literals, so reading them never calls into
 * Java, and code compiled against them keeps the values it saw at build time. The static _members
 * table ties this type to its JNI class name, and the peer properties and the constructor all go
 * through it to find the class and its methods.
 */
using System;

using Android.Runtime;
using Java.Interop;
namespace Com.Bridetor.Torsanex
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/bridetor/torsanex/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
		[Register ("APPLICATION_ID")]
		public const string ApplicationId = "com.bridetor.torsanex";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = "release";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = false;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[Register ("FLAVOR")]
		public const string Flavor = "standard";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[Register ("VERSION_CODE")]
		public const int VersionCode = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[Register ("VERSION_NAME")]
		public const string VersionName = "1.0";

		internal static IntPtr class_ref {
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
		/// Created once when the type is initialized. Every lookup for this class, including the
		/// "()V" constructor, is resolved and cached through this one instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/bridetor/torsanex/BuildConfig", typeof (BuildConfig));

		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.bridetor.torsanex']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so a second
			// Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance returns a local reference to the new Java object. SetHandle
			// takes that reference over before FinishCreateInstance, which is where the Java
			// constructor runs for a managed subclass.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
