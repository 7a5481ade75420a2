/*
 * Uses a MedPopupMenu image as the anchor for a native title popup. On the first OnElementChanged
 * that has a control, it gives the element a ShowMenu delegate through ShowMenuRequested. It then
 * builds a popup with four icon actions and registers itself as the popup's item listener. When
 * the element asks for the menu, the popup opens anchored to the image, and the chosen item's
 * title goes back to the element's MenuItemClick.
 */
using Android.Content;
using Android.Graphics.Drawables;
using Android.Views;
using Android.Widget;
using BrinoVik.Droid.Renderers;
using BrinoVik.UserControls;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(
    typeof(MedPopupMenu),
    typeof(MedPopupMenuRenderer))]
namespace BrinoVik.Droid.Renderers
{
    public class MedPopupMenuRenderer : ImageRenderer,Com.Lansaren.Medtitlepopup.TitlePopup.IOnItemOnClickListener
    {
        /// <summary>
        /// Makes setup run once per renderer, so later element changes neither rebuild the popup
        /// nor reassign ShowMenuRequested on the new element.
        /// </summary>
        public bool IsSet = false;
        Com.Lansaren.Medtitlepopup.TitlePopup titlePopup;
        public MedPopupMenuRenderer(Context context) : base(context)
        {
            
        }
        protected override void OnElementChanged(ElementChangedEventArgs<Image> e)
        {
            base.OnElementChanged(e);
            if (Control != null && IsSet==false)
            {
                IsSet = true;
                (Element as MedPopupMenu).ShowMenuRequested = ShowMenu;
                titlePopup = new Com.Lansaren.Medtitlepopup.TitlePopup(Context, -2, -2);
                InitData();
                titlePopup.SetItemOnClickListener(this);
            }
           
        }
        /// <summary>
        /// Each action pairs a display title with an icon; the title is also the value later
        /// reported to the element.
        /// </summary>
        private void InitData()
        {
            titlePopup.AddAction(new Com.Lansaren.Medtitlepopup.ActionItem(Context, "发起群聊", Resource.Drawable.dig_new_groupchat_icon));
            titlePopup.AddAction(new Com.Lansaren.Medtitlepopup.ActionItem(Context, "添加好友", Resource.Drawable.dig_friend_add_icon));
            titlePopup.AddAction(new Com.Lansaren.Medtitlepopup.ActionItem(Context, "我的二维码", Resource.Drawable.dig_2d_code_icon));
            titlePopup.AddAction(new Com.Lansaren.Medtitlepopup.ActionItem(Context, "加入会议", Resource.Drawable.dig_join_metting_icon));

        }

        private void Menu_MenuItemClick(object sender, PopupMenu.MenuItemClickEventArgs e)
        {
            (Element as MedPopupMenu).MenuItemClick(e.Item.TitleFormatted.ToString());
        }

        private void ShowMenu(object sender, string even)
        {
            // Does nothing if setup has not run yet, for example before a native control existed.
            if (titlePopup != null)
                titlePopup.Show(Control);
        }

        public void OnItemClick(Com.Lansaren.Medtitlepopup.ActionItem p0, int p1)
        {
            // The item's title, not its position p1, identifies the choice, so handling on the
            // element side depends on these exact title strings.
            string title = p0.MTitle.ToString();
            (Element as MedPopupMenu).MenuItemClick(title);
        }
    }
}
