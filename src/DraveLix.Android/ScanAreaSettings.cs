/*
 * Lets managed code create, copy and edit a Java scan-area settings object. Every member forwards
 * through the shared _members table, which finds Java methods and fields by name-and-signature
 * strings. The constructor and the static factories wrap Java objects in managed peers. The
 * properties read and write the Java instance fields directly on each access, with no managed
 * copy. Clone works in both directions: managed callers reach the Java method, and Java callers
 * reach managed overrides through the handler named in its Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Json;

namespace DraveLix.Android { [global::Android.Runtime.Register ("com/evsanix/barcodepicker/ScanAreaSettings", DoNotGenerateAcw=true)] public class ScanAreaSettings : global::Java.Lang.Object {
	
	/// <summary>
	/// Returns the JNI class handle owned by the peer type in _members, so callers must not delete
	/// it.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}
	
	// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanAreaSettings']/field[@name='DIRECTION_HORIZONTAL']"
	[Register ("DIRECTION_HORIZONTAL")]
	public const int DirectionHorizontal = 2;
	
	// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanAreaSettings']/field[@name='DIRECTION_VERTICAL']"
	[Register ("DIRECTION_VERTICAL")]
	public const int DirectionVertical = 1;

	/// <summary>
	/// Caches the clone delegate so it is built on the first request only and reused after that.
	/// </summary>
	static Delegate cb_clone;
#pragma warning disable 0169
	/// <summary>
	/// The Register attribute on Clone names this method, so the runtime calls it to get the
	/// delegate that routes Java calls of clone into n_Clone.
	/// </summary>
	static Delegate GetCloneHandler ()
	{
		if (cb_clone == null)
			cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
		return cb_clone;
	}

	/// <summary>
	/// Finds the managed peer for the Java caller without taking ownership of its reference,
	/// because Java still owns it. It then calls the virtual Clone so managed overrides run, and
	/// returns the result as a local JNI handle for Java to use.
	/// </summary>
	static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<ScanAreaSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Clone ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanAreaSettings']/constructor[@name='ScanAreaSettings' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe ScanAreaSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means a Java instance already backs this peer, so creating a second
		// Java object is skipped.
		if (Handle != IntPtr.Zero)
			return;

		// Passing this.GetType() lets a managed subclass be created as its own Java class rather
		// than the base one. SetHandle adopts the new local reference, and FinishCreateInstance
		// then runs the Java no-argument constructor.
		JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
		SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanAreaSettings']/method[@name='clone' and count(parameter)=0]"
	[Register ("clone", "()Lcom/evsanix/barcodepicker/ScanAreaSettings;", "GetCloneHandler")]
	public virtual unsafe ScanAreaSettings Clone ()
	{
		// Calls Java clone virtually, then wraps the returned object, with TransferLocalRef
		// handing the local reference over to the new peer.
		return Java.Lang.Object.GetObject<ScanAreaSettings> (_members.InstanceMethods.InvokeVirtualObjectMethod ("clone.()Lcom/evsanix/barcodepicker/ScanAreaSettings;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanAreaSettings']/method[@name='createDefaultLandscapeSettings' and count(parameter)=0]"
	[Register ("createDefaultLandscapeSettings", "()Lcom/evsanix/barcodepicker/ScanAreaSettings;", "")]
	public static unsafe DraveLix.Android.ScanAreaSettings CreateDefaultLandscapeSettings ()
	{
		// A static call with no arguments; the returned local reference is adopted by the managed
		// wrapper.
		return Java.Lang.Object.GetObject<DraveLix.Android.ScanAreaSettings> (_members.StaticMethods.InvokeObjectMethod ("createDefaultLandscapeSettings.()Lcom/evsanix/barcodepicker/ScanAreaSettings;", null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanAreaSettings']/method[@name='createDefaultPortraitSettings' and count(parameter)=0]"
	[Register ("createDefaultPortraitSettings", "()Lcom/evsanix/barcodepicker/ScanAreaSettings;", "")]
	public static unsafe DraveLix.Android.ScanAreaSettings CreateDefaultPortraitSettings ()
	{
		// Same pattern as the landscape factory, calling the portrait method by its own signature.
		return Java.Lang.Object.GetObject<DraveLix.Android.ScanAreaSettings> (_members.StaticMethods.InvokeObjectMethod ("createDefaultPortraitSettings.()Lcom/evsanix/barcodepicker/ScanAreaSettings;", null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanAreaSettings']/method[@name='createWithJson' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
	[Register ("createWithJson", "(Lorg/json/JSONObject;)Lcom/evsanix/barcodepicker/ScanAreaSettings;", "")]
	public static unsafe DraveLix.Android.ScanAreaSettings CreateWithJson (JSONObject p0)
	{
		// One stack slot holds the single argument. A null p0 becomes a zero handle, which Java
		// receives as null.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		var __rm = _members.StaticMethods.InvokeObjectMethod ("createWithJson.(Lorg/json/JSONObject;)Lcom/evsanix/barcodepicker/ScanAreaSettings;", __args);
		var __ret = Java.Lang.Object.GetObject<DraveLix.Android.ScanAreaSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		// Only p0's raw handle went to Java, so this keeps the managed object alive until the call
		// has returned.
		GC.KeepAlive (p0);
		return __ret;
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanAreaSettings']/field[@name='primaryDirection']"
	[Register ("primaryDirection")]
	public int PrimaryDirection {
		get {
			// The "I" signature marks a Java int; each get and set goes straight to the Java
			// field.
			return _members.InstanceFields.GetInt32Value ("primaryDirection.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("primaryDirection.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanAreaSettings']/field[@name='searchArea']"
	[Register ("searchArea")]
	public global::Android.Graphics.RectF SearchArea {
		get {
			// Wraps the RectF currently stored in the Java field; the local reference is handed to
			// the returned peer.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (_members.InstanceFields.GetObjectValue ("searchArea.Landroid/graphics/RectF;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// Makes a local reference for the new value, stores it in the field, and deletes it in
			// finally. The local reference table therefore does not grow, even if SetValue throws;
			// the field itself keeps the object referenced on the Java side.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("searchArea.Landroid/graphics/RectF;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanAreaSettings']/field[@name='squareCodeLocationArea']"
	[Register ("squareCodeLocationArea")]
	public global::Android.Graphics.RectF SquareCodeLocationArea {
		get {
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (_members.InstanceFields.GetObjectValue ("squareCodeLocationArea.Landroid/graphics/RectF;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// Same local-reference handling as SearchArea, applied to the square code location
			// field.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("squareCodeLocationArea.Landroid/graphics/RectF;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanAreaSettings']/field[@name='squareCodeLocationConstraint']"
	[Register ("squareCodeLocationConstraint")]
	public int SquareCodeLocationConstraint {
		get {
			return _members.InstanceFields.GetInt32Value ("squareCodeLocationConstraint.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("squareCodeLocationConstraint.I", this, value);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanAreaSettings']/field[@name='wideCodeLocationArea']"
	[Register ("wideCodeLocationArea")]
	public global::Android.Graphics.RectF WideCodeLocationArea {
		get {
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (_members.InstanceFields.GetObjectValue ("wideCodeLocationArea.Landroid/graphics/RectF;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// Same local-reference handling as SearchArea, applied to the wide code location
			// field.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("wideCodeLocationArea.Landroid/graphics/RectF;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.barcodepicker']/class[@name='ScanAreaSettings']/field[@name='wideCodeLocationConstraint']"
	[Register ("wideCodeLocationConstraint")]
	public int WideCodeLocationConstraint {
		get {
			return _members.InstanceFields.GetInt32Value ("wideCodeLocationConstraint.I", this);
		}
		set {
			_members.InstanceFields.SetValue ("wideCodeLocationConstraint.I", this, value);
		}
	}

	/// <summary>
	/// Binds the Java class path to this managed type. Every lookup string in the class must match
	/// a Java name and signature exactly, or the lookup fails when it is called.
	/// </summary>
	internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/barcodepicker/ScanAreaSettings", typeof (ScanAreaSettings));
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}
	/// <summary>
	/// Tells the base object which Java class this binding stops at, so calls from managed
	/// subclasses resolve against this class.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap an existing Java reference; transfer decides whether the peer
	/// takes ownership of that reference.
	/// </summary>
	protected ScanAreaSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	}
}
