/*
 * Binds the Java ObjectTracker, a NativeHandle subclass built from a RecognitionContext. It
 * exposes a boolean flag, a Long-keyed map of TrackedBarcode values, and a few calls without
 * arguments. Each C# member calls the Java method of the same name through this class's _members.
 * The matching n_ handlers carry calls the other way, so a C# subclass can override any member and
 * have Java reach the override. Calls to these base members from a C# subclass go to the Java
 * implementation non-virtually, which avoids looping back into the override.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace DraveLix.Android.Recognition
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ObjectTracker']"
	[global::Android.Runtime.Register ("com/evsanix/recognition/ObjectTracker", DoNotGenerateAcw=true)]
	public class ObjectTracker : NativeHandle {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This lookup table is separate from NativeHandle._members. Members inherited from
		/// NativeHandle resolve through that class's table, while the members declared here resolve
		/// against ObjectTracker.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/recognition/ObjectTracker", typeof (ObjectTracker));
		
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
		/// Wraps an existing Java ObjectTracker reference without creating a new Java object.
		/// </summary>
		protected ObjectTracker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ObjectTracker']/constructor[@name='ObjectTracker' and count(parameter)=1 and parameter[1][@type='com.evsanix.recognition.RecognitionContext']]"
		[Register (".ctor", "(Lcom/evsanix/recognition/RecognitionContext;)V", "")]
		public unsafe ObjectTracker (global::DraveLix.Android.Recognition.RecognitionContext p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when Java already made the object and is activating this C# peer.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context reaches Java as a null reference; otherwise the context's own Java
			// handle is passed.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evsanix/recognition/RecognitionContext;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/evsanix/recognition/RecognitionContext;)V", this, __args);
			// Keeps p0 reachable until the Java constructor returns, so the handle taken from it
			// stays valid for the whole call.
			GC.KeepAlive (p0);
		}
		
		static Delegate cb_isEnabled;
#pragma warning disable 0169
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
			return cb_isEnabled;
		}

		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			ObjectTracker __this = global::Java.Lang.Object.GetObject<ObjectTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual Enabled property, so Java sees the result of a C# override of the
			// getter.
			return __this.Enabled;
		}
#pragma warning restore 0169

		static Delegate cb_setEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_setEnabled_Z == null)
				cb_setEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnabled_Z);
			return cb_setEnabled_Z;
		}

		static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			ObjectTracker __this = global::Java.Lang.Object.GetObject<ObjectTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter, so a C# override of Enabled receives the value
			// Java passed.
			__this.Enabled = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ObjectTracker']/method[@name='isEnabled' and count(parameter)=0]"
		public virtual unsafe bool Enabled {
			// isEnabled and setEnabled are bound as a single property. Each accessor carries its
			// own Register attribute so that Java's getter and setter map to the matching half.
			[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				const string __id = "isEnabled.()Z";
				try {
					// Asks Java on every read; no value is cached on the C# side.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler")]
			set {
				const string __id = "setEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getTrackedBarcodes;
#pragma warning disable 0169
		static Delegate GetGetTrackedBarcodesHandler ()
		{
			if (cb_getTrackedBarcodes == null)
				cb_getTrackedBarcodes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrackedBarcodes);
			return cb_getTrackedBarcodes;
		}

		static IntPtr n_GetTrackedBarcodes (IntPtr jnienv, IntPtr native__this)
		{
			ObjectTracker __this = global::Java.Lang.Object.GetObject<ObjectTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the dictionary returned by the C# getter into a Java Map local reference,
			// which becomes Java's return value.
			return JavaDictionary<global::Java.Lang.Long, global::DraveLix.Android.Recognition.TrackedBarcode>.ToLocalJniHandle (__this.TrackedBarcodes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ObjectTracker']/method[@name='getTrackedBarcodes' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Long, global::DraveLix.Android.Recognition.TrackedBarcode> TrackedBarcodes {
			[Register ("getTrackedBarcodes", "()Ljava/util/Map;", "GetGetTrackedBarcodesHandler")]
			get {
				const string __id = "getTrackedBarcodes.()Ljava/util/Map;";
				try {
					// Takes over the local reference to the returned Java Map and wraps it in a
					// JavaDictionary. Each read therefore builds a new wrapper, and its lookups
					// and edits go through JNI to that Java map rather than to a C# copy.
					return global::Android.Runtime.JavaDictionary<global::Java.Lang.Long, global::DraveLix.Android.Recognition.TrackedBarcode>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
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
			ObjectTracker __this = global::Java.Lang.Object.GetObject<ObjectTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's clear to the virtual Clear so that a C# override runs.
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ObjectTracker']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			const string __id = "clear.()V";
			try {
				// From a C# subclass this call is non-virtual, so base.Clear() in an override
				// reaches the Java clear.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_didSeeNewTrackThenReset;
#pragma warning disable 0169
		static Delegate GetDidSeeNewTrackThenResetHandler ()
		{
			if (cb_didSeeNewTrackThenReset == null)
				cb_didSeeNewTrackThenReset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_DidSeeNewTrackThenReset);
			return cb_didSeeNewTrackThenReset;
		}

		static bool n_DidSeeNewTrackThenReset (IntPtr jnienv, IntPtr native__this)
		{
			ObjectTracker __this = global::Java.Lang.Object.GetObject<ObjectTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the C# result to Java as its boolean return value.
			return __this.DidSeeNewTrackThenReset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ObjectTracker']/method[@name='didSeeNewTrackThenReset' and count(parameter)=0]"
		[Register ("didSeeNewTrackThenReset", "()Z", "GetDidSeeNewTrackThenResetHandler")]
		public virtual unsafe bool DidSeeNewTrackThenReset ()
		{
			const string __id = "didSeeNewTrackThenReset.()Z";
			try {
				// The result comes straight from Java. Nothing in this wrapper stores or resets
				// state; whatever the call changes lives in the Java object.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// ObjectTracker keeps its own release delegate, separate from NativeHandle's; it is built
		/// on first request and reused afterwards.
		/// </summary>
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
			ObjectTracker __this = global::Java.Lang.Object.GetObject<ObjectTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Release, so a further C# subclass of ObjectTracker can override it
			// and be reached from Java.
			__this.Release (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='ObjectTracker']/method[@name='release' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("release", "(J)V", "GetRelease_JHandler")]
		protected override unsafe void Release (long p0)
		{
			const string __id = "release.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Unlike the invoker's abstract dispatch, this takes the virtual path. That path turns
			// non-virtual when this object is a C# subclass of ObjectTracker, so calling base
			// reaches the Java release.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		
	}
}
