// Stand-in for the Java side of the Android and Java framework classes the binding names (java.*, android.*, org.json).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.Json;

namespace java.lang
{
	public class Throwable : System.Exception
	{
		public Throwable (string message) : base (message) { }
		public virtual string getMessage () => Message;
	}

	public class Exception : Throwable
	{
		public Exception (string message) : base (message) { }
	}

	public class RuntimeException : Exception
	{
		public RuntimeException (string message) : base (message) { }
	}

	public class IllegalArgumentException : RuntimeException
	{
		public IllegalArgumentException (string message) : base (message) { }
	}

	public class Error : Throwable
	{
		public Error (string message) : base (message) { }
	}

	public class NoClassDefFoundError : Error
	{
		public NoClassDefFoundError (string message) : base (message) { }
	}

	public class NoSuchMethodError : Error
	{
		public NoSuchMethodError (string message) : base (message) { }
	}

	public class NoSuchFieldError : Error
	{
		public NoSuchFieldError (string message) : base (message) { }
	}

	public interface Runnable
	{
		void run ();
	}

	public abstract class Enum
	{
		readonly string enumName;

		protected Enum (string name, int ordinal)
		{
			enumName = name;
		}

		public string name () => enumName;
		public override string ToString () => enumName;
	}

	public sealed class Integer
	{
		readonly int value;

		public Integer (int value) { this.value = value; }
		public int intValue () => value;
		public override bool Equals (object obj) => obj is Integer i && i.value == value;
		public override int GetHashCode () => value;
		public override string ToString () => value.ToString (CultureInfo.InvariantCulture);
	}

	public sealed class Long
	{
		readonly long value;

		public Long (long value) { this.value = value; }
		public long longValue () => value;
		public override bool Equals (object obj) => obj is Long l && l.value == value;
		public override int GetHashCode () => value.GetHashCode ();
		public override string ToString () => value.ToString (CultureInfo.InvariantCulture);
	}
}

namespace java.lang.@ref
{
	public class WeakReference
	{
		public WeakReference (object referent) { }
	}
}

namespace java.io
{
	public class File
	{
		readonly string path;

		public File (string path) { this.path = path; }
		public override string ToString () => path;
	}
}

namespace java.util
{
	public interface List : IList<object> { }
	public interface Set : ICollection<object> { }
	public interface Map : IDictionary<object, object> { }

	public class ArrayList : List<object>, List
	{
		public ArrayList () { }
		public ArrayList (IEnumerable<object> items) : base (items) { }
	}

	// Keeps insertion order, as the SDK's sets are iterated in the order codes were found.
	public class HashSet : Set
	{
		readonly List<object> items = new List<object> ();

		public HashSet () { }
		public HashSet (IEnumerable<object> items) { foreach (var i in items) Add (i); }

		public int Count => items.Count;
		public bool IsReadOnly => false;
		public void Add (object item) { if (!items.Contains (item)) items.Add (item); }
		public void Clear () => items.Clear ();
		public bool Contains (object item) => items.Contains (item);
		public void CopyTo (object [] array, int arrayIndex) => items.CopyTo (array, arrayIndex);
		public bool Remove (object item) => items.Remove (item);
		public IEnumerator<object> GetEnumerator () => items.GetEnumerator ();
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator () => items.GetEnumerator ();
	}

	public class HashMap : Dictionary<object, object>, Map
	{
		public HashMap () { }
		public HashMap (IDictionary<object, object> map) : base (map) { }
	}
}

namespace org.json
{
	public class JSONException : java.lang.RuntimeException
	{
		public JSONException (string message) : base (message) { }
	}

	public class JSONObject
	{
		public static readonly object NULL = new object ();
		readonly Dictionary<string, object> values = new Dictionary<string, object> ();
		readonly List<string> order = new List<string> ();

		public JSONObject () { }

		public JSONObject (string json)
		{
			JsonDocument doc;
			try {
				doc = JsonDocument.Parse (json ?? throw new JSONException ("null JSON"));
			} catch (JsonException e) {
				throw new JSONException (e.Message);
			}
			if (doc.RootElement.ValueKind != JsonValueKind.Object)
				throw new JSONException ("Value " + json + " cannot be converted to JSONObject");
			foreach (var p in doc.RootElement.EnumerateObject ())
				put (p.Name, Convert (p.Value));
		}

