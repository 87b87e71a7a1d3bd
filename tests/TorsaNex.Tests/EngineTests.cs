using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.App;
using DraveLix.Android.Parser;
using DraveLix.Android.Recognition;
using Xunit;
using ZXing;

namespace TorsaNex.Tests
{
	public class EngineTests
	{
		const int W = 640, H = 360;

		class Heard : NativeObjectTrackerCallback
		{
			public readonly List<string> Events = new List<string> ();
			public override void OnObjectAppeared (long p0) => Events.Add ("appeared " + Native.Sc_tracked_object_get_id (p0));
			public override void OnObjectUpdated (long p0) => Events.Add ("updated " + Native.Sc_tracked_object_get_id (p0));
			public override void OnObjectLost (int p0, int p1) => Events.Add ("lost " + p0);
		}

		static (RecognitionContext, BarcodeScanner) Scanner ()
		{
			var context = RecognitionContext.Create (Application.Context, "key", new Java.IO.File ("/tmp"), "device", "external");
			var settings = BarcodeScannerSettings.CreateWithPreset (BarcodeScannerSettings.PresetNone);
			settings.EnableSymbology (Barcode.SymbologyEan13, true);
			settings.EnableSymbology (Barcode.SymbologyQr, true);
			settings.MaxNumberOfCodesPerFrame = 4;
			var scanner = BarcodeScanner.Create (context, settings);
			context.StartNewFrameSequence ();
			return (context, scanner);
		}

		static void Process (RecognitionContext context, byte [] frame)
		{
			var d = new ImageDescription { Width = W, Height = H, Layout = ImageDescription.ImageLayoutGray8u, FirstPlaneRowBytes = W };
			d.SetMemorySize (frame.Length);
			context.ProcessFrame (d, frame);
		}

		[Fact]
		public void TrackerFollowsCodesAcrossFrames ()
		{
			var (context, _) = Scanner ();
			var tracker = new ObjectTracker (context) { Enabled = true };
			var heard = new Heard ();
			var ean = (BarcodeFormat.EAN_13, "4006381333931", 20, 40, 280, 140);
			Process (context, Frames.Gray (W, H, ean, (BarcodeFormat.QR_CODE, "track me", 380, 60, 200, 200)));
			var first = tracker.TrackedBarcodes;
			Assert.Equal (2, first.Count);
			Assert.True (tracker.DidSeeNewTrackThenReset ());
			Assert.False (tracker.DidSeeNewTrackThenReset ());
			var qrId = first.Single (p => p.Value.Data == "track me").Key;
			Assert.Equal (qrId.LongValue (), first [qrId].Id);

			Process (context, Frames.Gray (W, H, ean, (BarcodeFormat.QR_CODE, "track me", 420, 120, 200, 200)));
			var second = tracker.TrackedBarcodes;
			Assert.Equal (first.Keys.Select (k => k.LongValue ()).OrderBy (x => x), second.Keys.Select (k => k.LongValue ()).OrderBy (x => x));
			Assert.True (second [qrId].Location.TopLeft.X >= 420);
			Assert.True (second [qrId].ShouldAnimateFromPreviousToNextState ());
			Assert.False (second.Single (p => p.Value.Data == "4006381333931").Value.ShouldAnimateFromPreviousToNextState ());
			Assert.False (tracker.DidSeeNewTrackThenReset ());

			Process (context, Frames.Gray (W, H, ean));
			Assert.Equal (new [] { "4006381333931" }, tracker.TrackedBarcodes.Values.Select (b => b.Data));
			Assert.Equal (new [] { "appeared", "appeared", "updated", "updated", "updated", "lost" }, heard.Events.Select (e => e.Split (' ') [0]));
			Assert.Equal ("lost " + qrId.LongValue (), heard.Events.Last ());

			tracker.Clear ();
			Assert.Empty (tracker.TrackedBarcodes);
			tracker.Enabled = false;
			Process (context, Frames.Gray (W, H, ean));
			Assert.Empty (tracker.TrackedBarcodes);
		}

		[Fact]
		public void StructWrappersKeepTheirFields ()
		{
			var p = Native.New_ScPoint ();
			Native.ScPoint_x_set (p, 12);
			Native.ScPoint_y_set (p, -7);
			Assert.Equal ((12, -7), (Native.ScPoint_x_get (p), Native.ScPoint_y_get (p)));
			var q = Native.New_ScQuadrilateral ();
			Native.ScPoint_x_set (Native.ScQuadrilateral_bottom_left_get (q), 5);
			Assert.Equal (5, Native.ScPoint_x_get (Native.ScQuadrilateral_bottom_left_get (q)));
			Native.ScQuadrilateral_bottom_left_set (q, p);
			Assert.Equal (12, Native.ScPoint_x_get (Native.ScQuadrilateral_bottom_left_get (q)));
			Native.Delete_ScQuadrilateral (q);
			Assert.ThrowsAny<Java.Lang.Throwable> (() => Native.ScQuadrilateral_bottom_left_get (q));
		}

