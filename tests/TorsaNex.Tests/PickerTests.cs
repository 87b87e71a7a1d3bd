using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Android.App;
using DraveLix.Android;
using DraveLix.Android.Recognition;
using Xunit;
using ZXing;

namespace TorsaNex.Tests
{
	// Each test points the camera at its own folder of frames, written as BMP files.
	public class PickerTests : IDisposable
	{
		const int W = 480, H = 320;
		readonly string folder = Path.Combine (Path.GetTempPath (), "evsanix-frames-" + Guid.NewGuid ().ToString ("N"));
		readonly List<BarcodePicker> pickers = new List<BarcodePicker> ();

		public PickerTests ()
		{
			Directory.CreateDirectory (folder);
			Environment.SetEnvironmentVariable ("EVSANIX_CAMERA_FRAMES", folder);
		}

		public void Dispose ()
		{
			foreach (var p in pickers)
				p.StopScanning ();
			Environment.SetEnvironmentVariable ("EVSANIX_CAMERA_FRAMES", null);
			Directory.Delete (folder, true);
		}

		void Frame (string name, byte [] gray) => Frames.WriteBmp (Path.Combine (folder, name + ".bmp"), gray, W, H);

		void CodeFrames ()
		{
			Frame ("1-ean", Frames.Gray (W, H, (BarcodeFormat.EAN_13, "4006381333931", 60, 60, 300, 150)));
			Frame ("2-qr", Frames.Gray (W, H, (BarcodeFormat.QR_CODE, "picker qr", 120, 40, 220, 220)));
		}

		BarcodePicker Picker (bool qr = true, Action<ScanSettings> configure = null)
		{
			var settings = ScanSettings.Create ();
			settings.SetSymbologyEnabled (Barcode.SymbologyEan13, true);
			settings.SetSymbologyEnabled (Barcode.SymbologyQr, qr);
			settings.CodeDuplicateFilter = -1;
			configure?.Invoke (settings);
			var picker = new BarcodePicker (Application.Context, settings);
			pickers.Add (picker);
			return picker;
		}

		static void Until (Func<bool> done, string what)
		{
			var end = DateTime.UtcNow.AddSeconds (20);
			while (!done ()) {
				Assert.True (DateTime.UtcNow < end, "timed out waiting for " + what);
				Thread.Sleep (10);
			}
		}

		class Runnable : Java.Lang.Object, Java.Lang.IRunnable
		{
			public int Runs;
			public void Run () => Interlocked.Increment (ref Runs);
		}

		[Fact]
		public void ScanReportsEachNewCodeOnce ()
		{
			CodeFrames ();
			var picker = Picker ();
			var scanned = new List<string> ();
			var all = 0;
			var frames = 0;
			picker.Scan += (s, e) => {
				lock (scanned)
					scanned.AddRange (e.P0.NewlyRecognizedCodes.Select (c => c.SymbologyName + " " + c.Data));
				all = e.P0.AllRecognizedCodes.Count;
			};
			picker.ProcessFrame += (s, e) => Interlocked.Increment (ref frames);
			picker.StartScanning ();
			Until (() => frames >= 8, "frames");
			lock (scanned)
				Assert.Equal (new [] { "ean13 4006381333931", "qr picker qr" }, scanned.OrderBy (x => x));
			Assert.Equal (2, all);
		}

		[Fact]
		public void SessionCallsWorkFromInsideTheHandler ()
		{
			CodeFrames ();
			var picker = Picker (configure: s => s.CodeRejectionEnabled = true);
			var allAfterReject = -1;
			var allAfterClear = -1;
			var scans = 0;
			picker.Scan += (s, e) => {
				var session = e.P0;
				if (Interlocked.Increment (ref scans) == 1) {
					session.RejectCode (session.NewlyRecognizedCodes [0]);
					allAfterReject = session.AllRecognizedCodes.Count;
				} else {
					session.Clear ();
					allAfterClear = session.AllRecognizedCodes.Count;
					session.PauseScanning ();
				}
			};
			var frames = 0;
			picker.ProcessFrame += (s, e) => Interlocked.Increment (ref frames);
			picker.StartScanning ();
			Until (() => allAfterClear >= 0, "the second scan");
			Assert.Equal (0, allAfterReject);
			Assert.Equal (0, allAfterClear);
			Thread.Sleep (250);
			var paused = frames;
			Thread.Sleep (200);
			Assert.Equal (paused, frames);

			var resumed = new Runnable ();
			picker.ResumeScanning (resumed);
			Until (() => frames > paused, "frames after resuming");
			var stopped = new Runnable ();
			picker.StopScanning (stopped);
			Thread.Sleep (250);
			var atStop = frames;
			Thread.Sleep (200);
			Assert.Equal (atStop, frames);
			Assert.Equal ((1, 1), (resumed.Runs, stopped.Runs));

			var started = new Runnable ();
			picker.StartScanning (false, started);
			Until (() => frames > atStop, "frames after a new start");
			picker.PauseScanning (started);
			Assert.Equal (2, started.Runs);
		}

