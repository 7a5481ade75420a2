using System;
using System.IO;
using System.Linq;
using System.Text;
using agsXMPP.protocol.client;
using Android.App;
using Android.Content;
using Android.Content.PM;
using AndroidHost;
using BrinoVik;
using BrinoVik.Droid;
using BrinoVik.Droid.UtilTool;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using IMStorageService;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xunit;
using Uri = Android.Net.Uri;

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

        /// <summary>The launcher's "扫一扫" shortcut (the one MainActivity.CreateShortcut gave the
        /// launcher) starts the app with its target action: the signed-in doctor's scan opens.</summary>
        [ProsodyFact]
        public void LauncherScanShortcutOpensTheScan()
        {
            Home();
            var shortcuts = (ShortcutManager)MainActivity.Instance.GetSystemService(Context.ShortcutService);
            ShortcutInfo scan = Assert.Single(shortcuts.DynamicShortcuts, s => s.ShortLabel == "扫一扫");

            Launch(scan.Intent);

            jobs.Camera("床位 12");
            jobs.Answer(true);
        }

        /// <summary>A link of the portal's site tapped in another app opens the app (its intent
        /// filter): the page opens in the app's browser, signed with the doctor's JID and key.</summary>
        [ProsodyFact]
        public void LinkOpensItsPageInTheAppsBrowser()
        {
            Home();

            Launch(new Intent(Intent.ActionView, Uri.Parse("https://www.clinicportal.example/Case/7")));

            Assert.True(jobs.Pump(() => jobs.Shown is OpenUrl));
            string head = "https://www.clinicportal.example/Case/7?userJID=" + Convert.ToBase64String(Encoding.UTF8.GetBytes(UserAppVM.Instance.MyJid)) + "&key=";
            Assert.StartsWith(head, jobs.Find<MedWebView>(jobs.Shown, w => w.Uri != null).Uri.OriginalString);
        }

        /// <summary>Another app shares a file (its content provider's URI) with the app's start
        /// activity: the file lands in the app's ReceiveFile folder.</summary>
        [ProsodyFact]
        public void FileSharedFromAnotherAppLandsInReceiveFile()
        {
            Home();
            string shared = Path.Combine(Android.OS.Environment.ExternalStorageDirectory.Path, "OtherApp");
            Directory.CreateDirectory(shared);
            File.WriteAllText(Path.Combine(shared, "report-21.pdf"), "%PDF-1.4 检查报告");
            Host.Providers["com.example.files"] = shared;

            Launch(new Intent(null, typeof(SplashScreen)) { Action = Intent.ActionView, Data = Uri.Parse("content://com.example.files/report-21.pdf") });

            string received = Path.Combine(PathTool.SavePath("ReceiveFile"), "report-21.pdf");
            Assert.True(jobs.Pump(() => File.Exists(received) && File.ReadAllText(received) == "%PDF-1.4 检查报告"), "no file received");
        }

        /// <summary>The doctor's account signs in on another phone: the server ends the app's
        /// stream with a conflict; the head's dialog offers signing in again, which goes to the
        /// Login page without signing in by itself (the other phone stays signed in).</summary>
        [ProsodyFact]
        public void SignedInElsewhereShowsTheDialogAndGoesBackToLogin()
        {
            Home();
            int shown = AlertDialog.Shown.Count;

            using var elsewhere = new Peer(jobs, Doctor, Password, false, AppResource.MobileResource);
            bool kicked = false;
            elsewhere.Xmpp.SendUserConflictErrorEvent += (s, e) => kicked = true;

            Assert.True(jobs.Pump(() => AlertDialog.Shown.Count > shown), "no dialog");
            AlertDialog dialog = AlertDialog.Shown.Skip(shown).First();
            Assert.Contains("在另一地点", dialog.Message);
            dialog.Press("重新登录");
            Assert.True(jobs.Pump(() => jobs.Shown is Login), "no Login page");
            jobs.Pump(() => false, 2);
            Assert.False(kicked);
        }

        /// <summary>The XMPP server goes away and comes back: the head signs in again by itself
        /// and messages reach the doctor again.</summary>
        [ProsodyFact]
        public void XmppServerBackAfterADropSignsInAgain()
        {
            Home();
            jobs.Prosody.StopAsync(default).GetAwaiter().GetResult();
            try
            {
                jobs.Pump(() => false, 3);
            }
            finally
            {
                jobs.Prosody.Start();
            }

            using Peer peer = jobs.Peer("doctorreconnect", Password);
            peer.Xmpp.SendMessage(UserAppVM.Instance.MyJid, "MESSAGE_又连上了", MessageType.chat);

            Assert.True(jobs.Pump(() => UserAppVM.Instance.MedSessions.Any(s => s.MedSessionJID == peer.Jid), 30), "no message after the drop");
        }

        /// <summary>A page's "save image" (the bridge's DownloadImage): the image this machine
        /// serves lands in the device's album; one that is not there fails.</summary>
        [ProsodyFact]
        public void PageImageIsSavedToTheAlbum()
        {
            MainPage main = Home();
            byte[] image = Encoding.ASCII.GetBytes("\x89PNG image 21");
            Web.PutObject(jobs.Store, AppResource.OssBucketName, "images/ct-21.png", image);
            jobs.Tab(main, "医疗");
            int toasts = jobs.Toasts.Length;

            SaveImage(main, "http://127.0.0.1:8080/oss/calnodor/images/ct-21.png");

            Assert.True(jobs.Pump(() => jobs.Toasts.Skip(toasts).Contains("保存成功！")));
            Assert.Equal(image, File.ReadAllBytes(Directory.GetFiles(PathTool.ImageAlbumPath(), "*ct-21.png").Single()));

            SaveImage(main, "http://127.0.0.1:8080/oss/calnodor/images/missing-21.png");
            Assert.True(jobs.Pump(() => jobs.Toasts.Skip(toasts).Contains("保存失败！")));
        }

        /// <summary>The medical portal's page asks to save the image (a second after any earlier
        /// message: the app takes quicker ones for a repeat).</summary>
        void SaveImage(MainPage main, string path)
        {
            jobs.Bridge(jobs.Find<MedWebView>(main.MyWorkView, w => w.Uri != null), "DownloadImage", new { ImagePath = path });
        }

        /// <summary>The launcher or the system starts the app's activity the intent names or takes.</summary>
        static void Launch(Intent intent) => Instrumentation.Host.ExecStartActivity(null, intent);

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
        MainPage Home() => jobs.Home(Doctor, Password);
    }
}