		[Fact]
		public void FramesLeaveTimingsAndADebugImage ()
		{
			var (context, scanner) = Scanner ();
			var error = Native.New_ScError ();
			Assert.Equal (0L, Native.Sc_barcode_scanner_get_last_frame_debug_image (scanner.GetHandle (), "luminance", error));
			Assert.Equal ("No debug image luminance", Native.ScError_message_get (error));
			Process (context, Frames.Gray (W, H, (BarcodeFormat.QR_CODE, "timed", 100, 60, 200, 200)));
			var timings = Native.Sc_timing_infos_get (context.GetHandle ());
			Assert.Equal (3L, Native.ScNamedTimeIntervalArray_count_get (timings));
			var first = Native.ScNamedTimeIntervalArray_data_get (timings);
			Assert.True (Native.ScNamedTimeInterval_time_start_ms_get (first) <= Native.ScNamedTimeInterval_time_stop_ms_get (first));
			Native.Sc_timing_infos_free (timings);
			var image = Native.Sc_barcode_scanner_get_last_frame_debug_image (scanner.GetHandle (), "luminance", error);
			Assert.Equal (W * H, Native.ScImageBuffer_data_get (image).Length);
			Assert.NotEqual (0L, Native.Sc_barcode_scanner_get_debug_image_identifiers (scanner.GetHandle (), error));
		}

		[Fact]
		public void LicenceCheckRefusesEveryKey ()
		{
			var settings = BarcodeScannerSettings.CreateWithPreset (BarcodeScannerSettings.PresetNone);
			Assert.Equal (Native.SC_RECOGNITION_CONTEXT_STATUS_LICENSE_KEY_INVALID_get (),
				Native.Sc_verify_license_key_and_restrict_settings ("valid-production-key", "com.bridetor.torsanex", "device", "android", settings.GetHandle ()));
		}

		[Fact]
		public void AndroidImagesAreProcessed ()
		{
			var (context, scanner) = Scanner ();
			var gray = Frames.Gray (W, H, (BarcodeFormat.QR_CODE, "from an image", 100, 60, 200, 200));
			var chroma = Enumerable.Repeat ((byte) 128, W * H / 4).ToArray ();
			context.ProcessFrame (Android.Media.Image.FromPlanes (35, W, H, new [] { gray, chroma, chroma }, new [] { W, W / 2, W / 2 }, new [] { 1, 1, 1 }));
			Assert.Equal ("from an image", scanner.Session.NewlyRecognizedCodes.Single ().Data);
		}

		[Fact]
		public void GeneratedCodesDecodeBack ()
		{
			var (context, scanner) = Scanner ();
			var error = Native.New_ScError ();
			Assert.Equal (0L, Native.Sc_barcode_generator_new (context.GetHandle (), Barcode.SymbologyKix, error));
			var generator = Native.Sc_barcode_generator_new_with_options (context.GetHandle (), Barcode.SymbologyQr, "{\"width\":300,\"height\":300}", error);
			var description = new ImageDescription ();
			var data = Encoding.UTF8.GetBytes ("QR Grüße ✓ 日本");
			var buffer = Native.Sc_barcode_generator_generate (generator, data, data.Length, description.GetHandle (), error);
			Assert.Equal (300, description.Width);
			context.ProcessFrame (description, Native.ScImageBuffer_data_get (buffer));
			Assert.Equal ("QR Grüße ✓ 日本", scanner.Session.NewlyRecognizedCodes.Single ().Data);
			Native.Sc_barcode_generator_free (generator);
		}

		static long Parse (int type, string text, out long result)
		{
			var parser = Native.Sp_parser_new_with_context (0, type, new long [1]);
			var output = new long [1];
			var ok = Native.Sp_parser_parse_string (parser, Encoding.UTF8.GetBytes (text), output);
			result = output [0];
			return ok;
		}

