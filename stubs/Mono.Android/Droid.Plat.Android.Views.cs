// Stand-in for the Android host (Mono.Android): only the members the project calls.
// Nothing is drawn or laid out: views keep the values handed to them; touches and clicks come as
// Droid.Rend.Android.Views.cs says. A view posts to the main Looper queue.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;

namespace Android.Views
{
	public partial class View
	{
		public Handler Handler { get; } = new Handler (Looper.MainLooper);

		public bool Post (Action action) => Handler.Post (action);

		public Android.Content.Res.Resources Resources => Context?.Resources ?? Android.Content.Res.Resources.System;

		public Drawable Background { get; set; }

		public int ScrollX { get; private set; }

		public int ScrollY { get; private set; }

		public OverScrollMode OverScrollMode { get; set; }

		public bool VerticalScrollBarEnabled { get; set; }

		public bool HorizontalScrollBarEnabled { get; set; }

		public bool IsFocused { get; private set; }

		public IBinder WindowToken => null;

		public ViewTreeObserver ViewTreeObserver { get; } = new ViewTreeObserver ();

		public event EventHandler<KeyEventArgs> KeyPress;

		public event EventHandler<FocusChangeEventArgs> FocusChange;

		public virtual void SetLayerType (LayerType layerType, Paint paint)
		{
		}

		public void SetWillNotDraw (bool willNotDraw)
		{
		}

		public void GetDrawingRect (Rect outRect)
		{
			outRect.Left = ScrollX;
			outRect.Top = ScrollY;
			outRect.Right = ScrollX + Width;
			outRect.Bottom = ScrollY + Height;
		}

		// There is no window: the visible frame is empty.
		public void GetWindowVisibleDisplayFrame (Rect outRect)
		{
			outRect.Left = outRect.Top = outRect.Right = outRect.Bottom = 0;
		}

		public virtual void ScrollTo (int x, int y)
		{
			ScrollX = x;
			ScrollY = y;
		}

		public bool RequestFocus ()
		{
			IsFocused = true;
			return true;
		}

		public bool RequestFocusFromTouch () => RequestFocus ();

		public virtual void ClearFocus ()
		{
			IsFocused = false;
		}

		public virtual View FindFocus () => IsFocused ? this : null;

		public T FindViewById<T> (int id) where T : View => FindViewById (id) as T;

		public virtual void Draw (Canvas canvas)
		{
		}

		// A finger lifted clicks the view.
		public virtual bool OnTouchEvent (MotionEvent e) => e.Action == MotionEventActions.Up ? PerformClick () : Click != null;

		public virtual bool OnKeyDown ([GeneratedEnum] Keycode keyCode, KeyEvent e) => false;

		public virtual bool OnKeyUp ([GeneratedEnum] Keycode keyCode, KeyEvent e) => false;

		protected virtual void OnLayout (bool changed, int left, int top, int right, int bottom)
		{
		}

		protected virtual void OnSizeChanged (int w, int h, int oldw, int oldh)
		{
		}

		protected virtual void OnAttachedToWindow ()
		{
		}

		protected virtual void OnWindowVisibilityChanged ([GeneratedEnum] ViewStates visibility)
		{
		}

		public partial class KeyEventArgs : EventArgs
		{
			public KeyEventArgs (bool handled, Keycode keyCode, KeyEvent e)
			{
				Handled = handled;
				KeyCode = keyCode;
				Event = e;
			}

			public bool Handled { get; set; }

			public Keycode KeyCode { get; private set; }

			public KeyEvent Event { get; private set; }
		}

		public partial class FocusChangeEventArgs : EventArgs
		{
			public FocusChangeEventArgs (bool hasFocus)
			{
				HasFocus = hasFocus;
			}

			public bool HasFocus { get; private set; }
		}
	}

	public abstract partial class ViewGroup
	{
		public virtual void AddView (View child, int index)
		{
			if (index < 0 || index > children.Count)
				children.Add (child);
			else
				children.Insert (index, child);
			Joined (child);
		}

		protected virtual bool DrawChild (Canvas canvas, View child, long drawingTime) => false;

		public partial class MarginLayoutParams
		{
			public int LeftMargin { get; set; }
			public int TopMargin { get; set; }
			public int RightMargin { get; set; }
			public int BottomMargin { get; set; }

			public void SetMargins (int left, int top, int right, int bottom)
			{
				LeftMargin = left;
				TopMargin = top;
				RightMargin = right;
				BottomMargin = bottom;
			}
		}
	}

	public partial class KeyEvent
	{
		public KeyEvent ([GeneratedEnum] KeyEventActions action, [GeneratedEnum] Keycode code)
		{
			Action = action;
			KeyCode = code;
		}

		protected KeyEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public KeyEventActions Action { get; private set; }
	}

	public enum KeyEventActions
	{
		Down = 0,
		Up = 1,
		Multiple = 2,
	}

