// Stand-in for the Evsanix SDK's recognition classes and engine: barcodes, scanners, sessions, the recognition context, tracking.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Text;
using android.graphics;

namespace com.evsanix.parser
{
	public sealed class DataFormat
	{
		public const int DLID = 1;
		public const int GS1AI = 2;
		public const int HIBC = 3;
		public const int MRTD = 4;
		public const int SWISSQR = 5;
		public const int VIN = 6;
	}
}

namespace com.evsanix.recognition
{
	public static partial class Native
	{
		internal sealed class BarcodeData
		{
			public int Symbology;
			public byte [] Data = new byte [0];
			public Point [] Location = { new Point (), new Point (), new Point (), new Point () };
			public bool Recognized = true, ColorInverted, Gs1;
			public int SymbolCount = 1, CompositeFlag = Barcode.SC_COMPOSITE_FLAG_NONE;
			public long FrameId, TrackingId;
			public string Key => Symbology + ":" + Convert.ToBase64String (Data);
		}

		public static long sc_barcode_new (int symbology, string data) => Add (new BarcodeData { Symbology = symbology, Data = Encoding.UTF8.GetBytes (data ?? "") });

		public static long sc_barcode_new_with_info (long info)
		{
			var data = Field<long> (info, "data");
			var location = Field<long> (info, "location");
			return Add (new BarcodeData {
				Symbology = Field<int> (info, "symbology"),
				Data = data == 0 ? new byte [0] : (byte []) (Array) (Field<sbyte []> (data, "data") ?? new sbyte [0]),
				Location = location == 0 ? new BarcodeData ().Location : Corners (location),
				Recognized = Field<int> (info, "is_recognized") != 0,
				TrackingId = Field<long> (info, "tracking_id"),
			});
		}

		public static void sc_barcode_retain (long h) => Retain (h);
		public static void sc_barcode_release (long h) => Release (h);
		public static int sc_barcode_get_symbology (long h) => Get<BarcodeData> (h).Symbology;
		public static int sc_barcode_get_symbol_count (long h) => Get<BarcodeData> (h).SymbolCount;
		public static long sc_barcode_get_frame_id (long h) => Get<BarcodeData> (h).FrameId;
		public static int sc_barcode_get_composite_flag (long h) => Get<BarcodeData> (h).CompositeFlag;
		public static int sc_barcode_is_recognized (long h) => Get<BarcodeData> (h).Recognized ? 1 : 0;
		public static int sc_barcode_is_color_inverted (long h) => Get<BarcodeData> (h).ColorInverted ? 1 : 0;
		public static int sc_barcode_is_gs1_data_carrier (long h) => Get<BarcodeData> (h).Gs1 ? 1 : 0;
		public static int sc_barcode_get_data_length (long h) => Get<BarcodeData> (h).Data.Length;
		public static long sc_barcode_get_location (long h) => NewQuadrilateral (Get<BarcodeData> (h).Location);
		// The label of a location: the symbology of the code it belongs to.
		public static int sc_barcode_location_get_label (long h) => Get<BarcodeData> (h).Symbology;

		public static void sc_barcode_fill_data (long h, sbyte [] dest) => Buffer.BlockCopy (Get<BarcodeData> (h).Data, 0, dest, 0, Math.Min (dest.Length, Get<BarcodeData> (h).Data.Length));

		public static long sc_barcode_convert_data_to_utf8 (long h)
		{
			var bytes = Get<BarcodeData> (h).Data;
			var d = NewStruct ("ScData");
			Field (d, "c_str", Encoding.UTF8.GetString (bytes));
			Field (d, "data", (sbyte []) (Array) bytes.Clone ());
			Field (d, "length", (long) bytes.Length);
			return d;
		}

		// The data is one UTF-8 range over all of its bytes.
		public static long sc_barcode_get_data_encoding (long h)
		{
			var range = NewStruct ("ScEncodingRange");
			Field (range, "encoding", Add ("UTF-8"));
			Field (range, "start", 0L);
			Field (range, "end", (long) Get<BarcodeData> (h).Data.Length);
			var array = NewStruct ("ScEncodingArray");
			Field (array, "encodings", range);
			Field (array, "size", 1L);
			return array;
		}

		// barcode arrays hold retained barcodes
		internal static long NewBarcodeArray (IEnumerable<long> barcodes)
		{
			var list = barcodes.ToList ();
			foreach (var b in list)
				Retain (b);
			return Add (list);
		}

