// Stand-in for the Evsanix SDK's MatrixScan: tracked codes per frame, the listener, and the overlays that augment the codes (views keep their state, nothing is drawn).
using System;
using System.Collections.Generic;
using System.Linq;
using android.graphics;
using com.evsanix.barcodepicker;
using com.evsanix.recognition;

namespace com.evsanix.matrixscan
{
	public interface MatrixScanListener
	{
		void matrixScan (MatrixScan matrixScan, Frame frame);
		bool shouldRejectCode (MatrixScan matrixScan, TrackedBarcode code);
	}

	public class Frame
	{
		java.util.Set added, updated, removed;
		java.util.Map tracked;
		ScanSession session;
		sbyte [] image;
		int width, height;

		internal Frame ()
		{
		}

		public virtual java.util.Set getAddedIdentifiers () => added;
		protected internal virtual void setAddedIdentifiers (java.util.Set value) => added = value;
		public virtual java.util.Set getUpdatedIdentifiers () => updated;
		protected internal virtual void setUpdatedIdentifiers (java.util.Set value) => updated = value;
		public virtual java.util.Set getRemovedIdentifiers () => removed;
		protected internal virtual void setRemovedIdentifiers (java.util.Set value) => removed = value;
		public virtual java.util.Map getTrackedCodes () => tracked;
		protected internal virtual void setTrackedCodes (java.util.Map value) => tracked = value;
		public virtual ScanSession getScanSession () => session;
		protected internal virtual void setScanSession (ScanSession value) => session = value;
		public virtual sbyte [] getImageBytes () => image;
		protected internal virtual void setImageBytes (sbyte [] value) => image = value;
		public virtual int getWidth () => width;
		protected internal virtual void setWidth (int value) => width = value;
		public virtual int getHeight () => height;
		protected internal virtual void setHeight (int value) => height = value;
	}

	// Attaches to the picker as its frame listener and turns each frame's tracked codes into added, updated and removed ids.
	public class MatrixScan : ProcessFrameListener
	{
		readonly BarcodePicker picker;
		readonly MatrixScanListener listener;
		readonly List<MatrixScanOverlay> overlays = new List<MatrixScanOverlay> ();
		HashSet<long> previous = new HashSet<long> ();
		bool enabled = true, beepOnNewCode, recognizedOnly;

		public MatrixScan (BarcodePicker picker, MatrixScanListener listener) : this (picker, listener, new java.util.HashSet ())
		{
		}

		public MatrixScan (BarcodePicker picker, MatrixScanListener listener, java.util.Set overlays)
		{
			this.picker = picker;
			this.listener = listener;
			this.overlays.AddRange (overlays.Cast<MatrixScanOverlay> ());
			picker.setProcessFrameListener (this);
		}

		public virtual bool isEnabled () => enabled;
		public virtual void setEnabled (bool value) => enabled = value;
		public virtual bool isBeepOnNewCode () => beepOnNewCode;
		public virtual void setBeepOnNewCode (bool value) => beepOnNewCode = value;
		public virtual bool isRecognizedOnly () => recognizedOnly;
		public virtual void setRecognizedOnly (bool value) => recognizedOnly = value;
		public virtual void addOverlay (MatrixScanOverlay overlay) { lock (overlays) if (!overlays.Contains (overlay)) overlays.Add (overlay); }
		public virtual void removeOverlay (MatrixScanOverlay overlay) { lock (overlays) overlays.Remove (overlay); }
		// The device beeps; the stand-in device has no speaker.
		public virtual void beep () { }
		public virtual void removeAllAugmentations () { foreach (var o in Overlays) o.removeAllAugmentations (); }

		List<MatrixScanOverlay> Overlays { get { lock (overlays) return overlays.ToList (); } }

		protected internal virtual Quadrilateral convertQuadrilateral (Quadrilateral q)
			=> new Quadrilateral (picker.convertPointToPickerCoordinates (q.top_left), picker.convertPointToPickerCoordinates (q.top_right),
				picker.convertPointToPickerCoordinates (q.bottom_right), picker.convertPointToPickerCoordinates (q.bottom_left));

