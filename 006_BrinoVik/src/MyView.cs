/*
 * Builds a profile and settings panel as a view: a header row with a bound avatar, nickname and
 * account label plus a QR entry, then a white list of tappable menu rows separated by thin lines
 * and gray gap strips. All widgets are created once in InitData, and the avatar and labels take
 * their values from bindings resolved against whatever BindingContext the view receives. Every tap
 * handler except the avatar's drops taps that ButtonHelp.isFastClick() flags. It then pushes a
 * page or popup, or asks for confirmation through the host Page before running platform services,
 * database deletes and view-model resets. A static instance field lets other code fetch or reset
 * one shared view. The avatar tap lazily resolves a media picker, then passes a compressed photo
 * on to a clipping page.
 */
using BrinoVik.UserControls;
using BrinoVik.Utils;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.AndroidSpecific;
using XLabs.Platform.Services.Media;
using XLabs.Platform.Services;
using BrinoVik.ViewModel;
using BrinoVik.Service;
using System;
using BrinoVik.MedService;
using ObdaTra.IMService;
using System.Threading.Tasks;

namespace BrinoVik
{
    public class MyView : ContentView
    {
        /// <summary>
        /// Shared view returned by Instance. The constructor also writes it, so constructing a view
        /// directly replaces whatever Instance would return.
        /// </summary>
        static MyView m_instance = null;
        /// <summary>
        /// Host page used to show the confirmation alerts and to open the QR popup. Other handlers
        /// navigate through this view's own Navigation property instead.
        /// </summary>
        ContentPage Page;
        /// <summary>
        /// Public root layout that InitData fills and assigns as Content. Because it is a field,
        /// each InitData call appends to the same stack.
        /// </summary>
        public StackLayout MainStack = new StackLayout();
        RelativeLayout RelaMain = new RelativeLayout();
        /// <summary>
        /// Service used only by the profile-edit handler to load the user's card before opening the
        /// edit page.
        /// </summary>
        MyService MyService = new MyService();

        /// <summary>
        /// Null until Setup resolves it through DependencyService on the first avatar tap. It stays
        /// null if that resolution throws.
        /// </summary>
        IMediaPicker mediaPicker;
        MedRoundImageView headIcon = new MedRoundImageView();

        /// <summary>
        /// Registers itself as the shared instance first, then builds the whole widget tree
        /// synchronously.
        /// </summary>
        public MyView( ContentPage Page)
        {
            this.Page = Page;
            m_instance = this;
            InitData();
        }

        /// <summary>
        /// The Page argument is used only when no instance exists yet. Later calls return the
        /// cached view, which keeps the page it was built with for alerts and the QR popup.
        /// </summary>
        public static MyView Instance( ContentPage Page)
        {
            if (m_instance == null)
            {
                m_instance = new MyView(Page);
            }
            return m_instance;
        }

        /// <summary>
        /// Clearing the field lets the next Instance call build a fresh view with a new Page. The
        /// old view is simply no longer referenced here.
        /// </summary>
        public static void SetInstanceNull()
        {
            m_instance = null;
        }

        /// <summary>
        /// Sizes are fractions of App.ScreenWidth and App.ScreenHeight. For a 375 by 667 screen,
        /// the header is about 111.9 high, the avatar about 61.0 square, the gap strips about 8.2
        /// high and the separator indent 55.
        /// </summary>
        public void InitData()
        {
            #region 头像
            // Header row laid out left to right: avatar, name column, QR group. Padding and
            // spacing are ScreenWidth/25, which is 15 on a 375-wide screen.
            StackLayout Layout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                BackgroundColor = Color.White,
                WidthRequest = App.ScreenWidth,
                HeightRequest = App.ScreenHeight / 5.963133,
                Padding = new Thickness(App.ScreenWidth / 25, 0, App.ScreenWidth / 25, 0),
                Spacing = App.ScreenWidth / 25
            };
            headIcon.RoundSize = 12;
            headIcon.WidthRequest = App.ScreenHeight / 10.9322;
            headIcon.HeightRequest = App.ScreenHeight / 10.9322;
            // The image source comes from the MyPhoto property of the current BindingContext, with
            // no converter, so the avatar stays empty until a context with that property is set.
            headIcon.SetBinding(Image.SourceProperty, "MyPhoto", BindingMode.Default, null, null);
            headIcon.VerticalOptions = LayoutOptions.Start;
            headIcon.Aspect = Aspect.AspectFit;
            // This assignment replaces the Start set a few lines above, so the avatar ends up
            // vertically centred in the header.
            headIcon.VerticalOptions = LayoutOptions.CenterAndExpand;
            // Tapping the avatar starts photo selection through SelectPicture. This handler has no
            // fast-click guard.
            var headIconTap = new TapGestureRecognizer();
            headIconTap.Tapped += headIconTap_Tapped;
            headIcon.GestureRecognizers.Add(headIconTap);

