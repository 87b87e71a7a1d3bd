/*
 * Gives managed code read access to a tracked barcode held by the Java class
 * com/evsanix/recognition/TrackedBarcode, adding to the Barcode wrapper an identifier, a predicted
 * location, a time value for prediction and an animation flag. Every member is a one-way call from
 * C# into Java through the shared _members object. The class is sealed and defines no
 * Java-to-managed callbacks, so each call simply runs the Java method.
 */
using System;
using Android.Graphics;
using Android.OS;
using Android.Util;
using Java.Interop;
using Java.Lang;
using Android.Runtime;



namespace DraveLix.Android.Recognition
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='TrackedBarcode']"
	[global::Android.Runtime.Register("com/evsanix/recognition/TrackedBarcode", DoNotGenerateAcw = true)]
	public sealed class TrackedBarcode : Barcode
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/evsanix/recognition/TrackedBarcode", typeof(TrackedBarcode));

		internal static new IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so code outside this assembly cannot construct one and gets instances by
		/// wrapping Java references.
		/// </summary>
		internal TrackedBarcode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='TrackedBarcode']/method[@name='getDeltaTimeForPrediction' and count(parameter)=0]"
		public unsafe long DeltaTimeForPrediction {
			[Register("getDeltaTimeForPrediction", "()J", "GetGetDeltaTimeForPredictionHandler")]
			get
			{
				const string __id = "getDeltaTimeForPrediction.()J";
				try
				{
					// InvokeAbstract* always uses plain Java virtual dispatch; no non-virtual path
					// is needed because the sealed class cannot have managed subclasses.
					return _members.InstanceMethods.InvokeAbstractInt64Method(__id, this, null);
				}
				finally
				{
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='TrackedBarcode']/method[@name='getId' and count(parameter)=0]"
		public unsafe long Id {
			[Register("getId", "()J", "GetGetIdHandler")]
			get
			{
				const string __id = "getId.()J";
				try
				{
					// Each read is a fresh JNI call; the id is not stored on the managed side.
					return _members.InstanceMethods.InvokeAbstractInt64Method(__id, this, null);
				}
				finally
				{
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='TrackedBarcode']/method[@name='getPredictedLocation' and count(parameter)=0]"
		public unsafe Quadrilateral PredictedLocation {
			[Register("getPredictedLocation", "()Lcom/evsanix/recognition/Quadrilateral;", "GetGetPredictedLocationHandler")]
			get
			{
				const string __id = "getPredictedLocation.()Lcom/evsanix/recognition/Quadrilateral;";
				// Through TransferLocalRef the Quadrilateral wrapper takes ownership of the
				// returned local reference, so no separate delete is needed; an already registered
				// wrapper for the same Java object may be returned.
				return global::Java.Lang.Object.GetObject<Quadrilateral>(_members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='TrackedBarcode']/method[@name='shouldAnimateFromPreviousToNextState' and count(parameter)=0]"
		[Register("shouldAnimateFromPreviousToNextState", "()Z", "")]
		public unsafe bool ShouldAnimateFromPreviousToNextState()
		{
			const string __id = "shouldAnimateFromPreviousToNextState.()Z";
			try
			{
				// The Java side works out the result on every call; nothing is cached here.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
			}
			finally
			{
			}
		}
	}
}
