// Stand-in for the Evsanix SDK's overlay views, buttons, viewfinders, device profiles and resolution strategies: views keep the state set on them, nothing is drawn.
using System;
using System.Collections.Generic;
using System.Linq;
using android.graphics;
using com.evsanix.barcodepicker.@internal.gui.view;
using com.evsanix.barcodepicker.@internal.gui.viewfinder;
using com.evsanix.@base.geometry;

namespace com.bridetor.torsanex
{
	// The binding states the build's values itself.
	public sealed class BuildConfig
	{
	}
}

namespace com.evsanix.@base.geometry
{
	public class SbRectangle
	{
		public float x, y, width, height;

		public SbRectangle (float x, float y, float width, float height) => (this.x, this.y, this.width, this.height) = (x, y, width, height);
	}
}

namespace com.evsanix.@base.view
{
	public class SbRotatableImageButton : android.view.View
	{
		protected SbRectangle relativeRect = new SbRectangle (0, 0, 0, 0);
		protected Rect bounds = new Rect ();
		protected readonly Dictionary<string, Bitmap> images = new Dictionary<string, Bitmap> ();
		protected string contentDescription;

		public SbRotatableImageButton (android.content.Context context) : base (context)
		{
		}

		// The button's bounds in view pixels: its relative rectangle over the view's size.
		public virtual void adjustPlacement (int width, int height)
			=> bounds = new Rect ((int) (relativeRect.x * width), (int) (relativeRect.y * height), (int) ((relativeRect.x + relativeRect.width) * width), (int) ((relativeRect.y + relativeRect.height) * height));

		public virtual void setRelativeRect (SbRectangle rect) => relativeRect = rect;
		public virtual void restoreDefaults (android.content.Context context) => images.Clear ();
		internal void setImages (Bitmap normal, Bitmap pressed, string state, string pressedState) { images [state] = normal; images [pressedState] = pressed ?? normal; }
	}
}

namespace com.evsanix.@base.camera.profiles
{
	public class DeviceProfile
	{
		public DeviceProfile ()
		{
		}

		// A device without a profile of its own keeps the camera's parameters as they are.
		public virtual void setupCameraParameters (android.hardware.Camera.Parameters parameters, float zoom)
		{
		}
	}

	// The CarbonMobile 5 needs a fixed focus distance and caps the zoom at half of the camera's range.
	public class CarbonMobile5Profile : DeviceProfile
	{
		public CarbonMobile5Profile (android.content.Context context)
		{
		}

		public override void setupCameraParameters (android.hardware.Camera.Parameters parameters, float zoom)
		{
			parameters.set ("focus-mode", "fixed");
			parameters.set ("zoom", Math.Min (zoom, 0.5f).ToString (System.Globalization.CultureInfo.InvariantCulture));
		}
	}
}

namespace com.evsanix.@base.camera.resolution
{
	public abstract class SbResolutionStrategy
	{
		public static readonly Size INVALID_SIZE = new Size (-1, -1);

		public SbResolutionStrategy ()
		{
		}

		public abstract int getIndexOfBestFittingResolution (java.util.List sizes, int previewWidth, int previewHeight);

		// The preview surface is the display of the stand-in device, held in landscape like the camera sensor.
		public virtual Size getResolution (android.content.Context context, java.util.List sizes)
		{
			var i = getIndexOfBestFittingResolution (sizes, 1920, 1080);
			return i >= 0 && i < sizes.Count ? (Size) sizes [i] : INVALID_SIZE;
		}

		public sealed class Size
		{
			public int width, height;

			public Size (int width, int height) => (this.width, this.height) = (width, height);
		}
	}

	public class SbMaxAreaResolutionStrategy : SbResolutionStrategy
	{
		public override int getIndexOfBestFittingResolution (java.util.List sizes, int previewWidth, int previewHeight)
			=> sizes.Count == 0 ? -1 : sizes.Cast<Size> ().Select ((s, i) => (area: (long) s.width * s.height, i)).OrderByDescending (p => p.area).ThenBy (p => p.i).First ().i;
	}

