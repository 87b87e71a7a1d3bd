using ZXing;
using ZXing.Common;

namespace TorsaNex.Tests
{
	// Test frames: codes drawn by ZXing's writer on a white gray image, and the same image as an Android camera's NV21 frame.
	static class Frames
	{
		public static byte [] Gray (int width, int height, params (BarcodeFormat format, string text, int x, int y, int w, int h) [] codes)
		{
			var image = new byte [width * height];
			for (int i = 0; i < image.Length; i++)
				image [i] = 255;
			foreach (var c in codes) {
				var pixels = new BarcodeWriterPixelData { Format = c.format, Options = new EncodingOptions { Width = c.w, Height = c.h, Margin = 4 } }.Write (c.text);
				for (int y = 0; y < pixels.Height && c.y + y < height; y++)
					for (int x = 0; x < pixels.Width && c.x + x < width; x++)
						image [(c.y + y) * width + c.x + x] = pixels.Pixels [(y * pixels.Width + x) * 4];
			}
			return image;
		}

		public static byte [] Nv21 (byte [] gray)
		{
			var frame = new byte [gray.Length * 3 / 2];
			gray.CopyTo (frame, 0);
			for (int i = gray.Length; i < frame.Length; i++)
				frame [i] = 128;
			return frame;
		}
	}
}
