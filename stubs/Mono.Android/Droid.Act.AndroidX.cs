// Stand-in for the AndroidX ViewPager binding (AndroidX.ViewPager.Widget): only the members the
// project calls. A pager keeps its adapter and current page and reports a page change.
using System;
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace AndroidX.ViewPager.Widget
{
	public partial class ViewPager : ViewGroup
	{
		int currentItem;

		public ViewPager (Context context) : base (context) { }
		protected ViewPager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public event EventHandler<PageSelectedEventArgs> PageSelected;

		public virtual PagerAdapter Adapter { get; set; }

		public virtual int CurrentItem {
			get => currentItem;
			set {
				if (value == currentItem)
					return;
				currentItem = value;
				PageSelected?.Invoke (this, new PageSelectedEventArgs (value));
			}
		}

		public partial class PageSelectedEventArgs : EventArgs
		{
			public PageSelectedEventArgs (int position)
			{
				Position = position;
			}

			public int Position { get; }
		}
	}

	public abstract partial class PagerAdapter : Java.Lang.Object
	{
		protected PagerAdapter () { }
		protected PagerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public abstract int Count { get; }

		public virtual Java.Lang.Object InstantiateItem (ViewGroup container, int position) => null;

		public virtual void DestroyItem (ViewGroup container, int position, Java.Lang.Object @object) { }

		public abstract bool IsViewFromObject (View view, Java.Lang.Object @object);

		public virtual void NotifyDataSetChanged () { }
	}
}
