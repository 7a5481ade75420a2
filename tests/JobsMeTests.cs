using System.Linq;
using BrinoVik;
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
