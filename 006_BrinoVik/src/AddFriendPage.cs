/*
 * Builds a single shared "add friend" page with three tappable rows: search by account, show my QR
 * code, and scan a QR code. The scan path checks camera permission on Android, runs a platform QR
 * scanner, parses the result into a JID kept in ScanJID and display text, then asks the user to
 * confirm. Confirming calls AddFriend, which reads ScanJID, rejects the user's own JID and
 * existing friends, and saves a dictionary entry through the service before handing the JID to
 * App.AddFriend. ScanJID is the only link between scanning and adding, so AddFriend acts on
 * whatever the last scan left there. All sizes are fractions of App.ScreenWidth and
 * App.ScreenHeight.
 */
using BrinoVik.Service;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using Rg.Plugins.Popup.Extensions;
using System;
using System.Linq;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace BrinoVik
{
    public class AddFriendPage : ContentPage
    {
        /// <summary>
        /// Lazily created instance behind Instance; the constructor is private, so this property is
        /// the only way to get the page.
        /// </summary>
        private static AddFriendPage m_instance = null;
        private static readonly object Medlocker = new object();
        public static AddFriendPage Instance
        {
            get
            {
                // The lock makes the null check and the creation one step, so concurrent first
                // calls cannot build two pages.
                lock (Medlocker)
                {
                    if (m_instance == null)
                    {
                        m_instance = new AddFriendPage();
                    }
                }
                return m_instance;
            }
        }

        /// <summary>
        /// Service whose SetUserDictionaryValueForMobile call persists a new friend in AddFriend.
        /// </summary>
        MedService.MyService MyService = new MedService.MyService();

        public StackLayout MainStack = new StackLayout();
        /// <summary>
        /// Height of the grey gap under the search row as a share of screen height; on an
        /// 800-unit-tall screen this gives 9.6 units.
        /// </summary>
        double ListHeaderTopHeightRatio = 0.012;
        public StackLayout SearchStack = new StackLayout();
        public StackLayout ErWeiMaStack = new StackLayout();
        public StackLayout SaoMiaoStack = new StackLayout();
        /// <summary>
        /// Set by ScanAddWorkStation and read by AddFriend; it is cleared at the start of every
        /// scan, so a cancelled or rejected scan leaves it empty.
        /// </summary>
        private string ScanJID = "";
        private AddFriendPage()
        {
            NavigationHelper.SetNavigation(this);
            Title = "添加好友";
            initPage();
        }
        /// <summary>
        /// Builds every row and divider, wires the tap handlers, and installs MainStack as the page
        /// content; it runs once, from the constructor.
        /// </summary>
        private void initPage()
        {
            PageTopTitle mTopTitle = new PageTopTitle(this, Title);
            StackLayout SplitLine = new StackLayout();
            SplitLine.Orientation = StackOrientation.Vertical;
            SplitLine.HeightRequest = App.ScreenHeight * ListHeaderTopHeightRatio;
            SplitLine.WidthRequest = App.ScreenWidth;
            SplitLine.BackgroundColor = Color.FromHex(MyColor.bgColor);
            SplitLine.VerticalOptions = LayoutOptions.Start;
            SearchStack.Orientation = StackOrientation.Horizontal;
            SearchStack.BackgroundColor = Color.White;
            SearchStack.WidthRequest = App.ScreenWidth;
            SearchStack.HeightRequest = App.ScreenHeight * 0.064;
            SearchStack.Spacing = 0;
            // Horizontal padding of 4% of screen width on each side, the same inset the other two
            // rows use.
            SearchStack.Padding = new Thickness(App.ScreenWidth* 0.04, 0, App.ScreenWidth * 0.04,0);
            Image SearchIcon = new Image
            {
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.Start,
                Aspect = Aspect.AspectFit
            };
            SearchIcon.Source = "search.png";
            Label SearchTipsLable = new Label
            {
                Text = "输入要搜索的好友账号",
                FontSize = App.NormarTextSize,
                TextColor = Color.FromHex(MyColor.PlaceholderColor),
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Margin = new Thickness(App.ScreenWidth*0.04, 0, 0, 0)
            };
            SearchStack.Children.Add(SearchIcon);
            SearchStack.Children.Add(SearchTipsLable);
            TapGestureRecognizer SearchGesture = new TapGestureRecognizer();
            SearchGesture.Tapped += SearchStackTap_Tapped;
            SearchGesture.NumberOfTapsRequired = 1;
            // The same recognizer is attached to the row and to both its children, so a tap on the
            // row, the icon or the hint label raises SearchStackTap_Tapped.
            SearchStack.GestureRecognizers.Add(SearchGesture);
            SearchIcon.GestureRecognizers.Add(SearchGesture);
            SearchTipsLable.GestureRecognizers.Add(SearchGesture);

            ErWeiMaStack.Orientation = StackOrientation.Horizontal;
            ErWeiMaStack.BackgroundColor = Color.White;
            ErWeiMaStack.WidthRequest = App.ScreenWidth;
            ErWeiMaStack.HeightRequest = App.ScreenHeight * 0.081;
            ErWeiMaStack.Spacing = 0;
            ErWeiMaStack.Padding = new Thickness(App.ScreenWidth * 0.04, 0, App.ScreenWidth * 0.04, 0);
            Image ErWeiMaIcon = new Image
            {
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.Start,
                Aspect = Aspect.AspectFit
            };
            ErWeiMaIcon.Source = "frienderweima.png";
            Label ErWeiMaTipsLable = new Label
            {
                Text = "我的二维码",
                FontSize = App.NormarTextSize,
                TextColor = Color.FromHex(App.NormarTextColor),
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Margin = new Thickness(App.ScreenWidth * 0.04, 0, 0, 0)
            };

            Image ErWeiMaArrow = new Image();
            ErWeiMaArrow.Source = ImageSource.FromFile("set_go.png");
            ErWeiMaArrow.Aspect = Aspect.AspectFit;
            // EndAndExpand takes the remaining width, which pushes the arrow to the right edge of
            // the row.
            ErWeiMaArrow.HorizontalOptions = LayoutOptions.EndAndExpand;

            ErWeiMaStack.Children.Add(ErWeiMaIcon);
            ErWeiMaStack.Children.Add(ErWeiMaTipsLable);
            ErWeiMaStack.Children.Add(ErWeiMaArrow);
            TapGestureRecognizer ErWeiMaGesture = new TapGestureRecognizer();
            ErWeiMaGesture.Tapped += ErWeiMaStackTap_Tapped;
            ErWeiMaGesture.NumberOfTapsRequired = 1;
            ErWeiMaStack.GestureRecognizers.Add(ErWeiMaGesture);

            SaoMiaoStack.Orientation = StackOrientation.Horizontal;
            SaoMiaoStack.BackgroundColor = Color.White;
            SaoMiaoStack.WidthRequest = App.ScreenWidth;
            SaoMiaoStack.HeightRequest = App.ScreenHeight * 0.081;
            SaoMiaoStack.Spacing = 0;
            SaoMiaoStack.Padding = new Thickness(App.ScreenWidth * 0.04, 0, App.ScreenWidth * 0.04, 0);
            Image SaoMiaoIcon = new Image
            {
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.Start,
                Aspect = Aspect.AspectFit
            };
            SaoMiaoIcon.Source = "sys.png";
            Label SaoMiaoTipsLable = new Label
            {
                TextColor = Color.FromHex(App.NormarTextColor),
                Text = "扫一扫添加好友",
                FontSize = App.NormarTextSize,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Margin = new Thickness(App.ScreenWidth * 0.04, 0, 0, 0)
            };

            Image SaoMiaoArrow = new Image();
            SaoMiaoArrow.Source = ImageSource.FromFile("set_go.png");
            SaoMiaoArrow.Aspect = Aspect.AspectFit;
            SaoMiaoArrow.HorizontalOptions = LayoutOptions.EndAndExpand;

            SaoMiaoStack.Children.Add(SaoMiaoIcon);
            SaoMiaoStack.Children.Add(SaoMiaoTipsLable);
            SaoMiaoStack.Children.Add(SaoMiaoArrow);
            TapGestureRecognizer SaoMiaoGesture = new TapGestureRecognizer();
            SaoMiaoGesture.Tapped += SaoMiaoStackTap_Tapped;
            SaoMiaoGesture.NumberOfTapsRequired = 1;
            SaoMiaoStack.GestureRecognizers.Add(SaoMiaoGesture);

            StackLayout TopLine = new StackLayout { Orientation = StackOrientation.Horizontal };
            TopLine.HeightRequest = 1;
            TopLine.BackgroundColor = Color.FromHex(MyColor.bgColor);
            TopLine.HorizontalOptions = LayoutOptions.FillAndExpand;
            StackLayout MidLine = new StackLayout { Orientation = StackOrientation.Horizontal };
            MidLine.HeightRequest = 1;
            MidLine.BackgroundColor = Color.FromHex(MyColor.bgColor);
            MidLine.HorizontalOptions = LayoutOptions.FillAndExpand;
            StackLayout BottomLine = new StackLayout { Orientation = StackOrientation.Horizontal };
            BottomLine.HeightRequest = 1;
            BottomLine.BackgroundColor = Color.FromHex(MyColor.bgColor);
            BottomLine.HorizontalOptions = LayoutOptions.FillAndExpand;

            // The order in which children are added is the on-screen order: title, search row,
            // grey gap, QR row, divider, scan row, divider.
            MainStack.BackgroundColor = Color.White;
            MainStack.WidthRequest = App.ScreenWidth;
            MainStack.HeightRequest = App.ScreenHeight;
            MainStack.Spacing = 0;
            MainStack.Orientation = StackOrientation.Vertical;
            MainStack.Children.Add(mTopTitle);
            MainStack.Children.Add(SearchStack);
            MainStack.Children.Add(SplitLine);
            MainStack.Children.Add(ErWeiMaStack);
            MainStack.Children.Add(MidLine);
            MainStack.Children.Add(SaoMiaoStack);
            MainStack.Children.Add(BottomLine);
            this.Content = MainStack;
        }

        /// <summary>
        /// 工作站扫一扫点击
        /// </summary>
        async void SaoMiaoStackTap_Tapped(object sender, EventArgs e)
        {
            if (!ButtonHelp.isFastClick())//保持响应间隔
            {
                // Only Android checks camera permission here; other platforms go straight to the
                // scanner.
                if (Device.RuntimePlatform == Device.Android)
                {
                    var ca_status = await Permissions.CheckStatusAsync<Permissions.Camera>();
                    // Only a Denied status triggers the explanation and the request; any other
                    // status falls through to the scan without asking.
                    if (ca_status == PermissionStatus.Denied)
                    {
                        PermissionDescriptionPopu mPermissionDescPopu = new PermissionDescriptionPopu("相机权限说明", "便于您使用扫描二维码功能。");
                        // The explanation popup stays on screen while the system permission prompt
                        // is pending, and it is closed as soon as that request returns, whatever
                        // the answer.
                        await Navigation.PushPopupAsync(mPermissionDescPopu, true);
                        var mCarStatus = await Permissions.RequestAsync<Permissions.Camera>();
                        mPermissionDescPopu.CloseAllPopup();
                        // If the user still refuses, a toast is shown and no scan starts.
                        if (mCarStatus == PermissionStatus.Denied)
                        {
                            App.ShowToast("当前功能无法使用，请打开相机权限！");
                            return;
                        }
                    }
                }
                ScanAddWorkStation();
            }
        }

        /// <summary>
        /// 我的二维码点击
        /// </summary>
        private void ErWeiMaStackTap_Tapped(object sender, EventArgs e)
        {
            if (!ButtonHelp.isFastClick())//保持响应间隔
            {
                ShowBarcodePage mShowBarcodePage = new ShowBarcodePage();
                // The push is not awaited, so the handler returns at once while the QR popup
                // opens.
                Navigation.PushPopupAsync(mShowBarcodePage, true);
            }
        }

        /// <summary>
        /// 搜索好友点击
        /// </summary>
        private void SearchStackTap_Tapped(object sender, EventArgs e)
        {
            if (!ButtonHelp.isFastClick())//保持响应间隔
            {
                SearchFriendPage mSeaFriendPage = new SearchFriendPage();
                // Search is a full pushed page rather than a popup, so it sits on this page's
                // navigation stack.
                Navigation.PushAsync(mSeaFriendPage);
            }
        }

        /// <summary>
        /// 添加好友
        /// </summary>
        public async void AddFriend()
        {
            // Uses the JID left by the last scan; calling this method without a prior successful
            // scan works on an empty string.
            string Friendjid = ScanJID;
            // Adding one's own JID is refused before any lookup or service call.
            if (Friendjid.Equals(UserAppVM.Instance.MyJid))
            {
                App.ShowToast("不能添加自己为好友！");
            }
            else
            {
                // A friend counts as existing when any entry in MedFriends has the same UserJID;
                // only a miss leads to the save.
                var frienditem = UserAppVM.Instance.MedFriends.Where(p => p.UserJID == Friendjid).FirstOrDefault();
                if (frienditem == null)
                {
                    // The entry is named by the friend's JID and carries the fixed friend type
                    // with empty key and value; it is serialized to JSON for the service call.
                    Model.AddUserDictionaryModel mAddModel = new Model.AddUserDictionaryModel();
                    mAddModel.BmName = Friendjid;
                    mAddModel.EditFlag = false;
                    mAddModel.BmType = "我的好友";
                    mAddModel.BmKey = "";
                    mAddModel.BmValue = "";
                    string UserItem = Newtonsoft.Json.JsonConvert.SerializeObject(mAddModel);
                    // The service reports success as a bool; only on true is the friend registered
                    // locally through App.AddFriend, otherwise a failure toast is shown.
                    if (await MyService.SetUserDictionaryValueForMobile(UserAppVM.Instance.MyJid, AppResource.AddUserDictionaryKey, UserItem, mAddModel.BmName))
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
                }
            }
        }

        /// <summary>
        /// 扫描工作站二维码
        /// </summary>
        public async void ScanAddWorkStation()
        {
            IQrCodeScanningService qrScanningService = DependencyService.Get<IQrCodeScanningService>();
            // The scanner returns the literal "NoResult" when nothing was read, and that case does
            // nothing further.
            string result = await qrScanningService.ScanAsync();
            // Cleared before parsing so that an unrecognised code cannot leave an older JID for
            // AddFriend.
            ScanJID = "";
            if (result.Equals("NoResult")) { }
            else
            {
                string showtext = string.Empty;
                // Codes starting with "EN_" have that text removed and the rest decoded from
                // Base64 before parsing.
                if (result.StartsWith("EN_"))
                {
                    string code = Http.Tools.Base64toString(result.Replace("EN_", ""));
                    // A pipe must appear after the first character to split: "abc|Bob" gives JID
                    // "abc" and text "Bob", while "|Bob" or "abc" uses the whole string for both.
                    if (code.IndexOf("|") > 0)
                    {
                        ScanJID = code.Split('|')[0];
                        showtext = code.Split('|')[1];
                    }
                    else
                    {
                        ScanJID = code;
                        showtext = code;
                    }
                    // The confirm dialog takes its title and button labels from the language
                    // resources, and the decoded text is shown as its body.
                    ShowDisplayAlert(DataBase.LanguageResource.GetKeyValues("DisplayAlertTitleAddFriend"), showtext, DataBase.LanguageResource.GetKeyValues("DisplayAlertYes"), DataBase.LanguageResource.GetKeyValues("DisplayAlertNo"));
                }
                else if (result.StartsWith("__workstation_"))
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
                    // Both code kinds end in the same confirmation and then the same AddFriend
                    // call; only the dialog title differs.
                    ShowDisplayAlert("添加工作站", showtext, DataBase.LanguageResource.GetKeyValues("DisplayAlertYes"), DataBase.LanguageResource.GetKeyValues("DisplayAlertNo"));
                }
                else
                {
                    // Any other scanned content is rejected with a format alert, and ScanJID stays
                    // empty.
                    await this.DisplayAlert("提示", "数据格式不正确！", "确定");
                }
            }
        }
        /// <summary>
        /// Shows a yes/no dialog; DisplayAlert yields true for the accept button, and only then is
        /// AddFriend called.
        /// </summary>
        private async void ShowDisplayAlert(string title, string showtext, string yes, string no)
        {
            var answer = await this.DisplayAlert(title, showtext, yes, no);
            if (answer)
            {
                AddFriend();
            }
        }
        /// <summary>
        /// Adds nothing to the base behaviour; because the page is a singleton, the rows built in
        /// the constructor are reused on each appearance.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
        }
    }
}
