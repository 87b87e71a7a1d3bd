using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace DraveLix.Android.Recognition
{
	public partial class Native : Java.Lang.Object {
		[Register("sc_symbology_settings_get_active_symbol_counts_length", "(J)I", "")]
		public static unsafe int Sc_symbology_settings_get_active_symbol_counts_length(long p0) {
			// The slot count must equal the number of descriptor arguments, and slots are filled
			// in descriptor order. The stack buffer is enough because the invoke completes before
			// this frame returns.
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			return _members.StaticMethods.InvokeInt32Method("sc_symbology_settings_get_active_symbol_counts_length.(J)I", args);
		}

		[Register("sc_symbology_settings_get_checksums", "(J)I", "")]
		public static unsafe int Sc_symbology_settings_get_checksums(long p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			return _members.StaticMethods.InvokeInt32Method("sc_symbology_settings_get_checksums.(J)I", args);
		}

		/// <summary>
		/// The descriptor ends in J, so the result comes through InvokeInt64Method as a plain long
		/// and is returned unchanged.
		/// </summary>
		[Register("sc_symbology_settings_get_enabled_extensions", "(J)J", "")]
		public static unsafe long Sc_symbology_settings_get_enabled_extensions(long p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			return _members.StaticMethods.InvokeInt64Method("sc_symbology_settings_get_enabled_extensions.(J)J", args);
		}

		[Register("sc_symbology_settings_get_symbology", "(J)I", "")]
		public static unsafe int Sc_symbology_settings_get_symbology(long p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			return _members.StaticMethods.InvokeInt32Method("sc_symbology_settings_get_symbology.(J)I", args);
		}

		/// <summary>
		/// The Java int is returned as is. No conversion to bool happens here, so callers decide
		/// how to read the value.
		/// </summary>
		[Register("sc_symbology_settings_is_color_inverted_enabled", "(J)I", "")]
		public static unsafe int Sc_symbology_settings_is_color_inverted_enabled(long p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			return _members.StaticMethods.InvokeInt32Method("sc_symbology_settings_is_color_inverted_enabled.(J)I", args);
		}

		[Register("sc_symbology_settings_is_enabled", "(J)I", "")]
		public static unsafe int Sc_symbology_settings_is_enabled(long p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			return _members.StaticMethods.InvokeInt32Method("sc_symbology_settings_is_enabled.(J)I", args);
		}

		[Register("sc_symbology_settings_is_extension_enabled", "(JLjava/lang/String;)I", "")]
		public static unsafe int Sc_symbology_settings_is_extension_enabled(long p0, string p1) {
			// NewString creates a Java string local reference from p1. That reference has to be
			// deleted once the call is done.
			IntPtr nativeP1 = JNIEnv.NewString(p1);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(p0);
				args[1] = new JniArgumentValue(nativeP1);
				// The return inside try hands back the value only after the finally block has run.
				return _members.StaticMethods.InvokeInt32Method("sc_symbology_settings_is_extension_enabled.(JLjava/lang/String;)I", args);
			} finally {
				// This runs whether the invoke returns or throws, so the local reference for the
				// string is always released.
				JNIEnv.DeleteLocalRef(nativeP1);
			}
		}

		/// <summary>
		/// Release and retain are plain pass-throughs. Nothing on the C# side counts these calls,
		/// so keeping them balanced is left to the caller.
		/// </summary>
		[Register("sc_symbology_settings_release", "(J)V", "")]
		public static unsafe void Sc_symbology_settings_release(long p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			_members.StaticMethods.InvokeVoidMethod("sc_symbology_settings_release.(J)V", args);
		}

		[Register("sc_symbology_settings_retain", "(J)V", "")]
		public static unsafe void Sc_symbology_settings_retain(long p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			_members.StaticMethods.InvokeVoidMethod("sc_symbology_settings_retain.(J)V", args);
		}

		/// <summary>
		/// The descriptor (J[SI)V takes a long, a short array and an int, and returns nothing.
		/// NewArray copies p1 into a new Java array for the duration of the call.
		/// </summary>
		[Register("sc_symbology_settings_set_active_symbol_counts2", "(J[SI)V", "")]
		public static unsafe void Sc_symbology_settings_set_active_symbol_counts2(long p0, short[] p1, int p2) {
			IntPtr nativeP1 = JNIEnv.NewArray(p1);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(p0);
				args[1] = new JniArgumentValue(nativeP1);
				args[2] = new JniArgumentValue(p2);
				_members.StaticMethods.InvokeVoidMethod("sc_symbology_settings_set_active_symbol_counts2.(J[SI)V", args);
			} finally {
				// When p1 is null the copy-back and DeleteLocalRef are skipped. In this wrapper
				// GC.KeepAlive also sits inside the branch, while the later array wrappers call it
				// after the finally.
				if (p1 != null) {
					// Copies the Java array's elements back into p1, so any values the Java side
					// wrote are visible to the caller after the call.
					JNIEnv.CopyArray(nativeP1, p1);
					JNIEnv.DeleteLocalRef(nativeP1);
					GC.KeepAlive(p1);
				}
			}
		}

		/// <summary>
		/// The int is forwarded unchanged, and no range check is done on it here.
		/// </summary>
		[Register("sc_symbology_settings_set_checksums", "(JI)V", "")]
		public static unsafe void Sc_symbology_settings_set_checksums(long p0, int p1) {
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(p0);
			args[1] = new JniArgumentValue(p1);
			_members.StaticMethods.InvokeVoidMethod("sc_symbology_settings_set_checksums.(JI)V", args);
		}

		/// <summary>
		/// Same shape as the setter above: long first, int second, no result.
		/// </summary>
		[Register("sc_symbology_settings_set_color_inverted_enabled", "(JI)V", "")]
		public static unsafe void Sc_symbology_settings_set_color_inverted_enabled(long p0, int p1) {
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(p0);
			args[1] = new JniArgumentValue(p1);
			_members.StaticMethods.InvokeVoidMethod("sc_symbology_settings_set_color_inverted_enabled.(JI)V", args);
		}

		[Register("sc_symbology_settings_set_enabled", "(JI)V", "")]
		public static unsafe void Sc_symbology_settings_set_enabled(long p0, int p1) {
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(p0);
			args[1] = new JniArgumentValue(p1);
			_members.StaticMethods.InvokeVoidMethod("sc_symbology_settings_set_enabled.(JI)V", args);
		}

		/// <summary>
		/// The string is handled as in the extension query above. The slots follow the descriptor
		/// order: long, String, int.
		/// </summary>
		[Register("sc_symbology_settings_set_extension_enabled", "(JLjava/lang/String;I)V", "")]
		public static unsafe void Sc_symbology_settings_set_extension_enabled(long p0, string p1, int p2) {
			IntPtr nativeP1 = JNIEnv.NewString(p1);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(p0);
				args[1] = new JniArgumentValue(nativeP1);
				args[2] = new JniArgumentValue(p2);
				_members.StaticMethods.InvokeVoidMethod("sc_symbology_settings_set_extension_enabled.(JLjava/lang/String;I)V", args);
			} finally {
				JNIEnv.DeleteLocalRef(nativeP1);
			}
		}

		/// <summary>
		/// This wrapper returns a Java String object rather than a number. InvokeObjectMethod
		/// yields a local reference, and GetString with TransferLocalRef both converts it and takes
		/// over releasing it, so no finally block is needed.
		/// </summary>
		[Register("sc_symbology_to_string", "(I)Ljava/lang/String;", "")]
		public static unsafe string Sc_symbology_to_string(int p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("sc_symbology_to_string.(I)Ljava/lang/String;", args);
			return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The long is passed straight to the Java method and nothing is returned.
		/// </summary>
		[Register("sc_timing_infos_free", "(J)V", "")]
		public static unsafe void Sc_timing_infos_free(long p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			_members.StaticMethods.InvokeVoidMethod("sc_timing_infos_free.(J)V", args);
		}

		/// <summary>
		/// The long result is returned unchanged, just like the argument.
		/// </summary>
		[Register("sc_timing_infos_get", "(J)J", "")]
		public static unsafe long Sc_timing_infos_get(long p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			return _members.StaticMethods.InvokeInt64Method("sc_timing_infos_get.(J)J", args);
		}

		/// <summary>
		/// The long result comes through InvokeInt64Method as is, with no conversion.
		/// </summary>
		[Register("sc_tracked_object_get_id", "(J)J", "")]
		public static unsafe long Sc_tracked_object_get_id(long p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			return _members.StaticMethods.InvokeInt64Method("sc_tracked_object_get_id.(J)J", args);
		}

		[Register("sc_tracked_object_get_location", "(J)J", "")]
		public static unsafe long Sc_tracked_object_get_location(long p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			return _members.StaticMethods.InvokeInt64Method("sc_tracked_object_get_location.(J)J", args);
		}

		/// <summary>
		/// The descriptor ends in I, so this result is an int, unlike the long results of the two
		/// getters above it.
		/// </summary>
		[Register("sc_tracked_object_get_type", "(J)I", "")]
		public static unsafe int Sc_tracked_object_get_type(long p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			return _members.StaticMethods.InvokeInt32Method("sc_tracked_object_get_type.(J)I", args);
		}

		/// <summary>
		/// As with the settings pair above, retain and release here are independent pass-throughs
		/// with no counting on the C# side.
		/// </summary>
		[Register("sc_tracked_object_release", "(J)V", "")]
		public static unsafe void Sc_tracked_object_release(long p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			_members.StaticMethods.InvokeVoidMethod("sc_tracked_object_release.(J)V", args);
		}

		[Register("sc_tracked_object_retain", "(J)V", "")]
		public static unsafe void Sc_tracked_object_retain(long p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			_members.StaticMethods.InvokeVoidMethod("sc_tracked_object_retain.(J)V", args);
		}

		/// <summary>
		/// The four C# strings fill the first four slots and the long fills the fifth, matching the
		/// descriptor. The int result is read before the finally block deletes all four string
		/// references.
		/// </summary>
		[Register("sc_verify_license_key_and_restrict_settings", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J)I", "")]
		public static unsafe int Sc_verify_license_key_and_restrict_settings(string p0, string p1, string p2, string p3, long p4) {
			IntPtr nativeP0 = JNIEnv.NewString(p0);
			IntPtr nativeP1 = JNIEnv.NewString(p1);
			IntPtr nativeP2 = JNIEnv.NewString(p2);
			IntPtr nativeP3 = JNIEnv.NewString(p3);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[5];
				args[0] = new JniArgumentValue(nativeP0);
				args[1] = new JniArgumentValue(nativeP1);
				args[2] = new JniArgumentValue(nativeP2);
				args[3] = new JniArgumentValue(nativeP3);
				args[4] = new JniArgumentValue(p4);
				return _members.StaticMethods.InvokeInt32Method("sc_verify_license_key_and_restrict_settings.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J)I", args);
			} finally {
				JNIEnv.DeleteLocalRef(nativeP0);
				JNIEnv.DeleteLocalRef(nativeP1);
				JNIEnv.DeleteLocalRef(nativeP2);
				JNIEnv.DeleteLocalRef(nativeP3);
			}
		}

		/// <summary>
		/// The long is passed through to the Java method with no result.
		/// </summary>
		[Register("sp_data_free", "(J)V", "")]
		public static unsafe void Sp_data_free(long p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			_members.StaticMethods.InvokeVoidMethod("sp_data_free.(J)V", args);
		}

		/// <summary>
		/// The descriptor (JJ)J takes two longs and returns a long. The second long is forwarded
		/// without any bounds check against the value from Sp_field_get_issues_count.
		/// </summary>
		[Register("sp_field_get_issue", "(JJ)J", "")]
		public static unsafe long Sp_field_get_issue(long p0, long p1) {
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(p0);
			args[1] = new JniArgumentValue(p1);
			return _members.StaticMethods.InvokeInt64Method("sp_field_get_issue.(JJ)J", args);
		}

		[Register("sp_field_get_issues_count", "(J)J", "")]
		public static unsafe long Sp_field_get_issues_count(long p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			return _members.StaticMethods.InvokeInt64Method("sp_field_get_issues_count.(J)J", args);
		}

		/// <summary>
		/// The descriptor returns J, so the caller gets a 64-bit value here and not a C# string.
		/// </summary>
		[Register("sp_field_get_json_values", "(J)J", "")]
		public static unsafe long Sp_field_get_json_values(long p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			return _members.StaticMethods.InvokeInt64Method("sp_field_get_json_values.(J)J", args);
		}

		/// <summary>
		/// The descriptor returns J, so the name comes back as a 64-bit value rather than as a C#
		/// string. Compare Sc_symbology_to_string, whose descriptor returns Ljava/lang/String;.
		/// </summary>
		[Register("sp_field_get_name", "(J)J", "")]
		public static unsafe long Sp_field_get_name(long p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			return _members.StaticMethods.InvokeInt64Method("sp_field_get_name.(J)J", args);
		}

		/// <summary>
		/// Same as the name getter: the result is a long, not converted to text here.
		/// </summary>
		[Register("sp_field_get_string_value", "(J)J", "")]
		public static unsafe long Sp_field_get_string_value(long p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			return _members.StaticMethods.InvokeInt64Method("sp_field_get_string_value.(J)J", args);
		}

		[Register("sp_parser_free", "(J)V", "")]
		public static unsafe void Sp_parser_free(long p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			_members.StaticMethods.InvokeVoidMethod("sp_parser_free.(J)V", args);
		}

		/// <summary>
		/// The descriptor (JI[J)J takes a long, an int and a long array, and returns a long. The
		/// result is held in a local instead of being returned inside try, so that GC.KeepAlive can
		/// run after the finally block.
		/// </summary>
		[Register("sp_parser_new_with_context", "(JI[J)J", "")]
		public static unsafe long Sp_parser_new_with_context(long p0, int p1, long[] p2) {
			IntPtr nativeP2 = JNIEnv.NewArray(p2);
			long result;
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(p0);
				args[1] = new JniArgumentValue(p1);
				args[2] = new JniArgumentValue(nativeP2);
				result = _members.StaticMethods.InvokeInt64Method("sp_parser_new_with_context.(JI[J)J", args);
			} finally {
				if (p2 != null) {
					// Copies the elements back into p2, so values the Java side stored in the
					// array reach the caller.
					JNIEnv.CopyArray(nativeP2, p2);
					JNIEnv.DeleteLocalRef(nativeP2);
				}
			}
			// Keeps p2 reachable until the call and copy-back are done. With a null p2 this call
			// has no effect.
			GC.KeepAlive(p2);
			return result;
		}

		[Register("sp_parser_parse_string", "(J[B[J)I", "")]
		public static unsafe int Sp_parser_parse_string(long p0, byte[] p1, long[] p2) {
			IntPtr nativeP1 = JNIEnv.NewArray(p1);
			IntPtr nativeP2 = JNIEnv.NewArray(p2);
			int result;
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(p0);
				args[1] = new JniArgumentValue(nativeP1);
				args[2] = new JniArgumentValue(nativeP2);
				result = _members.StaticMethods.InvokeInt32Method("sp_parser_parse_string.(J[B[J)I", args);
			} finally {
				// Each array is copied back and released on its own. A null byte array skips only
				// its own branch, and the long array is still handled.
				if (p1 != null) {
					JNIEnv.CopyArray(nativeP1, p1);
					JNIEnv.DeleteLocalRef(nativeP1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray(nativeP2, p2);
					JNIEnv.DeleteLocalRef(nativeP2);
				}
			}
			// Both KeepAlive calls come after the finally, so each managed array stays reachable
			// past its copy-back.
			GC.KeepAlive(p1);
			GC.KeepAlive(p2);
			return result;
		}

		[Register("sp_parser_result_free", "(J)V", "")]
		public static unsafe void Sp_parser_result_free(long p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			_members.StaticMethods.InvokeVoidMethod("sp_parser_result_free.(J)V", args);
		}

		/// <summary>
		/// The message comes back as a long value, not as a C# string.
		/// </summary>
		[Register("sp_parser_result_get_error_message", "(J)J", "")]
		public static unsafe long Sp_parser_result_get_error_message(long p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			return _members.StaticMethods.InvokeInt64Method("sp_parser_result_get_error_message.(J)J", args);
		}

		/// <summary>
		/// The index travels as the second long unchanged. Nothing here checks it against the count
		/// from Sp_parser_result_get_fields_count.
		/// </summary>
		[Register("sp_parser_result_get_field_by_index", "(JJ)J", "")]
		public static unsafe long Sp_parser_result_get_field_by_index(long p0, long p1) {
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(p0);
			args[1] = new JniArgumentValue(p1);
			return _members.StaticMethods.InvokeInt64Method("sp_parser_result_get_field_by_index.(JJ)J", args);
		}

		/// <summary>
		/// The name string becomes a local reference that the finally block deletes after the
		/// lookup returns or throws.
		/// </summary>
		[Register("sp_parser_result_get_field_by_name", "(JLjava/lang/String;)J", "")]
		public static unsafe long Sp_parser_result_get_field_by_name(long p0, string p1) {
			IntPtr nativeP1 = JNIEnv.NewString(p1);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(p0);
				args[1] = new JniArgumentValue(nativeP1);
				return _members.StaticMethods.InvokeInt64Method("sp_parser_result_get_field_by_name.(JLjava/lang/String;)J", args);
			} finally {
				JNIEnv.DeleteLocalRef(nativeP1);
			}
		}

		[Register("sp_parser_result_get_fields_count", "(J)J", "")]
		public static unsafe long Sp_parser_result_get_fields_count(long p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			return _members.StaticMethods.InvokeInt64Method("sp_parser_result_get_fields_count.(J)J", args);
		}

		[Register("sp_parser_result_get_json_values", "(J)J", "")]
		public static unsafe long Sp_parser_result_get_json_values(long p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			return _members.StaticMethods.InvokeInt64Method("sp_parser_result_get_json_values.(J)J", args);
		}

		/// <summary>
		/// The int is returned without conversion to bool.
		/// </summary>
		[Register("sp_parser_result_is_ok", "(J)I", "")]
		public static unsafe int Sp_parser_result_is_ok(long p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			return _members.StaticMethods.InvokeInt32Method("sp_parser_result_is_ok.(J)I", args);
		}

		/// <summary>
		/// The descriptor (J[B)J takes a long and a byte array, and returns a long. The byte array
		/// is copied back after the call, so p1 reflects any changes made on the Java side.
		/// </summary>
		[Register("sp_parser_set_options", "(J[B)J", "")]
		public static unsafe long Sp_parser_set_options(long p0, byte[] p1) {
			IntPtr nativeP1 = JNIEnv.NewArray(p1);
			long result;
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(p0);
				args[1] = new JniArgumentValue(nativeP1);
				result = _members.StaticMethods.InvokeInt64Method("sp_parser_set_options.(J[B)J", args);
			} finally {
				// A null p1 skips copy-back and DeleteLocalRef, but the result is still returned.
				if (p1 != null) {
					JNIEnv.CopyArray(nativeP1, p1);
					JNIEnv.DeleteLocalRef(nativeP1);
				}
			}
			GC.KeepAlive(p1);
			return result;
		}

		/// <summary>
		/// The second long is forwarded as is. Any range check on it would happen only on the Java
		/// side.
		/// </summary>
		[Register("sp_transformation_data_array_get", "(JJ)J", "")]
		public static unsafe long Sp_transformation_data_array_get(long p0, long p1) {
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(p0);
			args[1] = new JniArgumentValue(p1);
			return _members.StaticMethods.InvokeInt64Method("sp_transformation_data_array_get.(JJ)J", args);
		}

		/// <summary>
		/// Three longs in descriptor order, with no result. The slot order must not be swapped,
		/// because all three have the same JNI type and a swap would not be caught.
		/// </summary>
		[Register("sp_transformation_data_array_set", "(JJJ)V", "")]
		public static unsafe void Sp_transformation_data_array_set(long p0, long p1, long p2) {
			JniArgumentValue* args = stackalloc JniArgumentValue[3];
			args[0] = new JniArgumentValue(p0);
			args[1] = new JniArgumentValue(p1);
			args[2] = new JniArgumentValue(p2);
			_members.StaticMethods.InvokeVoidMethod("sp_transformation_data_array_set.(JJJ)V", args);
		}

		/// <summary>
		/// The free for a single value and the free for an array below are separate Java methods
		/// taking the same long argument.
		/// </summary>
		[Register("sp_transformation_data_free", "(J)V", "")]
		public static unsafe void Sp_transformation_data_free(long p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			_members.StaticMethods.InvokeVoidMethod("sp_transformation_data_free.(J)V", args);
		}

		[Register("sp_transformation_data_free_array", "(J)V", "")]
		public static unsafe void Sp_transformation_data_free_array(long p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			_members.StaticMethods.InvokeVoidMethod("sp_transformation_data_free_array.(J)V", args);
		}

		[Register("sp_transformation_data_get_byte_value", "(J)J", "")]
		public static unsafe long Sp_transformation_data_get_byte_value(long p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			return _members.StaticMethods.InvokeInt64Method("sp_transformation_data_get_byte_value.(J)J", args);
		}

		[Register("sp_transformation_data_get_error_message", "(J)J", "")]
		public static unsafe long Sp_transformation_data_get_error_message(long p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			return _members.StaticMethods.InvokeInt64Method("sp_transformation_data_get_error_message.(J)J", args);
		}

		[Register("sp_transformation_data_get_string_value", "(J)J", "")]
		public static unsafe long Sp_transformation_data_get_string_value(long p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			return _members.StaticMethods.InvokeInt64Method("sp_transformation_data_get_string_value.(J)J", args);
		}

		/// <summary>
		/// The type is returned as a long, per the J at the end of the descriptor. The is_ok check
		/// below returns an int.
		/// </summary>
		[Register("sp_transformation_data_get_type", "(J)J", "")]
		public static unsafe long Sp_transformation_data_get_type(long p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			return _members.StaticMethods.InvokeInt64Method("sp_transformation_data_get_type.(J)J", args);
		}

		[Register("sp_transformation_data_is_ok", "(J)I", "")]
		public static unsafe int Sp_transformation_data_is_ok(long p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			return _members.StaticMethods.InvokeInt32Method("sp_transformation_data_is_ok.(J)I", args);
		}

		/// <summary>
		/// Takes one long and returns a long, with no array marshalling on the C# side.
		/// </summary>
		[Register("sp_transformation_data_make_array", "(J)J", "")]
		public static unsafe long Sp_transformation_data_make_array(long p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			return _members.StaticMethods.InvokeInt64Method("sp_transformation_data_make_array.(J)J", args);
		}

		/// <summary>
		/// The descriptor takes two Strings, a long, a byte array and a long, in that order, and
		/// returns a long. Both strings and the array are converted before the try.
		/// </summary>
		[Register("sp_transformation_data_new", "(Ljava/lang/String;Ljava/lang/String;J[BJ)J", "")]
		public static unsafe long Sp_transformation_data_new(string p0, string p1, long p2, byte[] p3, long p4) {
			IntPtr nativeP0 = JNIEnv.NewString(p0);
			IntPtr nativeP1 = JNIEnv.NewString(p1);
			IntPtr nativeP3 = JNIEnv.NewArray(p3);
			long result;
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[5];
				args[0] = new JniArgumentValue(nativeP0);
				args[1] = new JniArgumentValue(nativeP1);
				args[2] = new JniArgumentValue(p2);
				args[3] = new JniArgumentValue(nativeP3);
				args[4] = new JniArgumentValue(p4);
				result = _members.StaticMethods.InvokeInt64Method("sp_transformation_data_new.(Ljava/lang/String;Ljava/lang/String;J[BJ)J", args);
			} finally {
				// The string references are always deleted. The array reference is copied back and
				// deleted only when p3 is non-null.
				JNIEnv.DeleteLocalRef(nativeP0);
				JNIEnv.DeleteLocalRef(nativeP1);
				if (p3 != null) {
					JNIEnv.CopyArray(nativeP3, p3);
					JNIEnv.DeleteLocalRef(nativeP3);
				}
			}
			// Runs after the finally block, so p3 stays reachable until the copy-back has
			// finished.
			GC.KeepAlive(p3);
			return result;
		}

		/// <summary>
		/// Same as Sp_transformation_data_new without the byte array, so only the two strings need
		/// releasing. The long moves up to the third slot.
		/// </summary>
		[Register("sp_transformation_data_new_no_raw", "(Ljava/lang/String;Ljava/lang/String;J)J", "")]
		public static unsafe long Sp_transformation_data_new_no_raw(string p0, string p1, long p2) {
			IntPtr nativeP0 = JNIEnv.NewString(p0);
			IntPtr nativeP1 = JNIEnv.NewString(p1);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(nativeP0);
				args[1] = new JniArgumentValue(nativeP1);
				args[2] = new JniArgumentValue(p2);
				return _members.StaticMethods.InvokeInt64Method("sp_transformation_data_new_no_raw.(Ljava/lang/String;Ljava/lang/String;J)J", args);
			} finally {
				JNIEnv.DeleteLocalRef(nativeP0);
				JNIEnv.DeleteLocalRef(nativeP1);
			}
		}

		/// <summary>
		/// The last pass-through in the class: one long is forwarded and no result is returned.
		/// </summary>
		[Register("sp_transformation_free", "(J)V", "")]
		public static unsafe void Sp_transformation_free(long p0) {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(p0);
			_members.StaticMethods.InvokeVoidMethod("sp_transformation_free.(J)V", args);
		}
	}
}
