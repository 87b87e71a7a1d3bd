using System;
using Android.Runtime;

namespace DraveLix.Android
{
	[global::Android.Runtime.Register ("mono/com/evsanix/barcodepicker/WarningsListenerImplementor")]
	internal sealed partial class IWarningsListenerImplementor : global::Java.Lang.Object, global::DraveLix.Android.IWarningsListener {

		object sender;

		public EventHandler<global::DraveLix.Android.WarningsEventArgs> Handler;

		public IWarningsListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evsanix/barcodepicker/WarningsListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnWarnings (global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::DraveLix.Android.WarningsEventArgs (p0));
		}

		internal static bool __IsEmpty (IWarningsListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
