// Stand-in for the Evsanix SDK's recognition settings: symbologies, per-symbology settings and the scanner settings.
using System;
using System.Collections.Generic;
using System.Linq;
using org.json;

namespace com.evsanix.recognition
{
	public partial class Barcode
	{
		public const int SYMBOLOGY_UNKNOWN = 0;
		public const int SYMBOLOGY_EAN13 = 1 << 0;
		public const int SYMBOLOGY_UPCA = 1 << 1;
		public const int SYMBOLOGY_EAN8 = 1 << 2;
		public const int SYMBOLOGY_UPCE = 1 << 3;
		public const int SYMBOLOGY_CODE128 = 1 << 4;
		public const int SYMBOLOGY_CODE39 = 1 << 5;
		public const int SYMBOLOGY_CODE93 = 1 << 6;
		public const int SYMBOLOGY_INTERLEAVED_2_OF_5 = 1 << 7;
		public const int SYMBOLOGY_QR = 1 << 8;
		public const int SYMBOLOGY_DATA_MATRIX = 1 << 9;
		public const int SYMBOLOGY_PDF417 = 1 << 10;
		public const int SYMBOLOGY_MSI_PLESSEY = 1 << 11;
		public const int SYMBOLOGY_GS1_DATABAR = 1 << 12;
		public const int SYMBOLOGY_GS1_DATABAR_EXPANDED = 1 << 13;
		public const int SYMBOLOGY_CODABAR = 1 << 14;
		public const int SYMBOLOGY_AZTEC = 1 << 15;
		public const int SYMBOLOGY_TWO_DIGIT_ADD_ON = 1 << 16;
		public const int SYMBOLOGY_FIVE_DIGIT_ADD_ON = 1 << 17;
		public const int SYMBOLOGY_MAXICODE = 1 << 18;
		public const int SYMBOLOGY_GS1_DATABAR_LIMITED = 1 << 19;
		public const int SYMBOLOGY_CODE11 = 1 << 20;
		public const int SYMBOLOGY_MICRO_PDF417 = 1 << 21;
		public const int SYMBOLOGY_CODE25 = 1 << 22;
		public const int SYMBOLOGY_KIX = 1 << 23;
		public const int SYMBOLOGY_RM4SCC = 1 << 24;
		public const int SYMBOLOGY_DOTCODE = 1 << 25;
		public const int SYMBOLOGY_MICRO_QR = 1 << 26;
		public const int SYMBOLOGY_CODE32 = 1 << 27;
		public const int SYMBOLOGY_LAPA4SC = 1 << 28;

		internal static readonly (int id, string name) [] Names = {
			(SYMBOLOGY_EAN13, "ean13"), (SYMBOLOGY_UPCA, "upca"), (SYMBOLOGY_EAN8, "ean8"), (SYMBOLOGY_UPCE, "upce"),
			(SYMBOLOGY_CODE128, "code128"), (SYMBOLOGY_CODE39, "code39"), (SYMBOLOGY_CODE93, "code93"), (SYMBOLOGY_INTERLEAVED_2_OF_5, "itf"),
			(SYMBOLOGY_QR, "qr"), (SYMBOLOGY_DATA_MATRIX, "data-matrix"), (SYMBOLOGY_PDF417, "pdf417"), (SYMBOLOGY_MSI_PLESSEY, "msi-plessey"),
			(SYMBOLOGY_GS1_DATABAR, "databar"), (SYMBOLOGY_GS1_DATABAR_EXPANDED, "databar-expanded"), (SYMBOLOGY_CODABAR, "codabar"), (SYMBOLOGY_AZTEC, "aztec"),
			(SYMBOLOGY_TWO_DIGIT_ADD_ON, "two-digit-add-on"), (SYMBOLOGY_FIVE_DIGIT_ADD_ON, "five-digit-add-on"), (SYMBOLOGY_MAXICODE, "maxicode"),
			(SYMBOLOGY_GS1_DATABAR_LIMITED, "databar-limited"), (SYMBOLOGY_CODE11, "code11"), (SYMBOLOGY_MICRO_PDF417, "micropdf417"), (SYMBOLOGY_CODE25, "code25"),
			(SYMBOLOGY_KIX, "kix"), (SYMBOLOGY_RM4SCC, "rm4scc"), (SYMBOLOGY_DOTCODE, "dotcode"), (SYMBOLOGY_MICRO_QR, "microqr"),
			(SYMBOLOGY_CODE32, "code32"), (SYMBOLOGY_LAPA4SC, "lapa4sc"),
		};

