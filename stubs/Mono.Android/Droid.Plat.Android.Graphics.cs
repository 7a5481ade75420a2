// Stand-in for the Android host (Mono.Android): only the members the project calls.
// Nothing is drawn: drawing calls do nothing; a bitmap made in code keeps the pixels set on it;
// the Async decodes run BitmapFactory's on the thread pool.
using System;
using System.IO;
using System.Threading.Tasks;
using Android.Runtime;

namespace Android.Graphics
{
	public partial struct Color
	{
		public static Color Transparent => new Color (0);
		public static Color LightGray => new Color (unchecked ((int) 0xFFD3D3D3));

		public static Color Rgb (int red, int green, int blue) => new Color (unchecked ((int) 0xFF000000) | (red & 0xFF) << 16 | (green & 0xFF) << 8 | (blue & 0xFF));
	}

	public partial class RectF
	{
		public RectF (Rect r) : this (r.Left, r.Top, r.Right, r.Bottom) { }
	}

	public partial class Paint
	{
		public bool UnderlineText { get; set; }
	}

	public partial class Path
	{
		public void LineTo (float x, float y) { }
		public void AddCircle (float x, float y, float radius, Direction dir) { }
		public void AddRoundRect (RectF rect, float rx, float ry, Direction dir) { }
		public void Close () { }
		public void Reset () { }

		public sealed partial class Direction : Java.Lang.Enum
		{
			Direction () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }

			public static Direction Cw { get; } = new Direction ();
			public static Direction Ccw { get; } = new Direction ();
		}
	}

	public partial class Canvas
	{
		public bool ClipPath (Path path) => true;

		public void DrawRoundRect (RectF rect, float rx, float ry, Paint paint) { }
	}

	public partial class PorterDuff : Java.Lang.Object
	{
		public PorterDuff () { }
		protected PorterDuff (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public sealed partial class Mode : Java.Lang.Enum
		{
			Mode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }

			public static Mode SrcAtop { get; } = new Mode ();
		}
	}

	public sealed partial class Bitmap
	{
		// Colours given as ARGB ints, row by row.
		public void SetPixels (int[] pixels, int offset, int stride, int x, int y, int width, int height)
		{
			SkiaSharp.SKColor[] colors = this.pixels.Pixels;
			for (int row = 0; row < height; row++)
				for (int column = 0; column < width; column++)
					colors [(y + row) * Width + x + column] = (uint) pixels [offset + row * stride + column];
			this.pixels.Pixels = colors;
		}

		// The area's colours as ARGB ints, row by row.
		public void GetPixels (int[] pixels, int offset, int stride, int x, int y, int width, int height)
		{
			SkiaSharp.SKColor[] colors = this.pixels.Pixels;
			for (int row = 0; row < height; row++)
				for (int column = 0; column < width; column++)
					pixels [offset + row * stride + column] = (int) (uint) colors [(y + row) * Width + x + column];
		}
	}

	public partial class BitmapFactory
	{
		public static Task<Bitmap> DecodeFileAsync (string pathName) => Task.Run (() => DecodeFile (pathName));

		public static Task<Bitmap> DecodeFileAsync (string pathName, Options opts) => Task.Run (() => DecodeFile (pathName, opts));

		public static Task<Bitmap> DecodeStreamAsync (Stream stream) => Task.Run (() => DecodeStream (stream));
	}
}

namespace Android.Graphics.Drawables
{
	public abstract partial class Drawable : Java.Lang.Object
	{
		protected Drawable () { }
		protected Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Color ColorFilterColor { get; private set; }

		public void SetColorFilter (Color color, PorterDuff.Mode mode) => ColorFilterColor = color;
	}

	public partial class ColorDrawable : Drawable
	{
		public ColorDrawable (Color color)
		{
			Color = color;
		}

		protected ColorDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Color Color { get; set; }
	}

	public partial class BitmapDrawable : Drawable
	{
		public BitmapDrawable (Android.Content.Res.Resources res, Bitmap bitmap)
		{
			Bitmap = bitmap;
		}

		protected BitmapDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Bitmap Bitmap { get; private set; }
	}

	public partial class AnimationDrawable : Drawable
	{
		public AnimationDrawable () { }
		protected AnimationDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public bool IsRunning { get; private set; }

		public void Start () => IsRunning = true;

		public void Stop () => IsRunning = false;
	}
}
