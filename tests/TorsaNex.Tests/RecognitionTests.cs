using System.Linq;
using System.Text;
using Android.App;
using DraveLix.Android.Recognition;
using Xunit;
using ZXing;

namespace TorsaNex.Tests
{
	public class RecognitionTests
	{
		const int W = 640, H = 360;

		static readonly byte [] TwoCodes = Frames.Gray (W, H, (BarcodeFormat.EAN_13, "4006381333931", 20, 40, 280, 140), (BarcodeFormat.QR_CODE, "https://evsanix.example/42", 380, 60, 200, 200));

		static RecognitionContext NewContext () => RecognitionContext.Create (Application.Context, "key", new Java.IO.File ("/tmp"));

		static ImageDescription Describe (int layout, int length)
		{
			var d = new ImageDescription { Width = W, Height = H, Layout = layout, FirstPlaneOffset = 0, FirstPlaneRowBytes = W };
			if (layout == ImageDescription.ImageLayoutYpcrcb8u) {
				d.SecondPlaneOffset = W * H;
				d.SetSecondPlaneByteRowBytes (W);
			}
			d.SetMemorySize (length);
			return d;
		}

		static (RecognitionContext, BarcodeScanner) NewScanner (params int [] symbologies)
		{
			var context = NewContext ();
			var settings = BarcodeScannerSettings.CreateWithPreset (BarcodeScannerSettings.PresetNone);
			foreach (var s in symbologies)
				settings.EnableSymbology (s, true);
			settings.MaxNumberOfCodesPerFrame = 5;
			settings.CodeDuplicateFilter = -1;
			var scanner = BarcodeScanner.Create (context, settings);
			context.StartNewFrameSequence ();
			return (context, scanner);
		}

		[Fact]
		public void DecodesEveryCodeOfAFrame ()
		{
			var (context, scanner) = NewScanner (Barcode.SymbologyEan13, Barcode.SymbologyQr);
			context.ProcessFrame (Describe (ImageDescription.ImageLayoutGray8u, TwoCodes.Length), TwoCodes);
			var codes = scanner.Session.NewlyRecognizedCodes.OrderBy (c => c.SymbologyName).ToList ();
			Assert.Equal (new [] { "ean13", "qr" }, codes.Select (c => c.SymbologyName));
			Assert.Equal (new [] { "4006381333931", "https://evsanix.example/42" }, codes.Select (c => c.Data));
			Assert.Equal (Encoding.UTF8.GetBytes ("4006381333931"), codes [0].GetRawData ());
			Assert.Equal (new [] { Barcode.SymbologyEan13, Barcode.SymbologyQr }, codes.Select (c => c.Symbology));
			Assert.All (codes, c => Assert.True (c.IsRecognized));
			var qr = codes [1].Location;
			Assert.InRange (qr.TopLeft.X, 380, qr.BottomRight.X);
			Assert.InRange (qr.BottomRight.X, qr.TopLeft.X, 580);
			Assert.InRange (qr.TopLeft.Y, 60, qr.BottomRight.Y);
			Assert.InRange (qr.BottomRight.Y, qr.TopLeft.Y, 260);
		}

		[Fact]
		public void SessionsFollowTheScannerSettings ()
		{
			var (context, scanner) = NewScanner (Barcode.SymbologyEan13);
			var frame = TwoCodes;
			void Process () => context.ProcessFrame (Describe (ImageDescription.ImageLayoutGray8u, frame.Length), frame);

			Process ();
			Assert.Equal (new [] { "4006381333931" }, scanner.Session.NewlyRecognizedCodes.Select (c => c.Data));
			Process ();
			Assert.Empty (scanner.Session.NewlyRecognizedCodes);
			Assert.Single (scanner.Session.AllRecognizedCodes);

			var settings = BarcodeScannerSettings.CreateWithPreset (BarcodeScannerSettings.PresetNone);
			settings.EnableSymbology (Barcode.SymbologyEan13, true);
			settings.EnableSymbology (Barcode.SymbologyQr, true);
			settings.MaxNumberOfCodesPerFrame = 5;
			settings.CodeDuplicateFilter = 0;
			scanner.ApplySettings (settings);
			Process ();
			Assert.Equal (2, scanner.Session.NewlyRecognizedCodes.Count);
			Assert.Equal (2, scanner.Session.AllRecognizedCodes.Count);
			Assert.True (scanner.Session.LastProcessedFrameId > 0);

			settings.MaxNumberOfCodesPerFrame = 1;
			scanner.ApplySettings (settings);
			Process ();
			Assert.Single (scanner.Session.NewlyRecognizedCodes);

			settings.MaxNumberOfCodesPerFrame = 5;
			settings.SearchArea = new Android.Graphics.RectF (0.55f, 0, 1, 1);
			scanner.ApplySettings (settings);
			Process ();
			Assert.Equal (new [] { Barcode.SymbologyQr }, scanner.Session.NewlyRecognizedCodes.Select (c => c.Symbology));

			scanner.Session.Clear ();
			Assert.Empty (scanner.Session.AllRecognizedCodes);
		}

