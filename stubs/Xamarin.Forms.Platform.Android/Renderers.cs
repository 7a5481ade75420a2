// Stand-in for Xamarin.Forms' Android platform (Xamarin.Forms.Platform.Android): the renderer base
// classes the app's renderers derive from. A renderer keeps its element and its native control,
// passes element changes on and holds its children's renderers (Platform.cs); disposed, it
// disposes them and its control and lets go of its element. A button's native click clicks its
// element; the text typed in an entry's or editor's native control is the element's text; a list
// view's native list shows its cells. Nothing is drawn or measured.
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

	public abstract class VisualElementRenderer<TElement> : AViewGroup, IVisualElementRenderer where TElement : VisualElement
	{
		VisualElementPackager packager;
		bool disposed;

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
			packager ??= new VisualElementPackager (this);
			packager.Load (element);
		}

		VisualElement IVisualElementRenderer.Element => Element;

		AView IVisualElementRenderer.View => this;

		void IVisualElementRenderer.SetElement (VisualElement element) => SetElement ((TElement) element);

		protected override void Dispose (bool disposing)
		{
			if (disposed)
				return;
			disposed = true;
			if (disposing) {
				packager?.Dispose ();
				packager = null;
				if (Element != null) {
					Element.PropertyChanged -= OnElementPropertyChanged;
					if (Platform.GetRenderer (Element) == this)
						Platform.SetRenderer (Element, null);
					Element = null;
				}
			}
			base.Dispose (disposing);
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

		// The native control goes with its renderer (its handle is gone; the reference stays).
		protected override void Dispose (bool disposing)
		{
			if (disposing && Control != null && Control.Handle != IntPtr.Zero) {
				RemoveView (Control);
				Control.Dispose ();
			}
			base.Dispose (disposing);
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
			if (e.NewElement != null && Control == null) {
				SetNativeControl (new EditText (Context));
				Control.TextChanged += (sender, args) => ((IElementController) Element)?.SetValueFromRenderer (Entry.TextProperty, Control.Text);
			}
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
			if (e.NewElement != null && Control == null) {
				SetNativeControl (new EditText (Context));
				Control.TextChanged += (sender, args) => ((IElementController) Element)?.SetValueFromRenderer (Editor.TextProperty, Control.Text);
			}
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
			if (e.NewElement != null && Control == null) {
				SetNativeControl (new AButton (Context));
				Control.Click += (sender, args) => ((IButtonController) Element)?.SendClicked ();
			}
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
		ListViewAdapter adapter;

		public ListViewRenderer (Context context) : base (context)
		{
		}

		protected override void OnElementChanged (ElementChangedEventArgs<ListView> e)
		{
			if (e.NewElement != null && Control == null)
				SetNativeControl (new AListView (Context));
			if (e.NewElement != null) {
				adapter?.Dispose ();
				Control.Adapter = adapter = new ListViewAdapter (Context, e.NewElement);
			}
			base.OnElementChanged (e);
		}

		protected override void Dispose (bool disposing)
		{
			if (disposing) {
				adapter?.Dispose ();
				adapter = null;
			}
			base.Dispose (disposing);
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
	public class ScrollViewRenderer : FrameLayout, IVisualElementRenderer
	{
		HorizontalScrollView _hScrollView;
		VisualElementPackager packager;
		bool disposed;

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
			packager ??= new VisualElementPackager (this);
			packager.Load (element);
		}

		AView IVisualElementRenderer.View => this;

		protected virtual void OnElementChanged (VisualElementChangedEventArgs e)
		{
			ElementChanged?.Invoke (this, e);
		}

		protected override void Dispose (bool disposing)
		{
			if (disposed)
				return;
			disposed = true;
			if (disposing) {
				packager?.Dispose ();
				packager = null;
				if (Element != null && Platform.GetRenderer (Element) == this)
					Platform.SetRenderer (Element, null);
				Element = null;
			}
			base.Dispose (disposing);
		}
	}

	public class CellRenderer : IRegisterable
	{
		public AView GetCell (Cell item, AView convertView, AViewGroup parent, Context context)
			=> GetCellCore (item, convertView, parent, context);

		// A blank native row.
		protected virtual AView GetCellCore (Cell item, AView convertView, AViewGroup parent, Context context)
			=> convertView ?? new FrameLayout (context);
	}

	public class ViewCellRenderer : CellRenderer
	{
		// The row holds the renderer of the cell's view.
		protected override AView GetCellCore (Cell item, AView convertView, AViewGroup parent, Context context)
		{
			var cell = (ViewCell) item;
			if (convertView is ViewCellContainer container && container.Cell == cell)
				return container;
			return new ViewCellContainer (context, cell);
		}

		// The row of a view cell: the renderer of its view, made again when the cell gets another view.
		sealed class ViewCellContainer : FrameLayout
		{
			IVisualElementRenderer view;

			public ViewCellContainer (Context context, ViewCell cell) : base (context)
			{
				Cell = cell;
				cell.PropertyChanged += OnCellPropertyChanged;
				Update ();
			}

			public ViewCell Cell { get; }

			void OnCellPropertyChanged (object sender, PropertyChangedEventArgs e)
			{
				if (e.PropertyName == nameof (ViewCell.View))
					Update ();
			}

			void Update ()
			{
				if (view != null) {
					RemoveView (view.View);
					view.Dispose ();
					view = null;
				}
				if (Cell.View == null)
					return;
				view = Platform.AddRenderer (Cell.View, this);
			}

			protected override void Dispose (bool disposing)
			{
				if (disposing) {
					Cell.PropertyChanged -= OnCellPropertyChanged;
					view?.Dispose ();
				}
				base.Dispose (disposing);
			}
		}
	}
}
