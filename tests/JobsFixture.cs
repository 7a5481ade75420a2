using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Looper = Android.OS.Looper;
using agsXMPP;
using agsXMPP.LansaRen;
using agsXMPP.protocol.client;
using AndroidHost;
using BrinoVik;
using BrinoVik.Droid;
using BrinoVik.MedService;
using BrinoVik.Utils;
using BrinoVik.ViewModel;
using IMStorageService;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;
using Xunit;
using Xunit.Abstractions;
using Xunit.Sdk;

[assembly: TestCollectionOrderer("Tests.JobsFirst", "Tests")]

namespace Tests
{
    /// <summary>
    /// Job tests: the app launched once (Host.Launch) on a fresh device storage, against the
    /// storage stand-in, its web portal and prosody on the app's own addresses (127.0.0.1:8018,
    /// :8080, :5222, domain localhost). Runs alone (the app's ports, HOME, the app's singletons).
    /// </summary>
    [CollectionDefinition("Jobs", DisableParallelization = true)]
    public class JobsCollection : ICollectionFixture<JobsFixture>
    {
    }

    /// <summary>
    /// One process holds one app: the "Jobs" collection runs before the others that launch the app
    /// again (its handlers on the app's singletons stay subscribed); the rest keep their order.
    /// </summary>
    public class JobsFirst : ITestCollectionOrderer
    {
        readonly DefaultTestCollectionOrderer others = new DefaultTestCollectionOrderer();

        public IEnumerable<ITestCollection> OrderTestCollections(IEnumerable<ITestCollection> collections) =>
            others.OrderTestCollections(collections).OrderBy(c => c.DisplayName == "Jobs" ? 0 : 1);
    }

    public sealed class JobsFixture : IDisposable
    {
        public const string Domain = "localhost";

        readonly string folder = Directory.CreateTempSubdirectory("imstorage-").FullName;
        readonly WebApplication server;
        readonly TempHome home;
        DateTime lastTap;

        public JobsFixture()
        {
            server = StorageHost.Build(new[] { "--DataFolder", folder, "--Prosody", File.Exists("/usr/bin/prosody").ToString() });
            server.StartAsync().GetAwaiter().GetResult();
            home = new TempHome();
            // As in a new process: no main activity, no database open yet.
            MainActivity.Instance = null;
            App.DBHelper = null;
            App.Ldata = null;
            var runner = SynchronizationContext.Current;
            Host.Launch(home.Path);
            Assert.True(Pump(() => Host.ShownPage is Login && App.Ldata != null), "no Login page at start");
            // The test runner's thread: each test makes its own thread the main thread (Pump).
            SynchronizationContext.SetSynchronizationContext(runner);
        }

        /// <summary>The storage stand-in's store (accounts, vCards, the web portal's records).</summary>
        public Store Store => server.Services.GetRequiredService<Store>();

        /// <summary>The toasts shown so far, oldest first.</summary>
        public string[] Toasts => Android.Widget.Toast.Shown.ToArray();

        /// <summary>The page shown (a navigation page's current page).</summary>
        public Page Shown => Host.ShownPage;

        /// <summary>
        /// Runs the app's main loop on this thread, made the main thread, until the condition holds
        /// or the seconds pass; answers the condition.
        /// </summary>
        public bool Pump(Func<bool> until, double seconds = 10)
        {
            Looper.PrepareMainLooper();
            for (DateTime end = DateTime.UtcNow.AddSeconds(seconds); ; Thread.Sleep(10))
            {
                Looper.MainLooper.RunPending();
                if (until())
                    return true;
                if (DateTime.UtcNow > end)
                    return false;
            }
        }

        /// <summary>Creates the account as the app registers one: a code from the storage service,
        /// then XMPP in-band registration with PassHelp's credential. The user is lower case.</summary>
        public void Register(string user, string password)
        {
            new Peer(this, user, password, true).Dispose();
        }

