using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Android.App;
using DraveLix.Android;
using DraveLix.Android.Recognition;
using Xunit;

namespace TorsaNex.Tests
{
	public class ExampleTests
	{
		// The example's sample frames, scanned with the example's settings, give one code each.
		[Fact]
		public void SampleFramesGiveTheirCodes ()
		{
			var dir = AppContext.BaseDirectory;
			while (!Directory.Exists (Path.Combine (dir, "examples", "Scan", "frames")))
				dir = Path.GetDirectoryName (dir);
			Environment.SetEnvironmentVariable ("EVSANIX_CAMERA_FRAMES", Path.Combine (dir, "examples", "Scan", "frames"));
			var settings = ScanSettings.Create ();
			foreach (var s in new [] { Barcode.SymbologyEan13, Barcode.SymbologyEan8, Barcode.SymbologyUpca, Barcode.SymbologyCode128, Barcode.SymbologyQr })
				settings.SetSymbologyEnabled (s, true);
			var picker = new BarcodePicker (Application.Context, settings);
			var codes = new List<string> ();
			var frames = 0;
			picker.Scan += (s, e) => { lock (codes) codes.AddRange (e.P0.NewlyRecognizedCodes.Select (c => c.SymbologyName + ": " + c.Data)); };
			picker.ProcessFrame += (s, e) => Interlocked.Increment (ref frames);
			picker.StartScanning ();
			var end = DateTime.UtcNow.AddSeconds (20);
			while (frames < 5 && DateTime.UtcNow < end)
				Thread.Sleep (10);
			picker.StopScanning ();
			Environment.SetEnvironmentVariable ("EVSANIX_CAMERA_FRAMES", null);
			lock (codes)
				Assert.Equal (new [] { "code128: TORSANEX-128", "ean13: 5901234123457", "ean8: 96385074", "qr: https://bridetor.example/torsanex", "upca: 012345678905" }, codes.OrderBy (c => c));
		}
	}
}
