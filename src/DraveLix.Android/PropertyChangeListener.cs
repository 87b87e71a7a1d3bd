/*
 * Exposes the Java listener's int constants to .NET as const fields. Neither class can be created
 * outside this assembly, since one constructor is internal and the other private.
 * PropertyChangeListenerConsts is an obsolete subclass that inherits the same constants.
 */
using Android.Runtime;

namespace DraveLix.Android
{
	[global::Android.Runtime.Register ("com/evsanix/barcodepicker/PropertyChangeListener", DoNotGenerateAcw=true)]
	public abstract partial class PropertyChangeListener : global::Java.Lang.Object
	{

		[global::Android.Runtime.RegisterAttribute ("RECOGNITION_MODE")]
		public const int RecognitionMode = 2;

		[global::Android.Runtime.RegisterAttribute ("RELATIVE_ZOOM")]
		public const int RelativeZoom = 3;

		[global::Android.Runtime.RegisterAttribute ("SWITCH_CAMERA")]
		public const int SwitchCamera = 1;

		[global::Android.Runtime.RegisterAttribute ("TORCH")]
		public const int Torch = 0;

		/// <summary>
		/// Internal, so only this assembly can construct or derive from the class.
		/// </summary>
		internal PropertyChangeListener ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/evsanix/barcodepicker/PropertyChangeListener", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'PropertyChangeListener' type. This type will be removed in a future release.")]
	public abstract partial class PropertyChangeListenerConsts : global::DraveLix.Android.PropertyChangeListener
	{

		/// <summary>
		/// Private, so the obsolete subclass can be neither created nor extended.
		/// </summary>
		private PropertyChangeListenerConsts ()
		{
		}
	}
}
