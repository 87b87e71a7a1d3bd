// Stand-in for the Evsanix SDK's recognition engine: the context, scanners, sessions and the object tracker; decoding hands on to ZXing.Net.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Text;
using android.graphics;
using ZXing;
using ZXing.Common;

namespace com.evsanix.recognition
{
	public static partial class Native
	{
		static readonly (BarcodeFormat format, int symbology) [] formats = {
			(BarcodeFormat.EAN_13, Barcode.SYMBOLOGY_EAN13), (BarcodeFormat.UPC_A, Barcode.SYMBOLOGY_UPCA), (BarcodeFormat.EAN_8, Barcode.SYMBOLOGY_EAN8),
			(BarcodeFormat.UPC_E, Barcode.SYMBOLOGY_UPCE), (BarcodeFormat.CODE_128, Barcode.SYMBOLOGY_CODE128), (BarcodeFormat.CODE_39, Barcode.SYMBOLOGY_CODE39),
			(BarcodeFormat.CODE_93, Barcode.SYMBOLOGY_CODE93), (BarcodeFormat.ITF, Barcode.SYMBOLOGY_INTERLEAVED_2_OF_5), (BarcodeFormat.QR_CODE, Barcode.SYMBOLOGY_QR),
			(BarcodeFormat.DATA_MATRIX, Barcode.SYMBOLOGY_DATA_MATRIX), (BarcodeFormat.PDF_417, Barcode.SYMBOLOGY_PDF417), (BarcodeFormat.MSI, Barcode.SYMBOLOGY_MSI_PLESSEY),
			(BarcodeFormat.RSS_14, Barcode.SYMBOLOGY_GS1_DATABAR), (BarcodeFormat.RSS_EXPANDED, Barcode.SYMBOLOGY_GS1_DATABAR_EXPANDED),
			(BarcodeFormat.CODABAR, Barcode.SYMBOLOGY_CODABAR), (BarcodeFormat.AZTEC, Barcode.SYMBOLOGY_AZTEC), (BarcodeFormat.MAXICODE, Barcode.SYMBOLOGY_MAXICODE),
		};

		internal static BarcodeFormat? Format (int symbology) => formats.Where (f => f.symbology == symbology).Select (f => (BarcodeFormat?) f.format).FirstOrDefault ();

		internal sealed class Luminance
		{
			public byte [] Pixels;
			public int Width, Height;
		}

		// The luminance of a frame, as its description lays it out; null when the layout is not one the engine reads.
		internal static Luminance ToLuminance (ImageDescription d, sbyte [] frame)
		{
			var data = (byte []) (Array) frame;
			int w = d.width, h = d.height;
			int bpp = d.layout switch {
				ImageDescription.IMAGE_LAYOUT_GRAY_8U or ImageDescription.IMAGE_LAYOUT_YPCRCB_8U or ImageDescription.IMAGE_LAYOUT_YPCBCR_8U => 1,
				ImageDescription.IMAGE_LAYOUT_RGB_8U => 3,
				ImageDescription.IMAGE_LAYOUT_RGBA_8U or ImageDescription.IMAGE_LAYOUT_ARGB_8U => 4,
				ImageDescription.IMAGE_LAYOUT_YUYV_8U => 2,
				_ => 0,
			};
			if (bpp == 0 || w <= 0 || h <= 0)
				return null;
			int row = d.firstRowBytes > 0 ? d.firstRowBytes : w * bpp;
			long needed = Math.Max (d.memorySize, d.firstOffset + (long) row * (h - 1) + (long) w * bpp);
			if (d.layout == ImageDescription.IMAGE_LAYOUT_YPCRCB_8U || d.layout == ImageDescription.IMAGE_LAYOUT_YPCBCR_8U)
				needed = Math.Max (needed, d.secondOffset + (long) (d.secondRowBytes > 0 ? d.secondRowBytes : w) * ((h + 1) / 2 - 1) + w);
			if (data.Length < needed)
				throw new ContextStatusException (RecognitionContext.STATUS_INCONSISTENT_IMAGE_DATA, "The frame has " + data.Length + " bytes, its description needs " + needed);
			var lum = new byte [w * h];
			for (int y = 0; y < h; y++)
				for (int x = 0; x < w; x++) {
					int i = d.firstOffset + y * row + x * bpp;
					lum [y * w + x] = d.layout switch {
						ImageDescription.IMAGE_LAYOUT_RGB_8U or ImageDescription.IMAGE_LAYOUT_RGBA_8U => Gray (data [i], data [i + 1], data [i + 2]),
						ImageDescription.IMAGE_LAYOUT_ARGB_8U => Gray (data [i + 1], data [i + 2], data [i + 3]),
						_ => data [i],
					};
				}
			return new Luminance { Pixels = lum, Width = w, Height = h };
		}

