using System.Linq;
using Android.Graphics;
using DraveLix.Android;
using DraveLix.Android.Recognition;
using Org.Json;
using Xunit;

namespace TorsaNex.Tests
{
	public class SettingsTests
	{
		[Fact]
		public void ScanSettingsKeepEveryValueAndRoundTripThroughJson ()
		{
			var s = ScanSettings.Create ();
			s.SetSymbologyEnabled (Barcode.SymbologyEan13, true);
			s.SetSymbologyEnabled (Barcode.SymbologyQr, true);
			s.SetSymbologyEnabled (Barcode.SymbologyQr, false);
			Assert.True (s.IsSymbologyEnabled (Barcode.SymbologyEan13));
			Assert.False (s.IsSymbologyEnabled (Barcode.SymbologyQr));
			Assert.True (s.GetSymbologySettings (Barcode.SymbologyEan13).Enabled);
			Assert.True (s.BarcodeScannerSettings.GetSymbologySettings (Barcode.SymbologyEan13).Enabled);
			s.GetSymbologySettings (Barcode.SymbologyCode39).Enabled = true;
			Assert.True (s.IsSymbologyEnabled (Barcode.SymbologyCode39));

			var code39 = s.GetSymbologySettings (Barcode.SymbologyCode39);
			Assert.Equal (Barcode.SymbologyCode39, code39.Symbology);
			code39.Checksums = SymbologySettings.ChecksumMod43 | SymbologySettings.ChecksumMod10;
			code39.SetExtensionEnabled (SymbologySettings.ExtensionFullAscii, true);
			code39.ColorInvertedEnabled = true;
			code39.SetActiveSymbolCounts (new short [] { 7, 8, 9 });
			Assert.Equal (SymbologySettings.ChecksumMod43 | SymbologySettings.ChecksumMod10, code39.Checksums);
			Assert.True (code39.IsExtensionEnabled (SymbologySettings.ExtensionFullAscii));
			Assert.False (code39.IsExtensionEnabled (SymbologySettings.ExtensionRemoveLeadingZero));
			Assert.Equal (new [] { SymbologySettings.ExtensionFullAscii }, code39.GetEnabledExtensions ());
			Assert.Equal (new short [] { 7, 8, 9 }, code39.GetActiveSymbolCounts ());

			s.CameraFacingPreference = ScanSettings.CameraFacingFront;
			s.CodeCachingDuration = 1500;
			s.CodeDuplicateFilter = 300;
			s.CodeRejectionEnabled = true;
			s.DeviceName = "till 4";
			s.Force2dRecognitionEnabled = true;
			s.HighDensityModeEnabled = true;
			s.MatrixScanEnabled = true;
			s.MaxNumberOfCodesPerFrame = 5;
			s.RecognitionMode = ScanSettings.RecognitionModeCodeAndText;
			s.RelativeZoom = 0.25f;
			s.RestrictedAreaScanningEnabled = true;
			s.UseCaseLocationHintEnabled = true;
			s.WorkingRange = ScanSettings.WorkingRangeLong;
			s.MicroDataMatrixEnabled = true;
			s.SetScanningHotSpot (0.3f, 0.7f);
			s.ScanningHotSpotHeight = 0.1f;
			s.SetActiveScanningArea (ScanSettings.OrientationPortrait, new RectF (0.1f, 0.2f, 0.9f, 0.4f));
			s.SetProperty ("beep_volume", new Java.Lang.Integer (7));
			var area = ScanAreaSettings.CreateDefaultLandscapeSettings ();
			area.PrimaryDirection = ScanAreaSettings.DirectionVertical;
			s.AreaSettingsLandscape = area;
			var trs = s.TextRecognitionSettings;
			s.TextRecognitionSettings = trs;

			void Check (ScanSettings c)
			{
				Assert.True (c.IsSymbologyEnabled (Barcode.SymbologyEan13));
				Assert.False (c.IsSymbologyEnabled (Barcode.SymbologyQr));
				var c39 = c.GetSymbologySettings (Barcode.SymbologyCode39);
				Assert.Equal (SymbologySettings.ChecksumMod43 | SymbologySettings.ChecksumMod10, c39.Checksums);
				Assert.True (c39.IsExtensionEnabled (SymbologySettings.ExtensionFullAscii));
				Assert.True (c39.ColorInvertedEnabled);
				Assert.Equal (new short [] { 7, 8, 9 }, c39.GetActiveSymbolCounts ());
				Assert.Equal (ScanSettings.CameraFacingFront, c.CameraFacingPreference);
				Assert.Equal (1500, c.CodeCachingDuration);
				Assert.Equal (300, c.CodeDuplicateFilter);
				Assert.True (c.CodeRejectionEnabled && c.Force2dRecognitionEnabled && c.HighDensityModeEnabled && c.MatrixScanEnabled);
				Assert.True (c.RestrictedAreaScanningEnabled && c.UseCaseLocationHintEnabled);
				Assert.Equal ("till 4", c.DeviceName);
				Assert.Equal (5, c.MaxNumberOfCodesPerFrame);
				Assert.Equal (ScanSettings.RecognitionModeCodeAndText, c.RecognitionMode);
				Assert.Equal (0.25f, c.RelativeZoom);
				Assert.Equal (ScanSettings.WorkingRangeLong, c.WorkingRange);
				Assert.True (c.MicroDataMatrixEnabled);
				Assert.Equal ((0.3f, 0.7f), (c.ScanningHotSpot.X, c.ScanningHotSpot.Y));
				Assert.Equal (0.1f, c.ScanningHotSpotHeight);
				var a = c.GetActiveScanningArea (ScanSettings.OrientationPortrait);
				Assert.Equal ((0.1f, 0.2f, 0.9f, 0.4f), (a.Left, a.Top, a.Right, a.Bottom));
				Assert.Equal (7, c.GetProperty ("beep_volume"));
				Assert.Equal (7, ((Java.Lang.Integer) c.Properties ["beep_volume"]).IntValue ());
				Assert.Equal (ScanAreaSettings.DirectionVertical, c.AreaSettingsLandscape.PrimaryDirection);
			}
			Check (s);
			Check (ScanSettings.CreateWithJson (s.ToJSON ()));

			var copy = s.Clone ();
			Check (copy);
			copy.SetSymbologyEnabled (Barcode.SymbologyEan13, false);
			copy.MaxNumberOfCodesPerFrame = 1;
			Assert.True (s.IsSymbologyEnabled (Barcode.SymbologyEan13));
			Assert.Equal (5, s.MaxNumberOfCodesPerFrame);
			Assert.Equal (-1, s.GetProperty ("not set"));
		}

