/*
 * Wraps the Java class com/evsanix/recognition/TrackedObject, exposing its id, location, type and
 * release call, and lets code create new instances from a long value. Managed-to-Java calls go
 * through the shared _members object. Java-to-managed calls arrive at the static n_ methods, whose
 * delegates are built lazily by the handlers named in each Register attribute. Those methods
 * forward to the virtual members, so managed subclasses can override them. The public constructor
 * creates the Java object in two steps, so the managed wrapper is registered before the Java
 * constructor runs.
 */
using System;
using Android.Graphics;
using Android.OS;
using Android.Util;
using Java.Interop;
using Java.Lang;
using Android.Runtime;


namespace DraveLix.Android.Recognition
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='TrackedObject']"
	[global::Android.Runtime.Register("com/evsanix/recognition/TrackedObject", DoNotGenerateAcw = true)]
	public class TrackedObject : NativeHandle
	{
		/// <summary>
		/// Binding for this Java class, used by every member below; lookups are cached by the
		/// signature strings passed to it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/recognition/TrackedObject", typeof (TrackedObject));

		internal static new IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; protected so subclasses can forward to it.
		/// </summary>
		protected TrackedObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='TrackedObject']/constructor[@name='TrackedObject' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe TrackedObject (long p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java side created the object first and the
			// runtime is now building its managed peer, so a second Java object must not be
			// created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// StartCreateInstance allocates the Java object for GetType(), so a managed
				// subclass gets its own matching Java class rather than TrackedObject.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The handle is taken over and registered before FinishCreateInstance runs the
				// Java constructor, so callbacks made from that constructor can find this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the (J)V constructor with the same argument block; p0 reaches Java
				// unchanged as a jlong.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='TrackedObject']/field[@name='TRACKED_OBJECT_TYPE_BARCODE']"
		[Register ("TRACKED_OBJECT_TYPE_BARCODE")]
		public static int TrackedObjectTypeBarcode {
			get {
				// Read from the Java static int on each access; compare Type against this property
				// rather than against a literal.
				return _members.StaticFields.GetInt32Value ("TRACKED_OBJECT_TYPE_BARCODE.I");
			}
		}

		static Delegate cb_getId;
#pragma warning disable 0169
		/// <summary>
		/// Built once on first request and kept in cb_getId so Java can keep calling through it.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetId);
			return cb_getId;
		}

		static long n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			TrackedObject __this = global::Java.Lang.Object.GetObject<TrackedObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Answers a Java getId call through the virtual Id property, so a managed override
			// supplies the value.
			return __this.Id;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='TrackedObject']/method[@name='getId' and count(parameter)=0]"
		public unsafe virtual long Id {
			[Register ("getId", "()J", "GetGetIdHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getId.()J", this, null);
			}
		}

		static Delegate cb_getLocation;
#pragma warning disable 0169
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocation);
			return cb_getLocation;
		}

		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			TrackedObject __this = global::Java.Lang.Object.GetObject<TrackedObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the location's Java object,
			// which the JNI caller then manages.
			return JNIEnv.ToLocalJniHandle (__this.Location);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='TrackedObject']/method[@name='getLocation' and count(parameter)=0]"
		public unsafe virtual Quadrilateral Location {
			[Register ("getLocation", "()Lcom/evsanix/recognition/Quadrilateral;", "GetGetLocationHandler")]
			get {
				const string __id = "getLocation.()Lcom/evsanix/recognition/Quadrilateral;";
				// TransferLocalRef hands the returned local reference to the resulting
				// Quadrilateral wrapper, so no separate delete is needed.
				return global::Java.Lang.Object.GetObject<Quadrilateral> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetType);
			return cb_getType;
		}

		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			TrackedObject __this = global::Java.Lang.Object.GetObject<TrackedObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routed through the virtual Type property, so a subclass override decides the value
			// Java sees.
			return __this.Type;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='TrackedObject']/method[@name='getType' and count(parameter)=0]"
		public unsafe virtual int Type {
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getType.()I", this, null);
			}
		}

		static Delegate cb_release_J;
#pragma warning disable 0169
		static Delegate GetRelease_JHandler ()
		{
			if (cb_release_J == null)
				cb_release_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_Release_J);
			return cb_release_J;
		}

		static void n_Release_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			TrackedObject __this = global::Java.Lang.Object.GetObject<TrackedObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual Release so a managed override handles calls made from Java.
			__this.Release (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='TrackedObject']/method[@name='release' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("release", "(J)V", "GetRelease_JHandler")]
		protected override unsafe void Release (long p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Passes the long through unchanged as the jlong argument of Java release(J)V.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("release.(J)V", this, __args);
		}

	}
}
