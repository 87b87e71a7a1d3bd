using System.Collections.Generic;
using Android.App;
using Android.Graphics;
using Com.Evsanix.Barcodepicker.Internal.Gui;
using Com.Evsanix.Barcodepicker.Internal.Gui.Viewfinder;
using Com.Evsanix.Base.Camera.Profiles;
using Com.Evsanix.Base.Camera.Resolution;
using DraveLix.Android;
using DraveLix.Android.Parser;
using DraveLix.Android.Recognition;
using Xunit;

namespace TorsaNex.Tests
{
	public class ViewsTests
	{
		[Fact]
		public void OverlayAndViewfindersKeepWhatTheAppSets ()
		{
			var overlay = (ScanOverlayImpl) new BarcodePicker (Application.Context).OverlayView;
			overlay.SetMissingCameraPermissionInfoText ("allow the camera");
			Assert.Equal ("allow the camera", overlay.MissingCameraPermissionInfoText);

			var first = new ViewFinder (Application.Context, false, ScanOverlay.GuiStyleDefault);
			first.CornerRadius = 6;
			first.PortraitRect = new RectF (0.1f, 0.35f, 0.9f, 0.65f);
			first.LandscapeRect = new RectF (0.25f, 0.3f, 0.75f, 0.7f);
			first.SetShouldDrawLogo (false);
			Assert.False (first.ShouldEmbedLogoInViewfinderRect ());
			var laser = new LaserLine (Application.Context, false, first, ScanOverlay.GuiStyleLaser);
			Assert.Equal ((6, 0.35f, 0.75f), (laser.CornerRadius, laser.PortraitRect.Top, laser.LandscapeRect.Right));
			laser.RestoreDefaults ();
			Assert.Equal (0, laser.CornerRadius);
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
