/*
 * Concrete wrapper the runtime can use for a Java object typed as the abstract
 * SbResolutionStrategy when no more specific managed type is bound. Its only job is to forward the
 * abstract method to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evsanix.Base.Camera.Resolution {

	[global::Android.Runtime.Register ("com/evsanix/base/camera/resolution/SbResolutionStrategy", DoNotGenerateAcw=true)]
	internal class SbResolutionStrategyInvoker : SbResolutionStrategy {
		/// <summary>
		/// Plain JniPeerMembers keyed to the base Java class, because this type is registered under
		/// that class name rather than one of its own.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/evsanix/base/camera/resolution/SbResolutionStrategy", typeof (SbResolutionStrategyInvoker));

		public SbResolutionStrategyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("getIndexOfBestFittingResolution", "(Ljava/util/List;II)I", "GetGetIndexOfBestFittingResolution_Ljava_util_List_IIHandler")]
		public override unsafe int GetIndexOfBestFittingResolution (global::System.Collections.Generic.IList<global::Com.Evsanix.Base.Camera.Resolution.SbResolutionStrategy.Size> p0, int p1, int p2)
		{
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Evsanix.Base.Camera.Resolution.SbResolutionStrategy.Size>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// InvokeAbstractInt32Method dispatches virtually, so the Java object's own
				// implementation runs.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getIndexOfBestFittingResolution.(Ljava/util/List;II)I", this, __args);
				return __rm;
			} finally {
				// Deletes the list's local reference even if the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}
	}
}