		static byte Gray (byte r, byte g, byte b) => (byte) ((r * 299 + g * 587 + b * 114) / 1000);

		internal sealed class Found
		{
			public int Symbology;
			public string Text;
			public Point [] Location;
			public bool Inverted, Gs1, Recognized = true;
			public int Symbols = 1;
		}

		// Decodes the codes of the enabled symbologies inside the settings' search area, at most maxNumberOfCodesPerFrame of them.
		internal static List<Found> Decode (Luminance lum, BarcodeScannerSettings s)
		{
			var enabled = formats.Where (f => s.isEnabled (f.symbology)).ToList ();
			var found = new List<Found> ();
			if (enabled.Count == 0)
				return found;
			var area = s.searchArea;
			int left = Clamp ((int) (area.left * lum.Width), lum.Width), top = Clamp ((int) (area.top * lum.Height), lum.Height);
			int right = Clamp ((int) Math.Ceiling (area.right * lum.Width), lum.Width), bottom = Clamp ((int) Math.Ceiling (area.bottom * lum.Height), lum.Height);
			if (right <= left || bottom <= top)
				return found;
			var reader = new BarcodeReaderGeneric { AutoRotate = true, Options = new DecodingOptions { TryHarder = true, PossibleFormats = enabled.Select (f => f.format).ToList (),
				UseCode39ExtendedMode = s.getSymbologySettings (Barcode.SYMBOLOGY_CODE39).isExtensionEnabled (SymbologySettings.EXTENSION_FULL_ASCII) } };
			var source = new PlanarYUVLuminanceSource (lum.Pixels, lum.Width, lum.Height, left, top, right - left, bottom - top, false);
			Collect (found, reader.DecodeMultiple (source), false, left, top);
			if (enabled.Any (f => s.getSymbologySettings (f.symbology).isColorInvertedEnabled ()))
				Collect (found, reader.DecodeMultiple (source.invert ()), true, left, top);
			found = found.Where (f => !f.Inverted || s.getSymbologySettings (f.Symbology).isColorInvertedEnabled ())
				.Where (f => Allowed (f, s, lum) && Valid (f, s.getSymbologySettings (f.Symbology))).Take (Math.Max (0, s.maxNumberOfCodesPerFrame)).ToList ();
			foreach (var f in found.Where (f => f.Text.StartsWith ('0') && s.getSymbologySettings (f.Symbology).isExtensionEnabled (SymbologySettings.EXTENSION_REMOVE_LEADING_ZERO)))
				f.Text = f.Text.Substring (1);
			return found.Concat (Locate (source, s, found, left, top).Where (f => Allowed (f, s, lum))).ToList ();
		}

		// Codes whose pattern is found but that were not decoded: ZXing.Net's 2D detectors locate a symbol without decoding it.
		static List<Found> Locate (LuminanceSource source, BarcodeScannerSettings s, List<Found> decoded, int left, int top)
		{
			// The image is binarized once, on the first detector's demand.
			var image = new BinaryBitmap (new HybridBinarizer (source));
			var hints = new Dictionary<DecodeHintType, object> { [DecodeHintType.TRY_HARDER] = true };
			var located = new List<(int, ResultPoint [])> ();
			if (s.isEnabled (Barcode.SYMBOLOGY_QR))
				located.AddRange (new ZXing.Multi.QrCode.Internal.MultiDetector (image.BlackMatrix).detectMulti (hints).Select (r => (Barcode.SYMBOLOGY_QR, r.Points)));
			if (s.isEnabled (Barcode.SYMBOLOGY_DATA_MATRIX))
				located.Add ((Barcode.SYMBOLOGY_DATA_MATRIX, new ZXing.Datamatrix.Internal.Detector (image.BlackMatrix).detect ()?.Points));
			if (s.isEnabled (Barcode.SYMBOLOGY_AZTEC))
				located.Add ((Barcode.SYMBOLOGY_AZTEC, new ZXing.Aztec.Internal.Detector (image.BlackMatrix).detect ()?.Points));
			if (s.isEnabled (Barcode.SYMBOLOGY_PDF417))
				located.AddRange ((ZXing.PDF417.Internal.Detector.detect (image, hints, true)?.Points ?? new List<ResultPoint []> ())
					.Select (p => (Barcode.SYMBOLOGY_PDF417, p)));
			var found = new List<Found> ();
			foreach (var (symbology, points) in located.Where (l => l.Item2 != null)) {
				var box = Box (points, left, top);
				int cx = (box [0].x + box [2].x) / 2, cy = (box [0].y + box [2].y) / 2;
				if (!decoded.Concat (found).Any (f => f.Location [0].x <= cx && cx <= f.Location [2].x && f.Location [0].y <= cy && cy <= f.Location [2].y))
					found.Add (new Found { Symbology = symbology, Location = box, Recognized = false });
			}
			return found;
		}

