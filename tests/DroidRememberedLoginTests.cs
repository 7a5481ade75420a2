using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using agsXMPP.LansaRen;
using AndroidHost;
using BrinoVik;
using BrinoVik.Droid;
using BrinoVik.Droid.UserInfo;
using BrinoVik.ViewModel;
using IMStorageService;
using Microsoft.Extensions.DependencyInjection;
using Looper = Android.OS.Looper;
using Toast = Android.Widget.Toast;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The remembered login the start path reads (StorageUserInformation over LoginInfoXmlHelper),
    /// with the RSA key answered by the storage stand-in on the app's address.
    /// </summary>
    [Collection("Device storage")]
    public class DroidRememberedLoginTests
    {
        [Fact]
        public async Task TheSavedPasswordIsStoredEncryptedAndComesBackWithTheServersKey()
        {
            // LoginInfoXmlHelper keeps it in the documents folder: a fresh one.
            using var home = new TempHome();
            await using var service = StorageHost.Build(new[] { "--WebUrl", "", "--DataFolder", Directory.CreateTempSubdirectory("imstorage-").FullName });
            await service.StartAsync();
            var store = new StorageUserInformation();
            await store.Set("doctor01", "pa55word", true);

            // What the start path reads: user, the password as RSA hex, the SMS flag.
            string[] saved = store.GetNameAndPassN().Split('|');
            Assert.Equal("doctor01", saved[0]);
            Assert.Matches("^[0-9A-F]{256}$", saved[1]);
            Assert.Equal("True", saved[2]);

            Assert.Equal("doctor01|pa55word", await Task.Run(() => store.GetNameAndPass()));
        }

        /// <summary>The remembered password was changed on the server since: the app, started with
        /// it, says so and stops logging in (no more refused logins), and the title's login
        /// (App.SetToLoginPage, when nobody is signed in) reaches the Login page.</summary>
        [ProsodyFact]
        public void J2RememberedLoginWhosePasswordChangedIsToldAndStops()
        {
            using var home = new TempHome();
            var service = StorageHost.Build(new[] { "--DataFolder", Directory.CreateTempSubdirectory("imstorage-").FullName, "--Prosody", "true" });
            service.StartAsync().Wait();
            var runner = SynchronizationContext.Current;
            int refused = 0, toasts = Toast.Shown.Count;
            EventHandler counted = (s, e) => refused++;
            WorkSpace.Instance.AuthError += counted;
            try
            {
                var store = service.Services.GetRequiredService<Store>();
                lock (store)
                    store.Data.Accounts.Add(new Account { Name = "doctorj2r", Password = "n3w-Pass" });
                Task.Run(() => new StorageUserInformation().Set("doctorj2r", "pa55word", false)).Wait();
                // As in a new process: no main activity, no database open yet, nothing an earlier
                // start left queued (its remembered login retried).
                MainActivity.Instance = null;
                App.DBHelper = null;
                App.Ldata = null;
                Looper.MainLooper.Quit();
                // The app's texts (the toast's) come first: until then the code request fails, and
                // the app asks again every 2 s.
                store.Failing["CreateRandomAuthorizeCode"] = 0;
                Host.Launch(home.Path);
                Assert.True(Pump(() => App.Ldata != null), "no texts");
                store.Failing.TryRemove("CreateRandomAuthorizeCode", out _);

                Assert.True(Pump(() => Toast.Shown.Skip(toasts).Contains("用户名或密码错误！"), 20), "not told");
                int asked = refused;
                Pump(() => false, 5);
                Assert.Equal(asked, refused);
                App.SetToLoginPage();
                Assert.True(Pump(() => Host.ShownPage is Login), "no Login page");
            }
            finally
            {
                WorkSpace.Instance.AuthError -= counted;
                WorkSpace.Instance.CloseXmppConnect();
                SpinWait.SpinUntil(() => App.Ldata != null, 10000);
                App.DBHelper = null;
                LoginVM.InstanceNull();
                Looper.MainLooper.Quit();
                // This thread stops being the main thread: what the server posts must not wait for it.
                SynchronizationContext.SetSynchronizationContext(runner);
                service.StopAsync().Wait();
            }
        }

        /// <summary>Runs the app's main loop on this thread until the condition holds or the seconds pass.</summary>
        static bool Pump(Func<bool> until, double seconds = 10)
        {
            Looper.PrepareMainLooper();
            for (DateTime end = DateTime.UtcNow.AddSeconds(seconds); !until(); Thread.Sleep(10))
            {
                if (DateTime.UtcNow > end)
                    return false;
                Looper.MainLooper.RunPending();
            }
            return true;
        }
    }
}
