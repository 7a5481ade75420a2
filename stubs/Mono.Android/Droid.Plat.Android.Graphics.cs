// Stand-in for the Android host (Mono.Android): only the members the project calls.
// Nothing is drawn and there is no image codec: paints, paths and canvases keep what they are
// given, decoding gives no bitmap (as for data Android cannot read) and encoding writes nothing.
using System;
using System.IO;
using System.Threading.Tasks;
using Android.Runtime;

namespace Android.Graphics
{
	public partial struct Color
	{
		public static Color Black => new Color (unchecked ((int) 0xFF000000));
		public static Color White => new Color (unchecked ((int) 0xFFFFFFFF));
		public static Color Transparent => new Color (0);
		public static Color LightGray => new Color (unchecked ((int) 0xFFD3D3D3));

		public static Color Rgb (int red, int green, int blue) => new Color (unchecked ((int) 0xFF000000) | (red & 0xFF) << 16 | (green & 0xFF) << 8 | (blue & 0xFF));
	}

	public sealed partial class Rect
	{
		public int Width () => Right - Left;

		public int Height () => Bottom - Top;
	}

	public partial class RectF
	{
		public RectF (Rect r) : this (r.Left, r.Top, r.Right, r.Bottom) { }
	}

	public partial class Paint
	{
		public Color Color { get; set; }

		public bool AntiAlias { get; set; }

		public float StrokeWidth { get; set; }

		public bool UnderlineText { get; set; }

		public Style GetStyle () => style;

		Style style;

		public void SetStyle (Style style) => this.style = style;

		public sealed partial class Style : Java.Lang.Enum
		{
			Style () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }

			public static Style Fill { get; } = new Style ();
			public static Style Stroke { get; } = new Style ();
			public static Style FillAndStroke { get; } = new Style ();
		}
	}

	public partial class Path
	{
		public void MoveTo (float x, float y) { }
		public void LineTo (float x, float y) { }
		public void QuadTo (float x1, float y1, float x2, float y2) { }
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
		int saveCount = 1;

		public int Save () => saveCount++;

		public void Restore ()
		{
			if (saveCount > 1)
				saveCount--;
		}

		public bool ClipPath (Path path) => true;

		public void DrawRoundRect (RectF rect, float rx, float ry, Paint paint) { }

		public void DrawPath (Path path, Paint paint) { }
	}

	public partial class PorterDuff : Java.Lang.Object
	{
		public PorterDuff () { }
		protected PorterDuff (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public sealed partial class Mode : Java.Lang.Enum
		{
			Mode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }

			public static Mode SrcAtop { get; } = new Mode ();
			public static Mode SrcIn { get; } = new Mode ();
		}
	}

	public sealed partial class Bitmap
	{
		int[] pixels;

		Bitmap (int width, int height, Config config) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			Width = width;
			Height = height;
			pixels = new int [width * height];
		}

		public int Width { get; private set; }

		public int Height { get; private set; }

		public static Bitmap CreateBitmap (int width, int height, Config config) => new Bitmap (width, height, config);

		public void SetPixels (int[] pixels, int offset, int stride, int x, int y, int width, int height)
		{
			for (int row = 0; row < height; row++)
				Array.Copy (pixels, offset + row * stride, this.pixels, (y + row) * Width + x, width);
		}

		public bool Compress (CompressFormat format, int quality, Stream stream) => false;

		public sealed partial class Config : Java.Lang.Enum
		{
			Config () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }

			public static Config Argb8888 { get; } = new Config ();
			public static Config Rgb565 { get; } = new Config ();
		}

		public sealed partial class CompressFormat : Java.Lang.Enum
		{
			CompressFormat () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }

			public static CompressFormat Jpeg { get; } = new CompressFormat ();
			public static CompressFormat Png { get; } = new CompressFormat ();
		}
	}

	public partial class BitmapFactory : Java.Lang.Object
	{
		public BitmapFactory () { }
		protected BitmapFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public static Bitmap DecodeFile (string pathName) => null;

		public static Bitmap DecodeFile (string pathName, Options opts) => null;

		public static Task<Bitmap> DecodeFileAsync (string pathName) => Task.FromResult<Bitmap> (null);

		public static Task<Bitmap> DecodeFileAsync (string pathName, Options opts) => Task.FromResult<Bitmap> (null);

		public static Bitmap DecodeStream (Stream stream) => null;

		public static Task<Bitmap> DecodeStreamAsync (Stream stream) => Task.FromResult<Bitmap> (null);

		public partial class Options : Java.Lang.Object
		{
			public Options () { }
			protected Options (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			public bool InJustDecodeBounds { get; set; }
			public int InSampleSize { get; set; }
			public int OutWidth { get; set; }
			public int OutHeight { get; set; }
		}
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
