// Stand-in for the absent Java library binding Com.Lansaren.Medtitlepopup (a drop-down action menu
// under a title bar button): only the members the project calls. The popup keeps its actions and
// whether it is showing; nothing is drawn. The popups shown wait in Shown; Press(title) is the
// user's tap on one of its items (its listener hears it and the popup closes).
using System;
using System.Collections.Concurrent;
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

		/// <summary>The popups shown so far, oldest first.</summary>
		public static readonly ConcurrentQueue<TitlePopup> Shown = new ConcurrentQueue<TitlePopup> ();

		public void Show (View view)
		{
			ShowAsDropDown (view);
			Shown.Enqueue (this);
		}

		/// <summary>The user taps the item with that title.</summary>
		public void Press (string title)
		{
			int index = actions.FindIndex (a => a.MTitle.ToString () == title);
			if (index < 0)
				throw new ArgumentException ("no item " + title);
			Dismiss ();
			itemOnClickListener?.OnItemClick (actions [index], index);
		}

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