		// The upright box around a code's result points, in frame coordinates.
		static Point [] Box (IEnumerable<ResultPoint> points, int left, int top)
		{
			var pts = points.Where (p => p != null).ToList ();
			int x0 = (int) pts.Min (p => p.X) + left, x1 = (int) Math.Ceiling (pts.Max (p => p.X)) + left;
			int y0 = (int) pts.Min (p => p.Y) + top, y1 = Math.Max (y0 + 1, (int) Math.Ceiling (pts.Max (p => p.Y)) + top);
			return new [] { new Point (x0, y0), new Point (x1, y0), new Point (x1, y1), new Point (x0, y1) };
		}

		static int Clamp (int v, int max) => Math.Max (0, Math.Min (max, v));

		static void Collect (List<Found> found, Result [] results, bool inverted, int left, int top)
		{
			foreach (var r in results ?? new Result [0]) {
				var symbology = formats.First (f => f.format == r.BarcodeFormat).symbology;
				if (found.Any (f => f.Symbology == symbology && f.Text == r.Text))
					continue;
				var id = r.ResultMetadata != null && r.ResultMetadata.TryGetValue (ResultMetadataType.SYMBOLOGY_IDENTIFIER, out var sid) ? sid as string : null;
				// A structured-append symbol says how many symbols make up the whole code in its low four bits.
				var sequence = r.ResultMetadata != null && r.ResultMetadata.TryGetValue (ResultMetadataType.STRUCTURED_APPEND_SEQUENCE, out var seq) ? (int) seq : -1;
				found.Add (new Found {
					Symbology = symbology, Text = r.Text, Inverted = inverted, Symbols = sequence >= 0 ? (sequence & 0x0F) + 1 : 1,
					Gs1 = id == "]C1" || id == "]Q3" || id == "]d2" || id == "]e0" || r.BarcodeFormat == BarcodeFormat.RSS_14 || r.BarcodeFormat == BarcodeFormat.RSS_EXPANDED,
					Location = Box (r.ResultPoints, left, top),
				});
			}
		}

		static bool Linear (int symbology) => symbology != Barcode.SYMBOLOGY_QR && symbology != Barcode.SYMBOLOGY_DATA_MATRIX && symbology != Barcode.SYMBOLOGY_AZTEC
			&& symbology != Barcode.SYMBOLOGY_MAXICODE && symbology != Barcode.SYMBOLOGY_PDF417;

		// The check characters a symbology may carry or not; those of the others are part of the symbology and checked as it is decoded.
		static readonly Dictionary<int, int> optionalChecksums = new Dictionary<int, int> {
			[Barcode.SYMBOLOGY_CODE39] = SymbologySettings.CHECKSUM_MOD_43, [Barcode.SYMBOLOGY_INTERLEAVED_2_OF_5] = SymbologySettings.CHECKSUM_MOD_10,
			[Barcode.SYMBOLOGY_MSI_PLESSEY] = SymbologySettings.CHECKSUM_MOD_10 | SymbologySettings.CHECKSUM_MOD_11 | SymbologySettings.CHECKSUM_MOD_1010 | SymbologySettings.CHECKSUM_MOD_1110,
		};

		// A non-empty list of active symbol counts bounds a linear code's length; with optional checksums enabled, one of them must match the code's last characters.
		static bool Valid (Found f, SymbologySettings settings)
		{
			var counts = settings.getActiveSymbolCounts ();
			if (Linear (f.Symbology) && counts.Length > 0 && !counts.Contains ((short) f.Text.Length))
				return false;
			var checksums = settings.getChecksums () & optionalChecksums.GetValueOrDefault (f.Symbology);
			return checksums == 0 || Enumerable.Range (0, 8).Select (i => 1 << i).Any (c => (checksums & c) != 0 && Checked (c, f.Symbology, f.Text));
		}

