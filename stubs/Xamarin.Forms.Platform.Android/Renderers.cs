// Stand-in for Xamarin.Forms' Android platform (Xamarin.Forms.Platform.Android): the renderer base
// classes the app's renderers derive from. A renderer keeps its element and its native control and
// passes element changes on; nothing is drawn or measured.
using System;
using System.ComponentModel;
using Android.Content;
using Android.Widget;
using AView = Android.Views.View;
using AViewGroup = Android.Views.ViewGroup;
using AListView = Android.Widget.ListView;
using AButton = Android.Widget.Button;
using AProgressBar = Android.Widget.ProgressBar;

namespace Xamarin.Forms.Platform.Android
{
	public class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
	{
		public ElementChangedEventArgs (TElement oldElement, TElement newElement)
		{
			OldElement = oldElement;
			NewElement = newElement;
		}

		public TElement NewElement { get; private set; }

		public TElement OldElement { get; private set; }
	}

	public class VisualElementChangedEventArgs : ElementChangedEventArgs<VisualElement>
	{
		public VisualElementChangedEventArgs (VisualElement oldElement, VisualElement newElement) : base (oldElement, newElement)
		{
		}
	}

	public abstract class VisualElementRenderer<TElement> : AViewGroup, IRegisterable where TElement : VisualElement
	{
		protected VisualElementRenderer (Context context) : base (context)
		{
		}

		[Obsolete ("This constructor is obsolete as of version 2.5. Please use VisualElementRenderer(Context) instead.")]
		protected VisualElementRenderer () : this (Forms.Context)
		{
		}

		public TElement Element { get; private set; }

		public event EventHandler<ElementChangedEventArgs<TElement>> ElementChanged;

		public void SetElement (TElement element)
		{
			TElement oldElement = Element;
			if (oldElement != null)
				oldElement.PropertyChanged -= OnElementPropertyChanged;
			Element = element;
			if (element != null)
				element.PropertyChanged += OnElementPropertyChanged;
			OnElementChanged (new ElementChangedEventArgs<TElement> (oldElement, element));
		}

		protected virtual void OnElementChanged (ElementChangedEventArgs<TElement> e)
		{
			ElementChanged?.Invoke (this, e);
		}

		protected virtual void OnElementPropertyChanged (object sender, PropertyChangedEventArgs e)
		{
		}

		// Nothing is laid out natively.
		public void UpdateLayout ()
		{
		}
	}

	public abstract class ViewRenderer<TView, TNativeView> : VisualElementRenderer<TView> where TView : View where TNativeView : AView
	{
		protected ViewRenderer (Context context) : base (context)
		{
		}

		[Obsolete ("This constructor is obsolete as of version 2.5. Please use ViewRenderer(Context) instead.")]
		protected ViewRenderer () : this (Forms.Context)
		{
		}

		public TNativeView Control { get; private set; }

		protected void SetNativeControl (TNativeView control)
		{
			if (Control != null)
				RemoveView (Control);
			Control = control;
			if (control != null)
				AddView (control);
		}
	}

	public class ViewRenderer : ViewRenderer<View, AView>
	{
		public ViewRenderer (Context context) : base (context)
		{
		}

		[Obsolete ("This constructor is obsolete as of version 2.5. Please use ViewRenderer(Context) instead.")]
		public ViewRenderer ()
		{
		}
	}

	public class EntryRenderer : ViewRenderer<Entry, EditText>
	{
		public EntryRenderer (Context context) : base (context)
		{
		}

		[Obsolete ("This constructor is obsolete as of version 2.5. Please use EntryRenderer(Context) instead.")]
		public EntryRenderer ()
		{
		}

		protected override void OnElementChanged (ElementChangedEventArgs<Entry> e)
		{
			if (e.NewElement != null && Control == null)
				SetNativeControl (new EditText (Context));
			base.OnElementChanged (e);
		}
	}

	public class EditorRenderer : ViewRenderer<Editor, EditText>
	{
		public EditorRenderer (Context context) : base (context)
		{
		}

		[Obsolete ("This constructor is obsolete as of version 2.5. Please use EditorRenderer(Context) instead.")]
		public EditorRenderer ()
		{
		}

		protected override void OnElementChanged (ElementChangedEventArgs<Editor> e)
		{
			if (e.NewElement != null && Control == null)
				SetNativeControl (new EditText (Context));
			base.OnElementChanged (e);
		}
	}