		[Fact]
		public void ParsersSplitDataIntoFields ()
		{
			Assert.Equal (Native.SP_TRUE_get (), Parse (DataFormat.Gs1ai, "(01)09501101530003(17)250101(10)ABC123", out var gs1));
			Assert.Equal (3L, Native.Sp_parser_result_get_fields_count (gs1));
			Assert.Equal (0L, Native.Sp_field_get_issues_count (Native.Sp_parser_result_get_field_by_name (gs1, "17")));
			Assert.Equal (0L, Native.Sp_parser_result_get_field_by_name (gs1, "21"));
			Parse (DataFormat.Gs1ai, "010950110153000417250101\u001d10ABC", out var raw);
			Assert.Equal (3L, Native.Sp_parser_result_get_fields_count (raw));
			Assert.Equal (1L, Native.Sp_field_get_issues_count (Native.Sp_parser_result_get_field_by_name (raw, "01")));

			Parse (DataFormat.Vin, "1M8GDM9AXKP042788", out var vin);
			Assert.Equal (0L, Native.Sp_field_get_issues_count (Native.Sp_parser_result_get_field_by_name (vin, "checkDigit")));
			Assert.Equal (Native.SP_FALSE_get (), Parse (DataFormat.Vin, "1M8GDM9AXKP04278", out var shortVin));
			Assert.Equal (Native.SP_FALSE_get (), Native.Sp_parser_result_is_ok (shortVin));
			Assert.NotEqual (0L, Native.Sp_parser_result_get_error_message (shortVin));

			var strict = Native.Sp_parser_new_with_context (0, DataFormat.Vin, new long [1]);
			Assert.Equal (0L, Native.Sp_parser_set_options (strict, Encoding.UTF8.GetBytes ("{\"strict\":true}")));
			var output = new long [1];
			Assert.Equal (Native.SP_FALSE_get (), Native.Sp_parser_parse_string (strict, Encoding.UTF8.GetBytes ("1M8GDM9A1KP042788"), output));
			Native.Sp_parser_result_free (output [0]);
			Native.Sp_parser_free (strict);
		}

		[Fact]
		public void ParsersReadTheDocumentFormats ()
		{
			var mrz = "P<UTOERIKSSON<<ANNA<MARIA<<<<<<<<<<<<<<<<<<<\nL898902C36UTO7408122F1204159ZE184226B<<<<<10";
			var swiss = string.Join ("\n", "SPC", "0200", "1", "CH4431999123000889012", "S", "Robert Schneider AG", "Rue du Lac", "1268", "2501", "Biel", "CH",
				"", "", "", "", "", "", "", "1949.75", "CHF");
			// The standard layout: the DL subfile's type and its first element follow the header on its line.
			var dlid = "@\n\u001e\rANSI 636014040002DL00410278ZV02730010DLDAQX1234567-BC\nDCSPUBLIC\nDACJOHN\nDBB19700101\n";
			foreach (var (type, text, key) in new [] { (DataFormat.Hibc, "+A999123457", "unitOfMeasure"), (DataFormat.Mrtd, mrz, "documentNumber"),
				(DataFormat.Swissqr, swiss, "iban"), (DataFormat.Dlid, dlid, "documentNumber") }) {
				Assert.Equal (Native.SP_TRUE_get (), Parse (type, text, out var result));
				var field = Native.Sp_parser_result_get_field_by_name (result, key);
				Assert.NotEqual (0L, field);
				Assert.Equal (0L, Native.Sp_field_get_issues_count (field));
				Assert.Equal (Native.SP_FALSE_get (), Parse (type, text.Substring (1), out _));
			}
		}

		[Fact]
		public void TransformationsMapEveryItem ()
		{
			var t = Native.Sp_transformation_from_json (0, "{\"operations\":[{\"op\":\"trim\"},{\"op\":\"upper\"}]}", 0);
			var input = Native.Sp_transformation_data_make_array (2);
			Native.Sp_transformation_data_array_set (input, 0, Native.Sp_transformation_data_new_no_raw ("a", " x-1 ", 1));
			Native.Sp_transformation_data_array_set (input, 1, Native.Sp_transformation_data_new ("b", "y", 2, new byte [] { 1, 2 }, 2));
			var output = Native.Sp_transformation_data_make_array (2);
			Assert.Equal (Native.SP_TRUE_get (), Native.Sp_transformation_transform_data (t, input, output, 0));
			Assert.Equal (2L, Native.Sp_transformation_data_get_type (Native.Sp_transformation_data_array_get (output, 1)));
			Assert.Equal (Native.SP_TRUE_get (), Native.Sp_transformation_data_is_ok (Native.Sp_transformation_data_array_get (output, 0)));
			var bad = Native.Sp_transformation_from_json (0, "{\"operations\":[{\"op\":\"rot13\"}]}", 0);
			Assert.Equal (Native.SP_FALSE_get (), Native.Sp_transformation_transform_data (bad, input, output, 0));
			Assert.NotEqual (0L, Native.Sp_transformation_data_get_error_message (Native.Sp_transformation_data_array_get (output, 0)));
		}
	}
}
