// Stand-in for the native engine's struct wrappers: each struct is an engine object whose fields are really stored.
using System.Collections.Generic;

namespace com.evsanix.recognition
{
	public static partial class Native
	{
		sealed class Struct
		{
			public readonly string Type;
			public readonly Dictionary<string, object> Fields = new Dictionary<string, object> ();

			public Struct (string type)
			{
				Type = type;
			}
		}

		static readonly string [] corners = { "top_left", "top_right", "bottom_right", "bottom_left" };

		// A quadrilateral holds its four corner points, as the native struct embeds them.
		internal static long NewStruct (string type)
		{
			var s = new Struct (type);
			if (type == "ScQuadrilateral")
				foreach (var c in corners)
					s.Fields [c] = NewStruct ("ScPoint");
			return Add (s);
		}

		internal static void DeleteStruct (long h)
		{
			var s = Get<Struct> (h);
			if (s.Type == "ScQuadrilateral")
				foreach (var c in corners)
					Delete ((long) s.Fields [c]);
			Delete (h);
		}

		internal static T Field<T> (long h, string name) => Get<Struct> (h).Fields.TryGetValue (name, out var v) ? (T) v : default;

		internal static void Field (long h, string name, object value) => Get<Struct> (h).Fields [name] = value;

		internal static long NewQuadrilateral (android.graphics.Point [] points)
		{
			var q = NewStruct ("ScQuadrilateral");
			for (int i = 0; i < 4; i++) {
				var p = Field<long> (q, corners [i]);
				Field (p, "x", points [i].x);
				Field (p, "y", points [i].y);
			}
			return q;
		}

		internal static android.graphics.Point [] Corners (long quadrilateral)
		{
			var points = new android.graphics.Point [4];
			for (int i = 0; i < 4; i++) {
				var p = Field<long> (quadrilateral, corners [i]);
				points [i] = new android.graphics.Point (Field<int> (p, "x"), Field<int> (p, "y"));
			}
			return points;
		}

