using System;
using System.IO;
using System.Linq;
using System.Threading;
using Android.App;
using DraveLix.Android;
using DraveLix.Android.Recognition;

// An app's part: set the app key, configure the symbologies, put a picker up, print each new code, stop after the frames.
// The camera stand-in reads the frames from the folder named by EVSANIX_CAMERA_FRAMES (first argument, else the frames beside this program).
var folder = Path.GetFullPath (args.Length > 0 ? args [0] : Path.Combine (AppContext.BaseDirectory, "frames"));
Environment.SetEnvironmentVariable ("EVSANIX_CAMERA_FRAMES", folder);
var frameCount = Directory.GetFiles (folder).Count (f => new [] { ".png", ".jpg", ".jpeg", ".bmp" }.Contains (Path.GetExtension (f).ToLowerInvariant ()));

EvsanixLicense.AppKey = Environment.GetEnvironmentVariable ("EVSANIX_APP_KEY") ?? "-- your app key --";

var settings = ScanSettings.Create ();
foreach (var symbology in new [] { Barcode.SymbologyEan13, Barcode.SymbologyEan8, Barcode.SymbologyUpca, Barcode.SymbologyCode128, Barcode.SymbologyQr })
	settings.SetSymbologyEnabled (symbology, true);

var picker = new BarcodePicker (Application.Context, settings);
var processed = 0;
picker.LicenseValidation += (s, e) => Console.Error.WriteLine ("licence: " + e.P0);
picker.Scan += (s, e) => {
	foreach (var code in e.P0.NewlyRecognizedCodes)
		Console.WriteLine (code.SymbologyName + ": " + code.Data);
};
// Stopped from the frame's own event: the camera goes round its folder again, and a frame more could repeat the first code.
picker.ProcessFrame += (s, e) => {
	if (Interlocked.Increment (ref processed) == frameCount)
		picker.StopScanning ();
};

picker.StartScanning ();
var deadline = DateTime.UtcNow.AddSeconds (30);
while (processed < frameCount && DateTime.UtcNow < deadline)
	Thread.Sleep (20);
picker.StopScanning ();
