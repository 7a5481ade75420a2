using System.Linq;
using agsXMPP.LansaRen;
using BrinoVik;
using BrinoVik.DataBase;
using BrinoVik.Droid.UserInfo;
using BrinoVik.ViewModel;
using IMStorageService;
using Xamarin.Forms;
using Xunit;

namespace Tests
{
    /// <summary>The account jobs (J1–J12 of the jobs list) as a doctor does them in the app.</summary>
    [Collection("Jobs")]
    public class JobsAccountTests
    {
        readonly JobsFixture jobs;

        public JobsAccountTests(JobsFixture jobs) => this.jobs = jobs;

        /// <summary>With no consent on the device (as at the first start), the Login page shows the
        /// consent popup first: its terms open their pages (back on Login it shows again), and the
        /// doctor agrees; then the box keeps the consent on the device:
        /// unticked it is gone, ticked it is kept again.</summary>
        [Fact]
        public void J1PrivacyConsentIsKeptOnTheDevice()
        {
            if (!(jobs.Shown is Login))
                jobs.LogOut();
            string consent = "select * from UserSetInfo where UserJid='gallabex' and USI2='PrivacyPolicy'";
            var popups = Rg.Plugins.Popup.Services.PopupNavigation.Instance;
            if (!(popups.PopupStack.LastOrDefault() is PopupPrivacyPolicy))
            {
                // Agreed earlier in this run: the consent is taken back and the Login page shows
                // again, as at the next start.
                var ticked = jobs.Find<CheckBox>(((Login)jobs.Shown).AgreePrivacyCheckbox);
                Assert.True(jobs.Pump(() => ticked.IsChecked == App.DBHelper.SelectTableData<UserSetInfo>(consent).Any()));
                if (ticked.IsChecked)
                    jobs.Tap(ticked);
                Page before = jobs.Shown;
                jobs.LogOut();
                Assert.True(jobs.Pump(() => jobs.Shown is Login && jobs.Shown != before));
            }

            PopupPrivacyPolicy popup = null;
            Assert.True(jobs.Pump(() => (popup = popups.PopupStack.LastOrDefault() as PopupPrivacyPolicy) != null), "no consent popup");
            foreach (var (term, path) in new[] { ("服务协议", "ServiceAgreementPath"), ("隐私政策", "PrivacyPolicyPath") })
            {
                // The term's link in the text (the span's click), a second after the last tap.
                jobs.Pump(() => false, 1.1);
                ((BrinoVik.Droid.Renderers.MedCareLabelRenderer)Xamarin.Forms.Platform.Android.Platform.GetRenderer(jobs.Find<BrinoVik.UserControls.LansaRenLabel>(popup))).SendClickEvent(term);
                Assert.True(jobs.Pump(() => jobs.Shown is OpenUrl && jobs.Shown.Title == term && !popups.PopupStack.Contains(popup)), "no page for " + term);
                Assert.Equal("http://127.0.0.1:8080/" + path, jobs.Find<BrinoVik.UserControls.MedWebView>(jobs.Shown, w => w.Uri != null).Uri.OriginalString);
                ((NavigationPage)Application.Current.MainPage).PopAsync(false);
                Assert.True(jobs.Pump(() => jobs.Shown is Login && (popup = popups.PopupStack.LastOrDefault() as PopupPrivacyPolicy) != null), "no consent popup again");
            }
            jobs.Tap(popup, "同意");
            var box = jobs.Find<CheckBox>(((Login)jobs.Shown).AgreePrivacyCheckbox);
            Assert.True(jobs.Pump(() => !popups.PopupStack.Contains(popup) && box.IsChecked));
            Assert.Equal("1", Assert.Single(App.DBHelper.SelectTableData<UserSetInfo>(consent)).PatientGuide);

            jobs.Tap(box);
            Assert.Empty(App.DBHelper.SelectTableData<UserSetInfo>(consent));
            Assert.False(LoginVM.Instance.PrivacyChecked);

            jobs.Tap(box);
            Assert.Equal("1", Assert.Single(App.DBHelper.SelectTableData<UserSetInfo>(consent)).PatientGuide);
            Assert.True(LoginVM.Instance.PrivacyChecked);
        }

