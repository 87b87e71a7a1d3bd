/*
 * Wraps the Java overlay class, a MatrixScanOverlay subclass, in both directions. Managed calls to
 * Add, Remove, RemoveAllAugmentations, SetAllAugmentationColors, SetColor and Update marshal their
 * arguments into JNI values and invoke the Java method of the same name through _members. The
 * opposite path starts in Java: each Get…Handler factory lazily builds and caches a delegate to an
 * n_ method. That method wraps the Java receiver and arguments and calls the managed virtual, so
 * overrides in managed subclasses run. The nested invoker does the same for a listener implemented
 * in Java, calling it through a per-instance global class reference and method IDs cached on first
 * use.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using DraveLix.Android.Recognition;

namespace DraveLix.Android.Matrixscan {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.matrixscan']/class[@name='SimpleMatrixScanOverlay']"
	[global::Android.Runtime.Register ("com/evsanix/matrixscan/SimpleMatrixScanOverlay", DoNotGenerateAcw=true)]
	public partial class SimpleMatrixScanOverlay : global::DraveLix.Android.Matrixscan.MatrixScanOverlay {

		/// <summary>
		/// Cached delegate for Java's add; filled by the factory below.
		/// </summary>
		static Delegate cb_add_Lcom_evsanix_recognition_TrackedBarcode_J;
#pragma warning disable 0169
		/// <summary>
		/// The factory named as the third argument of Add's Register attribute; it builds the
		/// delegate on first call and reuses it afterwards.
		/// </summary>
		static Delegate GetAdd_Lcom_evsanix_recognition_TrackedBarcode_JHandler ()
		{
			if (cb_add_Lcom_evsanix_recognition_TrackedBarcode_J == null)
				cb_add_Lcom_evsanix_recognition_TrackedBarcode_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_Add_Lcom_evsanix_recognition_TrackedBarcode_J);
			return cb_add_Lcom_evsanix_recognition_TrackedBarcode_J;
		}

		/// <summary>
		/// Java-to-managed path for add: wraps the receiver and the barcode without taking
		/// ownership, since Java keeps its references. It then calls the virtual Add, so an
		/// override in a managed subclass receives the call.
		/// </summary>
		static void n_Add_Lcom_evsanix_recognition_TrackedBarcode_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::DraveLix.Android.Matrixscan.SimpleMatrixScanOverlay __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Matrixscan.SimpleMatrixScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DraveLix.Android.Recognition.TrackedBarcode p0 = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.TrackedBarcode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Add (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's remove.
		/// </summary>
		static Delegate cb_remove_J;
#pragma warning disable 0169
		/// <summary>
		/// Factory named on Remove's Register attribute; lazy, then reused.
		/// </summary>
		static Delegate GetRemove_JHandler ()
		{
			if (cb_remove_J == null)
				cb_remove_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_Remove_J);
			return cb_remove_J;
		}

		/// <summary>
		/// The long argument needs no wrapping and goes straight to the managed Remove.
		/// </summary>
		static void n_Remove_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::DraveLix.Android.Matrixscan.SimpleMatrixScanOverlay __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Matrixscan.SimpleMatrixScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Remove (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's removeAllAugmentations.
		/// </summary>
		static Delegate cb_removeAllAugmentations;
#pragma warning disable 0169
		/// <summary>
		/// Factory named on RemoveAllAugmentations' Register attribute.
		/// </summary>
		static Delegate GetRemoveAllAugmentationsHandler ()
		{
			if (cb_removeAllAugmentations == null)
				cb_removeAllAugmentations = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAllAugmentations);
			return cb_removeAllAugmentations;
		}

		/// <summary>
		/// No arguments to convert; only the receiver is wrapped.
		/// </summary>
		static void n_RemoveAllAugmentations (IntPtr jnienv, IntPtr native__this)
		{
			global::DraveLix.Android.Matrixscan.SimpleMatrixScanOverlay __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Matrixscan.SimpleMatrixScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAllAugmentations ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's setAllAugmentationColors.
		/// </summary>
		static Delegate cb_setAllAugmentationColors_I;
#pragma warning disable 0169
		/// <summary>
		/// Factory named on SetAllAugmentationColors' Register attribute.
		/// </summary>
		static Delegate GetSetAllAugmentationColors_IHandler ()
		{
			if (cb_setAllAugmentationColors_I == null)
				cb_setAllAugmentationColors_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAllAugmentationColors_I);
			return cb_setAllAugmentationColors_I;
		}

		/// <summary>
		/// The int color passes through unchanged.
		/// </summary>
		static void n_SetAllAugmentationColors_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DraveLix.Android.Matrixscan.SimpleMatrixScanOverlay __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Matrixscan.SimpleMatrixScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAllAugmentationColors (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's setColor.
		/// </summary>
		static Delegate cb_setColor_IJ;
#pragma warning disable 0169
		/// <summary>
		/// Delegate shape Action&lt;IntPtr, IntPtr, int, long&gt; must follow the "(IJ)V" order:
		/// int first, long second.
		/// </summary>
		static Delegate GetSetColor_IJHandler ()
		{
			if (cb_setColor_IJ == null)
				cb_setColor_IJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, long>) n_SetColor_IJ);
			return cb_setColor_IJ;
		}

		/// <summary>
		/// Forwards the int and long in the same order to the managed SetColor.
		/// </summary>
		static void n_SetColor_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			global::DraveLix.Android.Matrixscan.SimpleMatrixScanOverlay __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Matrixscan.SimpleMatrixScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetColor (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's update.
		/// </summary>
		static Delegate cb_update_Lcom_evsanix_recognition_TrackedBarcode_J;
#pragma warning disable 0169
		/// <summary>
		/// Factory named on Update's Register attribute.
		/// </summary>
		static Delegate GetUpdate_Lcom_evsanix_recognition_TrackedBarcode_JHandler ()
		{
			if (cb_update_Lcom_evsanix_recognition_TrackedBarcode_J == null)
				cb_update_Lcom_evsanix_recognition_TrackedBarcode_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_Update_Lcom_evsanix_recognition_TrackedBarcode_J);
			return cb_update_Lcom_evsanix_recognition_TrackedBarcode_J;
		}

		/// <summary>
		/// Same conversion as the add path: both references are wrapped without ownership, then the
		/// virtual Update is called.
		/// </summary>
		static void n_Update_Lcom_evsanix_recognition_TrackedBarcode_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			global::DraveLix.Android.Matrixscan.SimpleMatrixScanOverlay __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Matrixscan.SimpleMatrixScanOverlay> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DraveLix.Android.Recognition.TrackedBarcode p0 = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.TrackedBarcode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Update (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the Java class name to this managed type; every outgoing call in this class and
		/// class_ref go through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/matrixscan/SimpleMatrixScanOverlay", typeof (SimpleMatrixScanOverlay));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same class handle as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java overlay; transfer decides ownership of the
		/// reference.
		/// </summary>
		protected SimpleMatrixScanOverlay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evsanix.matrixscan']/class[@name='SimpleMatrixScanOverlay']/constructor[@name='SimpleMatrixScanOverlay' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evsanix.matrixscan.MatrixScan'] and parameter[3][@type='com.evsanix.matrixscan.SimpleMatrixScanOverlay.SimpleMatrixScanOverlayListener']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/evsanix/matrixscan/MatrixScan;Lcom/evsanix/matrixscan/SimpleMatrixScanOverlay$SimpleMatrixScanOverlayListener;)V", "")]
		public unsafe SimpleMatrixScanOverlay (global::Android.Content.Context? p0, global::DraveLix.Android.Matrixscan.MatrixScan? p1, global::DraveLix.Android.Matrixscan.SimpleMatrixScanOverlay.ISimpleMatrixScanOverlayListener? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a handle already exists.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Lcom/evsanix/matrixscan/MatrixScan;Lcom/evsanix/matrixscan/SimpleMatrixScanOverlay$SimpleMatrixScanOverlayListener;)V";
			// Each argument is cast to Java.Lang.Object to read its JNI handle, and a null
			// argument is passed as a null Java reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Allocation uses the runtime type of this so a managed subclass gets a matching Java
			// peer; SetHandle adopts the local reference before FinishCreateInstance runs the Java
			// constructor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps context, scanner and listener referenced until the Java constructor has used
			// their handles.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.matrixscan']/class[@name='SimpleMatrixScanOverlay']/method[@name='add' and count(parameter)=2 and parameter[1][@type='com.evsanix.recognition.TrackedBarcode'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("add", "(Lcom/evsanix/recognition/TrackedBarcode;J)V", "GetAdd_Lcom_evsanix_recognition_TrackedBarcode_JHandler")]
		public override unsafe void Add (global::DraveLix.Android.Recognition.TrackedBarcode? p0, long p1)
		{
			// The id string joins the Java method name and JNI signature; _members looks the
			// method up once and caches it.
			const string __id = "add.(Lcom/evsanix/recognition/TrackedBarcode;J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue (p1);
			// Invokes Java's add on this object, passing the barcode handle (or null) and the
			// long.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps p0 alive until JNI has finished with its handle.
			GC.KeepAlive (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.matrixscan']/class[@name='SimpleMatrixScanOverlay']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("remove", "(J)V", "GetRemove_JHandler")]
		public override unsafe void Remove (long p0)
		{
			// Only a primitive argument, so no KeepAlive is needed after the call.
			const string __id = "remove.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.matrixscan']/class[@name='SimpleMatrixScanOverlay']/method[@name='removeAllAugmentations' and count(parameter)=0]"
		[global::Android.Runtime.Register ("removeAllAugmentations", "()V", "GetRemoveAllAugmentationsHandler")]
		public override unsafe void RemoveAllAugmentations ()
		{
			// No parameters, so null is passed for the argument array; the try/finally does
			// nothing.
			const string __id = "removeAllAugmentations.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.matrixscan']/class[@name='SimpleMatrixScanOverlay']/method[@name='setAllAugmentationColors' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setAllAugmentationColors", "(I)V", "GetSetAllAugmentationColors_IHandler")]
		public virtual unsafe void SetAllAugmentationColors (int p0)
		{
			// The int is passed to Java unchanged and applies to every augmentation on the Java
			// side.
			const string __id = "setAllAugmentationColors.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.matrixscan']/class[@name='SimpleMatrixScanOverlay']/method[@name='setColor' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("setColor", "(IJ)V", "GetSetColor_IJHandler")]
		public virtual unsafe void SetColor (int p0, long p1)
		{
			// Argument order must match "(IJ)V": the int first, then the long.
			const string __id = "setColor.(IJ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.matrixscan']/class[@name='SimpleMatrixScanOverlay']/method[@name='update' and count(parameter)=2 and parameter[1][@type='com.evsanix.recognition.TrackedBarcode'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("update", "(Lcom/evsanix/recognition/TrackedBarcode;J)V", "GetUpdate_Lcom_evsanix_recognition_TrackedBarcode_JHandler")]
		public override unsafe void Update (global::DraveLix.Android.Recognition.TrackedBarcode? p0, long p1)
		{
			// Marshalled the same way as Add.
			const string __id = "update.(Lcom/evsanix/recognition/TrackedBarcode;J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps p0 alive past the JNI call.
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface; the interface's Register
		/// attribute names this class as its invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/evsanix/matrixscan/SimpleMatrixScanOverlay$SimpleMatrixScanOverlayListener", DoNotGenerateAcw=true)]
		internal class ISimpleMatrixScanOverlayListenerInvoker : global::Java.Lang.Object, ISimpleMatrixScanOverlayListener {
			/// <summary>
			/// Global reference to the wrapped object's own Java class, used for method ID lookups;
			/// released in Dispose.
			/// </summary>
			IntPtr class_ref;


			/// <summary>
			/// The interface's class handle, used only by Validate to check the incoming object.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the object's concrete class, not the interface's.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed wrapper for a handle typed as the listener interface, with
			/// transfer deciding ownership.
			/// </summary>
			public static ISimpleMatrixScanOverlayListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ISimpleMatrixScanOverlayListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle whose Java object does not implement
			/// the interface throws InvalidCastException, naming its real class, before any wrapper
			/// exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					            JNIEnv.GetClassNameFromInstance (handle), "com.evsanix.matrixscan.SimpleMatrixScanOverlay.SimpleMatrixScanOverlayListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once and zeroes it, so a repeated Dispose does
			/// not delete it twice; base then releases the object's own handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

		/// <summary>
		/// Gets the object's class as a local reference and promotes it to a global one, which is
		/// not bound to the current JNI frame, then frees the local one.
		/// </summary>
		public ISimpleMatrixScanOverlayListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
				{
					IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
					class_ref = JNIEnv.NewGlobalRef (local_ref);
					JNIEnv.DeleteLocalRef (local_ref);
				}

				/// <summary>
				/// Cached delegate for Java calls to getColorForCode on a managed listener.
				/// </summary>
				static Delegate cb_getColorForCode_Lcom_evsanix_recognition_TrackedBarcode_J;
#pragma warning disable 0169
				/// <summary>
				/// Factory named on the interface's GetColorForCode Register attribute.
				/// </summary>
				static Delegate GetGetColorForCode_Lcom_evsanix_recognition_TrackedBarcode_JHandler ()
				{
					if (cb_getColorForCode_Lcom_evsanix_recognition_TrackedBarcode_J == null)
						cb_getColorForCode_Lcom_evsanix_recognition_TrackedBarcode_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, int>) n_GetColorForCode_Lcom_evsanix_recognition_TrackedBarcode_J);
					return cb_getColorForCode_Lcom_evsanix_recognition_TrackedBarcode_J;
				}

				/// <summary>
				/// Java-to-managed path: wraps the listener and barcode without ownership, calls
				/// the managed GetColorForCode, and returns its int to Java.
				/// </summary>
				static int n_GetColorForCode_Lcom_evsanix_recognition_TrackedBarcode_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
				{
					global::DraveLix.Android.Matrixscan.SimpleMatrixScanOverlay.ISimpleMatrixScanOverlayListener __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Matrixscan.SimpleMatrixScanOverlay.ISimpleMatrixScanOverlayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::DraveLix.Android.Recognition.TrackedBarcode p0 = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.TrackedBarcode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
					int __ret = __this.GetColorForCode (p0, p1);
					return __ret;
				}
#pragma warning restore 0169

				/// <summary>
				/// Method ID cached per invoker instance, because class_ref is this object's own
				/// class.
				/// </summary>
				IntPtr id_getColorForCode_Lcom_evsanix_recognition_TrackedBarcode_J;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.matrixscan']/class[@name='SimpleMatrixScanOverlay.SimpleMatrixScanOverlayListener']/method[@name='getColorForCode' and count(parameter)=2 and parameter[1][@type='com.evsanix.recognition.TrackedBarcode'] and parameter[2][@type='long']]"
				public unsafe int GetColorForCode (global::DraveLix.Android.Recognition.TrackedBarcode? p0, long p1)
				{
					// Looked up from class_ref on first call only.
					if (id_getColorForCode_Lcom_evsanix_recognition_TrackedBarcode_J == IntPtr.Zero)
						id_getColorForCode_Lcom_evsanix_recognition_TrackedBarcode_J = JNIEnv.GetMethodID (class_ref, "getColorForCode", "(Lcom/evsanix/recognition/TrackedBarcode;J)I");
					// A null barcode becomes a null Java reference in its JValue.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					// Calls the Java implementation on the wrapped object and returns its int.
					int __ret = JNIEnv.CallIntMethod (Handle, id_getColorForCode_Lcom_evsanix_recognition_TrackedBarcode_J, __args);
					return __ret;
				}

				/// <summary>
				/// Cached delegate for Java calls to onCodeTouched on a managed listener.
				/// </summary>
				static Delegate cb_onCodeTouched_Lcom_evsanix_recognition_TrackedBarcode_J;
#pragma warning disable 0169
				/// <summary>
				/// Factory named on the interface's OnCodeTouched Register attribute.
				/// </summary>
				static Delegate GetOnCodeTouched_Lcom_evsanix_recognition_TrackedBarcode_JHandler ()
				{
					if (cb_onCodeTouched_Lcom_evsanix_recognition_TrackedBarcode_J == null)
						cb_onCodeTouched_Lcom_evsanix_recognition_TrackedBarcode_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_OnCodeTouched_Lcom_evsanix_recognition_TrackedBarcode_J);
					return cb_onCodeTouched_Lcom_evsanix_recognition_TrackedBarcode_J;
				}

				/// <summary>
				/// Wraps the listener and barcode without ownership, then calls the managed
				/// OnCodeTouched.
				/// </summary>
				static void n_OnCodeTouched_Lcom_evsanix_recognition_TrackedBarcode_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
				{
					global::DraveLix.Android.Matrixscan.SimpleMatrixScanOverlay.ISimpleMatrixScanOverlayListener __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Matrixscan.SimpleMatrixScanOverlay.ISimpleMatrixScanOverlayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::DraveLix.Android.Recognition.TrackedBarcode p0 = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.TrackedBarcode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
					__this.OnCodeTouched (p0, p1);
				}
#pragma warning restore 0169

				/// <summary>
				/// Per-instance cached method ID for onCodeTouched.
				/// </summary>
				IntPtr id_onCodeTouched_Lcom_evsanix_recognition_TrackedBarcode_J;
				// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.matrixscan']/class[@name='SimpleMatrixScanOverlay.SimpleMatrixScanOverlayListener']/method[@name='onCodeTouched' and count(parameter)=2 and parameter[1][@type='com.evsanix.recognition.TrackedBarcode'] and parameter[2][@type='long']]"
				public unsafe void OnCodeTouched (global::DraveLix.Android.Recognition.TrackedBarcode? p0, long p1)
				{
					// Looked up on the first call, then reused.
					if (id_onCodeTouched_Lcom_evsanix_recognition_TrackedBarcode_J == IntPtr.Zero)
						id_onCodeTouched_Lcom_evsanix_recognition_TrackedBarcode_J = JNIEnv.GetMethodID (class_ref, "onCodeTouched", "(Lcom/evsanix/recognition/TrackedBarcode;J)V");
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					// Calls the Java implementation; there is no return value.
					JNIEnv.CallVoidMethod (Handle, id_onCodeTouched_Lcom_evsanix_recognition_TrackedBarcode_J, __args);
				}
	
			/// <summary>
			/// Plain JniPeerMembers for the interface's class name; it supplies java_class_ref,
			/// while the invoker's own calls go through class_ref.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evsanix/matrixscan/SimpleMatrixScanOverlay$SimpleMatrixScanOverlayListener", typeof (ISimpleMatrixScanOverlayListenerInvoker));
		}
	}
}
