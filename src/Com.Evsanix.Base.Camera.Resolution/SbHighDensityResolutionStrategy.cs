/*
 * Managed JNI wrapper for a Java strategy class that overrides the abstract index-selection method
 * of SbResolutionStrategy. GetIndexOfBestFittingResolution turns the size list into a Java list,
 * calls the Java implementation and returns its int. The handler and n_ callback carry calls the
 * other way when a managed subclass overrides the method.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Com.Evsanix.Base.Camera.Resolution {
	[global::Android.Runtime.Register ("com/evsanix/base/camera/resolution/SbHighDensityResolutionStrategy", DoNotGenerateAcw=true)]
	public class SbHighDensityResolutionStrategy : global::Com.Evsanix.Base.Camera.Resolution.SbResolutionStrategy {
		/// <summary>
		/// The new modifier hides the base class's table, so lookups here resolve against this Java
		/// class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/base/camera/resolution/SbHighDensityResolutionStrategy", typeof (SbHighDensityResolutionStrategy));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the reference.
		/// </summary>
		protected SbHighDensityResolutionStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SbHighDensityResolutionStrategy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// With no constructor arguments, null is passed for the argument array, but allocation
			// and the constructor call are still split around SetHandle.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_getIndexOfBestFittingResolution_Ljava_util_List_II;
#pragma warning disable 0169
		static Delegate GetGetIndexOfBestFittingResolution_Ljava_util_List_IIHandler ()
		{
			if (cb_getIndexOfBestFittingResolution_Ljava_util_List_II == null)
				cb_getIndexOfBestFittingResolution_Ljava_util_List_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_GetIndexOfBestFittingResolution_Ljava_util_List_II);
			return cb_getIndexOfBestFittingResolution_Ljava_util_List_II;
		}

		static int n_GetIndexOfBestFittingResolution_Ljava_util_List_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Evsanix.Base.Camera.Resolution.SbHighDensityResolutionStrategy __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Base.Camera.Resolution.SbHighDensityResolutionStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list as an IList of Size without taking ownership of the
			// reference.
			global::System.Collections.Generic.IList<global::Com.Evsanix.Base.Camera.Resolution.SbResolutionStrategy.Size> p0 = global::Android.Runtime.JavaList<global::Com.Evsanix.Base.Camera.Resolution.SbResolutionStrategy.Size>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetIndexOfBestFittingResolution (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getIndexOfBestFittingResolution", "(Ljava/util/List;II)I", "GetGetIndexOfBestFittingResolution_Ljava_util_List_IIHandler")]
		public override unsafe int GetIndexOfBestFittingResolution (global::System.Collections.Generic.IList<global::Com.Evsanix.Base.Camera.Resolution.SbResolutionStrategy.Size> p0, int p1, int p2)
		{
			// Creates a local Java list reference from p0 that this method owns, so the finally
			// block deletes it even when the Java call throws.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Evsanix.Base.Camera.Resolution.SbResolutionStrategy.Size>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// p1 and p2 pass through unchanged as Java ints, and the int result comes straight
				// from the Java method.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getIndexOfBestFittingResolution.(Ljava/util/List;II)I", this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 reachable until the call has finished with the list built from it.
				GC.KeepAlive (p0);
			}
		}
	}
}