		[Fact]
		public void StopFromTheHandlerEndsTheFrames ()
		{
			CodeFrames ();
			var picker = Picker ();
			var frames = 0;
			picker.Scan += (s, e) => e.P0.StopScanning ();
			picker.ProcessFrame += (s, e) => Interlocked.Increment (ref frames);
			picker.StartScanning (false);
			Until (() => frames > 0, "a frame");
			Thread.Sleep (250);
			var atStop = frames;
			Thread.Sleep (200);
			Assert.Equal (atStop, frames);
		}

		[Fact]
		public void AppliedSettingsChangeWhatIsFound ()
		{
			CodeFrames ();
			var picker = Picker (qr: false);
			var found = new List<int> ();
			picker.Scan += (s, e) => { lock (found) found.AddRange (e.P0.NewlyRecognizedCodes.Select (c => c.Symbology)); };
			ProcessFrameEventArgs last = null;
			picker.ProcessFrame += (s, e) => last = e;
			picker.StartScanning ();
			Until (() => { lock (found) return found.Contains (Barcode.SymbologyEan13); }, "the EAN-13 code");
			Thread.Sleep (200);
			lock (found)
				Assert.DoesNotContain (Barcode.SymbologyQr, found);
			Assert.Equal ((W, H, W * H * 3 / 2), (last.P1, last.P2, last.P0.Length));
			Assert.NotNull (last.P3);

			var settings = ScanSettings.Create ();
			settings.SetSymbologyEnabled (Barcode.SymbologyQr, true);
			var applied = new Runnable ();
			picker.ApplyScanSettings (settings, applied);
			Assert.Equal (1, applied.Runs);
			Until (() => { lock (found) return found.Contains (Barcode.SymbologyQr); }, "the QR code");
		}

		[Fact]
		public void ScanAreasLimitWhereThePickerFinds ()
		{
			Frame ("1-four", Frames.Gray (W, H, (BarcodeFormat.QR_CODE, "L1", 10, 10, 110, 110), (BarcodeFormat.QR_CODE, "L2", 10, 190, 110, 110),
				(BarcodeFormat.QR_CODE, "R1", 340, 10, 110, 110), (BarcodeFormat.QR_CODE, "R2", 340, 190, 110, 110)));
			var left = new Android.Graphics.RectF (0, 0, 0.5f, 1);
			var area = ScanAreaSettings.CreateDefaultPortraitSettings ();
			area.SearchArea = left;
			foreach (var configure in new Action<ScanSettings> [] {
				s => { s.RestrictedAreaScanningEnabled = true; s.SetActiveScanningArea (ScanSettings.OrientationPortrait, left); },
				s => s.AreaSettingsPortrait = area,
			}) {
				var picker = Picker (configure: s => { s.MaxNumberOfCodesPerFrame = 4; configure (s); });
				var found = new List<string> ();
				var frames = 0;
				picker.Scan += (s, e) => { lock (found) found.AddRange (e.P0.NewlyRecognizedCodes.Select (c => c.Data)); };
				picker.ProcessFrame += (s, e) => Interlocked.Increment (ref frames);
				picker.StartScanning ();
				Until (() => frames >= 2, "frames");
				picker.StopScanning ();
				lock (found)
					Assert.Equal (new [] { "L1", "L2" }, found.OrderBy (x => x));
			}
		}

		[Fact]
		public void WarningsComeFromTheFrame ()
		{
			var flat = Enumerable.Repeat ((byte) 120, W * H).ToArray ();
			var glare = Enumerable.Range (0, W * H).Select (i => (byte) (i % W < W / 2 ? 255 : (i / W) % 256)).ToArray ();
			Frame ("1-flat", flat);
			Frame ("2-glare", glare);
			var picker = Picker ();
			var seen = new HashSet<int> ();
			EventHandler<WarningsEventArgs> handler = (s, e) => { lock (seen) foreach (var w in e.P0) seen.Add (w.IntValue ()); };
			picker.Warnings += handler;
			picker.StartScanning ();
			Until (() => { lock (seen) return seen.Count == 2; }, "both warnings");
			Assert.Contains (BarcodePicker.NotEnoughContrastWarning, seen);
			Assert.Contains (BarcodePicker.TooMuchGlareWarning, seen);
			picker.Warnings -= handler;
			lock (seen)
				seen.Clear ();
			Thread.Sleep (200);
			Assert.Empty (seen);
		}

