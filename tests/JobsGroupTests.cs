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
        public void Dispose()
        {
            if (Application.Current?.MainPage is NavigationPage nav && nav.Navigation.NavigationStack.Count > 1)
                nav.PopToRootAsync(false);
            jobs.Pump(() => !(Application.Current?.MainPage is NavigationPage n && n.Navigation.NavigationStack.Count > 1), 2);
        }

        [ProsodyFact]
        public void J31CreateGroupChatAndTalkInIt()
        {
            using Peer anna = jobs.Peer("annaj31", "pa55word");
            using Peer ben = jobs.Peer("benj31", "pa55word");
            jobs.Register("doctorj31", "pa55word");
            Befriend("doctorj31@localhost", anna, ben);
            MainPage main = jobs.LogIn("doctorj31", "pa55word");
            OpenContacts(main);

            main.TopTitle.ImgMore.MenuItemClick("发起群聊");
            Assert.True(jobs.Pump(() => jobs.Shown is SelectManyFriend));
            Page select = jobs.Shown;
            jobs.Find<Entry>(select, e => e.Placeholder == "请输入讨论名称").Text = "Ward 3";
            var friends = jobs.Find<MedListView>(select);
            foreach (Peer peer in new[] { anna, ben })
                Select(friends, UserAppVM.Instance.MedFriends.Single(f => f.UserJID == peer.Jid));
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
            jobs.Find<MedSendButton>(chat, b => b.Text == "发送").SendMessage();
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
            IMGroup group = Service.CreateGroupAndGetGroupBackModel(owner.Jid, "Clinic 32", "", GROUP_TYPE.MY_GROUP, CLINIC_TYPE.sp_PATIENT, new ObservableCollection<string> { "doctorj32@localhost" });
            string room = Room(group);
            owner.Xmpp.CreateRoom(room, owner.Jid, new string[0], true, "", "");
            Assert.True(jobs.Pump(() => owner.Presences.Any(p => p.From?.Bare == room)), "owner not in " + room);
            MainPage main = jobs.LogIn("doctorj32", "pa55word");

            Assert.True(jobs.Pump(() => main.MessageTab != null));
            jobs.Tap(main.MessageTab);
            jobs.Tap(main, "圈子");
            // The groups come from the storage service into the list and the device; their rooms are entered.
            IMGroup listed = null;
            Assert.True(jobs.Pump(() => (listed = UserAppVM.Instance.IMGroups.FirstOrDefault(g => g.Jid == group.Jid)) != null));
            Assert.Equal("Clinic 32", Assert.Single(App.DBHelper.SelectTableData<M_IMGroup>("select * from M_IMGroup where GroupJID=?", group.Jid)).GroupName);
            Assert.True(jobs.Pump(() => owner.Presences.Any(p => p.From?.Bare == room && p.From.Resource == "doctorj32@localhost")), "the doctor is not in " + room);

            Select(jobs.Find<MedListView>(main, l => l.ItemsSource == UserAppVM.Instance.IMGroups), listed);
            Assert.True(jobs.Pump(() => jobs.Shown is NChatPage));
            MedSession session = UserAppVM.Instance.CurrentMedSession;
            Assert.Equal((group.Jid, room, "groupchat", "Clinic 32"), (session.MedSessionJID, session.RoomJid, session.MedSessionType.ToString(), session.MedSessionName));
        }

        /// <summary>The peers are the user's friends on the storage service (as an accepted request leaves them).</summary>
        void Befriend(string user, params Peer[] peers)
        {
            foreach (Peer peer in peers)
                Service.AddUserToCatalogBackModel(user, peer.Jid, "U", "我的好友");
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

        /// <summary>Taps a list's row as a finger would, a second after the last tap.</summary>
        void Select(ListView list, object item)
        {
            jobs.Pump(() => false, 1.1);
            list.SelectedItem = item;
            jobs.Pump(() => true);
        }

        /// <summary>The storage service, for what other people's clients do there.</summary>
        IIMStorageContract Service => new StorageService(jobs.Store, JobsFixture.Domain, new Microsoft.AspNetCore.Http.HttpContextAccessor());
    }
}
