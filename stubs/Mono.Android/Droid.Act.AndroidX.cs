// Stand-in for the AndroidX libraries the activities use (ViewPager, FileProvider): only the
// members the project calls. A pager keeps its adapter and current page and reports a page
// change; a file provider answers a content URI made of its authority and the file's path.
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

namespace AndroidX.Core.Content
{
	public partial class FileProvider : Java.Lang.Object
	{
		protected FileProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public static Android.Net.Uri GetUriForFile (Context context, string authority, Java.IO.File file)
			=> Android.Net.Uri.Parse ("content://" + authority + "/" + file.Path.TrimStart ('/'));
	}
}
