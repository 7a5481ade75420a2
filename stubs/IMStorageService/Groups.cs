// Stand-in for the IM storage service, written from the client's calls: groups (the app's group
// chats; its room is <group>@conference.<domain>), their members and, for consultation groups,
// the consultation. GROUP_TYPE.CHAT asks for every group chat of the user; other types for that
// type only. Removing a member or a group marks it deleted, except DeleteGroupMember, which
// takes the member's record away.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using ObdaTra.IMService;

namespace IMStorageService
{
    public partial class StorageService
    {
        IMGroup Group(string groupJid)
        {
            return D.Groups.FirstOrDefault(g => Same(g.Jid, groupJid));
        }

        static bool IsMember(IMGroup group, string userJid)
        {
            return group.Members.Any(m => Same(m.MemberJID, userJid) && m.Deleted == "F");
        }

        void Changed(IMGroup group)
        {
            Touch((s, t) => { group.DateTimeStamp = s; group.UpdDate = t; });
        }

        IMGroupMember AddMember(IMGroup group, string memberJid)
        {
            IMGroupMember member = group.Members.FirstOrDefault(m => Same(m.MemberJID, memberJid));
            if (member == null)
                group.Members.Add(member = new IMGroupMember { ID = store.NextId(), GroupID = group.ID, GroupJID = group.Jid, MemberJID = memberJid, NickNameInGroup = CardFor(memberJid).NickName });
            member.Deleted = "F";
            Touch((s, t) => { member.DateTimeStamp = s; member.UpdDate = t; });
            return member;
        }

        /// <summary>A copy of the group with the members that pass (with their vCards).</summary>
        IMGroup Present(IMGroup group, Func<IMGroupMember, bool> members)
        {
            IMGroup copy = Store.Copy(group);
            copy.Members = new ObservableCollection<IMGroupMember>(copy.Members.Where(members));
            foreach (IMGroupMember member in copy.Members)
                member._Vcard = Store.Copy(CardFor(member.MemberJID));
            return copy;
        }

        IMGroup Present(IMGroup group)
        {
            return group == null ? null : Present(group, m => m.Deleted == "F");
        }

        public IMGroup CreateGroupAndGetGroupBackModel(string ownerJid, string sGroupName, string sDescription, GROUP_TYPE groupType, CLINIC_TYPE clinicType, ObservableCollection<string> listMemberJid)
        {
            lock (store)
            {
                var group = new IMGroup
                {
                    ID = store.NextId(),
                    Jid = "g" + Guid.NewGuid().ToString("N") + "@" + domain,
                    GroupName = sGroupName,
                    Description = sDescription,
                    OwnerJid = ownerJid,
                    GrpType = groupType,
                    ClinicType = clinicType,
                    Deleted = "F",
                    Members = new ObservableCollection<IMGroupMember>(),
                };
                if (groupType == GROUP_TYPE.CONSULTATION)
                    group.Consultation = new IMConsultation { ID = store.NextId() };
                foreach (string member in new[] { ownerJid }.Concat(listMemberJid ?? new ObservableCollection<string>()).Distinct(StringComparer.OrdinalIgnoreCase))
                    AddMember(group, member);
                Changed(group);
                D.Groups.Add(group);
                store.Save();
                return Present(group);
            }
        }

        public IMGroup CreateGroupAndGetGroup(string ownerJid, string sGroupName, string sDescription, GROUP_TYPE groupType, CLINIC_TYPE clinicType, ObservableCollection<string> listMemberJid)
        {
            return CreateGroupAndGetGroupBackModel(ownerJid, sGroupName, sDescription, groupType, clinicType, listMemberJid);
        }

        /// <summary>Adds the members to the group; answers those added. The app names no one as
        /// the adder (AddMemberInGroup gives "").</summary>
        public ObservableCollection<IMGroupMember> AddGroupMemberBackModel(string ownerJid, string groupJid, ObservableCollection<string> listMemberJid)
        {
            lock (store)
            {
                IMGroup group = Group(groupJid);
                if (group == null || group.Deleted != "F")
                    return null;
                var added = (listMemberJid ?? new ObservableCollection<string>()).Select(m => AddMember(group, m).ID).ToList();
                Changed(group);
                store.Save();
                return Present(group, m => added.Contains(m.ID)).Members;
            }
        }