		static bool Checked (int checksum, int symbology, string text)
		{
			var body = text.Substring (0, Math.Max (0, text.Length - 1));
			if (checksum == SymbologySettings.CHECKSUM_MOD_43)
				return text.Length > 1 && Mod43 (body) == Code39Chars.IndexOf (text [^1]);
			if (text.Length < 2 || !text.All (char.IsAsciiDigit))
				return false;
			// Weights run from the right of the data: MSI doubles every other digit (Luhn), Interleaved 2 of 5 weighs 3 and 1 (as GS1 does); MOD 11 weighs 2 to 7.
			int Sum (Func<int, int, int> term) => body.Reverse ().Select ((c, i) => term (c - '0', i)).Sum () + text [^1] - '0';
			return checksum switch {
				SymbologySettings.CHECKSUM_MOD_10 when symbology == Barcode.SYMBOLOGY_MSI_PLESSEY => Sum ((d, i) => i % 2 == 0 ? 2 * d / 10 + 2 * d % 10 : d) % 10 == 0,
				SymbologySettings.CHECKSUM_MOD_10 => Mod10 (body) == text [^1] - '0',
				SymbologySettings.CHECKSUM_MOD_11 => Sum ((d, i) => d * (2 + i % 6)) % 11 == 0,
				SymbologySettings.CHECKSUM_MOD_1010 => Checked (SymbologySettings.CHECKSUM_MOD_10, symbology, body) && Checked (SymbologySettings.CHECKSUM_MOD_10, symbology, text),
				SymbologySettings.CHECKSUM_MOD_1110 => Checked (SymbologySettings.CHECKSUM_MOD_11, symbology, body) && Checked (SymbologySettings.CHECKSUM_MOD_10, symbology, text),
				_ => false,
			};
		}

		// A restricting code location constraint keeps only codes whose centre lies in the area (1d for linear codes, 2d for the others).
		static bool Allowed (Found f, BarcodeScannerSettings s, Luminance lum)
		{
			bool linear = Linear (f.Symbology);
			if ((linear ? s.codeLocationConstraint1d : s.codeLocationConstraint2d) != BarcodeScannerSettings.CODE_LOCATION_RESTRICT)
				return true;
			var area = linear ? s.codeLocationArea1d : s.codeLocationArea2d;
			return area.contains ((f.Location [0].x + f.Location [2].x) / 2f / lum.Width, (f.Location [0].y + f.Location [2].y) / 2f / lum.Height);
		}

		internal sealed class SessionData
		{
			public readonly List<long> Newly = new List<long> ();
			public readonly List<long> Localized = new List<long> ();
			public readonly Dictionary<string, long> All = new Dictionary<string, long> ();
			public readonly Dictionary<string, long> Reported = new Dictionary<string, long> ();
			public readonly Dictionary<string, long> Seen = new Dictionary<string, long> ();
			public long LastFrameId;

			public void Clear ()
			{
				foreach (var h in Newly.Concat (Localized).Concat (All.Values))
					Release (h);
				Newly.Clear ();
				Localized.Clear ();
				All.Clear ();
				Reported.Clear ();
				Seen.Clear ();
			}

			// A code is new unless the same code was reported within the duplicate filter (-1: once a session); the cache keeps codes for the caching duration (-1: for ever).
			public void Update (List<Found> found, long frameId, long now, BarcodeScannerSettings s)
			{
				foreach (var h in Newly.Concat (Localized))
					Release (h);
				Newly.Clear ();
				Localized.Clear ();
				foreach (var key in All.Keys.Where (k => s.codeCachingDuration >= 0 && now - Seen [k] > s.codeCachingDuration).ToList ()) {
					Release (All [key]);
					All.Remove (key);
				}
				LastFrameId = frameId;
				foreach (var f in found.Where (f => !f.Recognized))
					Localized.Add (Add (new BarcodeData { Symbology = f.Symbology, Location = f.Location, FrameId = frameId, Recognized = false }));
				foreach (var f in found.Where (f => f.Recognized)) {
					var b = new BarcodeData { Symbology = f.Symbology, Data = Encoding.UTF8.GetBytes (f.Text), Location = f.Location, FrameId = frameId, ColorInverted = f.Inverted, Gs1 = f.Gs1, SymbolCount = f.Symbols };
					var key = b.Key;
					Seen [key] = now;
					if (Reported.TryGetValue (key, out var t) && (s.codeDuplicateFilter < 0 || now - t < s.codeDuplicateFilter))
						continue;
					Reported [key] = now;
					var h = Add (b);
					Newly.Add (h);
					if (All.TryGetValue (key, out var old))
						Release (old);
					Retain (h);
					All [key] = h;
				}
			}
		}

