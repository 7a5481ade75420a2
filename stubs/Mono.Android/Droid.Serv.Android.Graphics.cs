// Stand-in for the Android host (Mono.Android): only the members the project calls.
// Bitmaps hold real pixels (a SkiaSharp bitmap): BitmapFactory decodes JPEG, PNG and the other
// formats Skia reads (an unreadable file or stream answers null and reports no size), Compress
// encodes JPEG; scaling and the matrix's rotate and scale make new bitmaps. Drawing on a canvas
// does nothing. ExifInterface reads the orientation a JPEG records.
using System;
using System.IO;
using Android.Runtime;
using SkiaSharp;

namespace Android.Graphics
{
	public sealed partial class Bitmap
	{
		Config config;
		SKBitmap pixels;

		internal Bitmap (SKBitmap pixels, Config config) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			this.pixels = pixels;
			this.config = config;
			Width = pixels.Width;
			Height = pixels.Height;
		}

		public int Width { get; }
		public int Height { get; }

		public Config GetConfig () => config;
		public Bitmap Copy (Config config, bool isMutable) => new Bitmap (pixels.Copy (), config);

		public static Bitmap CreateBitmap (int width, int height, Config config)
		{
			var pixels = new SKBitmap (width, height);
			pixels.Erase (SKColors.Transparent);
			return new Bitmap (pixels, config);
		}

		// The source's x, y, width, height area through the matrix (null: as it is), in a bitmap
		// as large as the area's transformed bounds.
		public static Bitmap CreateBitmap (Bitmap source, int x, int y, int width, int height, Matrix m, bool filter)
		{
			SKMatrix matrix = m?.Value ?? SKMatrix.Identity;
			SKRect bounds = matrix.MapRect (SKRect.Create (width, height));
			var pixels = new SKBitmap (Math.Max (1, (int) Math.Round (bounds.Width)), Math.Max (1, (int) Math.Round (bounds.Height)));
			using (var canvas = new SKCanvas (pixels)) {
				canvas.Clear (SKColors.Transparent);
				canvas.Translate (-bounds.Left, -bounds.Top);
				canvas.Concat (matrix);
				canvas.DrawBitmap (source.pixels, SKRect.Create (x, y, width, height), SKRect.Create (width, height), Sampling (filter), null);
			}
			return new Bitmap (pixels, source.config);
		}

		public static Bitmap CreateScaledBitmap (Bitmap src, int dstWidth, int dstHeight, bool filter)
			=> new Bitmap (src.pixels.Resize (new SKImageInfo (dstWidth, dstHeight, src.pixels.ColorType, src.pixels.AlphaType), Sampling (filter)), src.config);

		static SKSamplingOptions Sampling (bool filter) => filter ? new SKSamplingOptions (SKFilterMode.Linear, SKMipmapMode.None) : new SKSamplingOptions (SKFilterMode.Nearest, SKMipmapMode.None);

		public sealed partial class Config : Java.Lang.Enum
		{
			Config () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }
			internal Config (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			public static Config Argb8888 { get; } = new Config ();
		}
	}

	public partial class BitmapFactory : Java.Lang.Object
	{
		public static Bitmap DecodeFile (string pathName) => DecodeFile (pathName, null);
		public static Bitmap DecodeStream (Stream stream) => DecodeStream (stream, null, null);
		public static Bitmap DecodeByteArray (byte[] data, int offset, int length) => Decode (data.AsSpan (offset, length).ToArray (), null);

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
		internal SKMatrix Value { get; private set; } = SKMatrix.Identity;

		public bool PostScale (float sx, float sy)
		{
			Value = Value.PostConcat (SKMatrix.CreateScale (sx, sy));
			return true;
		}

		public bool PostRotate (float degrees)
		{
			Value = Value.PostConcat (SKMatrix.CreateRotationDegrees (degrees));
			return true;
		}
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

	// The orientation the image records (EXIF values, as Skia reads them; 1, normal, when it records
	// none); a file that is no image, and every other attribute, answers the caller's default.
	public partial class ExifInterface : Java.Lang.Object
	{
		public const string TagOrientation = "Orientation";

		readonly int orientation;

		public ExifInterface (string filename)
		{
			using (var codec = SkiaSharp.SKCodec.Create (filename))
				orientation = codec == null ? 0 : (int) codec.EncodedOrigin;
		}

		public int GetAttributeInt (string tag, int defaultValue) => tag == TagOrientation && orientation != 0 ? orientation : defaultValue;
	}
}
