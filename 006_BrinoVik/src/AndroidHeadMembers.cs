using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using agsXMPP.LansaRen;
using agsXMPP.protocol.client;
using BrinoVik.DataBase;
using BrinoVik.Model;
using BrinoVik.ViewModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SQLite;
using Xamarin.Forms;

// Members of 006 that the Android head (MainActivity) calls and no 006 file wrote.
namespace BrinoVik
{
    public partial class App
    {
        /// <summary>Private mode: while set, incoming messages raise no alert.</summary>
        public static bool ShowPrivateAlert;

        /// <summary>The view model of the main page (its badges follow the unread counts).</summary>
        public static UserAppVM MainVM => UserAppVM.Instance;

        /// <summary>The local store of the user's group pictures (table M_IMCatalogUserGroups).</summary>
        public static DataBaseHelper GroupCatalogHelper => DBHelper;

        /// <summary>Keys of the main-thread messages sent to the app and not handled yet.</summary>
        public List<string> MainThreadDelegate { get; } = new List<string>();

        /// <summary>Hands one notification to the platform, as the notification poll does.</summary>
        internal static void Notify(NotificationModel model)
        {
            NotificationEvent?.Invoke(new List<NotificationModel> { model }, EventArgs.Empty);
        }
    }

    public partial class PatientCaseDiscussionPage
    {
        /// <summary>
        /// Someone invites the user to a case discussion: joining opens the discussion board,
        /// refusing tells the inviter (who sees "… 拒绝了您的邀请").
        /// </summary>
        public static async void ShowRespDiscusInviteBox(string startUser, string friendJid)
        {
            bool join = await Application.Current.MainPage.DisplayAlert("病例讨论", startUser + "邀请您参与病例讨论", "加入", "拒绝");
            if (join)
            {
                Instance.IsStartUser = false;
                await Application.Current.MainPage.Navigation.PushAsync(Instance);
            }
            else
            {
                JObject refuse = new JObject();
                refuse["CommandType"] = "Refuse";
                refuse["RefuseUserNmae"] = UserAppVM.Instance.NickName;
                App.SendMessageToJid(friendJid, "CaseDiscussion_" + refuse.ToString(Formatting.None), friendJid.Contains("@conference.") ? "2" : "1");
            }
        }
    }

    /// <summary>
    /// An incoming voice call: the caller and the answer and reject buttons. The answer goes to
    /// the Android head (App.JoinVoiceCallReply), which joins the call; the page stays while the
    /// call runs and hang-up or CloseVoiceCall ends it. The switches are the call's options as
    /// the caller gave them.
    /// </summary>
    public class JoinVoiceCallPage : ContentPage
    {
        public static JoinVoiceCallPage m_instance;

        public bool[] Switches { get; }
        public string ApplyUserJid { get; }
        private bool IsAnswered;
        private readonly Label LblState = new Label { Text = "对方邀请您语音通话！", FontSize = 16, HorizontalOptions = LayoutOptions.CenterAndExpand };
        private readonly Button BtnAnswer = new Button { Text = "接听" };
        private readonly Button BtnReject = new Button { Text = "拒绝" };

        public JoinVoiceCallPage(bool s1, bool s2, bool s3, bool s4, bool s5, bool s6, bool s7, string applyUserJid)
        {
            Switches = new[] { s1, s2, s3, s4, s5, s6, s7 };
            ApplyUserJid = applyUserJid;
            Title = "语音通话";
            m_instance = this;
            BtnAnswer.Clicked += (s, e) => Answer();
            BtnReject.Clicked += (s, e) => Reject();
            Content = new StackLayout
            {
                Padding = 20,
                Spacing = 20,
                Children =
                {
                    new Label { Text = applyUserJid, FontSize = 18, HorizontalOptions = LayoutOptions.CenterAndExpand },
                    LblState,
                    new StackLayout { Orientation = StackOrientation.Horizontal, HorizontalOptions = LayoutOptions.CenterAndExpand, Children = { BtnAnswer, BtnReject } }
                }
            };
        }

        private void Answer()
        {
            IsAnswered = true;
            BtnAnswer.IsVisible = false;
            BtnReject.Text = "挂断";
            LblState.Text = "正在语音通话...";
            App.JoinVoiceCallReply(true);
        }

        private void Reject()
        {
            if (IsAnswered)
            {
                App.ExitVoiceCall();
            }
            else
            {
                App.JoinVoiceCallReply(false);
            }
            CloseVoiceCall();
        }

        public void CloseVoiceCall()
        {
            m_instance = null;
            App.IsP2PVoice = false;
            Navigation.PopAsync();
        }
    }
}

namespace BrinoVik.ViewModel
{
    public partial class UserAppVM
    {
        /// <summary>The group pictures stored on this device.</summary>
        public List<M_IMCatalogUserGroups> LocalCatalogUserGroups
            => App.DBHelper.SelectTableData<M_IMCatalogUserGroups>("select * from M_IMCatalogUserGroups");

        /// <summary>Raises PropertyChanged for the named property (bindings read it again).</summary>
        public void NotifyPropertyChanged(string propertyName) => OnPropertyChanged(propertyName);

        /// <summary>A message notice in the status bar, through the platform's notification.</summary>
        public void XFNotification(string jid, string name, string chatType, string text, string photo)
        {
            App.Notify(new NotificationModel { GroupJID = jid, Title = name, Type = chatType, MessageContent = text, Url = photo });
        }

