using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using BrinoVik.DataBase;
using BrinoVik.Http;
using BrinoVik.MedService;
using BrinoVik.Model;
using Newtonsoft.Json.Linq;
using ObdaTra.IMService;
using Xamarin.Forms;

namespace BrinoVik.ViewModel
{
    /// <summary>
    /// The signed-in session of the app: the user, the contact, workstation, group and session
    /// lists the pages bind to, the current conversation, and the helpers that keep the lists,
    /// the local database and the IM service in step.
    /// </summary>
    public partial class UserAppVM : MedNotifyObject
    {
        private static UserAppVM instance;
        public static UserAppVM Instance
        {
            get
            {
                if (instance == null)
                    instance = new UserAppVM();
                return instance;
            }
        }

        /// <summary>
        /// Drops the session (sign-out, switch of user, close): the next Instance starts empty.
        /// </summary>
        public static void InstanceNull()
        {
            instance = null;
        }

        private readonly MyService service = new MyService();

        /// <summary>
        /// Raised with the session as sender when its last message or unread count changed.
        /// </summary>
        public event EventHandler MedSessionMsgChangeEvent;

        /// <summary>
        /// Raised when the message log of the current session has to be shown again.
        /// </summary>
        public event EventHandler BindIMMsgLOGEvent;

        #region the user
        private string myJid;
        public string MyJid { get => myJid; set => SetProperty(ref myJid, value); }

        /// <summary>Account name or phone the user signed in with.</summary>
        public string MyAccount { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }

        private string nickName;
        public string NickName { get => nickName; set => SetProperty(ref nickName, value); }

        private ImageSource myPhoto;
        public ImageSource MyPhoto { get => myPhoto; set => SetProperty(ref myPhoto, value); }

        private bool loginState;
        public bool LoginState { get => loginState; set => SetProperty(ref loginState, value); }

        /// <summary>Whether the same user is signed in on a PC.</summary>
        public bool PCLoginState { get; set; }

        public string OrgCode { get; set; }

        /// <summary>Share watermark of the user (vCard Reserve4).</summary>
        public string WaterMark { get; set; }

        public string ProjectionWorkStationJid { get; set; }

        /// <summary>Admission (接诊) status: 1 available, 0 refusing.</summary>
        public int AdmissionStatus { get; set; }

        /// <summary>Minutes of one admission.</summary>
        public int AdmissionTimeLength { get; set; }
        #endregion

        #region lists
        public ObservableCollection<MedFriend> MedFriends { get; set; } = new ObservableCollection<MedFriend>();
        private ObservableCollection<MedFriend> workStations = new ObservableCollection<MedFriend>();
        /// <summary>The workstation pages replace the list to re-sort it; their bound lists follow.</summary>
        public ObservableCollection<MedFriend> WorkStations { get => workStations; set => SetProperty(ref workStations, value); }
        public ObservableCollection<MedFriend> XmppMedFriends { get; set; } = new ObservableCollection<MedFriend>();

        /// <summary>
        /// MedFriends grouped by the pinyin letter of their names, A to Z then "#".
        /// </summary>
        public ObservableCollection<MedFriendGroupModel> MedFriendGroup { get; } = new ObservableCollection<MedFriendGroupModel>();

        public ObservableCollection<IMGroup> IMGroups { get; set; } = new ObservableCollection<IMGroup>();
        public ObservableCollection<IMGroup> ConsultationGroups { get; set; } = new ObservableCollection<IMGroup>();
        public ObservableCollection<MedSession> MedSessions { get; set; } = new ObservableCollection<MedSession>();
        public ObservableCollection<MyPatientCheckModel> MyPatientChecks { get; set; } = new ObservableCollection<MyPatientCheckModel>();
        public ObservableCollection<object> IMWorkLOGs { get; set; } = new ObservableCollection<object>();
        public ObservableCollection<FunctionalModule> FunctionalModules { get; set; } = new ObservableCollection<FunctionalModule>();
        public ObservableCollection<IMSysMsgLOG> SysMessages { get; set; } = new ObservableCollection<IMSysMsgLOG>();
        public ObservableCollection<CloudPatientInfoModel> MyCloudPatients { get; set; } = new ObservableCollection<CloudPatientInfoModel>();
        #endregion

