using System;
using Android.Runtime;
namespace DraveLix.Android.Recognition
{
	public partial class Native : global::Java.Lang.Object
	{
		[Register ("SC_IMAGE_FORMAT_YUV_get", "()I", "")]
		public unsafe static int SC_IMAGE_FORMAT_YUV_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_IMAGE_FORMAT_YUV_get.()I", null);
		}

		[Register ("SC_IMAGE_LAYOUT_ARGB_8U_get", "()I", "")]
		public unsafe static int SC_IMAGE_LAYOUT_ARGB_8U_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_IMAGE_LAYOUT_ARGB_8U_get.()I", null);
		}

		[Register ("SC_IMAGE_LAYOUT_GRAY_8U_get", "()I", "")]
		public unsafe static int SC_IMAGE_LAYOUT_GRAY_8U_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_IMAGE_LAYOUT_GRAY_8U_get.()I", null);
		}

		[Register ("SC_IMAGE_LAYOUT_I420_8U_get", "()I", "")]
		public unsafe static int SC_IMAGE_LAYOUT_I420_8U_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_IMAGE_LAYOUT_I420_8U_get.()I", null);
		}

		[Register ("SC_IMAGE_LAYOUT_RGBA_8U_get", "()I", "")]
		public unsafe static int SC_IMAGE_LAYOUT_RGBA_8U_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_IMAGE_LAYOUT_RGBA_8U_get.()I", null);
		}

		[Register ("SC_IMAGE_LAYOUT_RGB_8U_get", "()I", "")]
		public unsafe static int SC_IMAGE_LAYOUT_RGB_8U_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_IMAGE_LAYOUT_RGB_8U_get.()I", null);
		}

		[Register ("SC_IMAGE_LAYOUT_UNKNOWN_get", "()I", "")]
		public unsafe static int SC_IMAGE_LAYOUT_UNKNOWN_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_IMAGE_LAYOUT_UNKNOWN_get.()I", null);
		}

		[Register ("SC_IMAGE_LAYOUT_UYVY_8U_get", "()I", "")]
		public unsafe static int SC_IMAGE_LAYOUT_UYVY_8U_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_IMAGE_LAYOUT_UYVY_8U_get.()I", null);
		}

		[Register ("SC_IMAGE_LAYOUT_YPCBCR_8U_get", "()I", "")]
		public unsafe static int SC_IMAGE_LAYOUT_YPCBCR_8U_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_IMAGE_LAYOUT_YPCBCR_8U_get.()I", null);
		}

		[Register ("SC_IMAGE_LAYOUT_YPCRCB_8U_get", "()I", "")]
		public unsafe static int SC_IMAGE_LAYOUT_YPCRCB_8U_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_IMAGE_LAYOUT_YPCRCB_8U_get.()I", null);
		}

		[Register ("SC_IMAGE_LAYOUT_YUYV_8U_get", "()I", "")]
		public unsafe static int SC_IMAGE_LAYOUT_YUYV_8U_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_IMAGE_LAYOUT_YUYV_8U_get.()I", null);
		}

		[Register ("SC_NO_ERROR_get", "()I", "")]
		public unsafe static int SC_NO_ERROR_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_NO_ERROR_get.()I", null);
		}

		[Register ("SC_PLANE_CHANNEL_A_get", "()I", "")]
		public unsafe static int SC_PLANE_CHANNEL_A_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_PLANE_CHANNEL_A_get.()I", null);
		}

		[Register ("SC_PLANE_CHANNEL_B_get", "()I", "")]
		public unsafe static int SC_PLANE_CHANNEL_B_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_PLANE_CHANNEL_B_get.()I", null);
		}

		[Register ("SC_PLANE_CHANNEL_G_get", "()I", "")]
		public unsafe static int SC_PLANE_CHANNEL_G_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_PLANE_CHANNEL_G_get.()I", null);
		}

		[Register ("SC_PLANE_CHANNEL_R_get", "()I", "")]
		public unsafe static int SC_PLANE_CHANNEL_R_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_PLANE_CHANNEL_R_get.()I", null);
		}

		[Register ("SC_PLANE_CHANNEL_U_get", "()I", "")]
		public unsafe static int SC_PLANE_CHANNEL_U_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_PLANE_CHANNEL_U_get.()I", null);
		}

		[Register ("SC_PLANE_CHANNEL_V_get", "()I", "")]
		public unsafe static int SC_PLANE_CHANNEL_V_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_PLANE_CHANNEL_V_get.()I", null);
		}

		[Register ("SC_PLANE_CHANNEL_Y_get", "()I", "")]
		public unsafe static int SC_PLANE_CHANNEL_Y_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_PLANE_CHANNEL_Y_get.()I", null);
		}

		[Register ("SC_PRESET_6_0_DEFAULT_SETTINGS_get", "()I", "")]
		public unsafe static int SC_PRESET_6_0_DEFAULT_SETTINGS_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_PRESET_6_0_DEFAULT_SETTINGS_get.()I", null);
		}

		[Register ("SC_PRESET_ENABLE_PRE4_6_SETTINGS_get", "()I", "")]
		public unsafe static int SC_PRESET_ENABLE_PRE4_6_SETTINGS_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_PRESET_ENABLE_PRE4_6_SETTINGS_get.()I", null);
		}

		[Register ("SC_PRESET_ENABLE_RETAIL_SYMBOLOGIES_get", "()I", "")]
		public unsafe static int SC_PRESET_ENABLE_RETAIL_SYMBOLOGIES_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_PRESET_ENABLE_RETAIL_SYMBOLOGIES_get.()I", null);
		}

		[Register ("SC_PRESET_ENABLE_SINGLE_FRAME_MODE_get", "()I", "")]
		public unsafe static int SC_PRESET_ENABLE_SINGLE_FRAME_MODE_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_PRESET_ENABLE_SINGLE_FRAME_MODE_get.()I", null);
		}

		[Register ("SC_PRESET_ENABLE_SSCC_DECODING_get", "()I", "")]
		public unsafe static int SC_PRESET_ENABLE_SSCC_DECODING_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_PRESET_ENABLE_SSCC_DECODING_get.()I", null);
		}

		[Register ("SC_PRESET_ENABLE_VIN_DECODING_get", "()I", "")]
		public unsafe static int SC_PRESET_ENABLE_VIN_DECODING_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_PRESET_ENABLE_VIN_DECODING_get.()I", null);
		}

		[Register ("SC_PRESET_NONE_get", "()I", "")]
		public unsafe static int SC_PRESET_NONE_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_PRESET_NONE_get.()I", null);
		}

		[Register ("SC_RECOGNITION_CONTEXT_STATUS_DEVICE_ACTIVATION_FAILED_get", "()I", "")]
		public unsafe static int SC_RECOGNITION_CONTEXT_STATUS_DEVICE_ACTIVATION_FAILED_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_RECOGNITION_CONTEXT_STATUS_DEVICE_ACTIVATION_FAILED_get.()I", null);
		}

		[Register ("SC_RECOGNITION_CONTEXT_STATUS_FRAME_SEQUENCE_NOT_STARTED_get", "()I", "")]
		public unsafe static int SC_RECOGNITION_CONTEXT_STATUS_FRAME_SEQUENCE_NOT_STARTED_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_RECOGNITION_CONTEXT_STATUS_FRAME_SEQUENCE_NOT_STARTED_get.()I", null);
		}

		[Register ("SC_RECOGNITION_CONTEXT_STATUS_INCONSISTENT_IMAGE_DATA_get", "()I", "")]
		public unsafe static int SC_RECOGNITION_CONTEXT_STATUS_INCONSISTENT_IMAGE_DATA_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_RECOGNITION_CONTEXT_STATUS_INCONSISTENT_IMAGE_DATA_get.()I", null);
		}

		[Register ("SC_RECOGNITION_CONTEXT_STATUS_INTERNAL_ERROR_get", "()I", "")]
		public unsafe static int SC_RECOGNITION_CONTEXT_STATUS_INTERNAL_ERROR_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_RECOGNITION_CONTEXT_STATUS_INTERNAL_ERROR_get.()I", null);
		}

		[Register ("SC_RECOGNITION_CONTEXT_STATUS_INVALID_APP_ID_get", "()I", "")]
		public unsafe static int SC_RECOGNITION_CONTEXT_STATUS_INVALID_APP_ID_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_RECOGNITION_CONTEXT_STATUS_INVALID_APP_ID_get.()I", null);
		}

		[Register ("SC_RECOGNITION_CONTEXT_STATUS_INVALID_DEVICE_get", "()I", "")]
		public unsafe static int SC_RECOGNITION_CONTEXT_STATUS_INVALID_DEVICE_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_RECOGNITION_CONTEXT_STATUS_INVALID_DEVICE_get.()I", null);
		}

		[Register ("SC_RECOGNITION_CONTEXT_STATUS_INVALID_EXTERNAL_ID_get", "()I", "")]
		public unsafe static int SC_RECOGNITION_CONTEXT_STATUS_INVALID_EXTERNAL_ID_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_RECOGNITION_CONTEXT_STATUS_INVALID_EXTERNAL_ID_get.()I", null);
		}

		[Register ("SC_RECOGNITION_CONTEXT_STATUS_INVALID_PLATFORM_get", "()I", "")]
		public unsafe static int SC_RECOGNITION_CONTEXT_STATUS_INVALID_PLATFORM_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_RECOGNITION_CONTEXT_STATUS_INVALID_PLATFORM_get.()I", null);
		}

		[Register ("SC_RECOGNITION_CONTEXT_STATUS_INVALID_SDK_VERSION_get", "()I", "")]
		public unsafe static int SC_RECOGNITION_CONTEXT_STATUS_INVALID_SDK_VERSION_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_RECOGNITION_CONTEXT_STATUS_INVALID_SDK_VERSION_get.()I", null);
		}

		[Register ("SC_RECOGNITION_CONTEXT_STATUS_LICENSE_FILE_EXPIRED_get", "()I", "")]
		public unsafe static int SC_RECOGNITION_CONTEXT_STATUS_LICENSE_FILE_EXPIRED_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_RECOGNITION_CONTEXT_STATUS_LICENSE_FILE_EXPIRED_get.()I", null);
		}

		[Register ("SC_RECOGNITION_CONTEXT_STATUS_LICENSE_FILE_IO_ERROR_get", "()I", "")]
		public unsafe static int SC_RECOGNITION_CONTEXT_STATUS_LICENSE_FILE_IO_ERROR_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_RECOGNITION_CONTEXT_STATUS_LICENSE_FILE_IO_ERROR_get.()I", null);
		}

		[Register ("SC_RECOGNITION_CONTEXT_STATUS_LICENSE_KEY_EXPIRED_get", "()I", "")]
		public unsafe static int SC_RECOGNITION_CONTEXT_STATUS_LICENSE_KEY_EXPIRED_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_RECOGNITION_CONTEXT_STATUS_LICENSE_KEY_EXPIRED_get.()I", null);
		}

		[Register ("SC_RECOGNITION_CONTEXT_STATUS_LICENSE_KEY_INVALID_get", "()I", "")]
		public unsafe static int SC_RECOGNITION_CONTEXT_STATUS_LICENSE_KEY_INVALID_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_RECOGNITION_CONTEXT_STATUS_LICENSE_KEY_INVALID_get.()I", null);
		}

		[Register ("SC_RECOGNITION_CONTEXT_STATUS_LICENSE_KEY_MISSING_get", "()I", "")]
		public unsafe static int SC_RECOGNITION_CONTEXT_STATUS_LICENSE_KEY_MISSING_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_RECOGNITION_CONTEXT_STATUS_LICENSE_KEY_MISSING_get.()I", null);
		}

		[Register ("SC_RECOGNITION_CONTEXT_STATUS_LICENSE_VALIDATION_FAILED_400_get", "()I", "")]
		public unsafe static int SC_RECOGNITION_CONTEXT_STATUS_LICENSE_VALIDATION_FAILED_400_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_RECOGNITION_CONTEXT_STATUS_LICENSE_VALIDATION_FAILED_400_get.()I", null);
		}

		[Register ("SC_RECOGNITION_CONTEXT_STATUS_LICENSE_VALIDATION_FAILED_403_get", "()I", "")]
		public unsafe static int SC_RECOGNITION_CONTEXT_STATUS_LICENSE_VALIDATION_FAILED_403_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_RECOGNITION_CONTEXT_STATUS_LICENSE_VALIDATION_FAILED_403_get.()I", null);
		}

		[Register ("SC_RECOGNITION_CONTEXT_STATUS_LICENSE_VALIDATION_FAILED_get", "()I", "")]
		public unsafe static int SC_RECOGNITION_CONTEXT_STATUS_LICENSE_VALIDATION_FAILED_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_RECOGNITION_CONTEXT_STATUS_LICENSE_VALIDATION_FAILED_get.()I", null);
		}

		[Register ("SC_RECOGNITION_CONTEXT_STATUS_NO_NETWORK_CONNECTION_get", "()I", "")]
		public unsafe static int SC_RECOGNITION_CONTEXT_STATUS_NO_NETWORK_CONNECTION_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_RECOGNITION_CONTEXT_STATUS_NO_NETWORK_CONNECTION_get.()I", null);
		}

		[Register ("SC_RECOGNITION_CONTEXT_STATUS_REGISTRATION_MANDATORY_BUT_NOT_REGISTERED_get", "()I", "")]
		public unsafe static int SC_RECOGNITION_CONTEXT_STATUS_REGISTRATION_MANDATORY_BUT_NOT_REGISTERED_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_RECOGNITION_CONTEXT_STATUS_REGISTRATION_MANDATORY_BUT_NOT_REGISTERED_get.()I", null);
		}

		[Register ("SC_RECOGNITION_CONTEXT_STATUS_SCANS_EXCEEDED_get", "()I", "")]
		public unsafe static int SC_RECOGNITION_CONTEXT_STATUS_SCANS_EXCEEDED_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_RECOGNITION_CONTEXT_STATUS_SCANS_EXCEEDED_get.()I", null);
		}

		[Register ("SC_RECOGNITION_CONTEXT_STATUS_SUCCESS_get", "()I", "")]
		public unsafe static int SC_RECOGNITION_CONTEXT_STATUS_SUCCESS_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_RECOGNITION_CONTEXT_STATUS_SUCCESS_get.()I", null);
		}

		[Register ("SC_RECOGNITION_CONTEXT_STATUS_TIME_EXCEEDED_get", "()I", "")]
		public unsafe static int SC_RECOGNITION_CONTEXT_STATUS_TIME_EXCEEDED_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_RECOGNITION_CONTEXT_STATUS_TIME_EXCEEDED_get.()I", null);
		}

		[Register ("SC_RECOGNITION_CONTEXT_STATUS_UNKNOWN_get", "()I", "")]
		public unsafe static int SC_RECOGNITION_CONTEXT_STATUS_UNKNOWN_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_RECOGNITION_CONTEXT_STATUS_UNKNOWN_get.()I", null);
		}

		[Register ("SC_RECOGNITION_CONTEXT_STATUS_UNLICENSED_FEATURE_BEGIN_get", "()I", "")]
		public unsafe static int SC_RECOGNITION_CONTEXT_STATUS_UNLICENSED_FEATURE_BEGIN_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_RECOGNITION_CONTEXT_STATUS_UNLICENSED_FEATURE_BEGIN_get.()I", null);
		}

		[Register ("SC_RECOGNITION_CONTEXT_STATUS_UNLICENSED_FEATURE_END_get", "()I", "")]
		public unsafe static int SC_RECOGNITION_CONTEXT_STATUS_UNLICENSED_FEATURE_END_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_RECOGNITION_CONTEXT_STATUS_UNLICENSED_FEATURE_END_get.()I", null);
		}

		[Register ("SC_RECOGNITION_CONTEXT_STATUS_UNLICENSED_RESOLUTION_get", "()I", "")]
		public unsafe static int SC_RECOGNITION_CONTEXT_STATUS_UNLICENSED_RESOLUTION_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_RECOGNITION_CONTEXT_STATUS_UNLICENSED_RESOLUTION_get.()I", null);
		}

		[Register ("SC_RECOGNITION_CONTEXT_STATUS_UNLICENSED_SYMBOLOGY_ENABLED_get", "()I", "")]
		public unsafe static int SC_RECOGNITION_CONTEXT_STATUS_UNLICENSED_SYMBOLOGY_ENABLED_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_RECOGNITION_CONTEXT_STATUS_UNLICENSED_SYMBOLOGY_ENABLED_get.()I", null);
		}

		[Register ("SC_RECOGNITION_CONTEXT_STATUS_UNSUPPORTED_IMAGE_DATA_get", "()I", "")]
		public unsafe static int SC_RECOGNITION_CONTEXT_STATUS_UNSUPPORTED_IMAGE_DATA_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_RECOGNITION_CONTEXT_STATUS_UNSUPPORTED_IMAGE_DATA_get.()I", null);
		}

		[Register ("SC_SDK_FEATURE_AUGMENTED_REALITY_get", "()I", "")]
		public unsafe static int SC_SDK_FEATURE_AUGMENTED_REALITY_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_SDK_FEATURE_AUGMENTED_REALITY_get.()I", null);
		}

		[Register ("SC_SDK_FEATURE_BLINK_ID_get", "()I", "")]
		public unsafe static int SC_SDK_FEATURE_BLINK_ID_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_SDK_FEATURE_BLINK_ID_get.()I", null);
		}

		[Register ("SC_SDK_FEATURE_CASE_get", "()I", "")]
		public unsafe static int SC_SDK_FEATURE_CASE_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_SDK_FEATURE_CASE_get.()I", null);
		}

		[Register ("SC_SDK_FEATURE_HIDE_LOGO_get", "()I", "")]
		public unsafe static int SC_SDK_FEATURE_HIDE_LOGO_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_SDK_FEATURE_HIDE_LOGO_get.()I", null);
		}

		[Register ("SC_SDK_FEATURE_LOCATIONS_get", "()I", "")]
		public unsafe static int SC_SDK_FEATURE_LOCATIONS_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_SDK_FEATURE_LOCATIONS_get.()I", null);
		}

		[Register ("SC_SDK_FEATURE_OCR_get", "()I", "")]
		public unsafe static int SC_SDK_FEATURE_OCR_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_SDK_FEATURE_OCR_get.()I", null);
		}

		[Register ("SC_SDK_FEATURE_RANGE_BEGIN_get", "()I", "")]
		public unsafe static int SC_SDK_FEATURE_RANGE_BEGIN_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_SDK_FEATURE_RANGE_BEGIN_get.()I", null);
		}

		[Register ("SC_SDK_FEATURE_RANGE_END_get", "()I", "")]
		public unsafe static int SC_SDK_FEATURE_RANGE_END_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_SDK_FEATURE_RANGE_END_get.()I", null);
		}

		[Register ("SC_SDK_FEATURE_SHOW_MUST_GO_ONLINE_MESSAGE_get", "()I", "")]
		public unsafe static int SC_SDK_FEATURE_SHOW_MUST_GO_ONLINE_MESSAGE_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_SDK_FEATURE_SHOW_MUST_GO_ONLINE_MESSAGE_get.()I", null);
		}

		[Register ("SC_SDK_FEATURE_SHOW_TEST_LICENSE_MESSAGE_get", "()I", "")]
		public unsafe static int SC_SDK_FEATURE_SHOW_TEST_LICENSE_MESSAGE_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_SDK_FEATURE_SHOW_TEST_LICENSE_MESSAGE_get.()I", null);
		}

		[Register ("SC_SDK_WARNING_MUST_GO_ONLINE_OR_ABORT_get", "()I", "")]
		public unsafe static int SC_SDK_WARNING_MUST_GO_ONLINE_OR_ABORT_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_SDK_WARNING_MUST_GO_ONLINE_OR_ABORT_get.()I", null);
		}

		[Register ("SC_SDK_WARNING_MUST_GO_ONLINE_get", "()I", "")]
		public unsafe static int SC_SDK_WARNING_MUST_GO_ONLINE_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_SDK_WARNING_MUST_GO_ONLINE_get.()I", null);
		}

		[Register ("SC_SDK_WARNING_NOT_ENOUGH_CONTRAST_get", "()I", "")]
		public unsafe static int SC_SDK_WARNING_NOT_ENOUGH_CONTRAST_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_SDK_WARNING_NOT_ENOUGH_CONTRAST_get.()I", null);
		}

		[Register ("SC_SDK_WARNING_RANGE_BEGIN_get", "()I", "")]
		public unsafe static int SC_SDK_WARNING_RANGE_BEGIN_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_SDK_WARNING_RANGE_BEGIN_get.()I", null);
		}

		[Register ("SC_SDK_WARNING_RANGE_END_get", "()I", "")]
		public unsafe static int SC_SDK_WARNING_RANGE_END_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_SDK_WARNING_RANGE_END_get.()I", null);
		}

		[Register ("SC_SDK_WARNING_TEST_LICENSE_get", "()I", "")]
		public unsafe static int SC_SDK_WARNING_TEST_LICENSE_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_SDK_WARNING_TEST_LICENSE_get.()I", null);
		}

		[Register ("SC_SDK_WARNING_TOO_MUCH_GLARE_get", "()I", "")]
		public unsafe static int SC_SDK_WARNING_TOO_MUCH_GLARE_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_SDK_WARNING_TOO_MUCH_GLARE_get.()I", null);
		}

		[Register ("SC_SYMBOLOGY_AZTEC_get", "()I", "")]
		public unsafe static int SC_SYMBOLOGY_AZTEC_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_SYMBOLOGY_AZTEC_get.()I", null);
		}

		[Register ("SC_SYMBOLOGY_CODABAR_get", "()I", "")]
		public unsafe static int SC_SYMBOLOGY_CODABAR_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_SYMBOLOGY_CODABAR_get.()I", null);
		}

		[Register ("SC_SYMBOLOGY_CODE11_get", "()I", "")]
		public unsafe static int SC_SYMBOLOGY_CODE11_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_SYMBOLOGY_CODE11_get.()I", null);
		}

		[Register ("SC_SYMBOLOGY_CODE128_get", "()I", "")]
		public unsafe static int SC_SYMBOLOGY_CODE128_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_SYMBOLOGY_CODE128_get.()I", null);
		}

		[Register ("SC_SYMBOLOGY_CODE25_get", "()I", "")]
		public unsafe static int SC_SYMBOLOGY_CODE25_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_SYMBOLOGY_CODE25_get.()I", null);
		}

		[Register ("SC_SYMBOLOGY_CODE32_get", "()I", "")]
		public unsafe static int SC_SYMBOLOGY_CODE32_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_SYMBOLOGY_CODE32_get.()I", null);
		}

		[Register ("SC_SYMBOLOGY_CODE39_get", "()I", "")]
		public unsafe static int SC_SYMBOLOGY_CODE39_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_SYMBOLOGY_CODE39_get.()I", null);
		}

		[Register ("SC_SYMBOLOGY_CODE93_get", "()I", "")]
		public unsafe static int SC_SYMBOLOGY_CODE93_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_SYMBOLOGY_CODE93_get.()I", null);
		}

		[Register ("SC_SYMBOLOGY_DATA_MATRIX_get", "()I", "")]
		public unsafe static int SC_SYMBOLOGY_DATA_MATRIX_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_SYMBOLOGY_DATA_MATRIX_get.()I", null);
		}

		[Register ("SC_SYMBOLOGY_DOTCODE_get", "()I", "")]
		public unsafe static int SC_SYMBOLOGY_DOTCODE_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_SYMBOLOGY_DOTCODE_get.()I", null);
		}

		[Register ("SC_SYMBOLOGY_EAN13_get", "()I", "")]
		public unsafe static int SC_SYMBOLOGY_EAN13_get()
		{
			return _members.StaticMethods.InvokeInt32Method ("SC_SYMBOLOGY_EAN13_get.()I", null);
		}
	}
}
