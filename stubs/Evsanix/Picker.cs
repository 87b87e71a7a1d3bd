// Stand-in for the Evsanix SDK's BarcodePicker: the picker view, its scan session and listeners, and the camera (a device: frames read from a folder).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using android.graphics;
using com.evsanix.barcodepicker.@internal;
using com.evsanix.barcodepicker.@internal.gui;
using com.evsanix.recognition;
using StbImageSharp;

namespace com.evsanix.barcodepicker.ocr
{
	public interface TextRecognitionListener
	{
		int didRecognizeText (RecognizedText text);
	}
}

namespace com.evsanix.barcodepicker.@internal
{
	public interface BarcodePickerInterface
	{
		ScanOverlay getOverlayView ();
		void addWarningsListener (WarningsListener listener);
		void removeWarningsListener (WarningsListener listener);
		void applyScanSettings (ScanSettings settings, java.lang.Runnable done);
		Point convertPointToPickerCoordinates (Point point);
		generator.BarcodeGenerator createBarcodeGeneratorForSymbology (int symbology);
		parser.Parser createParserForFormat (int format);
		void pauseScanning (java.lang.Runnable done);
		void resumeScanning (java.lang.Runnable done);
		void startScanning (bool paused, java.lang.Runnable done);
		void stopScanning (java.lang.Runnable done);
		void setAutoFocusOnTapEnabled (bool enabled);
		void setPinchToZoomEnabled (bool enabled);
		void setLicenseValidationListener (LicenseValidationListener listener);
		void setOnScanListener (OnScanListener listener);
		void setProcessFrameListener (ProcessFrameListener listener);
		void setPropertyChangeListener (PropertyChangeListener listener);
		void setTextRecognitionListener (barcodepicker.ocr.TextRecognitionListener listener);
		void switchTorchOn (bool on);
	}

	public interface ScanStateUpdateCallback
	{
		void onError (ContextStatusException e);
		void onFrameCompleted (ScanSession session);
		void onNoCameraAccess ();
		void onOrientationChange ();
		void onScanStateChanged (int state);
		void onWarnings (java.util.Set warnings);
		void updateScanSettings (ScanSettings settings);
	}

	// The camera device: while open it hands the picker the image files of the folder named by EVSANIX_CAMERA_FRAMES,
	// in name order and over again, each as the NV21 frame an Android camera delivers, on a background thread.
	sealed class FolderCamera
	{
		public const string Folder = "EVSANIX_CAMERA_FRAMES";
		volatile Thread thread;

		public bool IsOpen => thread != null;
		// True on the thread of the camera's last opening only: a thread left from before a restart delivers nothing more.
		public bool IsCurrent => thread == Thread.CurrentThread;

		public void Open (Action<sbyte [], int, int> sink)
		{
			var frames = Load ();
			thread = new Thread (() => {
				while (frames.Count > 0 && IsCurrent)
					foreach (var (frame, w, h) in frames) {
						if (!IsCurrent)
							break;
						sink ((sbyte []) frame.Clone (), w, h);
						Thread.Sleep (15);
					}
			}) { IsBackground = true, Name = "evsanix camera" };
			thread.Start ();
		}

		public void Close () => thread = null;

		static List<(sbyte [], int, int)> Load ()
		{
			var dir = Environment.GetEnvironmentVariable (Folder);
			if (string.IsNullOrEmpty (dir) || !Directory.Exists (dir))
				return new List<(sbyte [], int, int)> ();
			return Directory.GetFiles (dir).Where (f => new [] { ".png", ".jpg", ".jpeg", ".bmp" }.Contains (System.IO.Path.GetExtension (f).ToLowerInvariant ()))
				.OrderBy (f => f, StringComparer.Ordinal).Select (f => Nv21 (ImageResult.FromMemory (File.ReadAllBytes (f), ColorComponents.RedGreenBlue))).ToList ();
		}

		// Full-range (JFIF) BT.601 luma and chroma, as Android cameras deliver them; chroma subsampled 2x2 and interleaved V then U.
		static (sbyte [], int, int) Nv21 (ImageResult image)
		{
			int w = image.Width & ~1, h = image.Height & ~1;
			var frame = new byte [w * h * 3 / 2];
			for (int y = 0; y < h; y++)
				for (int x = 0; x < w; x++) {
					int i = (y * image.Width + x) * 3;
					int r = image.Data [i], g = image.Data [i + 1], b = image.Data [i + 2];
					frame [y * w + x] = (byte) Math.Clamp (77 * r + 150 * g + 29 * b + 128 >> 8, 0, 255);
					if ((x & 1) == 0 && (y & 1) == 0) {
						int c = w * h + (y / 2) * w + x;
						frame [c] = (byte) Math.Clamp ((128 * r - 107 * g - 21 * b + 128 >> 8) + 128, 0, 255);
						frame [c + 1] = (byte) Math.Clamp ((-43 * r - 85 * g + 128 * b + 128 >> 8) + 128, 0, 255);
					}
				}
			return ((sbyte []) (Array) frame, w, h);
		}
	}
}

