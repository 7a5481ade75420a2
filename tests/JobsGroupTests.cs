using System;
using System.Collections.ObjectModel;
using System.Linq;
using agsXMPP.protocol.client;
using BrinoVik;
using BrinoVik.DataBase;
using BrinoVik.Model;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using IMStorageService;
using ObdaTra.IMService;
using Xamarin.Forms;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The group chat jobs (J31–J33 of the jobs list) as a doctor does them in the app; the other
    /// members are Peers on XMPP connections of their own, in the group's room on
    /// conference.localhost.
    /// </summary>
    [Collection("Jobs")]
    public class JobsGroupTests : IDisposable
    {
        const string MucUser = "http://jabber.org/protocol/muc#user";

        readonly JobsFixture jobs;

        public JobsGroupTests(JobsFixture jobs) => this.jobs = jobs;

        /// <summary>Back to the home page, as the user goes before the next job.</summary>
        public void Dispose() => jobs.BackHome();

        [ProsodyFact]
        public void J31CreateGroupChatAndTalkInIt()
        {
            using Peer anna = jobs.Peer("annaj31", "pa55word");
            using Peer ben = jobs.Peer("benj31", "pa55word");
            jobs.Register("doctorj31", "pa55word");
            Befriend("doctorj31@localhost", anna, ben);
            MainPage main = jobs.LogIn("doctorj31", "pa55word");
            OpenContacts(main);

            jobs.Menu(main, "发起群聊");
            Assert.True(jobs.Pump(() => jobs.Shown is SelectManyFriend));
            Page select = jobs.Shown;
            jobs.Find<Entry>(select, e => e.Placeholder == "请输入讨论名称").Text = "Ward 3";
            var friends = jobs.Find<MedListView>(select);
            foreach (Peer peer in new[] { anna, ben })
                jobs.Select(friends, UserAppVM.Instance.MedFriends.Single(f => f.UserJID == peer.Jid));
            jobs.Tap(select, "完成");

            // The group on the storage service, its room made and the members invited to it.
            Assert.True(jobs.Pump(() => jobs.Shown is NChatPage));
            IMGroup group = Group("Ward 3");
            Assert.Equal("doctorj31@localhost", group.OwnerJid);
            Assert.Equal(new[] { anna.Jid, ben.Jid, "doctorj31@localhost" }, group.Members.Select(m => m.MemberJID).OrderBy(j => j));
            string room = Room(group);
            Assert.Equal(room, UserAppVM.Instance.CurrentMedSession.RoomJid);
            foreach (Peer peer in new[] { anna, ben })
                Accept(peer, room);

            // What the doctor writes there reaches the members, and the group's log.
            var chat = (NChatPage)jobs.Shown;
            chat.sendContent.Text = "Rounds at nine";
            jobs.Tap(jobs.Find<MedSendButton>(chat, b => b.Text == "发送"));
            foreach (Peer peer in new[] { anna, ben })
                Assert.True(jobs.Pump(() => peer.Messages.Any(m => m.Type == MessageType.groupchat && m.From.Bare == room && m.Body == "MESSAGE_Rounds at nine")));
            lock (jobs.Store)
                Assert.Contains(jobs.Store.Data.GroupMessages, m => m.GroupJid == group.Jid && m.MemberJid == "doctorj31@localhost" && m.MsgBody == "MESSAGE_Rounds at nine");
        }

        [ProsodyFact]
        public void J32GroupListJoinsTheRoomsAndOpensTheChat()
        {
            using Peer owner = jobs.Peer("ownerj32", "pa55word");
            jobs.Register("doctorj32", "pa55word");
            IMGroup group = jobs.Service.CreateGroupAndGetGroupBackModel(owner.Jid, "Clinic 32", "", GROUP_TYPE.MY_GROUP, CLINIC_TYPE.sp_PATIENT, new ObservableCollection<string> { "doctorj32@localhost" });
            string room = Room(group);
            Enter(owner, room);
            MainPage main = jobs.LogIn("doctorj32", "pa55word");

            Assert.True(jobs.Pump(() => main.MessageTab != null));
            jobs.Tap(main.MessageTab);
            jobs.Tap(main, "圈子");
            // The groups come from the storage service into the list and the device; their rooms are entered.
            IMGroup listed = null;
            Assert.True(jobs.Pump(() => (listed = UserAppVM.Instance.IMGroups.FirstOrDefault(g => g.Jid == group.Jid)) != null));
            Assert.Equal("Clinic 32", Assert.Single(App.DBHelper.SelectTableData<M_IMGroup>("select * from M_IMGroup where GroupJID=?", group.Jid)).GroupName);
            Assert.True(jobs.Pump(() => owner.Presences.Any(p => p.From?.Bare == room && p.From.Resource == "doctorj32@localhost")), "the doctor is not in " + room);

            jobs.Select(jobs.Find<MedListView>(main, l => l.ItemsSource == UserAppVM.Instance.IMGroups), listed);
            Assert.True(jobs.Pump(() => jobs.Shown is NChatPage));
            MedSession session = UserAppVM.Instance.CurrentMedSession;
            Assert.Equal((group.Jid, room, "groupchat", "Clinic 32"), (session.MedSessionJID, session.RoomJid, session.MedSessionType.ToString(), session.MedSessionName));
        }

        [ProsodyFact]
        public void J33OwnerAddsAndRemovesMembersThenDissolves()
        {
            using Peer anna = jobs.Peer("annaj33", "pa55word");
            using Peer ben = jobs.Peer("benj33", "pa55word");
            jobs.Register("doctorj33", "pa55word");
            Befriend("doctorj33@localhost", anna, ben);
            IMGroup group = jobs.Service.CreateGroupAndGetGroupBackModel("doctorj33@localhost", "Team 33", "", GROUP_TYPE.MY_GROUP, CLINIC_TYPE.sp_PATIENT, new ObservableCollection<string> { anna.Jid });
            string room = Room(group);
            Enter(anna, room);
            MainPage main = jobs.LogIn("doctorj33", "pa55word");
            OpenContacts(main);
            Page info = OpenGroupInfo(main, group);
            Assert.True(jobs.Pump(() => Members().SequenceEqual(new[] { anna.Jid, "doctorj33@localhost" })));

            // Ben is added and invited to the room.
            jobs.Tap(jobs.Find<Image>(info, i => (i.Source as FileImageSource)?.File == "menugengduo.png"));
            Assert.True(jobs.Pump(() => jobs.Shown is AddMemberInGroup));
            Page add = jobs.Shown;
            jobs.Select(jobs.Find<MedListView>(add), UserAppVM.Instance.MedFriends.Single(f => f.UserJID == ben.Jid));
            jobs.Tap(add, "完成");
            Assert.True(jobs.Pump(() => jobs.Shown == info && jobs.Toasts.LastOrDefault() == "添加成功！"));
            Assert.Contains(ben.Jid, Group("Team 33").Members.Where(m => m.Deleted == "F").Select(m => m.MemberJID));
            Assert.Contains(ben.Jid, Members());
            Accept(ben, room);

            // Anna is removed: the members hear it in the room.
            jobs.Select(jobs.Find<MedListView>(info), UserAppVM.Instance.CurrentMedSession.GroupMembers.Single(m => m.MemberJID == anna.Jid));
            jobs.Choose("删除成员");
            Assert.True(jobs.Pump(() => jobs.Toasts.LastOrDefault() == "删除成功！"));
            Assert.Equal("T", Group("Team 33").Members.Single(m => m.MemberJID == anna.Jid).Deleted);
            foreach (Peer peer in new[] { anna, ben })
                Assert.True(jobs.Pump(() => peer.Messages.Any(m => m.From?.Bare == room && m.Body == "CMD_RALATION_GROUP_USER_DELT_" + anna.Jid)));
            Assert.DoesNotContain(Members(), m => m == anna.Jid);

            // The group is dissolved: gone on the service and the device, the members told.
            jobs.Tap(info, "解散群讨论");
            Assert.True(jobs.Pump(() => ben.Messages.Any(m => m.From?.Bare == room && m.Body == "CMD_RALATION_DISMISS")));
            Assert.True(jobs.Pump(() => jobs.Shown is MainPage));
            Assert.Equal("T", Group("Team 33").Deleted);
            Assert.DoesNotContain(UserAppVM.Instance.IMGroups, g => g.Jid == group.Jid);
            Assert.Empty(App.DBHelper.SelectTableData<M_IMGroup>("select * from M_IMGroup where GroupJID=?", group.Jid));

            // Another doctor signs in and picks Anna for a new group (J31's path): the popped
            // 添加成员 page's rows went with it.
            jobs.Register("doctorj33d", "pa55word");
            Befriend("doctorj33d@localhost", anna);
            main = jobs.LogIn("doctorj33d", "pa55word");
            OpenContacts(main);
            jobs.Menu(main, "发起群聊");
            Assert.True(jobs.Pump(() => jobs.Shown is SelectManyFriend));
            MedFriend friend = UserAppVM.Instance.MedFriends.Single(f => f.UserJID == anna.Jid);
            jobs.Select(jobs.Find<MedListView>(jobs.Shown), friend);
            Assert.True(friend.Checked);
        }

        [ProsodyFact]
        public void J33MemberLeavesTheGroup()
        {
            using Peer owner = jobs.Peer("ownerj33b", "pa55word");
            jobs.Register("doctorj33b", "pa55word");
            IMGroup group = jobs.Service.CreateGroupAndGetGroupBackModel(owner.Jid, "Team 33b", "", GROUP_TYPE.MY_GROUP, CLINIC_TYPE.sp_PATIENT, new ObservableCollection<string> { "doctorj33b@localhost" });
            string room = Room(group);
            Enter(owner, room);
            MainPage main = jobs.LogIn("doctorj33b", "pa55word");
            Page info = OpenGroupInfo(main, group);

            jobs.Tap(info, "退出群讨论");
            // The owner hears it in the room, and sees the doctor leave it.
            Assert.True(jobs.Pump(() => owner.Messages.Any(m => m.From?.Bare == room && m.From.Resource == "doctorj33b@localhost" && m.Body == "CMD_RALATION_GROUP_USER_EXIT")));
            Assert.True(jobs.Pump(() => owner.Presences.Any(p => p.From?.Bare == room && p.From.Resource == "doctorj33b@localhost" && p.Type == PresenceType.unavailable)));
            Assert.True(jobs.Pump(() => jobs.Shown is MainPage));
            Assert.Equal("T", Group("Team 33b").Members.Single(m => m.MemberJID == "doctorj33b@localhost").Deleted);
            Assert.DoesNotContain(UserAppVM.Instance.IMGroups, g => g.Jid == group.Jid);
        }

        [ProsodyFact]
        public void J33RemovalsByTheOwnerReachAMembersApp()
        {
            using Peer owner = jobs.Peer("ownerj33c", "pa55word");
            using Peer anna = jobs.Peer("annaj33c", "pa55word");
            jobs.Register("doctorj33c", "pa55word");
            IMGroup group = jobs.Service.CreateGroupAndGetGroupBackModel(owner.Jid, "Team 33c", "", GROUP_TYPE.MY_GROUP, CLINIC_TYPE.sp_PATIENT, new ObservableCollection<string> { anna.Jid, "doctorj33c@localhost" });
            string room = Room(group);
            Enter(owner, room);
            MainPage main = jobs.LogIn("doctorj33c", "pa55word");
            OpenGroupInfo(main, group);
            Assert.True(jobs.Pump(() => Members().Contains(anna.Jid)));
            jobs.Tap(jobs.Find<Image>(jobs.Shown, i => i.Source is FileImageSource f && f.File == "back.png"));
            Assert.True(jobs.Pump(() => jobs.Shown is NChatPage));

            // The owner's app removes Anna, then the doctor, and says so in the room.
            Remove(owner, group, anna.Jid);
            Assert.True(jobs.Pump(() => !Members().Contains(anna.Jid)));
            Assert.Empty(App.DBHelper.SelectTableData<M_IMGroupMember>("select * from M_IMGroupMember where GroupJID=? and MemberJID=?", group.Jid, anna.Jid));
            Remove(owner, group, "doctorj33c@localhost");
            Assert.True(jobs.Pump(() => owner.Presences.Any(p => p.From?.Bare == room && p.From.Resource == "doctorj33c@localhost" && p.Type == PresenceType.unavailable)));
            Assert.True(jobs.Pump(() => jobs.Shown is MainPage));
            Assert.DoesNotContain(UserAppVM.Instance.IMGroups, g => g.Jid == group.Jid);
            Assert.Null(UserAppVM.Instance.GetMedSession(room));
        }

        /// <summary>What the owner's app does to remove a member: the storage service, then the room told.</summary>
        void Remove(Peer owner, IMGroup group, string member)
        {
            Assert.True(jobs.Service.DeleteGroupMember_Deleted(owner.Jid, group.Jid, member));
            owner.Xmpp.SendMessage(Room(group), "CMD_RALATION_GROUP_USER_DELT_" + member, MessageType.groupchat);
        }

        /// <summary>"信息" → "圈子" → the group → its chat's group icon: the group's information page.</summary>
        Page OpenGroupInfo(MainPage main, IMGroup group)
        {
            Assert.True(jobs.Pump(() => main.MessageTab != null));
            jobs.Tap(main.MessageTab);
            jobs.Tap(main, "圈子");
            IMGroup listed = null;
            Assert.True(jobs.Pump(() => (listed = UserAppVM.Instance.IMGroups.FirstOrDefault(g => g.Jid == group.Jid)) != null));
            jobs.Select(jobs.Find<MedListView>(main, l => l.ItemsSource == UserAppVM.Instance.IMGroups), listed);
            Assert.True(jobs.Pump(() => jobs.Shown is NChatPage));
            jobs.Tap(jobs.Find<Image>(jobs.Shown, i => (i.Source as FileImageSource)?.File == "TalkGroup.png"));
            Assert.True(jobs.Pump(() => jobs.Shown is GroupMember));
            return jobs.Shown;
        }

        /// <summary>The members the group's information page lists, in order of their address.</summary>
        string[] Members() => UserAppVM.Instance.CurrentMedSession.GroupMembers.Select(m => m.MemberJID).OrderBy(j => j).ToArray();

        /// <summary>The peer makes the group's chat room and is in it.</summary>
        void Enter(Peer peer, string room)
        {
            peer.Xmpp.CreateRoom(room, peer.Jid, new string[0], true, "", "");
            Assert.True(jobs.Pump(() => peer.Presences.Any(p => p.From?.Bare == room)), peer.Jid + " not in " + room);
        }

        /// <summary>The peers are the user's friends on the storage service (as an accepted request leaves them).</summary>
        void Befriend(string user, params Peer[] peers)
        {
            foreach (Peer peer in peers)
                jobs.Service.AddUserToCatalogBackModel(user, peer.Jid, "U", "我的好友");
        }

        /// <summary>"信息" → "通讯录": the contact list loads the friends.</summary>
        void OpenContacts(MainPage main)
        {
            Assert.True(jobs.Pump(() => main.MessageTab != null));
            jobs.Tap(main.MessageTab);
            jobs.Tap(main, "通讯录");
        }

        /// <summary>The peer's invitation to the room arrives; the peer enters the room.</summary>
        void Accept(Peer peer, string room)
        {
            Assert.True(jobs.Pump(() => peer.Messages.Any(m => m.From?.Bare == room && m.InnerXml.Contains("xmlns=\"" + MucUser + "\"><invite "))), "no invitation to " + peer.Jid);
            peer.Xmpp.JoinRoom(room, peer.Jid, true);
            Assert.True(jobs.Pump(() => peer.Presences.Any(p => p.From?.Bare == room && p.From.Resource == peer.Jid)), peer.Jid + " not in " + room);
        }

        /// <summary>The group of that name on the storage service (its members in the group).</summary>
        IMGroup Group(string name)
        {
            lock (jobs.Store)
                return Store.Copy(jobs.Store.Data.Groups.Single(g => g.GroupName == name));
        }

        static string Room(IMGroup group) => group.Jid.Split('@')[0] + "@conference." + group.Jid.Split('@')[1];
    }
}
