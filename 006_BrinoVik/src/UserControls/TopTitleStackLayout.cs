/*
 * Builds a page header bar and handles QR codes scanned from it. The bar is a horizontal row
 * inside a RelativeLayout, laid over a stretched background image, with an extra status-bar strip
 * on iOS. The row holds a left scan area, a centered one-line title, and a right area with a popup
 * menu and a switch-business image. Taps pass through ButtonHelp.isFastClick and the login state
 * on UserAppVM, then either navigate from the owning page or call ScanAddWorkStation.
 * ScanAddWorkStation decodes the scanned text, branches on its prefix or on a JSON "Type" field,
 * and hands off to helpers that post to PathHelper endpoints and report by toast or alert. ScanJID
 * is shared state: the scan branches set it, and AddFriend reads it later.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Xamarin.Forms;


using Newtonsoft.Json;

using Newtonsoft.Json.Linq;
using BrinoVik.DataBase;
using BrinoVik.Model;
using Rg.Plugins.Popup.Extensions;

namespace BrinoVik.UserControls
{
    public class TopTitleStackLayout : StackLayout
    {
        /// <summary>
        /// Owning page passed to the constructor. It is used as the navigation host and as the
        /// target of alerts and action sheets. Only ImagAddTap_Tapped and iconTap_Tapped check it
        /// for null.
        /// </summary>
        Page m_page = null;
        /// <summary>
        /// Besides being shown, the title text is compared with the fixed strings "交流" and "我的患者"
        /// in the tap handlers, so changing the title through SetTitle also changes which branch
        /// those handlers take.
        /// </summary>
        public Label LblTitle = new Label();//标题
        public bool IsShowLblRight;

        /// <summary>
        /// ScanAddWorkStation resets this to empty once a scan returns text. The
        /// "RegisterWorkStation" and "AddFriend" JSON types set it, and so do the id|name and
        /// "__workstation_" paths. AddFriend reads it only when it runs, so a later scan before the
        /// user confirms replaces the value it uses.
        /// </summary>
        string ScanJID = "";
        /// <summary>
        /// Service client used for admin account mapping, authorization code creation and the
        /// friend dictionary write in AddFriend.
        /// </summary>
        MedService.MyService MyService = new MedService.MyService();

        StackLayout MainStackLayout = new StackLayout();//横向布局主体
        /// <summary>
        /// RelaMain is the only child this StackLayout receives; the background, the row and the
        /// iOS strip are positioned inside it by absolute constraints.
        /// </summary>
        public RelativeLayout RelaMain = new RelativeLayout();//主题层
        /// <summary>
        /// Stretched with Aspect.Fill to the screen width and the header row height, so it sits
        /// exactly behind MainStackLayout.
        /// </summary>
        public Image Imgbg = new Image();//背景
        /// <summary>
        /// Added to RelaMain only on iOS, where it fills the status bar height above the row with
        /// the header color.
        /// </summary>
        public StackLayout titlebgStack = new StackLayout();//顶部白条增加滚动效果

        /// <summary>
        /// The left tap handler checks this image's IsVisible, so hiding the image turns off
        /// scanning even though the tap recognizer on ImgSaoYiSaoStack stays attached.
        /// </summary>
        public Image ImgSaoYiSao = new Image();//扫一扫或返回
        public StackLayout ImgSaoYiSaoStack = new StackLayout();//扫一扫或返回

        public StackLayout EndStack = new StackLayout();//右侧布局
        /// <summary>
        /// Hidden by default. The right-area tap opens its menu only when it is visible, and the
        /// chosen item reaches ImgMore_MenuItemClickEvent as the sender string.
        /// </summary>
        public MedPopupMenu ImgMore = new MedPopupMenu();//更多
        /// <summary>
        /// Hidden by default; when visible, a tap on the right area asks the owning MainPage to
        /// switch business.
        /// </summary>
        public Image ImgSwitchBusiness = new Image();//切换业务
        public Image ImgContacts = new Image();//通信录

        /// <summary>
        /// Builds the visual tree in a fixed order: row, title, left area and right area first,
        /// then background and row placed into RelaMain, and finally RelaMain added to this
        /// control. Every height here comes from App.ScreenHeight / App.MainTopRatio. For example,
        /// a screen height of 800 with a ratio of 10 gives an 80-unit row and two 80 by 80 side
        /// squares.
        /// </summary>
        public TopTitleStackLayout(Page page, string title)
        {
            m_page = page;
            // The strip and the control use the same header color, so the iOS status bar area and
            // any area not covered by the background image match.
            titlebgStack.BackgroundColor = Color.FromHex(MyColor.TopTitleBg);
            this.BackgroundColor = Color.FromHex(MyColor.TopTitleBg);
            //横向布局
            MainStackLayout.Orientation = StackOrientation.Horizontal;
            // Spacing 0 keeps the three row children edge to edge; the side padding from
            // App.TopBarPadding is the only horizontal gap.
            MainStackLayout.Spacing = 0;
            MainStackLayout.HeightRequest = App.ScreenHeight / App.MainTopRatio;
            MainStackLayout.Padding = new Thickness(App.TopBarPadding, 0, App.TopBarPadding, 0);
            //title
            LblTitle.HorizontalOptions = LayoutOptions.CenterAndExpand;//居中
            LblTitle.VerticalOptions = LayoutOptions.CenterAndExpand;//居中
            LblTitle.Text = title;
            LblTitle.BackgroundColor = Color.Transparent;
            LblTitle.HeightRequest = App.ScreenHeight / App.MainTopRatio;
            LblTitle.VerticalTextAlignment = TextAlignment.Center;
            LblTitle.HorizontalTextAlignment = TextAlignment.Center;
            // The style is looked up by key in the application's resources; the `as Style` cast
            // gives null when the stored object is not a Style.
            LblTitle.Style = Application.Current.Resources["LblTopTitleNameStyle"] as Style;
            // Tail truncation with a single line keeps a long title from wrapping or pushing the
            // side squares out of the row.
            LblTitle.LineBreakMode = LineBreakMode.TailTruncation;
            LblTitle.MaxLines = 1;

            //左侧布局
            ImgSaoYiSaoStack.WidthRequest = App.ScreenHeight / App.MainTopRatio;
            ImgSaoYiSaoStack.HeightRequest = App.ScreenHeight / App.MainTopRatio;
            ImgSaoYiSaoStack.HorizontalOptions = LayoutOptions.Start;
            ImgSaoYiSaoStack.Spacing = 0;
            //扫一扫或返回
            ImgSaoYiSao.Source = "saoyisao.png";
            ImgSaoYiSao.Aspect = Aspect.AspectFit;
            ImgSaoYiSao.HorizontalOptions = LayoutOptions.StartAndExpand;
            ImgSaoYiSao.VerticalOptions = LayoutOptions.CenterAndExpand;
            // The recognizer is attached to the stack rather than the image, so the whole left
            // square responds to a single tap.
            TapGestureRecognizer ImgSaoYiSaoTap = new TapGestureRecognizer();
            ImgSaoYiSaoTap.Tapped += ImgSaoYiSaoTap_Tapped;
            ImgSaoYiSaoTap.NumberOfTapsRequired = 1;
            ImgSaoYiSaoStack.GestureRecognizers.Add(ImgSaoYiSaoTap);
            ImgSaoYiSaoStack.Children.Add(ImgSaoYiSao);

            //右侧布局
            EndStack.WidthRequest = App.ScreenHeight / App.MainTopRatio;
            EndStack.HeightRequest = App.ScreenHeight / App.MainTopRatio;
            EndStack.HorizontalOptions = LayoutOptions.End;
            EndStack.Spacing = 0;
            EndStack.Orientation = StackOrientation.Horizontal;
            ImgMore.Source = "menugengduo.png";
            ImgMore.Aspect = Aspect.AspectFit;
            ImgMore.HorizontalOptions = LayoutOptions.EndAndExpand;
            ImgMore.VerticalOptions = LayoutOptions.CenterAndExpand;
            // Menu choices are routed here. The menu only opens from LoginTap_Tapped, because no
            // recognizer is put on ImgMore itself.
            ImgMore.MenuItemClickEvent += ImgMore_MenuItemClickEvent;
            ImgMore.IsVisible = false;
            EndStack.Children.Add(ImgMore);

            ImgSwitchBusiness.Source = "switchbusiness.png";
            ImgSwitchBusiness.Aspect = Aspect.AspectFit;
            ImgSwitchBusiness.HorizontalOptions = LayoutOptions.EndAndExpand;
            ImgSwitchBusiness.VerticalOptions = LayoutOptions.CenterAndExpand;
            ImgSwitchBusiness.IsVisible = false;
            EndStack.Children.Add(ImgSwitchBusiness);

            // One recognizer on EndStack serves both right-side images; LoginTap_Tapped decides
            // what to do from their visibility.
            TapGestureRecognizer LoginTap = new TapGestureRecognizer();
            LoginTap.Tapped += LoginTap_Tapped;
            LoginTap.NumberOfTapsRequired = 1;
            EndStack.GestureRecognizers.Add(LoginTap);

            // The order of these additions sets the left-to-right order: scan area, title, right
            // area.
            MainStackLayout.Children.Add(ImgSaoYiSaoStack);
            MainStackLayout.Children.Add(LblTitle);
            MainStackLayout.Children.Add(EndStack);

            // On iOS the background and row are moved down by App.StatusBarHeight, and this strip
            // covers the gap from y 0 with full screen width.
            if ("iOS" == Xamarin.Forms.Device.RuntimePlatform) {
            RelaMain.Children.Add(titlebgStack,
                Constraint.RelativeToParent((parent) => { return 0; }),
                Constraint.RelativeToParent((parent) => { return 0; }),
                Constraint.RelativeToParent((parent) => { return App.ScreenWidth; }),
                Constraint.RelativeToParent((parent) => { return App.StatusBarHeight; }));
            }

            // Any exception while placing the background or row is swallowed. If it occurs before
            // the last statement, RelaMain is never added and the control shows only its
            // background color.
            try
            {

            Imgbg.Source = "toptitle_bg.png";

            Imgbg.Aspect = Aspect.Fill;

            // The Y offset repeats the iOS check, giving StatusBarHeight on iOS and 0 elsewhere,
            // so the image lines up below the strip.
            RelaMain.Children.Add(Imgbg,
                    Constraint.RelativeToParent((parent) => { return 0; }),
                    Constraint.RelativeToParent((parent) => { return "iOS" == Xamarin.Forms.Device.RuntimePlatform ? App.StatusBarHeight : 0; }),
                    Constraint.RelativeToParent((parent) => { return App.ScreenWidth; }),
                    Constraint.RelativeToParent((parent) => { return App.ScreenHeight / App.MainTopRatio; }));

            // Uses the same four constraints as Imgbg, so the row overlays the background exactly.
            RelaMain.Children.Add(MainStackLayout,
                    Constraint.RelativeToParent((parent) => { return 0; }),
                    Constraint.RelativeToParent((parent) => { return "iOS" == Xamarin.Forms.Device.RuntimePlatform ? App.StatusBarHeight : 0; }),
                    Constraint.RelativeToParent((parent) => { return App.ScreenWidth; }),
                    Constraint.RelativeToParent((parent) => { return App.ScreenHeight / App.MainTopRatio; }));

            this.Children.Add(RelaMain);
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Only calls ButtonHelp.isFastClick and ignores what it returns.
        /// </summary>
        private void ImgMoreTap_Tapped(object sender, EventArgs e)
        {
            ButtonHelp.isFastClick();
        }

        private void ImgContactsTap_Tapped(object sender, EventArgs e)
        {
            ButtonHelp.isFastClick();
        }

        /// <summary>
        /// 拉出菜单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void ImgMore_MenuItemClickEvent(object sender, EventArgs e)
        {
            // The menu passes the item text as sender. The `as string` cast gives null for any
            // other sender type, and a null value matches no case, so nothing happens.
            string moreselect = sender as string;
            switch (moreselect)
            {
                // A fresh selection page for a discussion group, not a clinic, is created on every
                // choice. It is pushed without awaiting, so the handler returns before the push
                // completes.
                case "发起群聊":
                    SelectManyFriend selectManyFriend = new SelectManyFriend(ObdaTra.IMService.GROUP_TYPE.DISCUSSIONGROUP, ObdaTra.IMService.CLINIC_TYPE.NOTCLINIC, "");
                    m_page.Navigation.PushAsync(selectManyFriend);
                    break;
                case "扫一扫":
                    ScanAddWorkStation();
                    break;
                case "添加好友":
                    // The shared AddFriendPage instance is pushed with no Parent check, unlike the
                    // consultation and meeting cases below.
                    m_page.Navigation.PushAsync(AddFriendPage.Instance);
                    break;
                case "我的二维码":
                    ShowBarcodePage popPage = new ShowBarcodePage();
                    // The popup is pushed through this control's own Navigation with the popup
                    // extension, not through m_page.
                    Navigation.PushPopupAsync(popPage);
                    break;
                case "即时会诊":
                    // Checking Parent on the shared instance keeps it from being pushed again
                    // while it is already in a navigation stack.
                    if (JoinConsultationPage.Instance.Parent == null)
                        m_page.Navigation.PushAsync(JoinConsultationPage.Instance);
                    break;
                case "加入会议":
                    if (JoinMeetingPage.Instance.Parent == null)
                        m_page.Navigation.PushAsync(JoinMeetingPage.Instance);
                    break;
                case "创建会议":
                    // If the meeting permission check fails, the handler returns before any App
                    // flag is changed.
                    if (!await Utils.MedPermissionTools.CheckMeeting())
                        return;
                    // Both App flags are assigned before App.CreateYunWuRoom is called, so they
                    // already hold these values when it runs.
                    App.IsInterrogation = false;
                    App.IsSendMeetingCmd = false;//创建会议
                    App.CreateYunWuRoom(false);
                    break;
                case "口腔镜预览":
                    App.OpenUsbCamera("口腔镜预览");
                    break;
                // This item is matched but does nothing.
                case "测试":
                    break;
            }
        }

        /// <summary>
        /// The fast-click guard runs first. A logged-out user is sent to the login page. For a
        /// logged-in user, each visible right-side image acts in turn, so if both are visible one
        /// tap opens the menu and also switches business.
        /// </summary>
        private void LoginTap_Tapped(object sender, EventArgs e)
        {
            if (ButtonHelp.isFastClick())
                return;
                    if (!ViewModel.UserAppVM.Instance.LoginState)
                        App.SetToLoginPage();
                    else
                    {
                        if (ImgMore.IsVisible)
                            ImgMore.ShowMenu();

                        if(ImgSwitchBusiness.IsVisible)
                        {
                            // `m_page as MainPage` is null when the owner is another page type;
                            // the NullReferenceException that follows is caught, so the tap
                            // silently does nothing.
                            try
                            {
                                (m_page as MainPage).SwitchBusiness();
                            }
                            catch (Exception) { }
                        }
                    }
        }

        /// <summary>
        /// Fast-click guard, then the login check. Logged-out users get a toast, and logged-in
        /// users scan only while ImgSaoYiSao is visible.
        /// </summary>
        private async void ImgSaoYiSaoTap_Tapped(object sender, EventArgs e)
        {
            if (ButtonHelp.isFastClick())
                return;
            if (ViewModel.UserAppVM.Instance.LoginState)
            {
                if (ImgSaoYiSao.IsVisible)
                    ScanAddWorkStation();
            }
            else
                App.ShowToast("请登录！");
        }

        /// <summary>
        /// Branches on the current title text and does nothing for any other title. The fast-click
        /// check sits inside each branch, so taps under other titles do not count toward it.
        /// </summary>
        private void ImagAddTap_Tapped(object sender, EventArgs e)
        {
            if (m_page != null)
            {
                if (LblTitle.Text == "交流")
                {
                    if (ButtonHelp.isFastClick())
                        return;
                    ScanAddWorkStation();
                }
                else if (LblTitle.Text == "我的患者")
                {
                    if (ButtonHelp.isFastClick())
                        return;
                    var CreatePatientPage = new CreatePatientPage();
                    m_page.Navigation.PushAsync(CreatePatientPage);
                }
            }
        }

        /// <summary>
        /// 设置页面顶部标题
        /// </summary>
        /// <param name="NewTitle">标题</param>

        public void SetTitle(string NewTitle)
        {
            // Because several handlers compare LblTitle.Text with fixed strings, a new title also
            // changes which of their branches run.
            LblTitle.Text = NewTitle;
        }
        /// <summary>
        /// 板顶部按头像按键
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void iconTap_Tapped(object sender, EventArgs e)
        {
            // Three paths. A logged-out user gets a Login page unless one is already on top. The
            // "交流" title opens an action sheet. Any other title except "我的患者" opens PersonInfo
            // unless it is already on top.
            if (m_page != null)
            {
                if (!ViewModel.UserAppVM.Instance.LoginState)
                {
                    if (ButtonHelp.isFastClick())
                        return;
                    Page loginPage;
                    // count is the index of the top page. For a stack of three pages it is 2, and
                    // NavigationStack[2] is checked. A value of 0 or less means at most one page,
                    // and the page is pushed without that check.
                    int count = m_page.Navigation.NavigationStack.Count - 1;
                    if (count <= 0)
                    {
                        loginPage = new Login();
                        // The new Login page is bound to the shared LoginVM instance, and the view
                        // model is given the page back through m_Page.
                        loginPage.BindingContext = ViewModel.LoginVM.Instance;
                        ViewModel.LoginVM.Instance.m_Page = loginPage;
                        m_page.Navigation.PushAsync(loginPage);
                    }
                    else
                    {
                        // This reads as (page is Login) == false, so the push happens only when
                        // the top page is not a Login.
                        if (m_page.Navigation.NavigationStack[count] is Login == false)
                        {
                            loginPage = new Login();
                            loginPage.BindingContext = ViewModel.LoginVM.Instance;
                            ViewModel.LoginVM.Instance.m_Page = loginPage;
                            m_page.Navigation.PushAsync(loginPage);
                        }
                    }

                }
                else if (LblTitle.Text == "交流")
                {
                    // DisplayActionSheet returns the text of the chosen button. Cancelling yields
                    // "取消", which matches no case, so nothing happens. This branch has no
                    // fast-click guard.
                    string action = await m_page.DisplayActionSheet("更多", "取消", null, "扫一扫", "添加好友", "发起群聊");
                    switch (action)
                    {
                        case "添加好友":
                            m_page.Navigation.PushAsync(AddFriendPage.Instance);
                            break;
                        case "发起群聊":
                            SelectManyFriend selectManyFriend = new SelectManyFriend(ObdaTra.IMService.GROUP_TYPE.DISCUSSIONGROUP, ObdaTra.IMService.CLINIC_TYPE.NOTCLINIC, "");
                            m_page.Navigation.PushAsync(selectManyFriend);
                            break;
                        case "扫一扫":
                            ScanAddWorkStation();
                            break;
                    }
                }
                else if (LblTitle.Text != "我的患者")
                {
                    // Same top-of-stack pattern as the login branch, but with PersonInfo obtained
                    // from its Instance() factory and bound to the shared PersonVM.
                    if (ButtonHelp.isFastClick())
                        return;

                    int count = m_page.Navigation.NavigationStack.Count - 1;
                    if (count <= 0)
                    {
                        PersonInfo pinfo = PersonInfo.Instance();
                        pinfo.BindingContext = ViewModel.PersonVM.Instance;
                        ViewModel.PersonVM.Instance.m_Page = pinfo;
                        m_page.Navigation.PushAsync(pinfo);
                    }
                    else
                    {
                        if (m_page.Navigation.NavigationStack[count] is PersonInfo == false)
                        {
                            PersonInfo pinfo = PersonInfo.Instance();
                            pinfo.BindingContext = ViewModel.PersonVM.Instance;
                            ViewModel.PersonVM.Instance.m_Page = pinfo;
                            m_page.Navigation.PushAsync(pinfo);
                        }
                    }

                }
            }
        }

        /// <summary>
        /// 扫描工作站
        /// </summary>
        public async void ScanAddWorkStation()
        {
            // Camera permission comes first. When it is missing, an explanation popup is shown
            // while permission is requested, all popups are closed whatever the answer, and the
            // method stops if permission was not granted.
            if(!await Utils.MedPermissionTools.CheckIsHaveCamera())
            {
                PermissionDescriptionPopu popu = new PermissionDescriptionPopu("相机权限说明", "便于您使用扫描二维码功能。");
                await Navigation.PushPopupAsync(popu);

                bool cameraGranted = await Utils.MedPermissionTools.CheckCamera();
                // Closing happens before the result is checked, so the explanation never stays on
                // screen after the permission request.
                popu.CloseAllPopup();
                if (!cameraGranted)
                {
                    return;
                }
                else
                {
                    popu = null;
                }
                    
            }

            // The scan is done by the platform IQrCodeScanningService resolved through
            // DependencyService.
            string result = await DependencyService.Get<Service.IQrCodeScanningService>().ScanAsync();
            // Cleared before any parsing so an earlier scan's JID cannot carry into this one.
            ScanJID = "";
            // The service's "NoResult" value ends the method without any message.
            if (result.Equals("NoResult"))
            {
                return;
            }

            // showtext is the name shown in the add-friend and add-workstation confirmations.
            string showtext = string.Empty;
            // Content marked with "EN_" is base64. The marker is removed with Replace and the rest
            // is decoded by Http.Tools.Base64toString before the JSON test.
            if (result.StartsWith("EN_"))
            {
                result = Http.Tools.Base64toString(result.Replace("EN_", ""));
                // Decoded text starting with "{" is treated as JSON with a "Type" field; other
                // decoded text takes the id|name path further down.
                if (result.StartsWith("{"))
                {
                    // A missing key makes GetValue return null, and the ToString call then throws;
                    // invalid JSON throws from Parse. Both land in the catch below and show
                    // "无法识别此二维码！". Exceptions from awaited navigation calls are caught here too.
                    try
                    {
                        //添加类型
                        JObject ConnectInfoVal = JObject.Parse(result);
                        // Type values not listed below reach the default case and nothing happens.
                        string TypeVal = ConnectInfoVal.GetValue("Type").ToString();
                        switch (TypeVal)
                        {
                            case "ProjectionPatientInfo":
                                // The workstation JID is stored on the shared UserAppVM before the
                                // page opens, so the opened page flow can use it.
                                BrinoVik.ViewModel.UserAppVM.Instance.ProjectionWorkStationJid = ConnectInfoVal.GetValue("WorkStationJid").ToString();
                                // The user's own JID is base64 encoded and appended as userJID,
                                // using "?" when the path has no query yet and "&" otherwise. For
                                // example, /p becomes /p?userJID=X and /p?a=1 becomes
                                // /p?a=1&userJID=X.
                                string projectionJid = Http.Tools.StringtoBase64(BrinoVik.ViewModel.UserAppVM.Instance.MyJid);
                                string projectionUrl = PathHelper.ProjectionPatientInfoPath();
                                if (projectionUrl.IndexOf("?") < 0)
                                {
                                    projectionUrl = projectionUrl + "?userJID=" + projectionJid;
                                }
                                else
                                {
                                    projectionUrl = projectionUrl + "&userJID=" + projectionJid;
                                }
                                OpenUrl projectionPage = new OpenUrl(projectionUrl, "病例投屏", false, "", "", false);
                                await m_page.Navigation.PushAsync(projectionPage);
                                break;
                            case "AdminBindCloudWorkStation":
                                // Nothing happens unless the user confirms the dialog.
                                if (await m_page.DisplayAlert("绑定工作站", "确定要将本用户设置为工作站管理员？", "确定", "取消"))
                                {
                                    string ServiceIDStr = "";
                                    // WorkStationServiceID is optional; when the property is
                                    // absent, an empty string is passed on.
                                    if (ConnectInfoVal.Property("WorkStationServiceID") != null && ConnectInfoVal.Property("WorkStationServiceID").ToString() != "")
                                        ServiceIDStr = ConnectInfoVal.GetValue("WorkStationServiceID").ToString();
                                    App.RegisterCloudWorkStation(ConnectInfoVal.GetValue("WorkStationJid").ToString(), ConnectInfoVal.GetValue("WorkStationName").ToString()
                                        , ServiceIDStr);
                                }
                                break;
                            case "BindCloudWorkStation":
                                if (await m_page.DisplayAlert("绑定工作站", "确定要绑定该工作站？", "确定", "取消"))
                                {
                                    // Maps the admin user to an IM account through the service. A
                                    // null or empty answer leads to the failure toast instead of
                                    // binding.
                                    string adminaccount = await MyService.GetUserMappingEx(ConnectInfoVal.GetValue("AdminUser").ToString(), ObdaTra.IMService.FromType.WebSiteUser);

                                    if (!string.IsNullOrEmpty(adminaccount))
                                    {
                                        // An account without "@" gets "@" and
                                        // AppResource.OpenFireName appended, so "abc" becomes
                                        // "abc@" followed by that value.
                                        if (!adminaccount.Contains("@"))
                                        {
                                            adminaccount = adminaccount + "@" + AppResource.OpenFireName;
                                        }
                                        // The binding call receives an empty password string.
                                        string pwd2 = "";
                                        string ServiceIDStr = "";
                                        if (ConnectInfoVal.Property("WorkStationServiceID") != null && ConnectInfoVal.Property("WorkStationServiceID").ToString() != "")
                                            ServiceIDStr = ConnectInfoVal.GetValue("WorkStationServiceID").ToString();
                                        App.BindCloudWorkStation(ConnectInfoVal.GetValue("WorkStationJid").ToString(), ConnectInfoVal.GetValue("WorkStationName").ToString()
                                            , adminaccount, pwd2, ServiceIDStr);
                                    }
                                    else
                                    {
                                        App.ShowToast("获取管理员账号失败！");
                                    }
                                }
                                break;
                            case "RegisterRTWorkStation":
                                // RegisterRTWorkStation is async void and not awaited. The
                                // dispatch ends here, and the called method reports success or
                                // failure itself.
                                string workstationjidReg = ConnectInfoVal.GetValue("WorkStationJid").ToString();
                                string WorkStationNameReg = ConnectInfoVal.GetValue("WorkStationName").ToString();
                                RegisterRTWorkStation(workstationjidReg, WorkStationNameReg);

                                break;
                            case "RegisterQTRTWorkStation":
                                string RegisterQTjidReg = ConnectInfoVal.GetValue("WorkStationJid").ToString();
                                string RegisterQTNameReg = ConnectInfoVal.GetValue("WorkStationName").ToString();
                                // Same fire-and-forget pattern as above, using the
                                // picture-and-text registration endpoint.
                                RegisterQTWorkStation(RegisterQTjidReg, RegisterQTNameReg);

                                break;
                            case "RegisterWorkStation":
                                // ScanJID is set because RegisterWorkStation calls AddFriend on
                                // success, and AddFriend reads ScanJID rather than a parameter.
                                ScanJID = ConnectInfoVal.GetValue("WorkStationJid").ToString();
                                showtext = ConnectInfoVal.GetValue("WorkStationName").ToString();
                                RegisterWorkStation(ScanJID, showtext);

                                break;
                            case "AddFriend":
                                // ScanJID must still hold this JID when the user confirms.
                                // ShowDisplayAlert is not awaited, so ScanAddWorkStation returns
                                // before the answer comes.
                                ScanJID = ConnectInfoVal.GetValue("WorkStationJid").ToString();
                                showtext = ConnectInfoVal.GetValue("WorkStationName").ToString();
                                ShowDisplayAlert("添加工作站", showtext, LanguageResource.GetKeyValues("DisplayAlertYes"), LanguageResource.GetKeyValues("DisplayAlertNo"));

                                break;
                            case "ConnectWorkStation":
                                // The page is pushed first, and then its WareHouseView receives
                                // the whole decoded JSON text.
                                MPBridgingPage mPBridgingPage = new MPBridgingPage();
                                await m_page.Navigation.PushAsync(mPBridgingPage);
                                mPBridgingPage.WareHouseView.SetConnectServerInfo(result); break;
                            case "ShareReportURL":

                                // In the shared URL, each "ViewThread" is replaced by "ViewInfo"
                                // before sharing. ShareTitle is optional and defaults to empty.
                                string ShareURL = ConnectInfoVal.GetValue("URL").ToString();
                                string PatientInfoVal = ConnectInfoVal.GetValue("PatientInfo").ToString();

                                string ShareTitle = "";
                                if (ConnectInfoVal.Property("ShareTitle") != null && ConnectInfoVal.Property("ShareTitle").ToString() != "")
                                    ShareTitle = ConnectInfoVal.GetValue("ShareTitle").ToString();

                                // The shared SelectShareFriend page is filled and its friend list
                                // loaded only when it is not already in a navigation stack.
                                if (SelectShareFriend.Instance.Parent == null)
                                {
                                    SelectShareFriend.Instance.ShowSelectShareFriend(ShareURL.Replace("ViewThread", "ViewInfo"), PatientInfoVal, ShareTitle);
                                    SelectShareFriend.Instance.GetFriend(false);
                                    await m_page.Navigation.PushAsync(SelectShareFriend.Instance);
                                }
                                break;
                            case "StartYunXinMeeting"://列出云信会议
                                // This case and "KSRemoteGuide" differ only in the flag passed to
                                // ShowSelectConsultationFriend, false here and true there.
                                string MeetingId = ConnectInfoVal.GetValue("MeetingId").ToString();
                                if (SelectConsultationFriend.Instance.Parent == null)
                                {
                                    SelectConsultationFriend.Instance.ShowSelectConsultationFriend(MeetingId, false);
                                    await m_page.Navigation.PushAsync(SelectConsultationFriend.Instance);
                                }
                                break;
                            case "StartExpertRT":
                                // A new page is created per scan, given the workstation JID from
                                // the code.
                                var expertrt = new StartExpertRTPage(ConnectInfoVal.GetValue("WorkStationJid").ToString());
                                await m_page.Navigation.PushAsync(expertrt);
                                break;
                            case "KSRemoteGuide":
                                string MeetingId1 = ConnectInfoVal.GetValue("MeetingId").ToString();
                                if (SelectConsultationFriend.Instance.Parent == null)
                                {
                                    SelectConsultationFriend.Instance.ShowSelectConsultationFriend(MeetingId1, true);
                                    await m_page.Navigation.PushAsync(SelectConsultationFriend.Instance);
                                }
                                break;
                            case "301PunchTheClock":
                                // Same userJID appending as the projection case, with no
                                // authorization key; the page title comes from the code's "Title".
                                string turl = ConnectInfoVal.GetValue("URL").ToString();
                                string tjid = Http.Tools.StringtoBase64(BrinoVik.ViewModel.UserAppVM.Instance.MyJid);
                                if (turl.IndexOf("?") < 0)
                                {
                                    turl = turl + "?userJID=" + tjid;
                                }
                                else
                                {
                                    turl = turl + "&userJID=" + tjid;
                                }
                                string ttitle = ConnectInfoVal.GetValue("Title").ToString();
                                OpenUrl openUrl75 = new OpenUrl(turl, ttitle, false, "", "", false);
                                await m_page.Navigation.PushAsync(openUrl75);
                                break;
                            case "PlatformRegistration":
                                // The "Data" value is forwarded unchanged as the platform code.
                                string Data8 = ConnectInfoVal.GetValue("Data").ToString();
                                MedPlatformRegistration(Data8);
                                break;
                            case "QualityControlVerification":
                                // This case and "OpenUrl" follow the same steps: host check,
                                // authorization code, then userJID and key appended to the URL.
                                string qcUrl = ConnectInfoVal.GetValue("URL").ToString();
                                string qcTitle = ConnectInfoVal.GetValue("Title").ToString();
                                // The URL must be absolute and share scheme and host with
                                // PathHelper.ProjectionPatientInfoPath. Otherwise the code is
                                // reported as unrecognized and no authorization code is requested.
                                if (!IsTrustedUrl(qcUrl))
                                {
                                    App.ShowToast("无法识别此二维码！");
                                    break;
                                }
                                // A null code from the service stops the flow with a toast; any
                                // non-null value, even an empty one, is appended as key.
                                string qcCode = await MyService.CreateAuthorizeCode(BrinoVik.ViewModel.UserAppVM.Instance.MyJid);
                                if (qcCode != null)
                                {
                                    string qcJid = Http.Tools.StringtoBase64(BrinoVik.ViewModel.UserAppVM.Instance.MyJid);
                                    // Appends both parameters with "?" or "&" as above. For
                                    // example, /q becomes /q?userJID=X&key=K.
                                    if (qcUrl.IndexOf("?") < 0)
                                    {
                                        qcUrl = qcUrl + "?userJID=" + qcJid + "&key=" + qcCode;
                                    }
                                    else
                                    {
                                        qcUrl = qcUrl + "&userJID=" + qcJid + "&key=" + qcCode;
                                    }
                                    OpenUrl qcOpenUrl = new OpenUrl(qcUrl, qcTitle, false, "", "", false);
                                    await m_page.Navigation.PushAsync(qcOpenUrl);
                                }
                                else
                                {
                                    App.ShowToast("获取验证码失败！");
                                }
                                break;
                            case "OpenUrl":
                                string Url = ConnectInfoVal.GetValue("URL").ToString();
                                string Title = ConnectInfoVal.GetValue("Title").ToString();
                                if (!IsTrustedUrl(Url))
                                {
                                    App.ShowToast("无法识别此二维码！");
                                    break;
                                }
                                string urlCode = await MyService.CreateAuthorizeCode(BrinoVik.ViewModel.UserAppVM.Instance.MyJid);
                                if (urlCode != null)
                                {
                                    string urlJid = Http.Tools.StringtoBase64(BrinoVik.ViewModel.UserAppVM.Instance.MyJid);
                                    if (Url.IndexOf("?") < 0)
                                    {
                                        Url = Url + "?userJID=" + urlJid + "&key=" + urlCode;
                                    }
                                    else
                                    {
                                        Url = Url + "&userJID=" + urlJid + "&key=" + urlCode;
                                    }
                                    OpenUrl openUrl = new OpenUrl(Url, Title, false, "", "", false);
                                    await m_page.Navigation.PushAsync(openUrl);
                                }
                                else
                                {
                                    App.ShowToast("获取验证码失败！");
                                }
                                break;
                            case "QRLogin":
                                // ID and Name are required; a missing one throws and shows the
                                // unrecognized-code toast.
                                string scanID = ConnectInfoVal.GetValue("ID").ToString();
                                string NameStr = ConnectInfoVal.GetValue("Name").ToString();

                                // Stored on static fields before the page is constructed, so the
                                // new QRLoginPage can read them.
                                QRLoginPage.QRLoginID = scanID;
                                QRLoginPage.QRLoginName = NameStr;
                                QRLoginPage qrloginPage = new QRLoginPage();
                                await m_page.Navigation.PushAsync(qrloginPage);

                                break;
                            case "PostRequest":
                                // CalnoDorPostRequest is not awaited, so the dispatch finishes
                                // while the request runs, and its result alert appears later.
                                string url = ConnectInfoVal.GetValue("URL").ToString();
                                string dataval = ConnectInfoVal.GetValue("Data").ToString();
                                CalnoDorPostRequest(url, dataval);

                                break;
                            default:
                                break;
                        }
                    }
                    catch (Exception)
                    {
                        App.ShowToast("无法识别此二维码！");
                    }
                }
                else
                {
                    // Plain decoded text is split at the first '|'. "jid1|Name" gives ScanJID
                    // "jid1" and showtext "Name", "a|b|c" gives "a" and "b", and text without a
                    // bar, or with one only at index 0, is used whole for both.
                    if (result != "")
                    {
                        if (result.IndexOf("|") > 0)
                        {
                            ScanJID = result.Split('|')[0];
                            showtext = result.Split('|')[1];
                        }
                        else
                        {
                            ScanJID = result;
                            showtext = result;
                        }
                        ShowDisplayAlert(LanguageResource.GetKeyValues("DisplayAlertTitleAddFriend"), showtext, LanguageResource.GetKeyValues("DisplayAlertYes"), LanguageResource.GetKeyValues("DisplayAlertNo"));
                    }
                    else
                    {
                        App.ShowToast("解析二维码内容失败！");
                    }
                }
            }
            else
            {
                // Text that is not "EN_" marked is split the same way when it starts with
                // "__workstation_"; the prefix stays part of ScanJID, so "__workstation_7|Desk"
                // gives "__workstation_7".
                if (result.StartsWith("__workstation_"))
                {
                    if (result.IndexOf("|") > 0)
                    {
                        ScanJID = result.Split('|')[0];
                        showtext = result.Split('|')[1];
                    }
                    else
                    {
                        ScanJID = result;
                        showtext = result;
                    }
                    ShowDisplayAlert("添加工作站", showtext, LanguageResource.GetKeyValues("DisplayAlertYes"), LanguageResource.GetKeyValues("DisplayAlertNo"));
                }
                else if (result.StartsWith(AppResource.AnyImageAuthorization))
                {
                    // Everything after "SNo=" is sent for authorization. For example, text ending
                    // in "SNo=AB12" sends "AB12". Errors are logged locally before the toast.
                    try
                    {
                        int spos = result.IndexOf("SNo=");
                        string SNoStr = result.Substring(spos + 4);
                        AnyImageGrantAuthorization(SNoStr);
                    }
                    catch (Exception ex)
                    {
                        App.SaveLocallog(ex.ToString(), Xamarin.Forms.Device.OS.ToString());
                        App.ShowToast("解析二维码内容失败！");
                    }
                }
                else if (result.StartsWith("{"))
                {
                    // Unmarked JSON goes to the two-stage lookup in CalnoDorCurrencyQRCode; that
                    // call is not awaited.
                    CalnoDorCurrencyQRCode(result);
                }
                else
                {
                    // Any other text is simply shown to the user as it was scanned.
                    await m_page.DisplayAlert("扫描内容", result, "确定");
                }
            }


        }

        /// <summary>
        /// 判断地址是否属于本应用页面所在的主机
        /// </summary>
        private static bool IsTrustedUrl(string url)
        {
            // Both strings must parse as absolute URIs. Scheme and host are compared ignoring
            // case, and port, path and query are not compared. A relative URL fails, and if
            // ProjectionPatientInfoPath is not absolute, every URL fails.
            Uri target, home;
            return Uri.TryCreate(url, UriKind.Absolute, out target)
                && Uri.TryCreate(PathHelper.ProjectionPatientInfoPath(), UriKind.Absolute, out home)
                && string.Equals(target.Scheme, home.Scheme, StringComparison.OrdinalIgnoreCase)
                && string.Equals(target.Host, home.Host, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// 显示添加好友提示窗口
        /// </summary>
        /// <param name="title"></param>
        /// <param name="showtext"></param>
        /// <param name="yes"></param>
        /// <param name="no"></param>
        private async void ShowDisplayAlert(string title, string showtext, string yes, string no)
        {
            // If DisplayAlert throws, a toast is shown and Isok stays false, so AddFriend never
            // runs.
            bool Isok = false;
            try
            {
                Isok = await m_page.DisplayAlert(title, showtext, yes, no);
            }
            catch (Exception) { App.ShowToast("提示框参数错误！"); }

            // Only the confirm button leads to AddFriend, which uses ScanJID as it stands at that
            // moment.
            if (Isok)
            {
                AddFriend();
            }
        }


        /// <summary>
        /// 添加联系人
        /// </summary>
        public async void AddFriend()
        {
            // The JID comes from the shared ScanJID field, not from a parameter.
            string Friendjid = ScanJID;
            // Adding oneself is refused; the comparison is exact and case sensitive.
            if (Friendjid.Equals(BrinoVik.ViewModel.UserAppVM.Instance.MyJid))
            {
                App.ShowToast("不能添加自己为好友！");
                return;
            }
            // The friend list on UserAppVM is searched by exact UserJID; null means no friend with
            // that JID is known locally.
            MedFriend MyFriend = BrinoVik.ViewModel.UserAppVM.Instance.MedFriends.Where(p => p.UserJID == Friendjid).FirstOrDefault();
            if (MyFriend == null)
            {
                // The friend entry is written to the user dictionary with the JID as BmName and
                // "我的好友" as BmType, and empty key and value.
                AddUserDictionaryModel addModel = new AddUserDictionaryModel();
                addModel.BmName = Friendjid;
                addModel.EditFlag = false;
                addModel.BmType = "我的好友";
                addModel.BmKey = "";
                addModel.BmValue = "";
                string AddUserDictionaryStr = JsonConvert.SerializeObject(addModel);
                // App.AddFriend runs only after the server write returns true; a false return
                // shows a retry toast and changes nothing locally.
                if (await MyService.SetUserDictionaryValueForMobile(BrinoVik.ViewModel.UserAppVM.Instance.MyJid, AppResource.AddUserDictionaryKey, AddUserDictionaryStr, addModel.BmName))
                {
                    App.AddFriend(Friendjid);
                }
                else
                {
                    App.ShowToast("好友添加失败，请重新添加！");
                }
            }
            else
            {
                App.ShowToast("已是好友！");
                return;
            }
        }
        /// <summary>
        /// 注册远程视频工作站
        /// </summary>
        public async void RegisterRTWorkStation(string workstationjid, string name)
        {
            // Posts the user JID, station JID and name as a form to RegisterRTWorkStationURL and
            // reports the result by toast.
            Http.HttpHelper httpHelper = new Http.HttpHelper();
            string url = PathHelper.RegisterRTWorkStationURL();
            Dictionary<string, string> RequestBodyValue = new Dictionary<string, string>();
            RequestBodyValue["CurrentUserJID"] = BrinoVik.ViewModel.UserAppVM.Instance.MyJid;
            RequestBodyValue["WkStationJID"] = workstationjid;
            RequestBodyValue["StationName"] = name;
            // A null or empty response is treated as failure without parsing.
            string Result = await httpHelper.PostWebRequest(url, RequestBodyValue, Encoding.UTF8);
            if (Result != null && Result != "")
            {
                try
                {
                    JObject jSsuccesobj = JObject.Parse(Result);
                    // A JSON boolean true prints as "True" through Newtonsoft ToString, which is
                    // what is compared here; anything else shows ErrorMsg.
                    if (jSsuccesobj.GetValue("Success").ToString().Equals("True"))
                    {
                        App.ShowToast("注册成功！");
                    }
                    else
                    {
                        string errorMsg = jSsuccesobj.GetValue("ErrorMsg").ToString();
                        App.ShowToast("注册失败！" + errorMsg);
                    }
                }
                catch (Exception ex)
                {
                    // Parse errors and missing keys are written to the local log before the
                    // failure toast.
                    App.SaveLocallog(ex.ToString(), Xamarin.Forms.Device.OS.ToString());
                    App.ShowToast("注册失败！");
                }
            }
            else
            {
                App.ShowToast("注册失败！");
            }
        }
        /// <summary>
        /// 注册图文问诊工作站
        /// </summary>
        public async void RegisterQTWorkStation(string workstationjid, string name)
        {
            // Uses a different endpoint, lowercase field names and PostWebRequestT, and reads
            // "isSuccess" and "msg" instead of "Success" and "ErrorMsg".
            Http.HttpHelper httpHelper = new Http.HttpHelper();
            string url = PathHelper.JavaAddWorkStationPath();
            Dictionary<string, string> RequestBodyValue = new Dictionary<string, string>();
            RequestBodyValue["userJid"] = BrinoVik.ViewModel.UserAppVM.Instance.MyJid;
            RequestBodyValue["stationJid"] = workstationjid;
            RequestBodyValue["name"] = name;
            string Result = await httpHelper.PostWebRequestT(url, RequestBodyValue, Encoding.UTF8);
            if (Result != null && Result != "")
            {
                try
                {
                    JObject jSsuccesobj = JObject.Parse(Result);
                    // Convert.ToBoolean accepts "True" or "true". Any other text throws
                    // FormatException, which the catch turns into the failure toast.
                    if (Convert.ToBoolean(jSsuccesobj.GetValue("isSuccess").ToString()))
                    {
                        App.ShowToast("注册成功！");
                    }
                    else
                    {
                        string errorMsg = jSsuccesobj.GetValue("msg").ToString();
                        App.ShowToast("注册失败！" + errorMsg);
                    }
                }
                catch (Exception ex)
                {
                    App.SaveLocallog(ex.ToString(), Xamarin.Forms.Device.OS.ToString());
                    App.ShowToast("注册失败！");
                }
            }
            else
            {
                App.ShowToast("注册失败！");
            }
        }
        /**
         * 注册工作站
         */
        public async void RegisterWorkStation(string workstationjid, string name)
        {
            // Posts the same fields to the same URL as RegisterRTWorkStation, but on success it
            // also adds the station as a friend and notifies App.
            Http.HttpHelper httpHelper = new Http.HttpHelper();
            string url = PathHelper.RegisterRTWorkStationURL();

            Dictionary<string, string> RequestBodyValue = new Dictionary<string, string>();
            RequestBodyValue["CurrentUserJID"] = BrinoVik.ViewModel.UserAppVM.Instance.MyJid;
            RequestBodyValue["WkStationJID"] = workstationjid;
            RequestBodyValue["StationName"] = name;

            string Result = await httpHelper.PostWebRequest(url, RequestBodyValue, Encoding.UTF8);
            if (Result != null && Result != "")
            {
                try
                {
                    JObject jSsuccesobj = JObject.Parse(Result);
                    if (jSsuccesobj.GetValue("Success").ToString().Equals("True"))
                    {
                        // AddFriend is async void and reads ScanJID, which the
                        // "RegisterWorkStation" case sets first. It is not awaited, so the success
                        // toast can show before the friend write finishes.
                        AddFriend();
                        App.RegisterWorkStationSuccess(workstationjid);
                        App.ShowToast("注册成功！");
                    }
                    else
                    {
                        string errorMsg = jSsuccesobj.GetValue("ErrorMsg").ToString();
                        App.ShowToast("注册失败！" + errorMsg);
                    }
                }
                catch (Exception ex)
                {
                    App.SaveLocallog(ex.ToString(), Xamarin.Forms.Device.OS.ToString());
                    App.ShowToast("注册失败！");
                }
            }
            else
            {
                App.ShowToast("注册失败！");
            }
        }

        /// <summary>
        /// 医联体申请
        /// </summary>
        /// <param name="Data"></param>
        public async void MedPlatformRegistration(string Data)
        {
            // Posts the platform code with the user's JID, and reports the outcome by toast.
            Http.HttpHelper httpHelper = new Http.HttpHelper();
            Dictionary<string, string> RequestBodyValue = new Dictionary<string, string>();
            // Unlike the registration calls above, the JID is sent base64 encoded here.
            RequestBodyValue["UserJID"] = Http.Tools.StringtoBase64(BrinoVik.ViewModel.UserAppVM.Instance.MyJid);
            RequestBodyValue["PlatformCode"] = Data;

            string Result = await httpHelper.PostWebRequest(PathHelper.ApplyPlatformRegistrationPath(), RequestBodyValue, Encoding.UTF8);
            if (Result != null && Result != "")
            {
                try
                {
                    JObject jSsuccesobj = JObject.Parse(Result);
                    
                    string codestr = jSsuccesobj.GetValue("code").ToString();
                    // "200" means submitted, "300" carries a message to show, and any other code
                    // gets the generic failure toast.
                    if (codestr.Equals("200"))
                    {
                        App.ShowToast("申请已提交成功，请等待审核！");
                    }
                    else if (codestr.Equals("300"))
                    {
                        string errorMsg = jSsuccesobj.GetValue("message").ToString();
                        App.ShowToast("提交申请失败：" + errorMsg);
                    }
                    else
                    {
                        App.ShowToast($"提交申请失败！");
                    }
                }
                catch (Exception ex)
                {
                    App.SaveLocallog(ex.ToString(), Xamarin.Forms.Device.OS.ToString());
                    App.ShowToast($"提交申请失败！");
                }
            }
            else
            {
                App.ShowToast($"提交申请失败！");
            }
        }

        /// <summary>
        /// 通用请求
        /// </summary>
        /// <param name="path"></param>
        /// <param name="data"></param>
        public async void CalnoDorPostRequest(string path, string data)
        {
            // Posts the scanned data with the user's JID to the URL taken from the code and shows
            // the raw response text.
            Http.HttpHelper httpHelper = new Http.HttpHelper();
            Dictionary<string, string> RequestBodyValue = new Dictionary<string, string>();
            RequestBodyValue["userJID"] = BrinoVik.ViewModel.UserAppVM.Instance.MyJid;
            // Each '+' becomes "%2B", the form-encoded escape for a plus sign, which a form
            // decoder would otherwise read as a space.
            RequestBodyValue["data"] = data.Replace("+", "%2B");
            string Result = await httpHelper.PostWebRequest(path, RequestBodyValue, Encoding.UTF8);
            if (Result != null && Result != "")
            {
                try
                {
                    // Any non-empty response is shown as is, with no parsing.
                    await m_page.DisplayAlert("请求结果", Result, "确定");
                }
                catch (Exception ex)
                {
                    App.SaveLocallog(ex.ToString(), Xamarin.Forms.Device.RuntimePlatform.ToString());
                    App.ShowToast($"请求失败！");
                }

            }
            else
            {
                App.ShowToast($"请求失败！");
            }
        }

        /// <summary>
        /// 影丫权限授予（二维码乱了）
        /// </summary>
        /// <param name="SNo"></param>
        public async void AnyImageGrantAuthorization(string SNo)
        {
            // Sends the serial number from the scanned text to the AnyImageDecrypt endpoint and
            // shows the returned value or error message in an alert.
            Http.HttpHelper httpHelper = new Http.HttpHelper();
            Dictionary<string, string> RequestBodyValue = new Dictionary<string, string>();
            RequestBodyValue["userJID"] = BrinoVik.ViewModel.UserAppVM.Instance.MyJid;
            // Same '+' to "%2B" replacement as CalnoDorPostRequest.
            RequestBodyValue["data"] = SNo.Replace("+", "%2B");

            string Result = await httpHelper.PostWebRequest(PathHelper.AnyImageDecrypt(), RequestBodyValue, Encoding.UTF8);
            if (Result != null && Result != "")
            {
                try
                {
                    JObject jSsuccesobj = JObject.Parse(Result);
                    string codestr = jSsuccesobj.GetValue("code").ToString();
                    // With code "200", the "data" value is shown as the result; any other code
                    // shows the server's "message".
                    if (codestr == "200")
                    {
                        string resultstr = jSsuccesobj.GetValue("data").ToString();

                        // The alert is not awaited, so the method returns while it is still open.
                        m_page.DisplayAlert("授权密码", resultstr, "确定");

                    }
                    else
                    {
                        string errorMsg = jSsuccesobj.GetValue("message").ToString();

                        m_page.DisplayAlert("授权密码", "请求失败：" + errorMsg, "确定");

                    }
                }
                catch (Exception ex)
                {
                    App.SaveLocallog(ex.ToString(), Xamarin.Forms.Device.OS.ToString());
                    App.ShowToast($"请求失败！");
                }

            }
            else
            {
                App.ShowToast($"请求失败！");
            }
        }

        /// <summary>
        /// 通用二维码
        /// </summary>
        /// <param name="data"></param>
        public async void CalnoDorCurrencyQRCode(string data)
        {
            // Two stages: the scanned ID is sent to ScanQRCodePath, and the reply says where and
            // how to send the rest of the scanned fields. The outer catch covers parsing the
            // scanned text; the inner catch covers the server reply.
            try {
                // The scanned JSON must contain "ID"; without it the outer catch shows the
                // parse-failure toast.
                JObject JsScancode = JObject.Parse(data);
                string ScanSN = JsScancode.GetValue("ID").ToString();

                Http.HttpHelper Httphelper = new Http.HttpHelper();
                // The request body is assembled by hand around the ID text. An ID of 42 gives
                // {"ID":"42"}.
                StringBuilder strbuilder = new StringBuilder();
                strbuilder.Append("{");
                strbuilder.Append("\"ID\":");
                strbuilder.Append("\"");
                strbuilder.Append(ScanSN);
                strbuilder.Append("\"");
                strbuilder.Append("}");

                string resultstr = await Httphelper.PostWebRequestT_Json(PathHelper.ScanQRCodePath(), strbuilder.ToString(), Encoding.UTF8);
                if (resultstr != null && resultstr != "")
                {
                    try
                    {
                        JObject jSsuccesobj = JObject.Parse(resultstr);
                        string codestr = jSsuccesobj.GetValue("code").ToString();
                        // Only "200" goes on; any other code shows the server "message" in an
                        // alert that is not awaited.
                        if (codestr == "200")
                        {
                            // Parsing the ToString of "data" works whether the server sends an
                            // object or a JSON string, because both print as JSON text.
                            JObject datajSsuccesobj = JObject.Parse(jSsuccesobj.GetValue("data").ToString());
                            string RequestUrl = datajSsuccesobj.GetValue("Url").ToString();
                            string RequestMode = datajSsuccesobj.GetValue("RequestMode").ToString();
                            string UrlType = datajSsuccesobj.GetValue("UrlType").ToString();

                            // "API" sends the scanned fields to the returned Url, "Web" opens it
                            // in a page, and any other UrlType ends the method silently.
                            if (UrlType.Equals("API"))//远程请求
                            {
                                // Only the exact value "Post" selects POST; every other
                                // RequestMode, including other casing, falls through to the GET
                                // branch.
                                if (RequestMode.Equals("Post"))
                                {
                                    // userJID is set first and every scanned key except "ID" is
                                    // copied after it, so a scanned key with the same name
                                    // replaces it.
                                    Dictionary<string, string> RequestBodyValue = new Dictionary<string, string>();
                                    RequestBodyValue["userJID"] = BrinoVik.ViewModel.UserAppVM.Instance.MyJid;
                                    // Values are copied with their JSON text and with '+' escaped
                                    // as "%2B", as in the other request helpers.
                                    foreach (KeyValuePair<string, JToken> item in JsScancode)
                                    {
                                        if(!item.Key.Equals("ID"))
                                        {
                                            RequestBodyValue[item.Key] = item.Value.ToString().Replace("+", "%2B");
                                        }
                                    }                                  
                                    // A non-empty reply is shown as raw text; an empty or null
                                    // reply shows the interface failure toast.
                                    string Result = await Httphelper.PostWebRequest(RequestUrl, RequestBodyValue, Encoding.UTF8);
                                    if (Result != null && Result != "")
                                    {
                                        await m_page.DisplayAlert("请求结果", Result, "确定");
                                    }
                                    else
                                    {
                                        App.ShowToast($"请求接口失败！");
                                    }
                                }
                                else
                                {
                                    #region
                                    // The GET branch builds the same parameter set as the POST
                                    // branch and passes it to GetWebRequestT.
                                    Dictionary<string, string> RequestBodyValue = new Dictionary<string, string>();
                                    RequestBodyValue["userJID"] = BrinoVik.ViewModel.UserAppVM.Instance.MyJid;
                                    foreach (KeyValuePair<string, JToken> item in JsScancode)
                                    {
                                        if (!item.Key.Equals("ID"))
                                        {
                                            RequestBodyValue[item.Key] = item.Value.ToString().Replace("+", "%2B");
                                        }
                                    }
                                    string Result = await Httphelper.GetWebRequestT(RequestUrl, RequestBodyValue, Encoding.UTF8);
                                    if (Result != null && Result != "")
                                    {
                                        await m_page.DisplayAlert("请求结果", Result, "确定");
                                    }
                                    else
                                    {
                                        App.ShowToast($"请求接口失败！");
                                    }
                                    #endregion
                                }

                            }
                            else if (UrlType.Equals("Web"))//本地页面请求
                            {                               
                                // A null authorization code stops the flow with a toast, as in the
                                // "OpenUrl" scan case.
                                string ResultCode = await MyService.CreateAuthorizeCode(BrinoVik.ViewModel.UserAppVM.Instance.MyJid);
                                if (ResultCode != null)
                                {
                                    string MyJidStr = Http.Tools.StringtoBase64(BrinoVik.ViewModel.UserAppVM.Instance.MyJid);
                                    // userJID and key are joined with "?" or "&" depending on
                                    // whether the returned Url already has a query.
                                    if (RequestUrl.IndexOf("?") < 0)
                                    {
                                        RequestUrl = RequestUrl + "?userJID=" + MyJidStr + "&key=" + ResultCode;
                                    }
                                    else
                                    {
                                        RequestUrl = RequestUrl + "&userJID=" + MyJidStr + "&key=" + ResultCode;
                                    }
                                   
                                    // The remaining scanned keys except "ID" and "Title" are
                                    // appended as &name=value with '+' escaped. For example,
                                    // {"ID":"1","Title":"T","a":"x"} adds &a=x.
                                    foreach (KeyValuePair<string, JToken> item in JsScancode)
                                    {
                                        if (!item.Key.Equals("ID") && !item.Key.Equals("Title"))
                                        {
                                            RequestUrl = RequestUrl + "&" + item.Key + "=" + item.Value.ToString().Replace("+", "%2B");
                                        }
                                    }
                                    // "Title" is required here; a missing one throws after the
                                    // authorization code was created, and the inner catch shows
                                    // the failure toast.
                                    string RequestTitle = JsScancode.GetValue("Title").ToString();
                                    OpenUrl openUrl = new OpenUrl(RequestUrl, RequestTitle, false, "", "", false);
                                    await m_page.Navigation.PushAsync(openUrl);
                                }
                                else
                                {
                                    App.ShowToast($"获取验证码失败！");
                                }                               
                            }
                            else
                                return;
                        }
                        else
                        {
                            // The server message is shown under a warning title; the alert is not
                            // awaited.
                            string errorMsg = jSsuccesobj.GetValue("message").ToString();
                            m_page.DisplayAlert("警告", "获取信息失败：" + errorMsg, "确定");
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any failure while reading the reply, including a missing Url,
                        // RequestMode or UrlType, is logged locally and reported as a request
                        // failure.
                        App.SaveLocallog(ex.ToString(), Xamarin.Forms.Device.OS.ToString());
                        App.ShowToast($"请求失败！");
                    }

                }
                else
                {
                    App.ShowToast($"请求失败！");
                }

            }
            catch(Exception)
            {
                // Reached when the scanned text is not valid JSON or has no "ID".
                App.ShowToast($"解析二维码内容失败！");
            }
        }
    }
}
