// Stand-in for the Android host (Mono.Android): Android.Graphics, only the members the project calls.
// Nothing is drawn: values handed in are kept and read back.
using System;
using Android.Runtime;

namespace Android.Graphics
{
	public sealed partial class Bitmap : Java.Lang.Object
	{
		internal Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public partial class Canvas : Java.Lang.Object
	{
		public Canvas () { }
		public Canvas (Bitmap bitmap) { }
		protected Canvas (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public partial struct Color
	{
		readonly int argb;

		public Color (int argb)
		{
			this.argb = argb;
		}

		public int ToArgb () => argb;
	}

	public partial class Matrix : Java.Lang.Object
	{
		public Matrix () { }
		protected Matrix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public sealed partial class Rect : Java.Lang.Object
	{
		public Rect () { }

		public Rect (int left, int top, int right, int bottom)
		{
			Left = left;
			Top = top;
			Right = right;
			Bottom = bottom;
		}

		internal Rect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public int Left { get; set; }
		public int Top { get; set; }
		public int Right { get; set; }
		public int Bottom { get; set; }
	}

	public partial class RectF : Java.Lang.Object
	{
		public RectF () { }

		public RectF (float left, float top, float right, float bottom)
		{
			Left = left;
			Top = top;
			Right = right;
			Bottom = bottom;
		}

		protected RectF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public float Left { get; set; }
		public float Top { get; set; }
		public float Right { get; set; }
		public float Bottom { get; set; }
	}

	public partial class Paint : Java.Lang.Object
	{
		public Paint () { }
		protected Paint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public partial class Path : Java.Lang.Object
	{
		public Path () { }
		protected Path (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public partial class Shader : Java.Lang.Object
	{
		public Shader () { }
		protected Shader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public sealed partial class TileMode : Java.Lang.Enum
		{
			internal TileMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}

	public partial class SurfaceTexture : Java.Lang.Object
	{
		public SurfaceTexture (int texName) { }
		protected SurfaceTexture (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public partial interface IOnFrameAvailableListener : IJavaObject, Java.Interop.IJavaPeerable
		{
			void OnFrameAvailable (SurfaceTexture surfaceTexture);
		}
	}
}
