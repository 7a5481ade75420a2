// Stand-in for the Android host (Mono.Android): only the members the project calls.
// Nothing is drawn: widgets keep the values handed to them and do nothing else.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Text;
using Android.Text.Method;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;

namespace Android.Widget
{
	public partial class TextView
	{
		public Java.Lang.ICharSequence TextFormatted { get; private set; }

		public string Hint { get; set; }

		public ImeAction ImeOptions { get; set; }

		public IMovementMethod MovementMethod { get; set; }

		public bool ShowSoftInputOnFocus { get; set; } = true;

		public int SelectionStart { get; private set; }

		public event EventHandler<TextChangedEventArgs> TextChanged;

		public event EventHandler<EditorActionEventArgs> EditorAction;

		public void SetText (Java.Lang.ICharSequence text, BufferType type)
		{
			TextFormatted = text;
			Text = text?.ToString ();
		}

		public void SetHintTextColor (Color color)
		{
		}

		public void SetMaxWidth (int maxPixels)
		{
		}

		public void SetMaxLines (int maxLines)
		{
		}

		public void SetMinLines (int minLines)
		{
		}

		public void SetSingleLine (bool singleLine)
		{
		}

		public void SetCursorVisible (bool visible)
		{
		}

		public void SetTextCursorDrawable (int textCursorDrawable)
		{
		}

		internal void Select (int index) => SelectionStart = Math.Max (0, Math.Min (index, Text?.Length ?? 0));

		public sealed partial class BufferType : Java.Lang.Enum
		{
			BufferType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }

			public static BufferType Spannable { get; } = new BufferType ();
		}

		public partial class EditorActionEventArgs : EventArgs
		{
			public EditorActionEventArgs (bool handled, ImeAction actionId, KeyEvent e)
			{
				Handled = handled;
				ActionId = actionId;
				Event = e;
			}

			public bool Handled { get; set; }

			public ImeAction ActionId { get; private set; }

			public KeyEvent Event { get; private set; }
		}
	}

	public partial class EditText : TextView
	{
		public EditText (Context context) : base (context) { }
		public EditText (Context context, IAttributeSet attrs) : base (context) { }
		protected EditText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public void SetSelection (int index) => Select (index);
	}

	public partial class Button : TextView
	{
		public Button (Context context) : base (context) { }
		public Button (Context context, IAttributeSet attrs) : base (context) { }
		protected Button (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public partial class ProgressBar : View
	{
		public ProgressBar (Context context) : base (context) { }
		public ProgressBar (Context context, IAttributeSet attrs) : base (context) { }
		protected ProgressBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public partial class ImageView
	{
		// The drawable of the image resource last set; nothing is drawn.
		public Drawable Drawable { get; private set; }

		public sealed partial class ScaleType
		{
			ScaleType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }

			public static ScaleType FitCenter { get; } = new ScaleType ();
			public static ScaleType FitXy { get; } = new ScaleType ();
		}
	}

	public partial class LinearLayout
	{
		public void SetVerticalGravity (GravityFlags verticalGravity) { }

		public void SetHorizontalGravity (GravityFlags horizontalGravity) { }
	}

	public partial class HorizontalScrollView
	{
		public void SmoothScrollTo (int x, int y) => ScrollTo (x, y);
	}

	public enum TranscriptMode
	{
		Disabled = 0,
		Normal = 1,
		AlwaysScroll = 2,
	}

	public abstract partial class AdapterView
	{
		// The rows its adapter gives (Droid.Rend.Android.Widget.cs).
		public virtual int Count => RowAdapter?.Count ?? 0;

		public event EventHandler<ItemLongClickEventArgs> ItemLongClick;

		public partial class ItemLongClickEventArgs : EventArgs
		{
			public ItemLongClickEventArgs (bool handled, AdapterView parent, View view, int position, long id)
			{
				Handled = handled;
				Parent = parent;
				View = view;
				Position = position;
				Id = id;
			}

			public bool Handled { get; set; }
			public AdapterView Parent { get; private set; }
			public View View { get; private set; }
			public int Position { get; private set; }
			public long Id { get; private set; }
		}
	}

	public partial class ListView
	{
		public int HeaderViewsCount => 0;

		public void SetSelectionFromTop (int position, int y) => SetSelection (position);
	}

	public abstract partial class AbsListView
	{
		public TranscriptMode TranscriptMode { get; set; }

		public int SelectedItemPosition { get; private set; } = -1;

		public void SmoothScrollToPosition (int position) => SelectedItemPosition = position;

		public virtual void SetSelection (int position) => SelectedItemPosition = position;

		public partial class ScrollStateChangedEventArgs : EventArgs
		{
			public ScrollStateChangedEventArgs (AbsListView view, int scrollState)
			{
				View = view;
				ScrollState = scrollState;
			}

			public AbsListView View { get; private set; }
			public int ScrollState { get; private set; }
		}
	}

	public partial class PopupWindow
	{
		public View ContentView { get; set; }
		public int Width { get; set; }
		public int Height { get; set; }
		public bool Focusable { get; set; }
		public bool OutsideTouchable { get; set; }
		public bool IsShowing { get; private set; }

		public virtual void ShowAsDropDown (View anchor) => IsShowing = true;

		public virtual void ShowAtLocation (View parent, GravityFlags gravity, int x, int y) => IsShowing = true;

		public virtual void Dismiss () => IsShowing = false;
	}

	public partial class PopupMenu : Java.Lang.Object
	{
		public PopupMenu (Context context, View anchor) { }
		protected PopupMenu (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public partial class MenuItemClickEventArgs : EventArgs
		{
			public MenuItemClickEventArgs (bool handled, IMenuItem item)
			{
				Handled = handled;
				Item = item;
			}

			public bool Handled { get; set; }
			public IMenuItem Item { get; private set; }
		}
	}
}
