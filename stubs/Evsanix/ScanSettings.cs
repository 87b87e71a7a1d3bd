// Stand-in for the Evsanix SDK's picker settings: ScanSettings, ScanAreaSettings, ScanCaseSettings and EvsanixLicense.
using System;
using System.Collections.Generic;
using System.Linq;
using android.graphics;
using com.evsanix.recognition;
using org.json;

namespace com.evsanix.barcodepicker.ocr
{
	public class TextRecognitionSettings
	{
	}

	public class RecognizedText
	{
	}
}

namespace com.evsanix.barcodepicker
{
	public class EvsanixLicense
	{
		static string appKey, externalId;

		public EvsanixLicense ()
		{
		}

		public static string getAppKey () => appKey;
		public static void setAppKey (string key) => appKey = key;
		public static string getExternalId () => externalId;
		public static void setExternalId (string id) => externalId = id;
	}

	public class ScanAreaSettings
	{
		public const int DIRECTION_VERTICAL = 1;
		public const int DIRECTION_HORIZONTAL = 2;

		public int primaryDirection = DIRECTION_HORIZONTAL;
		public RectF searchArea = new RectF (0, 0, 1, 1);
		public RectF squareCodeLocationArea = new RectF (0, 0, 1, 1);
		public int squareCodeLocationConstraint = BarcodeScannerSettings.CODE_LOCATION_HINT;
		public RectF wideCodeLocationArea = new RectF (0, 0, 1, 1);
		public int wideCodeLocationConstraint = BarcodeScannerSettings.CODE_LOCATION_HINT;

		public ScanAreaSettings ()
		{
		}

		// Portrait defaults to a vertical primary direction with a horizontal band for wide codes; landscape the reverse.
		public static ScanAreaSettings createDefaultPortraitSettings () => new ScanAreaSettings {
			primaryDirection = DIRECTION_VERTICAL,
			wideCodeLocationArea = new RectF (0, 0.4f, 1, 0.6f),
			squareCodeLocationArea = new RectF (0.25f, 0.3f, 0.75f, 0.7f),
		};

		public static ScanAreaSettings createDefaultLandscapeSettings () => new ScanAreaSettings {
			primaryDirection = DIRECTION_HORIZONTAL,
			wideCodeLocationArea = new RectF (0.4f, 0, 0.6f, 1),
			squareCodeLocationArea = new RectF (0.3f, 0.25f, 0.7f, 0.75f),
		};

		public static ScanAreaSettings createWithJson (JSONObject j)
		{
			var s = new ScanAreaSettings ();
			if (j.has ("primaryDirection")) s.primaryDirection = j.getInt ("primaryDirection");
			if (j.has ("searchArea")) s.searchArea = BarcodeScannerSettings.Rect (j.getJSONObject ("searchArea"));
			if (j.has ("squareCodeLocationArea")) s.squareCodeLocationArea = BarcodeScannerSettings.Rect (j.getJSONObject ("squareCodeLocationArea"));
			if (j.has ("squareCodeLocationConstraint")) s.squareCodeLocationConstraint = j.getInt ("squareCodeLocationConstraint");
			if (j.has ("wideCodeLocationArea")) s.wideCodeLocationArea = BarcodeScannerSettings.Rect (j.getJSONObject ("wideCodeLocationArea"));
			if (j.has ("wideCodeLocationConstraint")) s.wideCodeLocationConstraint = j.getInt ("wideCodeLocationConstraint");
			return s;
		}

		internal JSONObject toJSON () => new JSONObject ().put ("primaryDirection", primaryDirection)
			.put ("searchArea", BarcodeScannerSettings.Rect (searchArea)).put ("squareCodeLocationArea", BarcodeScannerSettings.Rect (squareCodeLocationArea))
			.put ("squareCodeLocationConstraint", squareCodeLocationConstraint).put ("wideCodeLocationArea", BarcodeScannerSettings.Rect (wideCodeLocationArea))
			.put ("wideCodeLocationConstraint", wideCodeLocationConstraint);