        /// <summary>
        /// Signs in as a user does on the Login page (logging out first when someone is signed in):
        /// the consent (the privacy popup's "同意" when it shows, else the box), name, password,
        /// "登录"; then waits for the main page, the XMPP login and the user's vCard on the storage
        /// service (the app makes one at login when there is none).
        /// </summary>
        public MainPage LogIn(string user, string password)
        {
            if (!(Shown is Login))
                LogOut();
            Login login = Assert.IsType<Login>(Shown);
            var popup = Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopupStack.LastOrDefault();
            if (popup != null)
                Tap(popup, "同意");
            else if (!login.AgreePrivacyCheckbox.Checked)
                Tap(Find<CheckBox>(login.AgreePrivacyCheckbox));
            Find<Entry>(login, e => e.Placeholder == "用户名").Text = user;
            Find<Entry>(login, e => e.Placeholder == "密码").Text = password;
            Tap(login, "登录");
            Assert.True(Pump(() => Application.Current.MainPage is NavigationPage nav && nav.RootPage is MainPage && UserAppVM.Instance.LoginState
                && WorkSpace.Instance.Jid?.User == user && HasVcard(user + "@" + Domain)), "not signed in as " + user);
            return (MainPage)((NavigationPage)Application.Current.MainPage).RootPage;
        }

        bool HasVcard(string jid)
        {
            lock (Store)
                return Store.Data.Vcards.Any(v => v.UserJID == jid);
        }

        /// <summary>Logs out as the app does (its SwitchUser, from the main thread as its button
        /// calls it: what it awaits goes on on the main loop), back to a Login page.</summary>
        public void LogOut()
        {
            Looper.PrepareMainLooper();
            App.SwitchUser();
            Assert.True(Pump(() => Shown is Login), "no Login page after logging out");
        }

        /// <summary>A second doctor, registered and signed in on an XMPP connection of their own.</summary>
        public Peer Peer(string user, string password)
        {
            Register(user, password);
            return new Peer(this, user, password, false);
        }

        /// <summary>Waits for the shown element under root (root included, depth first) that passes the test.</summary>
        public T Find<T>(Element root, Func<T, bool> test = null) where T : Element
        {
            T found = null;
            Pump(() => (found = Visible(root).OfType<T>().FirstOrDefault(e => test == null || test(e))) != null);
            Assert.True(found != null, "no " + typeof(T).Name + " shown under " + root);
            return found;
        }

        static IEnumerable<Element> Visible(Element root) =>
            root is VisualElement v && !v.IsVisible ? Enumerable.Empty<Element>() :
            new[] { root }.Concat(((IElementController)root).LogicalChildren.SelectMany(Visible));

        /// <summary>Waits for the text under root and taps it (see Tap(Element)).</summary>
        public void Tap(Element root, string text) =>
            Tap(Find<Element>(root, v => (v as Label)?.Text == text || (v as Button)?.Text == text));

        /// <summary>
        /// Taps the view as a finger would, a second after the last tap was handled (the app takes
        /// quicker taps for a repeated one, ButtonHelp.isFastClick, timed from its handler): a
        /// check box is toggled, a button clicked
        /// (touched down and up on its renderer's native button when it has one), else the nearest
        /// view up from it with a tap recognizer is tapped; then runs what that posted to the main
        /// loop.
        /// </summary>
        public void Tap(Element e)
        {
            Pump(() => DateTime.UtcNow > lastTap.AddSeconds(1.1));
            if (e is CheckBox box)
                box.IsChecked = !box.IsChecked;
            else if (e is Button button)
            {
                if (Platform.GetRenderer(button) is ButtonRenderer renderer && renderer.Control != null)
                    foreach (var action in new[] { Android.Views.MotionEventActions.Down, Android.Views.MotionEventActions.Up })
                        renderer.Control.DispatchTouchEvent(Android.Views.MotionEvent.Obtain(0, 0, action, 0, 0, Android.Views.MetaKeyStates.None));
                else
                    ((IButtonController)button).SendClicked();
            }
            else
            {
                for (; e != null && !(e is View view && view.GestureRecognizers.OfType<TapGestureRecognizer>().Any()); e = e.Parent)
                {
                }
                Assert.True(e != null, "nothing to tap");
                ((View)e).GestureRecognizers.OfType<TapGestureRecognizer>().First().SendTapped((View)e);
            }
            Pump(() => true);
            lastTap = DateTime.UtcNow;
        }