	// The largest resolution no bigger than 1920 x 1080, the camera's high-density limit.
	public class SbHighDensityResolutionStrategy : SbResolutionStrategy
	{
		public override int getIndexOfBestFittingResolution (java.util.List sizes, int previewWidth, int previewHeight)
			=> sizes.Cast<Size> ().Select ((s, i) => (s, i)).Where (p => p.s.width <= 1920 && p.s.height <= 1080).OrderByDescending (p => (long) p.s.width * p.s.height).Select (p => p.i).DefaultIfEmpty (-1).First ();
	}

	// The resolution whose aspect ratio is closest to the preview's, the larger one on a tie, at most 1280 wide.
	public class SbLegacyResolutionStrategy : SbResolutionStrategy
	{
		public override int getIndexOfBestFittingResolution (java.util.List sizes, int previewWidth, int previewHeight)
		{
			var ratio = (double) previewWidth / Math.Max (1, previewHeight);
			return sizes.Cast<Size> ().Select ((s, i) => (s, i)).Where (p => p.s.width <= 1280 && p.s.height > 0)
				.OrderBy (p => Math.Abs ((double) p.s.width / p.s.height - ratio)).ThenByDescending (p => (long) p.s.width * p.s.height).Select (p => p.i).DefaultIfEmpty (-1).First ();
		}
	}
}

namespace com.evsanix.barcodepicker.@internal.ocr
{
	public class TextScanner
	{
		barcodepicker.ocr.TextRecognitionSettings settings;
		Matrix transform;

		internal TextScanner ()
		{
		}

		public virtual void setSettings (barcodepicker.ocr.TextRecognitionSettings s) => settings = s;
		public virtual void setRelativeViewToImageTransform (Matrix m) => transform = m;
		// OCR is compiled out of this SDK build (ENABLED is false): starting recognizes nothing.
		public virtual void start ()
		{
		}
	}
}

namespace com.evsanix.barcodepicker.@internal.gui.view
{
	public class EvsanixLogo : android.view.View
	{
		internal int guiStyle;

		public EvsanixLogo (android.content.Context context) : base (context)
		{
		}
	}

	public class TorchButton : @base.view.SbRotatableImageButton
	{
		public const string STATE_OFF = "off", STATE_OFF_PRESSED = "off_pressed", STATE_ON = "on", STATE_ON_PRESSED = "on_pressed";
		internal bool on, wanted, enabled = true;
		internal int availability = 1;
		internal string whenOn = "Torch on", whenOff = "Torch off";
		internal Action<bool> changed;

		public TorchButton (android.content.Context context, bool legacy) : base (context)
		{
			restoreDefaults (context);
		}

		public virtual void setContentDescriptionWhenOff (string text) { whenOff = text; Describe (); }
		public virtual void setContentDescriptionWhenOn (string text) { whenOn = text; Describe (); }
		// Availability 0 means the camera has no torch.
		public virtual void setTorchAvailability (int value) { availability = value; Show (); }
		public virtual void setVisibleIfTorchAvailable (bool visible) { wanted = visible; Show (); }
		public virtual void switchOn () => Switch (true);
		public virtual void switchOff () => Switch (false);
		// A state of 0 disables the button (scanning stopped), any other enables it.
		public virtual void updateEnabled (int state) => enabled = state != 0;

		void Switch (bool value)
		{
			if (on == value)
				return;
			on = value;
			Describe ();
			changed?.Invoke (value);
		}

		void Show () => setVisibility (wanted && availability != 0 ? 0 : 8);
		void Describe () => contentDescription = on ? whenOn : whenOff;
	}

	public class CameraButton : @base.view.SbRotatableImageButton
	{
		public const string STATE_NORMAL = "normal", STATE_PRESSED = "pressed";
		protected int mCameraFacingDirection;
		int visibilityIfAvailable = barcodepicker.ScanOverlay.CAMERA_SWITCH_NEVER;
		readonly bool hasFront, hasBack, tablet;
		internal string whenFront = "Switch to back camera", whenBack = "Switch to front camera";

		public CameraButton (android.content.Context context, bool hasFront, bool hasBack, bool tablet) : base (context)
		{
			(this.hasFront, this.hasBack, this.tablet) = (hasFront, hasBack, tablet);
			Show ();
		}

