using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Threading;
using AndroidHost;
using BrinoVik;
using BrinoVik.Droid;
using BrinoVik.Droid.RSA;
using BrinoVik.ViewModel;
using VelteZa.Model.RememberUser;
using Xamarin.Forms;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The start job through the host's launch (AndroidHost.Host): the first page with and without
    /// a remembered login.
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
