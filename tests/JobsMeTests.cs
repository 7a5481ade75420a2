using System.Linq;
using agsXMPP.LansaRen;
using BrinoVik;
using BrinoVik.ViewModel;
using IMStorageService;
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
            Login login = OnLogin();

            jobs.Find<Entry>(login, e => e.Placeholder == "用户名").Text = "doctortext";
            jobs.Find<Entry>(login, e => e.Placeholder == "密码").Text = "wrong-pass";
            jobs.Tap(login, "登录");

            Assert.True(jobs.Pump(() => jobs.Toasts.LastOrDefault() == "用户名或密码错误！"));
            Assert.Same(login, jobs.Shown);
        }

        [ProsodyFact]
        public void J3SignInWithPhoneAndSmsCode()
        {
            jobs.Register("13900000003", "pa55word");
            Login login = OnLogin();
            jobs.Tap(login, "用验证码登录");
            jobs.Find<Entry>(login, e => e.Placeholder == "手机号").Text = "13900000003";
            jobs.Tap(login, "获取验证码");
            string code = null;
            Assert.True(jobs.Pump(() => (code = Web.SmsCodeSent(jobs.Store, "13900000003")) != null));

            jobs.Find<Entry>(login, e => e.Placeholder == "验证码").Text = code == "000000" ? "111111" : "000000";
            jobs.Tap(login, "登录");
            Assert.True(jobs.Pump(() => jobs.Toasts.LastOrDefault() == "验证码错误！"));
            Assert.Same(login, jobs.Shown);

            jobs.Find<Entry>(login, e => e.Placeholder == "验证码").Text = code;
            jobs.Tap(login, "登录");
            Assert.True(jobs.Pump(() => jobs.Shown is MainPage && UserAppVM.Instance.LoginState && WorkSpace.Instance.Jid?.User == "13900000003"));
            // Signed out again: PassHelp builds the SMS form while App.IsSMSLogin holds, and the
            // peers of the other tests sign in with passwords.
            jobs.LogOut();
        }

        /// <summary>The Login page, signed out, with the privacy consent given.</summary>
        Login OnLogin()
        {
            if (!(jobs.Shown is Login))
                jobs.LogOut();
            Login login = (Login)jobs.Shown;
            var popup = Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopupStack.LastOrDefault();
            if (popup != null)
                jobs.Tap(popup, "同意");
            else if (!login.AgreePrivacyCheckbox.Checked)
                jobs.Tap(jobs.Find<CheckBox>(login.AgreePrivacyCheckbox));
            return login;
        }
    }
}
