/*
 * Exposes the integer constants of the Java class com/evsanix/parser/DataFormat to managed code as
 * static read-only properties. Each getter asks the shared _members binding to read one static int
 * field through JNI, so the values come from the loaded Java class at run time and are not copied
 * into C#. The class is sealed, and its only constructor wraps an existing Java reference.
 */
using System;
using Android.Graphics;
using Android.OS;
using Android.Util;
using Java.Interop;
using Java.Lang;
using Android.Runtime;


namespace DraveLix.Android.Parser
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.parser']/class[@name='DataFormat']"
	[global::Android.Runtime.Register("com/evsanix/parser/DataFormat", DoNotGenerateAcw = true)]
	public sealed class DataFormat : global::Java.Lang.Object
	{
		/// <summary>
		/// Single binding to the Java class, shared by every property below; it caches the class
		/// and field lookups keyed by the strings passed to it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/evsanix/parser/DataFormat", typeof(DataFormat));

		internal static new IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference to a DataFormat reaches managed code; transfer says whether
		/// this wrapper takes ownership of that JNI reference.
		/// </summary>
		internal DataFormat(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.parser']/class[@name='DataFormat']/field[@name='DLID']"
		[Register("DLID")]
		public static int Dlid
		{
			get
			{
				return _members.StaticFields.GetInt32Value("DLID.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.parser']/class[@name='DataFormat']/field[@name='GS1AI']"
		[Register("GS1AI")]
		public static int Gs1ai
		{
			get
			{
				return _members.StaticFields.GetInt32Value("GS1AI.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.parser']/class[@name='DataFormat']/field[@name='HIBC']"
		[Register("HIBC")]
		public static int Hibc
		{
			get
			{
				return _members.StaticFields.GetInt32Value("HIBC.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.parser']/class[@name='DataFormat']/field[@name='MRTD']"
		[Register("MRTD")]
		public static int Mrtd
		{
			get
			{
				return _members.StaticFields.GetInt32Value("MRTD.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.parser']/class[@name='DataFormat']/field[@name='SWISSQR']"
		[Register("SWISSQR")]
		public static int Swissqr
		{
			get
			{
				return _members.StaticFields.GetInt32Value("SWISSQR.I");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evsanix.parser']/class[@name='DataFormat']/field[@name='VIN']"
		[Register("VIN")]
		public static int Vin
		{
			get
			{
				return _members.StaticFields.GetInt32Value("VIN.I");
			}
		}
	}
}
