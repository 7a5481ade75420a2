// Stand-in for the Android host (Mono.Android): only the members the project calls.
// Nothing is drawn or measured: views keep their id, tags, layout parameters and visibility, a
// view group keeps its children in order; sizes stay 0 and the window keeps nothing.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;

namespace Android.Views
{
	[Flags]
	public enum WindowManagerFlags
	{
		Fullscreen = 1024,
		KeepScreenOn = 128,
		DrawsSystemBarBackgrounds = -2147483648,
	}

	public enum WindowFeatures
	{
		NoTitle = 1,
	}

	[Flags]
	public enum SoftInput
	{
		StateHidden = 2,
		AdjustPan = 32,
		AdjustNothing = 48,
	}

	[Flags]
	public enum GravityFlags
	{
		Center = 17,
		CenterHorizontal = 1,
		CenterVertical = 16,
		Start = 8388611,
		End = 8388613,
	}

	public enum Keycode
	{
		Back = 4,
		Del = 67,
	}

	public enum ViewStates
	{
		Visible = 0,
		Invisible = 4,
		Gone = 8,
	}

	public enum TextAlignment
	{
		Inherit = 0,
		Gravity = 1,
		TextStart = 2,
		TextEnd = 3,
		Center = 4,
	}

	[Flags]
	public enum MotionEventActions
	{
		Down = 0,
		Up = 1,
		Move = 2,
		Cancel = 3,
		PointerDown = 5,
		PointerUp = 6,
		Mask = 255,
	}

	public partial class KeyEvent : Java.Lang.Object
	{
		public KeyEvent (int action, [GeneratedEnum] Keycode code)
		{
			KeyCode = code;
		}

		public Keycode KeyCode { get; }
	}

	public partial class Window : Java.Lang.Object
	{
		internal Window (Context context)
		{
			Context = context;
		}

		public Context Context { get; }

		public void SetFlags ([GeneratedEnum] WindowManagerFlags flags, [GeneratedEnum] WindowManagerFlags mask) { }

		public void AddFlags ([GeneratedEnum] WindowManagerFlags flags) { }

		public bool RequestFeature ([GeneratedEnum] WindowFeatures featureId) => true;

		public void SetStatusBarColor (Android.Graphics.Color color) { }
	}

	public partial class View
	{
		Dictionary<int, Java.Lang.Object> keyedTags;

		public event EventHandler Click;
		public event EventHandler<TouchEventArgs> Touch;

		public virtual int Id { get; set; }
		public virtual Java.Lang.Object Tag { get; set; }
		public virtual ViewGroup.LayoutParams LayoutParameters { get; set; }
		public virtual ViewStates Visibility { get; set; }
		public virtual TextAlignment TextAlignment { get; set; }
		public int Width { get; protected set; }
		public int Height { get; protected set; }
		public int Top { get; protected set; }
		public ViewGroup Parent { get; internal set; }
		public virtual void SetPadding (int left, int top, int right, int bottom) { }

		public virtual void SetBackgroundResource (int resid) => Background = Resources.GetDrawable (resid);

		public virtual void SetBackgroundColor (Android.Graphics.Color color) => Background = new Android.Graphics.Drawables.ColorDrawable (color);

		public void SetTag (int key, Java.Lang.Object tag)
		{
			(keyedTags ??= new Dictionary<int, Java.Lang.Object> ()) [key] = tag;
		}

		public Java.Lang.Object GetTag (int key)
			=> keyedTags != null && keyedTags.TryGetValue (key, out var tag) ? tag : null;

		public View FindViewById (int id) => FindViewTraversal (v => v.Id == id);

		public View FindViewWithTag (Java.Lang.Object tag) => FindViewTraversal (v => tag != null && tag.Equals (v.Tag));

		internal virtual View FindViewTraversal (Predicate<View> match) => match (this) ? this : null;

		public virtual void Invalidate () { }

		public partial class TouchEventArgs : EventArgs
		{
			public TouchEventArgs (bool handled, MotionEvent e)
			{
				Handled = handled;
				Event = e;
			}

			public bool Handled { get; set; }
			public MotionEvent Event { get; }
		}
	}

	public abstract partial class ViewGroup
	{
		readonly List<View> children = new List<View> ();

		public int ChildCount => children.Count;

		public View GetChildAt (int index) => index >= 0 && index < children.Count ? children [index] : null;

		public virtual void AddView (View child)
		{
			children.Add (child);
			Joined (child);
		}

		public virtual void AddView (View child, LayoutParams @params)
		{
			child.LayoutParameters = @params;
			AddView (child);
		}

		public virtual void AddView (View child, int width, int height)
		{
			AddView (child, new LayoutParams (width, height));
		}

		public virtual void RemoveView (View view)
		{
			if (children.Remove (view)) {
				view.DispatchDetachedFromWindow ();
				view.Parent = null;
			}
		}

		public virtual void RemoveAllViews ()
		{
			foreach (var child in children) {
				child.DispatchDetachedFromWindow ();
				child.Parent = null;
			}
			children.Clear ();
		}

		internal override View FindViewTraversal (Predicate<View> match)
		{
			if (match (this))
				return this;
			foreach (var child in children) {
				var found = child.FindViewTraversal (match);
				if (found != null)
					return found;
			}
			return null;
		}

		public partial class LayoutParams : Java.Lang.Object
		{
			public const int MatchParent = -1;
			public const int WrapContent = -2;

			public LayoutParams (int width, int height)
			{
				Width = width;
				Height = height;
			}

			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			public int Width { get; set; }
			public int Height { get; set; }
		}

		public partial class MarginLayoutParams : LayoutParams
		{
			public MarginLayoutParams (int width, int height) : base (width, height) { }
			protected MarginLayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}

	// No touch reaches the stand-in: an event has no action and no pointers.
	public sealed partial class MotionEvent
	{
		public MotionEventActions Action { get; }

		public float GetX () => 0f;
		public float GetY () => 0f;
		public float GetX (int pointerIndex) => 0f;
		public float GetY (int pointerIndex) => 0f;
	}
}
