using System;
using System.Threading.Tasks;
using BrinoVik.Model;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using Xamarin.Forms;

namespace BrinoVik
{
    /// <summary>
    /// Common body of the pages that pick one contact to send something to: a title bar and the
    /// contact list (UserAppVM.MedFriends); tapping a row calls OnFriendPicked.
    /// </summary>
    public abstract class FriendPickerPage : ContentPage
    {
        protected ListView FriendList = new ListView(ListViewCachingStrategy.RecycleElement);
        protected PageTopTitle TopTitle;

        protected FriendPickerPage(string title, Type cellType)
        {
            NavigationHelper.SetNavigation(this);
            Title = title;
            TopTitle = new PageTopTitle(this, Title);
            FriendList.HasUnevenRows = true;
            FriendList.BackgroundColor = Color.White;
            FriendList.SeparatorVisibility = SeparatorVisibility.None;
            FriendList.VerticalOptions = LayoutOptions.FillAndExpand;
            FriendList.ItemTemplate = new DataTemplate(cellType);
            FriendList.ItemsSource = UserAppVM.Instance.MedFriends;
            FriendList.ItemSelected += FriendList_ItemSelected;
            Content = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 0,
                BackgroundColor = Color.FromHex(MyColor.bgColor),
                Children = { TopTitle, FriendList }
            };
        }

        private void FriendList_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            // Clearing the selection raises this again with null, which is ignored.
            if (e.SelectedItem == null)
            {
                return;
            }
            MedFriend friend = e.SelectedItem as MedFriend;
            FriendList.SelectedItem = null;
            if (friend != null && !ButtonHelp.isFastClick())
            {
                OnFriendPicked(friend);
            }
        }

        protected abstract void OnFriendPicked(MedFriend friend);

        /// <summary>
        /// Sends Message into the chat with the contact, opening that chat session on the server
        /// when there is none yet. False when no session could be had.
        /// </summary>
        public static async Task<bool> SendToFriend(string FriendJid, string Message)
        {
            MedSession session = UserAppVM.Instance.GetMedSession(FriendJid);
            if (session == null)
            {
                session = await UserAppVM.Instance.StartP2pSessionBackModel(FriendJid);
            }
            if (session == null)
            {
                return false;
            }
            UserAppVM.Instance.CurrentMedSession = session;
            App.SendMessage(Message, true);
            return true;
        }

        /// <summary>
        /// The chat message of a shared link ("URL_" + JSON), the form the chat page opens.
        /// </summary>
        public static string UrlMessage(string Url, string Describe, string Title, string UrlType)
        {
            var body = new Newtonsoft.Json.Linq.JObject();
            body["url"] = Url;
            body["describe"] = Describe;
            if (!string.IsNullOrEmpty(Title))
            {
                body["title"] = Title;
            }
            body["UrlType"] = UrlType;
            return "URL_" + body.ToString(Newtonsoft.Json.Formatting.None);
        }
    }
}
