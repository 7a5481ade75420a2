// Stand-in for Xamarin.Forms' Android platform (Xamarin.Forms.Platform.Android): how the elements
// shown get their renderers. As on a device, each element of a shown page, popup or cell gets the
// renderer registered for its type ([ExportRenderer]; one with none gets a DefaultRenderer, which
// only holds its children), handed the element (SetElement, OnElementChanged); a renderer's view
// holds the views of its children's renderers, follows the children added and removed later, and
// is disposed with its page. A list view's rows are its cells, each made by its cell renderer.
// Nothing is drawn or measured.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using Android.Content;
using Xamarin.Forms.Internals;
using AView = Android.Views.View;
using AViewGroup = Android.Views.ViewGroup;

namespace Xamarin.Forms.Platform.Android
{
	public interface IVisualElementRenderer : IRegisterable, IDisposable
	{
		VisualElement Element { get; }

		AView View { get; }

		void SetElement (VisualElement element);
	}

	public static class Platform
	{
		public static readonly BindableProperty RendererProperty = BindableProperty.CreateAttached ("Renderer", typeof (IVisualElementRenderer), typeof (Platform), default (IVisualElementRenderer),
			propertyChanged: (bindable, oldvalue, newvalue) => ((VisualElement) bindable).IsPlatformEnabled = newvalue != null);

		public static IVisualElementRenderer GetRenderer (VisualElement bindable) => (IVisualElementRenderer) bindable.GetValue (RendererProperty);

		public static void SetRenderer (VisualElement bindable, IVisualElementRenderer value) => bindable.SetValue (RendererProperty, value);

		/// <summary>The renderer registered for the element's type (a DefaultRenderer when none is), given the element.</summary>
		public static IVisualElementRenderer CreateRendererWithContext (VisualElement element, Context context)
		{
			IVisualElementRenderer renderer = Registrar.Registered.GetHandlerForObject<IVisualElementRenderer> (element, context) ?? new DefaultRenderer (context);
			renderer.SetElement (element);
			return renderer;
		}

		// The element's renderer, made and set on it, its view put in the parent.
		internal static IVisualElementRenderer AddRenderer (VisualElement element, AViewGroup parent)
		{
			IVisualElementRenderer renderer = CreateRendererWithContext (element, parent.Context);
			SetRenderer (element, renderer);
			parent.AddView (renderer.View);
			return renderer;
		}
	}

	/// <summary>The renderer of an element with none of its own: a view group for its children's renderers.</summary>
	public class DefaultRenderer : VisualElementRenderer<VisualElement>
	{
		public DefaultRenderer (Context context) : base (context)
		{
		}
	}

	/// <summary>
	/// Puts the renderers of an element's children in its renderer's view: the children there when
	/// the element is set, and those added later; a child removed has its renderer disposed.
	/// </summary>
	sealed class VisualElementPackager : IDisposable
	{
		readonly IVisualElementRenderer renderer;
		readonly Dictionary<VisualElement, IVisualElementRenderer> children = new Dictionary<VisualElement, IVisualElementRenderer> ();
		VisualElement element;

		public VisualElementPackager (IVisualElementRenderer renderer)
		{
			this.renderer = renderer;
		}

		public void Load (VisualElement newElement)
		{
			if (element != null) {
				element.ChildAdded -= OnChildAdded;
				element.ChildRemoved -= OnChildRemoved;
				foreach (VisualElement child in children.Keys.ToList ())
					RemoveChild (child);
			}
			element = newElement;
			if (element == null)
				return;
			element.ChildAdded += OnChildAdded;
			element.ChildRemoved += OnChildRemoved;
			foreach (Element child in ((IElementController) element).LogicalChildren.ToList ())
				AddChild (child);
		}

		void OnChildAdded (object sender, ElementEventArgs e) => AddChild (e.Element);

		void OnChildRemoved (object sender, ElementEventArgs e) => RemoveChild (e.Element);

		void AddChild (Element child)
		{
			if (!(child is VisualElement view) || children.ContainsKey (view))
				return;
			children [view] = Platform.AddRenderer (view, (AViewGroup) renderer.View);
		}

		void RemoveChild (Element child)
		{
			if (!(child is VisualElement view) || !children.Remove (view, out IVisualElementRenderer childRenderer))
				return;
			((AViewGroup) renderer.View).RemoveView (childRenderer.View);
			childRenderer.Dispose ();
		}

		public void Dispose () => Load (null);
	}

	/// <summary>
	/// A list view's rows: its cells in order (a group's header cell before its items), each row made
	/// once by the cell's renderer. When the list changes its native list is told; the cells are
	/// read again when it asks for them, and the rows of cells gone are disposed then.
	/// </summary>
	sealed class ListViewAdapter : global::Android.Widget.BaseAdapter
	{
		readonly Context context;
		readonly ListView list;
		readonly ITemplatedItemsList<Cell> templated;
		readonly Dictionary<Cell, AView> rows = new Dictionary<Cell, AView> ();
		List<Cell> cells;

		public ListViewAdapter (Context context, ListView list)
		{
			this.context = context;
			this.list = list;
			templated = ((ITemplatedItemsView<Cell>) list).TemplatedItems;
			((INotifyCollectionChanged) templated).CollectionChanged += OnCellsChanged;
			templated.GroupedCollectionChanged += OnCellsChanged;
		}

		List<Cell> Cells ()
		{
			if (cells != null)
				return cells;
			var all = new List<Cell> ();
			for (int i = 0; i < templated.Count; i++) {
				if (!list.IsGroupingEnabled) {
					all.Add (templated [i]);
					continue;
				}
				ITemplatedItemsList<Cell> group = templated.GetGroup (i);
				all.Add (group.HeaderContent);
				all.AddRange (group);
			}
			var shown = new HashSet<Cell> (all);
			foreach (Cell gone in rows.Keys.Where (c => !shown.Contains (c)).ToList ()) {
				rows.Remove (gone, out AView row);
				row.Dispose ();
			}
			return cells = all;
		}

		void OnCellsChanged (object sender, NotifyCollectionChangedEventArgs e)
		{
			cells = null;
			NotifyDataSetChanged ();
		}

		public override int Count => Cells ().Count;

		public override Java.Lang.Object GetItem (int position) => null;

		public override long GetItemId (int position) => position;

		public override AView GetView (int position, AView convertView, AViewGroup parent)
		{
			Cell cell = Cells () [position];
			if (!rows.TryGetValue (cell, out AView row)) {
				CellRenderer cellRenderer = Registrar.Registered.GetHandlerForObject<CellRenderer> (cell) ?? new CellRenderer ();
				rows [cell] = row = cellRenderer.GetCell (cell, null, parent, context);
			}
			return row;
		}

		protected override void Dispose (bool disposing)
		{
			if (disposing) {
				((INotifyCollectionChanged) templated).CollectionChanged -= OnCellsChanged;
				templated.GroupedCollectionChanged -= OnCellsChanged;
				foreach (AView row in rows.Values)
					row.Dispose ();
				rows.Clear ();
			}
			base.Dispose (disposing);
		}
	}
}
