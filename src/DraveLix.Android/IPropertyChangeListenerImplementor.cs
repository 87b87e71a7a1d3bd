/*
 * Forwards each OnPropertyChange(p0, p1) call from Java to the Handler event as a
 * PropertyChangeEventArgs, using the sender given at construction. __IsEmpty returns true when no
 * handler is attached.
 */
using System;
using Android.Runtime;

namespace DraveLix.Android
{
	[global::Android.Runtime.Register ("mono/com/evsanix/barcodepicker/PropertyChangeListenerImplementor")]
	internal sealed partial class IPropertyChangeListenerImplementor : global::Java.Lang.Object, global::DraveLix.Android.IPropertyChangeListener {

		object sender;

		public EventHandler<global::DraveLix.Android.PropertyChangeEventArgs> Handler;

		public IPropertyChangeListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evsanix/barcodepicker/PropertyChangeListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Finishes the no-argument Java constructor started in the base initializer; sender is
			// stored only once the peer exists.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnPropertyChange (int p0, int p1)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::DraveLix.Android.PropertyChangeEventArgs (p0, p1));
		}

		internal static bool __IsEmpty (IPropertyChangeListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