		public static readonly int [] ALL_SYMBOLOGIES = Names.Select (n => n.id).ToArray ();

		public static string symbologyToString (int symbology) => Native.sc_symbology_to_string (symbology);

		public static int symbologyFromString (string name) => Names.FirstOrDefault (n => n.name == name).id;
	}

	public static partial class Native
	{
		sealed class SymbologyData
		{
			public int Symbology;
			public bool Enabled, ColorInverted;
			public int Checksums;
			public List<string> Extensions = new List<string> ();
			public short [] ActiveSymbolCounts = new short [0];
		}

		public static string sc_symbology_to_string (int symbology) => Barcode.Names.FirstOrDefault (n => n.id == symbology).name ?? "unknown";

		internal static long sc_symbology_settings_new (int symbology) => Add (new SymbologyData { Symbology = symbology });
		internal static short [] sc_symbology_settings_get_active_symbol_counts (long h) => (short []) Get<SymbologyData> (h).ActiveSymbolCounts.Clone ();

		public static int sc_symbology_settings_get_active_symbol_counts_length (long h) => Get<SymbologyData> (h).ActiveSymbolCounts.Length;
		public static int sc_symbology_settings_get_checksums (long h) => Get<SymbologyData> (h).Checksums;
		public static long sc_symbology_settings_get_enabled_extensions (long h) => Add (Get<SymbologyData> (h).Extensions.ToArray ());
		public static int sc_symbology_settings_get_symbology (long h) => Get<SymbologyData> (h).Symbology;
		public static int sc_symbology_settings_is_color_inverted_enabled (long h) => Get<SymbologyData> (h).ColorInverted ? 1 : 0;
		public static int sc_symbology_settings_is_enabled (long h) => Get<SymbologyData> (h).Enabled ? 1 : 0;
		public static int sc_symbology_settings_is_extension_enabled (long h, string extension) => Get<SymbologyData> (h).Extensions.Contains (extension) ? 1 : 0;
		public static void sc_symbology_settings_release (long h) => Release (h);
		public static void sc_symbology_settings_retain (long h) => Retain (h);
		public static void sc_symbology_settings_set_active_symbol_counts2 (long h, short [] counts, int length) => Get<SymbologyData> (h).ActiveSymbolCounts = counts.Take (length).ToArray ();
		public static void sc_symbology_settings_set_checksums (long h, int checksums) => Get<SymbologyData> (h).Checksums = checksums;
		public static void sc_symbology_settings_set_color_inverted_enabled (long h, int enabled) => Get<SymbologyData> (h).ColorInverted = enabled != 0;
		public static void sc_symbology_settings_set_enabled (long h, int enabled) => Get<SymbologyData> (h).Enabled = enabled != 0;

		public static void sc_symbology_settings_set_extension_enabled (long h, string extension, int enabled)
		{
			var d = Get<SymbologyData> (h);
			d.Extensions.Remove (extension);
			if (enabled != 0)
				d.Extensions.Add (extension);
		}
	}

	public class SymbologySettings : NativeHandle
	{
		public const int CHECKSUM_NONE = 0;
		public const int CHECKSUM_MOD_10 = 1 << 0;
		public const int CHECKSUM_MOD_11 = 1 << 1;
		public const int CHECKSUM_MOD_16 = 1 << 2;
		public const int CHECKSUM_MOD_43 = 1 << 3;
		public const int CHECKSUM_MOD_47 = 1 << 4;
		public const int CHECKSUM_MOD_103 = 1 << 5;
		public const int CHECKSUM_MOD_1010 = 1 << 6;
		public const int CHECKSUM_MOD_1110 = 1 << 7;
		public const string EXTENSION_FULL_ASCII = "full_ascii";
		public const string EXTENSION_REMOVE_LEADING_ZERO = "remove_leading_zero";

		internal SymbologySettings (long handle) : base (handle)
		{
		}