        /// <summary>
        /// The listed session of the same JID takes the given one's preview, time and pictures;
        /// the list is then ordered newest first again.
        /// </summary>
        public void RefreshSession(MedSession session)
        {
            MedSession listed = GetMedSession(session.MedSessionJID);
            if (listed != null && listed != session)
            {
                listed.LateMsg = session.LateMsg;
                listed.UpdDate = session.UpdDate;
                listed.ServerPhotoUrl = session.ServerPhotoUrl;
                listed.LocalPhotoUrl = session.LocalPhotoUrl;
            }
            GetNewMedsession();
        }

        /// <summary>The roster entry (friend or workstation) of the JID, null when it has none.</summary>
        public MedFriend GetRoster(string jid) => GetMedFriend(jid) ?? GetWorkStation(jid);

        /// <summary>
        /// Downloads the session's server picture into the app's folder; the session then shows
        /// the local copy. A failed download keeps the current picture.
        /// </summary>
        public async void DownLoadImageFile(MedSession session, string url)
        {
            try
            {
                string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "SessionPhoto");
                Directory.CreateDirectory(folder);
                string file = Path.Combine(folder, session.MedSessionJID.Replace("@", "_") + Path.GetExtension(new Uri(url).AbsolutePath));
                using (var http = new HttpClient())
                {
                    File.WriteAllBytes(file, await http.GetByteArrayAsync(url));
                }
                session.LocalPhotoUrl = file;
            }
            catch (Exception ex)
            {
                App.SaveLocallog(ex.ToString(), Device.RuntimePlatform);
            }
        }
    }

    /// <summary>The user's message alert settings: details shown, sound, vibration.</summary>
    public class MedSetting
    {
        public bool MessageshowDetail { get; set; } = true;
        public bool Messagesound { get; set; } = true;
        public bool Messageshake { get; set; } = true;
    }

    public class AppVM
    {
        public static AppVM Instance { get; } = new AppVM();

        /// <summary>
        /// The alert settings kept for the user on this device (UserSetInfo, USI2 "MedSetting",
        /// SetInfo as JSON); everything is on while none are kept.
        /// </summary>
        public Task<MedSetting> GetMedSetting()
        {
            UserSetInfo row = App.DBHelper.SelectTableData<UserSetInfo>("select * from UserSetInfo where UserJid=? and USI2='MedSetting'", UserAppVM.Instance.MyJid).FirstOrDefault();
            MedSetting setting = row == null || string.IsNullOrEmpty(row.SetInfo) ? new MedSetting() : JsonConvert.DeserializeObject<MedSetting>(row.SetInfo);
            return Task.FromResult(setting);
        }
    }
}

namespace BrinoVik.Model
{
    public partial class MedSession
    {
        /// <summary>The last chat item of the session, null when none is loaded.</summary>
        public object LastMessage => Messages.LastOrDefault();

        /// <summary>
        /// The last message of a group session read as the group's picture notice (GroupPicUrl,
        /// PicUrl), as its row of the group pictures.
        /// </summary>
        public M_IMCatalogUserGroups GetLastMessage()
        {
            string body = ((MedChatItem)LastMessage).MessageBody;
            JObject notice = JObject.Parse(body);
            return new M_IMCatalogUserGroups { GroupPicUrl = (string)notice["GroupPicUrl"], ServerGroupPicUrl = (string)notice["PicUrl"], MessageBody = body };
        }

        /// <summary>The session's stored row, carrying its current pictures.</summary>
        public M_IMP2PSession GetLansaRenSession()
        {
            M_IMP2PSession row = App.DBHelper.SelectTableData<M_IMP2PSession>("select * from M_IMP2PSession where ID=?", ID).FirstOrDefault() ?? new M_IMP2PSession { ID = ID };
            row.ServerPhotoUrl = ServerPhotoUrl;
            row.LocalPhotoUrl = LocalPhotoUrl;
            return row;
        }

        /// <summary>The preview of the list (LateMsg) is made again from the last message body.</summary>
        public Task RefreshMessageMessageBody()
        {
            MedChatItem item = MessageHandle.GetChatItem(ChatDirection.Receive, new Message(LateMsgUser, MedSessionJID, MessageType.chat, MesBoy));
            if (item != null)
            {
                LateMsg = item.FileName;
            }
            return Task.CompletedTask;
        }
    }
}

namespace BrinoVik.DataBase
{
    /// <summary>A group's picture: its local key (GroupPicUrl), the server picture and the notice it came in.</summary>
    public class M_IMCatalogUserGroups
    {
        [PrimaryKey]
        public string GroupPicUrl { get; set; }
        public string ServerGroupPicUrl { get; set; }
        public string MessageBody { get; set; }
    }

    public partial class M_IMP2PSession
    {
        public int NoReadCount { get; set; }
    }
}

namespace BrinoVik
{
    public partial class DataBaseHelper
    {
        /// <summary>The stored session of the user with the JID (one-to-one partner or group).</summary>
        public M_IMP2PSession GetDBSession(string jid)
        {
            return SelectTableData<M_IMP2PSession>("select * from M_IMP2PSession where MasterJID=? and OwnerJID=?", jid, UserAppVM.Instance.MyJid).FirstOrDefault();
        }
    }
}
