using System;
using BrinoVik.Model;
using BrinoVik.ViewModel;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace BrinoVik
{
    /// <summary>
    /// Shares a scanned report link: pick a contact, write a description in ShareToFriendPopu,
    /// which calls SharePatient to send the link into the chat with that contact.
    /// </summary>
    public class SelectShareFriend : FriendPickerPage
    {
        private static SelectShareFriend m_instance;

        public static SelectShareFriend Instance
        {
            get
            {
                if (m_instance == null)
                {
                    m_instance = new SelectShareFriend();
                }
                return m_instance;
            }
        }

        public static void SetInstanceNull()
        {
            m_instance = null;
        }

        private string ShareUrl = "";
        private string PatientInfo = "";
        private string ShareTitle = "";
        private MedFriend SelectedFriend;

        public SelectShareFriend() : base("选择好友", typeof(SelectShareFriendCellView))
        {
        }

        /// <summary>
        /// Sets what is shared: the report URL, the patient text offered as description, the
        /// title shown in the chat.
        /// </summary>
        public void ShowSelectShareFriend(string ShareUrl, string PatientInfo, string ShareTitle)
        {
            this.ShareUrl = ShareUrl;
            this.PatientInfo = PatientInfo;
            this.ShareTitle = ShareTitle;
            SelectedFriend = null;
        }

        /// <summary>
        /// Shows the contacts; with Refresh the list is first reloaded from the server.
        /// </summary>
        public void GetFriend(bool Refresh)
        {
            if (Refresh)
            {
                UserAppVM.Instance.GetAllFriend();
            }
            FriendList.ItemsSource = UserAppVM.Instance.MedFriends;
        }

        protected override async void OnFriendPicked(MedFriend friend)
        {
            SelectedFriend = friend;
            await PopupNavigation.Instance.PushAsync(new ShareToFriendPopu(friend.ShowName, PatientInfo));
        }

        /// <summary>
        /// Sends the link with Describe to the contact picked last, then closes the page.
        /// </summary>
        public async void SharePatient(string Describe)
        {
            if (SelectedFriend == null)
            {
                return;
            }
            if (await SendToFriend(SelectedFriend.UserJID, UrlMessage(ShareUrl, Describe, ShareTitle, "PatientUrl")))
            {
                App.ShowToast("分享成功！");
                await Navigation.PopAsync();
            }
            else
            {
                App.ShowToast("分享失败！");
            }
        }
    }
}
