using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Android.App;
using DraveLix.Android;
using DraveLix.Android.Matrixscan;
using DraveLix.Android.Recognition;
using Xunit;
using ZXing;

namespace TorsaNex.Tests
{
	public class MatrixScanTests : IDisposable
	{
		const int W = 480, H = 320;
		readonly string folder = Path.Combine (Path.GetTempPath (), "evsanix-matrix-" + Guid.NewGuid ().ToString ("N"));

		public MatrixScanTests ()
		{
			Directory.CreateDirectory (folder);
			Frames.WriteBmp (Path.Combine (folder, "1.bmp"), Frames.Gray (W, H, (BarcodeFormat.EAN_13, "4006381333931", 10, 40, 230, 120), (BarcodeFormat.QR_CODE, "reject me", 260, 40, 200, 200)), W, H);
			Frames.WriteBmp (Path.Combine (folder, "2.bmp"), Frames.Gray (W, H, (BarcodeFormat.EAN_13, "4006381333931", 10, 40, 230, 120)), W, H);
			Environment.SetEnvironmentVariable ("EVSANIX_CAMERA_FRAMES", folder);
		}

		public void Dispose ()
		{
			Environment.SetEnvironmentVariable ("EVSANIX_CAMERA_FRAMES", null);
			Directory.Delete (folder, true);
		}

		class Listener : Java.Lang.Object, IMatrixScanListener
		{
			public readonly List<(long [] added, long [] removed, int tracked)> Frames = new List<(long [], long [], int)> ();
			public readonly List<string> Asked = new List<string> ();

			public void MatrixScan (MatrixScan p0, Frame p1)
			{
				lock (Frames)
					Frames.Add ((p1.AddedIdentifiers.Select (i => i.LongValue ()).ToArray (), p1.RemovedIdentifiers.Select (i => i.LongValue ()).ToArray (), p1.TrackedCodes.Count));
			}

			public bool ShouldRejectCode (MatrixScan p0, TrackedBarcode p1)
			{
				lock (Asked)
					Asked.Add (p1.Data);
				return p1.Data == "reject me";
			}
		}

		class Colours : Java.Lang.Object, SimpleMatrixScanOverlay.ISimpleMatrixScanOverlayListener
		{
			public int Asked;
			public int GetColorForCode (TrackedBarcode p0, long p1) => Interlocked.Increment (ref Asked) > 0 ? unchecked ((int) 0xFF00FF00) : 0;
			public void OnCodeTouched (TrackedBarcode p0, long p1) { }
		}

		class Views : Java.Lang.Object, ViewBasedMatrixScanOverlay.IViewBasedMatrixScanOverlayListener
		{
			public readonly Dictionary<long, Android.Views.View> Made = new Dictionary<long, Android.Views.View> ();
			public string Touched;
			public Android.Views.View GetViewForCode (TrackedBarcode p0, long p1) { var v = new Android.Views.View (Application.Context); lock (Made) Made [p1] = v; return v; }
			public Android.Graphics.Point GetOffsetForCode (TrackedBarcode p0, long p1) => new Android.Graphics.Point (0, -10);
			public void OnCodeTouched (TrackedBarcode p0, long p1) => Touched = p0.Data;
		}

		// An app's own overlay, seen from Java through its connectors.
		class Own : MatrixScanOverlay
		{
			public readonly List<string> Calls = new List<string> ();
			public Own () : base (Application.Context) { }
			public override void Add (TrackedBarcode p0, long p1) { lock (Calls) Calls.Add ("add " + p0.Data); }
			public override void Update (TrackedBarcode p0, long p1) { lock (Calls) Calls.Add ("update " + p0.Data); }
			public override void Remove (long p0) { lock (Calls) Calls.Add ("remove"); }
			public override void RemoveAllAugmentations () { lock (Calls) Calls.Add ("clear"); }
		}

		[Fact]
		public void MatrixScanReportsFramesAndDrivesOverlays ()
		{
			var settings = ScanSettings.Create ();
			settings.SetSymbologyEnabled (Barcode.SymbologyEan13, true);
			settings.SetSymbologyEnabled (Barcode.SymbologyQr, true);
			settings.MaxNumberOfCodesPerFrame = 4;
			settings.MatrixScanEnabled = true;
			settings.CodeRejectionEnabled = true;
			var picker = new BarcodePicker (Application.Context, settings);
			var listener = new Listener ();
			var own = new Own ();
			var matrix = new MatrixScan (picker, listener, new List<MatrixScanOverlay> { own }) { BeepOnNewCode = true };
			var colours = new Colours ();
			matrix.AddOverlay (new SimpleMatrixScanOverlay (Application.Context, matrix, colours));
			var views = new Views ();
			var viewBased = new ViewBasedMatrixScanOverlay (Application.Context, matrix, views, ViewBasedMatrixScanOverlay.Center);
			matrix.AddOverlay (viewBased);

			picker.StartScanning ();
			var end = DateTime.UtcNow.AddSeconds (20);
			while (DateTime.UtcNow < end && listener.Frames.Count (f => f.removed.Length > 0) < 2)
				Thread.Sleep (10);
			picker.StopScanning ();

			lock (listener.Frames) {
				Assert.Equal (2, listener.Frames [0].added.Length);
				Assert.Equal (2, listener.Frames [0].tracked);
				Assert.Contains (listener.Frames, f => f.removed.Length == 1 && f.tracked == 1);
			}
			lock (listener.Asked)
				Assert.Contains ("reject me", listener.Asked);
			lock (own.Calls) {
				Assert.Contains ("add reject me", own.Calls);
				Assert.Contains ("update 4006381333931", own.Calls);
				Assert.Contains ("remove", own.Calls);
			}
			Assert.True (colours.Asked >= 2);
			matrix.RemoveAllAugmentations ();
			lock (own.Calls)
				Assert.Equal ("clear", own.Calls.Last ());

			var frames = listener.Frames.Count;
			matrix.Enabled = false;
			matrix.DidProcess (new byte [0], 1, 1, null);
			Assert.Equal (frames, listener.Frames.Count);
			matrix.RemoveOverlay (own);
		}

		[Fact]
		public void ViewBasedOverlayPlacesAndTouchesViews ()
		{
			var settings = ScanSettings.Create ();
			settings.SetSymbologyEnabled (Barcode.SymbologyEan13, true);
			settings.MatrixScanEnabled = true;
			var picker = new BarcodePicker (Application.Context, settings);
			var matrix = new MatrixScan (picker, null);
			var views = new Views ();
			var overlay = new ViewBasedMatrixScanOverlay (Application.Context, matrix, views);
			matrix.AddOverlay (overlay);
			picker.StartScanning ();
			var end = DateTime.UtcNow.AddSeconds (20);
			while (DateTime.UtcNow < end && views.Made.Count == 0)
				Thread.Sleep (10);
			picker.StopScanning ();
			var (id, view) = views.Made.First ();
			overlay.OnClick (view);
			Assert.Equal ("4006381333931", views.Touched);
			var other = new Android.Views.View (Application.Context);
			overlay.SetViewForCode (other, id);
			overlay.SetOffsetForCode (new Android.Graphics.Point (5, 5), id);
			views.Touched = null;
			overlay.OnClick (view);
			Assert.Null (views.Touched);
			overlay.OnClick (other);
			Assert.Equal ("4006381333931", views.Touched);
		}
	}
}