		[Fact]
		public void CodesFoundButNotDecodedAreLocalized ()
		{
			var (context, scanner) = NewScanner (Barcode.SymbologyEan13, Barcode.SymbologyQr);
			var frame = (byte []) TwoCodes.Clone ();
			void Process () => context.ProcessFrame (Describe (ImageDescription.ImageLayoutGray8u, frame.Length), frame);
			Process ();
			Assert.Equal (2, scanner.Session.NewlyRecognizedCodes.Count);
			Assert.Empty (scanner.Session.NewlyLocalizedCodes);

			// A band across the QR code's middle wiped white: its finder patterns are left, its data is not.
			for (int y = 140; y < 180; y++)
				for (int x = 380; x < 580; x++)
					frame [y * W + x] = 255;
			scanner.Session.Clear ();
			Process ();
			Assert.Equal (new [] { Barcode.SymbologyEan13 }, scanner.Session.NewlyRecognizedCodes.Select (c => c.Symbology));
			var located = Assert.Single (scanner.Session.NewlyLocalizedCodes);
			Assert.Equal ((Barcode.SymbologyQr, false), (located.Symbology, located.IsRecognized));
			Assert.InRange (located.Location.TopLeft.X, 380, 440);
			Assert.InRange (located.Location.BottomRight.Y, 200, 260);
			scanner.Session.Clear ();
			Assert.Empty (scanner.Session.NewlyLocalizedCodes);
		}

		[Fact]
		public void SymbologySettingsDecideWhatIsReported ()
		{
			string [] Scan (BarcodeFormat format, string text, int symbology, System.Action<SymbologySettings> configure)
			{
				var (context, scanner) = NewScanner ();
				var settings = BarcodeScannerSettings.CreateWithPreset (BarcodeScannerSettings.PresetNone);
				settings.EnableSymbology (symbology, true);
				configure (settings.GetSymbologySettings (symbology));
				scanner.ApplySettings (settings);
				var frame = Frames.Gray (W, H, (format, text, 20, 40, 600, 200));
				context.ProcessFrame (Describe (ImageDescription.ImageLayoutGray8u, frame.Length), frame);
				return scanner.Session.NewlyRecognizedCodes.Select (c => c.Data).ToArray ();
			}
			// TORSAN's MOD 43 check character is C.
			Assert.Equal (new [] { "TORSANC" }, Scan (BarcodeFormat.CODE_39, "TORSANC", Barcode.SymbologyCode39, s => s.Checksums = SymbologySettings.ChecksumMod43));
			Assert.Empty (Scan (BarcodeFormat.CODE_39, "TORSANX", Barcode.SymbologyCode39, s => s.Checksums = SymbologySettings.ChecksumMod43));
			Assert.Equal (new [] { "TORSANX" }, Scan (BarcodeFormat.CODE_39, "TORSANX", Barcode.SymbologyCode39, s => { }));

			Assert.Empty (Scan (BarcodeFormat.CODE_128, "TORSANEX-128", Barcode.SymbologyCode128, s => s.SetActiveSymbolCounts (new short [] { 5, 6 })));
			Assert.Equal (new [] { "TORSAN" }, Scan (BarcodeFormat.CODE_128, "TORSAN", Barcode.SymbologyCode128, s => s.SetActiveSymbolCounts (new short [] { 5, 6 })));

			Assert.Equal (new [] { "+A+B+C" }, Scan (BarcodeFormat.CODE_39, "+A+B+C", Barcode.SymbologyCode39, s => { }));
			Assert.Equal (new [] { "abc" }, Scan (BarcodeFormat.CODE_39, "+A+B+C", Barcode.SymbologyCode39, s => s.SetExtensionEnabled (SymbologySettings.ExtensionFullAscii, true)));
			Assert.Equal (new [] { "42" }, Scan (BarcodeFormat.CODE_128, "042", Barcode.SymbologyCode128, s => s.SetExtensionEnabled (SymbologySettings.ExtensionRemoveLeadingZero, true)));
		}

