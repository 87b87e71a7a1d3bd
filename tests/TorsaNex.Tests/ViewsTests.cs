using System.Collections.Generic;
using Android.App;
using Android.Graphics;
using Com.Evsanix.Barcodepicker.Internal.Gui;
using Com.Evsanix.Barcodepicker.Internal.Gui.View;
using Com.Evsanix.Barcodepicker.Internal.Gui.Viewfinder;
using Com.Evsanix.Base.Camera.Profiles;
using Com.Evsanix.Base.Camera.Resolution;
using Com.Evsanix.Base.Geometry;
using DraveLix.Android;
using DraveLix.Android.Parser;
using DraveLix.Android.Recognition;
using Xunit;

namespace TorsaNex.Tests
{
	public class ViewsTests
	{
		[Fact]
		public void OverlayTakesEverySetting ()
		{
			var picker = new BarcodePicker (Application.Context);
			var overlay = (ScanOverlayImpl) picker.OverlayView;
			Assert.Same (overlay, picker.OverlayView);
			overlay.SetMissingCameraPermissionInfoText ("allow the camera");
			Assert.Equal ("allow the camera", overlay.MissingCameraPermissionInfoText);
			Assert.NotNull (overlay.LandscapeToViewTransform);
			overlay.SetBeepEnabled (false);
			overlay.SetVibrateEnabled (false);
			overlay.SetScanSoundResource (7);
			overlay.SetFailedScanSoundResource (8);
			overlay.SetTorchEnabled (true);
			overlay.SetTorchButtonMarginsAndSize (10, 10, 40, 40);
			overlay.SetTorchOnImage (null);
			overlay.SetTorchOffImage (null, null);
			overlay.SetTorchOnContentDescription ("on");
			overlay.SetTorchOffContentDescription ("off");
			overlay.SetCameraSwitchVisibility (ScanOverlay.CameraSwitchAlways);
			overlay.SetCameraSwitchImage (null, null);
			overlay.SetCameraSwitchButtonMarginsAndSize (10, 60, 40, 40);
			overlay.SetCameraSwitchFrontContentDescription ("front");
			overlay.SetCameraSwitchBackContentDescription ("back");
			overlay.SetGuiStyle (ScanOverlay.GuiStyleLaser);
			overlay.SetMatrixScanHighlightingColor (ScanOverlay.MatrixScanHighlightingStateRejected, unchecked ((int) 0xFFFF0000));
			overlay.SetViewfinderColor (1, 0, 0);
			overlay.SetViewfinderDecodedColor (0, 1, 0);
			overlay.SetViewfinderDimension (0.8f, 0.3f, 0.6f, 0.4f);
			overlay.SetViewfinderCornerRadius (4);
			overlay.SetViewfinderLineWidth (3);
			overlay.SetViewfinderDecodedLineWidth (5);
			overlay.SetProperty ("drawLogo", new Java.Lang.Integer (0));
			overlay.SetTextRecognitionSwitchVisible (true);
			overlay.SetAutoFocusOnTapEnabled (false);
			overlay.SetPinchToZoomEnabled (false);
			overlay.SetPreviewMargins (0, 20);
			overlay.SetScanningActive (true);
			overlay.SetViewfinderCenter (new PointF (0.5f, 0.4f));
			overlay.DrawViewfinder (false);
			overlay.DidFail ("no camera");
			overlay.HandleFailure ();
			overlay.UpdateScanSettings (ScanSettings.Create ());
		}

		[Fact]
		public void ButtonsKeepTheirState ()
		{
			var camera = new CameraButton (Application.Context, true, true, false);
			camera.VisibilityIfAvailable = ScanOverlay.CameraSwitchOnTablet;
			camera.SetCameraFacingDirection (ScanSettings.CameraFacingFront);
			Assert.Equal (ScanOverlay.CameraSwitchOnTablet, camera.VisibilityIfAvailable);
			Assert.Equal (ScanSettings.CameraFacingFront, camera.MCameraFacingDirection);
			foreach (var button in new Com.Evsanix.Base.View.SbRotatableImageButton [] { camera, new TorchButton (Application.Context, false), new OCRButton (Application.Context, false) }) {
				dynamic b = button;
				b.SetRelativeRect (new SbRectangle (0.1f, 0.1f, 0.2f, 0.1f));
				b.AdjustPlacement (1080, 1920);
				b.RestoreDefaults (Application.Context);
			}
			var torch = new TorchButton (Application.Context, false);
			torch.SetContentDescriptionWhenOn ("light");
			torch.SetContentDescriptionWhenOff ("dark");
			torch.SetTorchAvailability (1);
			torch.SetVisibleIfTorchAvailable (true);
			torch.SwitchOn ();
			torch.SwitchOff ();
			torch.UpdateEnabled (0);
			var ocr = new OCRButton (Application.Context, false);
			ocr.SetContentDescriptionWhenOn ("text");
			ocr.SwitchOn ();
			ocr.SwitchOff ();
		}