		public virtual ScanAreaSettings clone () => createWithJson (toJSON ());
	}

	public class ScanSettings
	{
		public const int CAMERA_FACING_BACK = 0;
		public const int CAMERA_FACING_FRONT = 1;
		public const int ORIENTATION_LANDSCAPE = 0;
		public const int ORIENTATION_PORTRAIT = 1;
		public const int RECOGNITION_MODE_TEXT = 1;
		public const int RECOGNITION_MODE_CODE = 2;
		public const int RECOGNITION_MODE_CODE_AND_TEXT = 3;
		public const int WORKING_RANGE_STANDARD = 1;

		protected int mFocusRange = WORKING_RANGE_STANDARD;
		protected BarcodeScannerSettings mSettings;
		int cameraFacingPreference = CAMERA_FACING_BACK, recognitionMode = RECOGNITION_MODE_CODE, workingRange = WORKING_RANGE_STANDARD;
		bool codeRejection, force2d, highDensity, matrixScan, microDataMatrix, restrictedArea, useCaseLocationHint;
		string deviceName;
		float relativeZoom, hotSpotX = 0.5f, hotSpotY = 0.5f, hotSpotHeight = 0.25f;
		ScanAreaSettings areaPortrait, areaLandscape;
		ocr.TextRecognitionSettings textRecognitionSettings = new ocr.TextRecognitionSettings ();
		readonly java.util.HashMap properties = new java.util.HashMap ();
		readonly RectF [] activeAreas = { new RectF (0, 0, 1, 1), new RectF (0, 0, 1, 1) };

		protected ScanSettings () : this (BarcodeScannerSettings.PRESET_NONE)
		{
		}

		protected ScanSettings (int preset)
		{
			mSettings = BarcodeScannerSettings.createWithPreset (preset);
		}

		protected ScanSettings (string json) : this ()
		{
			fromJSON (new JSONObject (json));
		}

		protected ScanSettings (ScanSettings other) : this (other.toJSON ().ToString ())
		{
			textRecognitionSettings = other.textRecognitionSettings;
		}

		public static ScanSettings create () => new ScanSettings ();
		public static ScanSettings createWithPreset (int preset) => new ScanSettings (preset);
		public static ScanSettings createWithJson (JSONObject json) => new ScanSettings (json.ToString ());

		public virtual ScanSettings clone () => new ScanSettings (this);
		public virtual BarcodeScannerSettings getBarcodeScannerSettings () => mSettings;

		// The scanner's settings in an orientation: that orientation's area settings, where set, shape them, and restricted
		// area scanning searches the active scanning area only.
		internal BarcodeScannerSettings ScannerSettings (int orientation)
		{
			var s = mSettings.clone ();
			var area = orientation == ORIENTATION_PORTRAIT ? areaPortrait : areaLandscape;
			if (area != null) {
				s.searchArea = new RectF (area.searchArea);
				(s.codeLocationArea1d, s.codeLocationConstraint1d) = (new RectF (area.wideCodeLocationArea), area.wideCodeLocationConstraint);
				(s.codeLocationArea2d, s.codeLocationConstraint2d) = (new RectF (area.squareCodeLocationArea), area.squareCodeLocationConstraint);
				s.codeDirectionHint = area.primaryDirection == ScanAreaSettings.DIRECTION_VERTICAL ? BarcodeScanner.CODE_DIRECTION_VERTICAL : BarcodeScanner.CODE_DIRECTION_HORIZONTAL;
			}
			if (restrictedArea) {
				var a = activeAreas [Orientation (orientation)];
				s.searchArea = new RectF (Math.Max (s.searchArea.left, a.left), Math.Max (s.searchArea.top, a.top), Math.Min (s.searchArea.right, a.right), Math.Min (s.searchArea.bottom, a.bottom));
			}
			return s;
		}