        #region current
        private MedSession currentMedSession;
        public MedSession CurrentMedSession { get => currentMedSession; set => SetProperty(ref currentMedSession, value); }

        public MedFriend CurrentFriend { get; set; }

        public RegionalTeachingModel CurrentRegionalTeaching { get; set; }

        /// <summary>The cloud case that is open (its images are filled when it opens).</summary>
        public CloudPatientInfoModel CurrentShowCloudPatient { get; set; } = new CloudPatientInfoModel();

        /// <summary>The last page of message history fetched from the IM service.</summary>
        public MsgList HistoryMsg { get; set; }
        #endregion

        #region contacts
        public MedFriend GetMedFriend(string UserJID)
        {
            return MedFriends.FirstOrDefault(p => p.UserJID == UserJID) ?? WorkStations.FirstOrDefault(p => p.UserJID == UserJID);
        }

        public MedFriend GetWorkStation(string UserJID)
        {
            return WorkStations.FirstOrDefault(p => p.UserJID == UserJID);
        }

        /// <summary>
        /// A contact the IM service already has in the user's catalog: listed (and stored) unless
        /// it is listed already.
        /// </summary>
        public void AddNewFriend(IMCatalogUser user)
        {
            if (GetMedFriend(user.UserJid) == null)
                AddNewFriendInLocal(user);
        }

        /// <summary>
        /// Takes a catalog entry of the IM service into the local M_IMCatalogUsers table (and its
        /// vCard) and the lists: WorkStations for a workstation (type "W" or a "__workstation_"
        /// JID), MedFriends and its letter group for anyone else.
        /// </summary>
        public void AddNewFriendInLocal(IMCatalogUser user)
        {
            App.DBHelper.InsertOrReplaceTableData(new M_IMCatalogUsers
            {
                ID = user.ID,
                OwnerJID = user.OwnerJid,
                UserJID = user.UserJid,
                UserType = user.UserType,
                NickName = user._Vcard?.NickName,
                Memo = user.Memo,
                DateTimeStamp = user.DateTimeStamp,
                UpdDate = user.UpdDate.ToString(),
                CatalogID = user.CatalogID,
                Deleted = user.Deleted
            });
            UpdateLocalVcardInfor(user._Vcard);
            MedFriend friend = new MedFriend
            {
                ID = user.ID,
                UserJID = user.UserJid,
                UserType = user.UserType,
                OwnerJID = user.OwnerJid,
                ShowName = user._Vcard?.NickName ?? user.UserJid,
                Memo = user.Memo,
                DateTimeStamp = user.DateTimeStamp,
                UpdDate = user.UpdDate.ToString(),
                CatalogID = user.CatalogID,
                PhotoUrl = user._Vcard?.PhotoUrl,
                VcardID = user._Vcard?.ID.ToString(),
                UserStatus = XmppMedFriends.FirstOrDefault(p => p.UserJID == user.UserJid)?.UserStatus
            };
            if (user.UserType == "W" || user.UserJid.StartsWith("__workstation_"))
            {
                MedFriend old = GetWorkStation(user.UserJid);
                if (old != null)
                    WorkStations[WorkStations.IndexOf(old)] = friend;
                else
                    WorkStations.Add(friend);
            }
            else
            {
                UpdateMedFriendOnServer(friend);
            }
        }

        /// <summary>
        /// The other side ended the relation: the contact leaves the lists and the local catalog.
        /// </summary>
        public void DeleteFriend(string UserJID)
        {
            MedFriend friend = GetMedFriend(UserJID);
            if (friend != null)
            {
                MedFriends.Remove(friend);
                WorkStations.Remove(friend);
                DeleteMedFriendInPYGroup(friend);
            }
            App.DBHelper.MedDelete("delete from M_IMCatalogUsers where OwnerJID=? and UserJID=?", MyJid, UserJID);
        }

