// Stand-in for the Android host (Mono.Android): Android.Views, only the members the project calls.
// Nothing is drawn: views keep the values handed to them and do nothing else.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Views
{
	public partial class ContextThemeWrapper : ContextWrapper
	{
		public ContextThemeWrapper () : base ((Context) null) { }
		protected ContextThemeWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public partial class View : Java.Lang.Object
	{
		public View (Context context)
		{
			Context = context;
		}

		public View (Context context, Android.Util.IAttributeSet attrs) : this (context) { }
		public View (Context context, Android.Util.IAttributeSet attrs, int defStyleAttr) : this (context) { }
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Context Context { get; }

		public partial interface IOnClickListener : IJavaObject, Java.Interop.IJavaPeerable
		{
			void OnClick (View v);
		}

		public partial interface IOnLongClickListener : IJavaObject, Java.Interop.IJavaPeerable
		{
			bool OnLongClick (View v);
		}

		public partial interface IOnTouchListener : IJavaObject, Java.Interop.IJavaPeerable
		{
			bool OnTouch (View v, MotionEvent e);
		}

		public partial interface IOnLayoutChangeListener : IJavaObject, Java.Interop.IJavaPeerable
		{
			void OnLayoutChange (View v, int left, int top, int right, int bottom, int oldLeft, int oldTop, int oldRight, int oldBottom);
		}
	}

	public abstract partial class ViewGroup : View
	{
		protected ViewGroup (Context context) : base (context) { }
		protected ViewGroup (Context context, Android.Util.IAttributeSet attrs) : base (context) { }
		protected ViewGroup (Context context, Android.Util.IAttributeSet attrs, int defStyleAttr) : base (context) { }
		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public partial class SurfaceView : View
	{
		public SurfaceView (Context context) : base (context) { }
		public SurfaceView (Context context, Android.Util.IAttributeSet attrs) : base (context) { }
		protected SurfaceView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public partial class TextureView : View
	{
		public TextureView (Context context) : base (context) { }
		public TextureView (Context context, Android.Util.IAttributeSet attrs) : base (context) { }
		protected TextureView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public partial class Surface : Java.Lang.Object
	{
		public Surface (Android.Graphics.SurfaceTexture surfaceTexture) { }
		protected Surface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public partial class Display : Java.Lang.Object
	{
		protected Display (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public sealed partial class MotionEvent : Java.Lang.Object
	{
		internal MotionEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public partial class GestureDetector : Java.Lang.Object
	{
		protected GestureDetector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public partial interface IOnDoubleTapListener : IJavaObject, Java.Interop.IJavaPeerable
		{
			bool OnDoubleTap (MotionEvent e);
			bool OnDoubleTapEvent (MotionEvent e);
			bool OnSingleTapConfirmed (MotionEvent e);
		}
	}
}

namespace Android.Views.Animations
{
	public partial interface IInterpolator : IJavaObject, Java.Interop.IJavaPeerable
	{
	}
}