            Layout.Children.Add(headIcon);

            StackLayout StackLayout1 = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                VerticalOptions = LayoutOptions.CenterAndExpand,
            };

            // Nickname label. Long names are cut at the end, while the account label below is cut
            // in the middle.
            Label NickNameLabel = new Label
            {
                FontSize = 18,
                TextColor = Color.FromHex("3C3C3C"),
                LineBreakMode = LineBreakMode.TailTruncation
            };
            NickNameLabel.SetBinding(Label.TextProperty, "NickName", BindingMode.Default, null, null);
            StackLayout1.Children.Add(NickNameLabel);

            Label AccountLabel = new Label
            {
                FontSize = 14,
                TextColor = Color.FromHex("6F6F6F"),
                LineBreakMode = LineBreakMode.MiddleTruncation
            };
            // Account text is bound one way through UserNameConverter, so what appears is whatever
            // that converter returns for MyAccount.
            AccountLabel.SetBinding(Label.TextProperty,  new Binding("MyAccount", BindingMode.OneWay, new UserNameConverter()));
            StackLayout1.Children.Add(AccountLabel);
            Layout.Children.Add(StackLayout1);

            // EndAndExpand pushes this group to the right edge of the header. The recognizer sits
            // on the stack itself, so tapping either the QR image or the arrow opens the QR popup.
            StackLayout StackLayout2 = new StackLayout
            {
                HorizontalOptions = LayoutOptions.EndAndExpand,
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Spacing = App.ScreenWidth / 37.5
            };
            var QRLayoutTap = new TapGestureRecognizer();
            QRLayoutTap.Tapped += QRLayoutTap_Tapped;
            StackLayout2.GestureRecognizers.Add(QRLayoutTap);

            Image QR = new Image { Source = ImageSource.FromFile("QRcode.png") };
            QR.Aspect = Aspect.AspectFit;
            QR.VerticalOptions = LayoutOptions.CenterAndExpand;

            Image Go = new Image { Source = ImageSource.FromFile("set_go.png") };
            Go.Aspect = Aspect.AspectFit;
            Go.VerticalOptions = LayoutOptions.CenterAndExpand;

            StackLayout2.Children.Add(QR);
            StackLayout2.Children.Add(Go);
            Layout.Children.Add(StackLayout2);
            #endregion

            // Container for the menu rows. Spacing 0 lets the gap strips and separator lines sit
            // flush against the rows.
            StackLayout StackLayout3 = new StackLayout()
            {
                WidthRequest = App.ScreenWidth,
                BackgroundColor = Color.White,
                Spacing = 0,
                Orientation = StackOrientation.Vertical
            };

            //修改密码
            MyViewContentCellView PWLayout = new MyViewContentCellView("pas_edit.png", "修改密码");
            // Each menu row is a MyViewContentCellView built from an icon file and a title, with
            // its own tap recognizer wired to a handler further down.
            var PWLayoutTap = new TapGestureRecognizer();
            PWLayoutTap.Tapped += PWLayoutTap_Tapped;
            PWLayout.GestureRecognizers.Add(PWLayoutTap);

