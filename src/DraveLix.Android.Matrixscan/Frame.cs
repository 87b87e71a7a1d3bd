/*
 * Wraps the Java class registered below so that C# code can read and write its width, height,
 * image bytes, scan session, identifier-to-barcode map and three identifier sets (added, updated
 * and removed). Each public getter and protected setter forwards to the Java method of the same
 * name through the shared _members cache. Java sets, maps, arrays and objects are converted to
 * managed wrappers on the way out and back to JNI handles on the way in. Each Java method also has
 * a static delegate field, a lazy handler factory and an n_ callback. Together these let Java code
 * reach the override in a managed subclass: the callback resolves the managed peer for the Java
 * this pointer and calls its virtual member. Because the setters are protected, only subclasses
 * can change a frame's state from C#.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace DraveLix.Android.Matrixscan
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.matrixscan']/class[@name='Frame']"
	[global::Android.Runtime.Register ("com/evsanix/matrixscan/Frame", DoNotGenerateAcw=true)]
	public class Frame : global::Java.Lang.Object {

		/// <summary>
		/// Binds this wrapper to the Java class named in JNI slash form. Every key passed to
		/// InstanceMethods is the Java method name and its JNI signature joined by a dot, as in
		/// "getHeight.()I" for a method with no arguments that returns int. A key must match the
		/// Java declaration exactly or the method lookup fails when the call is made.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/matrixscan/Frame", typeof (Frame));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared peer members instead of being
		/// looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared method cache to the base Java.Lang.Object machinery, so that instance
		/// invocations from any subclass resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this names the Java class and managed type that this
		/// wrapper stands for. When an instance's runtime type is a managed subclass, calls through
		/// _members go non-virtually to the Java implementation, so an override that calls base
		/// does not loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, compared against the instance's runtime type to
		/// choose between virtual and non-virtual dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether this wrapper
		/// takes over the JNI reference, and so later deletes it, or leaves it with the caller. It
		/// is the only constructor declared here, so C# obtains frames from Java rather than
		/// creating new ones.
		/// </summary>
		protected Frame (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the callback delegate once it has been built. The third argument of the Register
		/// attribute on AddedIdentifiers names GetGetAddedIdentifiersHandler, which the runtime
		/// uses when a managed subclass overrides the getter.
		/// </summary>
		private static Delegate cb_getAddedIdentifiers;
#pragma warning disable 0169
		static Delegate GetGetAddedIdentifiersHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAddedIdentifiers so that a managed
			// exception is routed to the runtime's handler instead of unwinding through the native
			// Java frame.
			if (cb_getAddedIdentifiers == null)
				cb_getAddedIdentifiers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddedIdentifiers);
			return cb_getAddedIdentifiers;
		}

		/// <summary>
		/// Runs when Java calls getAddedIdentifiers on an object with a managed peer. It finds the
		/// peer for native__this without taking ownership of that reference, reads the possibly
		/// overridden property, and turns the managed collection into a local JNI reference that
		/// Java receives as the return value.
		/// </summary>
		static IntPtr n_GetAddedIdentifiers (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Matrixscan.Frame __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Matrixscan.Frame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaSet<Java.Lang.Long>.ToLocalJniHandle (__this.AddedIdentifiers);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.Long> AddedIdentifiers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.matrixscan']/class[@name='Frame']/method[@name='getAddedIdentifiers' and count(parameter)=0]"
			[Register ("getAddedIdentifiers", "()Ljava/util/Set;", "GetGetAddedIdentifiersHandler")]
			get {
				// TransferLocalRef gives the returned JavaSet ownership of the local reference
				// from the Java call. The wrapper sits over the Java set itself rather than a
				// managed snapshot.
				return global::Android.Runtime.JavaSet<Java.Lang.Long>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAddedIdentifiers.()Ljava/util/Set;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate cb_getHeight;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the identifier handlers, but the delegate returns int, matching the
		/// "()I" signature.
		/// </summary>
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeight);
			return cb_getHeight;
		}

		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			// The int result needs no handle conversion and passes straight back to Java.
			global::DraveLix.Android.Matrixscan.Frame __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Matrixscan.Frame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Height;
		}
#pragma warning restore 0169

		public virtual unsafe int Height {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.matrixscan']/class[@name='Frame']/method[@name='getHeight' and count(parameter)=0]"
			[Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				// Fetches the height from Java on every read; nothing is cached on the managed
				// side.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getHeight.()I", this, null);
			}
		}

		/// <summary>
		/// Cache for the removed-identifiers callback, used only when a subclass overrides
		/// RemovedIdentifiers.
		/// </summary>
		private static Delegate cb_getRemovedIdentifiers;
#pragma warning disable 0169
		static Delegate GetGetRemovedIdentifiersHandler ()
		{
			if (cb_getRemovedIdentifiers == null)
				cb_getRemovedIdentifiers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRemovedIdentifiers);
			return cb_getRemovedIdentifiers;
		}

		static IntPtr n_GetRemovedIdentifiers (IntPtr jnienv, IntPtr native__this)
		{
			// Mirrors n_GetAddedIdentifiers: it resolves the peer without ownership and returns a
			// new local reference to the set.
			global::DraveLix.Android.Matrixscan.Frame __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Matrixscan.Frame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaSet<Java.Lang.Long>.ToLocalJniHandle (__this.RemovedIdentifiers);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.Long> RemovedIdentifiers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.matrixscan']/class[@name='Frame']/method[@name='getRemovedIdentifiers' and count(parameter)=0]"
			[Register ("getRemovedIdentifiers", "()Ljava/util/Set;", "GetGetRemovedIdentifiersHandler")]
			get {
				// Works like AddedIdentifiers but calls getRemovedIdentifiers, wrapping the Java
				// set and taking ownership of the local reference.
				return global::Android.Runtime.JavaSet<Java.Lang.Long>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRemovedIdentifiers.()Ljava/util/Set;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate cb_getScanSession;
#pragma warning disable 0169
		static Delegate GetGetScanSessionHandler ()
		{
			if (cb_getScanSession == null)
				cb_getScanSession = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScanSession);
			return cb_getScanSession;
		}

		/// <summary>
		/// JNIEnv.ToLocalJniHandle returns a zero handle for a null session, which Java receives as
		/// null.
		/// </summary>
		static IntPtr n_GetScanSession (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Matrixscan.Frame __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Matrixscan.Frame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ScanSession);
		}
#pragma warning restore 0169

		public virtual unsafe global::DraveLix.Android.IScanSession ScanSession {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.matrixscan']/class[@name='Frame']/method[@name='getScanSession' and count(parameter)=0]"
			[Register ("getScanSession", "()Lcom/evsanix/barcodepicker/ScanSession;", "GetGetScanSessionHandler")]
			get {
				// GetObject reuses the managed peer already registered for the returned handle, or
				// creates one typed as IScanSession. Because of TransferLocalRef, the local
				// reference is released once the peer is found or made.
				return global::Java.Lang.Object.GetObject<global::DraveLix.Android.IScanSession> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getScanSession.()Lcom/evsanix/barcodepicker/ScanSession;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate cb_getTrackedCodes;
#pragma warning disable 0169
		static Delegate GetGetTrackedCodesHandler ()
		{
			if (cb_getTrackedCodes == null)
				cb_getTrackedCodes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrackedCodes);
			return cb_getTrackedCodes;
		}

		static IntPtr n_GetTrackedCodes (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Matrixscan.Frame __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Matrixscan.Frame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java map is keyed by boxed long identifiers, and each key maps to one
			// TrackedBarcode.
			return global::Android.Runtime.JavaDictionary<Java.Lang.Long, DraveLix.Android.Recognition.TrackedBarcode>.ToLocalJniHandle (__this.TrackedCodes);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Long, global::DraveLix.Android.Recognition.TrackedBarcode> TrackedCodes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.matrixscan']/class[@name='Frame']/method[@name='getTrackedCodes' and count(parameter)=0]"
			[Register ("getTrackedCodes", "()Ljava/util/Map;", "GetGetTrackedCodesHandler")]
			get {
				// Wraps the Java map as an IDictionary. Lookups and enumeration go through JNI to
				// the Java map, with each value turned into a TrackedBarcode peer.
				return global::Android.Runtime.JavaDictionary<Java.Lang.Long, DraveLix.Android.Recognition.TrackedBarcode>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTrackedCodes.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate cb_getUpdatedIdentifiers;
#pragma warning disable 0169
		static Delegate GetGetUpdatedIdentifiersHandler ()
		{
			if (cb_getUpdatedIdentifiers == null)
				cb_getUpdatedIdentifiers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUpdatedIdentifiers);
			return cb_getUpdatedIdentifiers;
		}

		/// <summary>
		/// Mirrors the other identifier callbacks, using the updated set.
		/// </summary>
		static IntPtr n_GetUpdatedIdentifiers (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Matrixscan.Frame __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Matrixscan.Frame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaSet<Java.Lang.Long>.ToLocalJniHandle (__this.UpdatedIdentifiers);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.Long> UpdatedIdentifiers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.matrixscan']/class[@name='Frame']/method[@name='getUpdatedIdentifiers' and count(parameter)=0]"
			[Register ("getUpdatedIdentifiers", "()Ljava/util/Set;", "GetGetUpdatedIdentifiersHandler")]
			get {
				// Returns the Java set wrapped as a managed collection, taking ownership of the
				// local reference.
				return global::Android.Runtime.JavaSet<Java.Lang.Long>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUpdatedIdentifiers.()Ljava/util/Set;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWidth);
			return cb_getWidth;
		}

		/// <summary>
		/// Primitive passthrough for width, like n_GetHeight.
		/// </summary>
		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Matrixscan.Frame __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Matrixscan.Frame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width;
		}
#pragma warning restore 0169

		public virtual unsafe int Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.matrixscan']/class[@name='Frame']/method[@name='getWidth' and count(parameter)=0]"
			[Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				// Read from Java on each access, like Height.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getWidth.()I", this, null);
			}
		}

		private static Delegate cb_getImageBytes;
#pragma warning disable 0169
		static Delegate GetGetImageBytesHandler ()
		{
			if (cb_getImageBytes == null)
				cb_getImageBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageBytes);
			return cb_getImageBytes;
		}

		static IntPtr n_GetImageBytes (IntPtr jnienv, IntPtr native__this)
		{
			DraveLix.Android.Matrixscan.Frame __this = global::Java.Lang.Object.GetObject<DraveLix.Android.Matrixscan.Frame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewArray copies the managed bytes into a new Java byte array. Java gets that
			// array as a local reference, not the managed buffer.
			return JNIEnv.NewArray (__this.GetImageBytes ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.matrixscan']/class[@name='Frame']/method[@name='getImageBytes' and count(parameter)=0]"
		[Register ("getImageBytes", "()[B", "GetGetImageBytesHandler")]
		public virtual unsafe byte[] GetImageBytes ()
		{
			// JNIEnv.GetArray copies the Java array's contents into a new managed byte[] and
			// releases the local reference. Writing into the returned array therefore does not
			// change the bytes held on the Java side.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getImageBytes.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		private static Delegate cb_setAddedIdentifiers_Ljava_util_Set_;
#pragma warning disable 0169
		static Delegate GetSetAddedIdentifiers_Ljava_util_Set_Handler ()
		{
			if (cb_setAddedIdentifiers_Ljava_util_Set_ == null)
				cb_setAddedIdentifiers_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAddedIdentifiers_Ljava_util_Set_);
			return cb_setAddedIdentifiers_Ljava_util_Set_;
		}

		static void n_SetAddedIdentifiers_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DraveLix.Android.Matrixscan.Frame __this = global::Java.Lang.Object.GetObject<DraveLix.Android.Matrixscan.Frame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because native_p0 belongs to the Java caller; the wrapper must
			// not delete it.
			global::System.Collections.Generic.ICollection<Java.Lang.Long> p0 = global::Android.Runtime.JavaSet<Java.Lang.Long>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAddedIdentifiers (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.matrixscan']/class[@name='Frame']/method[@name='setAddedIdentifiers' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.lang.Long&gt;']]"
		[Register ("setAddedIdentifiers", "(Ljava/util/Set;)V", "GetSetAddedIdentifiers_Ljava_util_Set_Handler")]
		protected virtual unsafe void SetAddedIdentifiers (global::System.Collections.Generic.ICollection<global::Java.Lang.Long> p0)
		{
			// Converts the managed collection into a local JNI reference that Java accepts as a
			// java.util.Set.
			IntPtr native_p0 = global::Android.Runtime.JavaSet<Java.Lang.Long>.ToLocalJniHandle (p0);
			try {
				// One stack-allocated argument slot holds the set handle for the single-parameter
				// call, with no heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAddedIdentifiers.(Ljava/util/Set;)V", this, __args);
			} finally {
				// The local reference is deleted even if the Java call throws, so repeated calls
				// do not pile up entries in the JNI local-reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 reachable until the Java call has finished, so its peer cannot be
				// collected while Java is still using the handle.
				GC.KeepAlive (p0);
			}
		}

		private static Delegate cb_setHeight_I;
#pragma warning disable 0169
		static Delegate GetSetHeight_IHandler ()
		{
			if (cb_setHeight_I == null)
				cb_setHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHeight_I);
			return cb_setHeight_I;
		}

		static void n_SetHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Resolves the managed peer and passes the int on to the possibly overridden
			// SetHeight.
			DraveLix.Android.Matrixscan.Frame __this = global::Java.Lang.Object.GetObject<DraveLix.Android.Matrixscan.Frame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHeight (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.matrixscan']/class[@name='Frame']/method[@name='setHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHeight", "(I)V", "GetSetHeight_IHandler")]
		protected virtual unsafe void SetHeight (int p0)
		{
			// An int argument is passed by value, so there is no reference to release and no
			// finally block.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setHeight.(I)V", this, __args);
		}

		private static Delegate cb_setImageBytes_arrayB;
#pragma warning disable 0169
		static Delegate GetSetImageBytes_arrayBHandler ()
		{
			if (cb_setImageBytes_arrayB == null)
				cb_setImageBytes_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageBytes_arrayB);
			return cb_setImageBytes_arrayB;
		}

		static void n_SetImageBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DraveLix.Android.Matrixscan.Frame __this = global::Java.Lang.Object.GetObject<DraveLix.Android.Matrixscan.Frame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a managed byte[] before the override runs.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetImageBytes (p0);
			// After the override, the contents of p0 are copied back into the Java array so the
			// Java caller sees any writes. For example, if the override sets p0[0] = 7, the first
			// element of the caller's Java array becomes 7.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.matrixscan']/class[@name='Frame']/method[@name='setImageBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setImageBytes", "([B)V", "GetSetImageBytes_arrayBHandler")]
		protected virtual unsafe void SetImageBytes (byte[] p0)
		{
			// NewArray copies p0 into a new Java byte array, which is passed as the single
			// argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setImageBytes.([B)V", this, __args);
			} finally {
				// The copy-back, the release of the local reference and KeepAlive all happen only
				// when p0 is non-null.
				if (p0 != null) {
					// Copies what Java may have written into its array back into p0, so the
					// caller's buffer matches the Java side after the call.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
					GC.KeepAlive (p0);
				}
			}
		}

		private static Delegate cb_setRemovedIdentifiers_Ljava_util_Set_;
#pragma warning disable 0169
		static Delegate GetSetRemovedIdentifiers_Ljava_util_Set_Handler ()
		{
			if (cb_setRemovedIdentifiers_Ljava_util_Set_ == null)
				cb_setRemovedIdentifiers_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRemovedIdentifiers_Ljava_util_Set_);
			return cb_setRemovedIdentifiers_Ljava_util_Set_;
		}

		static void n_SetRemovedIdentifiers_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the peer, wraps the incoming Java set without ownership, and passes it to
			// the possibly overridden setter.
			DraveLix.Android.Matrixscan.Frame __this = global::Java.Lang.Object.GetObject<DraveLix.Android.Matrixscan.Frame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<Java.Lang.Long> p0 = global::Android.Runtime.JavaSet<Java.Lang.Long>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRemovedIdentifiers (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.matrixscan']/class[@name='Frame']/method[@name='setRemovedIdentifiers' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.lang.Long&gt;']]"
		[Register ("setRemovedIdentifiers", "(Ljava/util/Set;)V", "GetSetRemovedIdentifiers_Ljava_util_Set_Handler")]
		protected virtual unsafe void SetRemovedIdentifiers (global::System.Collections.Generic.ICollection<global::Java.Lang.Long> p0)
		{
			// Converts the managed collection into a local reference for the Java call; it is
			// released in the finally block below.
			IntPtr native_p0 = global::Android.Runtime.JavaSet<Java.Lang.Long>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRemovedIdentifiers.(Ljava/util/Set;)V", this, __args);
			} finally {
				// Release and KeepAlive run whether or not the Java call succeeds, as in
				// SetAddedIdentifiers.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		private static Delegate cb_setScanSession_Lcom_evsanix_barcodepicker_ScanSession_;
#pragma warning disable 0169
		static Delegate GetSetScanSession_Lcom_evsanix_barcodepicker_ScanSession_Handler ()
		{
			if (cb_setScanSession_Lcom_evsanix_barcodepicker_ScanSession_ == null)
				cb_setScanSession_Lcom_evsanix_barcodepicker_ScanSession_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScanSession_Lcom_evsanix_barcodepicker_ScanSession_);
			return cb_setScanSession_Lcom_evsanix_barcodepicker_ScanSession_;
		}

		static void n_SetScanSession_Lcom_evsanix_barcodepicker_ScanSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DraveLix.Android.Matrixscan.Frame __this = global::Java.Lang.Object.GetObject<DraveLix.Android.Matrixscan.Frame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reuses or creates the managed peer for the session handle; the reference stays with
			// the Java caller.
			DraveLix.Android.IScanSession p0 = global::Java.Lang.Object.GetObject<DraveLix.Android.IScanSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetScanSession (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.matrixscan']/class[@name='Frame']/method[@name='setScanSession' and count(parameter)=1 and parameter[1][@type='com.evsanix.barcodepicker.ScanSession']]"
		[Register ("setScanSession", "(Lcom/evsanix/barcodepicker/ScanSession;)V", "GetSetScanSession_Lcom_evsanix_barcodepicker_ScanSession_Handler")]
		protected virtual unsafe void SetScanSession (global::DraveLix.Android.IScanSession p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null session becomes a zero handle, which Java reads as null. Otherwise the peer's
			// existing handle is passed directly, so no local reference is created or deleted
			// here, unlike the collection setters. The cast requires the IScanSession to derive
			// from Java.Lang.Object, or it throws InvalidCastException.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setScanSession.(Lcom/evsanix/barcodepicker/ScanSession;)V", this, __args);
			// Keeps the session alive until Java has returned, because only its raw handle was
			// passed.
			GC.KeepAlive (p0);
		}

		private static Delegate cb_setTrackedCodes_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetTrackedCodes_Ljava_util_Map_Handler ()
		{
			if (cb_setTrackedCodes_Ljava_util_Map_ == null)
				cb_setTrackedCodes_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTrackedCodes_Ljava_util_Map_);
			return cb_setTrackedCodes_Ljava_util_Map_;
		}

		static void n_SetTrackedCodes_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DraveLix.Android.Matrixscan.Frame __this = global::Java.Lang.Object.GetObject<DraveLix.Android.Matrixscan.Frame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java map as an IDictionary of TrackedBarcode values, leaving
			// ownership of the handle with the caller.
			global::System.Collections.Generic.IDictionary<Java.Lang.Long, DraveLix.Android.Recognition.TrackedBarcode> p0 = global::Android.Runtime.JavaDictionary<Java.Lang.Long, DraveLix.Android.Recognition.TrackedBarcode>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTrackedCodes (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.matrixscan']/class[@name='Frame']/method[@name='setTrackedCodes' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.Long, com.evsanix.barcodepicker.internal.d.g&gt;']]"
		[Register ("setTrackedCodes", "(Ljava/util/Map;)V", "GetSetTrackedCodes_Ljava_util_Map_Handler")]
		protected virtual unsafe void SetTrackedCodes (global::System.Collections.Generic.IDictionary<global::Java.Lang.Long, global::DraveLix.Android.Recognition.TrackedBarcode> p0)
		{
			// Turns the managed dictionary into a local JNI reference to a java.util.Map for the
			// single argument.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<Java.Lang.Long, DraveLix.Android.Recognition.TrackedBarcode>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTrackedCodes.(Ljava/util/Map;)V", this, __args);
			} finally {
				// The local reference is deleted and the dictionary kept alive until after the
				// Java call, whatever its outcome.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		private static Delegate cb_setUpdatedIdentifiers_Ljava_util_Set_;
#pragma warning disable 0169
		static Delegate GetSetUpdatedIdentifiers_Ljava_util_Set_Handler ()
		{
			if (cb_setUpdatedIdentifiers_Ljava_util_Set_ == null)
				cb_setUpdatedIdentifiers_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUpdatedIdentifiers_Ljava_util_Set_);
			return cb_setUpdatedIdentifiers_Ljava_util_Set_;
		}

		static void n_SetUpdatedIdentifiers_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DraveLix.Android.Matrixscan.Frame __this = global::Java.Lang.Object.GetObject<DraveLix.Android.Matrixscan.Frame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same shape as the added and removed callbacks, for the updated set.
			global::System.Collections.Generic.ICollection<Java.Lang.Long> p0 = global::Android.Runtime.JavaSet<Java.Lang.Long>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUpdatedIdentifiers (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.matrixscan']/class[@name='Frame']/method[@name='setUpdatedIdentifiers' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.lang.Long&gt;']]"
		[Register ("setUpdatedIdentifiers", "(Ljava/util/Set;)V", "GetSetUpdatedIdentifiers_Ljava_util_Set_Handler")]
		protected virtual unsafe void SetUpdatedIdentifiers (global::System.Collections.Generic.ICollection<global::Java.Lang.Long> p0)
		{
			// Converts the collection to a local reference, passes it to setUpdatedIdentifiers,
			// and releases it in the finally block.
			IntPtr native_p0 = global::Android.Runtime.JavaSet<Java.Lang.Long>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUpdatedIdentifiers.(Ljava/util/Set;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		private static Delegate cb_setWidth_I;
#pragma warning disable 0169
		static Delegate GetSetWidth_IHandler ()
		{
			if (cb_setWidth_I == null)
				cb_setWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWidth_I);
			return cb_setWidth_I;
		}

		static void n_SetWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			DraveLix.Android.Matrixscan.Frame __this = global::Java.Lang.Object.GetObject<DraveLix.Android.Matrixscan.Frame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the peer and forwards the int to the possibly overridden SetWidth.
			__this.SetWidth (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.matrixscan']/class[@name='Frame']/method[@name='setWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWidth", "(I)V", "GetSetWidth_IHandler")]
		protected virtual unsafe void SetWidth (int p0)
		{
			// Like SetHeight, the int argument needs no cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setWidth.(I)V", this, __args);
		}

	}
}