		// A frame handed to the engine is let go once processed: memory does not grow with the frames.
		[Fact]
		public void ProcessedFramesAreLetGo ()
		{
			var (context, _) = NewScanner ();
			var frame = new byte [1280 * 720];
			var d = new ImageDescription { Width = 1280, Height = 720, Layout = ImageDescription.ImageLayoutGray8u, FirstPlaneRowBytes = 1280 };
			d.SetMemorySize (frame.Length);
			var before = System.GC.GetTotalMemory (true);
			for (int i = 0; i < 40; i++)
				context.ProcessFrame (d, frame);
			Assert.InRange (System.GC.GetTotalMemory (true) - before, long.MinValue, 10_000_000);
		}

		[Fact]
		public void BadFramesThrowContextStatusException ()
		{
			var (context, _) = NewScanner (Barcode.SymbologyEan13);
			var e = Assert.Throws<ContextStatusException> (() => context.ProcessFrame (Describe (ImageDescription.ImageLayoutYpcrcb8u, TwoCodes.Length * 3 / 2), TwoCodes));
			Assert.Equal (RecognitionContext.StatusInconsistentImageData, e.ErrorCode);
			e = Assert.Throws<ContextStatusException> (() => context.ProcessFrame (Describe (ImageDescription.ImageLayoutUnknown, TwoCodes.Length), TwoCodes));
			Assert.Equal (RecognitionContext.StatusUnsupportedImageData, e.ErrorCode);
			context.EndFrameSequence ();
			e = Assert.Throws<ContextStatusException> (() => context.ProcessFrame (Describe (ImageDescription.ImageLayoutGray8u, TwoCodes.Length), TwoCodes));
			Assert.Equal (RecognitionContext.StatusFrameSequenceNotStarted, e.ErrorCode);
		}

		[Fact]
		public void SymbologyNamesAndIdsAgreeWithTheEngine ()
		{
			foreach (var s in Barcode.AllSymbologies) {
				var name = Barcode.SymbologyToString (s);
				Assert.Equal (Native.Sc_symbology_to_string (s), name);
				Assert.Equal (s, Barcode.SymbologyFromString (name));
			}
			Assert.Equal (Barcode.SymbologyUnknown, Barcode.SymbologyFromString ("no such code"));
		}

		[Fact]
		public void HandMadeBarcodesAnswerThroughTheClassAndTheEngine ()
		{
			var b = new Barcode (Barcode.SymbologyCode128, "PART-0042");
			var h = b.GetHandle ();
			Assert.Equal ("PART-0042", b.Data);
			Assert.Equal (Barcode.SymbologyCode128, b.Symbology);
			Assert.Equal ("code128", b.SymbologyName);
			Assert.Equal (Barcode.SymbologyCode128, Native.Sc_barcode_get_symbology (h));
			Assert.Equal (9, Native.Sc_barcode_get_data_length (h));
			var raw = new byte [9];
			Native.Sc_barcode_fill_data (h, raw);
			Assert.Equal (b.GetRawData (), raw);
			var utf8 = Native.Sc_barcode_convert_data_to_utf8 (h);
			Assert.Equal ("PART-0042", Native.ScData_c_str_get (utf8));
			Assert.Equal (9L, Native.ScData_length_get (utf8));
			var encodings = Native.Sc_barcode_get_data_encoding (h);
			Assert.Equal (1L, Native.ScEncodingArray_size_get (encodings));
			Assert.Equal (9L, Native.ScEncodingRange_end_get (Native.ScEncodingArray_encodings_get (encodings)));

			Native.Sc_barcode_retain (h);
			b.Destroy ();
			Assert.Equal (0L, b.GetHandle ());
			Assert.Equal (Barcode.SymbologyCode128, Native.Sc_barcode_get_symbology (h));
			Native.Sc_barcode_release (h);
			Assert.ThrowsAny<Java.Lang.Throwable> (() => Native.Sc_barcode_get_symbology (h));
		}
	}
}
