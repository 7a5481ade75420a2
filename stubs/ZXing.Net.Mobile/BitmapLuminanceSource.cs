// Stand-in for ZXing.Net's Android luminance source (ZXing.BitmapLuminanceSource, part of the
// Android build of ZXing.Net that ZXing.Net.Mobile brings): only the members the project calls.
// The host's bitmaps hold no pixels, so every pixel reads as black.
using Android.Graphics;

namespace ZXing
{
	public partial class BitmapLuminanceSource : BaseLuminanceSource
	{
		public BitmapLuminanceSource (Bitmap bitmap) : base (bitmap.Width, bitmap.Height)
		{
		}

		protected BitmapLuminanceSource (int width, int height) : base (width, height)
		{
		}

		protected override LuminanceSource CreateLuminanceSource (byte[] newLuminances, int width, int height)
			=> new BitmapLuminanceSource (width, height) { luminances = newLuminances };
	}
}
