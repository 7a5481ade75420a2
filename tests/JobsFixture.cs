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
using BrinoVik.UserControls;
using BrinoVik.Utils;
using BrinoVik.ViewModel;
using IMStorageService;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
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

    /// <summary>A test that needs Debian's prosody (.ci/run installs it); skipped where it is missing.</summary>
    public sealed class ProsodyFactAttribute : FactAttribute
    {
        public ProsodyFactAttribute()
        {
            if (!File.Exists("/usr/bin/prosody"))
                Skip = "prosody is not installed";
        }
    }

    public sealed class JobsFixture : IDisposable
    {
        public const string Domain = "localhost";

        readonly string folder = Directory.CreateTempSubdirectory("imstorage-").FullName;
        readonly WebApplication server;
        readonly TempHome home;
        DateTime lastTap, lastBridge;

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
        public bool Pump(Func<bool> until, double seconds = 10) => RunMainLoop(until, seconds);

        /// <summary>Pump, for tests that start the app themselves.</summary>
        public static bool RunMainLoop(Func<bool> until, double seconds = 10)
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
            SignIn(OnLogin(), user, password);
            Assert.True(Pump(() => Application.Current.MainPage is NavigationPage nav && nav.RootPage is MainPage && UserAppVM.Instance.LoginState
                && WorkSpace.Instance.Jid?.User == user && Vcard(user + "@" + Domain) != null), "not signed in as " + user);
            return (MainPage)((NavigationPage)Application.Current.MainPage).RootPage;
        }

        /// <summary>The Login page, signed out, with the privacy consent given.</summary>
        public Login OnLogin()
        {
            if (!(Shown is Login))
                LogOut();
            Login login = Assert.IsType<Login>(Shown);
            var popup = Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopupStack.LastOrDefault();
            if (popup != null)
                Tap(popup, "同意");
            else if (!login.AgreePrivacyCheckbox.Checked)
                Tap(Find<CheckBox>(login.AgreePrivacyCheckbox));
            return login;
        }

        /// <summary>Signs in on the Login page with the name and password.</summary>
        public void SignIn(Login login, string user, string password)
        {
            Find<Entry>(login, e => e.Placeholder == "用户名").Text = user;
            Find<Entry>(login, e => e.Placeholder == "密码").Text = password;
            Tap(login, "登录");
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

        /// <summary>A finger touches the element's native view (its renderer's control), once shown.</summary>
        public void Touch(VisualElement element, Android.Views.MotionEventActions action)
        {
            Android.Views.View control = null;
            Assert.True(Pump(() => (control = Control(Platform.GetRenderer(element))) != null), "no native view for " + element);
            control.DispatchTouchEvent(Android.Views.MotionEvent.Obtain(0, 0, action, 0, 0, Android.Views.MetaKeyStates.None));
        }

        static Android.Views.View Control(IVisualElementRenderer renderer)
        {
            for (Type type = renderer?.GetType(); type != null; type = type.BaseType)
                if (type.GetProperty("Control", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly) is System.Reflection.PropertyInfo control)
                    return (Android.Views.View)control.GetValue(renderer);
            return null;
        }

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

        /// <summary>Runs the steps while the gallery's picker (a Java activity absent here) gives the
        /// files the user picks: a damaged photo, then a good one.</summary>
        public void PickingADamagedPhotoFirst(string name, Action steps)
        {
            string photo = Picture(name + ".jpg", 1600, 1200), damaged = photo.Replace(name + ".jpg", name + "-damaged.jpg");
            File.WriteAllText(damaged, "not a picture");
            var gallery = DependencyService.Get<BrinoVik.Service.InPhotoService>();
            DependencyService.RegisterSingleton<BrinoVik.Service.InPhotoService>(new Picked(damaged, photo));
            try
            {
                steps();
            }
            finally
            {
                DependencyService.RegisterSingleton(gallery);
                File.Delete(photo);
                File.Delete(damaged);
            }
        }

        sealed class Picked : BrinoVik.Service.InPhotoService
        {
            readonly string[] files;

            public Picked(params string[] files) => this.files = files;

            public System.Threading.Tasks.Task<List<string>> SelectPhotos(int MaxCount) => System.Threading.Tasks.Task.FromResult(files.ToList());

            public System.Threading.Tasks.Task<List<string>> SelectPhotosVideos(int MaxCount) => SelectPhotos(MaxCount);

            public System.Threading.Tasks.Task<List<string>> SelectVideoss(int MaxCount) => SelectPhotos(MaxCount);
        }

        /// <summary>Pushes a page opened with its loading indicator and plays its web view's page
        /// load: the indicator goes, and does not come back when the user returns to the page from
        /// one that it opens at the link.</summary>
        public void LoadingGoesOnceThePageHasLoaded(Page page, string link)
        {
            bool progress = false;
            EventHandler shown = (s, e) => progress = true, dismissed = (s, e) => progress = false;
            App.ShowProgressEvent += shown;
            App.DismissProgressEvent += dismissed;
            try
            {
                Application.Current.MainPage.Navigation.PushAsync(page, false);
                Assert.True(Pump(() => Shown == page && progress));
                View web = Find<View>(page, v => v is MedWebView || v is MedPolyvWebView);
                Android.Webkit.WebView native = WebView(web);
                native.WebViewClient.OnPageFinished(native, native.Url);
                Assert.True(Pump(() => !progress));

                Bridge(web, "OpenUrl", new { url = link, title = "报告" });
                Assert.True(Pump(() => Shown is OpenUrl && Shown != page));
                Shown.Navigation.PopAsync(false);
                Assert.True(Pump(() => Shown == page));
                Assert.False(progress, page.GetType().Name);
                BackHome();
            }
            finally
            {
                App.ShowProgressEvent -= shown;
                App.DismissProgressEvent -= dismissed;
            }
        }

        /// <summary>Signed in as the user (registered on first use), on the main page.</summary>
        public MainPage Home(string user, string password)
        {
            Registered(user, password);
            if (!(UserAppVM.Instance.LoginState && WorkSpace.Instance.Jid?.User == user
                && Application.Current.MainPage is NavigationPage nav && nav.RootPage is MainPage))
                return LogIn(user, password);
            nav.PopToRootAsync(false);
            Assert.True(Pump(() => Shown is MainPage));
            return (MainPage)Shown;
        }

        /// <summary>Registers the user on first use.</summary>
        public void Registered(string user, string password)
        {
            bool known;
            lock (Store)
                known = Store.Data.Accounts.Any(a => a.Name == user);
            if (!known)
                Register(user, password);
        }

        /// <summary>Back to the home page, as the user goes before the next job: the popups closed, the pages popped.</summary>
        public void BackHome()
        {
            var popups = Rg.Plugins.Popup.Services.PopupNavigation.Instance;
            foreach (var popup in popups.PopupStack.ToList())
                popups.RemovePageAsync(popup, false);
            if (Application.Current?.MainPage is NavigationPage nav && nav.Navigation.NavigationStack.Count > 1)
                nav.PopToRootAsync(false);
            Pump(() => popups.PopupStack.Count == 0 && !(Application.Current?.MainPage is NavigationPage n && n.Navigation.NavigationStack.Count > 1), 2);
        }

        /// <summary>Taps the main page's bottom tab of that title.</summary>
        public void Tab(MainPage main, string title) => Tap(Find<MedTabView>(main, t => t.LblTitle.Text == title));

        /// <summary>The elements under root (root included, depth first), shown or not.</summary>
        public static IEnumerable<Element> Descendants(Element root) =>
            new[] { root }.Concat(((IElementController)root).LogicalChildren.SelectMany(Descendants));

        /// <summary>Taps a list's row as a finger would, a second after the last tap.</summary>
        public void Select(ListView list, object item)
        {
            Pump(() => false, 1.1);
            list.SelectedItem = item;
            Pump(() => true);
        }

        /// <summary>The popup shown on top, once there is one.</summary>
        public Rg.Plugins.Popup.Pages.PopupPage Popup()
        {
            var stack = Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopupStack;
            Assert.True(Pump(() => stack.Count > 0), "no popup shown");
            return stack.Last();
        }

        /// <summary>Waits for the action sheet the app shows and picks the button.</summary>
        public void Choose(string button)
        {
            object dialog = null;
            Assert.True(Pump(() => FormsApplicationActivity.Dialogs.TryDequeue(out dialog)), "no action sheet shown");
            var sheet = Assert.IsType<ActionSheetArguments>(dialog);
            Assert.Contains(button, sheet.Buttons);
            sheet.SetResult(button);
            Pump(() => true);
        }

        /// <summary>The next Android dialog the app shows.</summary>
        public Android.App.AlertDialog Dialog()
        {
            Android.App.AlertDialog shown = null;
            Assert.True(Pump(() => Android.App.AlertDialog.Shown.TryDequeue(out shown)), "no dialog shown");
            return shown;
        }

        /// <summary>Scans the code with the title bar's scan icon.</summary>
        public void Scan(MainPage main, string code)
        {
            Tap(main.TopTitle.ImgSaoYiSao);
            Camera(code);
        }

        /// <summary>The device camera sees the code in the scan activity the app started.</summary>
        public void Camera(string code)
        {
            Assert.True(Pump(() => ScanActivity.Instance != null), "no scan started");
            ScanActivity.Instance.OnAnalyzeSuccess(null, code);
            Pump(() => ScanActivity.Instance == null);
        }

        /// <summary>A workstation's QR code: "EN_" and the base64 of its JSON.</summary>
        public static string QR(object content) => "EN_" + BrinoVik.Http.Tools.StringtoBase64(JsonConvert.SerializeObject(content));

        /// <summary>The storage service, for what other people's clients do there.</summary>
        public IIMStorageContract Service => new StorageService(Store, Domain, new Microsoft.AspNetCore.Http.HttpContextAccessor());

        /// <summary>The user's vCard on the storage service, null when there is none.</summary>
        public ObdaTra.IMService.VcardInformation Vcard(string jid)
        {
            lock (Store)
                return Store.Data.Vcards.FirstOrDefault(v => v.UserJID == jid);
        }

        /// <summary>The medical portal's web view ("医疗"), once it has its address.</summary>
        public MedWebView Portal(MainPage main)
        {
            Assert.True(Pump(() => main.MyWorkTab != null));
            if (main.CurrentShowModular != "MyWork")
                Tap(main.MyWorkTab);
            return Find<MedWebView>(main, w => w.Uri?.AbsolutePath == "/MyWorkPath");
        }

        /// <summary>The page's script calls the app (the JS bridge), a second after its last call
        /// (the app takes quicker ones for a repeat, ButtonHelp.WebIsFastClick).</summary>
        public void Bridge(VisualElement web, string method, object parameters = null)
        {
            Pump(() => DateTime.UtcNow > lastBridge.AddSeconds(1.1));
            Script(web, JsonConvert.SerializeObject(new { MethodName = method, Parameters = parameters ?? new { } }));
            lastBridge = DateTime.UtcNow;
        }

        /// <summary>The arguments of the app event the action raises.</summary>
        public List<string> Raised(Action<EventHandler> add, Action<EventHandler> remove, Action action)
        {
            List<string> args = null;
            EventHandler got = (s, e) => args = ((LansaRenEventArgs)e).Args;
            add(got);
            try
            {
                action();
                Assert.True(Pump(() => args != null), "the event was not raised");
            }
            finally
            {
                remove(got);
            }
            return args;
        }

        /// <summary>The JSON of the first message with that prefix the peer receives.</summary>
        public JObject Command(Peer peer, string prefix)
        {
            Message got = null;
            Assert.True(Pump(() => (got = peer.Messages.FirstOrDefault(m => m.Body?.StartsWith(prefix) == true)) != null), "nothing reached " + peer.Jid);
            return JObject.Parse(got.Body.Substring(prefix.Length));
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
        public string Nickname(string jid) => Vcard(jid, 1)?.Nickname;

        /// <summary>jid's vCard as the XMPP server gives it, waited for the seconds; null when none came.</summary>
        public agsXMPP.protocol.iq.vcard.Vcard Vcard(string jid, double seconds)
        {
            IQ answer = null;
            EventHandler got = (s, e) => answer = (IQ)s;
            Xmpp.FriendVcardEvent += got;
            Xmpp.GetFriendVcard(new Jid(jid));
            jobs.Pump(() => answer != null, seconds);
            Xmpp.FriendVcardEvent -= got;
            return answer?.Vcard;
        }

        public void Dispose() => Xmpp.CloseXmppConnect();
    }
}