		internal sealed class ScannerData
		{
			public RecognitionContext Context;
			public BarcodeScannerSettings Settings;
			public long Session = Add (new SessionData ());
			public Luminance LastFrame;
		}

		public static long sc_barcode_scanner_new_with_settings (long context, long settings)
		{
			var ctx = Get<RecognitionContext> (context);
			var h = Add (new ScannerData { Context = ctx, Settings = Get<BarcodeScannerSettings> (settings).clone () });
			ctx.scanners.Add (h);
			return h;
		}

		public static void sc_barcode_scanner_apply_settings (long scanner, long settings) => Get<ScannerData> (scanner).Settings = Get<BarcodeScannerSettings> (settings).clone ();
		public static int sc_barcode_scanner_get_enabled (long scanner) => formats.Any (f => Get<ScannerData> (scanner).Settings.isEnabled (f.symbology)) ? 1 : 0;
		public static long sc_barcode_scanner_get_session (long scanner) => Get<ScannerData> (scanner).Session;
		// Set-up completes as the scanner is made; it lasts while its context lives.
		public static int sc_barcode_scanner_is_setup_complete (long scanner) => Alive (Get<ScannerData> (scanner).Context.getHandle ()) ? 1 : 0;
		public static void sc_barcode_scanner_release_localization_resources (long scanner) => Get<ScannerData> (scanner).LastFrame = null;

		public static void sc_barcode_scanner_release (long scanner)
		{
			var s = Get<ScannerData> (scanner);
			s.Context.scanners.Remove (scanner);
			Get<SessionData> (s.Session).Clear ();
			Release (s.Session);
			Release (scanner);
		}

		static void Fail (long error, string message)
		{
			if (error == 0)
				return;
			Field (error, "code", 1L);
			Field (error, "message", message);
		}

		// The scanner keeps one debug image, "luminance": the gray image of the last frame it processed.
		public static long sc_barcode_scanner_get_debug_image_identifiers (long scanner, long error)
			=> Add (Get<ScannerData> (scanner).LastFrame == null ? new string [0] : new [] { "luminance" });

		public static long sc_barcode_scanner_get_last_frame_debug_image (long scanner, string identifier, long error)
		{
			var frame = Get<ScannerData> (scanner).LastFrame;
			if (frame == null || identifier != "luminance") {
				Fail (error, "No debug image " + identifier);
				return 0;
			}
			var d = new ImageDescription { width = frame.Width, height = frame.Height, layout = ImageDescription.IMAGE_LAYOUT_GRAY_8U, firstRowBytes = frame.Width, memorySize = frame.Pixels.Length };
			var buffer = NewStruct ("ScImageBuffer");
			Field (buffer, "data", (sbyte []) (Array) frame.Pixels.Clone ());
			Field (buffer, "description", d.getHandle ());
			return buffer;
		}

		// Timing infos: the named intervals of the owner's last frame (a context, or a scanner's context), laid out one after the other.
		public static long sc_timing_infos_get (long owner)
		{
			var ctx = Get<object> (owner) is ScannerData s ? s.Context : Get<RecognitionContext> (owner);
			lock (table) {
				var items = ctx.timings.Select (t => {
					var i = NewStruct ("ScNamedTimeInterval");
					Field (i, "time_start_ms", t.start);
					Field (i, "time_stop_ms", t.stop);
					return i;
				}).ToList ();
				for (int k = 0; k < items.Count; k++)
					Field (items [k], "name", Add (ctx.timings [k].name));
				var array = NewStruct ("ScNamedTimeIntervalArray");
				Field (array, "count", (long) items.Count);
				Field (array, "data", items.FirstOrDefault ());
				return array;
			}
		}

		public static void sc_timing_infos_free (long array)
		{
			var first = Field<long> (array, "data");
			for (long k = 0; k < Field<long> (array, "count"); k++) {
				Delete (Field<long> (first + k, "name"));
				Delete (first + k);
			}
			Delete (array);
		}

		// The licence check stands in for a licence server: it refuses every key, and restricts nothing.
		public static int sc_verify_license_key_and_restrict_settings (string key, string appId, string device, string platform, long settings)
			=> string.IsNullOrEmpty (key) ? RecognitionContext.STATUS_LICENSE_KEY_MISSING : SC_RECOGNITION_CONTEXT_STATUS_LICENSE_KEY_INVALID_get ();

		internal sealed class TrackerData
		{
			public readonly Dictionary<string, long> Tracks = new Dictionary<string, long> ();
			public long NextId, LastFrameTime;
		}

		internal static readonly List<WeakReference<NativeObjectTrackerCallback>> callbacks = new List<WeakReference<NativeObjectTrackerCallback>> ();