		public virtual void didProcess (sbyte [] frame, int width, int height, ScanSession session)
		{
			if (!enabled)
				return;
			var codes = session.getTrackedCodes ().Where (p => !recognizedOnly || ((TrackedBarcode) p.Value).isRecognized ())
				.ToDictionary (p => ((java.lang.Long) p.Key).longValue (), p => (TrackedBarcode) p.Value);
			var current = new HashSet<long> (codes.Keys);
			var added = current.Except (previous).ToList ();
			var updated = current.Intersect (previous).ToList ();
			var removed = previous.Except (current).ToList ();
			previous = current;
			java.util.HashSet Ids (IEnumerable<long> ids) => new java.util.HashSet (ids.Select (i => (object) new java.lang.Long (i)));
			var f = new Frame ();
			f.setAddedIdentifiers (Ids (added));
			f.setUpdatedIdentifiers (Ids (updated));
			f.setRemovedIdentifiers (Ids (removed));
			f.setTrackedCodes (new java.util.HashMap (codes.ToDictionary (p => (object) new java.lang.Long (p.Key), p => (object) p.Value)));
			f.setScanSession (session);
			f.setImageBytes (frame);
			f.setWidth (width);
			f.setHeight (height);
			listener?.matrixScan (this, f);
			foreach (var id in added)
				if (listener != null && listener.shouldRejectCode (this, codes [id]))
					session.rejectTrackedCode (codes [id]);
			if (beepOnNewCode && added.Count > 0)
				beep ();
			foreach (var o in Overlays) {
				foreach (var id in added)
					o.add (codes [id], id);
				foreach (var id in updated)
					o.update (codes [id], id);
				foreach (var id in removed)
					o.remove (id);
			}
		}
	}

	public abstract class MatrixScanOverlay : android.widget.FrameLayout
	{
		public MatrixScanOverlay (android.content.Context context) : base (context)
		{
		}

		public abstract void add (TrackedBarcode code, long id);
		public abstract void update (TrackedBarcode code, long id);
		public abstract void remove (long id);
		public abstract void removeAllAugmentations ();
	}

	// Highlights each code's quadrilateral, in picker coordinates, in the colour its listener gives.
	public class SimpleMatrixScanOverlay : MatrixScanOverlay
	{
		readonly MatrixScan matrixScan;
		readonly SimpleMatrixScanOverlayListener listener;
		internal readonly Dictionary<long, TrackedMovement> highlights = new Dictionary<long, TrackedMovement> ();

		public SimpleMatrixScanOverlay (android.content.Context context, MatrixScan matrixScan, SimpleMatrixScanOverlayListener listener) : base (context)
		{
			this.matrixScan = matrixScan;
			this.listener = listener;
		}

		public override void add (TrackedBarcode code, long id)
		{
			var color = listener?.getColorForCode (code, id) ?? 0;
			lock (highlights)
				highlights [id] = new TrackedMovement (code, matrixScan.convertQuadrilateral (code.getLocation ()), color);
		}

		public override void update (TrackedBarcode code, long id)
		{
			lock (highlights)
				highlights [id] = new TrackedMovement (code, matrixScan.convertQuadrilateral (code.getLocation ()), highlights.TryGetValue (id, out var m) ? m.color : listener?.getColorForCode (code, id) ?? 0);
		}

		public override void remove (long id) { lock (highlights) highlights.Remove (id); }
		public override void removeAllAugmentations () { lock (highlights) highlights.Clear (); }
		public virtual void setColor (int color, long id) { lock (highlights) if (highlights.TryGetValue (id, out var m)) m.color = color; }
		public virtual void setAllAugmentationColors (int color) { lock (highlights) foreach (var m in highlights.Values) m.color = color; }

		public interface SimpleMatrixScanOverlayListener
		{
			int getColorForCode (TrackedBarcode code, long id);
			void onCodeTouched (TrackedBarcode code, long id);
		}

		public class TrackedMovement
		{
			readonly TrackedBarcode barcode;
			internal readonly Quadrilateral target;
			internal int color;

			public TrackedMovement (TrackedBarcode barcode, Quadrilateral target, int color) => (this.barcode, this.target, this.color) = (barcode, target, color);
			public virtual TrackedBarcode getBarcode () => barcode;

			public sealed class Corner : java.lang.Enum
			{
				public static readonly Corner TOP_LEFT = new Corner ("TOP_LEFT", 0), TOP_RIGHT = new Corner ("TOP_RIGHT", 1), BOT_LEFT = new Corner ("BOT_LEFT", 2), BOT_RIGHT = new Corner ("BOT_RIGHT", 3);