		public virtual ScanAreaSettings getAreaSettingsLandscape () => areaLandscape;
		public virtual void setAreaSettingsLandscape (ScanAreaSettings value) => areaLandscape = value;
		public virtual ScanAreaSettings getAreaSettingsPortrait () => areaPortrait;
		public virtual void setAreaSettingsPortrait (ScanAreaSettings value) => areaPortrait = value;
		public virtual int getCameraFacingPreference () => cameraFacingPreference;
		public virtual void setCameraFacingPreference (int value) => cameraFacingPreference = value;
		public virtual int getCodeCachingDuration () => mSettings.getCodeCachingDuration ();
		public virtual void setCodeCachingDuration (int value) => mSettings.setCodeCachingDuration (value);
		public virtual int getCodeDuplicateFilter () => mSettings.getCodeDuplicateFilter ();
		public virtual void setCodeDuplicateFilter (int value) => mSettings.setCodeDuplicateFilter (value);
		public virtual bool isCodeRejectionEnabled () => codeRejection;
		public virtual void setCodeRejectionEnabled (bool value) => codeRejection = value;
		public virtual string getDeviceName () => deviceName;
		public virtual void setDeviceName (string value) => deviceName = value;
		public virtual bool isForce2dRecognitionEnabled () => force2d;
		public virtual void setForce2dRecognitionEnabled (bool value) => force2d = value;
		public virtual bool isHighDensityModeEnabled () => highDensity;
		public virtual void setHighDensityModeEnabled (bool value) => highDensity = value;
		public virtual bool isMatrixScanEnabled () => matrixScan;
		public virtual void setMatrixScanEnabled (bool value) => matrixScan = value;
		public virtual int getMaxNumberOfCodesPerFrame () => mSettings.getMaxNumberOfCodesPerFrame ();
		public virtual void setMaxNumberOfCodesPerFrame (int value) => mSettings.setMaxNumberOfCodesPerFrame (value);
		public virtual bool isMicroDataMatrixEnabled () => microDataMatrix;
		public virtual void setMicroDataMatrixEnabled (bool value) => microDataMatrix = value;
		public virtual java.util.Map getProperties () => properties;
		public virtual void setProperty (string key, object value) => properties [key] = value;

		// The int value of a property: a number as it is, a boolean as 1 or 0, -1 when unset or of another kind.
		public virtual int getProperty (string key) => properties.TryGetValue (key, out var v) ? v switch {
			java.lang.Integer i => i.intValue (),
			java.lang.Long l => (int) l.longValue (),
			bool b => b ? 1 : 0,
			_ => -1,
		} : -1;

		public virtual int getRecognitionMode () => recognitionMode;
		public virtual void setRecognitionMode (int value) => recognitionMode = value;
		public virtual float getRelativeZoom () => relativeZoom;
		public virtual void setRelativeZoom (float value) => relativeZoom = value;
		public virtual bool isRestrictedAreaScanningEnabled () => restrictedArea;
		public virtual void setRestrictedAreaScanningEnabled (bool value) => restrictedArea = value;
		public virtual PointF getScanningHotSpot () => new PointF (hotSpotX, hotSpotY);
		public virtual void setScanningHotSpot (float x, float y) { hotSpotX = x; hotSpotY = y; }
		public virtual float getScanningHotSpotHeight () => hotSpotHeight;
		public virtual void setScanningHotSpotHeight (float value) => hotSpotHeight = value;
		public virtual ocr.TextRecognitionSettings getTextRecognitionSettings () => textRecognitionSettings;
		public virtual void setTextRecognitionSettings (ocr.TextRecognitionSettings value) => textRecognitionSettings = value;
		public virtual bool isUseCaseLocationHintEnabled () => useCaseLocationHint;
		public virtual void setUseCaseLocationHintEnabled (bool value) => useCaseLocationHint = value;
		public virtual int getWorkingRange () => workingRange;
		public virtual void setWorkingRange (int value) => workingRange = value;
		public virtual RectF getActiveScanningArea (int orientation) => new RectF (activeAreas [Orientation (orientation)]);
		public virtual void setActiveScanningArea (int orientation, RectF area) => activeAreas [Orientation (orientation)] = new RectF (area);
		public virtual SymbologySettings getSymbologySettings (int symbology) => mSettings.getSymbologySettings (symbology);
		public virtual bool isSymbologyEnabled (int symbology) => mSettings.isEnabled (symbology);
		public virtual void setSymbologyEnabled (int symbology, bool enabled) => mSettings.enableSymbology (symbology, enabled);

