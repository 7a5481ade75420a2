// Stand-in for the absent Java library binding Com.Example.Sortlistview (the letter index bar of a
// sorted contact list): only the members the project calls. Nothing is drawn or touched, so no
// letter is ever reported.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Com.Example.Sortlistview
{
	public partial class SideBar : View
	{
		public SideBar (Context context) : base (context) { }
		public SideBar (Context context, IAttributeSet attrs) : base (context) { }
		protected SideBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public event EventHandler<TouchingLetterChangedEventArgs> TouchingLetterChanged;

		public partial class TouchingLetterChangedEventArgs : EventArgs
		{
			public TouchingLetterChangedEventArgs (string p0)
			{
				P0 = p0;
			}

			public string P0 { get; private set; }
		}
	}
}
