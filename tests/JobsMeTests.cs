using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using agsXMPP.protocol.client;
using agsXMPP.LansaRen;
using BrinoVik;
using BrinoVik.Droid.UtilTool;
using BrinoVik.ViewModel;
using BrinoVik.UserControls;
using IMStorageService;
using Rg.Plugins.Popup.Services;
using SkiaSharp;
using Xamarin.Forms;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The interface text and the "Me" jobs (J3, J5, J8-J10, J37, J67 of the jobs list, and the
    /// pages' payments) as a doctor does them in the app.
    /// </summary>
    [Collection("Jobs")]
    public class JobsMeTests
    {
        readonly JobsFixture jobs;

        public JobsMeTests(JobsFixture jobs) => this.jobs = jobs;

        [ProsodyFact]
        public void InterfaceTextWrongPasswordShowsItsText()
        {
            jobs.Register("doctortext", "pa55word");
            Login login = jobs.OnLogin();

            jobs.SignIn(login, "doctortext", "wrong-pass");

            Assert.True(jobs.Pump(() => jobs.Toasts.LastOrDefault() == "用户名或密码错误！"));
            Assert.Same(login, jobs.Shown);
        }

        [ProsodyFact]
        public void J3SignInWithPhoneAndSmsCode()
        {
            jobs.Register("13900000003", "pa55word");
            Login login = jobs.OnLogin();
            jobs.Tap(login, "用验证码登录");
            jobs.Find<Entry>(login, e => e.Placeholder == "手机号").Text = "13900000003";
            string code = SendCode(login, "13900000003");

            jobs.Find<Entry>(login, e => e.Placeholder == "验证码").Text = code == "000000" ? "111111" : "000000";
            jobs.Tap(login, "登录");
            Assert.True(jobs.Pump(() => jobs.Toasts.LastOrDefault() == "验证码错误！"));
            Assert.Same(login, jobs.Shown);

            jobs.Find<Entry>(login, e => e.Placeholder == "验证码").Text = code;
            jobs.Tap(login, "登录");
            Assert.True(jobs.Pump(() => jobs.Shown is MainPage && UserAppVM.Instance.LoginState && WorkSpace.Instance.Jid?.User == "13900000003"));
            // Signed out again, once the home page has its tabs: PassHelp builds the SMS form
            // while App.IsSMSLogin holds, and the peers of the other tests sign in with passwords.
            jobs.Find<MedTabView>(jobs.Shown);
            jobs.LogOut();
        }

        [ProsodyFact]
        public void J5ForgottenPasswordIsResetWithAnSmsCode()
        {
            jobs.Register("13900000005", "old-pass");
            Login login = jobs.OnLogin();
            jobs.Tap(login, "忘记密码");
            Assert.True(jobs.Pump(() => jobs.Shown is ForgetPassword));
            Page page = jobs.Shown;
            jobs.Find<Entry>(page, e => e.Placeholder == "请填写手机号码").Text = "13900000005";
            jobs.Find<Entry>(page, e => e.Placeholder == "请输入验证码").Text = SendCode(page, "13900000005");
            jobs.Tap(page, "重设密码");
            Assert.True(jobs.Pump(() => jobs.Shown is ForgetPasswordCP));

            page = jobs.Shown;
            jobs.Find<Entry>(page, e => e.Placeholder == "请输入新密码").Text = "n3w-pass";
            jobs.Find<Entry>(page, e => e.Placeholder == "请再次输入新密码").Text = "n3w-pass";
            jobs.Tap(page, "提交");
            Assert.True(jobs.Pump(() => jobs.Shown is Login && jobs.Toasts.LastOrDefault() == "密码重设成功！"));

            jobs.SignIn((Login)jobs.Shown, "13900000005", "old-pass");
            Assert.True(jobs.Pump(() => jobs.Toasts.LastOrDefault() == "用户名或密码错误！"));
            jobs.LogIn("13900000005", "n3w-pass");
        }

        /// <summary>J8: the doctor taps their photo on the Me tab and picks a picture; the app
        /// compresses it (longest side 1280), the crop page cuts its centred square, and 使用 saves
        /// it on the vCard of the storage service and of the XMPP server.</summary>
        [ProsodyFact]
        public void J8ChangeTheAvatar()
        {
            jobs.Register("doctorj8", "pa55word");
            MainPage main = jobs.LogIn("doctorj8", "pa55word");
            using Peer peer = jobs.Peer("peerj8", "pa55word");
            string picture = jobs.Picture("j8.jpg", 1600, 1200);

            jobs.Tap(main, "我的");
            jobs.Tap(jobs.Find<MedRoundImageView>(main.My, i => i.GestureRecognizers.Count > 0));
            Assert.True(jobs.Pump(() => jobs.Shown is ClipImagePage));
            jobs.Tap(jobs.Shown, "使用");
            Assert.True(jobs.Pump(() => jobs.Toasts.LastOrDefault() == "修改成功！" && jobs.Shown is MainPage));

            byte[] photo = jobs.Vcard("doctorj8@localhost").Photo;
            SKImageInfo size = SKBitmap.DecodeBounds(photo);
            Assert.Equal((960, 960), (size.Width, size.Height));
            Assert.True(jobs.Pump(() => VcardPhoto(peer, "doctorj8@localhost") == Convert.ToBase64String(photo)));
            File.Delete(picture);
        }

        [ProsodyFact]
        public void J9BindAndChangeThePhone()
        {
            jobs.Register("13900000091", "pa55word");
            jobs.Register("doctorj9", "pa55word");
            MainPage main = jobs.LogIn("doctorj9", "pa55word");
            jobs.Tap(main, "我的");
            jobs.Tap(main, "修改资料");
            Assert.True(jobs.Pump(() => jobs.Shown is ChangePersonalInformationPage));
            jobs.Tap(jobs.Shown, "立即绑定");
            Assert.True(jobs.Pump(() => jobs.Shown is BindingCellPhonePage));

            // A number that already has an account gets no code.
            jobs.Find<Entry>(jobs.Shown, e => e.Placeholder == "请填写手机号码").Text = "13900000091";
            jobs.Tap(jobs.Shown, "获取验证码");
            Assert.True(jobs.Pump(() => jobs.Toasts.LastOrDefault() == "该手机号已绑定！"));
            Assert.Null(Web.SmsCodeSent(jobs.Store, "13900000091"));

            BindPhone("13900000009");
            Assert.Equal("13900000009", jobs.Vcard("doctorj9@localhost").Telephone);

            // Changing it: the bound number proves itself first, then the new one is bound.
            jobs.Tap(jobs.Shown, "更换绑定");
            Assert.True(jobs.Pump(() => jobs.Shown is ChangeBindCellPhonePage));
            jobs.Find<Entry>(jobs.Shown, e => e.Placeholder == "请输入验证码").Text = SendCode(jobs.Shown, "13900000009");
            jobs.Tap(jobs.Shown, "确认");
            Assert.True(jobs.Pump(() => jobs.Shown is BindingCellPhonePage));
            BindPhone("13900000099");
            Assert.Equal("13900000099", jobs.Vcard("doctorj9@localhost").Telephone);
        }

        /// <summary>
        /// J10, the Me tab's one row that no other job takes: the QR row shows the doctor's card.
        /// (PersonInfo's rows have no run: nothing opens that page; MyView builds 问题反馈, 我的订单
        /// and 设置接诊状态 rows but does not put them on the page.)
        /// </summary>
        [ProsodyFact]
        public void J10MeQRRowShowsTheDoctorsCard()
        {
            jobs.Register("doctorj10", "pa55word");
            MainPage main = jobs.LogIn("doctorj10", "pa55word");
            jobs.Tap(main, "我的");

            jobs.Tap(jobs.Find<Image>(main, i => (i.Source as FileImageSource)?.File == "QRcode.png"));

            Rg.Plugins.Popup.Pages.PopupPage card = null;
            Assert.True(jobs.Pump(() => (card = PopupNavigation.Instance.PopupStack.LastOrDefault()) is ShowBarcodePage));
            Assert.Equal("doctorj10@localhost|" + UserAppVM.Instance.NickName, BrinoVik.Http.Tools.Base64toString(jobs.Find<MedBarcodeView>(card).ShowContent));
            // Closed as Android's Back closes a popup.
            PopupNavigation.Instance.RemovePageAsync(card);
            Assert.True(jobs.Pump(() => PopupNavigation.Instance.PopupStack.Count == 0));
        }

        [ProsodyFact]
        public void J37ClearChatHistoryAndCache()
        {
            jobs.Register("doctorj37", "pa55word");
            MainPage main = jobs.LogIn("doctorj37", "pa55word");
            using Peer peer = jobs.Peer("peerj37", "pa55word");
            peer.Xmpp.SendMessage("doctorj37@localhost", "MESSAGE_复查结果已出", MessageType.chat);
            Assert.True(jobs.Pump(() => Rows("M_IMP2PSession") > 0 && UserAppVM.Instance.MedSessions.Any(s => s.MedSessionJID == peer.Jid)));
            App.SaveLocallog("j37", "Android");
            string cached = Path.Combine(PathTool.SavePath("Image"), "j37.jpg");
            Directory.CreateDirectory(Path.GetDirectoryName(cached));
            File.WriteAllText(cached, "cached picture");

            jobs.Tap(main, "我的");
            jobs.Tap(main, "清空聊天记录");
            jobs.Answer(true);
            Rg.Plugins.Popup.Pages.PopupPage done = null;
            Assert.True(jobs.Pump(() => (done = PopupNavigation.Instance.PopupStack.LastOrDefault()) is ClearOverPopu));
            Assert.Equal(0, Rows("M_IMP2PMsgLOG") + Rows("M_IMP2PSession") + Rows("M_IMGroupMsgLOG") + Rows("M_IMWorkLOG") + Rows("Log"));
            Assert.Empty(UserAppVM.Instance.MedSessions);
            Assert.False(File.Exists(cached));
            jobs.Tap(done, "确认");
            Assert.True(jobs.Pump(() => PopupNavigation.Instance.PopupStack.Count == 0));

            // 清理缓存 takes the files alone.
            Directory.CreateDirectory(Path.GetDirectoryName(cached));
            File.WriteAllText(cached, "cached picture");
            jobs.Tap(main, "清理缓存");
            jobs.Answer(true);
            Assert.True(jobs.Pump(() => jobs.Toasts.LastOrDefault() == "清理完成！"));
            Assert.False(File.Exists(cached));
        }

        /// <summary>
        /// Payments from the medical portal's page: Alipay and WeChat Pay reach the Android head's
        /// payment services, and their SDKs' answers (cancelled; WeChat not installed) come back
        /// to the page: nothing is paid.
        /// </summary>
        [ProsodyFact]
        public void PaymentsThroughTheBridgeStayUnpaid()
        {
            jobs.Register("doctorpay", "pa55word");
            MainPage main = jobs.LogIn("doctorpay", "pa55word");
            jobs.Tab(main, "医疗");
            MedWebView web = jobs.Find<MedWebView>(main.MyWorkView, w => w.Uri != null);
            Android.Webkit.WebView native = jobs.WebView(web);

            jobs.Bridge(web, "ALiPay", new { Data = "app_id=2021&biz_content=order67" });
            Assert.True(jobs.Pump(() => native.Scripts.Contains("javascript: ALiPayResult('6001','','')")));

            jobs.Bridge(web, "WeiXinPay", new { Data = "{\"prepayid\":\"wx67\"}" });
            Assert.True(jobs.Pump(() => native.Scripts.Contains("javascript: WeiXinPayResult('-3','未安装微信程序！')")));
        }

        int Rows(string table) => App.DBHelper.SelectTableData<Count>("select count(*) as N from " + table).Single().N;

        class Count
        {
            public int N { get; set; }
        }

        /// <summary>Binds the number on the shown BindingCellPhonePage with the code texted to it,
        /// back to the personal information page.</summary>
        void BindPhone(string phone)
        {
            Page page = jobs.Shown;
            jobs.Find<Entry>(page, e => e.Placeholder == "请填写手机号码").Text = phone;
            jobs.Find<Entry>(page, e => e.Placeholder == "请输入验证码").Text = SendCode(page, phone);
            jobs.Tap(page, "立即绑定");
            Assert.True(jobs.Pump(() => jobs.Shown is ChangePersonalInformationPage && jobs.Toasts.LastOrDefault() == "绑定成功！"));
        }

        /// <summary>
        /// Taps the page's 获取验证码 twice in quick succession and answers the one code then texted
        /// to the phone.
        /// </summary>
        string SendCode(Page page, string phone)
        {
            int sent = Texts(phone);
            Button send = jobs.Find<Button>(page, b => b.Text == "获取验证码");
            jobs.Tap(send);
            ((IButtonController)send).SendClicked();
            Assert.True(jobs.Pump(() => Texts(phone) > sent), "no code texted to " + phone);
            Assert.False(jobs.Pump(() => Texts(phone) > sent + 1, 1), "two codes texted to " + phone);
            return Web.SmsCodeSent(jobs.Store, phone);
        }

        int Texts(string phone)
        {
            lock (jobs.Store)
                return jobs.Store.Data.SmsSent?.Count(s => s.Phone == phone) ?? 0;
        }

        /// <summary>The photo (base64) on jid's vCard as the XMPP server gives it to the peer.</summary>
        string VcardPhoto(Peer peer, string jid)
        {
            string vcard = peer.Vcard(jid, 2)?.ToString();
            return vcard == null ? null : System.Xml.Linq.XElement.Parse(vcard).Descendants().FirstOrDefault(e => e.Name.LocalName == "BINVAL")?.Value.Trim();
        }
    }
}
