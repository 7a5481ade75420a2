using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Threading;
using System.Threading.Tasks;
using agsXMPP.LansaRen;
using AndroidHost;
using BrinoVik;
using BrinoVik.Droid;
using BrinoVik.Droid.RSA;
using BrinoVik.Droid.UserInfo;
using BrinoVik.ViewModel;
using IMStorageService;
using Microsoft.Extensions.DependencyInjection;
using VelteZa.Model.RememberUser;
using Xamarin.Forms;
using Xunit;
using Toast = Android.Widget.Toast;

namespace Tests
{
    /// <summary>
    /// The start job through the host's launch (AndroidHost.Host): the first page with and without
    /// a remembered login, and a remembered login that the server now refuses.
    /// </summary>
    [Collection("Device storage")]
    public class StartTests : IDisposable
    {
        readonly TempHome home = new TempHome();

        // The home goes once the start's database setup (InitDataBaseHelper's thread) is done;
        // later log lines find no database. As at the end of the process, the main loop ends with
        // the work still queued (the app's timers).
        public void Dispose()
        {
            SpinWait.SpinUntil(() => App.Ldata != null, 10000);
            App.DBHelper = null;
            Android.OS.Looper.MainLooper.Quit();
            home.Dispose();
        }

        // As in a new process: no main activity, no database open yet.
        Page Start()
        {
            MainActivity.Instance = null;
            App.DBHelper = null;
            App.Ldata = null;
            Host.Launch(home.Path);
            Android.OS.Looper.MainLooper.RunPending();
            return Host.ShownPage;
        }

        [Fact]
        public void WithNoRememberedLoginTheFirstPageIsLogin()
        {
            Page page = Start();

            Assert.IsType<NavigationPage>(Application.Current.MainPage);
            Assert.IsType<Login>(page);
            Assert.Same(LoginVM.Instance, page.BindingContext);
        }

        [Fact]
        public void WithARememberedLoginTheFirstPageIsTheMainPage()
        {
            // As StorageUserInformation.Set keeps it: the password RSA-encrypted with the server's key.
            string key = new RSACryptoServiceProvider(1024).ToXmlString(false);
            new LoginInfoXmlHelper(home.Documents).CreateXml(new List<SaveUserInfo> { new SaveUserInfo {
                UserName = "doctor01", UserPwd = RsaAndroidHelper.RSAEncrypt("pa55word", key),
                CalnoDorVersion = App.CurrentCalnoDorVersion.ToString(), AutomaticLogon = true } });

            Page page = Start();

            Assert.Same(BrinoVik.MainPage.Instance, page);
        }

        /// <summary>The remembered password was changed on the server since: the app, started with
        /// it, says so and stops logging in (no more refused logins), and the title's login
        /// (App.SetToLoginPage, when nobody is signed in) reaches the Login page.</summary>
        [ProsodyFact]
        public void J2RememberedLoginWhosePasswordChangedIsToldAndStops()
        {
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
                // Nothing an earlier start left queued (its remembered login retried).
                Android.OS.Looper.MainLooper.Quit();
                // The app's texts (the toast's) come first: until then the code request fails, and
                // the app asks again every 2 s.
                store.Failing["CreateRandomAuthorizeCode"] = 0;
                Start();
                Assert.True(JobsFixture.RunMainLoop(() => App.Ldata != null), "no texts");
                store.Failing.TryRemove("CreateRandomAuthorizeCode", out _);

                Assert.True(JobsFixture.RunMainLoop(() => Toast.Shown.Skip(toasts).Contains("用户名或密码错误！"), 20), "not told");
                int asked = refused;
                JobsFixture.RunMainLoop(() => false, 5);
                Assert.Equal(asked, refused);
                App.SetToLoginPage();
                Assert.True(JobsFixture.RunMainLoop(() => Host.ShownPage is Login), "no Login page");
            }
            finally
            {
                WorkSpace.Instance.AuthError -= counted;
                WorkSpace.Instance.CloseXmppConnect();
                LoginVM.InstanceNull();
                // This thread stops being the main thread: what the server posts must not wait for it.
                SynchronizationContext.SetSynchronizationContext(runner);
                service.StopAsync().Wait();
            }
        }
    }

    /// <summary>Tests that point HOME (process-wide) at a fresh device storage, or start the app,
    /// run alone.</summary>
    [CollectionDefinition("Device storage", DisableParallelization = true)]
    public class DeviceStorageCollection
    {
    }

    /// <summary>A fresh device storage for the app (Host.UseHome), removed with what the app wrote.</summary>
    sealed class TempHome : IDisposable
    {
        readonly string kept = Environment.GetEnvironmentVariable("HOME");
        public readonly string Path = Directory.CreateTempSubdirectory("home-").FullName;
        public readonly string Documents;

        public TempHome() => Documents = Host.UseHome(Path);

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("HOME", kept);
            Directory.Delete(Path, true);
        }
    }
}