        /// <summary>Waits for the dialog the app shows (a Forms alert) and answers it as the user taps.</summary>
        public void Answer(bool accept)
        {
            object dialog = null;
            Assert.True(Pump(() => FormsApplicationActivity.Dialogs.TryDequeue(out dialog)), "no dialog shown");
            ((AlertArguments)dialog).SetResult(accept);
            Pump(() => true);
        }

        /// <summary>Holds a finger on the list's row of the item (its renderer's native row), a second after the last tap was handled.</summary>
        public void LongPress(ListView list, object item)
        {
            // The rows the native list shows (a list of recycled cells makes its cells anew each
            // time they are read, so the row is found from the native side).
            Android.Views.View row = null;
            Assert.True(Pump(() => (row = NativeViews(Platform.GetRenderer(list)?.View).FirstOrDefault(r => r is IVisualElementRenderer shown
                && shown.Element.Parent is ViewCell cell && cell.BindingContext == item)) is { IsAttachedToWindow: true }), "no row shown for " + item);
            Pump(() => DateTime.UtcNow > lastTap.AddSeconds(1.1));
            row.PerformLongClick();
            Pump(() => true);
            lastTap = DateTime.UtcNow;
        }

        static IEnumerable<Android.Views.View> NativeViews(Android.Views.View view) =>
            view == null ? Enumerable.Empty<Android.Views.View>() : new[] { view }.Concat(view is Android.Views.ViewGroup group
                ? Enumerable.Range(0, group.ChildCount).SelectMany(i => NativeViews(group.GetChildAt(i))) : Enumerable.Empty<Android.Views.View>());

        /// <summary>The native web view of the shown web view element (its renderer's).</summary>
        public Android.Webkit.WebView WebView(VisualElement web)
        {
            Android.Webkit.WebView native = null;
            Assert.True(Pump(() => (native = NativeWebView(Platform.GetRenderer(web)?.View)) != null), "no web view shown for " + web);
            return native;
        }

        static Android.Webkit.WebView NativeWebView(Android.Views.View view) =>
            view as Android.Webkit.WebView ?? (view is Android.Views.ViewGroup group
                ? Enumerable.Range(0, group.ChildCount).Select(i => NativeWebView(group.GetChildAt(i))).FirstOrDefault(w => w != null) : null);

        /// <summary>The page in the web view calls the app as its script does (MobileNa.call(message)).</summary>
        public void Script(VisualElement web, string message)
        {
            WebView(web).CallJavascriptInterface("MobileNa", "call", message);
            Pump(() => true);
        }

        /// <summary>Taps the main page's "+" (its title bar's end) and the item of the drop-down menu its renderer shows.</summary>
        public void Menu(MainPage main, string item)
        {
            Tap(main.TopTitle.EndStack);
            Com.Lansaren.Medtitlepopup.TitlePopup menu = null;
            Assert.True(Pump(() => (menu = Com.Lansaren.Medtitlepopup.TitlePopup.Shown.LastOrDefault(p => p.IsShowing)) != null), "no menu shown");
            menu.Press(item);
            Pump(() => true);
        }

        /// <summary>The XMPP server the storage stand-in runs (stopped and started by a test).</summary>
        public ProsodyHost Prosody => server.Services.GetServices<Microsoft.Extensions.Hosting.IHostedService>().OfType<ProsodyHost>().Single();

        /// <summary>Puts a JPEG picture of that size in the device storage's Pictures/, the newest
        /// there (the photo the media picker gives); answers its path.</summary>
        public string Picture(string name, int width, int height)
        {
            string pictures = Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryPictures).Path;
            Directory.CreateDirectory(pictures);
            string path = Path.Combine(pictures, name);
            using (var picture = new SkiaSharp.SKBitmap(width, height))
            {
                picture.Erase(SkiaSharp.SKColors.SteelBlue);
                File.WriteAllBytes(path, picture.Encode(SkiaSharp.SKEncodedImageFormat.Jpeg, 90).ToArray());
            }
            File.SetLastWriteTimeUtc(path, DateTime.UtcNow);
            return path;
        }

