using System;
using BrinoVik.Model;
using Xamarin.Forms;

namespace BrinoVik
{
    /// <summary>
    /// Forwards a ready chat message (a shared link "URL_…" or a file "FILE_…", set in
    /// ShareMessage by the caller) to the contact picked here.
    /// </summary>
    public class ShareUrlToCalnoDorPage : FriendPickerPage
    {
        private static ShareUrlToCalnoDorPage m_instance;

        public static ShareUrlToCalnoDorPage Instance
        {
            get
            {
                if (m_instance == null)
                {
                    m_instance = new ShareUrlToCalnoDorPage();
                }
                return m_instance;
            }
        }

        /// <summary>
        /// Drops the shared page and its pending message (on log-out).
        /// </summary>
        public static void ClearData()
        {
            m_instance = null;
        }

        public string ShareMessage { get; set; }

        public ShareUrlToCalnoDorPage() : base("分享给好友", typeof(ShareToCalnoDorCellView))
        {
        }

        protected override async void OnFriendPicked(MedFriend friend)
        {
            if (!await DisplayAlert("分享", "确定发送给" + friend.ShowName + "？", "确定", "取消"))
            {
                return;
            }
            if (await SendToFriend(friend.UserJID, ShareMessage))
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
