using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using AndroidHost;
using BrinoVik;
using BrinoVik.DataBase;
using BrinoVik.Droid;
using BrinoVik.Droid.MINETIA;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using Com.Lansaren.Medtitlepopup;
using Java.Interop;
using IMStorageService;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The home, web portal, QR, settings and update jobs (J13, J15–J20, J64–J68 of the jobs list)
    /// and the pages' JS bridge, as a doctor does them in the app. A web page's script calls the
    /// app through its web view's renderer (MobileNa.call); the pages themselves are the portal's,
    /// so the tests look at the address a web view is given and the scripts the app runs in it.
    /// </summary>
    [Collection("Jobs")]
    public class JobsHomeTests
    {
        const string Doctor = "doctorhome", Password = "pa55word";
        const string Portal = "http://127.0.0.1:8080/";

        readonly JobsFixture jobs;

        public JobsHomeTests(JobsFixture jobs) => this.jobs = jobs;

        [ProsodyFact]
        public void J13HomeTabsComeFromTheDefaultModulesAndThePlusMenuOpensItsPages()
        {
            MainPage main = Home();

            Assert.True(jobs.Pump(() => Tabs(main).Length > 0), "no tabs");
            Assert.Equal(new[] { "医疗", "信息", "教学", "我的" }, Tabs(main));
            Assert.Equal(new[] { "MyWork", "Chat", "Teach", "My" }, App.DBHelper.SelectTableData<FunctionalModule>(
                "select * from FunctionalModule where UserJid=? order by ModuleSort", Doctor + "@localhost").Select(m => m.ModuleName));

            jobs.Tab(main, "信息");
            Assert.Equal("信息", main.TopTitle.LblTitle.Text);
            Assert.True(main.TopTitle.ImgMore.IsVisible);
            jobs.Tap(main.TopTitle.EndStack);
            // The drop-down menu its renderer shows: the doctor taps an item.
            TitlePopup menu = null;
            Assert.True(jobs.Pump(() => (menu = TitlePopup.Shown.LastOrDefault(p => p.IsShowing)) != null));
            menu.Press("添加好友");
            Assert.True(jobs.Pump(() => jobs.Shown is AddFriendPage));
        }

        [ProsodyFact]
        public void J15ServerNotificationIsPostedOnceAsAnAndroidNotification()
        {
            Home();
            var manager = (Android.App.NotificationManager)MainActivity.Instance.GetSystemService(Android.Content.Context.NotificationService);
            int id = Web.Notify(jobs.Store, "停诊通知", "周五下午门诊停诊", "Url", Portal + "Notice/1", "");

            // The poll's tick (Device.StartTimer, once a minute after login).
            ((App)Application.Current).TimerMothed();

            Android.App.Notification shown = null;
            Assert.True(jobs.Pump(() => (shown = manager.Posted.Values.FirstOrDefault(n => n.ContentTitle == "停诊通知")) != null));
            Assert.Equal("周五下午门诊停诊", shown.ContentText);
            Assert.Equal(Portal + "Notice/1", shown.ContentIntent.Intent.GetStringExtra("Url"));
            Assert.True(jobs.Pump(() => App.DBHelper.SelectTableData<M_MessageNotification>(
                "select * from M_MessageNotification where NotificationType='Notification'").FirstOrDefault()?.MaxID == id.ToString()));

            int count = manager.Posted.Count;
            ((App)Application.Current).TimerMothed();
            jobs.Pump(() => false, 1);
            Assert.Equal(count, manager.Posted.Count);
        }

        /// <summary>A tap on the server's push while the app runs: its page on the app's server opens
        /// signed with the doctor's JID and key; a push of another site's page only brings the app up.</summary>
        [ProsodyFact]
        public void J15PushTapOpensTheServersPageSigned()
        {
            Home();
            Push("http://news.example.org/today", "新闻");
            Push(Portal + "Notice/2", "通知");

            Assert.True(jobs.Pump(() => jobs.Shown is OpenUrl && jobs.Shown.Title == "通知"));
            AssertSigned(WebOf(jobs.Shown).Uri, Portal + "Notice/2?");
            jobs.Pump(() => false, 1);
            Assert.DoesNotContain(((NavigationPage)Application.Current.MainPage).Navigation.NavigationStack, p => p.Title == "新闻");
        }

        [ProsodyFact]
        public void J16MedicalPortalIsHomeSignedWithJidAndKey()
        {
            MainPage main = Home();
            jobs.Tab(main, "医疗");

            AssertSigned(WebOf(main.MyWorkView).Uri, Portal + "MyWorkPath?", "&area=working&start=1");
        }

        [ProsodyFact]
        public void J17TeachingPortalOpensSignedFromItsTab()
        {
            MainPage main = Home();
            jobs.Tab(main, "教学");

            AssertSigned(WebOf(main.mTeachView).Uri, Portal + "TeachPath?", "&area=teach&start=1");
        }

        [ProsodyFact]
        public void J18RegionModulesGiveThePersonalSpaceTabWithTheRegionsPage()
        {
            jobs.Register("doctorj18", Password);
            Web.JoinOrg(jobs.Store, "doctorj18@localhost", "ORG18", "R18");
            Web.SetRegionModules(jobs.Store, "R18", "PersonalSpace", "Chat", "My");

            MainPage main = jobs.LogIn("doctorj18", Password);

            Assert.True(jobs.Pump(() => Tabs(main).Length > 0), "no tabs");
            Assert.Equal(new[] { "个人空间", "信息", "我的" }, Tabs(main));
            Assert.Equal("个人空间", main.TopTitle.LblTitle.Text);
            AssertSigned(WebOf(main.MySpace).Uri, Portal + "PersonalSpace/R18?");

            // A region whose first module is 我的: another tab opens as well.
            jobs.Register("doctorj18b", Password);
            Web.JoinOrg(jobs.Store, "doctorj18b@localhost", "ORG18B", "R18B");
            Web.SetRegionModules(jobs.Store, "R18B", "My", "Chat");
            main = jobs.LogIn("doctorj18b", Password);
            Assert.True(jobs.Pump(() => Tabs(main).Length > 0), "no tabs");
            jobs.Tab(main, "信息");
            Assert.Equal("信息", main.TopTitle.LblTitle.Text);
        }

        [ProsodyFact]
        public void J19PageLinksOpenInTheBrowserSignedOnce()
        {
            MainPage main = Home();
            jobs.Tab(main, "医疗");

            OpenUrl page = Open(main, Portal + "Cases?type=1", "病例");
            Assert.Equal("病例", page.Title);
            Uri signed = WebOf(page).Uri;
            AssertSigned(signed, Portal + "Cases?type=1&");

            // A link that carries the user already is opened as it is, in a page without title bar.
            jobs.Bridge(WebOf(page), "OpenUrlNoTitle", new { url = signed.OriginalString + "#part", title = "报告" });
            Assert.True(jobs.Pump(() => jobs.Shown is OpenUrlNoTitle));
            Assert.Equal(signed.OriginalString + "#part", WebOf(jobs.Shown).Uri.OriginalString);
        }

        [ProsodyFact]
        public void J20DataCenterOpensOnTheDataCenterServer()
        {
            MainPage main = Home();
            jobs.Tab(main, "医疗");

            jobs.Bridge(WebOf(main.MyWorkView), "OpendDataCenterUrl", new { url = "/DataCenter/Index", title = "数据中心" });

            Assert.True(jobs.Pump(() => jobs.Shown is OpenUrl));
            Assert.Equal("数据中心", jobs.Shown.Title);
            AssertSigned(WebOf(jobs.Shown).Uri, "http://127.0.0.1:8080/DataCenter/Index?");
        }

        /// <summary>A page of the portal sends the doctor's message to the people it names; a page of
        /// another site, opened from the portal with or without title bar or as a video, sends nothing.</summary>
        [ProsodyFact]
        public void BridgeSendXmppMessageGoesOutFromTheAppsServerPagesOnly()
        {
            using Peer colleague = jobs.Peer("peerhomesend", Password);
            MainPage main = Home();
            jobs.Tab(main, "医疗");
            string to = "[\"" + colleague.Jid + "\"]";

            jobs.Bridge(WebOf(Open(main, "http://news.example.org/today", "新闻")), "SendXmppMessage", new { MessageContent = "MESSAGE_news", ReceiveJids = to });
            Back();
            jobs.Bridge(WebOf(main.MyWorkView), "OpenUrlNoTitle", new { url = "http://news.example.org/live", title = "直播" });
            Assert.True(jobs.Pump(() => jobs.Shown is OpenUrlNoTitle));
            jobs.Bridge(WebOf(jobs.Shown), "SendXmppMessage", new { MessageContent = "MESSAGE_live", ReceiveJids = to });
            Back();
            foreach (string video in new[] { "http://news.example.org/video", Portal + "Polyv?vid=4" })
            {
                jobs.Bridge(WebOf(main.MyWorkView), "PlayPolyvVideo", new { url = video, title = "视频" });
                Assert.True(jobs.Pump(() => jobs.Shown is PolvVideoPlayPage));
                jobs.Bridge(jobs.Find<MedPolyvWebView>(jobs.Shown, w => w.Uri != null), "SendXmppMessage", new { MessageContent = "MESSAGE_" + new Uri(video).Host, ReceiveJids = to });
                Back();
            }
            jobs.Bridge(WebOf(Open(main, Portal + "Consult", "会诊")), "SendXmppMessage", new { MessageContent = "MESSAGE_portal", ReceiveJids = to });

            Assert.True(jobs.Pump(() => colleague.Messages.Any(m => m.Body == "MESSAGE_portal") && colleague.Messages.Any(m => m.Body == "MESSAGE_127.0.0.1")));
            Assert.DoesNotContain(colleague.Messages, m => m.Body == "MESSAGE_news");
            Assert.DoesNotContain(colleague.Messages, m => m.Body == "MESSAGE_live");
            Assert.DoesNotContain(colleague.Messages, m => m.Body == "MESSAGE_news.example.org");
        }

        [ProsodyFact]
        public void BridgeChangesTheTitleAndClosesThePage()
        {
            MainPage main = Home();
            jobs.Tab(main, "医疗");
            OpenUrl page = Open(main, Portal + "Consult", "会诊");

            jobs.Bridge(WebOf(page), "ChangeTitle", new { Title = "会诊详情" });
            jobs.Find<Label>(page, l => l.Text == "会诊详情");

            jobs.Bridge(WebOf(page), "ClosePage", new { });
            Assert.True(jobs.Pump(() => jobs.Shown is MainPage));
        }

        [ProsodyFact]
        public void BridgeTelephoneCallGoesToTheDialer()
        {
            MainPage main = Home();
            jobs.Tab(main, "医疗");
            OpenUrl page = Open(main, Portal + "Expert", "专家");

            jobs.Bridge(WebOf(page), "TelephoneCall", new { TelephoneNumber = "13800000064" });

            Assert.True(jobs.Pump(() => Host.OtherApps.Any(i => i.Action == Android.Content.Intent.ActionCall && i.Data?.ToString() == "tel:13800000064")));
        }

        /// <summary>A page's tongue photo, taken with the camera library, goes back to the page; also
        /// after an earlier page's camera was left without a photo.</summary>
        [ProsodyFact]
        public void BridgeTonguePhotoGoesBackToThePage()
        {
            MainPage main = Home();
            jobs.Tab(main, "医疗");
            jobs.Bridge(WebOf(Open(main, Portal + "Tongue?id=1", "舌象")), "TongueTakePhotoBackBase64", new { Width = 320, Quality = 80 });
            JavaCall left = null, take = null;
            Assert.True(jobs.Pump(() => (left = JavaCall.Made.LastOrDefault(c => c.Name == "StartTakePhoto")) != null));
            Back();

            OpenUrl page = Open(main, Portal + "Tongue?id=2", "舌象");
            jobs.Bridge(WebOf(page), "TongueTakePhotoBackBase64", new { Width = 320, Quality = 80 });
            Assert.True(jobs.Pump(() => (take = JavaCall.Made.LastOrDefault(c => c.Name == "StartTakePhoto")) != left));
            string photo = (string)take.Arguments[1], picture = jobs.Picture("tongue.jpg", 640, 480);
            System.IO.File.Move(picture, photo, true);
            ((Com.Lansaren.Yunwulibrary.IInTakePhotoListener)JavaCall.Made.Last(c => c.Name == "SetTakePhotoListener").Arguments[0]).TakePhotoResult("", photo);

            Assert.True(jobs.Pump(() => jobs.WebView(WebOf(page)).Scripts.Any(s => s.Contains("PhotoCallBack('"))));
            System.IO.File.Delete(photo);
        }

        /// <summary>A page, with or without title bar, asks for several photos, then photos and videos: a
        /// damaged photo picked is passed over, the next photo still goes up and the page hears the end.</summary>
        [ProsodyFact]
        public void BridgeMultiplePhotosGoUpPastOneThatCannotBeRead()
        {
            MainPage main = Home();
            jobs.Tab(main, "医疗");
            MedWebView web = WebOf(Open(main, Portal + "Cases?type=2", "病例"));
            jobs.Bridge(web, "OpenUrlNoTitle", new { url = Portal + "Cases?type=3", title = "病例" });
            Assert.True(jobs.Pump(() => jobs.Shown is OpenUrlNoTitle));
            jobs.PickingADamagedPhotoFirst("photos", () =>
            {
                foreach (MedWebView page in new[] { web, WebOf(jobs.Shown) })
                {
                    int sent = 0;
                    foreach (string method in new[] { "SelectMultiplePhotosBackUrl", "SelectMultiplePhotosVideosBackUrl" })
                    {
                        jobs.Bridge(page, method, new { Scale = 2, Quality = 80, MaxCount = 9 });
                        sent++;
                        Assert.True(jobs.Pump(() => jobs.WebView(page).Scripts.Count(s => s == "javascript: CallBackEnd()") == sent), "the page did not hear the end of " + method);
                        Assert.Equal(sent, jobs.WebView(page).Scripts.Count(s => s.StartsWith("javascript: PhotoUrlCallBack('")));
                    }
                }
            });
        }

        /// <summary>The browser pages opened with their loading indicator: it goes once the page has
        /// loaded and does not come back when the user returns to the page from another.</summary>
        [ProsodyFact]
        public void BrowserPagesLoadingIndicatorGoesOnceThePageHasLoaded()
        {
            Home();
            jobs.LoadingGoesOnceThePageHasLoaded(new OpenUrl(Portal + "Cases?type=4", "病例", false, "", "", true), Portal + "Report?id=5");
            jobs.LoadingGoesOnceThePageHasLoaded(new OpenUrlNoTitle(Portal + "Cases?type=5", "病例", true), Portal + "Report?id=5");
            jobs.LoadingGoesOnceThePageHasLoaded(new PolvVideoPlayPage(Portal + "Polyv?vid=5", "课程", false, "", "", true), Portal + "Report?id=5");
        }

        [ProsodyFact]
        public void J64ScannedPortalCodeOpensItsPageWithTheCodesFields()
        {
            MainPage main = Home();
            string id = Web.AddQRCode(jobs.Store, Portal + "SignIn", "Get", "Web");

            Scan(main, "{\"ID\":\"" + id + "\",\"Title\":\"科室签到\",\"Dept\":\"ICU\"}");

            Assert.True(jobs.Pump(() => jobs.Shown is OpenUrl));
            Assert.Equal("科室签到", jobs.Shown.Title);
            AssertSigned(WebOf(jobs.Shown).Uri, Portal + "SignIn?", "&Dept=ICU");
        }

        [ProsodyFact]
        public void J64ScannedPlainTextIsShown()
        {
            MainPage main = Home();

            Scan(main, "床位 12");

            object dialog = null;
            Assert.True(jobs.Pump(() => FormsApplicationActivity.Dialogs.TryDequeue(out dialog)), "no dialog shown");
            var alert = Assert.IsType<AlertArguments>(dialog);
            Assert.Equal(("扫描内容", "床位 12"), (alert.Title, alert.Message));
            alert.SetResult(true);
        }

        /// <summary>A platform's code applies to join it, to wait for the portal's review; an AnyImage
        /// station's code gets the doctor's grant, and the password the portal gives is shown.</summary>
        [ProsodyFact]
        public void J64PlatformAndAnyImageCodesReachThePortal()
        {
            MainPage main = Home();
            Web.AddPlatform(jobs.Store, "P64", "医联体64");
            Scan(main, JobsFixture.QR(new { Type = "PlatformRegistration", Data = "P64" }));
            Assert.True(jobs.Pump(() => jobs.Toasts.LastOrDefault() == "申请已提交成功，请等待审核！"));
            Assert.Equal(new[] { Doctor + "@localhost" }, Web.PlatformApplicants(jobs.Store, "P64"));

            // The station's serial encrypted as the station does it (its Base64 holds a "+").
            Web.AddAnyImage(jobs.Store, "AI-2024-0009", Doctor + "@localhost");
            Scan(main, "http://127.0.0.1:8080/AnyImage/Authorization?SNo=" + DesHelper.Des.ToDESEncrypt("AI-2024-0009", Web.AnyImageKey));
            object dialog = null;
            Assert.True(jobs.Pump(() => FormsApplicationActivity.Dialogs.TryDequeue(out dialog)), "no dialog shown");
            var alert = Assert.IsType<AlertArguments>(dialog);
            Assert.Equal(("授权密码", Web.AnyImageGrants(jobs.Store, "AI-2024-0009").Single().Password), (alert.Title, alert.Message));
            alert.SetResult(true);
        }

        [ProsodyFact]
        public void J64CodeInAPictureIsReadForThePage()
        {
            MainPage main = Home();
            OpenUrl page = Open(main, Portal + "Cases?type=1", "病例");
            var code = new ZXing.BarcodeWriterPixelData { Format = ZXing.BarcodeFormat.QR_CODE, Options = new ZXing.Common.EncodingOptions { Width = 240, Height = 240 } }.Write("ward-64/bed-12");
            string path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "code64.png");
            using (var picture = new SkiaSharp.SKBitmap(new SkiaSharp.SKImageInfo(code.Width, code.Height, SkiaSharp.SKColorType.Bgra8888)))
            {
                System.Runtime.InteropServices.Marshal.Copy(code.Pixels, 0, picture.GetPixels(), code.Pixels.Length);
                System.IO.File.WriteAllBytes(path, picture.Encode(SkiaSharp.SKEncodedImageFormat.Png, 100).ToArray());
            }

            jobs.Bridge(WebOf(page), "DistinguishQRCode", new { ImagePath = path });

            Assert.True(jobs.Pump(() => jobs.WebView(WebOf(page)).Scripts.Contains("javascript: DistinguishQRCodeResult('ward-64/bed-12')")));
        }

        [ProsodyFact]
        public void J65ShareWatermarkIsSavedOnTheVcard()
        {
            MainPage main = Home();
            jobs.Tab(main, "我的");
            jobs.Tap(main, "设置分享水印");
            Page popup = null;
            Assert.True(jobs.Pump(() => (popup = PopupNavigation.Instance.PopupStack.LastOrDefault()) is SetWaterMarkPopu));

            jobs.Find<Entry>(popup, e => e.Placeholder == "请输入需要设置的水印").Text = "仅供会诊使用";
            jobs.Tap(popup, "保存");

            Assert.True(jobs.Pump(() => !PopupNavigation.Instance.PopupStack.Contains(popup)));
            Assert.Contains("保存成功！", jobs.Toasts);
            Assert.Equal("仅供会诊使用", UserAppVM.Instance.WaterMark);
            lock (jobs.Store)
                Assert.Equal("仅供会诊使用", jobs.Store.Data.Vcards.Single(v => v.UserJID == Doctor + "@localhost").Reserve4);
        }

        /// <summary>A CA request from a page reaches the signing SDK with the page's app, server and
        /// code; the SDK's answer to the callback it was handed (with no CA service: an error code
        /// and message) goes back to the page.</summary>
        [ProsodyFact]
        public void J66CaCertificateRequestAnswersThePage()
        {
            MainPage main = Home();
            jobs.Tab(main, "医疗");
            OpenUrl page = Open(main, Portal + "Sign", "电子签名");
            MedWebView web = WebOf(page);

            jobs.Bridge(web, "BJCossReqCert", new { AppID = "APP66", ServerUrl = "https://ca.example/coss", AuthCode = "A66" });
            JavaCall request = null;
            Assert.True(jobs.Pump(() => (request = JavaCall.Made.LastOrDefault(c => c.Name == "cossReqCert")) != null));
            Assert.Equal(new object[] { "APP66", "https://ca.example/coss" }, JavaCall.Made.Last(c => c.Name == "getCossApiInstance").Arguments);
            Assert.Equal(new object[] { MainActivity.Instance, "A66" }, request.Arguments.Take(2));

            Assert.True(jobs.Pump(() => jobs.WebView(web).Scripts.Contains("javascript: BJCossReqCertResult('{\"ErrCode\":\"-1\",\"ErrMsg\":\"网络连接失败\",\"MsspID\":null}')")));
        }

        [ProsodyFact]
        public void J68TutorialsAndAboutOpenFromMe()
        {
            MainPage main = Home();
            jobs.Tab(main, "我的");

            jobs.Tap(main, "使用教程");
            Assert.True(jobs.Pump(() => jobs.Shown is OpenUrl && jobs.Shown.Title == "使用教程"));
            Assert.Equal(Portal + "UsingTutorialsPath", WebOf(jobs.Shown).Uri.OriginalString);
            Back();

            jobs.Tap(main, "关于我们");
            Assert.True(jobs.Pump(() => jobs.Shown is AboutPage));
            jobs.Find<Label>(jobs.Shown, l => l.Text == "版本 1.0");
        }

        /// <summary>Signed in as the home tests' doctor (registered on first use), on the main page.</summary>
        MainPage Home() => jobs.Home(Doctor, Password);

        /// <summary>The doctor taps the server's notification of a page (JPush opens JpushClickActivity).</summary>
        void Push(string url, string title) =>
            MainActivity.Instance.StartActivity(new Android.Content.Intent(MainActivity.Instance, typeof(JpushClickActivity)).PutExtra("JMessageExtra",
                Newtonsoft.Json.JsonConvert.SerializeObject(new { n_extras = new { CalnodorInfo = new { PushType = "OpenUrl", Url = url, Title = title, IsNeedJid = true } } })));

        /// <summary>The bottom tab bar's titles, in order.</summary>
        static string[] Tabs(MainPage main) =>
            JobsFixture.Descendants(main).OfType<MedTabView>().Select(t => t.LblTitle.Text).ToArray();

        void Back()
        {
            ((NavigationPage)Application.Current.MainPage).PopAsync(false);
            jobs.Pump(() => true);
        }

        /// <summary>The web view under root once it has its address.</summary>
        MedWebView WebOf(Element root) => jobs.Find<MedWebView>(root, w => w.Uri != null);

        /// <summary>The medical portal's page opens the link in the app's browser.</summary>
        OpenUrl Open(MainPage main, string url, string title)
        {
            jobs.Bridge(WebOf(main.MyWorkView), "OpenUrl", new { url, title });
            Assert.True(jobs.Pump(() => jobs.Shown is OpenUrl && jobs.Shown.Title == title));
            return (OpenUrl)jobs.Shown;
        }

        /// <summary>Taps the title bar's scan icon: the device camera in the scan activity the app
        /// started reads the text.</summary>
        void Scan(MainPage main, string text)
        {
            jobs.Tap(main.TopTitle.ImgSaoYiSaoStack);
            jobs.Camera(text);
        }

        /// <summary>
        /// The address starts with the page's and goes on with the user's JID (base64) and a key
        /// the storage service gave out for the user, then the rest.
        /// </summary>
        void AssertSigned(Uri uri, string start, string rest = "")
        {
            string jid = UserAppVM.Instance.MyJid;
            string text = uri.OriginalString, head = start + "userJID=" + Convert.ToBase64String(Encoding.UTF8.GetBytes(jid)) + "&key=";
            Assert.StartsWith(head, text);
            Assert.EndsWith(rest, text);
            string key = text.Substring(head.Length, text.Length - head.Length - rest.Length);
            lock (jobs.Store)
                Assert.Contains(jobs.Store.Codes, c => c.User == XmppAccounts.Node(jid) && c.Code == key);
        }
    }
}
