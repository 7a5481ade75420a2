// Stand-in for the absent Java library binding LansaRen.CropImage (a zoomable image with a square
// crop frame): only the members the project calls. There is no image decoder, so the layout holds
// no picture and Clip gives no bitmap.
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
		public ClipImageLayout (Context context, IAttributeSet attrs, string imagePath, int horizontalPadding) : base (context)
		{
			ImagePath = imagePath;
			HorizontalPadding = horizontalPadding;
		}

		protected ClipImageLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public string ImagePath { get; private set; }

		public int HorizontalPadding { get; private set; }

		public Bitmap Clip () => null;
	}
}