        /// <summary>
        /// The pinyin letter a contact is listed under: the first letter of its name (of the
        /// first Chinese character's pinyin), "#" for anything else.
        /// </summary>
        public static string GetPYGroupName(string name)
        {
            if (string.IsNullOrEmpty(name))
                return "#";
            char c = char.ToUpperInvariant(name.Trim().FirstOrDefault());
            if (c >= 'A' && c <= 'Z')
                return c.ToString();
            return PinYin.FirstLetter(c);
        }

        public void AddMedFriendInPYGroup(MedFriend friend)
        {
            string letter = GetPYGroupName(friend.ShowName);
            MedFriendGroupModel group = MedFriendGroup.FirstOrDefault(p => p.ShortName == letter);
            if (group == null)
            {
                group = new MedFriendGroupModel(letter);
                int index = 0;
                while (index < MedFriendGroup.Count && string.CompareOrdinal(SortKey(MedFriendGroup[index].ShortName), SortKey(letter)) < 0)
                    index++;
                MedFriendGroup.Insert(index, group);
            }
            if (!group.Contains(friend))
                group.Add(friend);
        }

        private static string SortKey(string letter)
        {
            return letter == "#" ? "~" : letter;
        }

        public void DeleteMedFriendInPYGroup(MedFriend friend)
        {
            foreach (MedFriendGroupModel group in MedFriendGroup.ToList())
            {
                dynamic found = group.FirstOrDefault(p => ((MedFriend)p).UserJID == friend.UserJID);
                if (found != null)
                {
                    group.Remove(found);
                    if (group.Count == 0)
                        MedFriendGroup.Remove(group);
                }
            }
        }

        /// <summary>
        /// Puts the contact under the letter of its current name.
        /// </summary>
        public void MoveMedFriendInPYGroup(MedFriend friend)
        {
            DeleteMedFriendInPYGroup(friend);
            AddMedFriendInPYGroup(friend);
        }

        public void ClearMedFriendInPYGroup()
        {
            MedFriendGroup.Clear();
        }

        /// <summary>
        /// Rebuilds the letter groups from MedFriends.
        /// </summary>
        public void GetAllFriend()
        {
            ClearMedFriendInPYGroup();
            foreach (MedFriend friend in MedFriends)
                AddMedFriendInPYGroup(friend);
        }

        /// <summary>
        /// Takes a changed contact (IsUpdate) from the server sync into the list and its group.
        /// </summary>
        public void UpdateMedFriendOnServer(MedFriend friend)
        {
            MedFriend old = MedFriends.FirstOrDefault(p => p.UserJID == friend.UserJID);
            if (old != null)
            {
                int index = MedFriends.IndexOf(old);
                MedFriends[index] = friend;
                DeleteMedFriendInPYGroup(old);
            }
            else
            {
                MedFriends.Add(friend);
            }
            AddMedFriendInPYGroup(friend);
        }

        /// <summary>
        /// Writes the vCard into the local M_VcardInformation table (insert or update by user) and
        /// returns the stored row; null for a vCard without user.
        /// </summary>
        public M_VcardInformation UpdateLocalVcardInfor(VcardInformation vcard)
        {
            if (vcard == null || string.IsNullOrEmpty(vcard.UserJID))
                return null;
            M_VcardInformation local = App.DBHelper.SelectTableData<M_VcardInformation>("select * from M_VcardInformation where UserJID=?", vcard.UserJID).FirstOrDefault();
            if (local == null)
                local = new M_VcardInformation();
            local.ID = vcard.ID;
            local.UserJID = vcard.UserJID;
            local.NickName = vcard.NickName;
            local.FullName = vcard.FullName;
            local.Organization = vcard.Organization;
            local.CurrentAddress = vcard.CurrentAddress;
            local.UnitName = vcard.UnitName;
            local.Telephone = vcard.Telephone;
            local.DateTimeStamp = vcard.DateTimeStamp;
            local.UpdDate = vcard.UpdDate.ToString("yyyy-MM-dd HH:mm:ss");
            if (local.PhotoUrl != vcard.PhotoUrl)
                local.LocalPhotoUrl = null;
            local.PhotoUrl = vcard.PhotoUrl;
            App.DBHelper.MedDelete("delete from M_VcardInformation where UserJID=? and ID<>?", local.UserJID, local.ID);
            App.DBHelper.InsertOrReplaceTableData(local);
            return local;
        }