		public static long sc_barcode_array_get_size (long h) => Get<List<long>> (h).Count;
		public static long sc_barcode_array_get_item_at (long h, long i) => Get<List<long>> (h) [(int) i];

		public static void sc_barcode_array_release (long h)
		{
			foreach (var b in Get<List<long>> (h))
				Release (b);
			Release (h);
		}

		// tracked objects
		internal sealed class TrackedData
		{
			public long Id, Barcode;
			public Point [] Location;
		}

		public static long sc_tracked_object_get_id (long h) => Get<TrackedData> (h).Id;
		public static long sc_tracked_object_get_location (long h) => NewQuadrilateral (Get<TrackedData> (h).Location);
		// The engine tracks barcodes only.
		public static int sc_tracked_object_get_type (long h) => TrackedObject.TRACKED_OBJECT_TYPE_BARCODE;
		public static void sc_tracked_object_retain (long h) => Retain (h);
		public static void sc_tracked_object_release (long h) => Release (h);
		internal static long TrackedBarcode (long h) => Get<TrackedData> (h).Barcode;
	}

	public partial class Barcode : NativeHandle
	{
		public const int SC_COMPOSITE_FLAG_NONE = 0;
		public const int SC_COMPOSITE_FLAG_UNKNOWN = 1 << 0;
		public const int SC_COMPOSITE_FLAG_LINKED = 1 << 1;
		public const int SC_COMPOSITE_FLAG_GS1_A = 1 << 2;
		public const int SC_COMPOSITE_FLAG_GS1_B = 1 << 3;
		public const int SC_COMPOSITE_FLAG_GS1_C = 1 << 4;

		public Barcode (int symbology, string data) : base (Native.sc_barcode_new (symbology, data))
		{
		}

		public Barcode (TrackedObject trackedObject) : base (0)
		{
			var b = Native.TrackedBarcode (trackedObject.getHandle ());
			var info = Native.new_ScBarcodeInfo ();
			var data = Native.sc_barcode_convert_data_to_utf8 (b);
			Native.ScBarcodeInfo_symbology_set (info, Native.sc_barcode_get_symbology (b));
			Native.ScBarcodeInfo_data_set (info, data);
			Native.ScBarcodeInfo_location_set (info, trackedObject.getLocationHandle ());
			Native.ScBarcodeInfo_is_recognized_set (info, Native.sc_barcode_is_recognized (b));
			Native.ScBarcodeInfo_tracking_id_set (info, trackedObject.getId ());
			mNative = Native.sc_barcode_new_with_info (info);
			Native.DeleteStruct (Native.ScBarcodeInfo_location_get (info));
			Native.Delete (data);
			Native.Delete (info);
		}

		// Wraps a barcode that the engine hands out, keeping it alive.
		internal Barcode (long handle, bool retain) : base (handle)
		{
			Native.sc_barcode_retain (handle);
		}

		public virtual int getCompositeFlag () => Native.sc_barcode_get_composite_flag (mNative);
		public virtual int getFrameId () => (int) Native.sc_barcode_get_frame_id (mNative);
		public virtual bool isColorInverted () => Native.sc_barcode_is_color_inverted (mNative) != 0;
		public virtual bool isGs1DataCarrier () => Native.sc_barcode_is_gs1_data_carrier (mNative) != 0;
		public virtual bool isRecognized () => Native.sc_barcode_is_recognized (mNative) != 0;
		public virtual int getSymbolCount () => Native.sc_barcode_get_symbol_count (mNative);
		public virtual int getSymbology () => Native.sc_barcode_get_symbology (mNative);
		public virtual string getSymbologyName () => Native.sc_symbology_to_string (getSymbology ());

		public virtual string getData ()
		{
			var d = Native.sc_barcode_convert_data_to_utf8 (mNative);
			try {
				return Native.ScData_c_str_get (d);
			} finally {
				Native.Delete (d);
			}
		}

		public virtual sbyte [] getRawData ()
		{
			var data = new sbyte [Native.sc_barcode_get_data_length (mNative)];
			Native.sc_barcode_fill_data (mNative, data);
			return data;
		}

		public virtual Quadrilateral getLocation () => Quadrilateral.FromNative (Native.sc_barcode_get_location (mNative));

		protected override void release (long handle) => Native.sc_barcode_release (handle);
	}

	public class Quadrilateral
	{
		public Point top_left, top_right, bottom_right, bottom_left;

		public Quadrilateral () : this (new Point (), new Point (), new Point (), new Point ())
		{
		}

