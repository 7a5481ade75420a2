// Stand-in for the Android host (Mono.Android): the list and editor members the Forms renderers
// run on. A list view shows its adapter's rows as its children, all of them (nothing is
// scrolled), and lays them out again, on the main queue, when the adapter's data change. A long
// click on a row is the list's item long click, with the row's position and its adapter's id. An
// editor's action key (the input method's search, done...) goes to its editor action listeners.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using Android.Views.InputMethods;

namespace Android.Widget
{
	public partial class TextView
	{
		public virtual void OnEditorAction (ImeAction actionCode)
			=> EditorAction?.Invoke (this, new EditorActionEventArgs (true, actionCode, null));
	}

	public partial interface IListAdapter : IJavaObject, Java.Interop.IJavaPeerable
	{
		int Count { get; }
		Java.Lang.Object GetItem (int position);
		long GetItemId (int position);
		View GetView (int position, View convertView, ViewGroup parent);
	}

	public abstract partial class BaseAdapter : IListAdapter
	{
		internal event EventHandler DataSetChanged;

		public virtual void NotifyDataSetChanged () => DataSetChanged?.Invoke (this, EventArgs.Empty);
	}

	public abstract partial class AdapterView
	{
		internal IListAdapter RowAdapter { get; set; }

		public virtual int FirstVisiblePosition => 0;

		/// <summary>The position of the row that holds the view, or -1 (InvalidPosition).</summary>
		public virtual int GetPositionForView (View view)
		{
			for (View row = view; row != null; row = row.Parent) {
				if (row.Parent == this) {
					for (int i = 0; i < ChildCount; i++)
						if (GetChildAt (i) == row)
							return FirstVisiblePosition + i;
				}
			}
			return -1;
		}

		protected void RaiseItemLongClick (View view, int position, long id)
			=> ItemLongClick?.Invoke (this, new ItemLongClickEventArgs (true, this, view, position, id));
	}

	public abstract partial class AbsListView
	{
		public override bool ShowContextMenuForChild (View originalView)
		{
			int position = GetPositionForView (originalView);
			if (position < 0)
				return false;
			RaiseItemLongClick (originalView, position, RowAdapter.GetItemId (position));
			return true;
		}
	}

	public partial class ListView
	{
		public IListAdapter Adapter {
			get => RowAdapter;
			set {
				if (RowAdapter is BaseAdapter old)
					old.DataSetChanged -= OnDataSetChanged;
				RowAdapter = value;
				if (value is BaseAdapter adapter)
					adapter.DataSetChanged += OnDataSetChanged;
				LayoutRows ();
			}
		}

		bool layoutPosted;

		void OnDataSetChanged (object sender, EventArgs e)
		{
			lock (this) {
				if (layoutPosted)
					return;
				layoutPosted = true;
			}
			Post (LayoutRows);
		}

		void LayoutRows ()
		{
			lock (this)
				layoutPosted = false;
			if (RowAdapter == null || Handle == IntPtr.Zero)
				return;
			var rows = new List<View> ();
			for (int i = 0; i < Count; i++)
				rows.Add (RowAdapter.GetView (i, null, this));
			SetChildren (rows);
		}
	}
}
