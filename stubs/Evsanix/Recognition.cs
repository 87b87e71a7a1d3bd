// Stand-in for the Evsanix SDK's recognition classes: barcodes, scanners, sessions and the recognition context.
using System;
using System.Collections.Generic;
using System.Linq;

namespace com.evsanix.recognition
{
	public partial class Barcode : NativeHandle
	{
		public Barcode (int symbology, string data) : base (0)
		{
		}

		protected override void release (long handle) => Native.Release (handle);
	}

	public partial class BarcodeScanner
	{
		public const int CODE_DIRECTION_NONE = 0;
		public const int CODE_DIRECTION_LEFT_TO_RIGHT = 1 << 0;
		public const int CODE_DIRECTION_RIGHT_TO_LEFT = 1 << 1;
		public const int CODE_DIRECTION_TOP_TO_BOTTOM = 1 << 2;
		public const int CODE_DIRECTION_BOTTOM_TO_TOP = 1 << 3;
		public const int CODE_DIRECTION_HORIZONTAL = CODE_DIRECTION_LEFT_TO_RIGHT | CODE_DIRECTION_RIGHT_TO_LEFT;
		public const int CODE_DIRECTION_VERTICAL = CODE_DIRECTION_TOP_TO_BOTTOM | CODE_DIRECTION_BOTTOM_TO_TOP;
	}
}