		public static long ScBarcodeInfo_data_get (long h) => Field<long> (h, "data");
		public static void ScBarcodeInfo_data_set (long h, long value) => Field (h, "data", value);
		public static int ScBarcodeInfo_is_recognized_get (long h) => Field<int> (h, "is_recognized");
		public static void ScBarcodeInfo_is_recognized_set (long h, int value) => Field (h, "is_recognized", value);
		public static long ScBarcodeInfo_location_get (long h) => Field<long> (h, "location");
		public static void ScBarcodeInfo_location_set (long h, long value) => Field (h, "location", value);
		public static int ScBarcodeInfo_symbology_get (long h) => Field<int> (h, "symbology");
		public static void ScBarcodeInfo_symbology_set (long h, int value) => Field (h, "symbology", value);
		public static long ScBarcodeInfo_tracking_id_get (long h) => Field<long> (h, "tracking_id");
		public static void ScBarcodeInfo_tracking_id_set (long h, long value) => Field (h, "tracking_id", value);
		public static string ScData_c_str_get (long h) => Field<string> (h, "c_str");
		public static void ScData_c_str_set (long h, string value) => Field (h, "c_str", value);
		public static sbyte [] ScData_data_get (long h) => Field<sbyte []> (h, "data");
		public static void ScData_data_set (long h, sbyte [] value) => Field (h, "data", value);
		public static int ScData_flags_get (long h) => Field<int> (h, "flags");
		public static void ScData_flags_set (long h, int value) => Field (h, "flags", value);
		public static long ScData_length_get (long h) => Field<long> (h, "length");
		public static void ScData_length_set (long h, long value) => Field (h, "length", value);
		public static long ScEncodingArray_encodings_get (long h) => Field<long> (h, "encodings");
		public static void ScEncodingArray_encodings_set (long h, long value) => Field (h, "encodings", value);
		public static long ScEncodingArray_size_get (long h) => Field<long> (h, "size");
		public static void ScEncodingArray_size_set (long h, long value) => Field (h, "size", value);
		public static long ScEncodingRange_encoding_get (long h) => Field<long> (h, "encoding");
		public static void ScEncodingRange_encoding_set (long h, long value) => Field (h, "encoding", value);
		public static long ScEncodingRange_end_get (long h) => Field<long> (h, "end");
		public static void ScEncodingRange_end_set (long h, long value) => Field (h, "end", value);
		public static long ScEncodingRange_start_get (long h) => Field<long> (h, "start");
		public static void ScEncodingRange_start_set (long h, long value) => Field (h, "start", value);
		public static long ScError_code_get (long h) => Field<long> (h, "code");
		public static void ScError_code_set (long h, long value) => Field (h, "code", value);
		public static string ScError_message_get (long h) => Field<string> (h, "message");
		public static void ScError_message_set (long h, string value) => Field (h, "message", value);
		public static int ScFocusEvent_range_get (long h) => Field<int> (h, "range");
		public static void ScFocusEvent_range_set (long h, int value) => Field (h, "range", value);
		public static long ScFocusEvent_rect_get (long h) => Field<long> (h, "rect");
		public static void ScFocusEvent_rect_set (long h, long value) => Field (h, "rect", value);
		public static int ScFocusEvent_trigger_get (long h) => Field<int> (h, "trigger");
		public static void ScFocusEvent_trigger_set (long h, int value) => Field (h, "trigger", value);
		public static float ScFocusOptions_auto_focus_trigger_interval_get (long h) => Field<float> (h, "auto_focus_trigger_interval");
		public static void ScFocusOptions_auto_focus_trigger_interval_set (long h, float value) => Field (h, "auto_focus_trigger_interval", value);
		public static int ScFocusOptions_focus_at_point_get (long h) => Field<int> (h, "focus_at_point");
		public static void ScFocusOptions_focus_at_point_set (long h, int value) => Field (h, "focus_at_point", value);
		public static int ScFocusOptions_primary_range_get (long h) => Field<int> (h, "primary_range");
		public static void ScFocusOptions_primary_range_set (long h, int value) => Field (h, "primary_range", value);
		public static int ScFocusOptions_requires_initial_manual_focus_get (long h) => Field<int> (h, "requires_initial_manual_focus");
		public static void ScFocusOptions_requires_initial_manual_focus_set (long h, int value) => Field (h, "requires_initial_manual_focus", value);
		public static int ScFocusOptions_secondary_range_get (long h) => Field<int> (h, "secondary_range");
		public static void ScFocusOptions_secondary_range_set (long h, int value) => Field (h, "secondary_range", value);
		public static int ScFocusOptions_supported_focus_modes_get (long h) => Field<int> (h, "supported_focus_modes");
		public static void ScFocusOptions_supported_focus_modes_set (long h, int value) => Field (h, "supported_focus_modes", value);
		public static sbyte [] ScImageBuffer_data_get (long h) => Field<sbyte []> (h, "data");
		public static void ScImageBuffer_data_set (long h, sbyte [] value) => Field (h, "data", value);
		public static long ScImageBuffer_description_get (long h) => Field<long> (h, "description");
		public static void ScImageBuffer_description_set (long h, long value) => Field (h, "description", value);
		public static int ScImagePlaneBuffer_image_format_get (long h) => Field<int> (h, "image_format");
		public static void ScImagePlaneBuffer_image_format_set (long h, int value) => Field (h, "image_format", value);
		public static long ScImagePlaneBuffer_num_planes_get (long h) => Field<long> (h, "num_planes");
		public static void ScImagePlaneBuffer_num_planes_set (long h, long value) => Field (h, "num_planes", value);
		public static long ScImagePlaneBuffer_planes_get (long h) => Field<long> (h, "planes");
		public static void ScImagePlaneBuffer_planes_set (long h, long value) => Field (h, "planes", value);
		public static int ScImagePlane_channel_get (long h) => Field<int> (h, "channel");
		public static void ScImagePlane_channel_set (long h, int value) => Field (h, "channel", value);
		public static sbyte [] ScImagePlane_data_get (long h) => Field<sbyte []> (h, "data");
		public static void ScImagePlane_data_set (long h, sbyte [] value) => Field (h, "data", value);
		public static long ScImagePlane_height_get (long h) => Field<long> (h, "height");
		public static void ScImagePlane_height_set (long h, long value) => Field (h, "height", value);
		public static long ScImagePlane_pixel_stride_get (long h) => Field<long> (h, "pixel_stride");
		public static void ScImagePlane_pixel_stride_set (long h, long value) => Field (h, "pixel_stride", value);
		public static long ScImagePlane_row_stride_get (long h) => Field<long> (h, "row_stride");
		public static void ScImagePlane_row_stride_set (long h, long value) => Field (h, "row_stride", value);
		public static long ScImagePlane_subsampling_x_get (long h) => Field<long> (h, "subsampling_x");
		public static void ScImagePlane_subsampling_x_set (long h, long value) => Field (h, "subsampling_x", value);
		public static long ScImagePlane_subsampling_y_get (long h) => Field<long> (h, "subsampling_y");
		public static void ScImagePlane_subsampling_y_set (long h, long value) => Field (h, "subsampling_y", value);
		public static long ScImagePlane_width_get (long h) => Field<long> (h, "width");
		public static void ScImagePlane_width_set (long h, long value) => Field (h, "width", value);
		public static long ScNamedTimeIntervalArray_count_get (long h) => Field<long> (h, "count");
		public static void ScNamedTimeIntervalArray_count_set (long h, long value) => Field (h, "count", value);
		public static long ScNamedTimeIntervalArray_data_get (long h) => Field<long> (h, "data");
		public static void ScNamedTimeIntervalArray_data_set (long h, long value) => Field (h, "data", value);
		public static long ScNamedTimeInterval_name_get (long h) => Field<long> (h, "name");
		public static void ScNamedTimeInterval_name_set (long h, long value) => Field (h, "name", value);
		public static long ScNamedTimeInterval_time_start_ms_get (long h) => Field<long> (h, "time_start_ms");
		public static void ScNamedTimeInterval_time_start_ms_set (long h, long value) => Field (h, "time_start_ms", value);
		public static long ScNamedTimeInterval_time_stop_ms_get (long h) => Field<long> (h, "time_stop_ms");
		public static void ScNamedTimeInterval_time_stop_ms_set (long h, long value) => Field (h, "time_stop_ms", value);
		public static float ScPointF_x_get (long h) => Field<float> (h, "x");
		public static void ScPointF_x_set (long h, float value) => Field (h, "x", value);
		public static float ScPointF_y_get (long h) => Field<float> (h, "y");
		public static void ScPointF_y_set (long h, float value) => Field (h, "y", value);
		public static int ScPoint_x_get (long h) => Field<int> (h, "x");
		public static void ScPoint_x_set (long h, int value) => Field (h, "x", value);
		public static int ScPoint_y_get (long h) => Field<int> (h, "y");
		public static void ScPoint_y_set (long h, int value) => Field (h, "y", value);
		public static long ScProcessFrameResult_frame_id_get (long h) => Field<long> (h, "frame_id");
		public static void ScProcessFrameResult_frame_id_set (long h, long value) => Field (h, "frame_id", value);
		public static int ScProcessFrameResult_status_get (long h) => Field<int> (h, "status");
		public static void ScProcessFrameResult_status_set (long h, int value) => Field (h, "status", value);
		public static long ScQuadrilateral_bottom_left_get (long h) => Field<long> (h, "bottom_left");
		public static void ScQuadrilateral_bottom_left_set (long h, long value) => Field (h, "bottom_left", value);
		public static void delete_ScEncodingRange (long h) => DeleteStruct (h);
		public static void delete_ScError (long h) => DeleteStruct (h);
		public static void delete_ScFocusEvent (long h) => DeleteStruct (h);
		public static void delete_ScFocusOptions (long h) => DeleteStruct (h);
		public static void delete_ScImageBuffer (long h) => DeleteStruct (h);
		public static void delete_ScImagePlane (long h) => DeleteStruct (h);
		public static void delete_ScImagePlaneBuffer (long h) => DeleteStruct (h);
		public static void delete_ScNamedTimeInterval (long h) => DeleteStruct (h);
		public static void delete_ScNamedTimeIntervalArray (long h) => DeleteStruct (h);
		public static void delete_ScPoint (long h) => DeleteStruct (h);
		public static void delete_ScPointF (long h) => DeleteStruct (h);
		public static void delete_ScProcessFrameResult (long h) => DeleteStruct (h);
		public static void delete_ScQuadrilateral (long h) => DeleteStruct (h);
		public static void delete_ScRecognitionContextConfig (long h) => DeleteStruct (h);
		public static void delete_ScRectangleF (long h) => DeleteStruct (h);
		public static void delete_ScSizeF (long h) => DeleteStruct (h);
		public static void delete_SpData (long h) => DeleteStruct (h);
		public static long new_ScBarcodeInfo () => NewStruct ("ScBarcodeInfo");
		public static long new_ScData () => NewStruct ("ScData");
		public static long new_ScEncodingArray () => NewStruct ("ScEncodingArray");
		public static long new_ScEncodingRange () => NewStruct ("ScEncodingRange");
		public static long new_ScError () => NewStruct ("ScError");
		public static long new_ScFocusEvent () => NewStruct ("ScFocusEvent");
		public static long new_ScFocusOptions () => NewStruct ("ScFocusOptions");
		public static long new_ScImageBuffer () => NewStruct ("ScImageBuffer");
		public static long new_ScImagePlane () => NewStruct ("ScImagePlane");
		public static long new_ScImagePlaneBuffer () => NewStruct ("ScImagePlaneBuffer");
		public static long new_ScNamedTimeInterval () => NewStruct ("ScNamedTimeInterval");
		public static long new_ScNamedTimeIntervalArray () => NewStruct ("ScNamedTimeIntervalArray");
		public static long new_ScPoint () => NewStruct ("ScPoint");
		public static long new_ScPointF () => NewStruct ("ScPointF");
		public static long new_ScProcessFrameResult () => NewStruct ("ScProcessFrameResult");
		public static long new_ScQuadrilateral () => NewStruct ("ScQuadrilateral");
		public static long new_ScRecognitionContextConfig () => NewStruct ("ScRecognitionContextConfig");
		public static long new_ScRectangleF () => NewStruct ("ScRectangleF");
		public static long new_ScSizeF () => NewStruct ("ScSizeF");
		public static long new_SpData () => NewStruct ("SpData");
	}
}
