// Stand-in for the IM storage service, written from the client's calls: sessions and message logs.
// A one-to-one session is one record for both people (either may be MasterJID); a group session
// is one per member (MasterJID the member, SecondJID the group). Session name and photo are the
// other side's, for whoever asks. Saving a message updates the session(s) it belongs to.
using System;
using System.Collections.ObjectModel;
using System.Linq;
using ObdaTra.IMService;

namespace IMStorageService
{
    public partial class StorageService
    {
        IMP2PSession Session(string a, string b)
        {
            return D.Sessions.FirstOrDefault(s => (Same(s.MasterJID, a) && Same(s.SecondJID, b)) || (Same(s.MasterJID, b) && Same(s.SecondJID, a)));
        }

        IMP2PSession OpenSession(string fromJid, string toJid)
        {
            IMP2PSession session = Session(fromJid, toJid);
            if (session == null)
            {
                D.Sessions.Add(session = new IMP2PSession { ID = store.NextId(), MasterJID = fromJid, SecondJID = toJid, MsgBody = "" });
                session.SessionType = Group(toJid) != null ? "groupchat" : "chat";
                Touch((s, t) => { session.DateTimeStamp = s; session.UpdDate = t; });
            }
            if (session.Deleted != "F")
            {
                session.Deleted = "F";
                Touch((s, t) => { session.DateTimeStamp = s; session.UpdDate = t; });
            }
            return session;
        }

        /// <summary>A copy of the session as the viewer sees it: named after the other side.</summary>
        IMP2PSession Present(IMP2PSession session, string viewer)
        {
            IMP2PSession copy = Store.Copy(session);
            string other = Same(copy.MasterJID, viewer) ? copy.SecondJID : copy.MasterJID;
            IMGroup group = Group(other);
            copy.SessionName = NameOf(other);
            copy.ServerPhotoUrl = group != null ? group.PhotoUrl : CardFor(other).PhotoUrl;
            copy.IsClinic = group?.Consultation != null;
            return copy;
        }

        public IMP2PSession StartP2pSessionBackModel(string sFromJID, string sToJID)
        {
            lock (store)
            {
                IMP2PSession session = OpenSession(sFromJID, sToJID);
                store.Save();
                return Present(session, sFromJID);
            }
        }

        public ObservableCollection<IMP2PSession> GetSessionsByPageTSByDeletedTag(string ownerJid, int nPageNo, int nPageSize, string sTimeSpan)
        {
            lock (store)
                return new ObservableCollection<IMP2PSession>(Page(D.Sessions
                    .Where(s => (Same(s.MasterJID, ownerJid) || Same(s.SecondJID, ownerJid)) && Store.After(s.DateTimeStamp, sTimeSpan))
                    .OrderByDescending(s => s.DateTimeStamp, StringComparer.Ordinal), nPageNo, nPageSize)
                    .Select(s => Present(s, ownerJid)));
        }

        void Said(IMP2PSession session, string msgBody)
        {
            session.MsgBody = msgBody;
            session.Deleted = "F";
            Touch((s, t) => { session.DateTimeStamp = s; session.UpdDate = t; });
        }

        public IMP2PMsgLOG SaveP2pMsgLogBackModel(int sessionID, string fromJid, string toJid, string msgBody)
        {
            return Write(() =>
            {
                IMP2PSession session = D.Sessions.FirstOrDefault(s => s.ID == sessionID);
                if (session == null)
                    return null;
                Said(session, msgBody);
                var log = new IMP2PMsgLOG { ID = store.NextId(), SessionID = sessionID, FromJID = fromJid, ToJID = toJid, MsgBody = msgBody, MsgTime = DateTime.Now, Deleted = "F" };
                Touch((s, t) => { log.DateTimeStamp = s; log.UpdDate = t; });
                log.SessionDateTimeStamp = session.DateTimeStamp;
                log.SessionUpdDate = session.UpdDate;
                D.P2PMessages.Add(log);
                return log;
            });
        }

        public IMGroupMsgLog SaveGroupMsgLogBackModel(string memberJid, string groupJid, string sMsgBody)
        {
            return Write(() =>
            {
                IMGroup group = Group(groupJid);
                if (group == null || group.Deleted != "F")
                    return null;
                IMP2PSession own = null;
                foreach (IMGroupMember member in group.Members.Where(m => m.Deleted == "F"))
                {
                    IMP2PSession session = OpenSession(member.MemberJID, group.Jid);
                    Said(session, sMsgBody);
                    if (Same(member.MemberJID, memberJid))
                        own = session;
                }
                var log = new IMGroupMsgLog { ID = store.NextId(), GroupID = group.ID, GroupJid = group.Jid, MemberJid = memberJid, MsgBody = sMsgBody, MsgTime = DateTime.Now, Deleted = "F" };
                Touch((s, t) => { log.DateTimeStamp = s; log.UpdDate = t; });
                log.SessionDateTimeStamp = own?.DateTimeStamp;
                log.SessionUpdDate = own?.UpdDate ?? log.UpdDate;
                D.GroupMessages.Add(log);
                return log;
            });
        }

        /// <summary>
        /// A page of a conversation's messages changed after the stamp: for groupchat fileter is
        /// the group's JID (groupList), for chat the session's id (p2pList).
        /// </summary>
        public MsgList GetMsgLogsByPageTSByDeletedTag(string fileter, ChatType chatType, int nPageNo, int nPageSize, string sTimeSpan)
        {
            return Read(() =>
            {
                var list = new MsgList();
                if (chatType == ChatType.groupchat)
                    list.groupList = new ObservableCollection<IMGroupMsgLog>(Page(D.GroupMessages
                        .Where(m => Same(m.GroupJid, fileter) && Store.After(m.DateTimeStamp, sTimeSpan))
                        .OrderByDescending(m => m.DateTimeStamp, StringComparer.Ordinal), nPageNo, nPageSize));
                else if (chatType == ChatType.chat && int.TryParse(fileter, out int sessionID))
                    list.p2pList = new ObservableCollection<IMP2PMsgLOG>(Page(D.P2PMessages
                        .Where(m => m.SessionID == sessionID && Store.After(m.DateTimeStamp, sTimeSpan))
                        .OrderByDescending(m => m.DateTimeStamp, StringComparer.Ordinal), nPageNo, nPageSize));
                return list;
            });
        }

        public ObservableCollection<IMGroupMsgLog> GetGroupMsgByFilterForMobile(string groupJid, string msgBodyFilter)
        {
            return Read(() => new ObservableCollection<IMGroupMsgLog>(D.GroupMessages
                .Where(m => Same(m.GroupJid, groupJid) && m.Deleted == "F" && (m.MsgBody ?? "").Contains(msgBodyFilter ?? "", StringComparison.OrdinalIgnoreCase))
                .OrderBy(m => m.MsgTime)));
        }
    }
}