        [ProsodyFact]
        public void J2SignInWithAccountAndPassword()
        {
            jobs.Register("doctorj2", "pa55word");

            jobs.LogIn("doctorj2", "pa55word");

            Assert.Equal("doctorj2@localhost", UserAppVM.Instance.MyJid);
            Assert.True(jobs.Pump(() => OnlineRecords("doctorj2@localhost", "Login") == 1));

            // Typed with capitals: the credential is keyed on the name in lower case, as the server's.
            jobs.LogOut();
            jobs.SignIn(jobs.OnLogin(), "DoctorJ2", "pa55word");
            Assert.True(jobs.Pump(() => jobs.Shown is MainPage && UserAppVM.Instance.LoginState));
        }

        /// <summary>A login with no storage vCard yet makes one; while the storage service fails
        /// that call, the app asks again every 2 s, and once the service answers, the vCard is
        /// made.</summary>
        [ProsodyFact]
        public void J2SignInMakesTheVcardAgainEveryTwoSecondsWhileTheServiceFails()
        {
            jobs.Register("doctorj2v", "pa55word");
            Failing("AddVcardInformation", () =>
            {
                jobs.SignIn(jobs.OnLogin(), "doctorj2v", "pa55word");
                Assert.True(jobs.Pump(() => jobs.Shown is MainPage && UserAppVM.Instance.LoginState));
            });
            Assert.True(jobs.Pump(() => jobs.Vcard("doctorj2v@localhost") != null));
        }

        [ProsodyFact]
        public void J4RegisterWithPhoneAndSmsCode()
        {
            using Peer peer = jobs.Peer("peerj4", "pa55word");
            Page page = RegisterForm("13900000004", "Dr. Four");
            jobs.Tap(page, "注册");

            // Registered, then signed in on the first login, with the nickname on the vCard.
            Assert.True(jobs.Pump(() => jobs.Shown is MainPage && WorkSpace.Instance.Jid?.User == "13900000004"));
            Assert.True(jobs.Pump(() => peer.Nickname("13900000004@localhost") == "Dr. Four"));

            // A later login reads the nickname from the storage vCard: "我的" shows it.
            MainPage main = jobs.LogIn("13900000004", "pa55word");
            jobs.Tap(main, "我的");
            jobs.Find<Label>(main, l => l.Text == "Dr. Four");
        }

        /// <summary>The first login marks the new user's mapping; while the storage service fails
        /// that call, the app asks again every 2 s (as it retries a login), and once the service
        /// answers, the mapping is marked.</summary>
        [ProsodyFact]
        public void J4FirstLoginAsksAgainEveryTwoSecondsWhileTheServiceFails()
        {
            Page page = RegisterForm("13900000044", "Dr. Forty");

            Failing("UpdateUserMappingStatusEx", () =>
            {
                jobs.Tap(page, "注册");
                Assert.True(jobs.Pump(() => jobs.Shown is MainPage && WorkSpace.Instance.Jid?.User == "13900000044"));
            });
            Assert.True(jobs.Pump(() => jobs.Service.GetUserMappingByUserJID("13900000044@localhost")?.ciStatus == 1));
        }

        [ProsodyFact]
        public void J6ChangePassword()
        {
            jobs.Register("doctorj6", "pa55word");
            MainPage main = jobs.LogIn("doctorj6", "pa55word");
            jobs.Tap(main, "我的");
            jobs.Tap(main, "修改密码");
            Assert.True(jobs.Pump(() => jobs.Shown is ChangePassword));

            Page page = jobs.Shown;
            jobs.Find<Entry>(page, e => e.Placeholder == "请填写旧密码").Text = "pa55word";
            jobs.Find<Entry>(page, e => e.Placeholder == "请输入新密码").Text = "n3w-Pass";
            jobs.Find<Entry>(page, e => e.Placeholder == "请再次输入新密码").Text = "n3w-Pass";
            jobs.Tap(jobs.Find<Button>(page, b => b.Command == ChangePasswordVM.Instance.ChangePasswordCommand));
            Assert.True(jobs.Pump(() => jobs.Shown is MainPage));

            jobs.LogOut();
            jobs.LogIn("doctorj6", "n3w-Pass");
        }