		[Fact]
		public void ScannerSettingsKeepTheirValuesThroughJsonAndClone ()
		{
			var s = BarcodeScannerSettings.CreateWithPreset (BarcodeScannerSettings.PresetEnableSingleFrameMode);
			Assert.Equal (0, s.CodeDuplicateFilter);
			s.CodeDirectionHint = BarcodeScanner.CodeDirectionVertical;
			s.CodeLocationArea1d = new RectF (0, 0.4f, 1, 0.6f);
			s.CodeLocationArea2d = new RectF (0.2f, 0.2f, 0.8f, 0.8f);
			s.CodeLocationConstraint1d = BarcodeScannerSettings.CodeLocationRestrict;
			s.CodeLocationConstraint2d = BarcodeScannerSettings.CodeLocationHint;
			s.FocusMode = BarcodeScannerSettings.CameraFocusModeManual;
			s.SearchArea = new RectF (0.1f, 0.1f, 0.9f, 0.9f);
			s.SetProperty ("timeout", 40);
			s.EnableSymbology (Barcode.SymbologyDataMatrix, true);
			foreach (var c in new [] { s, s.Clone (), BarcodeScannerSettings.CreateWithJson (s.ToJSON ().ToString ()) }) {
				Assert.Equal (BarcodeScanner.CodeDirectionTopToBottom | BarcodeScanner.CodeDirectionBottomToTop, c.CodeDirectionHint);
				Assert.Equal ((0.4f, 0.8f), (c.CodeLocationArea1d.Top, c.CodeLocationArea2d.Bottom));
				Assert.Equal ((BarcodeScannerSettings.CodeLocationRestrict, BarcodeScannerSettings.CodeLocationHint), (c.CodeLocationConstraint1d, c.CodeLocationConstraint2d));
				Assert.Equal (BarcodeScannerSettings.CameraFocusModeManual, c.FocusMode);
				Assert.Equal (0.9f, c.SearchArea.Right);
				Assert.Equal (40, c.GetProperty ("timeout"));
				Assert.True (c.GetSymbologySettings (Barcode.SymbologyDataMatrix).Enabled);
			}
			Assert.Equal (-1, s.GetProperty ("unset"));
		}

		[Fact]
		public void PresetsEnableTheirSymbologies ()
		{
			var retail = ScanSettings.CreateWithPreset (BarcodeScannerSettings.PresetEnableRetailSymbologies);
			Assert.True (new [] { Barcode.SymbologyEan13, Barcode.SymbologyUpca, Barcode.SymbologyEan8, Barcode.SymbologyUpce }.All (retail.IsSymbologyEnabled));
			Assert.False (retail.IsSymbologyEnabled (Barcode.SymbologyQr));
			var none = ScanSettings.CreateWithPreset (BarcodeScannerSettings.PresetNone);
			Assert.DoesNotContain (Barcode.AllSymbologies, none.IsSymbologyEnabled);
		}

