/*
 * Abstract managed base for Java resolution strategies that binds the abstract index-selection
 * method, the virtual GetResolution method and the static INVALID_SIZE field. Both methods cross
 * JNI in either direction: managed calls marshal their arguments and invoke the Java method, while
 * the cached handlers and n_ callbacks let Java reach managed overrides. Size lists travel as Java
 * list references that are created locally and deleted after each managed-to-Java call. The
 * Invoker subclass gives the runtime a concrete type for a Java object seen only as this abstract
 * class.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Com.Evsanix.Base.Camera.Resolution {
	/// <summary>
	/// <para>Base for algorithms that select the camera resolution given the camera preview surface dimensions.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/evsanix/base/camera/resolution/SbResolutionStrategy", DoNotGenerateAcw=true)]
	public abstract partial class SbResolutionStrategy : global::Java.Lang.Object {
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/base/camera/resolution/SbResolutionStrategy", typeof (SbResolutionStrategy));

		/// <summary>
		/// Has no body here; concrete wrappers forward to their own Java class, and the runtime
		/// uses the handler named in this attribute to register managed overrides.
		/// </summary>
		[global::Android.Runtime.Register ("getIndexOfBestFittingResolution", "(Ljava/util/List;II)I", "GetGetIndexOfBestFittingResolution_Ljava_util_List_IIHandler")]
		public abstract int GetIndexOfBestFittingResolution (global::System.Collections.Generic.IList<global::Com.Evsanix.Base.Camera.Resolution.SbResolutionStrategy.Size> p0, int p1, int p2);

		/// <summary>
		/// <para>Value indicating an invalid resolution.</para>
		/// </summary>
		[global::Android.Runtime.Register ("INVALID_SIZE")]
		public static global::Com.Evsanix.Base.Camera.Resolution.SbResolutionStrategy.Size InvalidSize {
			get {
				// Reads the static field on every access and wraps the result; TransferLocalRef
				// gives the wrapper ownership of the local reference returned by the field read.
				return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Base.Camera.Resolution.SbResolutionStrategy.Size> (_members.StaticFields.GetObjectValue ("INVALID_SIZE.Lcom/evsanix/base/camera/resolution/SbResolutionStrategy$Size;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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
		/// Wraps existing Java objects; subclasses and the Invoker pass their handle through here.
		/// </summary>
		protected SbResolutionStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SbResolutionStrategy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java created the object first, the handle is already set and no second Java
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// The runtime type is passed, so a managed subclass is created as its own Java class
			// rather than as this base.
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
			global::Com.Evsanix.Base.Camera.Resolution.SbResolutionStrategy __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Base.Camera.Resolution.SbResolutionStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list arrives as a JNI local reference and is wrapped without taking ownership.
			global::System.Collections.Generic.IList<global::Com.Evsanix.Base.Camera.Resolution.SbResolutionStrategy.Size> p0 = global::Android.Runtime.JavaList<global::Com.Evsanix.Base.Camera.Resolution.SbResolutionStrategy.Size>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetIndexOfBestFittingResolution (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_getResolution_Landroid_content_Context_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetResolution_Landroid_content_Context_Ljava_util_List_Handler ()
		{
			if (cb_getResolution_Landroid_content_Context_Ljava_util_List_ == null)
				cb_getResolution_Landroid_content_Context_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetResolution_Landroid_content_Context_Ljava_util_List_);
			return cb_getResolution_Landroid_content_Context_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed path for getResolution: the arguments are mapped to managed objects
		/// without ownership, the managed GetResolution (or its override) runs, and the result goes
		/// back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetResolution_Landroid_content_Context_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Evsanix.Base.Camera.Resolution.SbResolutionStrategy __this = global::Java.Lang.Object.GetObject<global::Com.Evsanix.Base.Camera.Resolution.SbResolutionStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Evsanix.Base.Camera.Resolution.SbResolutionStrategy.Size> p1 = global::Android.Runtime.JavaList<global::Com.Evsanix.Base.Camera.Resolution.SbResolutionStrategy.Size>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Evsanix.Base.Camera.Resolution.SbResolutionStrategy.Size __ret = __this.GetResolution (p0, p1);
			// Java receives a fresh local reference, so the managed Size wrapper keeps its own
			// reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a managed subclass may replace it; the handler named here registers that
		/// override with Java.
		/// </summary>
		[global::Android.Runtime.Register ("getResolution", "(Landroid/content/Context;Ljava/util/List;)Lcom/evsanix/base/camera/resolution/SbResolutionStrategy$Size;", "GetGetResolution_Landroid_content_Context_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Evsanix.Base.Camera.Resolution.SbResolutionStrategy.Size GetResolution (global::Android.Content.Context p0, global::System.Collections.Generic.IList<global::Com.Evsanix.Base.Camera.Resolution.SbResolutionStrategy.Size> p1)
		{
			// Converts p1 to a Java list reference that this method owns and deletes in the
			// finally block.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Evsanix.Base.Camera.Resolution.SbResolutionStrategy.Size>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is sent as IntPtr.Zero, which Java sees as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResolution.(Landroid/content/Context;Ljava/util/List;)Lcom/evsanix/base/camera/resolution/SbResolutionStrategy$Size;", this, __args);
				// TransferLocalRef hands the returned Size's local reference to its wrapper, so
				// that reference is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Evsanix.Base.Camera.Resolution.SbResolutionStrategy.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