        /// <summary>
        /// The user's vCard from the local table, fetched from the IM service (and stored) when
        /// it is not there.
        /// </summary>
        public async Task<M_VcardInformation> GetVcardInfo(string UserJID)
        {
            M_VcardInformation local = App.DBHelper.SelectTableData<M_VcardInformation>("select * from M_VcardInformation where UserJID=?", UserJID).FirstOrDefault();
            if (local != null)
                return local;
            VcardInformation vcard = await service.GetVcardByJidTSByDeletedTag(UserJID, "");
            if (vcard == null)
                return null;
            return UpdateLocalVcardInfor(vcard);
        }
        #endregion

        #region groups
        /// <summary>
        /// Loads the group list through the group view when it is shown; a view made later loads
        /// it when it opens.
        /// </summary>
        public void GetAllGroup()
        {
            CircleView.m_instance?.GetRefreshGroup();
        }

        /// <summary>
        /// Picture of the group GroupJid: from the list, the local table, else the IM service; ""
        /// when it has none.
        /// </summary>
        public async Task<string> GetGroupPhotoUrl(string GroupJid)
        {
            string url = IMGroups.FirstOrDefault(p => p.Jid == GroupJid)?.PhotoUrl;
            if (string.IsNullOrWhiteSpace(url))
                url = App.DBHelper.SelectTableData<M_IMGroup>("select * from M_IMGroup where GroupJID=? and OwnerJID=?", GroupJid, MyJid).FirstOrDefault()?.PhotoUrl;
            if (string.IsNullOrWhiteSpace(url))
                url = (await service.GetSingleGroup(GroupJid))?.PhotoUrl;
            return url ?? "";
        }

        /// <summary>
        /// Someone joined the group: its members are read again from the IM service into the
        /// local table and the member list of its session.
        /// </summary>
        public async void UpdateGroup(string GroupJid)
        {
            IMGroup group = await service.GetGroupAndMembersTSByDeletedTag(GroupJid, "");
            if (group?.Members == null)
                return;
            MedSession session = GetMedSession(GroupJid);
            foreach (IMGroupMember member in group.Members)
            {
                if (member.Deleted != "F")
                {
                    DeleteLocalGroupMember(GroupJid, member.MemberJID);
                    continue;
                }
                App.DBHelper.InsertOrReplaceTableData(new M_IMGroupMember
                {
                    ID = member.ID,
                    MemberJID = member.MemberJID,
                    NickNameInGroup = member.NickNameInGroup,
                    GroupID = member.GroupID,
                    GroupJID = member.GroupJID,
                    DateTimeStamp = member.DateTimeStamp,
                    UpdDate = member.UpdDate.ToString("yyyy-MM-dd HH:mm:ss")
                });
                UpdateLocalVcardInfor(member._Vcard);
                if (session != null && !session.GroupMembers.Any(p => p.MemberJID == member.MemberJID))
                {
                    session.GroupMembers.Add(new M_GroupAndM
                    {
                        MemberJID = member.MemberJID,
                        NickName = member._Vcard?.NickName,
                        PhotoUrl = member._Vcard?.PhotoUrl,
                        VcardID = member._Vcard?.ID ?? 0,
                        LocalPhotoUrl = "",
                        DateTimeStamp = member.DateTimeStamp,
                        UpdDate = member.UpdDate.ToString("yyyy-MM-dd HH:mm:ss")
                    });
                }
            }
        }

        /// <summary>
        /// A member left or was removed: drops it from the local table and the session's list.
        /// </summary>
        public void DeleteLocalGroupMember(string GroupJid, string MemberJid)
        {
            App.DBHelper.MedDelete("delete from M_IMGroupMember where GroupJID=? and MemberJID=?", GroupJid, MemberJid);
            MedSession session = GetMedSession(GroupJid);
            M_GroupAndM member = session?.GroupMembers.FirstOrDefault(p => p.MemberJID == MemberJid);
            if (member != null)
                session.GroupMembers.Remove(member);
        }

