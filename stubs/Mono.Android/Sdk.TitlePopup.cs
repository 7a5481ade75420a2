// Stand-in for the absent Java library binding Com.Lansaren.Medtitlepopup (a drop-down action menu
// under a title bar button): only the members the project calls. The popup keeps its actions and
// whether it is showing; nothing is drawn or touched, so no item is ever clicked.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Com.Lansaren.Medtitlepopup
{
	public partial class TitlePopup : PopupWindow
	{
		readonly List<ActionItem> actions = new List<ActionItem> ();
		IOnItemOnClickListener itemOnClickListener;

		public TitlePopup (Context context, int width, int height) : base (context)
		{
			Width = width;
			Height = height;
		}

		protected TitlePopup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public void AddAction (ActionItem action) => actions.Add (action);

		public void SetItemOnClickListener (IOnItemOnClickListener onItemOnClickListener) => itemOnClickListener = onItemOnClickListener;

		public void Show (View view) => ShowAsDropDown (view);

		public partial interface IOnItemOnClickListener : IJavaObject, Java.Interop.IJavaPeerable
		{
			void OnItemClick (ActionItem p0, int p1);
		}
	}

	public partial class ActionItem : Java.Lang.Object
	{
		public ActionItem (Context context, string title, int drawableId)
		{
			MTitle = new Java.Lang.String (title);
			DrawableId = drawableId;
		}

		protected ActionItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Java.Lang.ICharSequence MTitle { get; set; }

		public int DrawableId { get; set; }
	}
}
