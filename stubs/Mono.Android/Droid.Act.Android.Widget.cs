// Stand-in for the Android host (Mono.Android): only the members the project calls.
// Nothing is drawn: text views keep their text, layouts their orientation, layout parameters
// their sizes; styling calls do nothing and a toast shows nothing.
using System;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
	public enum Orientation
	{
		Horizontal = 0,
		Vertical = 1,
	}

	public enum ToastLength
	{
		Short = 0,
		Long = 1,
	}

	public partial class Toast : Java.Lang.Object
	{
		Toast (Context context, string text, ToastLength duration)
		{
			Text = text;
			Duration = duration;
		}

		public string Text { get; }
		public ToastLength Duration { get; }

		public static Toast MakeText (Context context, string text, [GeneratedEnum] ToastLength duration)
			=> new Toast (context, text, duration);

		/// <summary>The texts shown so far, oldest first.</summary>
		public static readonly System.Collections.Concurrent.ConcurrentQueue<string> Shown = new System.Collections.Concurrent.ConcurrentQueue<string> ();

		public virtual void Show () => Shown.Enqueue (Text);
	}

	public partial class TextView
	{
		Android.Text.TextPaint paint;
		string text;

		/// <summary>Setting the text, as typing does, tells TextChanged listeners what changed.</summary>
		public virtual string Text {
			get => text;
			set {
				int before = text?.Length ?? 0;
				text = value;
				TextChanged?.Invoke (this, new Android.Text.TextChangedEventArgs (value ?? "", 0, before, value?.Length ?? 0));
			}
		}
		public virtual GravityFlags Gravity { get; set; }
		public Android.Text.TextPaint Paint => paint ??= new Android.Text.TextPaint ();

		public virtual void SetTextColor (Color color) { }

		public virtual void SetTextSize ([GeneratedEnum] ComplexUnitType unit, float size) { }
	}

	public partial class ImageView
	{
		public virtual void SetImageResource (int resId) => Drawable = resId == 0 ? null : Resources.GetDrawable (resId);

		public virtual void SetImageBitmap (Bitmap bm) => Drawable = bm == null ? null : new Android.Graphics.Drawables.BitmapDrawable (Resources, bm);

		public void SetScaleType (ScaleType scaleType) { }

		public sealed partial class ScaleType
		{
			public static ScaleType FitStart { get; } = new ScaleType (IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
		}
	}

	public partial class LinearLayout
	{
		public virtual Orientation Orientation { get; set; }

		public virtual void SetGravity ([GeneratedEnum] GravityFlags gravity) { }

		public new partial class LayoutParams : ViewGroup.MarginLayoutParams
		{
			public LayoutParams (int width, int height) : base (width, height) { }

			public LayoutParams (int width, int height, float weight) : base (width, height)
			{
				Weight = weight;
			}

			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			public float Weight { get; set; }
			public GravityFlags Gravity { get; set; }
		}
	}

	public partial class RelativeLayout
	{
		public new partial class LayoutParams : ViewGroup.MarginLayoutParams
		{
			public LayoutParams (int width, int height) : base (width, height) { }
			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}

	public partial class ScrollView : FrameLayout
	{
		public ScrollView (Context context) : base (context) { }
		protected ScrollView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Text
{
	public partial class TextPaint : Android.Graphics.Paint
	{
		public TextPaint () { }
		protected TextPaint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