            //修改资料
            MyViewContentCellView ZLLayout = new MyViewContentCellView("xiugaiziliao.png", "修改资料");
            var ZLLayoutTap = new TapGestureRecognizer();
            ZLLayoutTap.Tapped += ZLLayoutTap_Tapped;
            ZLLayout.GestureRecognizers.Add(ZLLayoutTap);

            //退出当前账号
            MyViewContentCellView QHLayout = new MyViewContentCellView("exit.png", "退出当前账号");
            var QHLayoutTap = new TapGestureRecognizer();
            QHLayoutTap.Tapped += QHLayoutTap_Tapped;
            QHLayout.GestureRecognizers.Add(QHLayoutTap);

            //清空聊天记录
            MyViewContentCellView ZXLayout = new MyViewContentCellView("zhuxiao.png", "清空聊天记录");
            var ZXLayoutTap = new TapGestureRecognizer();
            ZXLayoutTap.Tapped += ZXLayoutTap_Tapped;
            ZXLayout.GestureRecognizers.Add(ZXLayoutTap);

            //清理缓存
            MyViewContentCellView ClearCachLayout = new MyViewContentCellView("zhuxiao.png", "清理缓存");
            var ClearCachLayoutTap = new TapGestureRecognizer();
            ClearCachLayoutTap.Tapped += ClearCachLayoutTap_Tapped;
            ClearCachLayout.GestureRecognizers.Add(ClearCachLayoutTap);

            //设置分享水印
            MyViewContentCellView SetMarkLayout = new MyViewContentCellView("shuiyinm.png", "设置分享水印");
            var SetMarkLayoutTap = new TapGestureRecognizer();
            SetMarkLayoutTap.Tapped += SetMarkLayoutTap_Tapped;
            SetMarkLayout.GestureRecognizers.Add(SetMarkLayoutTap);

            //关于我们
            MyViewContentCellView AboutLayout = new MyViewContentCellView("about.png", "关于我们");
            var AboutLayoutLayoutTap = new TapGestureRecognizer();
            AboutLayoutLayoutTap.Tapped += AboutLayoutLayoutTap_Tapped;
            AboutLayout.GestureRecognizers.Add(AboutLayoutLayoutTap);


            //设置接诊状态
            MyViewContentCellView SetAdmissionStatus = new MyViewContentCellView("my_consultation.png", "设置接诊状态");
            var SetAdmissionStatusTap = new TapGestureRecognizer();
            SetAdmissionStatusTap.Tapped += SetAdmissionStatusTap_Tapped;
            SetAdmissionStatus.GestureRecognizers.Add(SetAdmissionStatusTap);


            //使用教程
            MyViewContentCellView UsingTutorialsLayout = new MyViewContentCellView("usingtutorials.png", "使用教程");
            var UsingTutorialsLayoutTap = new TapGestureRecognizer();
            UsingTutorialsLayoutTap.Tapped += UsingTutorialsLayoutTap_Tapped;
            UsingTutorialsLayout.GestureRecognizers.Add(UsingTutorialsLayoutTap);

            //问题反馈
            MyViewContentCellView ProblemFeedbackLayout = new MyViewContentCellView("my_problemfeedback.png", "问题反馈");
            var ProblemFeedbackLayoutTap = new TapGestureRecognizer();
            ProblemFeedbackLayoutTap.Tapped += ProblemFeedbackLayoutTap_Tapped;
            ProblemFeedbackLayout.GestureRecognizers.Add(ProblemFeedbackLayoutTap);

            //我的订单
            MyViewContentCellView MyOrderLayout = new MyViewContentCellView("my_order.png", "我的订单");
            var MyOrderLayoutLayoutTap = new TapGestureRecognizer();
            MyOrderLayoutLayoutTap.Tapped += MyOrderLayoutLayoutTap_Tapped;
            MyOrderLayout.GestureRecognizers.Add(MyOrderLayoutLayoutTap);