        /// <summary>
        /// The group was dissolved or the user removed from it: it leaves the list and the local
        /// tables (with its members). The caller drops its session.
        /// </summary>
        public void DeleteGroup(string GroupJid)
        {
            foreach (IMGroup group in IMGroups.Where(p => p.Jid == GroupJid).ToList())
                IMGroups.Remove(group);
            App.DBHelper.MedDelete("delete from M_IMGroup where GroupJID=? and OwnerJID=?", GroupJid, MyJid);
            App.DBHelper.MedDelete("delete from M_IMGroupMember where GroupJID=?", GroupJid);
        }
        #endregion

        #region sessions
        public MedSession GetMedSession(string JID)
        {
            return MedSessions.FirstOrDefault(p => p.MedSessionJID == JID || p.RoomJid == JID);
        }

        /// <summary>
        /// Opens (on the IM service) the session between the user and JID and keeps it in the
        /// local table; IsAddSession also lists it in MedSessions. An already known session is
        /// returned as it is.
        /// </summary>
        public async Task<MedSession> StartP2pSessionBackModel(string JID, bool IsAddSession = false)
        {
            MedSession known = GetMedSession(JID);
            if (known != null)
                return known;
            IMP2PSession p2p = await service.StartP2pSessionBackModel(MyJid, JID);
            if (p2p == null)
                return null;
            if (p2p.MasterJID == MyJid)
            {
                p2p.MasterJID = p2p.SecondJID;
                p2p.SecondJID = MyJid;
            }
            MedSession session = new MedSession
            {
                ID = p2p.ID,
                MedSessionJID = p2p.MasterJID,
                RoomJid = p2p.MasterJID,
                MedSessionType = p2p.SessionType,
                MedSessionName = p2p.SessionName,
                ServerPhotoUrl = p2p.ServerPhotoUrl,
                IsClinic = p2p.IsClinic,
                LateMsgUser = MyJid,
                MesBoy = "",
                UpdDate = DateTime.Parse(p2p.UpdDate.ToString("yyyy-MM-dd HH:mm:ss")),
                DateTimeStamp = p2p.DateTimeStamp
            };
            App.DBHelper.InsertOrReplaceTableData(new M_IMP2PSession
            {
                ID = p2p.ID,
                MasterJID = p2p.MasterJID,
                SecondJID = p2p.SecondJID,
                SessionName = p2p.SessionName,
                SessionType = p2p.SessionType,
                MsgBody = "",
                IsClinic = p2p.IsClinic.ToString(),
                Deleted = p2p.Deleted,
                DateTimeStamp = p2p.DateTimeStamp,
                UpdDate = p2p.UpdDate.ToString("yyyy-MM-dd HH:mm:ss"),
                OwnerJID = MyJid,
                ServerPhotoUrl = p2p.ServerPhotoUrl
            });
            if (IsAddSession)
                // Another call (a second message of the same sender) may have listed it meanwhile.
                lock (MedSessions)
                {
                    known = GetMedSession(JID);
                    if (known != null)
                        return known;
                    MedSessions.Insert(0, session);
                }
            return session;
        }

        /// <summary>
        /// The session of a group chat (group GroupJid, its pictures), named after the group;
        /// IsAddSession also lists it in MedSessions. The caller sets its room.
        /// </summary>
        public async Task<MedSession> StartGroupSessionBackModel(string GroupJid, string PhotoUrl, string LocalPhotoUrl, bool IsAddSession)
        {
            MedSession session = await StartP2pSessionBackModel(GroupJid, IsAddSession);
            if (session == null)
                return null;
            session.MedSessionJID = GroupJid;
            session.MedSessionType = "groupchat";
            session.ServerPhotoUrl = PhotoUrl;
            session.LocalPhotoUrl = LocalPhotoUrl;
            MessUnDIsturbVM.Instance.SetSessionUnDIsturb(session);
            return session;
        }