		static int Orientation (int orientation) => orientation == ORIENTATION_PORTRAIT || orientation == ORIENTATION_LANDSCAPE ? orientation : throw new java.lang.IllegalArgumentException ("Unknown orientation " + orientation);

		public virtual JSONObject toJSON ()
		{
			var props = new JSONObject ();
			foreach (var p in properties)
				props.put ((string) p.Key, p.Value is java.lang.Integer i ? i.intValue () : p.Value is java.lang.Long l ? (object) l.longValue () : p.Value);
			return new JSONObject ().put ("recognition", mSettings.toJSON ()).put ("focusRange", mFocusRange)
				.put ("cameraFacingPreference", cameraFacingPreference).put ("recognitionMode", recognitionMode).put ("workingRange", workingRange)
				.put ("codeRejectionEnabled", codeRejection).put ("force2dRecognitionEnabled", force2d).put ("highDensityModeEnabled", highDensity)
				.put ("matrixScanEnabled", matrixScan).put ("microDataMatrixEnabled", microDataMatrix).put ("restrictedAreaScanningEnabled", restrictedArea)
				.put ("useCaseLocationHintEnabled", useCaseLocationHint).put ("deviceName", deviceName).put ("relativeZoom", (double) relativeZoom)
				.put ("scanningHotSpot", new JSONObject ().put ("x", (double) hotSpotX).put ("y", (double) hotSpotY)).put ("scanningHotSpotHeight", (double) hotSpotHeight)
				.put ("activeScanningAreaPortrait", BarcodeScannerSettings.Rect (activeAreas [ORIENTATION_PORTRAIT]))
				.put ("activeScanningAreaLandscape", BarcodeScannerSettings.Rect (activeAreas [ORIENTATION_LANDSCAPE]))
				.put ("areaSettingsPortrait", areaPortrait?.toJSON ()).put ("areaSettingsLandscape", areaLandscape?.toJSON ()).put ("properties", props);
		}

		void fromJSON (JSONObject j)
		{
			if (j.has ("recognition")) mSettings.fromJSON (j.getJSONObject ("recognition"));
			if (j.has ("focusRange")) mFocusRange = j.getInt ("focusRange");
			if (j.has ("cameraFacingPreference")) cameraFacingPreference = j.getInt ("cameraFacingPreference");
			if (j.has ("recognitionMode")) recognitionMode = j.getInt ("recognitionMode");
			if (j.has ("workingRange")) workingRange = j.getInt ("workingRange");
			if (j.has ("codeRejectionEnabled")) codeRejection = j.getBoolean ("codeRejectionEnabled");
			if (j.has ("force2dRecognitionEnabled")) force2d = j.getBoolean ("force2dRecognitionEnabled");
			if (j.has ("highDensityModeEnabled")) highDensity = j.getBoolean ("highDensityModeEnabled");
			if (j.has ("matrixScanEnabled")) matrixScan = j.getBoolean ("matrixScanEnabled");
			if (j.has ("microDataMatrixEnabled")) microDataMatrix = j.getBoolean ("microDataMatrixEnabled");
			if (j.has ("restrictedAreaScanningEnabled")) restrictedArea = j.getBoolean ("restrictedAreaScanningEnabled");
			if (j.has ("useCaseLocationHintEnabled")) useCaseLocationHint = j.getBoolean ("useCaseLocationHintEnabled");
			if (j.has ("deviceName")) deviceName = j.get ("deviceName") == JSONObject.NULL ? null : j.getString ("deviceName");
			if (j.has ("relativeZoom")) relativeZoom = (float) j.getDouble ("relativeZoom");
			if (j.has ("scanningHotSpot")) setScanningHotSpot ((float) j.getJSONObject ("scanningHotSpot").getDouble ("x"), (float) j.getJSONObject ("scanningHotSpot").getDouble ("y"));
			if (j.has ("scanningHotSpotHeight")) hotSpotHeight = (float) j.getDouble ("scanningHotSpotHeight");
			if (j.has ("activeScanningAreaPortrait")) activeAreas [ORIENTATION_PORTRAIT] = BarcodeScannerSettings.Rect (j.getJSONObject ("activeScanningAreaPortrait"));
			if (j.has ("activeScanningAreaLandscape")) activeAreas [ORIENTATION_LANDSCAPE] = BarcodeScannerSettings.Rect (j.getJSONObject ("activeScanningAreaLandscape"));
			if (j.has ("areaSettingsPortrait") && j.get ("areaSettingsPortrait") != JSONObject.NULL) areaPortrait = ScanAreaSettings.createWithJson (j.getJSONObject ("areaSettingsPortrait"));
			if (j.has ("areaSettingsLandscape") && j.get ("areaSettingsLandscape") != JSONObject.NULL) areaLandscape = ScanAreaSettings.createWithJson (j.getJSONObject ("areaSettingsLandscape"));
			if (j.has ("properties")) {
				var p = j.getJSONObject ("properties");
				foreach (var k in p.keys ())
					properties [k] = p.get (k) switch { int i => new java.lang.Integer (i), long l => new java.lang.Long (l), var v => v };
			}
		}
	}

