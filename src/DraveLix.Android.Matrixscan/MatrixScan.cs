/*
 * Wraps a Java MatrixScan object so managed code can create it, read and set its three boolean
 * switches, attach and remove overlays, and pass frame and geometry calls through JNI. Each public
 * member looks up a Java method by its "name.signature" string in the shared _members table and
 * invokes it virtually on the Java instance. Each member also has a lazily built static delegate
 * and an n_ callback. Java uses these to reach the managed member on the peer, so an override in a
 * managed subclass runs when Java calls the method. Object arguments go across as their JNI
 * handles, zero for null, and GC.KeepAlive holds them until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DraveLix.Android.Matrixscan {
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to the existing Java class instead of producing a Java
	/// wrapper class for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/evsanix/matrixscan/MatrixScan", DoNotGenerateAcw=true)]
	public class MatrixScan : global::Java.Lang.Object, global::DraveLix.Android.IProcessFrameListener {
		/// <summary>
		/// Used when a Java object already exists and needs a managed peer; transfer says whether
		/// this wrapper takes over the given reference or leaves it to the caller.
		/// </summary>
		protected MatrixScan (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One cache per class, shared by all instances, holding the Java class reference and the
		/// method IDs that the "name.signature" strings below resolve to on first use.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/matrixscan/MatrixScan", typeof (MatrixScan));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the Java.Lang.Object base which Java class and
		/// managed type this binding corresponds to, for the base's own dispatch checks.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Raw handle to the Java class, the same value ThresholdClass returns, for use inside the
		/// assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Creates a new Java MatrixScan bound to a picker and a listener; either may be null and
		/// is then passed as Java null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/evsanix/barcodepicker/BarcodePicker;Lcom/evsanix/matrixscan/MatrixScanListener;)V", "")]
		public unsafe MatrixScan (global::DraveLix.Android.BarcodePicker p0, global::DraveLix.Android.Matrixscan.IMatrixScanListener p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime or a subclass has attached this wrapper to
			// a Java object, and a second Java instance must not be created then.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Interface and class arguments are cast to Java.Lang.Object to reach their handle; a
			// null argument becomes IntPtr.Zero, which Java sees as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// StartCreateInstance returns a local reference to the new object, using the runtime
			// type so a managed subclass gets its own Java class. SetHandle must take that
			// reference before FinishCreateInstance receives this, because the finishing step
			// works on this wrapper's handle.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evsanix/barcodepicker/BarcodePicker;Lcom/evsanix/matrixscan/MatrixScanListener;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/evsanix/barcodepicker/BarcodePicker;Lcom/evsanix/matrixscan/MatrixScanListener;)V", this, __args);
			// Keeps both arguments from being collected while only their raw handles were in use
			// during the JNI calls.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Same as the two-argument constructor, plus an initial collection of overlays that Java
		/// receives as a java.util.Set.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/evsanix/barcodepicker/BarcodePicker;Lcom/evsanix/matrixscan/MatrixScanListener;Ljava/util/Set;)V", "")]
		public unsafe MatrixScan (global::DraveLix.Android.BarcodePicker p0, global::DraveLix.Android.Matrixscan.IMatrixScanListener p1, global::System.Collections.Generic.ICollection<global::DraveLix.Android.Matrixscan.MatrixScanOverlay> p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Builds a new Java Set from the managed collection and returns a local reference that
			// this constructor owns and must release.
			IntPtr native_p2 = global::Android.Runtime.JavaSet<global::DraveLix.Android.Matrixscan.MatrixScanOverlay>.ToLocalJniHandle (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evsanix/barcodepicker/BarcodePicker;Lcom/evsanix/matrixscan/MatrixScanListener;Ljava/util/Set;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evsanix/barcodepicker/BarcodePicker;Lcom/evsanix/matrixscan/MatrixScanListener;Ljava/util/Set;)V", this, __args);
			} finally {
				// Runs in finally, so the temporary Set reference is released even when Java
				// construction throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Delegate cache for the handler named in the isBeepOnNewCode Register attribute; it is
		/// built on first request and reused afterwards.
		/// </summary>
		static Delegate cb_isBeepOnNewCode;
#pragma warning disable 0169
		static Delegate GetIsBeepOnNewCodeHandler ()
		{
			if (cb_isBeepOnNewCode == null)
				cb_isBeepOnNewCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBeepOnNewCode);
			return cb_isBeepOnNewCode;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for the handle without taking ownership
		/// of it and reads BeepOnNewCode, so a subclass override of the property getter runs.
		/// </summary>
		static bool n_IsBeepOnNewCode (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Matrixscan.MatrixScan __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Matrixscan.MatrixScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BeepOnNewCode;
		}
#pragma warning restore 0169

		static Delegate cb_setBeepOnNewCode_Z;
#pragma warning disable 0169
		static Delegate GetSetBeepOnNewCode_ZHandler ()
		{
			if (cb_setBeepOnNewCode_Z == null)
				cb_setBeepOnNewCode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBeepOnNewCode_Z);
			return cb_setBeepOnNewCode_Z;
		}

		/// <summary>
		/// Java's boolean arrives as p0 and is assigned through the property, so a subclass setter
		/// override runs.
		/// </summary>
		static void n_SetBeepOnNewCode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::DraveLix.Android.Matrixscan.MatrixScan __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Matrixscan.MatrixScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BeepOnNewCode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java isBeepOnNewCode and setBeepOnNewCode pair. The getter passes
		/// no arguments, the setter passes one JNI boolean, and neither has anything to release in
		/// its empty finally.
		/// </summary>
		public virtual unsafe bool BeepOnNewCode {
			[Register ("isBeepOnNewCode", "()Z", "GetIsBeepOnNewCodeHandler")]
			get {
				const string __id = "isBeepOnNewCode.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setBeepOnNewCode", "(Z)V", "GetSetBeepOnNewCode_ZHandler")]
			set {
				const string __id = "setBeepOnNewCode.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the isEnabled handler, built on first request and then reused.
		/// </summary>
		static Delegate cb_isEnabled;
#pragma warning disable 0169
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
			return cb_isEnabled;
		}

		/// <summary>
		/// Java-to-managed bridge for isEnabled; resolves the peer with DoNotTransfer and returns
		/// the property's value to Java.
		/// </summary>
		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Matrixscan.MatrixScan __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Matrixscan.MatrixScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Enabled;
		}
#pragma warning restore 0169

		static Delegate cb_setEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_setEnabled_Z == null)
				cb_setEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnabled_Z);
			return cb_setEnabled_Z;
		}

		/// <summary>
		/// Java-to-managed bridge for setEnabled; forwards p0 to the property so an override of the
		/// setter receives it.
		/// </summary>
		static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::DraveLix.Android.Matrixscan.MatrixScan __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Matrixscan.MatrixScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Enabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards reads and writes to Java isEnabled and setEnabled on this instance; the value
		/// lives on the Java side and is not cached here.
		/// </summary>
		public virtual unsafe bool Enabled {
			[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				const string __id = "isEnabled.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler")]
			set {
				const string __id = "setEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the isRecognizedOnly handler, built on first request and then reused.
		/// </summary>
		static Delegate cb_isRecognizedOnly;
#pragma warning disable 0169
		static Delegate GetIsRecognizedOnlyHandler ()
		{
			if (cb_isRecognizedOnly == null)
				cb_isRecognizedOnly = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRecognizedOnly);
			return cb_isRecognizedOnly;
		}

		/// <summary>
		/// Java-to-managed bridge for isRecognizedOnly, following the same resolve-then-read
		/// pattern as n_IsEnabled.
		/// </summary>
		static bool n_IsRecognizedOnly (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Matrixscan.MatrixScan __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Matrixscan.MatrixScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RecognizedOnly;
		}
#pragma warning restore 0169

		static Delegate cb_setRecognizedOnly_Z;
#pragma warning disable 0169
		static Delegate GetSetRecognizedOnly_ZHandler ()
		{
			if (cb_setRecognizedOnly_Z == null)
				cb_setRecognizedOnly_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRecognizedOnly_Z);
			return cb_setRecognizedOnly_Z;
		}

		/// <summary>
		/// Java-to-managed bridge for setRecognizedOnly, following the same resolve-then-assign
		/// pattern as n_SetEnabled_Z.
		/// </summary>
		static void n_SetRecognizedOnly_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::DraveLix.Android.Matrixscan.MatrixScan __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Matrixscan.MatrixScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecognizedOnly = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards reads and writes to Java isRecognizedOnly and setRecognizedOnly; like the other
		/// two switches, it holds no managed state.
		/// </summary>
		public virtual unsafe bool RecognizedOnly {
			[Register ("isRecognizedOnly", "()Z", "GetIsRecognizedOnlyHandler")]
			get {
				const string __id = "isRecognizedOnly.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setRecognizedOnly", "(Z)V", "GetSetRecognizedOnly_ZHandler")]
			set {
				const string __id = "setRecognizedOnly.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_addOverlay_Lcom_evsanix_matrixscan_MatrixScanOverlay_;
#pragma warning disable 0169
		static Delegate GetAddOverlay_Lcom_evsanix_matrixscan_MatrixScanOverlay_Handler ()
		{
			if (cb_addOverlay_Lcom_evsanix_matrixscan_MatrixScanOverlay_ == null)
				cb_addOverlay_Lcom_evsanix_matrixscan_MatrixScanOverlay_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOverlay_Lcom_evsanix_matrixscan_MatrixScanOverlay_);
			return cb_addOverlay_Lcom_evsanix_matrixscan_MatrixScanOverlay_;
		}

		/// <summary>
		/// Resolves both the scanner and the overlay argument from their handles without taking
		/// ownership of either, then calls AddOverlay.
		/// </summary>
		static void n_AddOverlay_Lcom_evsanix_matrixscan_MatrixScanOverlay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DraveLix.Android.Matrixscan.MatrixScan __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Matrixscan.MatrixScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DraveLix.Android.Matrixscan.MatrixScanOverlay p0 = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Matrixscan.MatrixScanOverlay> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOverlay (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the overlay's handle to Java addOverlay; a null overlay becomes Java null.
		/// </summary>
		[Register ("addOverlay", "(Lcom/evsanix/matrixscan/MatrixScanOverlay;)V", "GetAddOverlay_Lcom_evsanix_matrixscan_MatrixScanOverlay_Handler")]
		public virtual unsafe void AddOverlay (global::DraveLix.Android.Matrixscan.MatrixScanOverlay p0)
		{
			const string __id = "addOverlay.(Lcom/evsanix/matrixscan/MatrixScanOverlay;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// In finally, so the overlay stays reachable until the Java call has returned or
				// thrown.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_beep;
#pragma warning disable 0169
		static Delegate GetBeepHandler ()
		{
			if (cb_beep == null)
				cb_beep = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Beep);
			return cb_beep;
		}

		/// <summary>
		/// Lets Java reach a managed override of Beep through the peer for the given handle.
		/// </summary>
		static void n_Beep (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Matrixscan.MatrixScan __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Matrixscan.MatrixScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Beep ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java beep() with no arguments and no return value.
		/// </summary>
		[Register ("beep", "()V", "GetBeepHandler")]
		public virtual unsafe void Beep ()
		{
			const string __id = "beep.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_convertQuadrilateral_Lcom_evsanix_recognition_Quadrilateral_;
#pragma warning disable 0169
		static Delegate GetConvertQuadrilateral_Lcom_evsanix_recognition_Quadrilateral_Handler ()
		{
			if (cb_convertQuadrilateral_Lcom_evsanix_recognition_Quadrilateral_ == null)
				cb_convertQuadrilateral_Lcom_evsanix_recognition_Quadrilateral_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ConvertQuadrilateral_Lcom_evsanix_recognition_Quadrilateral_);
			return cb_convertQuadrilateral_Lcom_evsanix_recognition_Quadrilateral_;
		}

		/// <summary>
		/// Converts the Java argument to a managed wrapper and calls the method. The managed result
		/// then becomes a new local JNI reference for Java to receive as its return value.
		/// </summary>
		static IntPtr n_ConvertQuadrilateral_Lcom_evsanix_recognition_Quadrilateral_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DraveLix.Android.Matrixscan.MatrixScan __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Matrixscan.MatrixScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DraveLix.Android.Recognition.Quadrilateral p0 = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.Quadrilateral> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ConvertQuadrilateral (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so only subclasses call it directly. The Java call returns a new local
		/// reference, and GetObject with TransferLocalRef gives that reference to the returned
		/// wrapper.
		/// </summary>
		[Register ("convertQuadrilateral", "(Lcom/evsanix/recognition/Quadrilateral;)Lcom/evsanix/recognition/Quadrilateral;", "GetConvertQuadrilateral_Lcom_evsanix_recognition_Quadrilateral_Handler")]
		protected virtual unsafe global::DraveLix.Android.Recognition.Quadrilateral ConvertQuadrilateral (global::DraveLix.Android.Recognition.Quadrilateral p0)
		{
			const string __id = "convertQuadrilateral.(Lcom/evsanix/recognition/Quadrilateral;)Lcom/evsanix/recognition/Quadrilateral;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// This argument is already a Java.Lang.Object type, so its Handle is read without
				// a cast.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.Quadrilateral> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_didProcess_arrayBIILcom_evsanix_barcodepicker_ScanSession_;
#pragma warning disable 0169
		static Delegate GetDidProcess_arrayBIILcom_evsanix_barcodepicker_ScanSession_Handler ()
		{
			if (cb_didProcess_arrayBIILcom_evsanix_barcodepicker_ScanSession_ == null)
				cb_didProcess_arrayBIILcom_evsanix_barcodepicker_ScanSession_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_DidProcess_arrayBIILcom_evsanix_barcodepicker_ScanSession_);
			return cb_didProcess_arrayBIILcom_evsanix_barcodepicker_ScanSession_;
		}

		/// <summary>
		/// Copies the Java byte array into a managed byte[] and passes the two ints straight
		/// through. After DidProcess returns, it copies the managed array back so changes made by a
		/// managed override reach the Java caller's array.
		/// </summary>
		static void n_DidProcess_arrayBIILcom_evsanix_barcodepicker_ScanSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::DraveLix.Android.Matrixscan.MatrixScan __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Matrixscan.MatrixScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::DraveLix.Android.IScanSession p3 = global::Java.Lang.Object.GetObject<global::DraveLix.Android.IScanSession> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.DidProcess (p0, p1, p2, p3);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a managed frame buffer to Java didProcess together with two ints and a session.
		/// </summary>
		[Register ("didProcess", "([BIILcom/evsanix/barcodepicker/ScanSession;)V", "GetDidProcess_arrayBIILcom_evsanix_barcodepicker_ScanSession_Handler")]
		public virtual unsafe void DidProcess (byte[] p0, int p1, int p2, global::DraveLix.Android.IScanSession p3)
		{
			const string __id = "didProcess.([BIILcom/evsanix/barcodepicker/ScanSession;)V";
			// Allocates a new Java byte array holding a copy of p0; this method owns the local
			// reference to it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					// Copies the Java array back into p0 so changes Java made to the bytes during
					// the call appear in the caller's managed array, then frees the temporary
					// array reference.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
					GC.KeepAlive (p0);
					GC.KeepAlive (p3);
				}
			}
		}

		static Delegate cb_removeAllAugmentations;
#pragma warning disable 0169
		static Delegate GetRemoveAllAugmentationsHandler ()
		{
			if (cb_removeAllAugmentations == null)
				cb_removeAllAugmentations = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAllAugmentations);
			return cb_removeAllAugmentations;
		}

		/// <summary>
		/// Lets Java reach a managed override of RemoveAllAugmentations through the peer for the
		/// given handle.
		/// </summary>
		static void n_RemoveAllAugmentations (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Matrixscan.MatrixScan __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Matrixscan.MatrixScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllAugmentations ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java removeAllAugmentations() with no arguments on this instance.
		/// </summary>
		[Register ("removeAllAugmentations", "()V", "GetRemoveAllAugmentationsHandler")]
		public virtual unsafe void RemoveAllAugmentations ()
		{
			const string __id = "removeAllAugmentations.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_removeOverlay_Lcom_evsanix_matrixscan_MatrixScanOverlay_;
#pragma warning disable 0169
		static Delegate GetRemoveOverlay_Lcom_evsanix_matrixscan_MatrixScanOverlay_Handler ()
		{
			if (cb_removeOverlay_Lcom_evsanix_matrixscan_MatrixScanOverlay_ == null)
				cb_removeOverlay_Lcom_evsanix_matrixscan_MatrixScanOverlay_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOverlay_Lcom_evsanix_matrixscan_MatrixScanOverlay_);
			return cb_removeOverlay_Lcom_evsanix_matrixscan_MatrixScanOverlay_;
		}

		/// <summary>
		/// Resolves the scanner and the overlay without taking ownership of their handles, then
		/// calls RemoveOverlay, so an override receives the managed overlay.
		/// </summary>
		static void n_RemoveOverlay_Lcom_evsanix_matrixscan_MatrixScanOverlay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DraveLix.Android.Matrixscan.MatrixScan __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Matrixscan.MatrixScan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DraveLix.Android.Matrixscan.MatrixScanOverlay p0 = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Matrixscan.MatrixScanOverlay> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOverlay (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the overlay's handle to Java removeOverlay, with null sent as Java null, and
		/// keeps the overlay alive until the call ends.
		/// </summary>
		[Register ("removeOverlay", "(Lcom/evsanix/matrixscan/MatrixScanOverlay;)V", "GetRemoveOverlay_Lcom_evsanix_matrixscan_MatrixScanOverlay_Handler")]
		public virtual unsafe void RemoveOverlay (global::DraveLix.Android.Matrixscan.MatrixScanOverlay p0)
		{
			const string __id = "removeOverlay.(Lcom/evsanix/matrixscan/MatrixScanOverlay;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
