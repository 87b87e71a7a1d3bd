/*
 * Lets managed code drive Java objects of the abstract matrix-scan overlay class when no more
 * specific managed type is bound for them. Each override packs its arguments into JNI values and
 * invokes the Java method of the same name by its JNI signature. All calls go through the shared
 * _members table, which resolves the Java methods on that class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DraveLix.Android.Matrixscan {

	[global::Android.Runtime.RegisterAttribute("com/evsanix/matrixscan/MatrixScanOverlay", DoNotGenerateAcw=true)]
	internal class MatrixScanOverlayInvoker : global::DraveLix.Android.Matrixscan.MatrixScanOverlay {

		public MatrixScanOverlayInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Keyed by the Java class name, so the method IDs looked up through it are resolved
		/// against the overlay class itself.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evsanix/matrixscan/MatrixScanOverlay", typeof (MatrixScanOverlayInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		#pragma warning disable 0169

		[global::Android.Runtime.RegisterAttribute ("add", "(Lcom/evsanix/recognition/TrackedBarcode;J)V", "GetAdd_Lcom_evsanix_recognition_TrackedBarcode_JHandler")]
		public override unsafe void Add (global::DraveLix.Android.Recognition.TrackedBarcode p0, long p1)
		{
			const string __id = "add.(Lcom/evsanix/recognition/TrackedBarcode;J)V";
			// The argument order must match the JNI signature: the barcode object first, then the
			// long.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null barcode is sent as a null JNI reference rather than failing here.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			// The call dispatches virtually on the Java object, so it reaches the add of whatever
			// concrete Java class this handle refers to.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			// Only the raw handle of p0 was passed, so this keeps the managed wrapper from being
			// collected before the Java call returns.
			global::System.GC.KeepAlive (p0);
		}

		[global::Android.Runtime.RegisterAttribute ("remove", "(J)V", "GetRemove_JHandler")]
		public override unsafe void Remove (long p0)
		{
			const string __id = "remove.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.RegisterAttribute ("removeAllAugmentations", "()V", "GetRemoveAllAugmentationsHandler")]
		public override unsafe void RemoveAllAugmentations ()
		{
			const string __id = "removeAllAugmentations.()V";
			// The method takes no parameters, so no argument buffer is passed.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.RegisterAttribute ("update", "(Lcom/evsanix/recognition/TrackedBarcode;J)V", "GetUpdate_Lcom_evsanix_recognition_TrackedBarcode_JHandler")]
		public override unsafe void Update (global::DraveLix.Android.Recognition.TrackedBarcode p0, long p1)
		{
			const string __id = "update.(Lcom/evsanix/recognition/TrackedBarcode;J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			global::System.GC.KeepAlive (p0);
		}

		#pragma warning restore 0169
	}
}