		static void Notify (ObjectTracker tracker, Action<NativeObjectTrackerCallback> call)
		{
			List<NativeObjectTrackerCallback> all;
			lock (callbacks)
				all = callbacks.Select (w => w.TryGetTarget (out var c) ? c : null).Where (c => c != null && (c.tracker == null || c.tracker == tracker)).ToList ();
			foreach (var c in all)
				call (c);
		}

		// Tracks follow codes by symbology and data: a new code appears, a code seen again is updated and predicted one frame on, a code gone for a frame is lost.
		internal static void Track (ObjectTracker tracker, List<Found> found, long now)
		{
			var t = Get<TrackerData> (tracker.getHandle ());
			var dt = t.LastFrameTime == 0 ? 0 : now - t.LastFrameTime;
			t.LastFrameTime = now;
			var seen = new HashSet<string> ();
			foreach (var f in found) {
				var b = new BarcodeData { Symbology = f.Symbology, Data = Encoding.UTF8.GetBytes (f.Text), Location = f.Location };
				if (!seen.Add (b.Key))
					continue;
				if (t.Tracks.TryGetValue (b.Key, out var h)) {
					var d = Get<TrackedData> (h);
					var previous = d.Location;
					d.Location = f.Location;
					Get<BarcodeData> (d.Barcode).Location = f.Location;
					Notify (tracker, c => c.onObjectUpdated (h));
					var q = NewQuadrilateral (f.Location.Select ((p, i) => new Point (2 * p.x - previous [i].x, 2 * p.y - previous [i].y)).ToArray ());
					Notify (tracker, c => c.onObjectPredicted ((int) d.Id, q, dt));
					DeleteStruct (q);
				} else {
					b.TrackingId = ++t.NextId;
					h = Add (new TrackedData { Id = b.TrackingId, Barcode = Add (b), Location = f.Location });
					t.Tracks [b.Key] = h;
					Notify (tracker, c => c.onObjectAppeared (h));
				}
			}
			foreach (var key in t.Tracks.Keys.Where (k => !seen.Contains (k)).ToList ()) {
				var h = t.Tracks [key];
				var d = Get<TrackedData> (h);
				t.Tracks.Remove (key);
				Notify (tracker, c => c.onObjectLost ((int) d.Id, TrackedObject.TRACKED_OBJECT_TYPE_BARCODE));
				Release (d.Barcode);
				Release (h);
			}
		}
	}

	public class NativeObjectTrackerCallback
	{
		internal ObjectTracker tracker;

		public NativeObjectTrackerCallback ()
		{
			lock (Native.callbacks)
				Native.callbacks.Add (new WeakReference<NativeObjectTrackerCallback> (this));
		}

		public virtual void onObjectAppeared (long trackedObject) => tracker?.Appeared (new TrackedBarcode (new TrackedObject (trackedObject)));
		public virtual void onObjectUpdated (long trackedObject) => tracker?.Updated (new TrackedObject (trackedObject));
		public virtual void onObjectLost (int id, int type) => tracker?.Lost (id);
		public virtual void onObjectPredicted (int id, long quadrilateral, float deltaTime) => tracker?.Predicted (id, Quadrilateral.Copy (quadrilateral), (long) deltaTime);
	}

	public class ObjectTracker : NativeHandle
	{
		readonly RecognitionContext context;
		readonly NativeObjectTrackerCallback callback;
		readonly Dictionary<long, TrackedBarcode> tracked = new Dictionary<long, TrackedBarcode> ();
		bool enabled = true, sawNewTrack;

		public ObjectTracker (RecognitionContext context) : base (Native.Add (new Native.TrackerData ()))
		{
			this.context = context;
			callback = new NativeObjectTrackerCallback { tracker = this };
			context.trackers.Add (this);
		}

		public virtual bool isEnabled () => enabled;
		public virtual void setEnabled (bool value) => enabled = value;
		public virtual java.util.Map getTrackedBarcodes () { lock (tracked) return new java.util.HashMap (tracked.ToDictionary (p => (object) new java.lang.Long (p.Key), p => (object) p.Value)); }
		public virtual bool didSeeNewTrackThenReset () { var r = sawNewTrack; sawNewTrack = false; return r; }

		public virtual void clear ()
		{
			lock (tracked)
				tracked.Clear ();
			var t = Native.Get<Native.TrackerData> (mNative);
			foreach (var h in t.Tracks.Values)
				Native.Release (h);
			t.Tracks.Clear ();
		}