		internal static object Convert (JsonElement e)
		{
			switch (e.ValueKind) {
			case JsonValueKind.Object: return new JSONObject (e.GetRawText ());
			case JsonValueKind.Array: return new JSONArray (e.EnumerateArray ().Select (Convert));
			case JsonValueKind.String: return e.GetString ();
			case JsonValueKind.True: return true;
			case JsonValueKind.False: return false;
			case JsonValueKind.Number: return e.TryGetInt32 (out var i) ? i : e.TryGetInt64 (out var l) ? (object) l : e.GetDouble ();
			default: return NULL;
			}
		}

		public virtual JSONObject put (string name, object value)
		{
			if (!values.ContainsKey (name))
				order.Add (name);
			values [name] = value ?? NULL;
			return this;
		}

		public virtual bool has (string name) => values.ContainsKey (name);
		public virtual IEnumerable<string> keys () => order.ToList ();
		public virtual object opt (string name) => values.TryGetValue (name, out var v) ? v : null;
		public virtual object get (string name) => opt (name) ?? throw new JSONException ("No value for " + name);

		public virtual int getInt (string name) => get (name) switch {
			int i => i,
			float f => (int) f,
			long l => (int) l,
			double d => (int) d,
			string s when int.TryParse (s, NumberStyles.Integer, CultureInfo.InvariantCulture, out var p) => p,
			var v => throw Mismatch (name, v, "int"),
		};

		public virtual double getDouble (string name) => get (name) switch {
			int i => i,
			float f => f,
			long l => l,
			double d => d,
			string s when double.TryParse (s, NumberStyles.Float, CultureInfo.InvariantCulture, out var p) => p,
			var v => throw Mismatch (name, v, "double"),
		};

		public virtual bool getBoolean (string name) => get (name) switch {
			bool b => b,
			string s when s == "true" || s == "false" => s == "true",
			var v => throw Mismatch (name, v, "boolean"),
		};

		public virtual string getString (string name) => get (name) switch {
			string s => s,
			var v when v != NULL => Format (v),
			var v => throw Mismatch (name, v, "String"),
		};

		public virtual JSONObject getJSONObject (string name) => get (name) as JSONObject ?? throw Mismatch (name, get (name), "JSONObject");
		public virtual JSONArray getJSONArray (string name) => get (name) as JSONArray ?? throw Mismatch (name, get (name), "JSONArray");

		static JSONException Mismatch (string name, object v, string type) => new JSONException ("Value " + Format (v) + " at " + name + " cannot be converted to " + type);

		internal static string Format (object v)
		{
			switch (v) {
			case string s: return JsonSerializer.Serialize (s);
			case bool b: return b ? "true" : "false";
			case float f: return f.ToString ("R", CultureInfo.InvariantCulture);
			case double d: return d.ToString ("R", CultureInfo.InvariantCulture);
			case IFormattable n: return n.ToString (null, CultureInfo.InvariantCulture);
			case null: return "null";
			default: return v == NULL ? "null" : v.ToString ();
			}
		}

		public override string ToString () => "{" + string.Join (",", order.Select (k => JsonSerializer.Serialize (k) + ":" + Format (values [k]))) + "}";
	}

	public class JSONArray
	{
		readonly List<object> values = new List<object> ();

		public JSONArray () { }
		public JSONArray (IEnumerable<object> items) { values.AddRange (items); }

		public virtual int length () => values.Count;
		public virtual object get (int index) => index >= 0 && index < values.Count ? values [index] : throw new JSONException ("Index " + index + " out of range");
		public virtual JSONArray put (object value) { values.Add (value); return this; }
		public virtual int getInt (int index) => get (index) is int i ? i : get (index) is long l ? (int) l : throw new JSONException ("Value at " + index + " is not an int");
		public override string ToString () => "[" + string.Join (",", values.Select (JSONObject.Format)) + "]";
	}
}

namespace android.content
{
	public class Context
	{
	}
}

namespace android.app
{
	public class Application : android.content.Context
	{
		public static readonly Application instance = new Application ();
	}
}

namespace android.util
{
	public interface AttributeSet
	{
	}
}

namespace android.graphics
{
	public class Point
	{
		public int x, y;

		public Point () { }
		public Point (int x, int y) { this.x = x; this.y = y; }
		public override bool Equals (object obj) => obj is Point p && p.x == x && p.y == y;
		public override int GetHashCode () => x * 31 + y;
	}

