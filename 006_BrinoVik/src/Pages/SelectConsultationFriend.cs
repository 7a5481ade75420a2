using System;
using BrinoVik.Model;
using BrinoVik.ViewModel;
using Newtonsoft.Json.Linq;
using Xamarin.Forms;

namespace BrinoVik
{
    /// <summary>
    /// After scanning a workstation's meeting code: pick the contact to ask in. The contact's app
    /// gets the meeting (or remote-guidance) request with the meeting number and the sender.
    /// </summary>
    public class SelectConsultationFriend : FriendPickerPage
    {
        private static SelectConsultationFriend m_instance;

        public static SelectConsultationFriend Instance
        {
            get
            {
                if (m_instance == null)
                {
                    m_instance = new SelectConsultationFriend();
                }
                return m_instance;
            }
        }

        private string MeetingId = "";
        private bool IsRemoteGuide;

        public SelectConsultationFriend() : base("选择会诊好友", typeof(SelectShareFriendCellView))
        {
        }

        /// <summary>
        /// IsRemoteGuide picks the remote-guidance command instead of the meeting one.
        /// </summary>
        public void ShowSelectConsultationFriend(string MeetingId, bool IsRemoteGuide)
        {
            this.MeetingId = MeetingId;
            this.IsRemoteGuide = IsRemoteGuide;
            FriendList.ItemsSource = UserAppVM.Instance.MedFriends;
        }

        protected override async void OnFriendPicked(MedFriend friend)
        {
            if (!await DisplayAlert("邀请", "确定邀请" + friend.ShowName + "加入？", "确定", "取消"))
            {
                return;
            }
            var command = new JObject();
            command["Type"] = IsRemoteGuide ? "JoinKSRemoteGuide" : "JoinYunXinMeeting";
            command["MeetingId"] = MeetingId;
            command["ApplyUserName"] = UserAppVM.Instance.NickName;
            command["ApplyUserJid"] = UserAppVM.Instance.MyJid;
            App.SendMessageToJid(friend.UserJID, "LansaRenMessage_" + command.ToString(Newtonsoft.Json.Formatting.None), "1");
            App.ShowToast("已发送邀请！");
            await Navigation.PopAsync();
        }
    }
}
