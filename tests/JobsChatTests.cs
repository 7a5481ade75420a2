using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using agsXMPP.LansaRen;
using agsXMPP.protocol.client;
using BrinoVik;
using BrinoVik.DataBase;
using BrinoVik.MedService;
using BrinoVik.Model;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using IMStorageService;
using Newtonsoft.Json;
using ObdaTra.IMService;
using Xamarin.Forms;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The chat jobs (J14, J29, J30, J34–J36, J38 of the jobs list) as a doctor does them in the
    /// app, the other side a Peer doctor on an XMPP connection of their own who writes as the app
    /// does: the message saved on the storage service, then sent with its record.
    /// </summary>
    [Collection("Jobs")]
    public class JobsChatTests : IDisposable
    {
        const string Password = "pa55word";

        readonly JobsFixture jobs;

        public JobsChatTests(JobsFixture jobs) => this.jobs = jobs;

        /// <summary>Back to the home page, as the user goes before the next job.</summary>
        public void Dispose()
        {
            var popups = Rg.Plugins.Popup.Services.PopupNavigation.Instance;
            foreach (var popup in popups.PopupStack.ToList())
                popups.RemovePageAsync(popup, false);
            if (Application.Current?.MainPage is NavigationPage nav && nav.Navigation.NavigationStack.Count > 1)
                nav.PopToRootAsync(false);
            jobs.Pump(() => popups.PopupStack.Count == 0 && !(Application.Current?.MainPage is NavigationPage n && n.Navigation.NavigationStack.Count > 1), 2);
        }

        [ProsodyFact]
        public void J29ConversationListShowsWhatCameWhileAwayAndOpensTheChat()
        {
            using Peer peer = jobs.Peer("peerj29", Password);
            jobs.Register("doctorj29", Password);
            // Signed in on this phone before: its tabs are up (the modules are the user's now).
            jobs.Find<MedTabView>(jobs.LogIn("doctorj29", Password));
            jobs.LogOut();
            // The messages reach the doctor's desktop client; the phone has them from the service.
            using (var desktop = new Peer(jobs, "doctorj29", Password, false))
            {
                Say(peer, "doctorj29@localhost", "MESSAGE_明天的会诊改到下午");
                Say(peer, "doctorj29@localhost", "MESSAGE_请回复");
                Assert.True(jobs.Pump(() => desktop.Messages.Count == 2));
            }

            MainPage main = jobs.LogIn("doctorj29", Password);
            Tab(main, "信息");
            MedListView list = jobs.Find<MedListView>(main, l => l.ItemsSource == UserAppVM.Instance.MedSessions);
            MedSession session = null;
            Assert.True(jobs.Pump(() => (session = UserAppVM.Instance.GetMedSession(peer.Jid)) != null && session.NoReadCount == 2), "no unread session");
            Assert.Equal("请回复", session.LateMsg);

            list.SelectedItem = session;

            Assert.True(jobs.Pump(() => jobs.Shown is NChatPage && NChatPage.Instance.MsgData.Count == 2));
            Assert.Equal(0, session.NoReadCount);
            Assert.Equal(new[] { "MESSAGE_请回复", "MESSAGE_明天的会诊改到下午" }, NChatPage.Instance.MsgData.Select(m => m.MesContent).OrderBy(m => m.Length));
        }

        [ProsodyFact]
        public void J14MessageTabShowsADotForMessagesThatCameWhileSignedOut()
        {
            using Peer peer = jobs.Peer("peerj14", Password);
            jobs.Register("doctorj14", Password);
            jobs.Find<MedTabView>(jobs.LogIn("doctorj14", Password));
            jobs.LogOut();
            Say(peer, "doctorj14@localhost", "MESSAGE_血常规结果出来了");
            Say(peer, "doctorj14@localhost", "MESSAGE_请查看");

            // The server hands both over at sign-in, one after the other.
            MainPage main = jobs.LogIn("doctorj14", Password);
            Assert.True(jobs.Pump(() => main.MessageTab != null && Dot(main.MessageTab) && UserAppVM.Instance.GetMedSession(peer.Jid)?.NoReadCount == 2));
            MedSession session = Assert.Single(UserAppVM.Instance.MedSessions, s => s.MedSessionJID == peer.Jid);

            Tab(main, "信息");
            jobs.Find<MedListView>(main, l => l.ItemsSource == UserAppVM.Instance.MedSessions).SelectedItem = session;
            Assert.True(jobs.Pump(() => jobs.Shown is NChatPage && NChatPage.Instance.MsgData.Count == 2));
            Assert.False(Dot(main.MessageTab));
            Assert.Equal(0, session.NoReadCount);
        }

        /// <summary>The peer writes as the app does: the message saved in their session with the
        /// doctor on the storage service, then sent over XMPP with its record.</summary>
        void Say(Peer peer, string to, string body)
        {
            var service = new MyService();
            Task<IMP2PSession> session = service.StartP2pSessionBackModel(peer.Jid, to);
            Assert.True(jobs.Pump(() => session.IsCompleted) && session.Result != null, "no session");
            var client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.IMService_HTTP);
            App.SetImServicePath(client);
            SaveP2pMsgLogBackModelCompletedEventArgs saved = null;
            client.SaveP2pMsgLogBackModelCompleted += (s, e) => saved = e;
            client.SaveP2pMsgLogBackModelAsync(session.Result.ID, peer.Jid, to, body);
            Assert.True(jobs.Pump(() => saved != null) && saved.Error == null && saved.Result != null, "not saved");
            peer.Xmpp.SendMessage(to, body, MessageType.chat, JsonConvert.SerializeObject(saved.Result));
        }

        /// <summary>Whether the tab shows its badge dot.</summary>
        static bool Dot(MedTabView tab) => Descendants(tab).OfType<Image>().Single(i => (i.Source as FileImageSource)?.File == "dot.png").IsVisible;

        static IEnumerable<Element> Descendants(Element root) =>
            new[] { root }.Concat(((IElementController)root).LogicalChildren.SelectMany(Descendants));

        void Tab(MainPage main, string title) => jobs.Tap(jobs.Find<MedTabView>(main, t => t.LblTitle.Text == title));
    }
}
