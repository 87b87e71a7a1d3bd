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
		public void ScanSettingsSurviveJsonAndClone ()
		{
			var s = ScanSettings.Create ();
			s.SetSymbologyEnabled (Barcode.SymbologyEan13, true);
			var code39 = s.GetSymbologySettings (Barcode.SymbologyCode39);
			code39.Checksums = SymbologySettings.ChecksumMod43;
			code39.SetExtensionEnabled (SymbologySettings.ExtensionFullAscii, true);
			code39.SetActiveSymbolCounts (new short [] { 7, 8 });
			s.MaxNumberOfCodesPerFrame = 5;
			s.MatrixScanEnabled = true;
			s.SetActiveScanningArea (ScanSettings.OrientationPortrait, new RectF (0.1f, 0.2f, 0.9f, 0.4f));
			s.SetProperty ("beep_volume", new Java.Lang.Integer (7));
			s.AreaSettingsLandscape = ScanAreaSettings.CreateDefaultLandscapeSettings ();
			foreach (var c in new [] { ScanSettings.CreateWithJson (s.ToJSON ()), s.Clone () }) {
				Assert.True (c.IsSymbologyEnabled (Barcode.SymbologyEan13));
				var c39 = c.GetSymbologySettings (Barcode.SymbologyCode39);
				Assert.Equal ((SymbologySettings.ChecksumMod43, true), (c39.Checksums, c39.IsExtensionEnabled (SymbologySettings.ExtensionFullAscii)));
				Assert.Equal (new short [] { 7, 8 }, c39.GetActiveSymbolCounts ());
				Assert.Equal ((5, true), (c.MaxNumberOfCodesPerFrame, c.MatrixScanEnabled));
				Assert.Equal (0.4f, c.GetActiveScanningArea (ScanSettings.OrientationPortrait).Bottom);
				Assert.Equal (7, c.GetProperty ("beep_volume"));
				Assert.Equal (ScanAreaSettings.DirectionHorizontal, c.AreaSettingsLandscape.PrimaryDirection);
				c.MaxNumberOfCodesPerFrame = 1;
			}
			Assert.Equal (5, s.MaxNumberOfCodesPerFrame);
			Assert.Equal (-1, s.GetProperty ("not set"));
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
		public void RejectedCallsReachCSharpAsExceptions ()
		{
			Assert.ThrowsAny<Java.Lang.Throwable> (() => ScanSettings.CreateWithJson (new JSONObject ("{\"maxNumberOfCodesPerFrame\":\"many\",\"recognition\":{\"maxNumberOfCodesPerFrame\":\"many\"}}")));
			Assert.ThrowsAny<Java.Lang.Throwable> (() => ScanSettings.Create ().GetActiveScanningArea (7));
		}
	}
}