		[Fact]
		public void ViewfindersCarryTheirRectanglesOver ()
		{
			var first = new ViewFinder (Application.Context, false, ScanOverlay.GuiStyleDefault);
			first.CornerRadius = 6;
			first.PortraitRect = new RectF (0.1f, 0.35f, 0.9f, 0.65f);
			first.LandscapeRect = new RectF (0.25f, 0.3f, 0.75f, 0.7f);
			first.SetActive (false);
			first.SetLineWidth (4);
			first.SetShouldDrawIndicator (false);
			first.SetShouldDrawLogo (false);
			first.OnSizeChanged (1080, 1920);
			first.Draw (new Canvas ());
			Assert.False (first.ShouldEmbedLogoInViewfinderRect ());
			var laser = new LaserLine (Application.Context, false, first, ScanOverlay.GuiStyleLaser);
			Assert.Equal ((6, 0.35f, 0.75f), (laser.CornerRadius, laser.PortraitRect.Top, laser.LandscapeRect.Right));
			laser.RestoreDefaults ();
			Assert.Equal (0, laser.CornerRadius);
			laser.SetLogoForGuiStyle (ScanOverlay.GuiStyleNone);
			Assert.NotNull (new ViewFinder (Application.Context, true, laser, ScanOverlay.GuiStyleDefault).LandscapeRect);
		}

		class Smallest : SbResolutionStrategy
		{
			public int Asked;
			public override int GetIndexOfBestFittingResolution (IList<SbResolutionStrategy.Size> p0, int p1, int p2)
			{
				Asked++;
				int best = -1;
				for (int i = 0; i < p0.Count; i++)
					if (best < 0 || p0 [i].Width * p0 [i].Height < p0 [best].Width * p0 [best].Height)
						best = i;
				return best;
			}
		}

		[Fact]
		public void ResolutionStrategiesPickASize ()
		{
			var sizes = new List<SbResolutionStrategy.Size> { new SbResolutionStrategy.Size (640, 480), new SbResolutionStrategy.Size (3840, 2160), new SbResolutionStrategy.Size (1920, 1080), new SbResolutionStrategy.Size (1280, 720) };
			Assert.Equal (3840, new SbMaxAreaResolutionStrategy ().GetResolution (Application.Context, sizes).Width);
			Assert.Equal (1920, new SbHighDensityResolutionStrategy ().GetResolution (Application.Context, sizes).Width);
			Assert.Equal (1280, new SbLegacyResolutionStrategy ().GetResolution (Application.Context, sizes).Width);
			var own = new Smallest ();
			var smallest = own.GetResolution (Application.Context, sizes);
			Assert.Equal ((640, 480), (smallest.Width, smallest.Height));
			Assert.Equal (1, own.Asked);
			Assert.Equal (SbResolutionStrategy.InvalidSize.Width, own.GetResolution (Application.Context, new List<SbResolutionStrategy.Size> ()).Width);
			var size = new SbResolutionStrategy.Size (1, 2) { Width = 3 };
			Assert.Equal ((3, 2), (size.Width, size.Height));
		}

		[Fact]
		public void DeviceProfileSetsUpTheCamera ()
		{
			var parameters = Android.Hardware.Camera.Open ().GetParameters ();
			new CarbonMobile5Profile (Application.Context).SetupCameraParameters (parameters, 0.8f);
			Assert.Equal ("fixed", parameters.Get ("focus-mode"));
			Assert.Equal ("0.5", parameters.Get ("zoom"));
		}

		[Fact]
		public void PickerMakesParsersAndGenerators ()
		{
			var picker = new BarcodePicker (Application.Context);
			Assert.NotNull (picker.CreateParserForFormat (DataFormat.Gs1ai));
			Assert.Null (picker.CreateParserForFormat (99));
			Assert.NotNull (picker.CreateBarcodeGeneratorForSymbology (Barcode.SymbologyQr));
			Assert.Null (picker.CreateBarcodeGeneratorForSymbology (Barcode.SymbologyKix));
		}
	}
}