		internal void Appeared (TrackedBarcode b) { lock (tracked) tracked [b.getId ()] = b; sawNewTrack = true; }
		internal void Updated (TrackedObject o) { lock (tracked) if (tracked.TryGetValue (o.getId (), out var b)) b.Moved (o.getLocation ()); }
		internal void Lost (long id) { lock (tracked) tracked.Remove (id); }
		internal void Predicted (long id, Quadrilateral q, long dt) { lock (tracked) if (tracked.TryGetValue (id, out var b)) b.Predict (q, dt); }

		protected override void release (long handle)
		{
			context.trackers.Remove (this);
			clear ();
			Native.Release (handle);
		}
	}

	public class BarcodeScannerSession : NativeHandle
	{
		internal BarcodeScannerSession (long handle) : base (handle, false)
		{
		}

		Native.SessionData Data => Native.Get<Native.SessionData> (mNative);

		public virtual java.util.List getNewlyRecognizedCodes () => convertNativeToJavaBarcodeList (Native.NewBarcodeArray (Data.Newly));
		public virtual java.util.List getNewlyLocalizedCodes () => convertNativeToJavaBarcodeList (Native.NewBarcodeArray (Data.Localized));
		public virtual java.util.List getAllRecognizedCodes () => convertNativeToJavaBarcodeList (Native.NewBarcodeArray (Data.All.Values));
		public virtual long getLastProcessedFrameId () => Data.LastFrameId;
		public virtual void clear () => Data.Clear ();

		public virtual java.util.List convertNativeToJavaBarcodeList (long array)
		{
			var list = new java.util.ArrayList ();
			for (long i = 0; i < Native.sc_barcode_array_get_size (array); i++)
				list.Add (new Barcode (Native.sc_barcode_array_get_item_at (array, i), true));
			Native.sc_barcode_array_release (array);
			return list;
		}

		protected override void release (long handle) => Native.Release (handle);

		public class WeakBarcodeReference : java.lang.@ref.WeakReference
		{
			public WeakBarcodeReference (Barcode barcode) : base (barcode)
			{
			}
		}
	}

	public sealed class BarcodeScanner : NativeHandle
	{
		public const int CODE_DIRECTION_NONE = 0;
		public const int CODE_DIRECTION_LEFT_TO_RIGHT = 1 << 0;
		public const int CODE_DIRECTION_RIGHT_TO_LEFT = 1 << 1;
		public const int CODE_DIRECTION_TOP_TO_BOTTOM = 1 << 2;
		public const int CODE_DIRECTION_BOTTOM_TO_TOP = 1 << 3;
		public const int CODE_DIRECTION_HORIZONTAL = CODE_DIRECTION_LEFT_TO_RIGHT | CODE_DIRECTION_RIGHT_TO_LEFT;
		public const int CODE_DIRECTION_VERTICAL = CODE_DIRECTION_TOP_TO_BOTTOM | CODE_DIRECTION_BOTTOM_TO_TOP;

		readonly RecognitionContext context;
		readonly BarcodeScannerSession session;

		BarcodeScanner (RecognitionContext context, long handle) : base (handle)
		{
			this.context = context;
			session = new BarcodeScannerSession (Native.sc_barcode_scanner_get_session (handle));
		}

		public static BarcodeScanner create (RecognitionContext context, BarcodeScannerSettings settings)
			=> new BarcodeScanner (context, Native.sc_barcode_scanner_new_with_settings (context.getHandle (), settings.getHandle ()));

		public void applySettings (BarcodeScannerSettings settings) => Native.sc_barcode_scanner_apply_settings (mNative, settings.getHandle ());
		public RecognitionContext getContext () => context;
		public BarcodeScannerSession getSession () => session;
		public BarcodeScannerSettings getSettings () => Native.Get<Native.ScannerData> (mNative).Settings.clone ();
		public bool isSetupComplete () => Native.sc_barcode_scanner_is_setup_complete (mNative) != 0;
		public bool waitForSetupCompleted () => isSetupComplete ();
		protected override void release (long handle) => Native.sc_barcode_scanner_release (handle);
	}