            // Gap strips that are ScreenHeight/80.875 high (about 8.2 on a 667-high screen) and
            // share MainStack's gray, so they read as spaces between groups of rows.
            StackLayout Taile = new StackLayout
            {
                Orientation = StackOrientation.Vertical
            };
            Taile.WidthRequest = App.ScreenWidth;
            Taile.BackgroundColor = Color.FromHex("#f0f0f0");
            Taile.HeightRequest = App.ScreenHeight / 80.875;

            StackLayout Layout1 = new StackLayout
            {
                Orientation = StackOrientation.Vertical
            };
            Layout1.WidthRequest = App.ScreenWidth;
            Layout1.BackgroundColor = Color.FromHex("#f0f0f0");
            Layout1.HeightRequest = App.ScreenHeight / 80.875;

            StackLayout Layout2 = new StackLayout
            {
                Orientation = StackOrientation.Vertical
            };
            Layout2.WidthRequest = App.ScreenWidth;
            Layout2.BackgroundColor = Color.FromHex("#f0f0f0");
            Layout2.HeightRequest = App.ScreenHeight / 80.875;

            StackLayout Layout3 = new StackLayout
            {
                Orientation = StackOrientation.Vertical
            };
            Layout3.WidthRequest = App.ScreenWidth;
            Layout3.BackgroundColor = Color.FromHex("#f0f0f0");
            Layout3.HeightRequest = App.ScreenHeight / 80.875;

            //分割线

