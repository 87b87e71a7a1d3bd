/*
 * Wraps a Java object built from a tracked barcode, a quadrilateral and an int, along with its
 * nested Java enum of four corners. Managed code creates the Java object through JNI in the public
 * constructor and reads its barcode with the Barcode property, which invokes Java's getBarcode.
 * The reverse path, n_GetBarcode, lets Java reach Barcode on a managed object, so an override in a
 * managed subclass is what Java sees. Corner exposes each Java enum constant by reading its static
 * field on every access. Each type routes all its JNI work through its own static JniPeerMembers,
 * which resolves the Java class and caches member lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;
using DraveLix.Android.Recognition;

namespace DraveLix.Android.Matrixscan {
	public partial class SimpleMatrixScanOverlay {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.matrixscan']/class[@name='SimpleMatrixScanOverlay.TrackedMovement']"
		[global::Android.Runtime.Register ("com/evsanix/matrixscan/SimpleMatrixScanOverlay$TrackedMovement", DoNotGenerateAcw=true)]
		public class TrackedMovement : global::Java.Lang.Object {

			/// <summary>
			/// Holds the delegate handed to Java for getBarcode; the static field keeps it
			/// referenced after creation.
			/// </summary>
			static Delegate cb_getBarcode;

			/// <summary>
			/// JNI handle of the Java class that _members resolved.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Makes the base Java.Lang.Object issue its JNI calls against this type's Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, this tells the runtime which Java class and managed
			/// type this wrapper corresponds to when dispatching virtual calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java object; transfer says whether this
			/// wrapper owns the incoming reference.
			/// </summary>
			protected TrackedMovement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}


			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evsanix.matrixscan']/class[@name='SimpleMatrixScanOverlay.TrackedMovement']/constructor[@name='SimpleMatrixScanOverlay.TrackedMovement' and count(parameter)=3 and parameter[1][@type='com.evsanix.recognition.TrackedBarcode'] and parameter[2][@type='com.evsanix.recognition.Quadrilateral'] and parameter[3][@type='int']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/evsanix/recognition/TrackedBarcode;Lcom/evsanix/recognition/Quadrilateral;I)V", "")]
			public unsafe TrackedMovement (DraveLix.Android.Recognition.TrackedBarcode? p0, DraveLix.Android.Recognition.Quadrilateral? p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle is already present when the object is being wrapped from Java or a
				// subclass made the peer, so creating a second Java object is skipped.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "(Lcom/evsanix/recognition/TrackedBarcode;Lcom/evsanix/recognition/Quadrilateral;I)V";
				// Three JNI arguments on the stack; a null managed barcode or quadrilateral is
				// passed as a null Java reference (IntPtr.Zero), and the int goes through as is.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				__args [2] = new JniArgumentValue (p2);
				// Allocation uses the runtime type of this, so a managed subclass gets its own
				// Java peer; SetHandle takes over the local reference before FinishCreateInstance
				// runs the Java constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				// Keeps p0 and p1 alive until after JNI has read their handles, so a collection
				// during the call cannot release them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}

			/// <summary>
			/// Builds the delegate on the first request and returns the cached one afterwards.
			/// </summary>
			static Delegate GetGetBarcodeHandler ()
			{
				if (cb_getBarcode == null)
					cb_getBarcode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBarcode);
				return cb_getBarcode;
			}

			/// <summary>
			/// Called from Java: wraps native__this without taking ownership, reads the virtual
			/// Barcode (a managed override if there is one), and returns it as a new local
			/// reference; a null barcode returns IntPtr.Zero.
			/// </summary>
			static IntPtr n_GetBarcode (IntPtr jnienv, IntPtr native__this)
			{
				global::DraveLix.Android.Matrixscan.SimpleMatrixScanOverlay.TrackedMovement __this = global::Java.Lang.Object.GetObject<global::DraveLix.Android.Matrixscan.SimpleMatrixScanOverlay.TrackedMovement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Barcode);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.matrixscan']/class[@name='SimpleMatrixScanOverlay.TrackedMovement']/method[@name='getBarcode' and count(parameter)=0]"
			public virtual unsafe global::DraveLix.Android.Recognition.TrackedBarcode? Barcode {
				// Names the Java method, its JNI signature and the handler factory that supplies
				// n_GetBarcode for managed subclasses.
				[global::Android.Runtime.Register ("getBarcode", "()Lcom/evsanix/recognition/TrackedBarcode;", "GetGetBarcodeHandler")]
				get {
					const string __id = "getBarcode.()Lcom/evsanix/recognition/TrackedBarcode;";
					try {
						// Calls getBarcode through JNI and wraps the returned local reference,
						// taking ownership of it; a null Java result gives null.
						return global::Java.Lang.Object.GetObject<global::DraveLix.Android.Recognition.TrackedBarcode> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
			/// <summary>
			/// Pairs the Java class name with this managed type; every constructor, method and
			/// class lookup above goes through it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/matrixscan/SimpleMatrixScanOverlay$TrackedMovement", typeof (TrackedMovement));
			// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.matrixscan']/class[@name='SimpleMatrixScanOverlay.TrackedMovement.Corner']"
			[global::Android.Runtime.Register ("com/evsanix/matrixscan/SimpleMatrixScanOverlay$TrackedMovement$Corner", DoNotGenerateAcw=true)]
			public sealed class Corner : global::Java.Lang.Enum {
				/// <summary>
				/// Each corner property reads the Java static field anew on every access and wraps
				/// the returned reference, asserting it is non-null.
				/// </summary>
				[global::Android.Runtime.Register ("BOT_LEFT")]
				public static global::DraveLix.Android.Matrixscan.SimpleMatrixScanOverlay.TrackedMovement.Corner BotLeft {
					get {
						const string __id = "BOT_LEFT.Lcom/evsanix/matrixscan/SimpleMatrixScanOverlay$TrackedMovement$Corner;";
						return global::Java.Lang.Object.GetObject<global::DraveLix.Android.Matrixscan.SimpleMatrixScanOverlay.TrackedMovement.Corner> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				[global::Android.Runtime.Register ("BOT_RIGHT")]
				public static global::DraveLix.Android.Matrixscan.SimpleMatrixScanOverlay.TrackedMovement.Corner BotRight {
					get {
						const string __id = "BOT_RIGHT.Lcom/evsanix/matrixscan/SimpleMatrixScanOverlay$TrackedMovement$Corner;";
						return global::Java.Lang.Object.GetObject<global::DraveLix.Android.Matrixscan.SimpleMatrixScanOverlay.TrackedMovement.Corner> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				[global::Android.Runtime.Register ("TOP_LEFT")]
				public static global::DraveLix.Android.Matrixscan.SimpleMatrixScanOverlay.TrackedMovement.Corner TopLeft {
					get {
						const string __id = "TOP_LEFT.Lcom/evsanix/matrixscan/SimpleMatrixScanOverlay$TrackedMovement$Corner;";
						return global::Java.Lang.Object.GetObject<global::DraveLix.Android.Matrixscan.SimpleMatrixScanOverlay.TrackedMovement.Corner> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}

				[global::Android.Runtime.Register ("TOP_RIGHT")]
				public static global::DraveLix.Android.Matrixscan.SimpleMatrixScanOverlay.TrackedMovement.Corner TopRight {
					get {
						const string __id = "TOP_RIGHT.Lcom/evsanix/matrixscan/SimpleMatrixScanOverlay$TrackedMovement$Corner;";
						return global::Java.Lang.Object.GetObject<global::DraveLix.Android.Matrixscan.SimpleMatrixScanOverlay.TrackedMovement.Corner> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
					}
				}


				/// <summary>
				/// Inside Corner, _members is Corner's own field, which hides the outer class's, so
				/// this is the enum's class handle.
				/// </summary>
				internal static IntPtr class_ref {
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
				/// Internal, so only the runtime wraps existing Java enum constants; managed
				/// callers cannot create new corners.
				/// </summary>
				internal Corner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Static field reads for the four corners use this JniPeerMembers rather than the
				/// outer class's.
				/// </summary>
				internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/matrixscan/SimpleMatrixScanOverlay$TrackedMovement$Corner", typeof (Corner));
			}
		}
	}
}