	public class PointF
	{
		public float x, y;

		public PointF (float x, float y) { this.x = x; this.y = y; }
	}

	public class Rect
	{
		public int left, top, right, bottom;

		public Rect () { }
		public Rect (int left, int top, int right, int bottom) { this.left = left; this.top = top; this.right = right; this.bottom = bottom; }
	}

	public class RectF
	{
		public float left, top, right, bottom;

		public RectF (float left, float top, float right, float bottom) { this.left = left; this.top = top; this.right = right; this.bottom = bottom; }
		public RectF (RectF r) : this (r.left, r.top, r.right, r.bottom) { }
		public virtual bool contains (float x, float y) => left < right && top < bottom && x >= left && x < right && y >= top && y < bottom;
	}

	// The SDK hands transforms out and keeps bitmaps; nothing maps or draws through them here.
	public class Matrix
	{
	}

	public class Bitmap
	{
	}

	public class Canvas
	{
	}

	public class ImageFormat
	{
		public const int YUV_420_888 = 35;
	}
}

namespace android.view
{
	public class View
	{
		public View (android.content.Context context) { }
		public int visibility, left, top, right, bottom;
		public virtual void setVisibility (int v) { visibility = v; }
		public virtual void layout (int l, int t, int r, int b) { left = l; top = t; right = r; bottom = b; }
		public virtual int getWidth () => right - left;
		public virtual int getHeight () => bottom - top;

		public interface OnClickListener
		{
			void onClick (View v);
		}
	}

	public class ViewGroup : View
	{
		public readonly List<View> children = new List<View> ();

		public ViewGroup (android.content.Context context) : base (context) { }
		public virtual void addView (View v) { if (!children.Contains (v)) children.Add (v); }

		// A group lays its children out over its whole area.
		public override void layout (int l, int t, int r, int b)
		{
			base.layout (l, t, r, b);
			foreach (var c in children)
				c.layout (0, 0, r - l, b - t);
		}
		public virtual void removeView (View v) => children.Remove (v);
	}
}

namespace android.widget
{
	public class RelativeLayout : android.view.ViewGroup
	{
		public RelativeLayout (android.content.Context context) : base (context) { }
	}

	public class FrameLayout : android.view.ViewGroup
	{
		public FrameLayout (android.content.Context context) : base (context) { }
	}
}

namespace android.media
{
	public abstract class Image
	{
		public abstract int getFormat ();
		public abstract int getWidth ();
		public abstract int getHeight ();
		public abstract Plane [] getPlanes ();

		public abstract class Plane
		{
			public abstract sbyte [] getBuffer ();
			public abstract int getRowStride ();
			public abstract int getPixelStride ();
		}
	}

	// The stand-in's image: planes of bytes with their strides, as a camera or an ImageReader hands them out.
	public class PlanarImage : Image
	{
		readonly int format, width, height;
		readonly Plane [] planes;

		public PlanarImage (int format, int width, int height, sbyte [][] data, int [] rowStrides, int [] pixelStrides)
		{
			(this.format, this.width, this.height) = (format, width, height);
			planes = data.Select ((d, i) => (Plane) new BytePlane (d, rowStrides [i], pixelStrides [i])).ToArray ();
		}

		public override int getFormat () => format;
		public override int getWidth () => width;
		public override int getHeight () => height;
		public override Plane [] getPlanes () => planes;

		sealed class BytePlane : Plane
		{
			readonly sbyte [] data;
			readonly int row, pixel;

			public BytePlane (sbyte [] data, int row, int pixel) => (this.data, this.row, this.pixel) = (data, row, pixel);
			public override sbyte [] getBuffer () => data;
			public override int getRowStride () => row;
			public override int getPixelStride () => pixel;
		}
	}
}

namespace android.hardware
{
	// A device's camera: the stand-in opens one camera whose parameters keep what is set on them.
	public class Camera
	{
		readonly Parameters parameters = new Parameters ();

		public static Camera open () => new Camera ();
		public virtual Parameters getParameters () => parameters;

		public class Parameters
		{
			readonly Dictionary<string, string> values = new Dictionary<string, string> ();

			public virtual void set (string key, string value) => values [key] = value;
			public virtual string get (string key) => values.TryGetValue (key, out var v) ? v : null;
		}
	}
}