		public virtual int getChecksums () => Native.sc_symbology_settings_get_checksums (mNative);
		public virtual void setChecksums (int checksums) => Native.sc_symbology_settings_set_checksums (mNative, checksums);
		public virtual bool isColorInvertedEnabled () => Native.sc_symbology_settings_is_color_inverted_enabled (mNative) != 0;
		public virtual void setColorInvertedEnabled (bool enabled) => Native.sc_symbology_settings_set_color_inverted_enabled (mNative, enabled ? 1 : 0);
		public virtual bool isEnabled () => Native.sc_symbology_settings_is_enabled (mNative) != 0;
		public virtual void setEnabled (bool enabled) => Native.sc_symbology_settings_set_enabled (mNative, enabled ? 1 : 0);
		public virtual int getSymbology () => Native.sc_symbology_settings_get_symbology (mNative);
		public virtual short [] getActiveSymbolCounts () => Native.sc_symbology_settings_get_active_symbol_counts (mNative);
		public virtual void setActiveSymbolCounts (short [] counts) => Native.sc_symbology_settings_set_active_symbol_counts2 (mNative, counts, counts.Length);
		public virtual bool isExtensionEnabled (string extension) => Native.sc_symbology_settings_is_extension_enabled (mNative, extension) != 0;
		public virtual void setExtensionEnabled (string extension, bool enabled) => Native.sc_symbology_settings_set_extension_enabled (mNative, extension, enabled ? 1 : 0);

		public virtual string [] getEnabledExtensions ()
		{
			var h = Native.sc_symbology_settings_get_enabled_extensions (mNative);
			try {
				return Native.Get<string []> (h);
			} finally {
				Native.Release (h);
			}
		}

		protected override void release (long handle) => Native.sc_symbology_settings_release (handle);

		internal JSONObject toJSON ()
		{
			var counts = new JSONArray ();
			foreach (var c in getActiveSymbolCounts ())
				counts.put ((int) c);
			var extensions = new JSONArray ();
			foreach (var e in getEnabledExtensions ())
				extensions.put (e);
			return new JSONObject ().put ("enabled", isEnabled ()).put ("colorInvertedEnabled", isColorInvertedEnabled ())
				.put ("checksums", getChecksums ()).put ("extensions", extensions).put ("activeSymbolCounts", counts);
		}

		internal void fromJSON (JSONObject json)
		{
			if (json.has ("enabled"))
				setEnabled (json.getBoolean ("enabled"));
			if (json.has ("colorInvertedEnabled"))
				setColorInvertedEnabled (json.getBoolean ("colorInvertedEnabled"));
			if (json.has ("checksums"))
				setChecksums (json.getInt ("checksums"));
			if (json.has ("extensions")) {
				var a = json.getJSONArray ("extensions");
				for (int i = 0; i < a.length (); i++)
					setExtensionEnabled ((string) a.get (i), true);
			}
			if (json.has ("activeSymbolCounts")) {
				var a = json.getJSONArray ("activeSymbolCounts");
				setActiveSymbolCounts (Enumerable.Range (0, a.length ()).Select (i => (short) a.getInt (i)).ToArray ());
			}
		}
	}

	public class BarcodeScannerSettings : NativeHandle
	{
		public const int PRESET_NONE = 0;
		public const int PRESET_ENABLE_RETAIL_SYMBOLOGIES = 1 << 0;
		public const int PRESET_ENABLE_SINGLE_FRAME_MODE = 1 << 1;
		public const int PRESET_ENABLE_SSCC_DECODING = 1 << 2;
		public const int PRESET_ENABLE_VIN_DECODING = 1 << 3;
		public const int CAMERA_FOCUS_MODE_UNKNOWN = 0;
		public const int CAMERA_FOCUS_MODE_AUTO = 1;
		public const int CAMERA_FOCUS_MODE_FIXED = 2;
		public const int CAMERA_FOCUS_MODE_MANUAL = 3;
		public const int CODE_LOCATION_IGNORE = 0;
		public const int CODE_LOCATION_HINT = 1;
		public const int CODE_LOCATION_RESTRICT = 2;

