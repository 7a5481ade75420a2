using System;
using BrinoVik.Model;
using BrinoVik.ViewModel;
using Xamarin.Forms;

namespace BrinoVik
{
    /// <summary>
    /// Shares the patient case described in SelectFriendVM (data-view URL, title, description)
    /// into the chat with the contact picked here.
    /// </summary>
    public class ShareToCalnoDorPage : FriendPickerPage
    {
        private static ShareToCalnoDorPage m_instance;

        public static ShareToCalnoDorPage Instance
        {
            get
            {
                if (m_instance == null)
                {
                    m_instance = new ShareToCalnoDorPage();
                }
                return m_instance;
            }
        }

        public static void ClearData()
        {
            m_instance = null;
        }

        public ShareToCalnoDorPage() : base("分享病例", typeof(ShareToCalnoDorCellView))
        {
        }

        protected override async void OnFriendPicked(MedFriend friend)
        {
            if (!await DisplayAlert("分享", "确定将病例发送给" + friend.ShowName + "？", "确定", "取消"))
            {
                return;
            }
            SelectFriendVM share = SelectFriendVM.Instance;
            string message = UrlMessage(share.ShareDataUrl, share.ShareDescribe, share.ShareTitle, "PatientUrl");
            if (await SendToFriend(friend.UserJID, message))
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
