/*
 * Drives the activity's XMPP account flow: registering, logging in, reconnecting, reacting to auth
 * errors and finishing setup after login, plus some navigation and device helpers. Login,
 * registration and the first-login disconnect path all request a random authorize code from the IM
 * service and block on allDone until App_MLanguagesEventOK sets it. They then pass that code, the
 * password and the JID through PassHelp.CreatePass to WorkSpace.Login or Register. The handlers
 * share the flags IsReconnect, IsLogining, IsAutomaticLogin, IsAuthError, IsConflict and IsExit,
 * with Medlocker guarding reconnect decisions. Instance_LoginSuccess clears the error flags and
 * starts the post-login work.
 */
using System;
using Android.Widget;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using System.IO;
using BrinoVik.DataBase;
using BrinoVik.UserControls;
using BrinoVik.Utils;
using System.ServiceModel;
using BrinoVik.Model;
using ObdaTra.IMService;
using agsXMPP;
using agsXMPP.protocol.client;
using ZXing.Mobile;
using agsXMPP.LansaRen;
using agsXMPP.Xml.Dom;
using Xamarin.Forms;
using BrinoVik.ViewModel;
using System.Threading;
using System.Threading.Tasks;
using Com.Lansaren.Yunwulibrary;
using BrinoVik.Droid.YunWuService;
using Plugin.Connectivity;

namespace BrinoVik.Droid
{
    public partial class MainActivity : global::Xamarin.Forms.Platform.Android.FormsApplicationActivity, IInYunWuCreateMeetingMessage, IInOnYunWuMessage, IInEnterRoomSuccessListener, IInActivityStateListener
    {
        /// <summary>
        /// On first login the registration nickname is written to the vCard and the view model, and
        /// no vCard is fetched. Any other login reads the vCard from the service. The photo comes
        /// from the fetched vCard if there is one, and otherwise from the bundled NewFriend.png.
        /// </summary>
        async void Instance_MyVcardOkEvent(object sender, EventArgs e)
        {
            // Stays null on the first-login path, so that path always ends with the default photo.
            VcardInformation vcardInformation = null;
            if (agsXMPP.LansaRen.WorkSpace.Instance.IsFirstLogin)
            {
                agsXMPP.LansaRen.WorkSpace.Instance.SetMyVCardNickName(BrinoVik.ViewModel.UserRegisterVM.Instance.NickName);
                BrinoVik.ViewModel.UserAppVM.Instance.NickName = BrinoVik.ViewModel.UserRegisterVM.Instance.NickName;
            }
            else
            {
                // If the service returns null, UserAppVM's NickName keeps its earlier value and
                // the default photo is used below.
                vcardInformation = await MyService.GetVcardByJidTSByDeletedTag(BrinoVik.ViewModel.UserAppVM.Instance.MyJid, "");
                if (vcardInformation != null)
                {
                    BrinoVik.ViewModel.UserAppVM.Instance.NickName = vcardInformation.NickName;
                }
            }
            if (vcardInformation != null)
            {
                if (string.IsNullOrEmpty(vcardInformation.PhotoUrl))
                {
                    BrinoVik.ViewModel.UserAppVM.Instance.MyPhoto = Xamarin.Forms.ImageSource.FromFile("NewFriend.png");
                }
                else
                {
                    // With caching off, each assignment fetches the image from the URI again
                    // instead of reusing a cached copy.
                    Xamarin.Forms.UriImageSource mphoto = new UriImageSource();
                    mphoto.CachingEnabled = false;
                    // Every "96." in the URL becomes "0.", e.g. ".../p96.jpg" becomes
                    // ".../p0.jpg". new Uri throws UriFormatException if the result is not a valid
                    // absolute URI.
                    mphoto.Uri = new Uri(vcardInformation.PhotoUrl.Replace("96.", "0."));
                    BrinoVik.ViewModel.UserAppVM.Instance.MyPhoto = mphoto;
                }
            }
            else
            {
                BrinoVik.ViewModel.UserAppVM.Instance.MyPhoto = Xamarin.Forms.ImageSource.FromFile("NewFriend.png");
            }
            // Runs on both paths, after nickname and photo have been set.
            PersonVM.Instance.InitData();
        }

