/*
 * Turns each DidScan call arriving from Java into a .NET event. The constructor creates the Java
 * peer object, and DidScan then raises Handler with the stored sender and a new ScanEventArgs.
 */
using System;
using Android.Runtime;

namespace DraveLix.Android
{
	[global::Android.Runtime.Register ("mono/com/evsanix/barcodepicker/OnScanListenerImplementor")]
	internal sealed partial class IOnScanListenerImplementor : global::Java.Lang.Object, global::DraveLix.Android.IOnScanListener {

		object sender;

		public EventHandler<global::DraveLix.Android.ScanEventArgs> Handler;

		public IOnScanListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evsanix/barcodepicker/OnScanListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Completes the no-argument Java constructor whose handle the base initializer
			// started; it has to run before the object is used.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void DidScan (global::DraveLix.Android.IScanSession p0)
		{
			// Reading Handler into a local first means an unsubscribe on another thread cannot
			// null it between the check and the call.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::DraveLix.Android.ScanEventArgs (p0));
		}

		internal static bool __IsEmpty (IOnScanListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
