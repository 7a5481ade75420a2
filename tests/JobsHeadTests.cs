using System;
using System.IO;
using System.Linq;
using System.Text;
using agsXMPP.LansaRen;
using AndroidHost;
using BrinoVik;
using BrinoVik.Droid;
using BrinoVik.ViewModel;
using IMStorageService;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The Android head's jobs that start outside the app's pages: the update at start (J69), and
    /// what comes from the launcher, other apps, the system and the servers at run time.
    /// </summary>
    [Collection("Jobs")]
    public class JobsHeadTests
    {
        const string Doctor = "doctorhead", Password = "pa55word";

        readonly JobsFixture jobs;

        public JobsHeadTests(JobsFixture jobs) => this.jobs = jobs;

        /// <summary>The start's update check (MainActivity.UpdateVersionOMS, on its own thread at each
        /// start) offers a newer release; "立即更新" downloads its package from the object store to
        /// the device's storage and asks the system to install it (this device first asks the user
        /// to allow installing unknown apps).</summary>
        [ProsodyFact]
        public void J69NewerReleaseIsDownloadedFromTheObjectStoreAndInstalled()
        {
            Home();
            byte[] package = Encoding.ASCII.GetBytes(new string('A', 1536 * 1024));
            Web.PutObject(jobs.Store, AppResource.OssBucketName, "apk/CalnoDor-9.0.apk", package);
            Web.Release(jobs.Store, "", "9.0", "apk/CalnoDor-9.0.apk", "修复问题\\n新增会诊");

            PopupUpdateAPK popup = Update("9.0", "修复问题\n新增会诊");

            jobs.Find<Label>(popup, l => l.Text == "100%");
            Assert.Equal(package, File.ReadAllBytes(Path.Combine(Android.OS.Environment.ExternalStorageDirectory.Path, "MedCare", "CalnoDor.apk")));
            Assert.True(jobs.Pump(() => Host.OtherApps.Any(i => i.Action == "android.settings.MANAGE_UNKNOWN_APP_SOURCES"
                && i.Data?.ToString() == "package:calnoDor.CalnoDor")));
        }

        [ProsodyFact]
        public void J69ReleaseTheObjectStoreLacksFailsToUpdate()
        {
            Home();
            Web.Release(jobs.Store, "", "9.1", "apk/CalnoDor-9.1.apk", "缺少安装包");
            int toasts = jobs.Toasts.Length;

            Update("9.1", "缺少安装包");

            Assert.Contains("更新失败！", jobs.Toasts.Skip(toasts));
        }

        /// <summary>Runs the start's update check, sees the release offered and taps "立即更新";
        /// answers the popup once it is closed.</summary>
        PopupUpdateAPK Update(string version, string notes)
        {
            try
            {
                MainActivity.Instance.UpdateVersionOMS();
                Assert.True(jobs.Pump(() => PopupNavigation.Instance.PopupStack.LastOrDefault() is PopupUpdateAPK));
                var popup = (PopupUpdateAPK)PopupNavigation.Instance.PopupStack.Last();
                jobs.Find<Label>(popup, l => l.Text == "V" + version);
                jobs.Find<Label>(popup, l => l.Text == notes);
                jobs.Tap(popup, "立即更新");
                Assert.True(jobs.Pump(() => !PopupNavigation.Instance.PopupStack.Contains(popup)));
                return popup;
            }
            finally
            {
                foreach (var left in PopupNavigation.Instance.PopupStack.ToList())
                    PopupNavigation.Instance.RemovePageAsync(left, false);
            }
        }

        /// <summary>Signed in as the head tests' doctor (registered on first use), on the main page.</summary>
        MainPage Home()
        {
            bool known;
            lock (jobs.Store)
                known = jobs.Store.Data.Accounts.Any(a => a.Name == Doctor);
            if (!known)
                jobs.Register(Doctor, Password);
            if (!(UserAppVM.Instance.LoginState && WorkSpace.Instance.Jid?.User == Doctor
                && Application.Current.MainPage is NavigationPage nav && nav.RootPage is MainPage))
                return jobs.LogIn(Doctor, Password);
            nav.PopToRootAsync(false);
            Assert.True(jobs.Pump(() => jobs.Shown is MainPage));
            return (MainPage)jobs.Shown;
        }
    }
}