            StackLayout LineStack1 = new StackLayout
            {
                BackgroundColor = Color.White,
                Padding = new Thickness(App.ScreenWidth / 6.818181, 0, 0, 0),
                WidthRequest = App.ScreenWidth,
                Orientation = StackOrientation.Vertical,
                Spacing = 0
            };
            // Each separator sits in a white stack whose left padding is ScreenWidth/6.818181 (55
            // on a 375-wide screen). The indent therefore stays white, and the 1-high gray line
            // fills only the remaining width.
            HorizontalLine HorizontalLine1 = new HorizontalLine
            {
                BackgroundColor = Color.FromHex("#f0f0f0"),
                HeightRequest = 1,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            LineStack1.Children.Add(HorizontalLine1);


            StackLayout LineStack2 = new StackLayout
            {
                BackgroundColor = Color.White,
                Padding = new Thickness(App.ScreenWidth / 6.818181, 0, 0, 0),
                WidthRequest = App.ScreenWidth,
                Orientation = StackOrientation.Vertical,
                Spacing = 0
            };
            HorizontalLine HorizontalLine2 = new HorizontalLine
            {
                BackgroundColor = Color.FromHex("#f0f0f0"),
                HeightRequest = 1,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            LineStack2.Children.Add(HorizontalLine2);

            StackLayout LineStack3 = new StackLayout
            {
                BackgroundColor = Color.White,
                Padding = new Thickness(App.ScreenWidth / 6.818181, 0, 0, 0),
                WidthRequest = App.ScreenWidth,
                Orientation = StackOrientation.Vertical,
                Spacing = 0
            };
            HorizontalLine HorizontalLine3 = new HorizontalLine
            {
                BackgroundColor = Color.FromHex("#f0f0f0"),
                HeightRequest = 1,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            LineStack3.Children.Add(HorizontalLine3);

            StackLayout LineStack4 = new StackLayout
            {
                BackgroundColor = Color.White,
                Padding = new Thickness(App.ScreenWidth / 6.818181, 0, 0, 0),
                WidthRequest = App.ScreenWidth,
                Orientation = StackOrientation.Vertical,
                Spacing = 0
            };
            HorizontalLine HorizontalLine4 = new HorizontalLine
            {
                BackgroundColor = Color.FromHex("#f0f0f0"),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HeightRequest = 1
            };
            LineStack4.Children.Add(HorizontalLine4);

            StackLayout LineStack5 = new StackLayout
            {
                BackgroundColor = Color.White,
                Padding = new Thickness(App.ScreenWidth / 6.818181, 0, 0, 0),
                WidthRequest = App.ScreenWidth,
                Orientation = StackOrientation.Vertical,
                Spacing = 0
            };
            HorizontalLine HorizontalLine5 = new HorizontalLine
            {
                BackgroundColor = Color.FromHex("#f0f0f0"),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HeightRequest = 1
            };
            LineStack5.Children.Add(HorizontalLine5);

            StackLayout LineStack6 = new StackLayout
            {
                BackgroundColor = Color.White,
                Padding = new Thickness(App.ScreenWidth / 6.818181, 0, 0, 0),
                WidthRequest = App.ScreenWidth,
                Orientation = StackOrientation.Vertical,
                Spacing = 0
            };
            HorizontalLine HorizontalLine6 = new HorizontalLine
            {
                BackgroundColor = Color.FromHex("#f0f0f0"),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HeightRequest = 1
            };
            LineStack6.Children.Add(HorizontalLine6);

            // The order of these adds is the on-screen order: gap, password, line, profile, line,
            // watermark, gap, clear chat, line, tutorials, line, clear cache, line, about, gap,
            // sign out.
            StackLayout3.Children.Add(Taile);
            StackLayout3.Children.Add(PWLayout);//修改密码
            StackLayout3.Children.Add(LineStack1);
            StackLayout3.Children.Add(ZLLayout);//修改资料
            StackLayout3.Children.Add(LineStack2);
            StackLayout3.Children.Add(SetMarkLayout);//设置分享水印
            StackLayout3.Children.Add(Layout2);
            StackLayout3.Children.Add(ZXLayout);//清空聊天记录
            StackLayout3.Children.Add(LineStack5);
            StackLayout3.Children.Add(UsingTutorialsLayout);//使用教程
            StackLayout3.Children.Add(LineStack6);
            StackLayout3.Children.Add(ClearCachLayout);//清理缓存
            StackLayout3.Children.Add(LineStack4);
            StackLayout3.Children.Add(AboutLayout); //关于我们
            StackLayout3.Children.Add(Layout1);
            StackLayout3.Children.Add(QHLayout);//退出当前账号

            // MainStack's gray background is the colour that shows in the gap strips and around
            // the white sections.
            MainStack.Spacing = 0;
            MainStack.Padding = 0;
            MainStack.WidthRequest = App.ScreenWidth;
            MainStack.VerticalOptions = LayoutOptions.FillAndExpand;
            MainStack.Orientation = StackOrientation.Vertical;
            MainStack.BackgroundColor = Color.FromHex("#f0f0f0");
            MainStack.Children.Add(Layout);    //头像
            MainStack.Children.Add(StackLayout3);

            //添加
            this.Content = MainStack;


            // Lets the view take all the vertical space its parent offers.
            this.VerticalOptions = LayoutOptions.FillAndExpand;
        }

        /// <summary>
        /// Asks for confirmation, then clears meeting logs, cached data and web view caches. Any
        /// exception is only written to the local log with the OS name, so a failed step leaves
        /// later steps undone and shows no toast.
        /// </summary>
        private async void ClearCachLayoutTap_Tapped(object sender, EventArgs e)
        {
            try
            {
                // A tap that ButtonHelp.isFastClick() reports as too quick is ignored, and nothing
                // else runs.
                if (ButtonHelp.isFastClick())
                    return;

                // DisplayAlert returns true only for the accept button, so cancelling or
                // dismissing the alert skips the clearing.
                bool result = await Page.DisplayAlert("提醒", "将清理本地缓存！", "清理", "取消");
                if (result)
                {
                    // Meeting logs, cached data and web view caches are all cleared before the
                    // toast.
                    DependencyService.Get<InClearFiles>().DeleteMeetingLog();
                    DependencyService.Get<InCacheDataService>().ClearCacheData();
                    App.RemoveWKWebViewAllCached();
                    System.GC.Collect();
                    App.ShowToast("清理完成！");
                }
            }
            catch (Exception ex)
            {
                App.SaveLocallog(ex.ToString(), Device.OS.ToString());
            }
        }


        /// <summary>
        /// The order page URL is built asynchronously: AddJidAndKey is awaited on
        /// PathHelper.MyOrderPath() before the OpenUrl page is created and pushed.
        /// </summary>
        private async void MyOrderLayoutLayoutTap_Tapped(object sender, EventArgs e)
        {
            try
            {
                if (ButtonHelp.isFastClick())
                    return;
                OpenUrl openUrl = new OpenUrl(await UrlPathTools.AddJidAndKey(PathHelper.MyOrderPath()), "我的订单", false, "", "", false);
                Navigation.PushAsync(openUrl);
            }
            catch (Exception ex)
            {
                App.SaveLocallog(ex.ToString(), Device.OS.ToString());
            }
        }

        /// <summary>
        /// Pushes the shared ProblemFeedbackPage.Instance, so repeated taps reuse one page object
        /// rather than creating new ones.
        /// </summary>
        private void ProblemFeedbackLayoutTap_Tapped(object sender, EventArgs e)
        {
            try
            {
                if (ButtonHelp.isFastClick())
                    return;

                ProblemFeedbackPage problemFeedbackPage = ProblemFeedbackPage.Instance;
                Navigation.PushAsync(problemFeedbackPage);
            }
            catch (Exception ex)
            {
                App.SaveLocallog(ex.ToString(), Device.OS.ToString());
            }
        }

        /// <summary>
        /// The tutorials URL goes to OpenUrl exactly as PathHelper returns it, without the
        /// AddJidAndKey step used for the order page.
        /// </summary>
        private void UsingTutorialsLayoutTap_Tapped(object sender, EventArgs e)
        {

            try
            {
                if (ButtonHelp.isFastClick())
                    return;

                OpenUrl openUrl = new OpenUrl(PathHelper.UsingTutorialsPath(), "使用教程", false, "", "", false);
                Navigation.PushAsync(openUrl);
            }
            catch (Exception ex)
            {
                App.SaveLocallog(ex.ToString(), Device.OS.ToString());
            }
        }


        /// <summary>
        /// Opens a fresh admission status popup on each tap, through the popup extension's
        /// PushPopupAsync.
        /// </summary>
        private void SetAdmissionStatusTap_Tapped(object sender, EventArgs e)
        {

            try
            {
                if (ButtonHelp.isFastClick())
                    return;
                
                SetAdmissionStatusPopu admissionPopu = new SetAdmissionStatusPopu();
                Navigation.PushPopupAsync(admissionPopu);
            }
            catch (Exception ex)
            {
                App.SaveLocallog(ex.ToString(), Device.OS.ToString());
            }
        }


        /// <summary>
        /// Like problem feedback, this pushes a shared AboutPage.Instance rather than a new page.
        /// </summary>
        private void AboutLayoutLayoutTap_Tapped(object sender, EventArgs e)
        {
            try
            {
                if (ButtonHelp.isFastClick())
                    return;

                AboutPage aboutPage = AboutPage.Instance;
                Navigation.PushAsync(aboutPage);
            }
            catch (Exception ex)
            {
                App.SaveLocallog(ex.ToString(), Device.OS.ToString());
            }
        }

        /// <summary>
        /// Each tap creates a new watermark popup, so no popup state carries over between openings.
        /// </summary>
        private void SetMarkLayoutTap_Tapped(object sender, EventArgs e)
        {
            try
            {
                if (ButtonHelp.isFastClick())
                    return;

                SetWaterMarkPopu setWaterMarkPopu = new SetWaterMarkPopu();
                Navigation.PushPopupAsync(setWaterMarkPopu);
            }
            catch (Exception ex)
            {
                App.SaveLocallog(ex.ToString(), Device.OS.ToString());
            }
        }

        /// <summary>
        /// After confirmation, wipes chat data in a fixed order: database tables first, then files
        /// and caches, then in-memory view-model state. A server timestamp call follows, and the
        /// completion popup opens last.
        /// </summary>
        private async void ZXLayoutTap_Tapped(object sender, EventArgs e)
        {
            try
            {
                if (ButtonHelp.isFastClick())
                    return;

                bool result = await Page.DisplayAlert("提醒", "将清空所有个人和群的聊天记录！", "清空", "取消");
                if (result)
                {
                    // None of these statements has a WHERE clause, so every row of Log, the group
                    // and peer-to-peer message logs, the work log and the peer-to-peer sessions is
                    // removed.
                    string DeleteSQL = "DELETE FROM Log ";
                    var effectedLog = App.DBHelper.MedDelete(DeleteSQL);

                    string DeleteSQL1 = "DELETE FROM M_IMGroupMsgLOG ";
                    var effectedLog1 = App.DBHelper.MedDelete(DeleteSQL1);

                    string DeleteSQL2 = "DELETE FROM M_IMP2PMsgLOG ";
                    var effectedLog2 = App.DBHelper.MedDelete(DeleteSQL2);

                    string DeleteSQL3 = "DELETE FROM M_IMWorkLOG ";
                    var effectedLog3 = App.DBHelper.MedDelete(DeleteSQL3);

                    string DeleteSQL4 = "DELETE FROM M_IMP2PSession ";
                    var effectedLog4 = App.DBHelper.MedDelete(DeleteSQL4);


                    // The same file and cache clearing that the clear-cache row performs also runs
                    // here after the tables are emptied.
                    DependencyService.Get<InClearFiles>().DeleteMeetingLog();
                    DependencyService.Get<InCacheDataService>().ClearCacheData();

                    // Clears the shared collections and current selections so that bound lists and
                    // open conversations no longer show rows that were just deleted from the
                    // database.
                    BrinoVik.ViewModel.UserAppVM.Instance.IMWorkLOGs.Clear();
                    BrinoVik.ViewModel.UserAppVM.Instance.MedSessions.Clear();
                    BrinoVik.ViewModel.UserAppVM.Instance.CurrentFriend = null;
                    BrinoVik.ViewModel.UserAppVM.Instance.CurrentMedSession = null;
                    BrinoVik.ViewModel.UserAppVM.Instance.CurrentRegionalTeaching = null;
                    App.RemoveWKWebViewAllCached();
                    System.GC.Collect();
                    // The completion popup waits for this call, so if it throws, the popup is
                    // skipped while the deletes already done remain.
                    await UserAppVM.Instance.GetServerCurrentTimeStamp();
                    ClearOverPopu clearOverPopu = new ClearOverPopu();
                    await Navigation.PushPopupAsync(clearOverPopu);
                }
            }
            catch (Exception ex)
            {
                App.SaveLocallog(ex.ToString(), Device.OS.ToString());
            }
        }

        /// <summary>
        /// Confirms and then hands control to App.SwitchUser. No local logging wraps these steps.
        /// </summary>
        private async void QHLayoutTap_Tapped(object sender, EventArgs e)
        {
            if (ButtonHelp.isFastClick())
                return;

            bool result = await Page.DisplayAlert("提醒", "确定要退出当前账号！", "确定", "取消");
            if (result)
            {
                App.SwitchUser();
            }
        }

        /// <summary>
        /// Pushes a new WebSystemMessage only while WebSystemMessage.Instance is null, so a tap
        /// while such a page is alive does nothing.
        /// </summary>
        private void XXLayoutTap_Tapped(object sender, EventArgs e)
        {
            if (ButtonHelp.isFastClick())
                return;

            if (WebSystemMessage.Instance == null)
            {
                WebSystemMessage webMail = new WebSystemMessage();
                Navigation.PushAsync(webMail);
            }

        }

        /// <summary>
        /// Opens the profile editor prepared with current data from the shared view models.
        /// </summary>
        private async void ZLLayoutTap_Tapped(object sender, EventArgs e)
        {
            if (ButtonHelp.isFastClick())
                return;

            // Both consecutive connectivity checks must report no connection before the toast is
            // shown and the handler returns.
            if (!await App.IsConnectInternt()) {
                if (!await App.IsConnectInternt())
                {
                    App.ShowToast("无法连接到服务器,请检查网络！");
                    return;
                }
            }
            
            // Loads the user's card by MyJid from MyService before the page is built. The call is
            // awaited outside any try block.
            VcardInformation Myvcard = await MyService.GetVcardByJidTSByDeletedTag(UserAppVM.Instance.MyJid, "");
            ChangePersonalInformationPage changePersonalInformationPage = new ChangePersonalInformationPage();
            // The shared ChangeInfoVM is seeded with the current nickname and the loaded card,
            // bound to the new page, and given a reference to it before the push.
            ChangeInfoVM.Instance.NewNickName = UserAppVM.Instance.NickName;
            ChangeInfoVM.Instance.MyVcardInfo = Myvcard;
            changePersonalInformationPage.BindingContext = ChangeInfoVM.Instance;
            ChangeInfoVM.Instance.m_Page = changePersonalInformationPage;
            Navigation.PushAsync(changePersonalInformationPage);
        }

        /// <summary>
        /// Empties the three password fields on the shared ChangePasswordVM before binding, so
        /// entries typed in an earlier visit do not reappear.
        /// </summary>
        private void PWLayoutTap_Tapped(object sender, EventArgs e)
        {
            if (ButtonHelp.isFastClick())
                return;

            ChangePassword changePasswordPage = new ChangePassword();
            ChangePasswordVM.Instance.NewPassword = "";
            ChangePasswordVM.Instance.NewSPassword = "";
            ChangePasswordVM.Instance.OldPassword = "";
            changePasswordPage.BindingContext = ChangePasswordVM.Instance;
            ChangePasswordVM.Instance.m_Page = changePasswordPage;
            Navigation.PushAsync(changePasswordPage);
        }

        /// <summary>
        /// Unlike most handlers, this one pushes through the host Page's Navigation rather than
        /// this view's.
        /// </summary>
        private void QRLayoutTap_Tapped(object sender, EventArgs e)
        {
            if (ButtonHelp.isFastClick())
                return;

            ShowBarcodePage showBarcodePage = new ShowBarcodePage();
            Page.Navigation.PushPopupAsync(showBarcodePage);
        }

        /// <summary>
        /// Resolves the media picker at most once. A resolution failure is logged and leaves
        /// mediaPicker null, so the next call tries again.
        /// </summary>
        void Setup()
        {
            if (mediaPicker != null)
                return;

            try
            {
                mediaPicker = DependencyService.Get<IMediaPicker>();
            }
            catch (Exception ex)
            {
                App.SaveLocallog(ex.ToString(), Device.OS.ToString());
            }
        }

        /// <summary>
        /// Awaits SelectPicture, which logs its own exceptions rather than letting them leave this
        /// async void handler.
        /// </summary>
        private async void headIconTap_Tapped(object sender, EventArgs e)
        {
            await SelectPicture();
        }

        /// <summary>
        /// Setup runs first. If it left mediaPicker null, SelectPhotoAsync throws inside the try
        /// and the failure is only logged.
        /// </summary>
        private async Task SelectPicture()
        {
            Setup();
            try
            {
                // Requests a photo with the front camera as default and a maximum pixel dimension
                // of 400.
                var file = await mediaPicker.SelectPhotoAsync(new CameraMediaStorageOptions { DefaultCamera = CameraDevice.Front, MaxPixelDimension = 400 });

                // A null file or path means nothing was picked, so the method ends silently.
                if (file != null && file.Path != null)
                {
                    // The compression step runs only after MedPermissionTools.CheckStorage()
                    // reports true. Otherwise the picked photo is dropped.
                    if (await MedPermissionTools.CheckStorage())
                    {
                        // The compressor returns a string for ClipImagePage. A null or empty
                        // result stops the flow without any message.
                        string MyImage = DependencyService.Get<InImageCompress>().ImageComPress(file.Path);
                        if (!string.IsNullOrEmpty(MyImage))
                        {
                            ClipImagePage clipImagePage = new ClipImagePage(MyImage);
                            Navigation.PushAsync(clipImagePage);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                App.SaveLocallog(ex.ToString(), Device.OS.ToString());
            }
        }

    }
}
