/*
 * Bridges a Java listener interface for the overlay into .NET, whose two callbacks each take a
 * tracked barcode and a long. When Java calls either callback, the implementor, a Java.Lang.Object
 * with a registered Java peer, forwards it to a managed delegate field. The color callback returns
 * the delegate's int, or 0 when no delegate is set. The touch callback wraps its arguments in
 * event args and raises the handler with the sender given at construction. __IsEmpty reports
 * whether neither delegate is set.
 */
using System;
using Android.Runtime;
using DraveLix.Android.Recognition;

namespace DraveLix.Android.Matrixscan {
	public partial class SimpleMatrixScanOverlay {

		/// <summary>
		/// Carries the two touch-callback arguments unchanged; P0 and P1 only read what the
		/// constructor stored.
		/// </summary>
		public class CodeTouchedEventArgs : global::System.EventArgs {
			public CodeTouchedEventArgs (DraveLix.Android.Recognition.TrackedBarcode p0, long p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			DraveLix.Android.Recognition.TrackedBarcode p0;
			public DraveLix.Android.Recognition.TrackedBarcode P0 {
				get { return p0; }
			}

			long p1;
			public long P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Register binds this class to the named Java peer type, which the constructor below
		/// instantiates through JNI.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evsanix/matrixscan/SimpleMatrixScanOverlay_SimpleMatrixScanOverlayListenerImplementor")]
		internal sealed class ISimpleMatrixScanOverlayListenerImplementor : global::Java.Lang.Object, ISimpleMatrixScanOverlayListener {

			/// <summary>
			/// Passed as the sender when OnCodeTouchedHandler is raised; set once in the
			/// constructor.
			/// </summary>
			object sender;

			/// <summary>
			/// Allocates the Java peer with its no-argument constructor "()V", and base takes
			/// ownership of the returned local reference. FinishCreateInstance needs Handle, so it
			/// runs only after base has set it.
			/// </summary>
			public ISimpleMatrixScanOverlayListenerImplementor (object sender) : 
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evsanix/matrixscan/SimpleMatrixScanOverlay_SimpleMatrixScanOverlayListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Assigned from outside this class, which is why warning 0649 (field never assigned)
			/// is switched off around it.
			/// </summary>
			public SimpleMatrixScanOverlay.SimpleMatrixScanOverlayGetColorForCodeHandler? GetColorForCodeHandler;
#pragma warning restore 0649

			/// <summary>
			/// Reads the delegate into a local before testing it, so clearing it on another thread
			/// between test and call cannot throw; with no delegate Java receives 0.
			/// </summary>
			public int GetColorForCode (DraveLix.Android.Recognition.TrackedBarcode p0, long p1)
			{
				var __h = GetColorForCodeHandler;
				return __h != null ? __h (p0, p1) : default;
			}

			public EventHandler<SimpleMatrixScanOverlay.CodeTouchedEventArgs>? OnCodeTouchedHandler;
			/// <summary>
			/// Same local-copy pattern; with no handler the touch is ignored and no event args are
			/// allocated.
			/// </summary>
			public void OnCodeTouched (DraveLix.Android.Recognition.TrackedBarcode p0, long p1)
			{
				var __h = OnCodeTouchedHandler;
				if (__h != null)
					__h (sender, new SimpleMatrixScanOverlay.CodeTouchedEventArgs (p0, p1));
			}

			/// <summary>
			/// True only when both delegate fields are null.
			/// </summary>
			internal static bool __IsEmpty (ISimpleMatrixScanOverlayListenerImplementor value)
			{
				return value.GetColorForCodeHandler == null && value.OnCodeTouchedHandler == null;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.matrixscan']/class[@name='SimpleMatrixScanOverlay.SimpleMatrixScanOverlayListener']"
		[global::Android.Runtime.Register ("com/evsanix/matrixscan/SimpleMatrixScanOverlay$SimpleMatrixScanOverlayListener", "", "DraveLix.Android.Matrixscan.SimpleMatrixScanOverlay/ISimpleMatrixScanOverlayListenerInvoker")]
		public interface ISimpleMatrixScanOverlayListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.matrixscan']/class[@name='SimpleMatrixScanOverlay.SimpleMatrixScanOverlayListener']/method[@name='getColorForCode' and count(parameter)=2 and parameter[1][@type='com.evsanix.recognition.TrackedBarcode'] and parameter[2][@type='long']]"
			[global::Android.Runtime.Register ("getColorForCode", "(Lcom/evsanix/recognition/TrackedBarcode;J)I", "GetGetColorForCode_Lcom_evsanix_recognition_TrackedBarcode_JHandler:DraveLix.Android.Matrixscan.SimpleMatrixScanOverlay/ISimpleMatrixScanOverlayListenerInvoker, TorsaNex")]
			int GetColorForCode (DraveLix.Android.Recognition.TrackedBarcode p0, long p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.matrixscan']/class[@name='SimpleMatrixScanOverlay.SimpleMatrixScanOverlayListener']/method[@name='onCodeTouched' and count(parameter)=2 and parameter[1][@type='com.evsanix.recognition.TrackedBarcode'] and parameter[2][@type='long']]"
			[global::Android.Runtime.Register ("onCodeTouched", "(Lcom/evsanix/recognition/TrackedBarcode;J)V", "GetOnCodeTouched_Lcom_evsanix_recognition_TrackedBarcode_JHandler:DraveLix.Android.Matrixscan.SimpleMatrixScanOverlay/ISimpleMatrixScanOverlayListenerInvoker, TorsaNex")]
			void OnCodeTouched (DraveLix.Android.Recognition.TrackedBarcode p0, long p1);
		}

		/// <summary>
		/// Signature matches GetColorForCode so a method group or lambda can be stored in
		/// GetColorForCodeHandler.
		/// </summary>
		public delegate int SimpleMatrixScanOverlayGetColorForCodeHandler (DraveLix.Android.Recognition.TrackedBarcode p0, long p1);
	}
}