        /// <summary>
        /// The session of the system messages (JID AppResource.SysUserJid); the caller lists it.
        /// </summary>
        public MedSession CreateSysSession()
        {
            return new MedSession
            {
                MedSessionJID = AppResource.SysUserJid,
                RoomJid = AppResource.SysUserJid,
                MedSessionName = "系统消息",
                MedSessionType = "chat",
                IsSysMess = true
            };
        }

        /// <summary>
        /// Loads the conversation list through the chat view when it is shown; a view made later
        /// loads it when it opens.
        /// </summary>
        public void GetRefreshSession()
        {
            DiscussView.Current?.GetRefreshSession();
        }

        /// <summary>
        /// A message of the session arrived: its local row takes the message as last message and
        /// the session's change date and stamp that came with it (IMGroupMsgLog for "groupchat",
        /// IMP2PMsgLOG for "chat").
        /// </summary>
        public void UpdateLocalSession(int SessionID, object Msg, string ChatType)
        {
            if (ChatType == "groupchat" && Msg is IMGroupMsgLog group)
                App.DBHelper.MedUpdate("update M_IMP2PSession set MsgBody=?, UpdDate=?, DateTimeStamp=? where ID=?", group.MsgBody, group.SessionUpdDate.ToString("yyyy-MM-dd HH:mm:ss"), group.SessionDateTimeStamp, SessionID);
            else if (ChatType == "chat" && Msg is IMP2PMsgLOG p2p)
                App.DBHelper.MedUpdate("update M_IMP2PSession set MsgBody=?, UpdDate=?, DateTimeStamp=? where ID=?", p2p.MsgBody, p2p.SessionUpdDate.ToString("yyyy-MM-dd HH:mm:ss"), p2p.SessionDateTimeStamp, SessionID);
        }

        /// <summary>
        /// Drops the session of JID from the list and the local table.
        /// </summary>
        public void DeleteMedsession(string JID)
        {
            MedSession session = GetMedSession(JID);
            if (session == null)
                return;
            MedSessions.Remove(session);
            App.DBHelper.DeleteTableData<M_IMP2PSession>(session.ID);
        }

        /// <summary>
        /// Sets the unread count of the session of JID (the room JID for a group).
        /// </summary>
        public void ChangeSessionNoReadCount(string JID, int Count, bool IsGroup)
        {
            MedSession session = IsGroup ? MedSessions.FirstOrDefault(p => p.RoomJid == JID) : MedSessions.FirstOrDefault(p => p.MedSessionJID == JID);
            if (session == null)
                return;
            session.NoReadCount = Count;
            MedSessionMsgChange(session);
        }

        public void MedSessionMsgChange(MedSession session)
        {
            MedSessionMsgChangeEvent?.Invoke(session, EventArgs.Empty);
        }

        /// <summary>
        /// Orders the session list newest first (after a sync changed it).
        /// </summary>
        public void GetNewMedsession()
        {
            List<MedSession> ordered = MedSessions.OrderByDescending(p => p.UpdDate).ToList();
            for (int i = 0; i < ordered.Count; i++)
            {
                int index = MedSessions.IndexOf(ordered[i]);
                if (index != i)
                    MedSessions.Move(index, i);
            }
        }

        /// <summary>
        /// The user's history bookmark (a UserSetInfo row of kind "LocalTimeStamp"), "" when there
        /// is none: the pages show and fetch only sessions and messages changed after it, and
        /// fetch nothing from the IM service while it is "".
        /// </summary>
        public Task<string> GetLocalTimeStamp()
        {
            UserSetInfo mark = App.DBHelper.SelectTableData<UserSetInfo>("select * from UserSetInfo where UserJid=? and USI2='LocalTimeStamp'", MyJid).FirstOrDefault();
            return Task.FromResult(mark?.SetInfo ?? "");
        }

        /// <summary>
        /// Makes the IM service's current time stamp the user's history bookmark: after the
        /// history was cleared (or on the first sign-in here) only what changes from now on is
        /// fetched.
        /// </summary>
        public async Task GetServerCurrentTimeStamp()
        {
            string stamp = await service.GetServerCurrentTimeStamp();
            if (string.IsNullOrEmpty(stamp))
                return;
            App.DBHelper.MedDelete("delete from UserSetInfo where UserJid=? and USI2='LocalTimeStamp'", MyJid);
            App.DBHelper.InsertTableData(new UserSetInfo { UserJid = MyJid, SetInfo = stamp, USI2 = "LocalTimeStamp" });
        }

