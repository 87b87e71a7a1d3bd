/*
 * Wraps a Java scanning-session object so managed code can read its recognized and localized
 * barcode lists and last frame id, clear it, and convert a long value to a barcode list. Members
 * marked with a handler name work in two directions: managed calls go out through _members to the
 * Java method, and Java calls on a managed subclass come back through a cached n_* callback that
 * finds the managed peer and runs the virtual member. The Get*Handler methods named in the
 * Register attributes build those callbacks lazily and cache them in the cb_* fields. The nested
 * WeakBarcodeReference only maps a Java weak-reference subclass to a managed type.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Android.Graphics;
using Java.Interop;


namespace DraveLix.Android.Recognition {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSession']"
	[global::Android.Runtime.Register ("com/evsanix/recognition/BarcodeScannerSession", DoNotGenerateAcw=true)]
	public class BarcodeScannerSession : global::DraveLix.Android.Recognition.NativeHandle
	{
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
		/// These threshold values let the runtime tell an instance of exactly this type from a
		/// managed subclass, which decides whether InvokeVirtual* makes a virtual or non-virtual
		/// Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, unlike BarcodeScanner's internal constructor, so managed subclasses can wrap
		/// Java instances and override the virtual members below.
		/// </summary>
		protected BarcodeScannerSession (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Cached callback delegate, null until the getAllRecognizedCodes handler is first
		/// requested.
		/// </summary>
		static Delegate cb_getAllRecognizedCodes;
#pragma warning disable 0169
		static Delegate GetGetAllRecognizedCodesHandler ()
		{
			// Built once and reused afterwards; JNINativeWrapper.CreateDelegate wraps
			// n_GetAllRecognizedCodes so a managed exception is passed back to Java instead of
			// crossing JNI unhandled.
			if (cb_getAllRecognizedCodes == null)
				cb_getAllRecognizedCodes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllRecognizedCodes);
			return cb_getAllRecognizedCodes;
		}

		static IntPtr n_GetAllRecognizedCodes (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because Java still owns native__this during the callback; this only
			// looks up the managed peer for it.
			global::DraveLix.Android.Recognition.BarcodeScannerSession __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed list into a Java list and returns a local
			// reference, which Java receives as the method's result.
			return global::Android.Runtime.JavaList<global::DraveLix.Android.Recognition.Barcode>.ToLocalJniHandle (__this.AllRecognizedCodes);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::DraveLix.Android.Recognition.Barcode> AllRecognizedCodes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSession']/method[@name='getAllRecognizedCodes' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAllRecognizedCodes", "()Ljava/util/List;", "GetGetAllRecognizedCodesHandler")]
			get {
				const string __id = "getAllRecognizedCodes.()Ljava/util/List;";
				try {
					// The Java call returns a java.util.List reference; FromJniHandle takes over
					// that local reference and exposes it as IList<Barcode>.
					return global::Android.Runtime.JavaList<global::DraveLix.Android.Recognition.Barcode>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getLastProcessedFrameId;
#pragma warning disable 0169
		static Delegate GetGetLastProcessedFrameIdHandler ()
		{
			if (cb_getLastProcessedFrameId == null)
				cb_getLastProcessedFrameId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLastProcessedFrameId);
			return cb_getLastProcessedFrameId;
		}

		static long n_GetLastProcessedFrameId (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSession __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A long needs no conversion, so the managed property value goes straight back to Java
			// as a jlong.
			return __this.LastProcessedFrameId;
		}
#pragma warning restore 0169

		public virtual unsafe long LastProcessedFrameId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSession']/method[@name='getLastProcessedFrameId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLastProcessedFrameId", "()J", "GetGetLastProcessedFrameIdHandler")]
			get {
				const string __id = "getLastProcessedFrameId.()J";

				try {
					// Reads the Java long on every access; the managed side keeps no copy.
					long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getNewlyLocalizedCodes;
#pragma warning disable 0169
		static Delegate GetGetNewlyLocalizedCodesHandler ()
		{
			if (cb_getNewlyLocalizedCodes == null)
				cb_getNewlyLocalizedCodes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNewlyLocalizedCodes);
			return cb_getNewlyLocalizedCodes;
		}

		static IntPtr n_GetNewlyLocalizedCodes (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSession __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern as n_GetAllRecognizedCodes: the managed property's list is converted
			// into a Java list returned as a local reference.
			return global::Android.Runtime.JavaList<global::DraveLix.Android.Recognition.Barcode>.ToLocalJniHandle (__this.NewlyLocalizedCodes);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::DraveLix.Android.Recognition.Barcode> NewlyLocalizedCodes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSession']/method[@name='getNewlyLocalizedCodes' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNewlyLocalizedCodes", "()Ljava/util/List;", "GetGetNewlyLocalizedCodesHandler")]
			get {
				const string __id = "getNewlyLocalizedCodes.()Ljava/util/List;";
				try {
					return global::Android.Runtime.JavaList<global::DraveLix.Android.Recognition.Barcode>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getNewlyRecognizedCodes;
#pragma warning disable 0169
		static Delegate GetGetNewlyRecognizedCodesHandler ()
		{
			if (cb_getNewlyRecognizedCodes == null)
				cb_getNewlyRecognizedCodes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNewlyRecognizedCodes);
			return cb_getNewlyRecognizedCodes;
		}

		static IntPtr n_GetNewlyRecognizedCodes (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSession __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as the other list callbacks, here for the NewlyRecognizedCodes
			// property.
			return global::Android.Runtime.JavaList<global::DraveLix.Android.Recognition.Barcode>.ToLocalJniHandle (__this.NewlyRecognizedCodes);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::DraveLix.Android.Recognition.Barcode> NewlyRecognizedCodes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSession']/method[@name='getNewlyRecognizedCodes' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNewlyRecognizedCodes", "()Ljava/util/List;", "GetGetNewlyRecognizedCodesHandler")]
			get {
				const string __id = "getNewlyRecognizedCodes.()Ljava/util/List;";
				try {
					return global::Android.Runtime.JavaList<global::DraveLix.Android.Recognition.Barcode>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSession __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java calling clear on a managed subclass arrives here and runs the managed Clear
			// override.
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSession']/method[@name='clear' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			const string __id = "clear.()V";
			try {
				// A void call with no arguments, so null is passed in place of an argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_convertNativeToJavaBarcodeList_J;
#pragma warning disable 0169
		static Delegate GetConvertNativeToJavaBarcodeList_JHandler ()
		{
			if (cb_convertNativeToJavaBarcodeList_J == null)
				cb_convertNativeToJavaBarcodeList_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_ConvertNativeToJavaBarcodeList_J);
			return cb_convertNativeToJavaBarcodeList_J;
		}

		static IntPtr n_ConvertNativeToJavaBarcodeList_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::DraveLix.Android.Recognition.BarcodeScannerSession __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the long unchanged to the managed ConvertNativeToJavaBarcodeList and
			// converts its returned list back into a Java local reference.
			return global::Android.Runtime.JavaList<global::DraveLix.Android.Recognition.Barcode>.ToLocalJniHandle (__this.ConvertNativeToJavaBarcodeList (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSession']/method[@name='convertNativeToJavaBarcodeList' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("convertNativeToJavaBarcodeList", "(J)Ljava/util/List;", "GetConvertNativeToJavaBarcodeList_JHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::DraveLix.Android.Recognition.Barcode> ConvertNativeToJavaBarcodeList (long p0)
		{
			const string __id = "convertNativeToJavaBarcodeList.(J)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The jlong is sent as is; this wrapper does no checking of the value before the
				// Java method sees it.
				__args [0] = new JniArgumentValue (p0);
				// The Java list returned for the given value is wrapped the same way as the list
				// properties, taking over its local reference.
				return global::Android.Runtime.JavaList<global::DraveLix.Android.Recognition.Barcode>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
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
			global::DraveLix.Android.Recognition.BarcodeScannerSession __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.BarcodeScannerSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes a Java-side release call to the managed override, so a managed subclass that
			// overrides Release also runs when Java starts the release.
			__this.Release (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSession']/method[@name='release' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("release", "(J)V", "GetRelease_JHandler")]
		protected override unsafe void Release (long p0)
		{
			const string __id = "release.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Unlike BarcodeScanner.Release, which makes an abstract call on a sealed type,
				// this takes the virtual path, so a managed subclass overriding Release can still
				// reach the Java implementation through base.Release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Member table for the session class; every Invoke* call in this file resolves its Java
		/// method against it.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/recognition/BarcodeScannerSession", typeof (BarcodeScannerSession));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='BarcodeScannerSession$WeakBarcodeReference']"
		[global::Android.Runtime.Register ("com/evsanix/recognition/BarcodeScannerSession$WeakBarcodeReference", DoNotGenerateAcw=true)]
		public class WeakBarcodeReference : global::Java.Lang.Ref.WeakReference
		{
			/// <summary>
			/// The nested class keeps its own class_ref and member table, hiding those of
			/// WeakReference with new, so lookups target the nested Java class rather than the base
			/// weak-reference class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected, so only subclasses create wrappers around an existing Java reference.
			/// </summary>
			protected WeakBarcodeReference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The Java name uses $ to separate the nested class from its enclosing class, the form
			/// JNI expects for a nested class name.
			/// </summary>
			internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/recognition/BarcodeScannerSession$WeakBarcodeReference", typeof (BarcodeScannerSession.WeakBarcodeReference));
		}
	}
}