        public ObservableCollection<IMGroup> GetGroupsExTS(string ownerJid, GROUP_TYPE groupType, string sTimeSpan)
        {
            lock (store)
                return new ObservableCollection<IMGroup>(D.Groups
                    .Where(g => g.Deleted == "F" && IsMember(g, ownerJid) && (groupType == GROUP_TYPE.CHAT || g.GrpType == groupType) && Store.After(g.DateTimeStamp, sTimeSpan))
                    .OrderByDescending(g => g.DateTimeStamp, StringComparer.Ordinal).Select(Present));
        }

        public IMGroup GetSingleGroup(string groupJid)
        {
            lock (store)
                return Present(Group(groupJid));
        }

        public IMGroup GetClinicGroup(string groupJid)
        {
            return GetSingleGroup(groupJid);
        }

        /// <summary>The group with its members changed after the stamp, removed ones too.</summary>
        public IMGroup GetGroupAndMembersTSByDeletedTag(string groupJid, string sTimeSpan)
        {
            lock (store)
            {
                IMGroup group = Group(groupJid);
                return group == null ? null : Present(group, m => Store.After(m.DateTimeStamp, sTimeSpan));
            }
        }

        /// <summary>The user's consultation groups, ended or not; CLINIC_TYPE.My: of any clinic type.</summary>
        public ObservableCollection<IMGroup> GetClinicGroups(string ownerJid, CLINIC_TYPE clinicType, bool bEnded)
        {
            lock (store)
                return new ObservableCollection<IMGroup>(D.Groups
                    .Where(g => g.Deleted == "F" && g.Consultation != null && g.Consultation.Ended == bEnded && IsMember(g, ownerJid) && (clinicType == CLINIC_TYPE.My || g.ClinicType == clinicType))
                    .OrderByDescending(g => g.UpdDate).Select(Present));
        }

        public IMConsultation GetConsultation(int nID)
        {
            return Read(() => D.Groups.Select(g => g.Consultation).FirstOrDefault(c => c != null && c.ID == nID));
        }

        public bool EndConsultation(int nID)
        {
            return Write(() =>
            {
                IMGroup group = D.Groups.FirstOrDefault(g => g.Consultation != null && g.Consultation.ID == nID);
                if (group == null)
                    return false;
                group.Consultation.Ended = true;
                Changed(group);
                return true;
            });
        }

        bool GroupChange(string groupJid, string ownerJid, Func<IMGroup, bool> change)
        {
            return Write(() =>
            {
                IMGroup group = Group(groupJid);
                if (group == null || group.Deleted != "F" || (ownerJid != null && !Same(group.OwnerJid, ownerJid)) || !change(group))
                    return false;
                Changed(group);
                return true;
            });
        }

        bool RemoveMember(IMGroup group, string memberJid)
        {
            IMGroupMember member = group.Members.FirstOrDefault(m => Same(m.MemberJID, memberJid) && m.Deleted == "F");
            if (member == null)
                return false;
            member.Deleted = "T";
            Touch((s, t) => { member.DateTimeStamp = s; member.UpdDate = t; });
            return true;
        }

        public bool DeleteGroup_Deleted(string ownerJid, string groupJid)
        {
            return GroupChange(groupJid, ownerJid, group =>
            {
                foreach (IMGroupMember member in group.Members.Where(m => m.Deleted == "F").ToList())
                    RemoveMember(group, member.MemberJID);
                group.Deleted = "T";
                return true;
            });
        }

        public bool ExitGroup_Deleted(string groupJid, string memberJid)
        {
            return GroupChange(groupJid, null, group => RemoveMember(group, memberJid));
        }

        public bool DeleteGroupMember_Deleted(string ownerJid, string groupJid, string sMemberJid)
        {
            return GroupChange(groupJid, ownerJid, group => RemoveMember(group, sMemberJid));
        }

        public bool DeleteGroupMember(string ownerJid, string groupJid, string sMemberJid)
        {
            return GroupChange(groupJid, ownerJid, group => group.Members.Remove(group.Members.FirstOrDefault(m => Same(m.MemberJID, sMemberJid))));
        }
    }
}
