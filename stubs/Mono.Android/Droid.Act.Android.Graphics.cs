// Stand-in for the Android host (Mono.Android): only the members the project calls.
// Nothing is decoded or drawn: decoding answers null (no image), paints keep their settings,
// canvases and paths take drawing calls and do nothing.
using System;
using Android.Runtime;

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
		public bool Compress (CompressFormat format, int quality, System.IO.Stream stream) => false;

		public void Recycle () { }

		public sealed partial class CompressFormat : Java.Lang.Enum
		{
			internal CompressFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			public static CompressFormat Jpeg { get; } = new CompressFormat (IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
		}
	}

	public partial class BitmapFactory : Java.Lang.Object
	{
		protected BitmapFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public static Bitmap DecodeFile (string pathName, Options opts) => null;

		public static Bitmap DecodeStream (System.IO.Stream stream, Rect outPadding, Options opts) => null;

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