	// A scan case's states: standby, active and off, numbered as the callers leave them open.
	public class ScanCase
	{
		public const int STATE_STANDBY = 1;
		public const int STATE_ACTIVE = 2;
		public const int STATE_OFF = 3;
		internal static readonly int [] States = { STATE_STANDBY, STATE_ACTIVE, STATE_OFF };
	}

	public class ScanCaseSettings
	{
		readonly Dictionary<int, ScanSettings> states = new Dictionary<int, ScanSettings> ();

		protected ScanCaseSettings ()
		{
			foreach (var s in ScanCase.States)
				states [s] = ScanSettings.create ();
		}

		// The JSON holds one ScanSettings object per state, keyed by the state's number.
		protected ScanCaseSettings (JSONObject json)
		{
			foreach (var s in ScanCase.States)
				states [s] = json.has (s.ToString ()) ? ScanSettings.createWithJson (json.getJSONObject (s.ToString ())) : ScanSettings.create ();
		}

		public static ScanCaseSettings create () => new ScanCaseSettings ();
		public static ScanCaseSettings createWithJson (JSONObject json) => new ScanCaseSettings (json);

		public virtual ScanSettings getScanSettings (int state) => states.TryGetValue (state, out var s) ? s : throw new java.lang.IllegalArgumentException ("Unknown scan case state " + state);
		public virtual SymbologySettings getSymbologySettings (int symbology, int state) => getScanSettings (state).getSymbologySettings (symbology);

		public virtual void setCodeRejectionEnabled (bool enabled) { foreach (var s in states.Values) s.setCodeRejectionEnabled (enabled); }
		public virtual void setHighDensityModeEnabled (bool enabled) { foreach (var s in states.Values) s.setHighDensityModeEnabled (enabled); }
		public virtual void setMatrixScanEnabled (bool enabled) { foreach (var s in states.Values) s.setMatrixScanEnabled (enabled); }
		public virtual void setMaxNumberOfCodesPerFrame (int count) { foreach (var s in states.Values) s.setMaxNumberOfCodesPerFrame (count); }
		public virtual void setScanningAreaHeight (float height) { foreach (var s in ScanCase.States) setScanningAreaHeight (height, s); }
		public virtual void setScanningAreaHeight (float height, int state) => getScanSettings (state).setScanningHotSpotHeight (height);
		public virtual void setSymbologyEnabled (int symbology, bool enabled) { foreach (var s in ScanCase.States) setSymbologyEnabled (symbology, enabled, s); }
		public virtual void setSymbologyEnabled (int symbology, bool enabled, int state) => getScanSettings (state).setSymbologyEnabled (symbology, enabled);
	}
}