		public Quadrilateral (Point topLeft, Point topRight, Point bottomRight, Point bottomLeft)
		{
			top_left = topLeft;
			top_right = topRight;
			bottom_right = bottomRight;
			bottom_left = bottomLeft;
		}

		protected Quadrilateral (long handle)
		{
			var c = Native.Corners (handle);
			(top_left, top_right, bottom_right, bottom_left) = (c [0], c [1], c [2], c [3]);
		}

		internal static Quadrilateral FromNative (long handle)
		{
			try {
				return new Quadrilateral (handle);
			} finally {
				Native.DeleteStruct (handle);
			}
		}

		internal static Quadrilateral Copy (long handle) => new Quadrilateral (handle);

		internal Point [] Points => new [] { top_left, top_right, bottom_right, bottom_left };
	}

	public class TrackedObject : NativeHandle
	{
		public const int TRACKED_OBJECT_TYPE_BARCODE = 1;

		public TrackedObject (long handle) : base (handle)
		{
			Native.sc_tracked_object_retain (handle);
		}

		public virtual long getId () => Native.sc_tracked_object_get_id (mNative);
		public virtual Quadrilateral getLocation () => Quadrilateral.FromNative (getLocationHandle ());
		internal long getLocationHandle () => Native.sc_tracked_object_get_location (mNative);
		public virtual int getType () => Native.sc_tracked_object_get_type (mNative);
		protected override void release (long handle) => Native.sc_tracked_object_release (handle);
	}

	public sealed class TrackedBarcode : Barcode
	{
		long id, deltaTime;
		Quadrilateral predicted;
		bool animate;

		internal TrackedBarcode (TrackedObject trackedObject) : base (trackedObject)
		{
			id = trackedObject.getId ();
			predicted = getLocation ();
		}

		// The overlay animates a code that moved since its last update.
		internal void Moved (Quadrilateral location)
		{
			var data = Native.Get<Native.BarcodeData> (mNative);
			animate = !location.Points.SequenceEqual (data.Location);
			data.Location = location.Points;
		}

		internal void Predict (Quadrilateral location, long deltaTimeMs)
		{
			predicted = location;
			deltaTime = deltaTimeMs;
		}

		public long getDeltaTimeForPrediction () => deltaTime;
		public long getId () => id;
		public Quadrilateral getPredictedLocation () => predicted;
		public bool shouldAnimateFromPreviousToNextState () => animate;
	}

	public class ContextStatusException : java.lang.RuntimeException
	{
		readonly int status;

		public ContextStatusException (int status, string message) : base (message)
		{
			this.status = status;
		}

		public virtual int getErrorCode () => status;
	}

	public class ImageDescription : NativeHandle
	{
		public const int IMAGE_LAYOUT_UNKNOWN = 0;
		public const int IMAGE_LAYOUT_GRAY_8U = 1;
		public const int IMAGE_LAYOUT_RGB_8U = 2;
		public const int IMAGE_LAYOUT_RGBA_8U = 3;
		public const int IMAGE_LAYOUT_ARGB_8U = 4;
		public const int IMAGE_LAYOUT_YPCBCR_8U = 5;
		public const int IMAGE_LAYOUT_YPCRCB_8U = 6;
		public const int IMAGE_LAYOUT_YUYV_8U = 7;

		internal int width, height, layout, firstOffset, firstRowBytes, secondOffset, secondRowBytes;
		internal long memorySize;

		public ImageDescription () : base (0)
		{
			mNative = Native.Add (this);
		}

		public virtual int getWidth () => width;
		public virtual void setWidth (int value) => width = value;
		public virtual int getHeight () => height;
		public virtual void setHeight (int value) => height = value;
		public virtual int getLayout () => layout;
		public virtual void setLayout (int value) => layout = value;
		public virtual int getFirstPlaneOffset () => firstOffset;
		public virtual void setFirstPlaneOffset (int value) => firstOffset = value;
		public virtual int getFirstPlaneRowBytes () => firstRowBytes;
		public virtual void setFirstPlaneRowBytes (int value) => firstRowBytes = value;
		public virtual int getSecondPlaneOffset () => secondOffset;
		public virtual void setSecondPlaneOffset (int value) => secondOffset = value;
		public virtual int getSecondPlaneRowBytes () => secondRowBytes;
		public virtual void setSecondPlaneByteRowBytes (int value) => secondRowBytes = value;
		public virtual long getMemorySize () => memorySize;
		public virtual void setMemorySize (int value) => memorySize = value;
		protected override void release (long handle) => Native.Release (handle);
	}
}