		internal int codeCachingDuration = -1, codeDirectionHint = BarcodeScanner.CODE_DIRECTION_NONE, codeDuplicateFilter = 500;
		internal int codeLocationConstraint1d = CODE_LOCATION_IGNORE, codeLocationConstraint2d = CODE_LOCATION_IGNORE;
		internal int focusMode = CAMERA_FOCUS_MODE_AUTO, maxNumberOfCodesPerFrame = 1;
		internal android.graphics.RectF codeLocationArea1d = new android.graphics.RectF (0, 0, 1, 1), codeLocationArea2d = new android.graphics.RectF (0, 0, 1, 1);
		internal android.graphics.RectF searchArea = new android.graphics.RectF (0, 0, 1, 1);
		readonly Dictionary<string, int> properties = new Dictionary<string, int> ();
		readonly Dictionary<int, SymbologySettings> symbologies = new Dictionary<int, SymbologySettings> ();

		BarcodeScannerSettings () : base (0)
		{
			mNative = Native.Add (this);
			foreach (var (id, _) in Barcode.Names)
				symbologies [id] = new SymbologySettings (Native.sc_symbology_settings_new (id));
		}

		public static BarcodeScannerSettings createWithPreset (int preset)
		{
			var s = new BarcodeScannerSettings ();
			if ((preset & PRESET_ENABLE_RETAIL_SYMBOLOGIES) != 0)
				foreach (var sym in new [] { Barcode.SYMBOLOGY_EAN13, Barcode.SYMBOLOGY_UPCA, Barcode.SYMBOLOGY_EAN8, Barcode.SYMBOLOGY_UPCE })
					s.enableSymbology (sym, true);
			if ((preset & PRESET_ENABLE_SINGLE_FRAME_MODE) != 0)
				s.codeDuplicateFilter = s.codeCachingDuration = 0;
			if ((preset & PRESET_ENABLE_SSCC_DECODING) != 0)
				s.enableSymbology (Barcode.SYMBOLOGY_CODE128, true);
			if ((preset & PRESET_ENABLE_VIN_DECODING) != 0) {
				s.enableSymbology (Barcode.SYMBOLOGY_CODE39, true);
				s.enableSymbology (Barcode.SYMBOLOGY_DATA_MATRIX, true);
			}
			return s;
		}

		public static BarcodeScannerSettings createWithJson (string json)
		{
			var s = new BarcodeScannerSettings ();
			s.fromJSON (new JSONObject (json));
			return s;
		}

		public virtual BarcodeScannerSettings clone () => createWithJson (toJSON ().ToString ());

		public virtual int getCodeCachingDuration () => codeCachingDuration;
		public virtual void setCodeCachingDuration (int value) => codeCachingDuration = value;
		public virtual int getCodeDirectionHint () => codeDirectionHint;
		public virtual void setCodeDirectionHint (int value) => codeDirectionHint = value;
		public virtual int getCodeDuplicateFilter () => codeDuplicateFilter;
		public virtual void setCodeDuplicateFilter (int value) => codeDuplicateFilter = value;
		public virtual android.graphics.RectF getCodeLocationArea1d () => new android.graphics.RectF (codeLocationArea1d);
		public virtual void setCodeLocationArea1d (android.graphics.RectF value) => codeLocationArea1d = new android.graphics.RectF (value);
		public virtual android.graphics.RectF getCodeLocationArea2d () => new android.graphics.RectF (codeLocationArea2d);
		public virtual void setCodeLocationArea2d (android.graphics.RectF value) => codeLocationArea2d = new android.graphics.RectF (value);
		public virtual int getCodeLocationConstraint1d () => codeLocationConstraint1d;
		public virtual void setCodeLocationConstraint1d (int value) => codeLocationConstraint1d = value;
		public virtual int getCodeLocationConstraint2d () => codeLocationConstraint2d;
		public virtual void setCodeLocationConstraint2d (int value) => codeLocationConstraint2d = value;
		public virtual int getFocusMode () => focusMode;
		public virtual void setFocusMode (int value) => focusMode = value;
		public virtual int getMaxNumberOfCodesPerFrame () => maxNumberOfCodesPerFrame;
		public virtual void setMaxNumberOfCodesPerFrame (int value) => maxNumberOfCodesPerFrame = value;
		public virtual android.graphics.RectF getSearchArea () => new android.graphics.RectF (searchArea);
		public virtual void setSearchArea (android.graphics.RectF value) => searchArea = new android.graphics.RectF (value);
		// An unknown key reads as -1.
		public virtual int getProperty (string key) => properties.TryGetValue (key, out var v) ? v : -1;
		public virtual void setProperty (string key, int value) => properties [key] = value;
		public virtual SymbologySettings getSymbologySettings (int symbology) => symbologies.TryGetValue (symbology, out var s) ? s : throw new java.lang.IllegalArgumentException ("Unknown symbology " + symbology);
		public virtual void enableSymbology (int symbology, bool enabled) => getSymbologySettings (symbology).setEnabled (enabled);
		internal bool isEnabled (int symbology) => getSymbologySettings (symbology).isEnabled ();