		[Fact]
		public void ScanAreaSettingsRoundTrip ()
		{
			var portrait = ScanAreaSettings.CreateDefaultPortraitSettings ();
			var landscape = ScanAreaSettings.CreateDefaultLandscapeSettings ();
			Assert.NotEqual (portrait.PrimaryDirection, landscape.PrimaryDirection);
			portrait.SearchArea = new RectF (0.1f, 0.1f, 0.5f, 0.5f);
			portrait.WideCodeLocationConstraint = BarcodeScannerSettings.CodeLocationRestrict;
			portrait.SquareCodeLocationConstraint = BarcodeScannerSettings.CodeLocationIgnore;
			portrait.WideCodeLocationArea = new RectF (0, 0.45f, 1, 0.55f);
			portrait.SquareCodeLocationArea = new RectF (0.2f, 0.2f, 0.8f, 0.8f);
			var clone = portrait.Clone ();
			portrait.SearchArea = new RectF (0, 0, 1, 1);
			Assert.Equal (0.5f, clone.SearchArea.Right);
			Assert.Equal (BarcodeScannerSettings.CodeLocationRestrict, clone.WideCodeLocationConstraint);
			Assert.Equal (BarcodeScannerSettings.CodeLocationIgnore, clone.SquareCodeLocationConstraint);
			Assert.Equal (0.55f, clone.WideCodeLocationArea.Bottom);
			Assert.Equal (0.8f, clone.SquareCodeLocationArea.Right);

			var json = ScanAreaSettings.CreateWithJson (new JSONObject ("{\"primaryDirection\":2,\"searchArea\":{\"left\":0.1,\"top\":0.2,\"right\":0.3,\"bottom\":0.4}}"));
			Assert.Equal (ScanAreaSettings.DirectionHorizontal, json.PrimaryDirection);
			Assert.Equal (0.2f, json.SearchArea.Top);
		}

		[Fact]
		public void ScanCaseSettersReachEveryStateOrOne ()
		{
			// The Java side numbers the scan case states 1 (standby), 2 (active) and 3 (off).
			var c = ScanCaseSettings.Create ();
			c.SetSymbologyEnabled (Barcode.SymbologyCode128, true);
			c.SetSymbologyEnabled (Barcode.SymbologyQr, true, 2);
			c.SetMaxNumberOfCodesPerFrame (3);
			c.SetMatrixScanEnabled (true);
			c.SetScanningAreaHeight (0.2f);
			c.SetScanningAreaHeight (0.5f, 3);
			foreach (var state in new [] { 1, 2, 3 }) {
				var s = c.GetScanSettings (state);
				Assert.True (s.IsSymbologyEnabled (Barcode.SymbologyCode128));
				Assert.Equal (state == 2, s.IsSymbologyEnabled (Barcode.SymbologyQr));
				Assert.Equal (state == 2, c.GetSymbologySettings (Barcode.SymbologyQr, state).Enabled);
				Assert.Equal (3, s.MaxNumberOfCodesPerFrame);
				Assert.True (s.MatrixScanEnabled);
				Assert.Equal (state == 3 ? 0.5f : 0.2f, s.ScanningHotSpotHeight);
			}
			var fromJson = ScanCaseSettings.CreateWithJson (new JSONObject ("{\"2\":" + c.GetScanSettings (2).ToJSON () + "}"));
			Assert.True (fromJson.GetScanSettings (2).IsSymbologyEnabled (Barcode.SymbologyQr));
			Assert.False (fromJson.GetScanSettings (1).IsSymbologyEnabled (Barcode.SymbologyQr));
		}

		[Fact]
		public void AppKeyAndExternalIdAreKeptForTheProcess ()
		{
			EvsanixLicense.AppKey = "app-key-123";
			EvsanixLicense.ExternalId = "device-7";
			new EvsanixLicense ();
			Assert.Equal ("app-key-123", EvsanixLicense.AppKey);
			Assert.Equal ("device-7", EvsanixLicense.ExternalId);
		}

		[Fact]
		public void RejectedCallsReachCSharpAsExceptions ()
		{
			Assert.ThrowsAny<Java.Lang.Throwable> (() => new JSONObject ("{not json"));
			Assert.ThrowsAny<Java.Lang.Throwable> (() => ScanSettings.CreateWithJson (new JSONObject ("{\"maxNumberOfCodesPerFrame\":\"many\",\"recognition\":{\"maxNumberOfCodesPerFrame\":\"many\"}}")));
			Assert.ThrowsAny<Java.Lang.Throwable> (() => ScanSettings.Create ().GetActiveScanningArea (7));
		}
	}
}