		public virtual int getVisibilityIfAvailable () => visibilityIfAvailable;
		public virtual void setVisibilityIfAvailable (int value) { visibilityIfAvailable = value; Show (); }
		public virtual void setCameraFacingDirection (int facing) { mCameraFacingDirection = facing; Describe (); }
		public virtual void setContentDescriptionWhenBack (string text) { whenBack = text; Describe (); }
		public virtual void setContentDescriptionWhenFront (string text) { whenFront = text; Describe (); }

		// Shown when the device has both cameras and the setting asks for it (always, or on tablets only).
		void Show () => setVisibility (hasFront && hasBack && (visibilityIfAvailable == barcodepicker.ScanOverlay.CAMERA_SWITCH_ALWAYS || visibilityIfAvailable == barcodepicker.ScanOverlay.CAMERA_SWITCH_ON_TABLET && tablet) ? 0 : 8);
		void Describe () => contentDescription = mCameraFacingDirection == barcodepicker.ScanSettings.CAMERA_FACING_FRONT ? whenFront : whenBack;
	}

	public class OCRButton : @base.view.SbRotatableImageButton
	{
		public const string STATE_OFF = "off", STATE_OFF_PRESSED = "off_pressed", STATE_ON = "on", STATE_ON_PRESSED = "on_pressed";
		internal bool on;
		internal string whenOn = "Text recognition on", whenOff = "Text recognition off";
		internal Action<bool> changed;

		public OCRButton (android.content.Context context, bool legacy) : base (context)
		{
		}

		public virtual void setContentDescriptionWhenOff (string text) { whenOff = text; contentDescription = on ? whenOn : whenOff; }
		public virtual void setContentDescriptionWhenOn (string text) { whenOn = text; contentDescription = on ? whenOn : whenOff; }
		public virtual void switchOn () { on = true; contentDescription = whenOn; changed?.Invoke (true); }
		public virtual void switchOff () { on = false; contentDescription = whenOff; changed?.Invoke (false); }
	}
}

namespace com.evsanix.barcodepicker.@internal.gui.viewfinder
{
	public abstract class ViewFinderBase
	{
		protected EvsanixLogo mLogo;
		readonly bool legacy;
		bool active = true, drawLogo = true, drawIndicator = true;
		int cornerRadius, lineWidth = 2, viewWidth, viewHeight;
		RectF portrait = new RectF (0.1f, 0.3f, 0.9f, 0.7f), landscape = new RectF (0.2f, 0.25f, 0.8f, 0.75f);

		// A new viewfinder takes over the rectangles and look of the one it replaces.
		public ViewFinderBase (android.content.Context context, bool legacy, ViewFinderBase previous, int guiStyle)
		{
			this.legacy = legacy;
			mLogo = new EvsanixLogo (context);
			if (previous != null)
				(portrait, landscape, cornerRadius, lineWidth, active, viewWidth, viewHeight) = (previous.portrait, previous.landscape, previous.cornerRadius, previous.lineWidth, previous.active, previous.viewWidth, previous.viewHeight);
			setLogoForGuiStyle (guiStyle);
		}

		public virtual int getCornerRadius () => cornerRadius;
		public virtual void setCornerRadius (int value) => cornerRadius = value;
		protected virtual bool isActive () => active;
		public virtual void setActive (bool value) => active = value;
		protected virtual bool isLegacy () => legacy;
		public virtual RectF getLandscapeRect () => new RectF (landscape);
		public virtual void setLandscapeRect (RectF r) => landscape = new RectF (r);
		public virtual RectF getPortraitRect () => new RectF (portrait);
		public virtual void setPortraitRect (RectF r) => portrait = new RectF (r);
		public virtual void onSizeChanged (int width, int height) => (viewWidth, viewHeight) = (width, height);
		// Pixels are dp at the stand-in display's density of 3.
		protected virtual int pxFromDp (int dp) => dp * 3;
		public virtual void restoreDefaults () => (portrait, landscape, cornerRadius, lineWidth) = (new RectF (0.1f, 0.3f, 0.9f, 0.7f), new RectF (0.2f, 0.25f, 0.8f, 0.75f), 0, 2);
		public virtual void setLineWidth (int width) => lineWidth = width;
		public virtual void setLogoForGuiStyle (int guiStyle) => mLogo.guiStyle = guiStyle;
		public virtual void setShouldDrawIndicator (bool value) => drawIndicator = value;
		public virtual void setShouldDrawLogo (bool value) => drawLogo = value;
		public virtual bool shouldEmbedLogoInViewfinderRect () => drawLogo && !legacy;