		protected override void release (long handle)
		{
			foreach (var s in symbologies.Values)
				s.destroy ();
			Native.Release (handle);
		}

		internal static JSONObject Rect (android.graphics.RectF r) => r == null ? null : new JSONObject ().put ("left", r.left).put ("top", r.top).put ("right", r.right).put ("bottom", r.bottom);

		internal static android.graphics.RectF Rect (JSONObject j) => new android.graphics.RectF ((float) j.getDouble ("left"), (float) j.getDouble ("top"), (float) j.getDouble ("right"), (float) j.getDouble ("bottom"));

		public virtual JSONObject toJSON ()
		{
			var syms = new JSONObject ();
			foreach (var (id, name) in Barcode.Names)
				syms.put (name, symbologies [id].toJSON ());
			var props = new JSONObject ();
			foreach (var p in properties)
				props.put (p.Key, p.Value);
			return new JSONObject ().put ("codeCachingDuration", codeCachingDuration).put ("codeDirectionHint", codeDirectionHint)
				.put ("codeDuplicateFilter", codeDuplicateFilter).put ("codeLocationArea1d", Rect (codeLocationArea1d)).put ("codeLocationArea2d", Rect (codeLocationArea2d))
				.put ("codeLocationConstraint1d", codeLocationConstraint1d).put ("codeLocationConstraint2d", codeLocationConstraint2d).put ("focusMode", focusMode)
				.put ("maxNumberOfCodesPerFrame", maxNumberOfCodesPerFrame).put ("searchArea", Rect (searchArea)).put ("properties", props).put ("symbologies", syms);
		}

		internal void fromJSON (JSONObject j)
		{
			if (j.has ("codeCachingDuration")) codeCachingDuration = j.getInt ("codeCachingDuration");
			if (j.has ("codeDirectionHint")) codeDirectionHint = j.getInt ("codeDirectionHint");
			if (j.has ("codeDuplicateFilter")) codeDuplicateFilter = j.getInt ("codeDuplicateFilter");
			if (j.has ("codeLocationArea1d")) codeLocationArea1d = Rect (j.getJSONObject ("codeLocationArea1d"));
			if (j.has ("codeLocationArea2d")) codeLocationArea2d = Rect (j.getJSONObject ("codeLocationArea2d"));
			if (j.has ("codeLocationConstraint1d")) codeLocationConstraint1d = j.getInt ("codeLocationConstraint1d");
			if (j.has ("codeLocationConstraint2d")) codeLocationConstraint2d = j.getInt ("codeLocationConstraint2d");
			if (j.has ("focusMode")) focusMode = j.getInt ("focusMode");
			if (j.has ("maxNumberOfCodesPerFrame")) maxNumberOfCodesPerFrame = j.getInt ("maxNumberOfCodesPerFrame");
			if (j.has ("searchArea")) searchArea = Rect (j.getJSONObject ("searchArea"));
			if (j.has ("properties")) {
				var p = j.getJSONObject ("properties");
				foreach (var k in p.keys ())
					properties [k] = p.getInt (k);
			}
			if (j.has ("symbologies")) {
				var s = j.getJSONObject ("symbologies");
				foreach (var k in s.keys ())
					getSymbologySettings (Barcode.symbologyFromString (k)).fromJSON (s.getJSONObject (k));
			}
		}
	}
}
