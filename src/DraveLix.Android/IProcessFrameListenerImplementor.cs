/*
 * Forwards each DidProcess call from Java to .NET subscribers. The constructor creates the Java
 * peer, DidProcess raises Handler with the stored sender and a ProcessFrameEventArgs holding all
 * four arguments, and __IsEmpty reports when no handler is attached.
 */
using System;
using Android.Runtime;

namespace DraveLix.Android
{
	[global::Android.Runtime.Register ("mono/com/evsanix/barcodepicker/ProcessFrameListenerImplementor")]
	internal sealed partial class IProcessFrameListenerImplementor : global::Java.Lang.Object, global::DraveLix.Android.IProcessFrameListener {

		object sender;

		public EventHandler<global::DraveLix.Android.ProcessFrameEventArgs> Handler;

		public IProcessFrameListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evsanix/barcodepicker/ProcessFrameListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void DidProcess (byte[] p0, int p1, int p2, global::DraveLix.Android.IScanSession p3)
		{
			// Taking a local copy of Handler keeps the null check and the invocation on the same
			// delegate.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::DraveLix.Android.ProcessFrameEventArgs (p0, p1, p2, p3));
		}

		internal static bool __IsEmpty (IProcessFrameListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
