/*
 * Exposes the static Java methods of the Native class as static C# calls. Each method packs its
 * arguments into a JNI argument block on the stack and calls the Java method by name and JNI
 * signature through the shared _members table. Long values pass straight through. A string or
 * long[] argument is first turned into a Java local reference, which a finally block releases so
 * it is freed even when the Java call throws. The class keeps no state besides _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DraveLix.Android.Recognition
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']"
	public partial class Native : global::Java.Lang.Object {

		/// <summary>
		/// Resolves the Java class by its JNI name; every static call in this class looks up its
		/// method through this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evsanix/recognition/Native", typeof (Native));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='sp_transformation_from_json' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("sp_transformation_from_json", "(JLjava/lang/String;J)J", "")]
		public static unsafe long Sp_transformation_from_json (long p0, string p1, long p2)
		{
			// Creates a Java string local reference from p1. The finally block deletes it, because
			// local references otherwise stay held until the JNI frame ends.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				const string __id = "sp_transformation_from_json.(JLjava/lang/String;J)J";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				return _members.StaticMethods.InvokeInt64Method (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='sp_transformation_new' and count(parameter)=0]"
		[global::Android.Runtime.Register ("sp_transformation_new", "()J", "")]
		public static unsafe long Sp_transformation_new ()
		{
			const string __id = "sp_transformation_new.()J";
			// With no arguments, a null argument block is passed instead of allocating an empty
			// one.
			JniArgumentValue* __args = null;
			return _members.StaticMethods.InvokeInt64Method (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='sp_transformation_new_with_context' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long[]']]"
		[global::Android.Runtime.Register ("sp_transformation_new_with_context", "(J[J)J", "")]
		public static unsafe long Sp_transformation_new_with_context (long p0, long[] p1)
		{
			// Copies p1 into a new Java long[]. After the call, the finally block copies the Java
			// array back into p1, so any element the Java method wrote appears in the caller's
			// array.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				const string __id = "sp_transformation_new_with_context.(J[J)J";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
				// When p1 is null there is no Java array to copy back or delete, so both steps are
				// skipped.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p1 reachable until the copy-back has finished.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evsanix.recognition']/class[@name='Native']/method[@name='sp_transformation_transform_data' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='long']]"
		[global::Android.Runtime.Register ("sp_transformation_transform_data", "(JJJJ)I", "")]
		public static unsafe int Sp_transformation_transform_data (long p0, long p1, long p2, long p3)
		{
			const string __id = "sp_transformation_transform_data.(JJJJ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			return _members.StaticMethods.InvokeInt32Method (__id, __args);
		}
		
	}
}