        /// <summary>
        /// During first login, a disconnect triggers a fresh login with the registration
        /// credentials. Otherwise it may start a reconnect, unless the connection ended because of
        /// a conflict, a user exit or an auth error.
        /// </summary>
        void Instance_XmppConnectionStateDisconnectedEvent(object sender, EventArgs e)
        {
            if (WorkSpace.Instance.IsFirstLogin)
            {
                // Kept in plain form because Instance_LoginSuccess later copies mPassword into
                // UserAppVM.Password and the saved user information.
                mPassword = UserRegisterVM.Instance.Password;

                //获取验证码
                App.SetImServicePath(client);
                // The async request returns at once. WaitOne blocks this thread until allDone is
                // set, and Reset returns the handle to unsignaled so the next request waits again.
                client.CreateRandomAuthorizeCodeAsync(BrinoVik.ViewModel.UserRegisterVM.Instance.UserJid.ToLower());
                allDone.WaitOne();
                allDone.Reset();
                // The password sent is derived from the freshly obtained AuthorizeCode, so it
                // differs from one login to the next. The return keeps the reconnect logic below
                // from also running.
                WorkSpace.Instance.Login(App.IsLan, PathHelper.XmppServerIP(), PathHelper.XmppServerPort(), UserRegisterVM.Instance.UserJid, BrinoVik.Utils.PassHelp.CreatePass(AuthorizeCode, UserRegisterVM.Instance.Password, UserRegisterVM.Instance.UserJid), PathHelper.OPenFireName(), BrinoVik.AppResource.MobileResource, BrinoVik.AppResource.MobileClientVer, 10);
                return;
            }
            else
            {
                // RegisterError and AuthError set IsAuthError, and LoginSuccess clears it along
                // with IsConflict and IsExit. A disconnect caused by any of those flagged states
                // does not reconnect.
                if (!IsConflict && !IsExit && !IsAuthError)
                {
                    // When online and IsAutomaticLogin is true, this handler does nothing. When
                    // offline, the same reconnect sequence runs whatever IsAutomaticLogin is.
                    if (CrossConnectivity.Current.IsConnected)
                    {
                        if (!IsAutomaticLogin)
                        {
                            // Medlocker makes concurrent disconnect events decide one at a time.
                            // The first event sets IsReconnect and starts the reconnect. Later
                            // events restart it only when IsLogining is still true.
                            lock (Medlocker)
                            {
                                if (!IsReconnect)
                                {
                                    // The connection check is stopped before the reconnect;
                                    // LoginSuccess restarts it with App.StartXmppCheck.
                                    App.StopXmppCheck();
                                    IsReconnect = true;
                                    WorkSpace.Instance.CloseXmppConnect();
                                    ReConnectXmpp();
                                }
                                else
                                {
                                    // IsLogining is cleared before restarting, so a second
                                    // disconnect for the same attempt finds it false and is
                                    // ignored.
                                    if (IsLogining)
                                    {
                                        IsLogining = false;
                                        WorkSpace.Instance.CloseXmppConnect();
                                        ReConnectXmpp();
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // Same sequence as the online branch under Medlocker, kept separate
                        // because it runs even during automatic login.
                        lock (Medlocker)
                        {
                            if (!IsReconnect)
                            {
                                App.StopXmppCheck();
                                IsReconnect = true;
                                WorkSpace.Instance.CloseXmppConnect();
                                ReConnectXmpp();
                            }
                            else
                            {
                                if (IsLogining)
                                {
                                    IsLogining = false;
                                    WorkSpace.Instance.CloseXmppConnect();
                                    ReConnectXmpp();
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Clears IsFirstLogin so the disconnect handler does not log in again with the
        /// registration credentials. Sets IsAuthError so it does not reconnect after the connection
        /// is closed here.
        /// </summary>
        void Instance_RegisterError(object sender, EventArgs e)
        {
            App.DismissProgress();
            if (WorkSpace.Instance.IsFirstLogin)
            {
                WorkSpace.Instance.IsFirstLogin = false;
            }
            agsXMPP.LansaRen.WorkSpace.Instance.CloseXmppConnect();
            LoginVM.Instance.LoginIsEnabled = true;
            LoginVM.Instance.IsRuning = false;
            this.IsAuthError = true;
            this.IsAutomaticLogin = false;
            // sender is expected to be the server's error element. A "<conflict" anywhere in its
            // inner XML picks the already-registered message; any other error picks the generic
            // one.
            agsXMPP.Xml.Dom.Element element = sender as agsXMPP.Xml.Dom.Element;
            bool IsExisted = element.InnerXml.Contains("<conflict");
            if (IsExisted)
            {
                // Toasts must be created on the UI thread, so both messages go through
                // RunOnUiThread.
                this.RunOnUiThread(() =>
                {
                    Toast.MakeText(this, "注册失败,该账号已被注册！", ToastLength.Long).Show();
                });
            }
            else
            {
                this.RunOnUiThread(() =>
                {
                    Toast.MakeText(this, "注册失败！", ToastLength.Long).Show();
                });
            }
        }

        void Instance_RegisterOk(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Args[0] is the JID, Args[1] the plain password and Args[2] the nickname. The thread
        /// blocks on allDone for the authorize code, and then Register receives the password
        /// derived from that code.
        /// </summary>
        void Instance_RegisterUserEvent(object sender, EventArgs e)
        {
            App.IsThridLogin = false;
            LansaRenEventArgs mArgs = e as LansaRenEventArgs;
            WorkSpace.Instance.NickName = mArgs.Args[2];
            App.SetImServicePath(client);
            // Only the code request uses the lowercased JID; Register below receives Args[0] as
            // given, e.g. "Alice" requests a code for "alice" but registers "Alice".
            client.CreateRandomAuthorizeCodeAsync(mArgs.Args[0].ToLower());
            allDone.WaitOne();
            allDone.Reset();
            mPassword = mArgs.Args[1];
            WorkSpace.Instance.Register(App.IsLan, PathHelper.XmppServerIP(), PathHelper.XmppServerPort(), mArgs.Args[0], BrinoVik.Utils.PassHelp.CreatePass(AuthorizeCode, mArgs.Args[1], mArgs.Args[0]), PathHelper.OPenFireName(), BrinoVik.AppResource.MobileResource, BrinoVik.AppResource.MobileClientVer, 10);
        }

        /// <summary>
        /// Releases the thread waiting in allDone.WaitOne in the login, registration or first-login
        /// disconnect path.
        /// </summary>
        private void App_MLanguagesEventOK(object sender, EventArgs e)
        {
            allDone.Set();
        }

        /// <summary>
        /// In auto-login a failure the server calls temporary (a SASL temporary-auth-failure) is
        /// retried after 2 seconds with the stored credentials. Any other failure, such as a
        /// rejected password, and any failure in manual login tell the user instead, unless this
        /// was a reconnect, which is retried.
        /// </summary>
        async void Instance_AuthError(object sender, EventArgs e)
        {
            // Cleared first so the disconnect handler does not treat this ended attempt as a login
            // in progress.
            IsLogining = false;
            // If sender is not an Element, the null-conditional makes the comparison false and the
            // user-facing branch runs.
            if (IsAutomaticLogin && (sender as agsXMPP.Xml.Dom.Element)?.InnerXml.Contains("<temporary-auth-failure") == true)
            {
                // The connection is closed before the 2000 ms wait. IsAutomaticLogin stays true,
                // so each further temporary failure retries again.
                WorkSpace.Instance.CloseXmppConnect();
                await Task.Delay(2000);
                AsycLogin(LocalUser, LocalPassword);
            }
            else
            {
                if (WorkSpace.Instance.IsFirstLogin)
                {
                    WorkSpace.Instance.IsFirstLogin = false;
                }
                LoginVM.Instance.LoginIsEnabled = true;
                LoginVM.Instance.IsRuning = false;
                this.IsAuthError = true;
                this.IsAutomaticLogin = false;
                // When IsReconnect is false, only LoginType "PassWord" and "SMS" produce a toast;
                // any other value shows nothing.
                if (!IsReconnect)
                {
                    this.RunOnUiThread(() =>
                    {
                        if (BrinoVik.ViewModel.LoginVM.Instance.LoginType.Equals("PassWord"))
                        {
                            Toast.MakeText(this, DataBase.LanguageResource.GetKeyValues("ToastUserOrPasswordError"), ToastLength.Short).Show();
                        }
                        else if (BrinoVik.ViewModel.LoginVM.Instance.LoginType.Equals("SMS"))
                        {
                            Toast.MakeText(this, "登录失败！", ToastLength.Short).Show();
                        }
                    });
                }
                else
                {
                    WorkSpace.Instance.CloseXmppConnect();
                    ReConnectXmpp();
                }
            }
        }

        /// <summary>
        /// Has three paths. Automatic login fills UserAppVM. A reconnect rejoins the current group
        /// room and returns early. A manual login saves credentials, shows MainPage and starts
        /// background loading. The automatic and manual paths then run the shared tail below. The
        /// catch below swallows only Java.Lang.Exception.
        /// </summary>
        async void Instance_LoginSuccess(object sender, EventArgs e)
        {
            try
            {
                this.IsLogining = false;
                // Uses the bare JID, i.e. user@domain without resource.
                App.UpdateLocalAddressPath(agsXMPP.LansaRen.WorkSpace.Instance.Con.MyJID.Bare);
                JpusInit();
                // LoginYunWu is queued to the main thread; the rest of this method continues
                // without waiting for it.
                Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
                {
                    YunWuService.YunWuService.LoginYunWu();
                });
                // Restarts the check that the disconnect handler stops before reconnecting.
                App.StartXmppCheck();
                if (IsAutomaticLogin)
                {
                    // System messages are fetched here only if an earlier fetch did not succeed.
                    if (IsGetSysMessageSucess == false)
                    {
                        Thread SysMessAGESThread = new Thread(new ThreadStart(delegate { GetSysMessage(); }));
                        SysMessAGESThread.Start();
                    }
                    // This path neither saves credentials nor replaces MainPage; it only records
                    // the login in UserAppVM and starts notifications.
                    this.IsAutomaticLogin = false;
                    UserAppVM.Instance.LoginState = true;
                    UserAppVM.Instance.Password = mPassword;
                    UserAppVM.Instance.UserName = agsXMPP.LansaRen.WorkSpace.Instance.LoginUser;
                    UserAppVM.Instance.MyJid = agsXMPP.LansaRen.WorkSpace.Instance.Con.MyJID.Bare;
                    NotificationStart();
                }
                else
                {
                    // Re-enables the login UI and clears every flag that would block the
                    // disconnect handler from reconnecting later.
                    LoginVM.Instance.LoginIsEnabled = true;
                    LoginVM.Instance.IsRuning = false;
                    this.IsExit = false;
                    this.IsConflict = false;
                    this.IsAuthError = false;
                    //重新登录后的状态处理
                    if (this.IsReconnect)
                    {
                        // Cleared so the next disconnect starts a new reconnect. The return skips
                        // the page setup and background threads, which a reconnect does not
                        // repeat.
                        this.IsReconnect = false;
                        // Only a group session needs its room rejoined after reconnecting; the
                        // type is compared by its string name.
                        if (UserAppVM.Instance.CurrentMedSession != null && UserAppVM.Instance.CurrentMedSession.MedSessionType.ToString().Equals("groupchat"))
                        {
                            try
                            {
                                // The lambda runs later on the main thread; the surrounding catch
                                // covers only the call that queues it.
                                Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
                                {
                                    agsXMPP.LansaRen.WorkSpace.Instance.JoinRoom(UserAppVM.Instance.CurrentMedSession.RoomJid, agsXMPP.LansaRen.WorkSpace.Instance.Jid.Bare, false);
                                });
                            }
                            catch (Java.Lang.Exception)
                            {
                            }
                        }
                        return;
                    }
                    else
                    {
                        UserAppVM.Instance.LoginState = true;
                        UserAppVM.Instance.Password = mPassword;
                        UserAppVM.Instance.UserName = agsXMPP.LansaRen.WorkSpace.Instance.LoginUser;
                        UserAppVM.Instance.MyJid = agsXMPP.LansaRen.WorkSpace.Instance.Con.MyJID.Bare;
                        // Third-party logins store nothing locally. For other logins the SMS flag
                        // is saved alongside the user name and password.
                        if (!App.IsThridLogin)
                        {
                            //保存登录用户信息
                            await UserInformation.Set(agsXMPP.LansaRen.WorkSpace.Instance.LoginUser, mPassword, App.IsSMSLogin);
                        }
                        // First login after registration marks the user mapping as active and
                        // takes the nickname from registration. The two branches below differ only
                        // in the CheckLocalTimeStamp call.
                        if (agsXMPP.LansaRen.WorkSpace.Instance.IsFirstLogin)
                        {
                            App.DismissProgress();
                            App.SetImServicePath(client);
                            client.UpdateUserMappingStatusExAsync(agsXMPP.LansaRen.WorkSpace.Instance.Jid.Bare, true);
                            UserAppVM.Instance.NickName = UserRegisterVM.Instance.NickName;
                            if (!App.IsThridLogin)//第三方快捷登录除外，第一次登录是没有服务器数据的，初始化下就OK了
                            {
                                UserAppVM.Instance.CheckLocalTimeStamp();
                                // MainPage is wrapped in a new NavigationPage only when it has no
                                // parent, so the shared instance is not placed in two navigation
                                // roots.
                                lock (Medlocker)
                                {
                                    this.RunOnUiThread(() =>
                                    {
                                        MainPage.Instance.GetMyFunctionModele();
                                        if (MainPage.Instance.Parent == null)
                                        {
                                            AndroidApplication.MainPage = new NavigationPage(MainPage.Instance);
                                            AndroidApplication.MainPage.BindingContext = UserAppVM.Instance;
                                        }
                                    });
                                }
                            }
                            else
                            {
                                lock (Medlocker)
                                {
                                    this.RunOnUiThread(() =>
                                    {
                                        MainPage.Instance.GetMyFunctionModele();
                                        if (MainPage.Instance.Parent == null)
                                        {
                                            AndroidApplication.MainPage = new NavigationPage(MainPage.Instance);
                                            AndroidApplication.MainPage.BindingContext = UserAppVM.Instance;
                                        }
                                    });
                                }
                            }
                        }
                        else
                        {
                            // Returning user: the service is asked whether a vCard exists for this
                            // JID, and the success toast and MainPage setup follow.
                            App.SetImServicePath(client);
                            client.GetIsExistVcardByJidAsync(UserAppVM.Instance.MyJid);
                            if (!IsAutomaticLogin)
                            {
                                UserAppVM.Instance.CheckLocalTimeStamp();
                                this.RunOnUiThread(() =>
                                {
                                    Toast.MakeText(this, "登录成功！", ToastLength.Short).Show();
                                    MainPage.Instance.GetMyFunctionModele();
                                    if (MainPage.Instance.Parent == null)
                                    {
                                        AndroidApplication.MainPage = new NavigationPage(MainPage.Instance);
                                        AndroidApplication.MainPage.BindingContext = UserAppVM.Instance;
                                    }
                                });
                            }
                            else
                            {
                                this.IsAutomaticLogin = false;
                            }
                        }
                    }

                    // Automatic login starts notifications on its own path at the top of this
                    // method.
                    NotificationStart();

                    this.RunOnUiThread(() =>
                    {
                        MainPage.Instance.LoadPage();
                    });

                    //请求服务器端端图片服务器地址

                    App.SetImServicePath(client);
                    // InitStorageAsync is not awaited. The three threads below run in parallel,
                    // each doing one independent fetch or upload.
                    client.InitStorageAsync(UserAppVM.Instance.MyJid);//初始化Storage

                    Thread UploadPatientThread = new Thread(new ThreadStart(delegate { StartUploadPatient(); }));
                    UploadPatientThread.Start();

                    Thread MarkThread = new Thread(new ThreadStart(delegate { GetMark(); }));
                    MarkThread.Start();

                    Thread SysMessAGESThread = new Thread(new ThreadStart(delegate { GetSysMessage(); }));
                    SysMessAGESThread.Start();//获取系统通知消息

                    UserAppVM.Instance.GetClinicOrg();

                    BrinoVik.ViewModel.MessUnDIsturbVM.Instance.UpateIMUnDisturbListByPageTSOnLine();
                }

                // Runs for automatic and manual logins only, since a reconnect returned earlier.
                GetMyUserMappingInfo();//获取个人的用户详细信息
                CheckNotificationEnabled();

                UserAppVM.Instance.AddCalnoDorOnlineRecord("Login", "Android");

                // QR login, shortcut and URL launch handling run last, after the session data
                // above has been set.
                CheckIsQRLogin();
                HandleShortcut(TargetAction);
                HandleOpenAppByUrl();
            }
            catch (Java.Lang.Exception)
            {
            }
        }

        /// <summary>
        /// 平台登录成功后，跳转平台页面
        /// </summary>
        public void ShowMainPage()
        {
            // Unlike LoginSuccess, this replaces MainPage on every call without checking Parent,
            // and the assignment runs on the calling thread. Only LoadPage is posted to the UI
            // thread.
            MainPage.Instance.GetMyFunctionModele();
            UserAppVM.Instance.LoginState = true;
            AndroidApplication.MainPage = new NavigationPage(MainPage.Instance);
            AndroidApplication.MainPage.BindingContext = UserAppVM.Instance;
            this.RunOnUiThread(() =>
            {
                MainPage.Instance.LoadPage();
            });

            // Starts the same three background jobs as a manual login, each on its own thread.
            Thread UploadPatientThread = new Thread(new ThreadStart(delegate { StartUploadPatient(); }));
            UploadPatientThread.Start();

            Thread MarkThread = new Thread(new ThreadStart(delegate { GetMark(); }));
            MarkThread.Start();

            Thread SysMessAGESThread = new Thread(new ThreadStart(delegate { GetSysMessage(); }));
            SysMessAGESThread.Start();//获取系统通知消息
            UserAppVM.Instance.GetClinicOrg();
        }

        /// <summary>
        /// Args[0] is the JID, Args[1] the plain password and Args[2] the account. Login flags and
        /// every cached list are cleared first so data from a previous account does not carry over.
        /// </summary>
        void Instance_UserLoginEvent(object sender, EventArgs e)
        {
            App.IsSMSLogin = false;
            WorkSpace.LoginType = "";
            App.IsThridLogin = false;
            this.IsAuthError = false;
            this.IsAutomaticLogin = false;
            UserAppVM.Instance.MedFriends.Clear();
            UserAppVM.Instance.ClearMedFriendInPYGroup();
            UserAppVM.Instance.MedSessions.Clear();
            UserAppVM.Instance.WorkStations.Clear();
            UserAppVM.Instance.IMGroups.Clear();
            UserAppVM.Instance.SysMessages.Clear();
            LoginJids.Clear();
            LansaRenEventArgs mArgs = e as LansaRenEventArgs;
            mPassword = mArgs.Args[1];
            UserAppVM.Instance.MyAccount = mArgs.Args[2];

            // Reset before the request so the null check below tells whether a new code arrived
            // while waiting, instead of reusing one from an earlier attempt.
            AuthorizeCode = null;

            //获取验证码
            App.SetImServicePath(client);
            client.CreateRandomAuthorizeCodeAsync(mArgs.Args[0].ToLower());
            // Blocks this thread until App_MLanguagesEventOK sets allDone; Reset rearms the handle
            // for the next attempt.
            allDone.WaitOne();
            allDone.Reset();

            if (AuthorizeCode != null)
            {
                agsXMPP.LansaRen.WorkSpace.Instance.Login(App.IsLan, PathHelper.XmppServerIP(), PathHelper.XmppServerPort(), mArgs.Args[0], BrinoVik.Utils.PassHelp.CreatePass(AuthorizeCode, mArgs.Args[1], mArgs.Args[0]), PathHelper.OPenFireName(), BrinoVik.AppResource.MobileResource, BrinoVik.AppResource.MobileClientVer, 10);
            }
            else
            {
                // Without a code no login is attempted, so the login button is re-enabled and the
                // progress state is cleared.
                LoginVM.Instance.LoginIsEnabled = true;
                LoginVM.Instance.IsRuning = false;
                App.ShowToast("获取验证码失败！");
            }
        }

        #region 登录后的初始化操作
        /// <summary>
        /// With more than one page on the stack, Back navigates normally. At the root, two presses
        /// within 3000 ms exit the app. For example, a press at 10.0 s shows the hint; a press at
        /// 11.5 s (1500 ms later) exits; a press at 14.0 s (4000 ms later) shows the hint again and
        /// restarts the window.
        /// </summary>
        public override void OnBackPressed()
        {
            var navPage = this.AndroidApplication.MainPage.Navigation;
            var navigationStack = navPage.NavigationStack;
            if (navigationStack.Count > 1)
            {
                base.OnBackPressed();
            }
            else
            {
                DateTime lastTime = DateTime.Now;

                if ((lastTime - firstTime).TotalMilliseconds > 3000)
                {//避免快速点击
                    var toast = Android.Widget.Toast.MakeText(this, DataBase.LanguageResource.GetKeyValues("ToastPressAgainExit"), Android.Widget.ToastLength.Long);
                    toast.SetGravity(Android.Views.GravityFlags.Center, 0, 0);
                    toast.Show();
                    firstTime = lastTime;
                }
                else
                {
                    UserAppVM.Instance.AddCalnoDorOnlineRecord("Exit", "Android");
                    // The exit is recorded and the XMPP connection closed before the process is
                    // killed, since nothing runs after KillProcess.
                    WorkSpace.Instance.Con.Close();
                    Android.OS.Process.KillProcess(Android.OS.Process.MyPid());
                }
            }
        }

        public override void OnConfigurationChanged(Android.Content.Res.Configuration newConfig)
        {
            base.OnConfigurationChanged(newConfig);
        }

        public void InitDataBaseHelper()
        {
            App.InitDataBaseHelper();
        }
        #endregion

        #region 云屋帮助类
        /// <summary>
        /// The activity state listener is registered on the helper before InitYunWu runs; both
        /// calls receive the same Instance.
        /// </summary>
        public void InitYunWuSdk()
        {
            //设置回调接口
            LansaRenYunWuHelper.Instance().SetActivityStateListener(Instance);

            //初始化Yunwu对象
            LansaRenYunWuHelper.Instance().InitYunWu(Instance);
        }
        #endregion

        /// <summary>
        /// Divides by the screen density, e.g. 300 px at density 2.0 gives 150 dp, and at density
        /// 1.5 gives 200 dp.
        /// </summary>
        private double ConvertPixelsToDp(double pixelValue)
        {
            var dp = pixelValue / Resources.DisplayMetrics.Density;
            return dp;
        }

        /// <summary>
        /// First asks android.os.Build for a static hasSmartBar method through reflection;
        /// Invoke(null) calls it with no instance. If the lookup or call throws, the device name
        /// decides: only "mx2" returns true, and every other device returns false.
        /// </summary>
        public bool HasSmartBar()
        {
            try
            {
                // Class.ForName and GetMethod throw when the class or method is absent; Java
                // exceptions derive from System.Exception here, so the catch below handles them.
                Java.Lang.Reflect.Method m = Java.Lang.Class.ForName("android.os.Build").GetMethod("hasSmartBar");
                return (bool)m.Invoke(null);
            }
            catch (Exception)
            {
            }

            // 魅族
            if (Android.OS.Build.Device.Equals("mx2"))
            {
                return true;
            }
            else if (Android.OS.Build.Device.Equals("mx") || Android.OS.Build.Device.Equals("m9"))
            {
                return false;
            }

            // 其他
            return false;
        }


        /// <summary>
        /// "Agenda" opens Url in an OpenUrl page. "Live" selects or creates the room session, joins
        /// the room when logged in and opens the video page. Any other Type does nothing.
        /// </summary>
        public void GoPage(string Type, string GroupJid, string Url, string Title)
        {
            if (Type == "Agenda")
            {
                RunOnUiThread(() =>
                {
                    OpenUrl news = new OpenUrl(Url, Title, false, "", "", false);
                    AndroidApplication.MainPage.Navigation.PushAsync(news);
                });
            }
            else if (Type == "Live")
            {
                string[] RoomJidSplit = GroupJid.Split('@');
                string RoomJid = RoomJidSplit[0] + "@conference." + RoomJidSplit[1];
                MedSession ms = UserAppVM.Instance.GetMedSession(RoomJid);
                if (ms != null)
                {
                    UserAppVM.Instance.CurrentMedSession = ms;
                }
                else
                {
                    MedSession newSss = new MedSession();
                    newSss.MedSessionJID = GroupJid;
                    newSss.RoomJid = RoomJid;
                    newSss.MedSessionType = MessageType.groupchat;
                    UserAppVM.Instance.CurrentMedSession = newSss;
                    // Added to MedSessions so a later GetMedSession call for the same room finds
                    // this session.
                    UserAppVM.Instance.MedSessions.Add(newSss);
                }
                // The room is created only while logged in; the video page opens either way.
                if (UserAppVM.Instance.LoginState)
                {
                    App.CreateTalkRoom(null, RoomJid, true, "", "");
                }
                RunOnUiThread(() =>
                {
                    WebViewVideoPlay NewUrl = new WebViewVideoPlay(Title, Url, "", "", "");
                    NewUrl.BindingContext = UserAppVM.Instance.CurrentMedSession;
                    AndroidApplication.MainPage.Navigation.PushAsync(NewUrl);
                });
            }
        }

        //扫码打开会话
        public async void GoChat(string Type, string from)
        {
            MedSession session = null;
            try
            {
                session = await UserAppVM.Instance.StartP2pSessionBackModel(from.Replace("conference.", ""), true);
                if (session != null)
                {
                    session.RoomJid = from;
                    // Type is compared with the enum's name; any other value, including "chat",
                    // takes the one-to-one branch.
                    if (Type.Equals(MessageType.groupchat.ToString()))
                    {
                        session.MedSessionType = MessageType.groupchat;
                        session.MedSessionJID = from.Replace("conference.", "");
                        session.LocalPhotoUrl = "groupPic";
                        WorkSpace.Instance.CreateRoom(session.RoomJid, WorkSpace.Instance.Jid.Bare, null, true, "", "");
                    }
                    else
                    {
                        session.MedSessionType = MessageType.chat;
                        session.MedSessionJID = from;
                        BrinoVik.Model.MedFriend mFriends = null;
                        // JIDs with the "__workstation_" prefix are looked up among work stations,
                        // and all others among friends.
                        if (from.StartsWith("__workstation_"))
                        {
                            mFriends = UserAppVM.Instance.GetWorkStation(from);
                        }
                        else
                        {
                            mFriends = UserAppVM.Instance.GetMedFriend(from);
                        }
                        if (mFriends != null)
                        {
                            session.MedSessionName = mFriends.ShowName;
                            session.MedSessionIcon = mFriends.Photo;
                        }
                        else
                        {
                            // Fallback when the contact is not cached. A null vCard leaves the
                            // session name and icon unset, and a null NickName keeps the current
                            // name.
                            VcardInformation FriendVcard = await MyService.GetVcardByJidTS(from, "");
                            if (FriendVcard != null)
                            {
                                if (FriendVcard.NickName != null)
                                    session.MedSessionName = FriendVcard.NickName;
                                if (FriendVcard.Photo != null)
                                {
                                    // The factory builds a new MemoryStream on every load, so the
                                    // image can be decoded more than once from the same bytes.
                                    session.MedSessionIcon = Xamarin.Forms.ImageSource.FromStream(() =>
                                    {
                                        return new MemoryStream(FriendVcard.Photo);
                                    });
                                }
                                else
                                {
                                    session.MedSessionIcon = ImageSource.FromFile("NewFriend.png");
                                }
                            }
                        }
                    }

                    UserAppVM.Instance.CurrentMedSession = session;
                    // If NChatPage is already on top, it is reused in place: unread count reset,
                    // messages cleared and the log reloaded from the current time. Otherwise the
                    // page is pushed only when it has no parent; if it already sits lower in the
                    // stack, nothing is shown and NoReadCount is left unchanged.
                    if (AndroidApplication.MainPage.Navigation.NavigationStack.Count > 0)
                    {
                        Page page = AndroidApplication.MainPage.Navigation.NavigationStack[AndroidApplication.MainPage.Navigation.NavigationStack.Count - 1];
                        if (page is NChatPage)
                        {
                            RunOnUiThread(() =>
                            {
                                session.NoReadCount = 0;
                                NChatPage.Instance.ClearMsgData();
                                NChatPage.Instance.ShowPatient();
                                NChatPage.Instance.MsgData.Clear();
                                NChatPage.Instance.BindingContext = UserAppVM.Instance.CurrentMedSession;
                                // Loads history older than now, passed as "yyyy-MM-dd HH:mm:ss" in
                                // local time.
                                NChatPage.Instance.GetMessageLog(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), true);
                            });
                        }
                        else
                        {
                            RunOnUiThread(() =>
                            {
                                if (NChatPage.Instance.Parent == null)
                                {
                                    session.NoReadCount = 0;
                                    NChatPage.Instance.ShowPatient();
                                    NChatPage.Instance.MsgData.Clear();
                                    NChatPage.Instance.BindingContext = UserAppVM.Instance.CurrentMedSession;
                                    AndroidApplication.MainPage.Navigation.PushAsync(NChatPage.Instance);
                                    NChatPage.Instance.GetMessageLog(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), true);
                                }
                            });
                        }
                    }
                    else
                    {
                        RunOnUiThread(() =>
                        {
                            if (NChatPage.Instance.Parent == null)
                            {
                                session.NoReadCount = 0;
                                NChatPage.Instance.ShowPatient();
                                NChatPage.Instance.MsgData.Clear();
                                NChatPage.Instance.BindingContext = UserAppVM.Instance.CurrentMedSession;
                                AndroidApplication.MainPage.Navigation.PushAsync(NChatPage.Instance);
                                NChatPage.Instance.GetMessageLog(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), true);
                            }
                        });
                    }

                }
            }
            catch (Exception e)
            {
                // Any failure while opening the chat is sent to the IM service log with the user's
                // JID and the full exception text.
                App.SetImServicePath(client);
                client.WriteLogAsync(UserAppVM.Instance.MyJid, "AndroidApp点击通知异常:" + e.Message + e.Source + e.ToString());
            }
        }

        /// <summary>
        /// 程序是否在后台运行
        /// </summary>
        /// <param name="context"></param>
        /// <returns></returns>
        public bool isBackground(Android.Content.Context context)
        {
            // Finds this app's process by matching the package name. Returns true only when that
            // process is marked Background, and false when it is not found.
            Android.App.ActivityManager am = (Android.App.ActivityManager)context.GetSystemService(Android.Content.Context.ActivityService);
            var appProcesses = am.RunningAppProcesses;
            foreach (Android.App.ActivityManager.RunningAppProcessInfo appProcess in appProcesses)
            {
                if (appProcess.ProcessName.Equals(context.PackageName))
                {
                    // Any other importance level counts as not in the background.
                    if (appProcess.Importance == Android.App.Importance.Background)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            return false;
        }
    }
}