        public void Dispose()
        {
            var runner = SynchronizationContext.Current;
            Pump(() => true);
            if (UserAppVM.Instance.LoginState)
                LogOut();
            WorkSpace.Instance.CloseXmppConnect();
            // As at the end of the process: the next start gets a fresh login form, and the main
            // loop ends with the work still queued (the app's timers).
            LoginVM.InstanceNull();
            App.DBHelper = null;
            Looper.MainLooper.Quit();
            // This thread stops being the main thread: what the server posts must not wait for it.
            SynchronizationContext.SetSynchronizationContext(runner);
            server.StopAsync().GetAwaiter().GetResult();
            Directory.Delete(folder, true);
            home.Dispose();
        }
    }

    /// <summary>
    /// A doctor on an XMPP connection of their own (a WorkSpace of the agsXMPP replacement, not
    /// the app's): what reaches them is kept in Messages and Presences; Xmpp sends.
    /// </summary>
    public sealed class Peer : IDisposable
    {
        public readonly WorkSpace Xmpp = new WorkSpace();
        public readonly string Jid;
        public readonly ConcurrentQueue<Message> Messages = new ConcurrentQueue<Message>();
        public readonly ConcurrentQueue<Presence> Presences = new ConcurrentQueue<Presence>();

        readonly JobsFixture jobs;

        internal Peer(JobsFixture jobs, string user, string password, bool register, string resource = "Peer")
        {
            this.jobs = jobs;
            Jid = user + "@" + JobsFixture.Domain;
            string outcome = null;
            Xmpp.LoginSuccess += (s, e) => outcome = "LoginSuccess";
            Xmpp.RegisterOk += (s, e) => outcome = "RegisterOk";
            Xmpp.AuthError += (s, e) => outcome = "AuthError";
            Xmpp.RegisterError += (s, e) => outcome = "RegisterError";
            Xmpp.SocketError += (s, e) => outcome = "SocketError";
            Xmpp.MessageArrived += (s, e) => Messages.Enqueue(((MessageArrivedEventArgs)e).Message);
            EventHandler presence = (s, e) => Presences.Enqueue(((PresenceEventArgs)e).Presence);
            Xmpp.PresenceSubscribe += presence;
            Xmpp.PresenceSubscribed += presence;
            Xmpp.PresenceUnsubscribe += presence;
            Xmpp.PresenceChanged += presence;
            var code = new MyService().CreateRandomAuthorizeCode(user);
            Assert.True(jobs.Pump(() => code.IsCompleted), "no authorize code for " + user);
            string credential = PassHelp.CreatePass(code.Result, password, user);
            if (register)
                Xmpp.Register(false, "127.0.0.1", 5222, user, credential, JobsFixture.Domain, "Peer", "1", 10);
            else
                Xmpp.Login(false, "127.0.0.1", 5222, user, credential, JobsFixture.Domain, resource, "1", 10);
            string wanted = register ? "RegisterOk" : "LoginSuccess";
            Assert.True(jobs.Pump(() => outcome != null), "no answer to " + user + "'s " + (register ? "registration" : "login"));
            Assert.Equal(wanted, outcome);
        }

        /// <summary>The nickname on jid's vCard as the XMPP server has it now; null when it has no
        /// vCard (the server's refusal does not reach WorkSpace's event: a second's wait).</summary>
        public string Nickname(string jid)
        {
            IQ answer = null;
            EventHandler got = (s, e) => answer = (IQ)s;
            Xmpp.FriendVcardEvent += got;
            Xmpp.GetFriendVcard(new Jid(jid));
            jobs.Pump(() => answer != null, 1);
            Xmpp.FriendVcardEvent -= got;
            return answer?.Vcard.Nickname;
        }

        public void Dispose() => Xmpp.CloseXmppConnect();
    }
}
