// Stand-in for the Android host (Mono.Android): only the members the project calls.
// There is no image codec: nothing decodes (decoding answers null and reports no size) and
// nothing encodes (Compress writes nothing and answers false). Bitmaps made in code keep their
// size; drawing on them does nothing.
using System;
using System.IO;
using Android.Runtime;

namespace Android.Graphics
{
	public sealed partial class Bitmap
	{
		Config config;

		Bitmap (int width, int height, Config config) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			Width = width;
			Height = height;
			this.config = config;
		}

		public int Width { get; }
		public int Height { get; }

		public Config GetConfig () => config;
		public Bitmap Copy (Config config, bool isMutable) => new Bitmap (Width, Height, config);

		public static Bitmap CreateBitmap (int width, int height, Config config) => new Bitmap (width, height, config);

		public static Bitmap CreateBitmap (Bitmap source, int x, int y, int width, int height, Matrix m, bool filter)
			=> new Bitmap (width, height, source.config);

		public static Bitmap CreateScaledBitmap (Bitmap src, int dstWidth, int dstHeight, bool filter)
			=> new Bitmap (dstWidth, dstHeight, src.config);

		public sealed partial class Config : Java.Lang.Enum
		{
			Config () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }
			internal Config (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			public static Config Argb8888 { get; } = new Config ();
		}
	}

	public partial class BitmapFactory : Java.Lang.Object
	{
		public static Bitmap DecodeFile (string pathName) => null;
		public static Bitmap DecodeStream (Stream stream) => null;
		public static Bitmap DecodeByteArray (byte[] data, int offset, int length) => null;

		public partial class Options : Java.Lang.Object
		{
			public int InSampleSize { get; set; }
			public int OutWidth { get; set; }
			public int OutHeight { get; set; }
		}
	}

	public partial class Canvas
	{
		public void DrawBitmap (Bitmap bitmap, float left, float top, Paint paint) { }
		public void DrawText (string text, float x, float y, Paint paint) { }
		public int Save (SaveFlags saveFlags) => 1;
	}

	[Flags]
	public enum SaveFlags
	{
		All = 31,
	}

	[Flags]
	public enum PaintFlags
	{
		AntiAlias = 1,
	}

	public enum TypefaceStyle
	{
		Normal = 0,
		Bold = 1,
	}

	public partial class Typeface : Java.Lang.Object
	{
		public static Typeface Create (string familyName, TypefaceStyle style) => new Typeface ();
	}

	public partial class Paint
	{
		public Paint (PaintFlags flags) { }

		public Color Color { get; set; }
		public float TextSize { get; set; }
		public int Alpha { get; set; }
		public bool FilterBitmap { get; set; }
		public Typeface Typeface { get; private set; }

		public Typeface SetTypeface (Typeface typeface) => Typeface = typeface;

		// No font metrics: text takes no room.
		public void GetTextBounds (string text, int start, int end, Rect bounds) => bounds.Set (0, 0, 0, 0);
	}

	public sealed partial class Rect
	{
		public int Width () => Right - Left;
		public int Height () => Bottom - Top;

		public void Set (int left, int top, int right, int bottom)
		{
			Left = left;
			Top = top;
			Right = right;
			Bottom = bottom;
		}
	}

	public partial class Matrix
	{
		public bool PostScale (float sx, float sy) => true;
		public bool PostRotate (float degrees) => true;
	}
}

namespace Android.Media
{
	public enum Orientation
	{
		Undefined = 0,
		Normal = 1,
		Rotate180 = 3,
		Rotate90 = 6,
		Rotate270 = 8,
	}

	// No EXIF reader: every attribute answers the caller's default.
	public partial class ExifInterface : Java.Lang.Object
	{
		public const string TagOrientation = "Orientation";

		public ExifInterface (string filename) { }

		public int GetAttributeInt (string tag, int defaultValue) => defaultValue;
	}
}
