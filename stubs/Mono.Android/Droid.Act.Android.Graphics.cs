// Stand-in for the Android host (Mono.Android): only the members the project calls.
// Images are decoded and encoded by SkiaSharp (Droid.Serv.Android.Graphics.cs holds the bitmap);
// the app's resources are blank placeholders, so DecodeResource gives no image. Nothing is
// drawn: paints keep their settings, canvases and paths take drawing calls and do nothing.
using System;
using System.IO;
using Android.Runtime;
using SkiaSharp;

namespace Android.Graphics
{
	public partial struct Color
	{
		public static Color White => new Color (unchecked ((int) 0xFFFFFFFF));
		public static Color Black => new Color (unchecked ((int) 0xFF000000));

		// "#RRGGBB" or "#AARRGGBB", as Android parses it.
		public static Color ParseColor (string colorString)
		{
			if (colorString == null || colorString.Length < 7 || colorString [0] != '#')
				throw new ArgumentException ("Unknown color");
			long value = Convert.ToInt64 (colorString.Substring (1), 16);
			if (colorString.Length == 7)
				value |= 0xFF000000;
			else if (colorString.Length != 9)
				throw new ArgumentException ("Unknown color");
			return new Color (unchecked ((int) value));
		}
	}

	public sealed partial class Bitmap
	{
		public bool Compress (CompressFormat format, int quality, System.IO.Stream stream) => pixels.Encode (stream, format.Format, quality);

		public void Recycle ()
		{
			pixels?.Dispose ();
			pixels = null;
		}

		public sealed partial class CompressFormat : Java.Lang.Enum
		{
			internal CompressFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			internal SKEncodedImageFormat Format { get; private set; }

			public static CompressFormat Jpeg { get; } = new CompressFormat (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { Format = SKEncodedImageFormat.Jpeg };
		}
	}

	public partial class BitmapFactory : Java.Lang.Object
	{
		protected BitmapFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public static Bitmap DecodeFile (string pathName, Options opts) => Decode (File.Exists (pathName) ? File.ReadAllBytes (pathName) : null, opts);

		public static Bitmap DecodeStream (System.IO.Stream stream, Rect outPadding, Options opts)
		{
			var data = new MemoryStream ();
			stream.CopyTo (data);
			return Decode (data.ToArray (), opts);
		}

		// The image's size goes to the options (-1 when it cannot be read); with InJustDecodeBounds
		// nothing more. InSampleSize, rounded down to a power of two, keeps every n-th pixel
		// each way.
		static Bitmap Decode (byte[] data, Options opts)
		{
			using (SKData encoded = data == null || data.Length == 0 ? null : SKData.CreateCopy (data))
			using (SKCodec codec = encoded == null ? null : SKCodec.Create (encoded)) {
				if (opts != null) {
					opts.OutWidth = codec?.Info.Width ?? -1;
					opts.OutHeight = codec?.Info.Height ?? -1;
				}
				if (codec == null || opts?.InJustDecodeBounds == true)
					return null;
				SKBitmap pixels = SKBitmap.Decode (codec);
				if (pixels == null)
					return null;
				int sample = 1;
				while (sample * 2 <= (opts?.InSampleSize ?? 1))
					sample *= 2;
				if (sample > 1) {
					SKBitmap sampled = pixels.Resize (new SKImageInfo (Math.Max (1, pixels.Width / sample), Math.Max (1, pixels.Height / sample), pixels.ColorType, pixels.AlphaType), new SKSamplingOptions (SKFilterMode.Linear, SKMipmapMode.None));
					pixels.Dispose ();
					pixels = sampled;
					opts.OutWidth = pixels.Width;
					opts.OutHeight = pixels.Height;
				}
				return new Bitmap (pixels, Bitmap.Config.Argb8888);
			}
		}

		public static Bitmap DecodeResource (Android.Content.Res.Resources res, int id) => null;

		public partial class Options : Java.Lang.Object
		{
			public Options () { }
			protected Options (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			public bool InJustDecodeBounds { get; set; }
		}
	}

	public partial class Paint
	{
		public bool FakeBoldText { get; set; }
		public bool AntiAlias { get; set; }
		public bool Dither { get; set; }
		public float StrokeWidth { get; set; }

		public void SetStyle (Style style) { }

		public sealed partial class Style : Java.Lang.Enum
		{
			internal Style (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			public static Style Stroke { get; } = new Style (IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
		}
	}

	public partial class Canvas
	{
		public int Save () => 1;

		public void Restore () { }

		public void DrawPath (Path path, Paint paint) { }
	}

	public partial class Path
	{
		public void MoveTo (float x, float y) { }

		public void QuadTo (float x1, float y1, float x2, float y2) { }
	}
}