        /// <summary>
        /// After a sign-in: a user without history bookmark on this device gets one.
        /// </summary>
        public async void CheckLocalTimeStamp()
        {
            if (await GetLocalTimeStamp() == "")
                await GetServerCurrentTimeStamp();
        }
        #endregion

        #region messages
        /// <summary>
        /// Message kinds a chat shows (the text before the first "_" of the body); everything
        /// else is a command between the apps.
        /// </summary>
        public static readonly string[] ShowMessageTypes = { "MESSAGE", "PHOTO", "SOUND", "VIDEO", "FILE", "URL", "REPORT", "RegionalTeaching", "EMEBEDED" };

        public bool ShowMessageType(string MessageBody)
        {
            if (string.IsNullOrEmpty(MessageBody) || MessageBody.IndexOf('_') <= 0)
                return false;
            return ShowMessageTypes.Contains(MessageBody.Substring(0, MessageBody.IndexOf('_')));
        }

        /// <summary>
        /// Stores a message from the IM service in the local table of its kind ("groupchat" or
        /// "chat"); false when it was stored already.
        /// </summary>
        public bool SaveMessage(IMGroupMsgLog GroupMsg, IMP2PMsgLOG P2PMsg, string ChatType)
        {
            if (ChatType == "groupchat" && GroupMsg != null)
            {
                if (App.DBHelper.SelectTableData<M_IMGroupMsgLOG>("select * from M_IMGroupMsgLOG where ID=?", GroupMsg.ID).Count > 0)
                    return false;
                App.DBHelper.InsertTableData(new M_IMGroupMsgLOG
                {
                    ID = GroupMsg.ID,
                    GroupJID = GroupMsg.GroupJid,
                    MemberJID = GroupMsg.MemberJid,
                    MsgBody = GroupMsg.MsgBody,
                    MsgTime = GroupMsg.MsgTime.ToString("yyyy-MM-dd HH:mm:ss"),
                    DateTimeStamp = GroupMsg.DateTimeStamp,
                    UpdDate = GroupMsg.UpdDate.ToString("yyyy-MM-dd HH:mm:ss"),
                    Deleted = GroupMsg.Deleted ?? "F",
                    GroupID = GroupMsg.GroupID,
                    LocalUrl = GroupMsg.LocalUrl
                });
                return true;
            }
            if (ChatType == "chat" && P2PMsg != null)
            {
                if (App.DBHelper.SelectTableData<M_IMP2PMsgLOG>("select * from M_IMP2PMsgLOG where ID=?", P2PMsg.ID).Count > 0)
                    return false;
                App.DBHelper.InsertTableData(new M_IMP2PMsgLOG
                {
                    ID = P2PMsg.ID,
                    FromJID = P2PMsg.FromJID,
                    ToJID = P2PMsg.ToJID,
                    MsgBody = P2PMsg.MsgBody,
                    MsgTime = P2PMsg.MsgTime.ToString("yyyy-MM-dd HH:mm:ss"),
                    DateTimeStamp = P2PMsg.DateTimeStamp,
                    UpdDate = P2PMsg.UpdDate.ToString("yyyy-MM-dd HH:mm:ss"),
                    Deleted = P2PMsg.Deleted ?? "F",
                    SessionID = P2PMsg.SessionID,
                    LocalUrl = P2PMsg.LocalUrl
                });
                return true;
            }
            return false;
        }

        public void FireBindIMMsgLOGEvent()
        {
            BindIMMsgLOGEvent?.Invoke(this, EventArgs.Empty);
        }
        #endregion

        #region web services
        /// <summary>
        /// Reads the user's organisation (OrgCode) from the clinic-organisation service.
        /// </summary>
        public async void GetClinicOrg()
        {
            JObject org = await GetClinicOrgInfo();
            if (org?["OrgCode"] != null)
                OrgCode = org["OrgCode"].ToString();
        }

