/*
 * Publishes the Java listener's state-change reason codes, numbered 1 to 4, as .NET int constants
 * on a class with an internal constructor. ScanCaseListenerConsts is an obsolete subclass that
 * keeps the same constants, and its private constructor means it cannot be created or extended.
 */
using Android.Runtime;

namespace DraveLix.Android
{
	[global::Android.Runtime.Register ("com/evsanix/barcodepicker/ScanCaseListener", DoNotGenerateAcw=true)]
	public abstract partial class ScanCaseListener : global::Java.Lang.Object
	{

		[global::Android.Runtime.RegisterAttribute ("STATE_CHANGE_REASON_HARDWARE_BUTTON")]
		public const int StateChangeReasonHardwareButton = 4;

		[global::Android.Runtime.RegisterAttribute ("STATE_CHANGE_REASON_MANUAL")]
		public const int StateChangeReasonManual = 1;

		[global::Android.Runtime.RegisterAttribute ("STATE_CHANGE_REASON_TIMEOUT")]
		public const int StateChangeReasonTimeout = 2;

		[global::Android.Runtime.RegisterAttribute ("STATE_CHANGE_REASON_VOLUME_BUTTON")]
		public const int StateChangeReasonVolumeButton = 3;

		/// <summary>
		/// Internal, so construction and derivation are limited to this assembly.
		/// </summary>
		internal ScanCaseListener ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/evsanix/barcodepicker/ScanCaseListener", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ScanCaseListener' type. This type will be removed in a future release.")]
	public abstract partial class ScanCaseListenerConsts : global::DraveLix.Android.ScanCaseListener
	{

		private ScanCaseListenerConsts ()
		{
		}
	}
}
