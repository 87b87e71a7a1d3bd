/*
 * Wraps a Java image-description object for managed code as a NativeHandle subclass, with every
 * member routed through the JNI peer table in _members. Static properties read int constants from
 * the Java class. The constructor creates a fresh Java object, and the instance properties and
 * methods forward to Java getters and setters through virtual calls. Each Java-visible method has
 * a lazily cached delegate and a static n_ callback, so when Java invokes that method on an object
 * whose managed type overrides it, control comes back into the managed override. Instance members
 * pass this object as the target, so they act on its Java peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DraveLix.Android.Recognition {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ImageDescription']"
	[global::Android.Runtime.Register ("com/evsanix/recognition/ImageDescription", DoNotGenerateAcw=true)]
	public class ImageDescription : NativeHandle {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ImageDescription']/field[@name='IMAGE_LAYOUT_ARGB_8U']"
		[Register ("IMAGE_LAYOUT_ARGB_8U")]
		public static int ImageLayoutArgb8u {
			// Each read does a JNI static int field lookup on the Java class, and nothing here
			// caches the result. Compare against these properties rather than literal numbers,
			// since the values are whatever the Java class defines.
			get {
				return _members.StaticFields.GetInt32Value ("IMAGE_LAYOUT_ARGB_8U.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ImageDescription']/field[@name='IMAGE_LAYOUT_GRAY_8U']"
		[Register ("IMAGE_LAYOUT_GRAY_8U")]
		public static int ImageLayoutGray8u {
			get {
				return _members.StaticFields.GetInt32Value ("IMAGE_LAYOUT_GRAY_8U.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ImageDescription']/field[@name='IMAGE_LAYOUT_RGBA_8U']"
		[Register ("IMAGE_LAYOUT_RGBA_8U")]
		public static int ImageLayoutRgba8u {
			get {
				return _members.StaticFields.GetInt32Value ("IMAGE_LAYOUT_RGBA_8U.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ImageDescription']/field[@name='IMAGE_LAYOUT_RGB_8U']"
		[Register ("IMAGE_LAYOUT_RGB_8U")]
		public static int ImageLayoutRgb8u {
			get {
				return _members.StaticFields.GetInt32Value ("IMAGE_LAYOUT_RGB_8U.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ImageDescription']/field[@name='IMAGE_LAYOUT_UNKNOWN']"
		[Register ("IMAGE_LAYOUT_UNKNOWN")]
		public static int ImageLayoutUnknown {
			get {
				// Read the same way as the other layout constants; the managed side gives no
				// meaning to the returned number.
				return _members.StaticFields.GetInt32Value ("IMAGE_LAYOUT_UNKNOWN.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ImageDescription']/field[@name='IMAGE_LAYOUT_YPCBCR_8U']"
		[Register ("IMAGE_LAYOUT_YPCBCR_8U")]
		public static int ImageLayoutYpcbcr8u {
			get {
				return _members.StaticFields.GetInt32Value ("IMAGE_LAYOUT_YPCBCR_8U.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ImageDescription']/field[@name='IMAGE_LAYOUT_YPCRCB_8U']"
		[Register ("IMAGE_LAYOUT_YPCRCB_8U")]
		public static int ImageLayoutYpcrcb8u {
			get {
				return _members.StaticFields.GetInt32Value ("IMAGE_LAYOUT_YPCRCB_8U.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ImageDescription']/field[@name='IMAGE_LAYOUT_YUYV_8U']"
		[Register ("IMAGE_LAYOUT_YUYV_8U")]
		public static int ImageLayoutYuyv8u {
			get {
				return _members.StaticFields.GetInt32Value ("IMAGE_LAYOUT_YUYV_8U.I");
			}
		}
		/// <summary>
		/// Hides the base class_ref so that lookups through this type resolve this Java class
		/// rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the single static table, so every instance of this exact type resolves its
		/// members against the same Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold values come from _members, which keeps them consistent with
		/// JniPeerMembers and class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer decides whether this object takes ownership of
		/// the JNI reference.
		/// </summary>
		protected ImageDescription (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ImageDescription']/constructor[@name='ImageDescription' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ImageDescription () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the peer was already created, so the constructor returns
			// instead of making a second Java object.
			if (Handle != IntPtr.Zero)
				return;



			// The signature ()V means no arguments. GetType() lets a managed subclass get its own
			// peer type. SetHandle must store the returned local reference before
			// FinishCreateInstance runs, because that step works on this object's handle.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

#pragma warning disable 0169
		static Delegate cb_getFirstPlaneOffset;
#pragma warning restore 0169

		/// <summary>
		/// Creates the delegate on the first request and keeps it in the static field, so the
		/// handler name in the Register attribute yields one delegate that is reused afterwards.
		/// </summary>
		static Delegate GetGetFirstPlaneOffsetHandler ()
		{
			if (cb_getFirstPlaneOffset == null)
				cb_getFirstPlaneOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFirstPlaneOffset);
			return cb_getFirstPlaneOffset;
		}

		/// <summary>
		/// Called from Java: it looks up the managed peer for native__this without taking ownership
		/// and reads FirstPlaneOffset, so a managed override supplies the value.
		/// </summary>
		static int n_GetFirstPlaneOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.ImageDescription __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.ImageDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FirstPlaneOffset;
		}

#pragma warning disable 0169
		static Delegate cb_setFirstPlaneOffset_I;
#pragma warning restore 0169

		/// <summary>
		/// Same lazy caching as the getter handler, but typed as an Action because the Java setter
		/// returns void.
		/// </summary>
		static Delegate GetSetFirstPlaneOffset_IHandler ()
		{
			if (cb_setFirstPlaneOffset_I == null)
				cb_setFirstPlaneOffset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFirstPlaneOffset_I);
			return cb_setFirstPlaneOffset_I;
		}

		/// <summary>
		/// p0 arrives as the raw Java int. Assigning it through the property lets an overriding
		/// managed setter run.
		/// </summary>
		static void n_SetFirstPlaneOffset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DraveLix.Android.Recognition.ImageDescription __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.ImageDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FirstPlaneOffset = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ImageDescription']/method[@name='getFirstPlaneOffset' and count(parameter)=0]"
		public virtual unsafe int FirstPlaneOffset {
			[Register ("getFirstPlaneOffset", "()I", "GetGetFirstPlaneOffsetHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getFirstPlaneOffset.()I", this, null);
			}
			// (I)V means one int argument and a void result.
			[Register ("setFirstPlaneOffset", "(I)V", "GetSetFirstPlaneOffset_IHandler")]
			set {
				// The single stack slot only has to live until the Java call returns, which
				// happens before the setter exits.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFirstPlaneOffset.(I)V", this, __args);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getFirstPlaneRowBytes;
#pragma warning restore 0169

		static Delegate GetGetFirstPlaneRowBytesHandler ()
		{
			if (cb_getFirstPlaneRowBytes == null)
				cb_getFirstPlaneRowBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFirstPlaneRowBytes);
			return cb_getFirstPlaneRowBytes;
		}

		static int n_GetFirstPlaneRowBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.ImageDescription __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.ImageDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FirstPlaneRowBytes;
		}

#pragma warning disable 0169
		static Delegate cb_setFirstPlaneRowBytes_I;
#pragma warning restore 0169

		static Delegate GetSetFirstPlaneRowBytes_IHandler ()
		{
			if (cb_setFirstPlaneRowBytes_I == null)
				cb_setFirstPlaneRowBytes_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFirstPlaneRowBytes_I);
			return cb_setFirstPlaneRowBytes_I;
		}

		static void n_SetFirstPlaneRowBytes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DraveLix.Android.Recognition.ImageDescription __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.ImageDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FirstPlaneRowBytes = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ImageDescription']/method[@name='getFirstPlaneRowBytes' and count(parameter)=0]"
		public virtual unsafe int FirstPlaneRowBytes {
			// Same getter and setter pattern as FirstPlaneOffset, applied to the Java row-bytes
			// accessors.
			[Register ("getFirstPlaneRowBytes", "()I", "GetGetFirstPlaneRowBytesHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getFirstPlaneRowBytes.()I", this, null);
			}
			[Register ("setFirstPlaneRowBytes", "(I)V", "GetSetFirstPlaneRowBytes_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFirstPlaneRowBytes.(I)V", this, __args);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getHeight;
#pragma warning restore 0169

		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeight);
			return cb_getHeight;
		}

		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.ImageDescription __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.ImageDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Height;
		}

#pragma warning disable 0169
		static Delegate cb_setHeight_I;
#pragma warning restore 0169

		static Delegate GetSetHeight_IHandler ()
		{
			if (cb_setHeight_I == null)
				cb_setHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHeight_I);
			return cb_setHeight_I;
		}

		static void n_SetHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DraveLix.Android.Recognition.ImageDescription __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.ImageDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Height = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ImageDescription']/method[@name='getHeight' and count(parameter)=0]"
		public virtual unsafe int Height {
			// Height is forwarded to Java as is; the managed side does no range check.
			[Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getHeight.()I", this, null);
			}
			[Register ("setHeight", "(I)V", "GetSetHeight_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setHeight.(I)V", this, __args);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getLayout;
#pragma warning restore 0169

		static Delegate GetGetLayoutHandler ()
		{
			if (cb_getLayout == null)
				cb_getLayout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLayout);
			return cb_getLayout;
		}

		static int n_GetLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.ImageDescription __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.ImageDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Layout;
		}

#pragma warning disable 0169
		static Delegate cb_setLayout_I;
#pragma warning restore 0169

		static Delegate GetSetLayout_IHandler ()
		{
			if (cb_setLayout_I == null)
				cb_setLayout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLayout_I);
			return cb_setLayout_I;
		}

		static void n_SetLayout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DraveLix.Android.Recognition.ImageDescription __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.ImageDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Layout = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ImageDescription']/method[@name='getLayout' and count(parameter)=0]"
		public virtual unsafe int Layout {
			// Layout takes any int without checking it here; the ImageLayout* properties read the
			// values the Java class defines.
			[Register ("getLayout", "()I", "GetGetLayoutHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getLayout.()I", this, null);
			}
			[Register ("setLayout", "(I)V", "GetSetLayout_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLayout.(I)V", this, __args);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getMemorySize;
#pragma warning restore 0169

		static Delegate GetGetMemorySizeHandler ()
		{
			if (cb_getMemorySize == null)
				cb_getMemorySize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMemorySize);
			return cb_getMemorySize;
		}

		/// <summary>
		/// Returns the managed peer's MemorySize as a 64-bit value, matching the ()J signature Java
		/// expects.
		/// </summary>
		static long n_GetMemorySize (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.ImageDescription __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.ImageDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MemorySize;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ImageDescription']/method[@name='getMemorySize' and count(parameter)=0]"
		public virtual unsafe long MemorySize {
			// ()J means no arguments and a 64-bit result, read with InvokeVirtualInt64Method. The
			// property has no setter; writes go through SetMemorySize(int).
			[Register ("getMemorySize", "()J", "GetGetMemorySizeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getMemorySize.()J", this, null);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getSecondPlaneOffset;
#pragma warning restore 0169

		static Delegate GetGetSecondPlaneOffsetHandler ()
		{
			if (cb_getSecondPlaneOffset == null)
				cb_getSecondPlaneOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSecondPlaneOffset);
			return cb_getSecondPlaneOffset;
		}

		static int n_GetSecondPlaneOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.ImageDescription __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.ImageDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SecondPlaneOffset;
		}

#pragma warning disable 0169
		static Delegate cb_setSecondPlaneOffset_I;
#pragma warning restore 0169

		static Delegate GetSetSecondPlaneOffset_IHandler ()
		{
			if (cb_setSecondPlaneOffset_I == null)
				cb_setSecondPlaneOffset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSecondPlaneOffset_I);
			return cb_setSecondPlaneOffset_I;
		}

		static void n_SetSecondPlaneOffset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DraveLix.Android.Recognition.ImageDescription __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.ImageDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SecondPlaneOffset = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ImageDescription']/method[@name='getSecondPlaneOffset' and count(parameter)=0]"
		public virtual unsafe int SecondPlaneOffset {
			[Register ("getSecondPlaneOffset", "()I", "GetGetSecondPlaneOffsetHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSecondPlaneOffset.()I", this, null);
			}
			// Like the other setters, the value goes to Java with no managed check.
			[Register ("setSecondPlaneOffset", "(I)V", "GetSetSecondPlaneOffset_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSecondPlaneOffset.(I)V", this, __args);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getSecondPlaneRowBytes;
#pragma warning restore 0169

		static Delegate GetGetSecondPlaneRowBytesHandler ()
		{
			if (cb_getSecondPlaneRowBytes == null)
				cb_getSecondPlaneRowBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSecondPlaneRowBytes);
			return cb_getSecondPlaneRowBytes;
		}

		static int n_GetSecondPlaneRowBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.ImageDescription __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.ImageDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SecondPlaneRowBytes;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ImageDescription']/method[@name='getSecondPlaneRowBytes' and count(parameter)=0]"
		public virtual unsafe int SecondPlaneRowBytes {
			// Read-only here; the matching write is SetSecondPlaneByteRowBytes, which calls a Java
			// method with a different name.
			[Register ("getSecondPlaneRowBytes", "()I", "GetGetSecondPlaneRowBytesHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSecondPlaneRowBytes.()I", this, null);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getWidth;
#pragma warning restore 0169

		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWidth);
			return cb_getWidth;
		}

		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.ImageDescription __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.ImageDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width;
		}

#pragma warning disable 0169
		static Delegate cb_setWidth_I;
#pragma warning restore 0169

		static Delegate GetSetWidth_IHandler ()
		{
			if (cb_setWidth_I == null)
				cb_setWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWidth_I);
			return cb_setWidth_I;
		}

		static void n_SetWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DraveLix.Android.Recognition.ImageDescription __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.ImageDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Width = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ImageDescription']/method[@name='getWidth' and count(parameter)=0]"
		public virtual unsafe int Width {
			[Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getWidth.()I", this, null);
			}
			[Register ("setWidth", "(I)V", "GetSetWidth_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setWidth.(I)V", this, __args);
			}
		}

#pragma warning disable 0169
		static Delegate cb_release_J;
#pragma warning restore 0169

		/// <summary>
		/// Same lazy caching as the other handlers, for the release(long) callback.
		/// </summary>
		static Delegate GetRelease_JHandler ()
		{
			if (cb_release_J == null)
				cb_release_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_Release_J);
			return cb_release_J;
		}

		/// <summary>
		/// p0 is a Java long passed unchanged to Release, so an override in a managed subclass
		/// receives exactly what Java sent.
		/// </summary>
		static void n_Release_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::DraveLix.Android.Recognition.ImageDescription __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.ImageDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release (p0);
		}

		static Delegate cb_setMemorySize_I;

		/// <summary>
		/// Lazily caches the delegate for Java calls to setMemorySize(int).
		/// </summary>
		static Delegate GetSetMemorySize_IHandler ()
		{
			if (cb_setMemorySize_I == null)
				cb_setMemorySize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMemorySize_I);
			return cb_setMemorySize_I;
		}
	
		/// <summary>
		/// Routes a Java setMemorySize call into the managed SetMemorySize, which may be
		/// overridden.
		/// </summary>
		static void n_SetMemorySize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DraveLix.Android.Recognition.ImageDescription __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.ImageDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMemorySize (p0);
		}

		static Delegate cb_setSecondPlaneByteRowBytes_I;

		/// <summary>
		/// Lazily caches the delegate for Java calls to setSecondPlaneByteRowBytes(int).
		/// </summary>
		static Delegate GetSetSecondPlaneByteRowBytes_IHandler ()
		{
			if (cb_setSecondPlaneByteRowBytes_I == null)
				cb_setSecondPlaneByteRowBytes_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSecondPlaneByteRowBytes_I);
			return cb_setSecondPlaneByteRowBytes_I;
		}
	
		/// <summary>
		/// Routes the Java call into SetSecondPlaneByteRowBytes on the managed peer so an override
		/// can handle it.
		/// </summary>
		static void n_SetSecondPlaneByteRowBytes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DraveLix.Android.Recognition.ImageDescription __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.ImageDescription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSecondPlaneByteRowBytes (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ImageDescription']/method[@name='release' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("release", "(J)V", "GetRelease_JHandler")]
		protected override unsafe void Release (long p0)
		{
			// This overrides the base class Release(long) and forwards the value to the Java
			// release method. (J)V means one long argument and a void result.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("release.(J)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ImageDescription']/method[@name='setMemorySize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMemorySize", "(I)V", "GetSetMemorySize_IHandler")]
		public virtual unsafe void SetMemorySize (int p0)
		{
			// The argument is an int, so a size above int.MaxValue cannot be passed here, even
			// though MemorySize reads back a long.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setMemorySize.(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ImageDescription']/method[@name='setSecondPlaneByteRowBytes' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSecondPlaneByteRowBytes", "(I)V", "GetSetSecondPlaneByteRowBytes_IHandler")]
		public virtual unsafe void SetSecondPlaneByteRowBytes (int p0)
		{
			// Forwards the int to the Java setSecondPlaneByteRowBytes method; the value then shows
			// up through SecondPlaneRowBytes only if the Java side links the two.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setSecondPlaneByteRowBytes.(I)V", this, __args);
		}

		/// <summary>
		/// Static table that names the Java class by its JNI path. It is created once when the type
		/// initializes, and every member above depends on it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/recognition/ImageDescription", typeof (ImageDescription));
	}
}