        /// <summary>
        /// The ID of the region the user belongs to, "" when none.
        /// </summary>
        public async Task<string> GetRegionalInfo()
        {
            JObject org = await GetClinicOrgInfo();
            return org?["RegionalID"]?.ToString() ?? "";
        }

        private async Task<JObject> GetClinicOrgInfo()
        {
            Dictionary<string, string> param = new Dictionary<string, string>();
            param["UserJID"] = MyJid;
            string ret = await new HttpHelper().PostWebRequest(PathHelper.GetClinicOrgPath(), param, Encoding.UTF8);
            if (string.IsNullOrEmpty(ret))
                return null;
            try
            {
                return JObject.Parse(ret);
            }
            catch (Exception ex)
            {
                App.SaveLocallog(ex.ToString(), "GetClinicOrg");
                return null;
            }
        }

        /// <summary>
        /// The main-page modules of the region App.RegionalID (JSON array of ModuleName and
        /// ModuleSort) become FunctionalModules; false when the service gave none.
        /// </summary>
        public async Task<bool> RegionalFunctionModele()
        {
            Dictionary<string, string> param = new Dictionary<string, string>();
            param["RegionalID"] = App.RegionalID;
            param["UserJID"] = MyJid;
            string ret = await new HttpHelper().PostWebRequest(AppResource.Mobile_FunctionalModule, param, Encoding.UTF8);
            if (string.IsNullOrEmpty(ret))
                return false;
            try
            {
                JArray modules = JArray.Parse(ret);
                if (modules.Count == 0)
                    return false;
                FunctionalModules.Clear();
                foreach (JToken module in modules.OrderBy(p => p["ModuleSort"].ToString()))
                    FunctionalModules.Add(new FunctionalModule { ModuleName = module["ModuleName"].ToString(), ModuleSort = module["ModuleSort"].ToString(), UserJid = MyJid });
                return true;
            }
            catch (Exception ex)
            {
                App.SaveLocallog(ex.ToString(), "RegionalFunctionModele");
                return false;
            }
        }

        /// <summary>
        /// Address of the personal-space page: the region's own page when the user has a region.
        /// It has no query: PersonalSpace appends "?userJID=...".
        /// </summary>
        public Task<string> GetPersonSpacePath()
        {
            string path = PathHelper.PersonalSpace();
            if (!string.IsNullOrEmpty(App.RegionalID))
                path += "/" + Uri.EscapeDataString(App.RegionalID);
            return Task.FromResult(path);
        }

        /// <summary>
        /// Saves the admission status ("available" or not) and its length in minutes.
        /// </summary>
        public async Task<bool> ChangeDoctorStatus(string Status, int TimeLength)
        {
            Dictionary<string, string> param = new Dictionary<string, string>();
            param["UserJID"] = MyJid;
            param["Status"] = Status;
            param["TimeLength"] = TimeLength.ToString();
            string ret = await new HttpHelper().PostWebRequest(PathHelper.DoctorStatusPath(), param, Encoding.UTF8);
            return ret != null && ret.Trim().Equals("true", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Saves the share watermark in the user's vCard (Reserve4).
        /// </summary>
        public async Task<bool> ChangeWaterMark(string Mark)
        {
            VcardInformation vcard = await service.GetVcardByJidTSByDeletedTag(MyJid, "");
            if (vcard == null)
                return false;
            vcard.Reserve4 = Mark;
            if (await service.SaveVcardInformationBackModel(vcard, false) == null)
                return false;
            WaterMark = Mark;
            return true;
        }

        /// <summary>
        /// Records a sign-in or sign-out ("Login", "Exit") of this device type on the web server.
        /// </summary>
        public async void AddCalnoDorOnlineRecord(string RecordType, string DeviceType)
        {
            Dictionary<string, string> param = new Dictionary<string, string>();
            param["UserJID"] = MyJid;
            param["RecordType"] = RecordType;
            param["DeviceType"] = DeviceType;
            await new HttpHelper().PostWebRequest(PathHelper.AddCalnoDorOnlineRecordPath(), param, Encoding.UTF8);
        }
        #endregion
    }
}
