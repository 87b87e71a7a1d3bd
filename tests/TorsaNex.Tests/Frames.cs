using ZXing;
using ZXing.Common;

namespace TorsaNex.Tests
{
	// Test frames: codes drawn by ZXing's writer on a white gray image, or that image as a BMP file for the camera stand-in.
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

		public static void WriteBmp (string path, byte [] gray, int width, int height)
		{
			int row = (width * 3 + 3) & ~3;
			var bmp = new byte [54 + row * height];
			void Put (int at, int value) => System.BitConverter.GetBytes (value).CopyTo (bmp, at);
			bmp [0] = (byte) 'B';
			bmp [1] = (byte) 'M';
			Put (2, bmp.Length);
			Put (10, 54);
			Put (14, 40);
			Put (18, width);
			Put (22, height);
			bmp [26] = 1;
			bmp [28] = 24;
			for (int y = 0; y < height; y++)
				for (int x = 0; x < width; x++)
					for (int c = 0; c < 3; c++)
						bmp [54 + (height - 1 - y) * row + x * 3 + c] = gray [y * width + x];
			System.IO.File.WriteAllBytes (path, bmp);
		}
	}
}
