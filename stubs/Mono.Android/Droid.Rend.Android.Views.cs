// Stand-in for the Android host (Mono.Android): the view members the Forms renderers run on.
// A view made here is live (its handle is not null) until it is disposed. A view is attached to
// its window when it joins a view tree that is (a window's decor view is), and detached when it
// leaves it (OnAttachedToWindow, OnDetachedFromWindow). A touch goes to the view's touch
// listeners and, unless one handles it, to OnTouchEvent, where a finger lifted clicks the view;
// a long click with no listener of its own asks its parents for a context menu (a list: its
// item's long click). Nothing is drawn.
// Inflating one of the app's layouts (Droid.Rend.Android.Content.cs) makes its views, of the
// Android widget classes it names (or the library classes it names in full, as AndroidX's), with
// their ids, orientation and text.
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Android.Content;
using Android.Runtime;
using Android.Widget;

namespace Android.Views
{
	[Flags]
	public enum MetaKeyStates
	{
		None = 0,
	}

	public partial class View
	{
		public bool IsAttachedToWindow { get; private set; }

		internal void DispatchAttachedToWindow ()
		{
			if (IsAttachedToWindow)
				return;
			IsAttachedToWindow = true;
			OnAttachedToWindow ();
			if (this is ViewGroup group)
				for (int i = 0; i < group.ChildCount; i++)
					group.GetChildAt (i).DispatchAttachedToWindow ();
		}

		internal void DispatchDetachedFromWindow ()
		{
			if (!IsAttachedToWindow)
				return;
			if (this is ViewGroup group)
				for (int i = 0; i < group.ChildCount; i++)
					group.GetChildAt (i).DispatchDetachedFromWindow ();
			IsAttachedToWindow = false;
			OnDetachedFromWindow ();
		}

		protected virtual void OnDetachedFromWindow ()
		{
		}

		public virtual bool DispatchTouchEvent (MotionEvent e)
		{
			if (Touch != null) {
				var args = new TouchEventArgs (true, e);
				Touch (this, args);
				if (args.Handled)
					return true;
			}
			return OnTouchEvent (e);
		}

		public virtual bool PerformClick ()
		{
			if (Click == null)
				return false;
			Click (this, EventArgs.Empty);
			return true;
		}

		public virtual bool PerformLongClick () => Parent?.ShowContextMenuForChild (this) ?? false;
	}

	public abstract partial class ViewGroup
	{
		public virtual bool ShowContextMenuForChild (View originalView) => Parent?.ShowContextMenuForChild (originalView) ?? false;

		// The children become these views, in this order: the others leave, the new ones join.
		internal void SetChildren (IList<View> views)
		{
			var kept = new HashSet<View> (views);
			foreach (View child in children.ToArray ())
				if (!kept.Contains (child))
					RemoveView (child);
			var present = new HashSet<View> (children);
			children.Clear ();
			foreach (View view in views) {
				children.Add (view);
				if (!present.Contains (view))
					Joined (view);
			}
		}

		void Joined (View child)
		{
			child.Parent = this;
			if (IsAttachedToWindow)
				child.DispatchAttachedToWindow ();
		}
	}

	public sealed partial class MotionEvent
	{
		MotionEvent (MotionEventActions action) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			Action = action;
		}

		public static MotionEvent Obtain (long downTime, long eventTime, [GeneratedEnum] MotionEventActions action, float x, float y, [GeneratedEnum] MetaKeyStates metaState)
			=> new MotionEvent (action);
	}

	public abstract partial class LayoutInflater
	{
		sealed class HostLayoutInflater : LayoutInflater
		{
			static readonly XNamespace android = "http://schemas.android.com/apk/res/android";
			readonly Context context;

			public HostLayoutInflater (Context context)
			{
				this.context = context;
			}

			public override View Inflate (int resource, ViewGroup root, bool attachToRoot)
			{
				XDocument layout = Android.Content.Res.Resources.AppResourceFile ("Layout", "layout", resource);
				if (layout == null)
					throw new InflateException ("no layout resource " + resource);
				View view = Make (layout.Root);
				if (root == null || !attachToRoot)
					return view;
				root.AddView (view);
				return root;
			}

			View Make (XElement element)
			{
				Type type = typeof (View).Assembly.GetType ("Android.Widget." + element.Name.LocalName) ?? typeof (View).Assembly.GetType ("Android.Views." + element.Name.LocalName)
					?? typeof (View).Assembly.GetType (element.Name.LocalName, false, true);
				if (type == null)
					throw new InflateException ("no view class " + element.Name.LocalName);
				var view = (View) Activator.CreateInstance (type, context);
				string id = (string) element.Attribute (android + "id");
				if (id != null)
					view.Id = Android.Content.Res.Resources.AppResourceId ("Id", id.Substring (id.IndexOf ('/') + 1));
				if (view is LinearLayout linear && (string) element.Attribute (android + "orientation") == "vertical")
					linear.Orientation = Orientation.Vertical;
				if (view is TextView text && element.Attribute (android + "text") is XAttribute value)
					text.Text = value.Value;
				foreach (XElement child in element.Elements ())
					((ViewGroup) view).AddView (Make (child));
				return view;
			}
		}
	}

	public partial class InflateException : Java.Lang.RuntimeException
	{
		public InflateException (string detailMessage) : base (detailMessage) { }
	}
}
