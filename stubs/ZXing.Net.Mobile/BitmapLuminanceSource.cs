// Stand-in for ZXing.Net's Android luminance source (ZXing.BitmapLuminanceSource, part of the
// Android build of ZXing.Net that ZXing.Net.Mobile brings): only the members the project calls.
// A pixel's luminance is its red, green (counted twice) and blue averaged.
using Android.Graphics;

namespace ZXing
{
	public partial class BitmapLuminanceSource : BaseLuminanceSource
	{
		public BitmapLuminanceSource (Bitmap bitmap) : base (bitmap.Width, bitmap.Height)
		{
			var pixels = new int [Width * Height];
			bitmap.GetPixels (pixels, 0, Width, 0, 0, Width, Height);
			for (int i = 0; i < pixels.Length; i++)
				luminances [i] = (byte) ((((pixels [i] >> 16) & 0xff) + 2 * ((pixels [i] >> 8) & 0xff) + (pixels [i] & 0xff)) >> 2);
		}

		protected BitmapLuminanceSource (int width, int height) : base (width, height)
		{
		}

		protected override LuminanceSource CreateLuminanceSource (byte[] newLuminances, int width, int height)
			=> new BitmapLuminanceSource (width, height) { luminances = newLuminances };
	}
}