		// The rectangle in view pixels: the portrait rectangle on a portrait view, the landscape one otherwise.
		protected virtual Rect getViewfinderRect ()
		{
			var r = viewHeight >= viewWidth ? portrait : landscape;
			return new Rect ((int) (r.left * viewWidth), (int) (r.top * viewHeight), (int) (r.right * viewWidth), (int) (r.bottom * viewHeight));
		}

		// The stand-in draws nothing.
		public void draw (Canvas canvas)
		{
		}
	}

	public class ViewFinder : ViewFinderBase
	{
		public ViewFinder (android.content.Context context, bool legacy, int guiStyle) : base (context, legacy, null, guiStyle) { }
		public ViewFinder (android.content.Context context, bool legacy, ViewFinderBase previous, int guiStyle) : base (context, legacy, previous, guiStyle) { }
	}

	public class LaserLine : ViewFinderBase
	{
		public LaserLine (android.content.Context context, bool legacy, ViewFinderBase previous, int guiStyle) : base (context, legacy, previous, guiStyle) { }
	}
}

namespace com.evsanix.barcodepicker
{
	public abstract class ScanOverlay : android.widget.RelativeLayout
	{
		public const int CAMERA_SWITCH_NEVER = 0, CAMERA_SWITCH_ON_TABLET = 1, CAMERA_SWITCH_ALWAYS = 2;
		public const int GUI_STYLE_DEFAULT = 0, GUI_STYLE_LASER = 1, GUI_STYLE_MATRIX_SCAN = 3;

		public ScanOverlay (android.content.Context context) : base (context)
		{
		}

		public abstract void setBeepEnabled (bool enabled);
		public abstract void setVibrateEnabled (bool enabled);
		public abstract void setScanSoundResource (int resource);
		public abstract void setTorchEnabled (bool enabled);
		public abstract void setTorchButtonMarginsAndSize (int left, int top, int width, int height);
		public abstract void setTorchOnImage (Bitmap image);
		public abstract void setTorchOnImage (Bitmap image, Bitmap pressed);
		public abstract void setTorchOffImage (Bitmap image);
		public abstract void setTorchOffImage (Bitmap image, Bitmap pressed);
		public abstract void setTorchOnContentDescription (string text);
		public abstract void setTorchOffContentDescription (string text);
		public abstract void setCameraSwitchVisibility (int visibility);
		public abstract void setCameraSwitchImage (Bitmap image, Bitmap pressed);
		public abstract void setCameraSwitchButtonMarginsAndSize (int left, int top, int width, int height);
		public abstract void setCameraSwitchFrontContentDescription (string text);
		public abstract void setCameraSwitchBackContentDescription (string text);
		public abstract void setGuiStyle (int style);
		public abstract void setMatrixScanHighlightingColor (int state, int color);
		public abstract void setViewfinderColor (float r, float g, float b);
		public abstract void setViewfinderDecodedColor (float r, float g, float b);
		public abstract void setViewfinderDimension (float portraitWidth, float portraitHeight, float landscapeWidth, float landscapeHeight);
		public abstract void setViewfinderPortraitDimension (float width, float height);
		public abstract void setViewfinderLandscapeDimension (float width, float height);
		public abstract void setMissingCameraPermissionInfoText (string text);
		public abstract void setProperty (string key, object value);
		public abstract void setTextRecognitionSwitchVisible (bool visible);
	}
}

namespace com.evsanix.barcodepicker.@internal
{
	public abstract class ScanOverlayInternal : ScanOverlay
	{
		public ScanOverlayInternal (android.content.Context context) : base (context)
		{
		}