namespace com.evsanix.barcodepicker
{
	public interface OnScanListener
	{
		void didScan (ScanSession session);
	}

	public interface ProcessFrameListener
	{
		void didProcess (sbyte [] frame, int width, int height, ScanSession session);
	}

	public interface PropertyChangeListener
	{
		const int TORCH = 0, SWITCH_CAMERA = 1, RECOGNITION_MODE = 2, RELATIVE_ZOOM = 3;
		void onPropertyChange (int property, int value);
	}

	public interface WarningsListener
	{
		void onWarnings (java.util.Set warnings);
	}

	public interface LicenseValidationListener
	{
		void failedToValidateLicense (string message);
	}

	public interface ScanSession
	{
		void clear ();
		java.util.List getAllRecognizedCodes ();
		java.util.List getNewlyLocalizedCodes ();
		java.util.List getNewlyRecognizedCodes ();
		java.util.Map getTrackedCodes ();
		void pauseScanning ();
		void stopScanning ();
		void rejectCode (Barcode code);
		void rejectTrackedCode (TrackedBarcode code);
	}

	public class BarcodePicker : android.widget.RelativeLayout, BarcodePickerInterface, ScanStateUpdateCallback
	{
		public static readonly int NOT_ENOUGH_CONTRAST_WARNING = Native.SC_SDK_WARNING_NOT_ENOUGH_CONTRAST_get ();
		public static readonly int TOO_MUCH_GLARE_WARNING = Native.SC_SDK_WARNING_TOO_MUCH_GLARE_get ();
		public const string VERSION = RecognitionContext.VERSION;
		internal const int STATE_STOPPED = 0, STATE_PAUSED = 1, STATE_ACTIVE = 2;

		readonly object gate = new object ();
		readonly RecognitionContext context;
		readonly BarcodeScanner scanner;
		readonly ObjectTracker tracker;
		readonly ScanOverlayImpl overlay;
		readonly Session session;
		readonly FolderCamera camera = new FolderCamera ();
		readonly List<WarningsListener> warningsListeners = new List<WarningsListener> ();
		ScanSettings settings;
		OnScanListener onScan;
		ProcessFrameListener onProcess;
		PropertyChangeListener onProperty;
		LicenseValidationListener onLicense;
		int state = STATE_STOPPED, frameWidth = 1280, frameHeight = 720;
		bool torch;

		public BarcodePicker (android.content.Context context) : this (context, ScanSettings.create ())
		{
		}

		public BarcodePicker (android.content.Context context, android.util.AttributeSet attributes) : this (context)
		{
		}

		public BarcodePicker (android.content.Context context, android.util.AttributeSet attributes, int defStyle) : this (context)
		{
		}

		public BarcodePicker (android.content.Context context, ScanSettings settings) : base (context)
		{
			this.settings = settings.clone ();
			this.context = RecognitionContext.create (context, EvsanixLicense.getAppKey (), null, settings.getDeviceName (), EvsanixLicense.getExternalId ());
			scanner = BarcodeScanner.create (this.context, this.settings.ScannerSettings (ScanSettings.ORIENTATION_PORTRAIT));
			tracker = new ObjectTracker (this.context);
			tracker.setEnabled (this.settings.isMatrixScanEnabled ());
			session = new Session (this);
			overlay = new ScanOverlayImpl (context, this);
			addView (overlay);
			// The picker fills the screen of the stand-in device, a 1080 x 1920 portrait display: it scans in portrait orientation.
			layout (0, 0, 1080, 1920);
			overlay.updateScanSettings (this.settings);
		}

		// The stand-in device runs the picker in portrait.
		public static bool canRunPortraitPicker () => true;

		public virtual ScanOverlay getOverlayView () => overlay;
		public virtual void addWarningsListener (WarningsListener listener) { lock (gate) if (!warningsListeners.Contains (listener)) warningsListeners.Add (listener); }
		public virtual void removeWarningsListener (WarningsListener listener) { lock (gate) warningsListeners.Remove (listener); }
		public virtual void setOnScanListener (OnScanListener listener) => onScan = listener;
		public virtual void setProcessFrameListener (ProcessFrameListener listener) => onProcess = listener;
		public virtual void setPropertyChangeListener (PropertyChangeListener listener) => onProperty = listener;
		public virtual void setLicenseValidationListener (LicenseValidationListener listener) => onLicense = listener;
		// Text recognition is compiled out of this SDK build: no text is ever recognized to hand the listener.
		public virtual void setTextRecognitionListener (ocr.TextRecognitionListener listener) { }
		public virtual void setAutoFocusOnTapEnabled (bool enabled) => overlay.setAutoFocusOnTapEnabled (enabled);
		public virtual void setPinchToZoomEnabled (bool enabled) => overlay.setPinchToZoomEnabled (enabled);

