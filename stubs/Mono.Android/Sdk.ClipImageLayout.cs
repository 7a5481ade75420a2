// Stand-in for the absent Java library binding LansaRen.CropImage (a zoomable image with a square
// crop frame): only the members the project calls. The layout holds the picture at imagePath;
// there is no screen nor finger to move or zoom it, so it stays as first shown, fitted to the
// frame by its shorter side and centred: Clip gives the picture's centred square.
using System;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Widget;

namespace LansaRen.CropImage
{
	public partial class ClipImageLayout : RelativeLayout
	{
		readonly Bitmap picture;

		public ClipImageLayout (Context context, IAttributeSet attrs, string imagePath, int horizontalPadding) : base (context)
		{
			ImagePath = imagePath;
			HorizontalPadding = horizontalPadding;
			picture = imagePath == null ? null : BitmapFactory.DecodeFile (imagePath);
		}

		protected ClipImageLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public string ImagePath { get; private set; }

		public int HorizontalPadding { get; private set; }

		public Bitmap Clip ()
		{
			if (picture == null)
				return null;
			int side = Math.Min (picture.Width, picture.Height);
			return Bitmap.CreateBitmap (picture, (picture.Width - side) / 2, (picture.Height - side) / 2, side, side, null, true);
		}
	}
}
