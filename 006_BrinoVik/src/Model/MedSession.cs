using System;
using System.Collections.ObjectModel;
using BrinoVik.DataBase;
using ObdaTra.IMService;
using Xamarin.Forms;

namespace BrinoVik.Model
{
    /// <summary>
    /// A chat session as the conversation list and the chat page use it. MedSessionType is
    /// "chat" for a private session (MedSessionJID is the other user) or "groupchat" for a group
    /// (MedSessionJID and RoomJid are the room); it holds that text or the XMPP MessageType of
    /// the same name, and is read through ToString(). Messages holds the loaded IMP2PMsgLOG or
    /// IMGroupMsgLog items.
    /// </summary>
    public partial class MedSession : MedNotifyObject
    {
        public int ID { get; set; }
        public string DateTimeStamp { get; set; }
        public string RoomJid { get; set; }
        public object MedSessionType { get; set; }
        public string MedSessionJID { get; set; }
        public bool IsClinic { get; set; }
        public bool IsSysMess { get; set; }
        public bool IsIn { get; set; }
        public string MesBoy { get; set; }
        public string CacheStr { get; set; }
        public IMGroup CurrentIMGroup { get; set; }
        public ObservableCollection<M_GroupAndM> GroupMembers { get; set; } = new ObservableCollection<M_GroupAndM>();
        public ObservableCollection<dynamic> Messages { get; set; } = new ObservableCollection<dynamic>();

        /// <summary>
        /// The message the chat page scrolls to when it opens, and where on screen.
        /// </summary>
        public object ShowCurrentMessage { get; set; }
        public Point ShowCurrentMessagePoint { get; set; }

        private string medSessionName;
        public string MedSessionName { get => medSessionName; set => SetProperty(ref medSessionName, value); }

        private string lateMsg;
        public string LateMsg { get => lateMsg; set => SetProperty(ref lateMsg, value); }

        private string lateMsgUser;
        public string LateMsgUser { get => lateMsgUser; set => SetProperty(ref lateMsgUser, value); }

        private int noReadCount;
        public int NoReadCount { get => noReadCount; set => SetProperty(ref noReadCount, value); }

        private DateTime updDate;
        public DateTime UpdDate { get => updDate; set => SetProperty(ref updDate, value); }

        private string localPhotoUrl;
        public string LocalPhotoUrl { get => localPhotoUrl; set => SetProperty(ref localPhotoUrl, value); }

        private string serverPhotoUrl;
        public string ServerPhotoUrl { get => serverPhotoUrl; set => SetProperty(ref serverPhotoUrl, value); }

        private bool isUpdate;
        public bool IsUpdate { get => isUpdate; set => SetProperty(ref isUpdate, value); }

        /// <summary>
        /// Picture of the other side (contact or workstation photo) when the session has one.
        /// </summary>
        private ImageSource medSessionIcon;
        public ImageSource MedSessionIcon { get => medSessionIcon; set => SetProperty(ref medSessionIcon, value); }

        private bool isUnDIsturb;
        public bool IsUnDIsturb { get => isUnDIsturb; set => SetProperty(ref isUnDIsturb, value); }
    }
}