		public abstract string getMissingCameraPermissionInfoText ();
		public abstract void setAutoFocusOnTapEnabled (bool enabled);
		public abstract void setPinchToZoomEnabled (bool enabled);
		public abstract void setPreviewMargins (int horizontal, int vertical);
		public abstract void setScanningActive (bool active);
		public abstract void setViewfinderCenter (PointF center);
		public abstract void updateScanSettings (ScanSettings settings);
	}
}

namespace com.evsanix.barcodepicker.@internal.gui
{
	public class ScanOverlayImpl : ScanOverlayInternal
	{
		protected Matrix mLandscapeToViewTransform = new Matrix ();
		readonly android.content.Context context;
		internal readonly TorchButton torch;
		internal readonly CameraButton cameraSwitch;
		internal readonly OCRButton ocr;
		internal ViewFinderBase viewfinder;
		internal bool beep = true, vibrate = true, autoFocusOnTap = true, pinchToZoom = true, scanningActive, showViewfinder = true;
		internal int guiStyle, scanSound, failedSound, decodedLineWidth, previewMarginX, previewMarginY;
		internal float [] color = { 1, 1, 1 }, decodedColor = { 0.2f, 0.8f, 0.2f };
		internal string missingPermissionText = "The app has no access to the camera.", failure;
		internal PointF center = new PointF (0.5f, 0.5f);
		internal readonly Dictionary<int, int> highlighting = new Dictionary<int, int> ();
		internal readonly Dictionary<string, object> properties = new Dictionary<string, object> ();

		public ScanOverlayImpl (android.content.Context context, BarcodePicker picker) : base (context)
		{
			this.context = context;
			torch = new TorchButton (context, false) { changed = on => { if (on != picker.Torch) picker.switchTorchOn (on); } };
			cameraSwitch = new CameraButton (context, true, true, false);
			ocr = new OCRButton (context, false) {
				changed = on => picker.onPropertyChange (PropertyChangeListener.RECOGNITION_MODE, on ? ScanSettings.RECOGNITION_MODE_CODE_AND_TEXT : ScanSettings.RECOGNITION_MODE_CODE),
			};
			ocr.setVisibility (8);
			viewfinder = new ViewFinder (context, false, GUI_STYLE_DEFAULT);
			foreach (var v in new android.view.View [] { torch, cameraSwitch, ocr })
				addView (v);
		}

		internal void torchChanged (bool on)
		{
			if (on) torch.switchOn (); else torch.switchOff ();
		}

		public virtual Matrix getLandscapeToViewTransform () => mLandscapeToViewTransform;
		public virtual void didFail (string message) { failure = message; handleFailure (); }
		// The stand-in shows no failure screen: the message is kept, and an app's subclass may act on it.
		public virtual void handleFailure () { }
		public virtual void drawViewfinder (bool draw) => showViewfinder = draw;
		public virtual void setFailedScanSoundResource (int resource) => failedSound = resource;
		public virtual void setViewfinderCornerRadius (int radius) => viewfinder.setCornerRadius (radius);
		public virtual void setViewfinderLineWidth (int width) => viewfinder.setLineWidth (width);
		public virtual void setViewfinderDecodedLineWidth (int width) => decodedLineWidth = width;