		public virtual void applyScanSettings (ScanSettings settings) => applyScanSettings (settings, null);

		public virtual void applyScanSettings (ScanSettings settings, java.lang.Runnable done)
		{
			ScanSettings old;
			lock (gate) {
				old = this.settings;
				this.settings = settings.clone ();
				scanner.applySettings (this.settings.ScannerSettings (ScanSettings.ORIENTATION_PORTRAIT));
				tracker.setEnabled (this.settings.isMatrixScanEnabled ());
			}
			if (old.getCameraFacingPreference () != settings.getCameraFacingPreference ())
				onPropertyChange (PropertyChangeListener.SWITCH_CAMERA, settings.getCameraFacingPreference ());
			if (old.getRecognitionMode () != settings.getRecognitionMode ())
				onPropertyChange (PropertyChangeListener.RECOGNITION_MODE, settings.getRecognitionMode ());
			// The relative zoom is reported in hundredths.
			if (old.getRelativeZoom () != settings.getRelativeZoom ())
				onPropertyChange (PropertyChangeListener.RELATIVE_ZOOM, (int) Math.Round (settings.getRelativeZoom () * 100));
			updateScanSettings (this.settings);
			done?.run ();
		}

		// A frame point maps into the picker as the preview shows the frame: scaled to fill the picker's size, centred.
		public virtual Point convertPointToPickerCoordinates (Point point)
		{
			float scale = Math.Max ((float) getWidth () / frameWidth, (float) getHeight () / frameHeight);
			return new Point ((int) Math.Round (point.x * scale + (getWidth () - frameWidth * scale) / 2), (int) Math.Round (point.y * scale + (getHeight () - frameHeight * scale) / 2));
		}

		public virtual generator.BarcodeGenerator createBarcodeGeneratorForSymbology (int symbology)
		{
			var h = Native.sc_barcode_generator_new (context.getHandle (), symbology, 0);
			return h == 0 ? null : new generator.BarcodeGenerator (h);
		}

		public virtual parser.Parser createParserForFormat (int format)
		{
			var h = Native.sp_parser_new_with_context (context.getHandle (), format, new long [1]);
			return h == 0 ? null : new parser.Parser (h);
		}

		public virtual void startScanning () => startScanning (false, null);
		public virtual void startScanning (bool paused) => startScanning (paused, null);

		public virtual void startScanning (bool paused, java.lang.Runnable done)
		{
			var status = Native.sc_verify_license_key_and_restrict_settings (EvsanixLicense.getAppKey (), "com.bridetor.torsanex", settings.getDeviceName (), "android", settings.getBarcodeScannerSettings ().getHandle ());
			if (status != RecognitionContext.STATUS_SUCCESS) {
				var message = "The app key was refused (status " + status + ")";
				onLicense?.failedToValidateLicense (message);
				overlay.didFail (message);
			}
			onScanStateChanged (paused ? STATE_PAUSED : STATE_ACTIVE);
			lock (gate) {
				context.startNewFrameSequence ();
				if (!camera.IsOpen)
					camera.Open (OnFrame);
			}
			done?.run ();
		}

		public virtual void pauseScanning () => pauseScanning (null);

		public virtual void pauseScanning (java.lang.Runnable done)
		{
			onScanStateChanged (STATE_PAUSED);
			done?.run ();
		}

		public virtual void resumeScanning () => resumeScanning (null);

		public virtual void resumeScanning (java.lang.Runnable done)
		{
			if (camera.IsOpen)
				onScanStateChanged (STATE_ACTIVE);
			done?.run ();
		}

		public virtual void stopScanning () => stopScanning (null);

		public virtual void stopScanning (java.lang.Runnable done)
		{
			lock (gate) {
				camera.Close ();
				context.endFrameSequence ();
			}
			onScanStateChanged (STATE_STOPPED);
			done?.run ();
		}

		public virtual void switchTorchOn (bool on)
		{
			torch = on;
			overlay.torchChanged (on);
			onPropertyChange (PropertyChangeListener.TORCH, on ? 1 : 0);
		}

		internal void onPropertyChange (int property, int value) => onProperty?.onPropertyChange (property, value);

