/*
 * Abstract Android FrameLayout bound to a Java overlay class whose four abstract members a managed
 * subclass must implement. Java calls those members through the handler names in their Register
 * attributes. Each handler method builds a JNI delegate once, and its n_ callback finds the
 * managed subclass instance behind the Java handle and calls the override. Add and Update receive
 * a tracked barcode and a long, while Remove receives only a long. Use the Context constructor to
 * create a new Java view, or the handle constructor to wrap one that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DraveLix.Android.Matrixscan {
	/// <summary>
	/// Binds to the existing Java class rather than producing a Java wrapper for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/evsanix/matrixscan/MatrixScanOverlay", DoNotGenerateAcw=true)]
	public abstract class MatrixScanOverlay : global::Android.Widget.FrameLayout {
		protected MatrixScanOverlay (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared per-class cache of the Java class reference and method IDs, as in the scanner
		/// binding.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/matrixscan/MatrixScanOverlay", typeof (MatrixScanOverlay));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Abstract with no JNI call behind it, so Java reaches a managed subclass only through the
		/// handler named here.
		/// </summary>
		[global::Android.Runtime.Register ("add", "(Lcom/evsanix/recognition/TrackedBarcode;J)V", "GetAdd_Lcom_evsanix_recognition_TrackedBarcode_JHandler")]
		public abstract void Add (global::DraveLix.Android.Recognition.TrackedBarcode p0, long p1);

		/// <summary>
		/// Receives only the long value; Java calls it through GetRemove_JHandler.
		/// </summary>
		[global::Android.Runtime.Register ("remove", "(J)V", "GetRemove_JHandler")]
		public abstract void Remove (long p0);

		/// <summary>
		/// Receives no arguments; Java calls it through GetRemoveAllAugmentationsHandler.
		/// </summary>
		[global::Android.Runtime.Register ("removeAllAugmentations", "()V", "GetRemoveAllAugmentationsHandler")]
		public abstract void RemoveAllAugmentations ();

		[global::Android.Runtime.Register ("update", "(Lcom/evsanix/recognition/TrackedBarcode;J)V", "GetUpdate_Lcom_evsanix_recognition_TrackedBarcode_JHandler")]
		public abstract void Update (global::DraveLix.Android.Recognition.TrackedBarcode p0, long p1);

		/// <summary>
		/// Creates the Java view for the given Android context; a null context is passed as Java
		/// null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MatrixScanOverlay (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this wrapper is already attached to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// StartCreateInstance uses the runtime type, so the concrete managed subclass is what
			// gets instantiated. SetHandle must take the new local reference before
			// FinishCreateInstance runs on this.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		static Delegate cb_add_Lcom_evsanix_recognition_TrackedBarcode_J;
#pragma warning disable 0169
		static Delegate GetAdd_Lcom_evsanix_recognition_TrackedBarcode_JHandler ()
		{
			if (cb_add_Lcom_evsanix_recognition_TrackedBarcode_J == null)
				cb_add_Lcom_evsanix_recognition_TrackedBarcode_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_Add_Lcom_evsanix_recognition_TrackedBarcode_J);
			return cb_add_Lcom_evsanix_recognition_TrackedBarcode_J;
		}

		/// <summary>
		/// Resolves the overlay and the tracked barcode without owning either handle, and passes
		/// the long unchanged to the subclass's Add.
		/// </summary>
		static void n_Add_Lcom_evsanix_recognition_TrackedBarcode_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::DraveLix.Android.Matrixscan.MatrixScanOverlay __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Matrixscan.MatrixScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DraveLix.Android.Recognition.TrackedBarcode p0 = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.TrackedBarcode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Add (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_remove_J;
#pragma warning disable 0169
		static Delegate GetRemove_JHandler ()
		{
			if (cb_remove_J == null)
				cb_remove_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_Remove_J);
			return cb_remove_J;
		}

		/// <summary>
		/// Passes Java's long straight to the subclass's Remove; no object handles need resolving
		/// besides this.
		/// </summary>
		static void n_Remove_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::DraveLix.Android.Matrixscan.MatrixScanOverlay __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Matrixscan.MatrixScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Remove (p0);
		}
#pragma warning restore 0169

		static Delegate cb_removeAllAugmentations;
#pragma warning disable 0169
		static Delegate GetRemoveAllAugmentationsHandler ()
		{
			if (cb_removeAllAugmentations == null)
				cb_removeAllAugmentations = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAllAugmentations);
			return cb_removeAllAugmentations;
		}

		/// <summary>
		/// Finds the overlay peer and calls the subclass's RemoveAllAugmentations.
		/// </summary>
		static void n_RemoveAllAugmentations (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Matrixscan.MatrixScanOverlay __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Matrixscan.MatrixScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllAugmentations ();
		}
#pragma warning restore 0169

		static Delegate cb_update_Lcom_evsanix_recognition_TrackedBarcode_J;
#pragma warning disable 0169
		static Delegate GetUpdate_Lcom_evsanix_recognition_TrackedBarcode_JHandler ()
		{
			if (cb_update_Lcom_evsanix_recognition_TrackedBarcode_J == null)
				cb_update_Lcom_evsanix_recognition_TrackedBarcode_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_Update_Lcom_evsanix_recognition_TrackedBarcode_J);
			return cb_update_Lcom_evsanix_recognition_TrackedBarcode_J;
		}

		/// <summary>
		/// Same shape as the add callback, but calls Update with the resolved barcode and the
		/// unchanged long.
		/// </summary>
		static void n_Update_Lcom_evsanix_recognition_TrackedBarcode_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::DraveLix.Android.Matrixscan.MatrixScanOverlay __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Matrixscan.MatrixScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DraveLix.Android.Recognition.TrackedBarcode p0 = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.TrackedBarcode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Update (p0, p1);
		}
#pragma warning restore 0169

	}
}