	public enum LayerType
	{
		None = 0,
		Software = 1,
		Hardware = 2,
	}

	public enum OverScrollMode
	{
		Always = 0,
		IfContentScrolls = 1,
		Never = 2,
	}

	public sealed partial class ViewTreeObserver : Java.Lang.Object
	{
		readonly List<IOnGlobalLayoutListener> globalLayoutListeners = new List<IOnGlobalLayoutListener> ();

		internal ViewTreeObserver () { }

		public void AddOnGlobalLayoutListener (IOnGlobalLayoutListener listener) => globalLayoutListeners.Add (listener);

		public partial interface IOnGlobalLayoutListener : IJavaObject, Java.Interop.IJavaPeerable
		{
			void OnGlobalLayout ();
		}
	}

	// Inflating reads the app's layout files (Droid.Rend.Android.Views.cs).
	public abstract partial class LayoutInflater : Java.Lang.Object
	{
		[System.Runtime.CompilerServices.ModuleInitializer]
		internal static void RegisterService ()
		{
			lock (Context.SystemServiceMakers)
				Context.SystemServiceMakers [Context.LayoutInflaterService] = context => From (context);
		}

		protected LayoutInflater () { }
		protected LayoutInflater (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public static LayoutInflater From (Context context) => new HostLayoutInflater (context);

		public virtual View Inflate (int resource, ViewGroup root) => Inflate (resource, root, root != null);

		public abstract View Inflate (int resource, ViewGroup root, bool attachToRoot);
	}

	public partial class WindowManagerLayoutParams : ViewGroup.LayoutParams
	{
		public WindowManagerLayoutParams () : base (MatchParent, MatchParent) { }

		protected WindowManagerLayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public partial class Window
	{
		public WindowManagerLayoutParams Attributes { get; set; } = new WindowManagerLayoutParams ();
	}

	public partial class GestureDetector
	{
		public GestureDetector (Context context, IOnGestureListener listener) { }

		public bool OnTouchEvent (MotionEvent e) => false;

		public partial interface IOnGestureListener : IJavaObject, Java.Interop.IJavaPeerable
		{
			bool OnDown (MotionEvent e);
			bool OnFling (MotionEvent e1, MotionEvent e2, float velocityX, float velocityY);
			void OnLongPress (MotionEvent e);
			bool OnScroll (MotionEvent e1, MotionEvent e2, float distanceX, float distanceY);
			void OnShowPress (MotionEvent e);
			bool OnSingleTapUp (MotionEvent e);
		}

		public partial class SimpleOnGestureListener : Java.Lang.Object, IOnGestureListener, IOnDoubleTapListener
		{
			public SimpleOnGestureListener () { }
			protected SimpleOnGestureListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			public virtual bool OnDown (MotionEvent e) => false;
			public virtual bool OnFling (MotionEvent e1, MotionEvent e2, float velocityX, float velocityY) => false;
			public virtual void OnLongPress (MotionEvent e) { }
			public virtual bool OnScroll (MotionEvent e1, MotionEvent e2, float distanceX, float distanceY) => false;
			public virtual void OnShowPress (MotionEvent e) { }
			public virtual bool OnSingleTapUp (MotionEvent e) => false;
			public virtual bool OnDoubleTap (MotionEvent e) => false;
			public virtual bool OnDoubleTapEvent (MotionEvent e) => false;
			public virtual bool OnSingleTapConfirmed (MotionEvent e) => false;
		}
	}

	public partial interface IMenuItem : IJavaObject, Java.Interop.IJavaPeerable
	{
		Java.Lang.ICharSequence TitleFormatted { get; }
	}
}

namespace Android.Views.InputMethods
{
	public enum ImeAction
	{
		Unspecified = 0,
		None = 1,
		Go = 2,
		Search = 3,
		Send = 4,
		Next = 5,
		Done = 6,
	}

	[Flags]
	public enum ShowFlags
	{
		None = 0,
		Implicit = 1,
		Forced = 2,
	}

	[Flags]
	public enum HideSoftInputFlags
	{
		None = 0,
		ImplicitOnly = 1,
		NotAlways = 2,
	}

	// There is no soft keyboard: showing and hiding it report that nothing changed.
	public sealed partial class InputMethodManager : Java.Lang.Object
	{
		[System.Runtime.CompilerServices.ModuleInitializer]
		internal static void RegisterService ()
		{
			lock (Android.Content.Context.SystemServiceMakers)
				Android.Content.Context.SystemServiceMakers [Android.Content.Context.InputMethodService] = context => new InputMethodManager ();
		}

		internal InputMethodManager () { }

		public bool ShowSoftInput (View view, ShowFlags flags) => false;

		public bool HideSoftInputFromWindow (IBinder windowToken, HideSoftInputFlags flags) => false;
	}
}