		void OnFrame (sbyte [] frame, int w, int h)
		{
			bool scanned;
			lock (gate) {
				if (state != STATE_ACTIVE || !camera.IsCurrent)
					return;
				(frameWidth, frameHeight) = (w, h);
				// Text recognition is compiled out of this SDK (TextScanner.ENABLED is false): the text mode recognizes nothing.
				scanned = settings.getRecognitionMode () != ScanSettings.RECOGNITION_MODE_TEXT;
				if (scanned) {
					var d = new ImageDescription { width = w, height = h, layout = ImageDescription.IMAGE_LAYOUT_YPCRCB_8U, firstRowBytes = w, secondOffset = w * h, secondRowBytes = w, memorySize = frame.Length };
					try {
						context.processFrame (d, frame);
					} catch (ContextStatusException e) {
						onError (e);
						return;
					} finally {
						d.destroy ();
					}
				}
			}
			bool listened;
			lock (gate)
				listened = warningsListeners.Count > 0;
			var warnings = listened ? Warnings (frame, w, h) : new java.util.HashSet ();
			if (warnings.Count > 0)
				onWarnings (warnings);
			onFrameCompleted (session, frame, w, h, scanned);
		}

		// Not enough contrast: the 5th and 95th luma percentiles lie within 32 levels; too much glare: a fifth of the pixels is saturated.
		static java.util.HashSet Warnings (sbyte [] frame, int w, int h)
		{
			var histogram = new int [256];
			for (int i = 0; i < w * h; i++)
				histogram [(byte) frame [i]]++;
			int Percentile (double p)
			{
				long n = 0;
				for (int v = 0; v < 256; v++)
					if ((n += histogram [v]) >= p * w * h)
						return v;
				return 255;
			}
			var set = new java.util.HashSet ();
			if (Percentile (0.95) - Percentile (0.05) < 32)
				set.Add (new java.lang.Integer (NOT_ENOUGH_CONTRAST_WARNING));
			if (histogram.Skip (250).Sum () >= w * h / 5)
				set.Add (new java.lang.Integer (TOO_MUCH_GLARE_WARNING));
			return set;
		}

		// A frame the scanner did not process reports no codes.
		void onFrameCompleted (ScanSession s, sbyte [] frame, int w, int h, bool scanned)
		{
			if (scanned)
				onFrameCompleted (s);
			onProcess?.didProcess (frame, w, h, s);
		}

		public virtual void onFrameCompleted (ScanSession s)
		{
			if (s.getNewlyRecognizedCodes ().Count > 0)
				onScan?.didScan (s);
		}

		public virtual void onError (ContextStatusException e) => overlay.didFail (e.getMessage ());
		public virtual void onNoCameraAccess () => overlay.didFail (overlay.getMissingCameraPermissionInfoText ());
		public virtual void onOrientationChange () => overlay.updateScanSettings (settings);

		public virtual void onScanStateChanged (int newState)
		{
			lock (gate)
				state = newState;
			overlay.setScanningActive (newState == STATE_ACTIVE);
		}

		public virtual void onWarnings (java.util.Set warnings)
		{
			List<WarningsListener> all;
			lock (gate)
				all = warningsListeners.ToList ();
			foreach (var l in all)
				l.onWarnings (warnings);
		}

		public virtual void updateScanSettings (ScanSettings settings) => overlay.updateScanSettings (settings);

		internal bool Torch => torch;

		// The session the picker hands its listeners: the scanner's session less the codes the app rejected.
		sealed class Session : ScanSession
		{
			readonly BarcodePicker picker;
			readonly HashSet<string> rejected = new HashSet<string> ();

			public Session (BarcodePicker picker) => this.picker = picker;

			java.util.List Keep (java.util.List codes)
			{
				lock (rejected)
					return new java.util.ArrayList (codes.Cast<Barcode> ().Where (b => !rejected.Contains (Key (b))));
			}

			static string Key (Barcode b) => b.getSymbology () + ":" + b.getData ();

			public void clear ()
			{
				picker.scanner.getSession ().clear ();
				lock (rejected)
					rejected.Clear ();
			}

			public java.util.List getAllRecognizedCodes () => Keep (picker.scanner.getSession ().getAllRecognizedCodes ());
			public java.util.List getNewlyLocalizedCodes () => Keep (picker.scanner.getSession ().getNewlyLocalizedCodes ());
			public java.util.List getNewlyRecognizedCodes () => Keep (picker.scanner.getSession ().getNewlyRecognizedCodes ());
			public java.util.Map getTrackedCodes () => picker.settings.isMatrixScanEnabled () ? picker.tracker.getTrackedBarcodes () : new java.util.HashMap ();
			public void pauseScanning () => picker.pauseScanning ();
			public void stopScanning () => picker.stopScanning ();

			// Rejection needs code rejection enabled in the settings; a rejected code leaves the session's lists.
			public void rejectCode (Barcode code)
			{
				if (code != null && picker.settings.isCodeRejectionEnabled ())
					lock (rejected)
						rejected.Add (Key (code));
			}

			public void rejectTrackedCode (TrackedBarcode code) => rejectCode (code);
		}
	}
}
