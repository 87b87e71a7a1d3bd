// Stand-in for Mono.Android's bound Java and Android classes (Java.Lang.Object and the framework types the binding names).
using System;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		public unsafe Object ()
		{
			SetHandle (Jvm.Create ("java/lang/Object", "()V", GetType (), null), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;
		internal IntPtr GetThresholdClass () => ThresholdClass;
		internal Type GetThresholdType () => ThresholdType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			Jvm.Register (value, this);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) GetObject (handle, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) GetObject (handle, typeof (T));

		internal static object GetObject (IntPtr handle, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var peer = Jvm.Peer (handle);
			if (type.IsInstanceOfType (peer))
				return peer;
			var wrapper = Jvm.WrapperType (Jvm.Object (handle), type);
			return Activator.CreateInstance (wrapper, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new object [] { handle, JniHandleOwnership.DoNotTransfer }, null);
		}

		internal object JavaObject => Jvm.Object (handle);

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
		}

		public override bool Equals (object obj) => obj is IJavaObject o && handle != IntPtr.Zero && o.Handle != IntPtr.Zero ? Equals (JavaObject, Jvm.Object (o.Handle)) : ReferenceEquals (this, obj);
		public override int GetHashCode () => handle == IntPtr.Zero ? base.GetHashCode () : JavaObject.GetHashCode ();
		public override string ToString () => handle == IntPtr.Zero ? base.ToString () : JavaObject.ToString ();
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject, IJavaPeerable, IDisposable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));
		IntPtr handle;

		public Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public override string Message => handle == IntPtr.Zero ? base.Message : ((System.Exception) Jvm.Object (handle)).Message;

		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;
		internal IntPtr GetThresholdClass () => ThresholdClass;
		internal Type GetThresholdType () => ThresholdType;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			Jvm.Register (value, this);
		}

		public void Dispose ()
		{
			Dispose (true);
		}

		protected virtual void Dispose (bool disposing)
		{
		}
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public class RuntimeException : Throwable
	{
		protected RuntimeException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public interface IRunnable : IJavaObject, IDisposable, IJavaPeerable
	{
		[Register ("run", "()V", "GetRunHandler:Java.Lang.IRunnableInvoker, Mono.Android")]
		void Run ();
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	internal class IRunnableInvoker : Object, IRunnable
	{
		public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate GetRunHandler () => (Action<IntPtr, IntPtr>) n_Run;

		static void n_Run (IntPtr jnienv, IntPtr native__this) => GetObject<IRunnable> (native__this, JniHandleOwnership.DoNotTransfer).Run ();

		public void Run () => ((java.lang.Runnable) JavaObject).run ();
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Object
	{
		internal Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public Integer (int value) : base (Jvm.Handle (new java.lang.Integer (value)), JniHandleOwnership.TransferLocalRef)
		{
		}

		public int IntValue () => ((java.lang.Integer) JavaObject).intValue ();
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed class Long : Object
	{
		internal Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public long LongValue () => ((java.lang.Long) JavaObject).longValue ();
	}
}

namespace Java.Lang.Ref
{
	[Register ("java/lang/ref/WeakReference", DoNotGenerateAcw = true)]
	public class WeakReference : Java.Lang.Object
	{
		protected WeakReference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Java.IO
{
	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public class File : Java.Lang.Object
	{
		protected File (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public File (string path) : base (Jvm.Handle (new java.io.File (path)), JniHandleOwnership.TransferLocalRef)
		{
		}
	}
}

namespace Java.Util
{
	static class Placeholder
	{
	}
}

namespace Org.Json
{
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public class JSONObject : Java.Lang.Object
	{
		protected JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe JSONObject (string json) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (JNIEnv.NewString (json));
			SetHandle (Jvm.Create ("org/json/JSONObject", "(Ljava/lang/String;)V", GetType (), args), JniHandleOwnership.TransferLocalRef);
		}
	}
}

namespace Android.OS
{
	static class Placeholder
	{
	}
}

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object
	{
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	internal class ContextInvoker : Context
	{
		public ContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}

namespace Android.App
{
	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : Android.Content.Context
	{
		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public static Android.Content.Context Context => Java.Lang.Object.GetObject<Android.Content.Context> (Jvm.Handle (android.app.Application.instance), JniHandleOwnership.DoNotTransfer);
	}
}

namespace Android.Util
{
	[Register ("android/util/AttributeSet", "", "")]
	public interface IAttributeSet : IJavaObject, IDisposable
	{
	}
}

namespace Android.Graphics
{
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed class Bitmap : Java.Lang.Object
	{
		internal Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/graphics/Point", DoNotGenerateAcw = true)]
	public class Point : Java.Lang.Object
	{
		protected Point (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public Point (int x, int y) : base (Jvm.Handle (new android.graphics.Point (x, y)), JniHandleOwnership.TransferLocalRef)
		{
		}

		public int X => ((android.graphics.Point) JavaObject).x;
		public int Y => ((android.graphics.Point) JavaObject).y;
	}

	[Register ("android/graphics/PointF", DoNotGenerateAcw = true)]
	public class PointF : Java.Lang.Object
	{
		protected PointF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public PointF (float x, float y) : base (Jvm.Handle (new android.graphics.PointF (x, y)), JniHandleOwnership.TransferLocalRef)
		{
		}

		public float X => ((android.graphics.PointF) JavaObject).x;
		public float Y => ((android.graphics.PointF) JavaObject).y;
	}

	[Register ("android/graphics/Rect", DoNotGenerateAcw = true)]
	public sealed class Rect : Java.Lang.Object
	{
		internal Rect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/graphics/RectF", DoNotGenerateAcw = true)]
	public class RectF : Java.Lang.Object
	{
		protected RectF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public RectF (float left, float top, float right, float bottom) : base (Jvm.Handle (new android.graphics.RectF (left, top, right, bottom)), JniHandleOwnership.TransferLocalRef)
		{
		}

		public float Left => ((android.graphics.RectF) JavaObject).left;
		public float Top => ((android.graphics.RectF) JavaObject).top;
		public float Right => ((android.graphics.RectF) JavaObject).right;
		public float Bottom => ((android.graphics.RectF) JavaObject).bottom;
	}

	[Register ("android/graphics/Matrix", DoNotGenerateAcw = true)]
	public class Matrix : Java.Lang.Object
	{
		protected Matrix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/graphics/Canvas", DoNotGenerateAcw = true)]
	public class Canvas : Java.Lang.Object
	{
		protected Canvas (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.Views
{
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object
	{
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public View (Android.Content.Context context) : base (Jvm.Handle (new android.view.View ((android.content.Context) context.JavaObject)), JniHandleOwnership.TransferLocalRef)
		{
		}

		[Register ("android/view/View$OnClickListener", "", "")]
		public interface IOnClickListener : IJavaObject, IDisposable
		{
			[Register ("onClick", "(Landroid/view/View;)V", "")]
			void OnClick (View v);
		}
	}
}

namespace Android.Widget
{
	[Register ("android/widget/RelativeLayout", DoNotGenerateAcw = true)]
	public class RelativeLayout : Android.Views.View
	{
		protected RelativeLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/widget/FrameLayout", DoNotGenerateAcw = true)]
	public class FrameLayout : Android.Views.View
	{
		protected FrameLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.Media
{
	[Register ("android/media/Image", DoNotGenerateAcw = true)]
	public abstract class Image : Java.Lang.Object
	{
		protected Image (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// The stand-in's way to make an image: its planes of bytes with their row and pixel strides.
		public static Image FromPlanes (int format, int width, int height, byte [][] planes, int [] rowStrides, int [] pixelStrides)
			=> GetObject<Image> (Jvm.Handle (new android.media.PlanarImage (format, width, height, planes.Select (p => (sbyte []) (Array) p.Clone ()).ToArray (), rowStrides, pixelStrides)), JniHandleOwnership.TransferLocalRef);
	}

	[Register ("android/media/Image", DoNotGenerateAcw = true)]
	internal class ImageInvoker : Image
	{
		public ImageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}

namespace Android.Locations
{
	[Register ("android/location/Location", DoNotGenerateAcw = true)]
	public class Location : Java.Lang.Object
	{
		protected Location (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.Hardware
{
	[Register ("android/hardware/Camera", DoNotGenerateAcw = true)]
	public class Camera : Java.Lang.Object
	{
		protected Camera (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public static Camera Open () => GetObject<Camera> (Jvm.Handle (android.hardware.Camera.open ()), JniHandleOwnership.TransferLocalRef);
		public Parameters GetParameters () => GetObject<Parameters> (Jvm.Handle (((android.hardware.Camera) JavaObject).getParameters ()), JniHandleOwnership.TransferLocalRef);

		[Register ("android/hardware/Camera$Parameters", DoNotGenerateAcw = true)]
		public class Parameters : Java.Lang.Object
		{
			protected Parameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			public string Get (string key) => ((android.hardware.Camera.Parameters) JavaObject).get (key);
		}
	}
}