		[Fact]
		public void LicenceIsRefusedWhenScanningStarts ()
		{
			EvsanixLicense.AppKey = "some-real-looking-key";
			var picker = Picker ();
			string message = null;
			picker.LicenseValidation += (s, e) => message = e.P0;
			picker.StartScanning ();
			Assert.False (string.IsNullOrEmpty (message));
		}

		[Fact]
		public void PropertyChangesAreReported ()
		{
			var picker = Picker ();
			var changes = new List<(int, int)> ();
			picker.PropertyChange += (s, e) => changes.Add ((e.P0, e.P1));
			picker.SwitchTorchOn (true);
			picker.SwitchTorchOn (false);
			var settings = ScanSettings.Create ();
			settings.CameraFacingPreference = ScanSettings.CameraFacingFront;
			settings.RecognitionMode = ScanSettings.RecognitionModeCodeAndText;
			settings.RelativeZoom = 0.5f;
			picker.ApplyScanSettings (settings);
			Assert.Equal (new [] {
				(PropertyChangeListener.Torch, 1), (PropertyChangeListener.Torch, 0), (PropertyChangeListener.SwitchCamera, ScanSettings.CameraFacingFront),
				(PropertyChangeListener.RecognitionMode, ScanSettings.RecognitionModeCodeAndText), (PropertyChangeListener.RelativeZoom, 50),
			}, changes);
		}

		[Fact]
		public void PointsConvertToThePicker ()
		{
			var picker = Picker ();
			// Before any frame the picker assumes the camera's 1280 x 720 frames on its 1080 x 1920 screen: a scale of 2.667, centred.
			var p = picker.ConvertPointToPickerCoordinates (new Android.Graphics.Point (640, 360));
			Assert.Equal ((540, 960), (p.X, p.Y));
			var corner = picker.ConvertPointToPickerCoordinates (new Android.Graphics.Point (0, 0));
			Assert.Equal ((-1167, 0), (corner.X, corner.Y));
		}

		[Fact]
		public void TextModeReportsNoCodes ()
		{
			CodeFrames ();
			var picker = Picker ();
			var scans = 0;
			var frames = 0;
			var text = ScanSettings.Create ();
			text.RecognitionMode = ScanSettings.RecognitionModeText;
			picker.Scan += (s, e) => {
				if (Interlocked.Increment (ref scans) == 1)
					picker.ApplyScanSettings (text);
			};
			picker.ProcessFrame += (s, e) => Interlocked.Increment (ref frames);
			picker.StartScanning ();
			Until (() => frames >= 6, "frames");
			Assert.Equal (1, scans);
		}

		// A frame handed to the app is let go once its event returns: memory does not grow with the frames.
		[Fact]
		public void FramesAreLetGoAfterTheirEvent ()
		{
			Frames.WriteBmp (Path.Combine (folder, "blank.bmp"), Frames.Gray (1280, 720), 1280, 720);
			var picker = Picker ();
			var frames = 0;
			picker.ProcessFrame += (s, e) => Interlocked.Increment (ref frames);
			picker.StartScanning ();
			Until (() => frames >= 5, "frames");
			var before = GC.GetTotalMemory (true);
			var start = frames;
			Until (() => frames >= start + 40, "40 more frames");
			Assert.InRange (GC.GetTotalMemory (true) - before, long.MinValue, 20_000_000);
		}

		[Fact]
		public void ARestartLeavesOneCameraThread ()
		{
			CodeFrames ();
			var picker = Picker ();
			var threads = new List<int> ();
			picker.ProcessFrame += (s, e) => {
				lock (threads)
					threads.Add (Environment.CurrentManagedThreadId);
				Thread.Sleep (40);
			};
			picker.StartScanning ();
			for (int i = 0; i < 4; i++) {
				Thread.Sleep (60);
				picker.StopScanning ();
				picker.StartScanning ();
				Thread.Sleep (100);
				lock (threads)
					threads.Clear ();
				Until (() => { lock (threads) return threads.Count >= 3; }, "frames after a restart");
				lock (threads)
					Assert.Single (threads.Distinct ());
			}
		}
	}
}