				Corner (string name, int ordinal) : base (name, ordinal)
				{
				}
			}
		}
	}

	// Places the view its listener gives for each code at the code's anchor (top edge centre or centre) plus the code's offset.
	public class ViewBasedMatrixScanOverlay : MatrixScanOverlay, android.view.View.OnClickListener
	{
		public const int TOP_EDGE_CENTER = 0, CENTER = 1;
		readonly MatrixScan matrixScan;
		readonly ViewBasedMatrixScanOverlayListener listener;
		readonly int anchor;
		internal readonly Dictionary<long, TrackedMovement> views = new Dictionary<long, TrackedMovement> ();

		public ViewBasedMatrixScanOverlay (android.content.Context context, MatrixScan matrixScan, ViewBasedMatrixScanOverlayListener listener) : this (context, matrixScan, listener, TOP_EDGE_CENTER)
		{
		}

		public ViewBasedMatrixScanOverlay (android.content.Context context, MatrixScan matrixScan, ViewBasedMatrixScanOverlayListener listener, int anchor) : base (context)
		{
			(this.matrixScan, this.listener, this.anchor) = (matrixScan, listener, anchor);
		}

		Point Anchor (TrackedBarcode code)
		{
			var q = matrixScan.convertQuadrilateral (code.getLocation ());
			int x = (q.top_left.x + q.top_right.x + q.bottom_left.x + q.bottom_right.x) / 4;
			return new Point (x, anchor == CENTER ? (q.top_left.y + q.top_right.y + q.bottom_left.y + q.bottom_right.y) / 4 : (q.top_left.y + q.top_right.y) / 2);
		}

		public override void add (TrackedBarcode code, long id)
		{
			var m = new TrackedMovement (code, Anchor (code), listener?.getOffsetForCode (code, id) ?? new Point ());
			m.setView (listener?.getViewForCode (code, id));
			lock (views)
				views [id] = m;
			Show (m);
		}

		public override void update (TrackedBarcode code, long id)
		{
			TrackedMovement m;
			lock (views)
				if (!views.TryGetValue (id, out m))
					return;
			m.position = Anchor (code);
			Show (m);
		}

		void Show (TrackedMovement m)
		{
			if (m.view == null)
				return;
			addView (m.view);
			int x = m.position.x + m.offset.x, y = m.position.y + m.offset.y;
			m.view.layout (x, y, x + m.view.getWidth (), y + m.view.getHeight ());
		}

		public override void remove (long id)
		{
			lock (views)
				if (views.Remove (id, out var m) && m.view != null)
					removeView (m.view);
		}

		public override void removeAllAugmentations ()
		{
			foreach (var id in Ids)
				remove (id);
		}

		List<long> Ids { get { lock (views) return views.Keys.ToList (); } }

		public virtual void onClick (android.view.View v)
		{
			KeyValuePair<long, TrackedMovement> hit;
			lock (views)
				hit = views.FirstOrDefault (p => p.Value.view == v);
			if (hit.Value != null)
				listener?.onCodeTouched (hit.Value.getBarcode (), hit.Key);
		}

		public virtual void setViewForCode (android.view.View view, long id)
		{
			TrackedMovement m;
			lock (views)
				if (!views.TryGetValue (id, out m))
					return;
			if (m.view != null)
				removeView (m.view);
			m.setView (view);
			Show (m);
		}

		public virtual void setOffsetForCode (Point offset, long id)
		{
			TrackedMovement m;
			lock (views)
				if (!views.TryGetValue (id, out m))
					return;
			m.setOffset (offset);
			Show (m);
		}

		public interface ViewBasedMatrixScanOverlayListener
		{
			android.view.View getViewForCode (TrackedBarcode code, long id);
			Point getOffsetForCode (TrackedBarcode code, long id);
			void onCodeTouched (TrackedBarcode code, long id);
		}

		public class TrackedMovement
		{
			readonly TrackedBarcode barcode;
			internal Point position, offset;
			internal android.view.View view;

			public TrackedMovement (TrackedBarcode barcode, Point position, Point offset) => (this.barcode, this.position, this.offset) = (barcode, position, offset);
			public virtual TrackedBarcode getBarcode () => barcode;
			public virtual void setOffset (Point value) => offset = value ?? new Point ();
			public virtual void setView (android.view.View value) => view = value;
		}
	}
}
