/*
 * Reads and writes individual values behind 64-bit handles by forwarding each call over JNI to a
 * static Java method. Every method packs the handle, and for setters the new value, into a
 * stack-allocated argument array. It then invokes the Java method named by a "name.(descriptor)"
 * string through the static-method invoker reached via _members. The methods come in get/set pairs
 * and hold no state of their own; _members is the only thing they share. Numeric values cross
 * unchanged, while the byte-array pairs copy data between managed and Java arrays in both
 * directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DraveLix.Android.Recognition
{
	public partial class Native
	{
		[Register ("ScFocusOptions_focus_at_point_set", "(JI)V", "")]
		public static unsafe void ScFocusOptions_focus_at_point_set (long __self, int value)
		{
			// The argument buffer lives on the stack only for this call, so nothing has to be
			// pinned or freed. Its length of 2 must equal the number of parameters in the
			// descriptor, since JNI reads one slot per parameter.
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			// Slot order follows the descriptor: the handle goes first, then the value.
			args [0] = new JniArgumentValue (__self);
			args [1] = new JniArgumentValue (value);
			// The encoded member string joins the Java method name and its JNI descriptor with a
			// dot, and the invoker resolves the static method from it.
			_members.StaticMethods.InvokeVoidMethod ("ScFocusOptions_focus_at_point_set.(JI)V", args);
		}
	
		[Register ("ScFocusOptions_primary_range_get", "(J)I", "")]
		public static unsafe int ScFocusOptions_primary_range_get (long __self)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (__self);
			return _members.StaticMethods.InvokeInt32Method ("ScFocusOptions_primary_range_get.(J)I", args);
		}
	
		/// <summary>
		/// The int is passed through as given. No bounds check happens here, so a negative or
		/// oversized range reaches the Java side unchanged.
		/// </summary>
		[Register ("ScFocusOptions_primary_range_set", "(JI)V", "")]
		public static unsafe void ScFocusOptions_primary_range_set (long __self, int value)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (__self);
			args [1] = new JniArgumentValue (value);
			_members.StaticMethods.InvokeVoidMethod ("ScFocusOptions_primary_range_set.(JI)V", args);
		}
	
		/// <summary>
		/// The value is returned as a raw int rather than a bool, and callers compare it
		/// themselves.
		/// </summary>
		[Register ("ScFocusOptions_requires_initial_manual_focus_get", "(J)I", "")]
		public static unsafe int ScFocusOptions_requires_initial_manual_focus_get (long __self)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (__self);
			return _members.StaticMethods.InvokeInt32Method ("ScFocusOptions_requires_initial_manual_focus_get.(J)I", args);
		}
	
		/// <summary>
		/// Any int is forwarded without validation, so for example both 2 and -1 reach the Java
		/// side as written.
		/// </summary>
		[Register ("ScFocusOptions_requires_initial_manual_focus_set", "(JI)V", "")]
		public static unsafe void ScFocusOptions_requires_initial_manual_focus_set (long __self, int value)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (__self);
			args [1] = new JniArgumentValue (value);
			_members.StaticMethods.InvokeVoidMethod ("ScFocusOptions_requires_initial_manual_focus_set.(JI)V", args);
		}
	
		/// <summary>
		/// This getter reads its field independently of the primary range; nothing here relates the
		/// two values to each other.
		/// </summary>
		[Register ("ScFocusOptions_secondary_range_get", "(J)I", "")]
		public static unsafe int ScFocusOptions_secondary_range_get (long __self)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (__self);
			return _members.StaticMethods.InvokeInt32Method ("ScFocusOptions_secondary_range_get.(J)I", args);
		}
	
		[Register ("ScFocusOptions_secondary_range_set", "(JI)V", "")]
		public static unsafe void ScFocusOptions_secondary_range_set (long __self, int value)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (__self);
			args [1] = new JniArgumentValue (value);
			_members.StaticMethods.InvokeVoidMethod ("ScFocusOptions_secondary_range_set.(JI)V", args);
		}
	
		/// <summary>
		/// The value is returned as one raw int and is not decoded into separate modes.
		/// </summary>
		[Register ("ScFocusOptions_supported_focus_modes_get", "(J)I", "")]
		public static unsafe int ScFocusOptions_supported_focus_modes_get (long __self)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (__self);
			return _members.StaticMethods.InvokeInt32Method ("ScFocusOptions_supported_focus_modes_get.(J)I", args);
		}
	
		[Register ("ScFocusOptions_supported_focus_modes_set", "(JI)V", "")]
		public static unsafe void ScFocusOptions_supported_focus_modes_set (long __self, int value)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (__self);
			args [1] = new JniArgumentValue (value);
			_members.StaticMethods.InvokeVoidMethod ("ScFocusOptions_supported_focus_modes_set.(JI)V", args);
		}
	
		/// <summary>
		/// Unlike the numeric getters, a (J)[B result comes back as an object reference that must
		/// be turned into a managed array.
		/// </summary>
		[Register ("ScImageBuffer_data_get", "(J)[B", "")]
		public static unsafe byte[] ScImageBuffer_data_get (long __self)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (__self);
			// InvokeObjectMethod yields a JNI local reference to the Java byte array.
			JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("ScImageBuffer_data_get.(J)[B", args);
			// TransferLocalRef hands that local reference to GetArray, which copies the elements
			// into a new managed byte[] and releases the reference. The caller therefore gets a
			// copy, and writing to it changes nothing on the Java side unless it is passed back
			// through ScImageBuffer_data_set.
			return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	
		/// <summary>
		/// The buffer makes a round trip: the managed bytes are copied into a fresh Java array, and
		/// the Java method receives that array. Afterwards the array's contents are copied back
		/// into value, so changes the Java side makes to the elements appear in the caller's array.
		/// </summary>
		[Register ("ScImageBuffer_data_set", "(J[B)V", "")]
		public static unsafe void ScImageBuffer_data_set (long __self, byte[] value)
		{
			// NewArray allocates a Java byte array of the same length and copies value into it, so
			// a 4-byte input yields a 4-element Java array. It runs before the try block, so if it
			// throws there is no reference left to delete.
			IntPtr nativeValue = JNIEnv.NewArray (value);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (__self);
				// The array is passed by its JNI handle in the second slot, matching the [B in
				// (J[B)V.
				args [1] = new JniArgumentValue (nativeValue);
				_members.StaticMethods.InvokeVoidMethod ("ScImageBuffer_data_set.(J[B)V", args);
			} finally {
				// Cleanup runs only for a non-null value, since a null value leaves no array
				// contents to copy back.
				if (value != null) {
					// The copy-back must come before DeleteLocalRef, because the handle is invalid
					// once it has been deleted.
					JNIEnv.CopyArray (nativeValue, value);
					// Deleting the local reference here stops repeated calls from filling the JNI
					// local reference table. Otherwise that table keeps references until control
					// returns to Java.
					JNIEnv.DeleteLocalRef (nativeValue);
					// KeepAlive keeps value reachable until after the copy-back, so it cannot be
					// collected while the call is in progress.
					GC.KeepAlive (value);
				}
			}
		}
	
		/// <summary>
		/// A (J)J getter returns the 64-bit result as is: a long of the same type as __self, with
		/// no wrapper or ownership attached.
		/// </summary>
		[Register ("ScImageBuffer_description_get", "(J)J", "")]
		public static unsafe long ScImageBuffer_description_get (long __self)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (__self);
			return _members.StaticMethods.InvokeInt64Method ("ScImageBuffer_description_get.(J)J", args);
		}
	
		/// <summary>
		/// The given long is stored as is. Nothing here checks that it is nonzero or that it refers
		/// to anything.
		/// </summary>
		[Register ("ScImageBuffer_description_set", "(JJ)V", "")]
		public static unsafe void ScImageBuffer_description_set (long __self, long value)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (__self);
			args [1] = new JniArgumentValue (value);
			_members.StaticMethods.InvokeVoidMethod ("ScImageBuffer_description_set.(JJ)V", args);
		}
	
		/// <summary>
		/// The format is an int code passed through unchanged; no enum mapping is applied here.
		/// </summary>
		[Register ("ScImagePlaneBuffer_image_format_get", "(J)I", "")]
		public static unsafe int ScImagePlaneBuffer_image_format_get (long __self)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (__self);
			return _members.StaticMethods.InvokeInt32Method ("ScImagePlaneBuffer_image_format_get.(J)I", args);
		}
	
		[Register ("ScImagePlaneBuffer_image_format_set", "(JI)V", "")]
		public static unsafe void ScImagePlaneBuffer_image_format_set (long __self, int value)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (__self);
			args [1] = new JniArgumentValue (value);
			_members.StaticMethods.InvokeVoidMethod ("ScImagePlaneBuffer_image_format_set.(JI)V", args);
		}
	
		/// <summary>
		/// The count is carried as a 64-bit long rather than an int. Callers that index managed
		/// arrays must narrow it themselves; for example, a count of 3 arrives as 3L.
		/// </summary>
		[Register ("ScImagePlaneBuffer_num_planes_get", "(J)J", "")]
		public static unsafe long ScImagePlaneBuffer_num_planes_get (long __self)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (__self);
			return _members.StaticMethods.InvokeInt64Method ("ScImagePlaneBuffer_num_planes_get.(J)J", args);
		}
	
		/// <summary>
		/// No check ties this count to the value written through ScImagePlaneBuffer_planes_set, so
		/// keeping the two in step is up to the caller.
		/// </summary>
		[Register ("ScImagePlaneBuffer_num_planes_set", "(JJ)V", "")]
		public static unsafe void ScImagePlaneBuffer_num_planes_set (long __self, long value)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (__self);
			args [1] = new JniArgumentValue (value);
			_members.StaticMethods.InvokeVoidMethod ("ScImagePlaneBuffer_num_planes_set.(JJ)V", args);
		}
	
		/// <summary>
		/// Like the other (J)J getters, this returns the raw long with no wrapping.
		/// </summary>
		[Register ("ScImagePlaneBuffer_planes_get", "(J)J", "")]
		public static unsafe long ScImagePlaneBuffer_planes_get (long __self)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (__self);
			return _members.StaticMethods.InvokeInt64Method ("ScImagePlaneBuffer_planes_get.(J)J", args);
		}
	
		[Register ("ScImagePlaneBuffer_planes_set", "(JJ)V", "")]
		public static unsafe void ScImagePlaneBuffer_planes_set (long __self, long value)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (__self);
			args [1] = new JniArgumentValue (value);
			_members.StaticMethods.InvokeVoidMethod ("ScImagePlaneBuffer_planes_set.(JJ)V", args);
		}
	
		/// <summary>
		/// The channel is an int code passed through unchanged in both directions.
		/// </summary>
		[Register ("ScImagePlane_channel_get", "(J)I", "")]
		public static unsafe int ScImagePlane_channel_get (long __self)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (__self);
			return _members.StaticMethods.InvokeInt32Method ("ScImagePlane_channel_get.(J)I", args);
		}
	
		[Register ("ScImagePlane_channel_set", "(JI)V", "")]
		public static unsafe void ScImagePlane_channel_set (long __self, int value)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (__self);
			args [1] = new JniArgumentValue (value);
			_members.StaticMethods.InvokeVoidMethod ("ScImagePlane_channel_set.(JI)V", args);
		}
	
		/// <summary>
		/// This uses the same copy-out path as ScImageBuffer_data_get. Each call builds a fresh
		/// managed array, so two calls give two separate copies.
		/// </summary>
		[Register ("ScImagePlane_data_get", "(J)[B", "")]
		public static unsafe byte[] ScImagePlane_data_get (long __self)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (__self);
			JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("ScImagePlane_data_get.(J)[B", args);
			return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	
		/// <summary>
		/// This makes the same round trip as ScImageBuffer_data_set, including the copy-back into
		/// value after the Java call and the guard that skips cleanup when value is null.
		/// </summary>
		[Register ("ScImagePlane_data_set", "(J[B)V", "")]
		public static unsafe void ScImagePlane_data_set (long __self, byte[] value)
		{
			// If this allocation throws, the try block is never entered, so the finally cleanup
			// does not run for a reference that was never created.
			IntPtr nativeValue = JNIEnv.NewArray (value);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (__self);
				args [1] = new JniArgumentValue (nativeValue);
				_members.StaticMethods.InvokeVoidMethod ("ScImagePlane_data_set.(J[B)V", args);
			} finally {
				if (value != null) {
					// The copy-back happens before the local reference is deleted, for the same
					// reason as in ScImageBuffer_data_set.
					JNIEnv.CopyArray (nativeValue, value);
					JNIEnv.DeleteLocalRef (nativeValue);
					GC.KeepAlive (value);
				}
			}
		}
	
		/// <summary>
		/// Dimensions and strides travel as 64-bit values (descriptor J), so they arrive here as
		/// long and are never narrowed.
		/// </summary>
		[Register ("ScImagePlane_height_get", "(J)J", "")]
		public static unsafe long ScImagePlane_height_get (long __self)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (__self);
			return _members.StaticMethods.InvokeInt64Method ("ScImagePlane_height_get.(J)J", args);
		}
	
		[Register ("ScImagePlane_height_set", "(JJ)V", "")]
		public static unsafe void ScImagePlane_height_set (long __self, long value)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (__self);
			args [1] = new JniArgumentValue (value);
			_members.StaticMethods.InvokeVoidMethod ("ScImagePlane_height_set.(JJ)V", args);
		}
	
		/// <summary>
		/// Each stride is read in its own JNI call. Reading a plane's width, height and both
		/// strides therefore takes four separate round trips.
		/// </summary>
		[Register ("ScImagePlane_pixel_stride_get", "(J)J", "")]
		public static unsafe long ScImagePlane_pixel_stride_get (long __self)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (__self);
			return _members.StaticMethods.InvokeInt64Method ("ScImagePlane_pixel_stride_get.(J)J", args);
		}
	
		/// <summary>
		/// The stride is written as given. Nothing here checks it against the width or the row
		/// stride.
		/// </summary>
		[Register ("ScImagePlane_pixel_stride_set", "(JJ)V", "")]
		public static unsafe void ScImagePlane_pixel_stride_set (long __self, long value)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (__self);
			args [1] = new JniArgumentValue (value);
			_members.StaticMethods.InvokeVoidMethod ("ScImagePlane_pixel_stride_set.(JJ)V", args);
		}
	
		/// <summary>
		/// The row stride is read separately from the width, and nothing here relates the two
		/// values.
		/// </summary>
		[Register ("ScImagePlane_row_stride_get", "(J)J", "")]
		public static unsafe long ScImagePlane_row_stride_get (long __self)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (__self);
			return _members.StaticMethods.InvokeInt64Method ("ScImagePlane_row_stride_get.(J)J", args);
		}
	
		[Register ("ScImagePlane_row_stride_set", "(JJ)V", "")]
		public static unsafe void ScImagePlane_row_stride_set (long __self, long value)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (__self);
			args [1] = new JniArgumentValue (value);
			_members.StaticMethods.InvokeVoidMethod ("ScImagePlane_row_stride_set.(JJ)V", args);
		}
	
		/// <summary>
		/// The horizontal and vertical subsampling factors are separate longs, read and written by
		/// independent calls.
		/// </summary>
		[Register ("ScImagePlane_subsampling_x_get", "(J)J", "")]
		public static unsafe long ScImagePlane_subsampling_x_get (long __self)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (__self);
			return _members.StaticMethods.InvokeInt64Method ("ScImagePlane_subsampling_x_get.(J)J", args);
		}
	
		[Register ("ScImagePlane_subsampling_x_set", "(JJ)V", "")]
		public static unsafe void ScImagePlane_subsampling_x_set (long __self, long value)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (__self);
			args [1] = new JniArgumentValue (value);
			_members.StaticMethods.InvokeVoidMethod ("ScImagePlane_subsampling_x_set.(JJ)V", args);
		}
	
		/// <summary>
		/// The vertical factor is read independently of the horizontal one, so a plane can hold
		/// different values for the two.
		/// </summary>
		[Register ("ScImagePlane_subsampling_y_get", "(J)J", "")]
		public static unsafe long ScImagePlane_subsampling_y_get (long __self)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (__self);
			return _members.StaticMethods.InvokeInt64Method ("ScImagePlane_subsampling_y_get.(J)J", args);
		}
	
		[Register ("ScImagePlane_subsampling_y_set", "(JJ)V", "")]
		public static unsafe void ScImagePlane_subsampling_y_set (long __self, long value)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (__self);
			args [1] = new JniArgumentValue (value);
			_members.StaticMethods.InvokeVoidMethod ("ScImagePlane_subsampling_y_set.(JJ)V", args);
		}
	
		/// <summary>
		/// Width is a 64-bit long like height, and the two are read in separate JNI calls.
		/// </summary>
		[Register ("ScImagePlane_width_get", "(J)J", "")]
		public static unsafe long ScImagePlane_width_get (long __self)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (__self);
			return _members.StaticMethods.InvokeInt64Method ("ScImagePlane_width_get.(J)J", args);
		}
	
		[Register ("ScImagePlane_width_set", "(JJ)V", "")]
		public static unsafe void ScImagePlane_width_set (long __self, long value)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (__self);
			args [1] = new JniArgumentValue (value);
			_members.StaticMethods.InvokeVoidMethod ("ScImagePlane_width_set.(JJ)V", args);
		}
	
		/// <summary>
		/// The count is stored separately from data, and nothing here checks the two against each
		/// other.
		/// </summary>
		[Register ("ScNamedTimeIntervalArray_count_get", "(J)J", "")]
		public static unsafe long ScNamedTimeIntervalArray_count_get (long __self)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (__self);
			return _members.StaticMethods.InvokeInt64Method ("ScNamedTimeIntervalArray_count_get.(J)J", args);
		}
	
		[Register ("ScNamedTimeIntervalArray_count_set", "(JJ)V", "")]
		public static unsafe void ScNamedTimeIntervalArray_count_set (long __self, long value)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (__self);
			args [1] = new JniArgumentValue (value);
			_members.StaticMethods.InvokeVoidMethod ("ScNamedTimeIntervalArray_count_set.(JJ)V", args);
		}
	
		/// <summary>
		/// The long is returned as is, in the same way as ScImageBuffer_description_get.
		/// </summary>
		[Register ("ScNamedTimeIntervalArray_data_get", "(J)J", "")]
		public static unsafe long ScNamedTimeIntervalArray_data_get (long __self)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (__self);
			return _members.StaticMethods.InvokeInt64Method ("ScNamedTimeIntervalArray_data_get.(J)J", args);
		}
	
		[Register ("ScNamedTimeIntervalArray_data_set", "(JJ)V", "")]
		public static unsafe void ScNamedTimeIntervalArray_data_set (long __self, long value)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (__self);
			args [1] = new JniArgumentValue (value);
			_members.StaticMethods.InvokeVoidMethod ("ScNamedTimeIntervalArray_data_set.(JJ)V", args);
		}
	
		/// <summary>
		/// The name comes back as a long rather than a string, so no text conversion happens here.
		/// </summary>
		[Register ("ScNamedTimeInterval_name_get", "(J)J", "")]
		public static unsafe long ScNamedTimeInterval_name_get (long __self)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (__self);
			return _members.StaticMethods.InvokeInt64Method ("ScNamedTimeInterval_name_get.(J)J", args);
		}
	
		[Register ("ScNamedTimeInterval_name_set", "(JJ)V", "")]
		public static unsafe void ScNamedTimeInterval_name_set (long __self, long value)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (__self);
			args [1] = new JniArgumentValue (value);
			_members.StaticMethods.InvokeVoidMethod ("ScNamedTimeInterval_name_set.(JJ)V", args);
		}
	
		/// <summary>
		/// Start and stop are separate longs, and nothing here enforces start &lt;= stop. Setting a
		/// start of 500 and a stop of 200 passes both values through.
		/// </summary>
		[Register ("ScNamedTimeInterval_time_start_ms_get", "(J)J", "")]
		public static unsafe long ScNamedTimeInterval_time_start_ms_get (long __self)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (__self);
			return _members.StaticMethods.InvokeInt64Method ("ScNamedTimeInterval_time_start_ms_get.(J)J", args);
		}
	
		[Register ("ScNamedTimeInterval_time_start_ms_set", "(JJ)V", "")]
		public static unsafe void ScNamedTimeInterval_time_start_ms_set (long __self, long value)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (__self);
			args [1] = new JniArgumentValue (value);
			_members.StaticMethods.InvokeVoidMethod ("ScNamedTimeInterval_time_start_ms_set.(JJ)V", args);
		}
	
		/// <summary>
		/// This is read independently of the start time, so a caller that needs both makes two JNI
		/// calls.
		/// </summary>
		[Register ("ScNamedTimeInterval_time_stop_ms_get", "(J)J", "")]
		public static unsafe long ScNamedTimeInterval_time_stop_ms_get (long __self)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (__self);
			return _members.StaticMethods.InvokeInt64Method ("ScNamedTimeInterval_time_stop_ms_get.(J)J", args);
		}
	
		[Register ("ScNamedTimeInterval_time_stop_ms_set", "(JJ)V", "")]
		public static unsafe void ScNamedTimeInterval_time_stop_ms_set (long __self, long value)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (__self);
			args [1] = new JniArgumentValue (value);
			_members.StaticMethods.InvokeVoidMethod ("ScNamedTimeInterval_time_stop_ms_set.(JJ)V", args);
		}
	
		/// <summary>
		/// F maps to a 32-bit float, which InvokeSingleMethod returns without rounding or
		/// conversion.
		/// </summary>
		[Register ("ScPointF_x_get", "(J)F", "")]
		public static unsafe float ScPointF_x_get (long __self)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (__self);
			return _members.StaticMethods.InvokeSingleMethod ("ScPointF_x_get.(J)F", args);
		}
	
		/// <summary>
		/// The float goes into a JniArgumentValue slot of type F, so no widening to double takes
		/// place.
		/// </summary>
		[Register ("ScPointF_x_set", "(JF)V", "")]
		public static unsafe void ScPointF_x_set (long __self, float value)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (__self);
			args [1] = new JniArgumentValue (value);
			_members.StaticMethods.InvokeVoidMethod ("ScPointF_x_set.(JF)V", args);
		}
	
		[Register ("ScPointF_y_get", "(J)F", "")]
		public static unsafe float ScPointF_y_get (long __self)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (__self);
			return _members.StaticMethods.InvokeSingleMethod ("ScPointF_y_get.(J)F", args);
		}
	
		[Register ("ScPointF_y_set", "(JF)V", "")]
		public static unsafe void ScPointF_y_set (long __self, float value)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (__self);
			args [1] = new JniArgumentValue (value);
			_members.StaticMethods.InvokeVoidMethod ("ScPointF_y_set.(JF)V", args);
		}
	
		/// <summary>
		/// ScPoint uses int coordinates (I) where ScPointF uses float (F). A value such as 2.5f
		/// must be rounded by the caller before it is passed to ScPoint_x_set.
		/// </summary>
		[Register ("ScPoint_x_get", "(J)I", "")]
		public static unsafe int ScPoint_x_get (long __self)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (__self);
			return _members.StaticMethods.InvokeInt32Method ("ScPoint_x_get.(J)I", args);
		}
	
		[Register ("ScPoint_x_set", "(JI)V", "")]
		public static unsafe void ScPoint_x_set (long __self, int value)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (__self);
			args [1] = new JniArgumentValue (value);
			_members.StaticMethods.InvokeVoidMethod ("ScPoint_x_set.(JI)V", args);
		}
	
		/// <summary>
		/// Like x, y is returned as a raw Int32 with no scaling.
		/// </summary>
		[Register ("ScPoint_y_get", "(J)I", "")]
		public static unsafe int ScPoint_y_get (long __self)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (__self);
			return _members.StaticMethods.InvokeInt32Method ("ScPoint_y_get.(J)I", args);
		}
	
		[Register ("ScPoint_y_set", "(JI)V", "")]
		public static unsafe void ScPoint_y_set (long __self, int value)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (__self);
			args [1] = new JniArgumentValue (value);
			_members.StaticMethods.InvokeVoidMethod ("ScPoint_y_set.(JI)V", args);
		}
	
		/// <summary>
		/// The frame id is a 64-bit long (descriptor J), so large ids are not truncated to int.
		/// </summary>
		[Register ("ScProcessFrameResult_frame_id_get", "(J)J", "")]
		public static unsafe long ScProcessFrameResult_frame_id_get (long __self)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (__self);
			return _members.StaticMethods.InvokeInt64Method ("ScProcessFrameResult_frame_id_get.(J)J", args);
		}
	
		[Register ("ScProcessFrameResult_frame_id_set", "(JJ)V", "")]
		public static unsafe void ScProcessFrameResult_frame_id_set (long __self, long value)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (__self);
			args [1] = new JniArgumentValue (value);
			_members.StaticMethods.InvokeVoidMethod ("ScProcessFrameResult_frame_id_set.(JJ)V", args);
		}
	
		/// <summary>
		/// The status is a raw int code, and no mapping to named values happens here.
		/// </summary>
		[Register ("ScProcessFrameResult_status_get", "(J)I", "")]
		public static unsafe int ScProcessFrameResult_status_get (long __self)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (__self);
			return _members.StaticMethods.InvokeInt32Method ("ScProcessFrameResult_status_get.(J)I", args);
		}
	
		/// <summary>
		/// Any int is forwarded as the status without validation.
		/// </summary>
		[Register ("ScProcessFrameResult_status_set", "(JI)V", "")]
		public static unsafe void ScProcessFrameResult_status_set (long __self, int value)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (__self);
			args [1] = new JniArgumentValue (value);
			_members.StaticMethods.InvokeVoidMethod ("ScProcessFrameResult_status_set.(JI)V", args);
		}
	
		/// <summary>
		/// The corner comes back as a long, like the other (J)J getters, and not as a pair of
		/// coordinates.
		/// </summary>
		[Register ("ScQuadrilateral_bottom_left_get", "(J)J", "")]
		public static unsafe long ScQuadrilateral_bottom_left_get (long __self)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (__self);
			return _members.StaticMethods.InvokeInt64Method ("ScQuadrilateral_bottom_left_get.(J)J", args);
		}
	
		/// <summary>
		/// The long is stored as given, with no check on its value.
		/// </summary>
		[Register ("ScQuadrilateral_bottom_left_set", "(JJ)V", "")]
		public static unsafe void ScQuadrilateral_bottom_left_set (long __self, long value)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (__self);
			args [1] = new JniArgumentValue (value);
			_members.StaticMethods.InvokeVoidMethod ("ScQuadrilateral_bottom_left_set.(JJ)V", args);
		}
	}
}