	public sealed class RecognitionContext : NativeHandle
	{
		public const int STATUS_UNKNOWN = 0;
		public const int STATUS_SUCCESS = 1;
		public const int STATUS_INTERNAL_ERROR = 2;
		public const int STATUS_FRAME_SEQUENCE_NOT_STARTED = 3;
		public const int STATUS_UNSUPPORTED_IMAGE_DATA = 4;
		public const int STATUS_INCONSISTENT_IMAGE_DATA = 5;
		public const int STATUS_NO_NETWORK_CONNECTION = 6;
		public const int STATUS_INVALID_PLATFORM = 7;
		public const int STATUS_INVALID_APP_ID = 8;
		public const int STATUS_INVALID_DEVICE = 9;
		public const int STATUS_INVALID_SDK_VERSION = 10;
		public const int STATUS_LICENSE_KEY_MISSING = 12;
		public const int STATUS_LICENSE_KEY_EXPIRED = 14;
		public const int STATUS_VALIDATION_FAILED = 17;
		public const int STATUS_LICENSE_VALIDATION_FAILED_400 = 18;
		public const int STATUS_LICENSE_VALIDATION_FAILED_403 = 19;
		public const string VERSION = "5.13.3";

		internal readonly List<long> scanners = new List<long> ();
		internal readonly List<ObjectTracker> trackers = new List<ObjectTracker> ();
		internal readonly List<(string name, long start, long stop)> timings = new List<(string, long, long)> ();
		bool inSequence;
		long frameId;
		static readonly Stopwatch clock = Stopwatch.StartNew ();

		RecognitionContext () : base (0)
		{
			mNative = Native.Add (this);
		}

		// The key is checked where scanning starts (the licence check); the framework name and the location only go with it to a licence server.
		public static RecognitionContext create (android.content.Context context, string appKey, java.io.File dataDir) => new RecognitionContext ();
		public static RecognitionContext create (android.content.Context context, string appKey, java.io.File dataDir, string deviceName) => new RecognitionContext ();
		public static RecognitionContext create (android.content.Context context, string appKey, java.io.File dataDir, string deviceName, string externalId) => new RecognitionContext ();
		public static void setFrameworkName (string name) { }
		public void setGeographicalLocation (float latitude, float longitude) { }
		public void startNewFrameSequence () => inSequence = true;
		public void endFrameSequence () => inSequence = false;

		public void processFrame (ImageDescription description, sbyte [] data)
		{
			if (!inSequence)
				throw new ContextStatusException (STATUS_FRAME_SEQUENCE_NOT_STARTED, "No frame sequence was started");
			var start = clock.ElapsedMilliseconds;
			var lum = Native.ToLuminance (description, data) ?? throw new ContextStatusException (STATUS_UNSUPPORTED_IMAGE_DATA, "Unsupported image layout " + description.layout);
			Process (lum, start);
		}

		public void processFrame (android.media.Image image)
		{
			if (!inSequence)
				throw new ContextStatusException (STATUS_FRAME_SEQUENCE_NOT_STARTED, "No frame sequence was started");
			var start = clock.ElapsedMilliseconds;
			if (image.getFormat () != android.graphics.ImageFormat.YUV_420_888)
				throw new ContextStatusException (STATUS_UNSUPPORTED_IMAGE_DATA, "Unsupported image format " + image.getFormat ());
			var y = image.getPlanes () [0];
			var src = (byte []) (Array) y.getBuffer ();
			var lum = new byte [image.getWidth () * image.getHeight ()];
			for (int r = 0; r < image.getHeight (); r++)
				for (int c = 0; c < image.getWidth (); c++) {
					var i = r * y.getRowStride () + c * y.getPixelStride ();
					if (i >= src.Length)
						throw new ContextStatusException (STATUS_INCONSISTENT_IMAGE_DATA, "The image's luminance plane is too short");
					lum [r * image.getWidth () + c] = src [i];
				}
			Process (new Native.Luminance { Pixels = lum, Width = image.getWidth (), Height = image.getHeight () }, start);
		}

		void Process (Native.Luminance lum, long start)
		{
			frameId++;
			var converted = clock.ElapsedMilliseconds;
			var all = new List<Native.Found> ();
			foreach (var h in scanners.ToList ()) {
				var s = Native.Get<Native.ScannerData> (h);
				s.LastFrame = lum;
				var found = Native.Decode (lum, s.Settings);
				Native.Get<Native.SessionData> (s.Session).Update (found, frameId, clock.ElapsedMilliseconds, s.Settings);
				all.AddRange (found.Where (f => f.Recognized));
			}
			var decoded = clock.ElapsedMilliseconds;
			foreach (var t in trackers.Where (t => t.isEnabled ()).ToList ())
				Native.Track (t, all, decoded);
			timings.Clear ();
			timings.Add (("luminance", start, converted));
			timings.Add (("decode", converted, decoded));
			timings.Add (("tracking", decoded, clock.ElapsedMilliseconds));
		}

		protected override void release (long handle) => Native.Release (handle);
	}
}
