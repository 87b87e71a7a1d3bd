/*
 * Concrete subclass of the abstract ViewFinderBase, used to wrap a Java object whose class has no
 * managed peer type of its own. It adds no members and inherits every call.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Evsanix.Barcodepicker.Internal.Gui.Viewfinder {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.barcodepicker.internal.gui.viewfinder']/class[@name='ViewFinderBase']"
	[global::Android.Runtime.Register ("com/evsanix/barcodepicker/internal/gui/viewfinder/ViewFinderBase", DoNotGenerateAcw=true)]
	internal class ViewFinderBaseInvoker : global::Com.Evsanix.Barcodepicker.Internal.Gui.Viewfinder.ViewFinderBase {
		
		public ViewFinderBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Separate table for the same Java class, tied to this type, so that JniPeerMembers and
		/// ThresholdType report the invoker.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/evsanix/barcodepicker/internal/gui/viewfinder/ViewFinderBase", typeof (ViewFinderBaseInvoker));
		
	}
}
