/*
 * Binds a Java callback class with four callback methods, so that C# code can subclass it and
 * receive those calls. A C# subclass made with the public constructor gets a Java object of its
 * own Java class. When Java then invokes a callback, the matching n_ handler looks up the C# peer
 * and calls the virtual method, so the override runs. A method that is not overridden forwards the
 * call back to the Java implementation. Each handler delegate is built once and cached in a static
 * field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DraveLix.Android.Recognition
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='NativeObjectTrackerCallback']"
	[global::Android.Runtime.Register ("com/evsanix/recognition/NativeObjectTrackerCallback", DoNotGenerateAcw=true)]
	public class NativeObjectTrackerCallback : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Resolves the Java class by its JNI name; every constructor and method call in this class
		/// is looked up through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/recognition/NativeObjectTrackerCallback", typeof (NativeObjectTrackerCallback));
		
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
		/// Wraps a Java object that already exists instead of creating one; transfer decides
		/// whether this peer takes over javaReference.
		/// </summary>
		protected NativeObjectTrackerCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='NativeObjectTrackerCallback']/constructor[@name='NativeObjectTrackerCallback' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NativeObjectTrackerCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java created the object and is activating its C# peer, Handle is already set,
			// so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() makes a C# subclass get an instance of its own Java class. The constructor
			// takes no arguments, so the argument block is null.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		
		/// <summary>
		/// Built on first request, then reused for every later Java call of onObjectAppeared.
		/// </summary>
		static Delegate cb_onObjectAppeared_J;
#pragma warning disable 0169
		static Delegate GetOnObjectAppeared_JHandler ()
		{
			if (cb_onObjectAppeared_J == null)
				cb_onObjectAppeared_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnObjectAppeared_J);
			return cb_onObjectAppeared_J;
		}

		/// <summary>
		/// Finds the C# peer for native__this without taking over that reference, then passes p0
		/// unchanged to the virtual OnObjectAppeared.
		/// </summary>
		static void n_OnObjectAppeared_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			NativeObjectTrackerCallback __this = global::Java.Lang.Object.GetObject<NativeObjectTrackerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnObjectAppeared (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='NativeObjectTrackerCallback']/method[@name='onObjectAppeared' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onObjectAppeared", "(J)V", "GetOnObjectAppeared_JHandler")]
		public virtual unsafe void OnObjectAppeared (long p0)
		{
			const string __id = "onObjectAppeared.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// From a C# subclass this call is non-virtual, so base.OnObjectAppeared(p0) in an
			// override reaches the Java code rather than the override again.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_onObjectLost_II;
#pragma warning disable 0169
		static Delegate GetOnObjectLost_IIHandler ()
		{
			if (cb_onObjectLost_II == null)
				cb_onObjectLost_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnObjectLost_II);
			return cb_onObjectLost_II;
		}

		static void n_OnObjectLost_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			NativeObjectTrackerCallback __this = global::Java.Lang.Object.GetObject<NativeObjectTrackerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes both ints through in the order Java sent them.
			__this.OnObjectLost (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='NativeObjectTrackerCallback']/method[@name='onObjectLost' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onObjectLost", "(II)V", "GetOnObjectLost_IIHandler")]
		public virtual unsafe void OnObjectLost (int p0, int p1)
		{
			const string __id = "onObjectLost.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_onObjectPredicted_IJF;
#pragma warning disable 0169
		static Delegate GetOnObjectPredicted_IJFHandler ()
		{
			// The delegate type mirrors (IJF)V: after the two JNI pointers come an int, a long and
			// a float, in that order.
			if (cb_onObjectPredicted_IJF == null)
				cb_onObjectPredicted_IJF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, long, float>) n_OnObjectPredicted_IJF);
			return cb_onObjectPredicted_IJF;
		}

		static void n_OnObjectPredicted_IJF (IntPtr jnienv, IntPtr native__this, int p0, long p1, float p2)
		{
			NativeObjectTrackerCallback __this = global::Java.Lang.Object.GetObject<NativeObjectTrackerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int, long and float unchanged to the virtual OnObjectPredicted.
			__this.OnObjectPredicted (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='NativeObjectTrackerCallback']/method[@name='onObjectPredicted' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='float']]"
		[Register ("onObjectPredicted", "(IJF)V", "GetOnObjectPredicted_IJFHandler")]
		public virtual unsafe void OnObjectPredicted (int p0, long p1, float p2)
		{
			const string __id = "onObjectPredicted.(IJF)V";
			// Allocates one slot per argument of (IJF)V and fills them in Java's parameter order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_onObjectUpdated_J;
#pragma warning disable 0169
		static Delegate GetOnObjectUpdated_JHandler ()
		{
			if (cb_onObjectUpdated_J == null)
				cb_onObjectUpdated_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnObjectUpdated_J);
			return cb_onObjectUpdated_J;
		}

		static void n_OnObjectUpdated_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			NativeObjectTrackerCallback __this = global::Java.Lang.Object.GetObject<NativeObjectTrackerCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Follows the same pattern as the other handlers: look up the peer without owning the
			// reference, then call the virtual method.
			__this.OnObjectUpdated (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='NativeObjectTrackerCallback']/method[@name='onObjectUpdated' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onObjectUpdated", "(J)V", "GetOnObjectUpdated_JHandler")]
		public virtual unsafe void OnObjectUpdated (long p0)
		{
			const string __id = "onObjectUpdated.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Like the other three base implementations, this call is non-virtual from a C#
			// subclass, so calling base reaches the Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		
	}
}