		public override void setBeepEnabled (bool enabled) => beep = enabled;
		public override void setVibrateEnabled (bool enabled) => vibrate = enabled;
		public override void setScanSoundResource (int resource) => scanSound = resource;
		public override void setTorchEnabled (bool enabled) => torch.setVisibleIfTorchAvailable (enabled);
		public override void setTorchButtonMarginsAndSize (int left, int top, int width, int height) => Place (torch, left, top, width, height);
		public override void setTorchOnImage (Bitmap image) => setTorchOnImage (image, null);
		public override void setTorchOnImage (Bitmap image, Bitmap pressed) => torch.setImages (image, pressed, TorchButton.STATE_ON, TorchButton.STATE_ON_PRESSED);
		public override void setTorchOffImage (Bitmap image) => setTorchOffImage (image, null);
		public override void setTorchOffImage (Bitmap image, Bitmap pressed) => torch.setImages (image, pressed, TorchButton.STATE_OFF, TorchButton.STATE_OFF_PRESSED);
		public override void setTorchOnContentDescription (string text) => torch.setContentDescriptionWhenOn (text);
		public override void setTorchOffContentDescription (string text) => torch.setContentDescriptionWhenOff (text);
		public override void setCameraSwitchVisibility (int visibility) => cameraSwitch.setVisibilityIfAvailable (visibility);
		public override void setCameraSwitchImage (Bitmap image, Bitmap pressed) => cameraSwitch.setImages (image, pressed, CameraButton.STATE_NORMAL, CameraButton.STATE_PRESSED);
		public override void setCameraSwitchButtonMarginsAndSize (int left, int top, int width, int height) => Place (cameraSwitch, left, top, width, height);
		public override void setCameraSwitchFrontContentDescription (string text) => cameraSwitch.setContentDescriptionWhenFront (text);
		public override void setCameraSwitchBackContentDescription (string text) => cameraSwitch.setContentDescriptionWhenBack (text);
		public override void setMatrixScanHighlightingColor (int state, int color) => highlighting [state] = color;
		public override void setViewfinderColor (float r, float g, float b) => color = new [] { r, g, b };
		public override void setViewfinderDecodedColor (float r, float g, float b) => decodedColor = new [] { r, g, b };
		public override void setViewfinderPortraitDimension (float width, float height) => viewfinder.setPortraitRect (new RectF ((1 - width) / 2, (1 - height) / 2, (1 + width) / 2, (1 + height) / 2));
		public override void setViewfinderLandscapeDimension (float width, float height) => viewfinder.setLandscapeRect (new RectF ((1 - width) / 2, (1 - height) / 2, (1 + width) / 2, (1 + height) / 2));
		public override void setMissingCameraPermissionInfoText (string text) => missingPermissionText = text;
		public override void setProperty (string key, object value) => properties [key] = value;
		public override void setTextRecognitionSwitchVisible (bool visible) => ocr.setVisibility (visible ? 0 : 8);

		public override void setViewfinderDimension (float portraitWidth, float portraitHeight, float landscapeWidth, float landscapeHeight)
		{
			setViewfinderPortraitDimension (portraitWidth, portraitHeight);
			setViewfinderLandscapeDimension (landscapeWidth, landscapeHeight);
		}

		// The default style draws a rectangle, the laser style a laser line, the others no viewfinder.
		public override void setGuiStyle (int style)
		{
			guiStyle = style;
			viewfinder = style == GUI_STYLE_LASER ? new LaserLine (context, false, viewfinder, style) : new ViewFinder (context, false, viewfinder, style);
			viewfinder.setShouldDrawIndicator (style == GUI_STYLE_DEFAULT || style == GUI_STYLE_LASER);
			viewfinder.setLogoForGuiStyle (style);
		}

		public override string getMissingCameraPermissionInfoText () => missingPermissionText;
		public override void setAutoFocusOnTapEnabled (bool enabled) => autoFocusOnTap = enabled;
		public override void setPinchToZoomEnabled (bool enabled) => pinchToZoom = enabled;
		public override void setPreviewMargins (int horizontal, int vertical) => (previewMarginX, previewMarginY) = (horizontal, vertical);
		public override void setScanningActive (bool active) { scanningActive = active; viewfinder.setActive (active); torch.updateEnabled (active ? 1 : 0); }
		public override void setViewfinderCenter (PointF c) => center = new PointF (c.x, c.y);

		public override void updateScanSettings (ScanSettings settings)
		{
			var hotSpot = settings.getScanningHotSpot ();
			setViewfinderCenter (hotSpot);
			cameraSwitch.setCameraFacingDirection (settings.getCameraFacingPreference ());
			if (settings.isMatrixScanEnabled () && guiStyle != GUI_STYLE_MATRIX_SCAN)
				setGuiStyle (GUI_STYLE_MATRIX_SCAN);
		}

		// Margins and sizes are in dp, placed relative to the picker's size.
		void Place (@base.view.SbRotatableImageButton button, int left, int top, int width, int height)
		{
			float w = Math.Max (1, getWidth ()), h = Math.Max (1, getHeight ());
			button.setRelativeRect (new SbRectangle (left * 3 / w, top * 3 / h, width * 3 / w, height * 3 / h));
			button.adjustPlacement (getWidth (), getHeight ());
		}
	}
}