	public class LabelRenderer : ViewRenderer<Label, TextView>
	{
		public LabelRenderer (Context context) : base (context)
		{
		}

		protected override void OnElementChanged (ElementChangedEventArgs<Label> e)
		{
			if (e.NewElement != null && Control == null)
				SetNativeControl (new TextView (Context));
			base.OnElementChanged (e);
		}
	}

	public class ImageRenderer : ViewRenderer<Image, ImageView>
	{
		public ImageRenderer (Context context) : base (context)
		{
		}

		[Obsolete ("This constructor is obsolete as of version 2.5. Please use ImageRenderer(Context) instead.")]
		public ImageRenderer ()
		{
		}

		protected override void OnElementChanged (ElementChangedEventArgs<Image> e)
		{
			if (e.NewElement != null && Control == null)
				SetNativeControl (new ImageView (Context));
			base.OnElementChanged (e);
		}
	}

	public class ButtonRenderer : ViewRenderer<Button, AButton>
	{
		public ButtonRenderer (Context context) : base (context)
		{
		}

		protected override void OnElementChanged (ElementChangedEventArgs<Button> e)
		{
			if (e.NewElement != null && Control == null)
				SetNativeControl (new AButton (Context));
			base.OnElementChanged (e);
		}
	}

	public class ProgressBarRenderer : ViewRenderer<ProgressBar, AProgressBar>
	{
		public ProgressBarRenderer (Context context) : base (context)
		{
		}

		protected override void OnElementChanged (ElementChangedEventArgs<ProgressBar> e)
		{
			if (e.NewElement != null && Control == null)
				SetNativeControl (new AProgressBar (Context));
			base.OnElementChanged (e);
		}
	}

	public class ListViewRenderer : ViewRenderer<ListView, AListView>
	{
		public ListViewRenderer (Context context) : base (context)
		{
		}

		protected override void OnElementChanged (ElementChangedEventArgs<ListView> e)
		{
			if (e.NewElement != null && Control == null)
				SetNativeControl (new AListView (Context));
			base.OnElementChanged (e);
		}
	}

	public class BoxRenderer : VisualElementRenderer<BoxView>
	{
		public BoxRenderer (Context context) : base (context)
		{
		}
	}

	public class FrameRenderer : VisualElementRenderer<Frame>
	{
		public FrameRenderer (Context context) : base (context)
		{
		}
	}

	public class PageRenderer : VisualElementRenderer<Page>
	{
		public PageRenderer (Context context) : base (context)
		{
		}

		[Obsolete ("This constructor is obsolete as of version 2.5. Please use PageRenderer(Context) instead.")]
		public PageRenderer ()
		{
		}
	}

	public class RefreshViewRenderer : VisualElementRenderer<RefreshView>
	{
		public RefreshViewRenderer (Context context) : base (context)
		{
		}
	}

	/// <summary>Scroll view renderer: a frame holding the horizontal scroll view it scrolls in.</summary>
	public class ScrollViewRenderer : FrameLayout, IRegisterable
	{
		HorizontalScrollView _hScrollView;

		public ScrollViewRenderer (Context context) : base (context)
		{
		}

		[Obsolete ("This constructor is obsolete as of version 2.5. Please use ScrollViewRenderer(Context) instead.")]
		public ScrollViewRenderer () : this (Forms.Context)
		{
		}

		public VisualElement Element { get; private set; }

		public event EventHandler<VisualElementChangedEventArgs> ElementChanged;

		public void SetElement (VisualElement element)
		{
			VisualElement oldElement = Element;
			Element = element;
			if (element != null && _hScrollView == null) {
				_hScrollView = new HorizontalScrollView (Context);
				AddView (_hScrollView);
			}
			OnElementChanged (new VisualElementChangedEventArgs (oldElement, element));
		}

		protected virtual void OnElementChanged (VisualElementChangedEventArgs e)
		{
			ElementChanged?.Invoke (this, e);
		}
	}

	public class CellRenderer : IRegisterable
	{
		public AView GetCell (Cell item, AView convertView, AViewGroup parent, Context context)
			=> GetCellCore (item, convertView, parent, context);

		// A blank native row; the cell's view is not drawn.
		protected virtual AView GetCellCore (Cell item, AView convertView, AViewGroup parent, Context context)
			=> convertView ?? new FrameLayout (context);
	}

	public class ViewCellRenderer : CellRenderer
	{
	}
}