        [ProsodyFact]
        public void J7EditedNicknameReachesTheVcard()
        {
            using Peer peer = jobs.Peer("peerj7", "pa55word");
            jobs.Register("doctorj7", "pa55word");
            MainPage main = jobs.LogIn("doctorj7", "pa55word");
            jobs.Tap(main, "我的");
            jobs.Tap(main, "修改资料");
            Assert.True(jobs.Pump(() => jobs.Shown is ChangePersonalInformationPage));

            Page page = jobs.Shown;
            jobs.Find<Entry>(page, e => e.Placeholder == "请填写昵称").Text = "Dr. Seven";
            jobs.Find<Entry>(page, e => e.Placeholder == "请填写邮箱").Text = "seven@example.org";
            jobs.Tap(jobs.Find<Button>(page, b => b.Command == ChangeInfoVM.Instance.ChangeInfoCommand));
            Assert.True(jobs.Pump(() => jobs.Shown is MainPage));

            Assert.Equal("Dr. Seven", jobs.Vcard("doctorj7@localhost").NickName);
            Assert.True(jobs.Pump(() => peer.Nickname("doctorj7@localhost") == "Dr. Seven"));

            // Opened again, the page shows the e-mail kept with the storage vCard.
            jobs.Tap(main, "修改资料");
            Assert.True(jobs.Pump(() => jobs.Shown is ChangePersonalInformationPage && jobs.Shown != page));
            Assert.Equal("seven@example.org", jobs.Find<Entry>(jobs.Shown, e => e.Placeholder == "请填写邮箱").Text);
        }

        [ProsodyFact]
        public void J11DesktopQRSignInIsConfirmedAfterLogin()
        {
            jobs.Register("doctorj11", "pa55word");
            string asked = Web.AskQRLogin(jobs.Store, "doctorj11@localhost", "Workstation");

            jobs.LogIn("doctorj11", "pa55word");
            Assert.True(jobs.Pump(() => jobs.Shown is QRLoginPage));
            jobs.Tap(jobs.Shown, "登录");

            Assert.True(jobs.Pump(() => jobs.Shown is MainPage));
            lock (jobs.Store)
                Assert.Equal("T", jobs.Store.Data.QRLogins.Single(q => q.ID == asked).IsAuth);
        }

        [ProsodyFact]
        public void J12LogOutClearsTheStoredLogin()
        {
            jobs.Register("doctorj12", "pa55word");
            jobs.LogIn("doctorj12", "pa55word");
            var stored = new StorageUserInformation();
            Assert.True(jobs.Pump(() => stored.GetNameAndPassN().StartsWith("doctorj12|")));

            jobs.Tap(jobs.Shown, "我的");
            jobs.Tap(jobs.Shown, "退出当前账号");
            jobs.Answer(true);

            Assert.True(jobs.Pump(() => jobs.Shown is Login && stored.GetNameAndPassN().StartsWith("|")));
            Assert.False(UserAppVM.Instance.LoginState);
            Assert.True(jobs.Pump(() => OnlineRecords("doctorj12@localhost", "Exit") == 1));
        }

        /// <summary>The register page, opened from the login page, filled in for the phone and nickname
        /// (password pa55word), with the SMS code texted to the phone.</summary>
        Page RegisterForm(string phone, string nickname)
        {
            if (!(jobs.Shown is Login))
                jobs.LogOut();
            jobs.Tap(jobs.Shown, "注册用户");
            Assert.True(jobs.Pump(() => jobs.Shown is UserRegister));
            Page page = jobs.Shown;
            jobs.Find<Entry>(page, e => e.Placeholder == "请填写手机号码").Text = phone;
            jobs.Find<Entry>(page, e => e.Placeholder == "请输入昵称").Text = nickname;
            jobs.Find<Entry>(page, e => e.Placeholder == "请输入密码").Text = "pa55word";
            jobs.Find<Entry>(page, e => e.Placeholder == "请再次输入密码").Text = "pa55word";
            jobs.Tap(page, "获取验证码");
            string code = null;
            Assert.True(jobs.Pump(() => (code = Web.SmsCodeSent(jobs.Store, phone)) != null));
            jobs.Find<Entry>(page, e => e.Placeholder == "请输入验证码").Text = code;
            return page;
        }

        /// <summary>Runs the steps while the storage service fails the operation; the app's calls of
        /// it, which follow, come 2 s apart: no more than 3 in 4 s after the first.</summary>
        void Failing(string operation, System.Action steps)
        {
            jobs.Store.Failing[operation] = 0;
            try
            {
                steps();
                Assert.True(jobs.Pump(() => jobs.Store.Failing[operation] > 0), "not asked");
                jobs.Pump(() => false, 4);
                Assert.InRange(jobs.Store.Failing[operation], 1, 3);
            }
            finally
            {
                jobs.Store.Failing.TryRemove(operation, out _);
            }
        }

        int OnlineRecords(string jid, string type)
        {
            lock (jobs.Store)
                return jobs.Store.Data.OnlineRecords?.Count(r => r.UserJID == jid && r.RecordType == type) ?? 0;
        }
    }
}
