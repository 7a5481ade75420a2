using System;
using System.Collections;
using System.Linq;
using AlertDialog = Android.App.AlertDialog;
using BrinoVik;
using BrinoVik.Model;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using ObdaTra.IMService;
using Xamarin.Forms;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The contact jobs (J22–J27 of the jobs list) as a doctor does them in the app, with a second
    /// doctor (a Peer) on their own XMPP connection where a job needs one. J28's search page
    /// (SeachFriendAndMessPage) is opened only from ContactsPage, which nothing opens: no run.
    /// </summary>
    [Collection("Jobs")]
    public class JobsContactTests : IDisposable
    {
        const string Password = "pa55word";

        readonly JobsFixture jobs;

        public JobsContactTests(JobsFixture jobs) => this.jobs = jobs;

        /// <summary>Back to the home page, as the user goes before the next job.</summary>
        public void Dispose() => jobs.BackHome();

        [ProsodyFact]
        public void J22ContactListShowsFriendsByLetterWithPresence()
        {
            using Peer peer = jobs.Peer("peerj22", Password);
            Nickname(peer.Jid, "王医生");
            jobs.Register("doctorj22", Password);
            Befriend("doctorj22", peer);

            MainPage main = jobs.LogIn("doctorj22", Password);
            FriendView contacts = Contacts(main);

            MedListView list = jobs.Find<MedListView>(contacts);
            MedFriend friend = null;
            Assert.True(jobs.Pump(() => (friend = Friend(list, "W", peer.Jid)) != null), "no friend under W");
            Assert.Equal("王医生", friend.ShowName);
            Assert.True(jobs.Pump(() => friend.UserStatus == "在线"));
        }

        [ProsodyFact]
        public void J23FriendsProfileOpensANewChatWithThem()
        {
            using Peer peer = jobs.Peer("peerj23", Password);
            Nickname(peer.Jid, "Dr. Lin");
            jobs.Register("doctorj23", Password);
            Befriend("doctorj23", peer);
            MainPage main = jobs.LogIn("doctorj23", Password);
            MedListView list = jobs.Find<MedListView>(Contacts(main));
            MedFriend friend = null;
            Assert.True(jobs.Pump(() => (friend = Friend(list, "D", peer.Jid)) != null), "no friend under D");

            Select(list, friend);
            Assert.True(jobs.Pump(() => jobs.Shown is FriendInfoPage));
            jobs.Find<Label>(jobs.Shown, l => l.Text == "Dr. Lin");
            jobs.Tap(jobs.Shown, "发消息");

            Assert.True(jobs.Pump(() => jobs.Shown is NChatPage));
            var session = Assert.IsType<MedSession>(jobs.Shown.BindingContext);
            Assert.Equal(peer.Jid, session.MedSessionJID);
            lock (jobs.Store)
                Assert.Contains(jobs.Store.Data.Sessions, s => s.ID == session.ID && new[] { s.MasterJID, s.SecondJID }.OrderBy(j => j).SequenceEqual(new[] { "doctorj23@localhost", peer.Jid }.OrderBy(j => j)));
        }

        /// <summary>The doctor finds the peer by name and asks; once the peer agrees, the peer is a friend.</summary>
        [ProsodyFact]
        public void J24SearchedDoctorIsAskedAndBecomesAFriendOnceAgreed()
        {
            using Peer peer = jobs.Peer("peerj24", Password);
            Nickname(peer.Jid, "Dr. Zhou");
            jobs.Register("doctorj24", Password);
            MainPage main = jobs.LogIn("doctorj24", Password);
            // The list's header row.
            jobs.Tap((View)jobs.Find<MedListView>(Contacts(main)).Header, "添加好友");
            Assert.True(jobs.Pump(() => jobs.Shown is AddFriendPage));
            jobs.Tap(jobs.Shown, "输入要搜索的好友账号");
            Assert.True(jobs.Pump(() => jobs.Shown is SearchFriendPage));

            Entry search = jobs.Find<Entry>(jobs.Shown, e => e.Placeholder == "请输入要搜索的账号");
            search.Text = "zhou";
            // The keyboard's search key, on the box's native editor.
            var editor = ((Xamarin.Forms.Platform.Android.EntryRenderer)Xamarin.Forms.Platform.Android.Platform.GetRenderer(search)).Control;
            editor.OnEditorAction(Android.Views.InputMethods.ImeAction.Search);
            MedListView found = jobs.Find<MedListView>(jobs.Shown, l => l.ItemsSource != null);
            Select(found, Assert.Single(found.ItemsSource.Cast<MappingAndVcard>(), m => m.Vcard.UserJID == peer.Jid));
            Assert.True(jobs.Pump(() => jobs.Shown is SearchFriendInfoPage));
            jobs.Tap(jobs.Shown, "添加好友");
            jobs.Answer(true);

            // The request reaches the peer, the dictionary keeps it.
            Assert.True(jobs.Pump(() => peer.Presences.Any(p => p.Type == agsXMPP.protocol.client.PresenceType.subscribe && p.From.Bare == "doctorj24@localhost")));
            Assert.Contains("已发送好友请求,等待对方同意！", jobs.Toasts);
            Assert.Contains(peer.Jid, jobs.Service.GetUserDictionaryValue("doctorj24@localhost", BrinoVik.AppResource.AddUserDictionaryKey));

            peer.Xmpp.ApproveSubscription("doctorj24@localhost");
            Assert.True(jobs.Pump(() => UserAppVM.Instance.MedFriends.Any(f => f.UserJID == peer.Jid && f.ShowName == "Dr. Zhou")));
            Assert.NotNull(jobs.Service.GetUserByJid("doctorj24@localhost", peer.Jid));
        }

        /// <summary>
        /// One doctor shows their card (我的二维码); another scans it from 添加好友's 扫一扫添加好友
        /// and, once they confirm the name, the first is asked.
        /// </summary>
        [ProsodyFact]
        public void J25ScannedCardAsksItsDoctorAfterConfirmation()
        {
            jobs.Register("doctorj25a", Password);
            jobs.Register("doctorj25b", Password);
            Nickname("doctorj25a@localhost", "Dr. Qian");
            MainPage main = jobs.LogIn("doctorj25a", Password);
            Assert.True(jobs.Pump(() => UserAppVM.Instance.NickName == "Dr. Qian"));
            jobs.Tab(main, "信息");
            jobs.Menu(main, "添加好友");
            Assert.True(jobs.Pump(() => jobs.Shown is AddFriendPage));
            jobs.Tap(jobs.Shown, "我的二维码");
            var card = Assert.IsType<ShowBarcodePage>(jobs.Popup());
            jobs.Find<Label>(card, l => l.Text == "Dr. Qian");
            // The code as the card's renderer draws it: "EN_" and the content.
            string code = "EN_" + jobs.Find<MedBarcodeView>(card).ShowContent;
            Assert.Equal("doctorj25a@localhost|Dr. Qian", BrinoVik.Http.Tools.Base64toString(code.Substring(3)));
            // The card closed, back to the home page; the other doctor's turn.
            Dispose();
            jobs.LogIn("doctorj25b", Password);
            using var shown = new Peer(jobs, "doctorj25a", Password, false);
            main = (MainPage)jobs.Shown;
            jobs.Tab(main, "信息");
            jobs.Menu(main, "添加好友");
            Assert.True(jobs.Pump(() => jobs.Shown is AddFriendPage));
            jobs.Tap(jobs.Shown, "扫一扫添加好友");
            jobs.Camera(code);
            var confirm = Alert();
            Assert.Equal("Dr. Qian", confirm.Message);
            confirm.SetResult(true);

            Assert.True(jobs.Pump(() => shown.Presences.Any(p => p.Type == agsXMPP.protocol.client.PresenceType.subscribe && p.From.Bare == "doctorj25b@localhost")));
            Assert.Contains("doctorj25a@localhost", jobs.Service.GetUserDictionaryValue("doctorj25b@localhost", BrinoVik.AppResource.AddUserDictionaryKey));
        }

        /// <summary>The title bar's scan (its own add) takes a card the same way.</summary>
        [ProsodyFact]
        public void J25TitleBarScanOfACardAsksItsDoctor()
        {
            using Peer peer = jobs.Peer("peerj25", Password);
            jobs.Register("doctorj25c", Password);
            MainPage main = jobs.LogIn("doctorj25c", Password);

            jobs.Tap(main.TopTitle.ImgSaoYiSao);
            jobs.Camera("EN_" + BrinoVik.Http.Tools.StringtoBase64(peer.Jid + "|Dr. Sun"));
            var confirm = Alert();
            Assert.Equal("Dr. Sun", confirm.Message);
            confirm.SetResult(true);

            Assert.True(jobs.Pump(() => peer.Presences.Any(p => p.Type == agsXMPP.protocol.client.PresenceType.subscribe && p.From.Bare == "doctorj25c@localhost")));
        }

        /// <summary>The peer asks; the doctor agrees in the app's dialog: the peer is a friend both ways.</summary>
        [ProsodyFact]
        public void J26AgreedRequestMakesThePeerAFriend()
        {
            using Peer peer = jobs.Peer("peerj26", Password);
            Nickname(peer.Jid, "Dr. Wu");
            jobs.Register("doctorj26", Password);
            jobs.LogIn("doctorj26", Password);

            AlertDialog request = Ask(peer, "doctorj26@localhost");
            Assert.Equal("Dr. Wu请求添加您为好友", request.Message);
            request.Press("是");

            Assert.True(jobs.Pump(() => peer.Presences.Any(p => p.Type == agsXMPP.protocol.client.PresenceType.subscribed && p.From.Bare == "doctorj26@localhost")));
            Assert.True(jobs.Pump(() => UserAppVM.Instance.MedFriends.Any(f => f.UserJID == peer.Jid && f.ShowName == "Dr. Wu")));
            Assert.Equal("U", jobs.Service.GetUserByJid("doctorj26@localhost", peer.Jid).UserType);
            Assert.Contains(peer.Jid, jobs.Service.GetUserDictionaryValue("doctorj26@localhost", BrinoVik.AppResource.AddUserDictionaryKey));
            // The app asks back, so each sees the other.
            Assert.True(jobs.Pump(() => peer.Presences.Any(p => p.Type == agsXMPP.protocol.client.PresenceType.subscribe && p.From.Bare == "doctorj26@localhost"), 5));
        }

        [ProsodyFact]
        public void J26RefusedRequestIsTurnedDown()
        {
            using Peer peer = jobs.Peer("peerj26b", Password);
            jobs.Register("doctorj26b", Password);
            jobs.LogIn("doctorj26b", Password);

            var roster = new System.Collections.Concurrent.ConcurrentQueue<agsXMPP.protocol.iq.roster.RosterItem>();
            peer.Xmpp.RosterItem += (s, e) => roster.Enqueue((agsXMPP.protocol.iq.roster.RosterItem)s);
            AlertDialog request = Ask(peer, "doctorj26b@localhost");
            Assert.True(jobs.Pump(() => roster.Any(i => i.GetAttribute("ask") == "subscribe")));
            roster.Clear();

            request.Press("否");

            // The peer's request is turned down: their roster stops waiting for an answer.
            Assert.True(jobs.Pump(() => roster.Any(i => i.Jid.Bare == "doctorj26b@localhost" && i.GetAttribute("ask") == null && i.Subscription == agsXMPP.protocol.iq.roster.SubscriptionType.none)));
            Assert.Null(jobs.Service.GetUserByJid("doctorj26b@localhost", peer.Jid));
            Assert.DoesNotContain(UserAppVM.Instance.MedFriends, f => f.UserJID == peer.Jid);
        }

        /// <summary>Two friends' answers arrive together: the app looks both up at once on one
        /// MyService, and each lookup gets its own friend, leaving no handler on the client.</summary>
        [ProsodyFact]
        public void J26FriendsLookedUpAtOnceEachGetTheirOwn()
        {
            const string doctor = "doctorj26c@localhost";
            jobs.Service.AddUserToCatalogBackModel(doctor, "peerj26c1@localhost", "U", "我的好友");
            jobs.Service.AddUserToCatalogBackModel(doctor, "peerj26c2@localhost", "U", "我的好友");
            var service = new BrinoVik.MedService.MyService();

            var first = service.GetUserByJid(doctor, "peerj26c1@localhost");
            var second = service.GetUserByJid(doctor, "peerj26c2@localhost");
            Assert.True(jobs.Pump(() => first.IsCompleted && second.IsCompleted));
            Assert.Equal("peerj26c1@localhost", first.Result?.UserJid);
            Assert.Equal("peerj26c2@localhost", second.Result?.UserJid);

            var client = typeof(BrinoVik.MedService.MyService).GetField("service", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(service);
            Assert.Null(typeof(MStorageContractClient).GetField("GetUserByJidCompleted", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(client));
        }

        [ProsodyFact]
        public void J27LongPressedFriendIsDeletedEverywhere()
        {
            using Peer peer = jobs.Peer("peerj27", Password);
            Nickname(peer.Jid, "Dr. Zheng");
            jobs.Register("doctorj27", Password);
            Befriend("doctorj27", peer);
            MainPage main = jobs.LogIn("doctorj27", Password);
            MedListView list = jobs.Find<MedListView>(Contacts(main));
            MedFriend friend = null;
            Assert.True(jobs.Pump(() => (friend = Friend(list, "D", peer.Jid)) != null), "no friend under D");

            // A long press on the group's letter row picks no friend.
            jobs.LongPress(list, ((IEnumerable)list.ItemsSource).Cast<MedFriendGroupModel>().Single(g => g.ShortName == "D"));
            jobs.LongPress(list, friend);
            jobs.Answer(true);

            Assert.True(jobs.Pump(() => jobs.Toasts.LastOrDefault() == "删除成功！"));
            Assert.Null(Friend(list, "D", peer.Jid));
            Assert.DoesNotContain(UserAppVM.Instance.MedFriends, f => f.UserJID == peer.Jid);
            Assert.Empty(App.DBHelper.SelectTableData<BrinoVik.DataBase.M_IMCatalogUsers>("select * from M_IMCatalogUsers where UserJID=?", peer.Jid));
            Assert.Null(jobs.Service.GetUserByJid("doctorj27@localhost", peer.Jid));
            Assert.DoesNotContain(peer.Jid, jobs.Service.GetUserDictionaryValue("doctorj27@localhost", BrinoVik.AppResource.AddUserDictionaryKey));
            Assert.True(jobs.Pump(() => peer.Messages.Any(m => m.Body == BrinoVik.AppResource.CMD_RALATION_DISMISS && m.From.Bare == "doctorj27@localhost")));
        }

        /// <summary>The peer's app asks the doctor to be friends; the doctor's app shows its dialog.</summary>
        AlertDialog Ask(Peer peer, string jid)
        {
            while (AlertDialog.Shown.TryDequeue(out _))
            {
            }
            peer.Xmpp.SendAddFriendMessage(jid, true);
            return jobs.Dialog();
        }

        /// <summary>
        /// The doctor and the peer are friends already, as the doctor's add left them: each in the
        /// other's "我的好友" on the storage service, the doctor's request in their dictionary, and the
        /// doctor subscribed to the peer's presence.
        /// </summary>
        void Befriend(string user, Peer peer)
        {
            string jid = user + "@" + JobsFixture.Domain;
            using (var self = new Peer(jobs, user, Password, false))
            {
                self.Xmpp.SendAddFriendMessage(peer.Jid, true);
                Assert.True(jobs.Pump(() => peer.Presences.Any(p => p.Type == agsXMPP.protocol.client.PresenceType.subscribe && p.From.Bare == jid)));
                peer.Xmpp.ApproveSubscription(jid);
                Assert.True(jobs.Pump(() => self.Presences.Any(p => p.Type == agsXMPP.protocol.client.PresenceType.subscribed && p.From.Bare == peer.Jid)));
            }
            jobs.Service.SetUserDictionaryValueForMobile(jid, BrinoVik.AppResource.AddUserDictionaryKey,
                Newtonsoft.Json.JsonConvert.SerializeObject(new AddUserDictionaryModel { BmName = peer.Jid, BmType = "我的好友", BmKey = "", BmValue = "" }), peer.Jid);
            jobs.Service.AddUserToCatalogBackModel(jid, peer.Jid, "U", "我的好友");
            jobs.Service.AddUserToCatalogBackModel(peer.Jid, jid, "U", "我的好友");
        }

        /// <summary>The user's nickname on the storage service, as their own app saves it.</summary>
        void Nickname(string jid, string nickname) =>
            jobs.Service.SaveVcardInformationBackModel(new VcardInformation { UserJID = jid, NickName = nickname }, false);

        /// <summary>"信息" → "通讯录": the contact list.</summary>
        FriendView Contacts(MainPage main)
        {
            jobs.Tab(main, "信息");
            jobs.Tap(main, "通讯录");
            return jobs.Find<FriendView>(main);
        }

        /// <summary>The alert the app shows, taken to be answered.</summary>
        Xamarin.Forms.Internals.AlertArguments Alert()
        {
            object dialog = null;
            Assert.True(jobs.Pump(() => Xamarin.Forms.Platform.Android.FormsApplicationActivity.Dialogs.TryDequeue(out dialog)), "no dialog shown");
            return Assert.IsType<Xamarin.Forms.Internals.AlertArguments>(dialog);
        }

        /// <summary>Taps a list's row as a finger would, a second after the last tap and before the next.</summary>
        void Select(ListView list, object item)
        {
            jobs.Select(list, item);
            jobs.Pump(() => false, 1.1);
        }

        /// <summary>The friend the list shows under the letter, null when not there.</summary>
        static MedFriend Friend(ListView list, string letter, string jid) =>
            ((IEnumerable)list.ItemsSource)?.Cast<MedFriendGroupModel>().FirstOrDefault(g => g.ShortName == letter)?
                .Cast<MedFriend>().FirstOrDefault(f => f.UserJID == jid);
    }
}
