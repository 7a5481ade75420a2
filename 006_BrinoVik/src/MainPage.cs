/*
 * Hosts the app's main screen: a title bar, a content area and a bottom tab bar whose tabs come
 * from the user's functional-module list. GetMyFunctionModele fills
 * UserAppVM.Instance.FunctionalModules from the local database or a regional lookup.
 * AddShowModuleName then builds a tab for each recognised module, and LoadPage creates the view of
 * the module whose ModuleSort is "1". A tab tap calls ChangeTabImage to unselect and hide the
 * previous module, then shows the new module's view, creating it on first use. CurrentShowModular
 * ties the tap handlers to ChangeTabImage, and Medlocker guards the singleton and the one-time
 * page load.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using BrinoVik.UserControls;
using Plugin.Connectivity;
using System.Collections.ObjectModel;
using BrinoVik.ViewModel;
using BrinoVik.DataBase;
using Xamarin.Forms.PlatformConfiguration.AndroidSpecific;

namespace BrinoVik
{
    public class MainPage : ContentPage
    {
        /// <summary>
        /// Lets OnAppearing tell the first appearance, when nothing needs refreshing, from later
        /// returns to this page.
        /// </summary>
        bool IsFristIn = true;
        public TopTitleStackLayout TopTitle;
        private StackLayout BottomStackLayout = new StackLayout();
        private ShadowView BottomStackFrame = new ShadowView();
        public Image ImHome;
        public MyView My;
        public Image ImMy;
        public StackLayout MainStackLayout = new StackLayout();
        /// <summary>
        /// One static lock shared by the Instance getter, the loading check in OnAppearing and
        /// LoadPage.
        /// </summary>
        private static object Medlocker = new object();
        /// <summary>
        /// Set both by the Instance getter and by the constructor, so any MainPage built directly
        /// becomes the instance that Instance returns.
        /// </summary>
        private static MainPage m_instance = null;

        public TypicalCaseWareHouse WareHouseView;
        public PersonalSpace MySpace;
        public MyWork MyWorkView;
        public FriendView Contacts;
        public Image ImContacts;
        public DiscussionShareView ChatView;
        public Image ImChat;
        public TeachView mTeachView;
        public Image ImTeach;

        // Tab
        public MedTabView MyWorkTab;
        public MedTabView MessageTab;
        public MedTabView TeachTab;
        public MedTabView MeTab;
        public MedTabView PersionSpaceTab;

        // Tab标题
        public string MyWorkTabTitle = "医疗";
        public string MessageTabTitle = "信息";
        public string TeachTabTitle = "教学";
        public string MeTabTitle = "我的";
        public string PersionSpaceTabTitle = "个人空间";

        /// <summary>
        /// Set by LoadPage once the first module's view exists, so that view is created only once.
        /// OnAppearing also reads it to decide whether to show the loading indicator.
        /// </summary>
        public bool IsLoadPage;
        /// <summary>
        /// Key of the module now on screen. The tap handlers compare against it and ChangeTabImage
        /// switches on it. The keys are "My", "PersonalSpace", "MyWork", "Chat", "Teach" and two
        /// Chinese title strings, and a new key must be added to ChangeTabImage's cases or the old
        /// tab won't be reset.
        /// </summary>
        public string CurrentShowModular;
        /// <summary>
        /// Creates the page lazily inside the lock so concurrent first calls build only one page.
        /// The constructor then stores itself in m_instance as well.
        /// </summary>
        public static MainPage Instance
        {
            get
            {
                lock(Medlocker)
                {
                    if (m_instance == null)
                    {
                        m_instance = new MainPage();
                    }
                }
                return m_instance;
            }
        }
        /// <summary>
        /// Tears down the singleton. For each module view this page created, it clears that view
        /// class's static instance and this page's reference. It then drops the page, so the next
        /// Instance access builds a fresh page whose views are recreated on demand.
        /// </summary>
        public static void SetInstancenull()
        {
            if (m_instance != null)
            {
                
                if (m_instance.mTeachView != null)
                {
                    TeachView.SetInstanceNull();
                    m_instance.mTeachView = null;
                }
                if (m_instance.ChatView != null)
                {
                    DiscussionShareView.SetInstanceNull();
                    m_instance.ChatView = null;
                }
                if (m_instance.WareHouseView != null)
                {
                    TypicalCaseWareHouse.SetInstanceNull();
                    m_instance.WareHouseView = null;
                }
                if (m_instance.Contacts != null)
                {
                    FriendView.SetInstanceNull();
                    m_instance.Contacts = null;
                }
                if (m_instance.MySpace != null)
                {
                    PersonalSpace.SetInstanceNull();
                    m_instance.MySpace = null;
                }
                if (m_instance.My != null)
                {
                    MyView.SetInstanceNull();
                    m_instance.My = null;
                }
                if (m_instance.MyWorkView != null)
                {
                    MyWork.SetInstanceNull();
                    m_instance.MyWorkView = null;
                }
                m_instance = null;
            }
            
        }

        /// <summary>
        /// The page is only laid out here. Tabs and module views appear later, once
        /// GetMyFunctionModele or AddShowModuleName has run.
        /// </summary>
        public MainPage()
        {
            NavigationHelper.SetNavigation(this);

            // On Android, makes the window pan rather than resize when the soft keyboard opens, so
            // the fixed-height bottom bar and content area keep their sizes.
            Xamarin.Forms.PlatformConfiguration.AndroidSpecific.Application.
                UseWindowSoftInputModeAdjust(
                    Xamarin.Forms.Application.Current.On<
                        Xamarin.Forms.PlatformConfiguration.Android>(),
                WindowSoftInputModeAdjust.Pan);

            // Makes a directly constructed page the shared instance before its layout is built.
            m_instance = this;
            Title = "MainPage";
            InitPage();
        }

        /// <summary>
        /// Stacks the title bar, the content area, a half-unit grey divider and the bottom tab bar
        /// in one vertical layout. The bar starts empty; AddShowModuleName fills it.
        /// </summary>
        public void InitPage()
        {
            TopTitle = new TopTitleStackLayout(this, "");
            // 分割线
            StackLayout SplitLineStackLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HeightRequest = 0.5,
                Spacing = 0,
                Padding = 0,
                BackgroundColor = Color.FromHex("e6e6e6"),
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            // 底部Tab栏
            BottomStackLayout.VerticalOptions = LayoutOptions.EndAndExpand;
            // Takes the divider's 0.5 height out of the bar's share of the screen. For example, a
            // screen height of 800 with a ratio of 10 gives 80 − 0.5 = 79.5.
            BottomStackLayout.HeightRequest = App.ScreenHeight /App.MainBottomRatio - 0.5;
            BottomStackLayout.Orientation = StackOrientation.Horizontal;
            BottomStackLayout.WidthRequest = App.ScreenWidth;
            BottomStackLayout.Spacing = 0;
            BottomStackLayout.Padding = 0;
            // 主体内容栏
            MainStackLayout.Orientation = StackOrientation.Vertical;
            MainStackLayout.WidthRequest = App.ScreenWidth;
            MainStackLayout.Spacing = 0;

            Padding = new Thickness(0, 0, 0, 0);
            StackLayout MainLayout = new StackLayout
            {
                BackgroundColor = Color.White,
                Spacing = 0
            };
            // 添加到主界面
            MainLayout.Children.Add(TopTitle);
            MainLayout.Children.Add(MainStackLayout);
            MainLayout.Children.Add(SplitLineStackLayout);
            MainLayout.Children.Add(BottomStackLayout);
            Content = MainLayout;
        }  
        /// <summary>
        /// Switches to the "My" module. The previous tab is reset by ChangeTabImage while
        /// CurrentShowModular still names it, so the key is updated only afterwards. The view is
        /// created once and then only re-shown.
        /// </summary>
        private void ImMyTap_Tapped(object sender, EventArgs e)
        {
            if (CurrentShowModular != "My")
            {
                MeTab.ImgTab.Source = Xamarin.Forms.ImageSource.FromFile("me_on.png");
                MeTab.SetTxtSelect();
                // Must run before CurrentShowModular changes, since ChangeTabImage uses the
                // current key to find the tab and view to unselect and hide.
                ChangeTabImage();
                CurrentShowModular = "My";
                TopTitle.LblTitle.Text = MeTabTitle;
                if (My != null)
                {
                    My.IsVisible = true;
                }
                else
                {
                    My = MyView.Instance(this);
                    MainStackLayout.Children.Add(My);
                }
            }
        }
        /// <summary>
        /// Switches to the case-library module and records its key as the Chinese title string,
        /// which is the form ChangeTabImage matches. The view's local patients are loaded only when
        /// the view is first created.
        /// </summary>
        private void ImHomeTap_Tapped(object sender, EventArgs e)
        {
            if (CurrentShowModular != "TypicalCaseWareHouse")
            {
                ImHome.Source = Xamarin.Forms.ImageSource.FromFile("space_on.png");
                ChangeTabImage();
                CurrentShowModular = "典型病例库";
                TopTitle.LblTitle.Text = "典型病例库";
                if (WareHouseView == null)
                {
                    WareHouseView = TypicalCaseWareHouse.Instance(this);
                    WareHouseView.GetMyLocalPatient();
                    MainStackLayout.Children.Add(WareHouseView);
                }
                else
                {
                    WareHouseView.IsVisible = true;
                }
            }
        }

        /// <summary>
        /// Selects the module whose ModuleSort is "1" by calling its tap handler directly, with
        /// null sender and arguments that the handlers don't read. Then it hides the progress
        /// indicator.
        /// </summary>
        public void SetHome()
        {
            FunctionalModule Fm = UserAppVM.Instance.FunctionalModules.Where(p => p.ModuleSort == "1").FirstOrDefault();
            if (Fm != null)
            {
                switch (Fm.ModuleName)
                {
                    case "My":
                        ImMyTap_Tapped(null, null);
                        break;
                    case "TypicalCaseWareHouse":
                        ImHomeTap_Tapped(null, null);
                        break;
                    case "Friend":
                        ImContactsTap_Tapped(null, null);
                        break;
                    case "PersonalSpace":
                        ImMySpaceTap_Tapped(null, null);
                        break;
                    case "MyWork":
                        ImMyWorkTap_Tapped(null, null);
                        break;
                    case "Chat":
                        ImChatTap_Tapped(null, null);
                        break;
                    case "Teach":
                        ImTeachTap_Tapped(null, null);
                        break;
                    default:
                        break;
                }
            }
            else
            {
                // With no module marked "1", the medical-work tab is used as the default.
                ImMyWorkTap_Tapped(null, null);
            }

            App.DismissProgress();
        }

        /// <summary>
        /// Sizes the layout for the platform, shows a loading indicator on iOS if needed, and
        /// refreshes visible web-based modules when the user comes back to this page.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
            if (Device.RuntimePlatform == Device.iOS)
            {
                // Reads the iOS safe-area insets each time the page appears and stores them on App
                // for other code.
                App.SafeInsets = Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page.SafeAreaInsets(this.On<Xamarin.Forms.PlatformConfiguration.iOS>());
                BottomStackLayout.Padding = new Thickness(0, 0, 0, App.SafeInsets.Bottom);
                // The content area gets the screen share given by MainCenterRatio minus the
                // home-indicator inset. The same inset is added as bottom padding on the tab bar,
                // so the bar clears it.
                MainStackLayout.HeightRequest = App.ScreenHeight / App.MainCenterRatio - App.SafeInsets.Bottom;
                lock (Medlocker)
                {
                    // Shows the loading indicator only while no modules are known and the first
                    // module view hasn't been created. LoadPage, AddShowModuleName or SetHome
                    // dismisses it.
                    if (UserAppVM.Instance.FunctionalModules.Count == 0 && !IsLoadPage)
                    {
                        App.ShowProgress("正在加载...");
                    }
                   
                }
                App.IosLoadHomePage();
            }
            else
            {
                // 底部Tab栏
                BottomStackLayout.Padding = 0;
                // On Android the navigation bar height is taken out of the content area instead of
                // a safe-area inset.
                MainStackLayout.HeightRequest = App.ScreenHeight / App.MainCenterRatio - App.NavigationBarHeight;
            }

            // On the first appearance the modules are still being built, so only the flag is
            // cleared.
            if (IsFristIn)
            {
                IsFristIn = false;
            }
            else
            {
                // On later appearances, only the module currently visible among MyWork and Teach
                // has its web content refreshed.
                if (MyWorkView != null && MyWorkView.IsVisible)
                {
                    MyWorkView.CallWebRefresh();
                }

                if (mTeachView != null && mTeachView.IsVisible)
                {
                    mTeachView.CallWebRefresh();
                }
                App.ChangeStateBarColor(false);
            }
        }

        /// <summary>
        /// Undoes the selection of the module named by CurrentShowModular. It sets that tab's image
        /// back to its unselected file, resets the tab text where the tab is a MedTabView, and
        /// hides the module's view if it exists. Leaving Chat hides the title bar's "more" image.
        /// Leaving MyWork or Teach hides the business switch, but only when the title bar shows its
        /// right label. Unknown keys change nothing.
        /// </summary>
        private void ChangeTabImage()
        {
            switch (CurrentShowModular)
            {
                case "典型病例库":
                    ImHome.Source = Xamarin.Forms.ImageSource.FromFile("space.png");
                    if (WareHouseView != null)
                        WareHouseView.IsVisible = false;
                    break;
                case "My":
                    MeTab.ImgTab.Source = Xamarin.Forms.ImageSource.FromFile("me.png");
                    MeTab.ReSetTxt();
                    if (My != null)
                        My.IsVisible = false;
                    break;
                case "好友列表":
                    ImContacts.Source = Xamarin.Forms.ImageSource.FromFile("haoyouliebiao.png");
                    if (Contacts != null)
                        Contacts.IsVisible = false;
                    break;
                case "PersonalSpace":
                    PersionSpaceTab.ImgTab.Source = Xamarin.Forms.ImageSource.FromFile("mywork.png");
                    PersionSpaceTab.ReSetTxt();
                    if (MySpace != null)
                        MySpace.IsVisible = false;
                    break;
                case "MyWork":
                    MyWorkTab.ImgTab.Source = Xamarin.Forms.ImageSource.FromFile("mywork.png");
                    MyWorkTab.ReSetTxt();
                    // Only hidden when IsShowLblRight is set, matching the MyWork and Teach tap
                    // handlers, which show it under the same condition.
                    if (TopTitle.IsShowLblRight)
                    {
                        TopTitle.ImgSwitchBusiness.IsVisible = false;
                    }

                    if (MyWorkView != null)
                        MyWorkView.IsVisible = false;
                    break;
                case "Chat":
                    MessageTab.ImgTab.Source = Xamarin.Forms.ImageSource.FromFile("message.png");
                    MessageTab.ReSetTxt();
                    // The "more" image belongs to Chat only, so it is hidden whenever Chat is
                    // left.
                    TopTitle.ImgMore.IsVisible = false;
                    if (ChatView != null)
                        ChatView.IsVisible = false;
                    break;
                case "Teach":
                    TeachTab.ImgTab.Source = Xamarin.Forms.ImageSource.FromFile("teach.png");
                    TeachTab.ReSetTxt();
                    if (TopTitle.IsShowLblRight)
                    {
                        TopTitle.ImgSwitchBusiness.IsVisible = false;
                    }

                    if (mTeachView != null)
                        mTeachView.IsVisible = false;
                    break;
                default:break;
            }
        }

        /// <summary>
        /// Loads the user's module list only when the in-memory list is empty, so repeated calls
        /// leave it alone. It is async void, so callers can't await it and exceptions aren't
        /// returned to them. Every path ends in AddShowModuleName, which builds the tabs and the
        /// first view.
        /// </summary>
        public async void GetMyFunctionModele()
        {
            if (UserAppVM.Instance.FunctionalModules.Count == 0)
            {
                // With a remembered login this runs at start, maybe before InitDataBaseHelper's
                // thread has opened the database.
                if (App.DBHelper == null)
                {
                    App.DBHelper = new DataBaseHelper();
                }
                // Updates the stored module data before this user's rows are read.
                App.DBHelper.UpdateFunctionalModuleData();
                List<FunctionalModule> fml = null;
                // Doubles any apostrophe in the user id so it stays inside the quoted SQL literal.
                // A null id becomes an empty string and matches no user rows.
                string sql = "select * from FunctionalModule where UserJid='" + (UserAppVM.Instance.MyJid ?? "").Replace("'", "''") + "' order by ModuleSort asc ";
                fml = App.DBHelper.SelectTableData<FunctionalModule>(sql);
                // No saved rows for this user means a first load, which needs the region lookup
                // over the network; the indicator is shown on Android only.
                if (fml == null || fml.Count == 0)
                {
                    if (Device.RuntimePlatform == Device.Android)
                    {
                        App.ShowProgress("正在加载...");
                    }
                    
                    // An empty region id means no regional configuration, so the default module
                    // rows are used.
                    App.RegionalID = await UserAppVM.Instance.GetRegionalInfo();
                    if (string.IsNullOrEmpty(App.RegionalID))
                    {
                        // Default rows are those with no owner and FM1 other than 'F', in
                        // ModuleSort order.
                        sql = "select * from FunctionalModule where UserJid is null and FM1 !='F'  order by ModuleSort asc";
                        fml = App.DBHelper.SelectTableData<FunctionalModule>(sql);
                        // Each default row is given this user's id and inserted, so the next call
                        // finds it in the user query and skips the network lookup.
                        foreach (FunctionalModule fm in fml)
                        {
                            fm.UserJid = UserAppVM.Instance.MyJid;
                            App.DBHelper.InsertTableData(fm);
                            UserAppVM.Instance.FunctionalModules.Add(fm);
                        }
                        AddShowModuleName();
                    }
                    else
                    {
                        // A true result leads straight to building the tabs, and that call is
                        // expected to have filled FunctionalModules itself.
                        if (await UserAppVM.Instance.RegionalFunctionModele())
                        {
                            AddShowModuleName();
                        }
                        else
                        {
                            // Falls back to the same defaults as above, but without saving them
                            // under this user, so the region lookup runs again on the next load.
                            sql = "select * from FunctionalModule where UserJid is null and FM1 !='F' order by ModuleSort asc";
                            fml = App.DBHelper.SelectTableData<FunctionalModule>(sql);
                            // Replaces the collection object rather than adding to it, so any
                            // handlers attached to the old collection don't see these rows.
                            UserAppVM.Instance.FunctionalModules = new ObservableCollection<FunctionalModule>(fml);
                            AddShowModuleName();
                        }
                    }
                    
                }
                else
                {
                    // Saved rows are copied in ModuleSort order, which sets the left-to-right
                    // order of the tabs.
                    foreach (FunctionalModule fm in fml)
                    {
                        UserAppVM.Instance.FunctionalModules.Add(fm);
                    }
                    AddShowModuleName();
                }
            }
        }

        /// <summary>
        /// Appends a bottom-bar tab for each module in list order, wires its tap handler, and marks
        /// the module with ModuleSort "1" as selected. Nothing clears BottomStackLayout first, so a
        /// second call adds a second set of tabs and rebinds the tab fields to the newest ones. An
        /// empty list adds no tabs, but LoadPage and the dismissal still run.
        /// </summary>
        public void AddShowModuleName()
        {
            if (UserAppVM.Instance.FunctionalModules.Count > 0)
            {
                // Counts every module, including names no case handles, so unhandled modules still
                // reduce each tab's width. With a width of 360 and 4 modules, each tab requests
                // 90.
                int FMCount = UserAppVM.Instance.FunctionalModules.Count;
                foreach(FunctionalModule fm in UserAppVM.Instance.FunctionalModules)
                {
                    switch (fm.ModuleName)
                    {
                        case "My":
                            MeTab = new MedTabView("me.png", "我的");
                            // Also the starting tab here, but it is always created unselected and
                            // CurrentShowModular isn't set for it.
                            MeTab.WidthRequest = App.ScreenWidth / FMCount;
                            MeTab.VerticalOptions = LayoutOptions.FillAndExpand;
                            var ImMyTap = new TapGestureRecognizer();
                            ImMyTap.Tapped += ImMyTap_Tapped;
                            ImMyTap.NumberOfTapsRequired = 1;
                            MeTab.GestureRecognizers.Add(ImMyTap);
                            BottomStackLayout.Children.Add(MeTab);
                            break;
                        case "TypicalCaseWareHouse":
                            ImHome = new Image
                            {
                                Aspect = Aspect.AspectFill,
                                WidthRequest = App.ScreenWidth / FMCount
                            };
                            var ImHomeTap = new TapGestureRecognizer();
                            ImHomeTap.Tapped += ImHomeTap_Tapped;
                            ImHomeTap.NumberOfTapsRequired = 1;
                            ImHome.GestureRecognizers.Add(ImHomeTap);
                            BottomStackLayout.Children.Add(ImHome);
                            // 每个Tab间的分割线
                            VerticalLine TabSplitLine = new VerticalLine()
                            {
                                BackgroundColor = Color.FromHex("b5b5b4"),
                                VerticalOptions = LayoutOptions.Fill
                            };
                            // Only the case-library and friend tabs are plain images, and each is
                            // followed by a grey vertical divider; the MedTabView tabs get none.
                            BottomStackLayout.Children.Add(TabSplitLine);
                            // The start-up module sets the key, the title and the "on" image here.
                            // LoadPage creates its view, and later taps compare against this key.
                            if (fm.ModuleSort.Equals("1"))
                            {
                                CurrentShowModular = "典型病例库";
                                TopTitle.LblTitle.Text = "典型病例库";
                                ImHome.Source = Xamarin.Forms.ImageSource.FromFile("space_on.png");
                            }
                            else
                            {
                                ImHome.Source = Xamarin.Forms.ImageSource.FromFile("space.png");
                            }
                            break;
                        case "Friend":
                            ImContacts = new Image
                            {
                                Aspect = Aspect.AspectFill,
                                WidthRequest = App.ScreenWidth / FMCount
                            };
                            var ImContactsTap = new TapGestureRecognizer();
                            ImContactsTap.Tapped += ImContactsTap_Tapped;
                            ImContactsTap.NumberOfTapsRequired = 1;
                            ImContacts.GestureRecognizers.Add(ImContactsTap);
                            BottomStackLayout.Children.Add(ImContacts);
                            TabSplitLine = new VerticalLine()
                            {
                                BackgroundColor = Color.FromHex("b5b5b4"),
                                VerticalOptions = LayoutOptions.Fill
                            };
                            BottomStackLayout.Children.Add(TabSplitLine);
                            if (fm.ModuleSort.Equals("1"))
                            {
                                CurrentShowModular = "好友列表";
                                TopTitle.LblTitle.Text = "好友列表";
                                ImContacts.Source = Xamarin.Forms.ImageSource.FromFile("haoyouliebiao1.png");
                            }
                            else
                                ImContacts.Source = Xamarin.Forms.ImageSource.FromFile("haoyouliebiao.png");
                            break;
                        case "PersonalSpace":
                            if (fm.ModuleSort.Equals("1"))
                            {
                                CurrentShowModular = "PersonalSpace";
                                TopTitle.LblTitle.Text = "个人空间";
                                PersionSpaceTab = new MedTabView("mywork_on.png", "个人空间");
                                PersionSpaceTab.SetTxtSelect();
                            }
                            else
                                PersionSpaceTab = new MedTabView("mywork.png", "个人空间");
                            PersionSpaceTab.WidthRequest = App.ScreenWidth / FMCount;
                            PersionSpaceTab.VerticalOptions = LayoutOptions.FillAndExpand;
                            var ImMySpaceTap = new TapGestureRecognizer();
                            ImMySpaceTap.Tapped += ImMySpaceTap_Tapped;
                            ImMySpaceTap.NumberOfTapsRequired = 1;
                            PersionSpaceTab.GestureRecognizers.Add(ImMySpaceTap);
                            BottomStackLayout.Children.Add(PersionSpaceTab);
                            break;
                        case "MyWork":
                            if (fm.ModuleSort.Equals("1"))
                            {
                                CurrentShowModular = "MyWork";
                                TopTitle.LblTitle.Text = "医疗";
                                MyWorkTab = new MedTabView("mywork_on.png", "医疗");
                                MyWorkTab.SetTxtSelect();
                            }
                            else
                                MyWorkTab = new MedTabView("mywork.png", "医疗");
                            MyWorkTab.WidthRequest = App.ScreenWidth / FMCount;
                            MyWorkTab.VerticalOptions = LayoutOptions.FillAndExpand;
                            var ImMyWorkTap = new TapGestureRecognizer();
                            ImMyWorkTap.Tapped += ImMyWorkTap_Tapped;
                            ImMyWorkTap.NumberOfTapsRequired = 1;
                            MyWorkTab.GestureRecognizers.Add(ImMyWorkTap);
                            BottomStackLayout.Children.Add(MyWorkTab);
                            break;
                        case "Chat":
                            if (fm.ModuleSort.Equals("1"))
                            {
                                CurrentShowModular = "Chat";
                                TopTitle.LblTitle.Text = "信息";
                                MessageTab = new MedTabView("message_on.png", "信息");
                                MessageTab.SetTxtSelect();
                                TopTitle.ImgMore.IsVisible = true;
                            }
                            else
                                MessageTab = new MedTabView("message.png", "信息");
                            MessageTab.WidthRequest = App.ScreenWidth / FMCount;
                            MessageTab.VerticalOptions = LayoutOptions.FillAndExpand;
                            var ImChatTap = new TapGestureRecognizer();
                            ImChatTap.Tapped += ImChatTap_Tapped;
                            ImChatTap.NumberOfTapsRequired = 1;
                            MessageTab.GestureRecognizers.Add(ImChatTap);
                            BottomStackLayout.Children.Add(MessageTab);
                            break;
                        case "Teach":
                            if (fm.ModuleSort.Equals("1"))
                            {
                                CurrentShowModular = "Teach";
                                TopTitle.LblTitle.Text = "教学";
                                TeachTab = new MedTabView("teach_on.png", "教学");
                                TeachTab.SetTxtSelect();
                            }
                            else
                                TeachTab = new MedTabView("teach.png", "教学");
                            TeachTab.WidthRequest = App.ScreenWidth / FMCount;
                            TeachTab.VerticalOptions = LayoutOptions.FillAndExpand;
                            var ImTeachTap = new TapGestureRecognizer();
                            ImTeachTap.Tapped += ImTeachTap_Tapped;
                            ImTeachTap.NumberOfTapsRequired = 1;
                            TeachTab.GestureRecognizers.Add(ImTeachTap);
                            BottomStackLayout.Children.Add(TeachTab);
                            break;
                    }
                }
            }
            // Creates the start-up module's view now that CurrentShowModular and the tabs exist.
            // The dismissal after it covers an empty module list.
            LoadPage();
            App.DismissProgress();
        }

        /// <summary>
        /// Re-showing an existing teaching view also refreshes its web content. A new view is
        /// created through TeachView.Instance and added once.
        /// </summary>
        private void ImTeachTap_Tapped(object sender, EventArgs e)
        {
            if (CurrentShowModular != "Teach")
            {
                TeachTab.ImgTab.Source = Xamarin.Forms.ImageSource.FromFile("teach_on.png");
                TeachTab.SetTxtSelect();
                ChangeTabImage();
                // The business switch in the title bar belongs to MyWork and Teach, and only when
                // the title bar shows its right label.
                if (TopTitle.IsShowLblRight)
                {
                    TopTitle.ImgSwitchBusiness.IsVisible = true;
                }

                CurrentShowModular = "Teach";
                TopTitle.LblTitle.Text = TeachTabTitle;
                if (mTeachView != null)
                {
                    mTeachView.IsVisible = true;
                    mTeachView.CallWebRefresh();
                }
                else
                {
                    mTeachView = TeachView.Instance(this);
                    MainStackLayout.Children.Add(mTeachView);
                }
            }
        }

        /// <summary>
        /// Shows the title bar's "more" image before ChangeTabImage runs. That call resets the old
        /// tab, which isn't Chat because of the guard, so the image stays visible.
        /// </summary>
        private void ImChatTap_Tapped(object sender, EventArgs e)
        {
            if (CurrentShowModular != "Chat")
            {
                MessageTab.ImgTab.Source = Xamarin.Forms.ImageSource.FromFile("message_on.png");
                MessageTab.SetTxtSelect();
                TopTitle.ImgMore.IsVisible = true;
                ChangeTabImage();
                CurrentShowModular = "Chat";
                TopTitle.LblTitle.Text = MessageTabTitle;
                if (ChatView != null)
                {
                    ChatView.IsVisible = true;
                }
                else
                {
                    ChatView = DiscussionShareView.Instance(this);
                    MainStackLayout.Children.Add(ChatView);
                }
            }
        }

        /// <summary>
        /// Same flow as the Teach tab: reset the old tab, show the business switch if allowed, then
        /// re-show and refresh the existing view or create it once.
        /// </summary>
        private void ImMyWorkTap_Tapped(object sender, EventArgs e)
        {
            if (CurrentShowModular != "MyWork")
            {
                MyWorkTab.ImgTab.Source = Xamarin.Forms.ImageSource.FromFile("mywork_on.png");
                MyWorkTab.SetTxtSelect();
                ChangeTabImage();
                if (TopTitle.IsShowLblRight)
                {
                    TopTitle.ImgSwitchBusiness.IsVisible = true;
                }
                CurrentShowModular = "MyWork";
                TopTitle.LblTitle.Text = MyWorkTabTitle;
                if (MyWorkView != null)
                {
                    MyWorkView.IsVisible = true;
                    MyWorkView.CallWebRefresh();
                }
                else
                {
                    MyWorkView = MyWork.Instance(this);
                    MainStackLayout.Children.Add(MyWorkView);
                }
            }
        }

        /// <summary>
        /// Uses the same on-image file as the MyWork tab. ChangeTabImage resets it to the matching
        /// off-image when the user leaves this tab.
        /// </summary>
        private void ImMySpaceTap_Tapped(object sender, EventArgs e)
        {
            if (CurrentShowModular != "PersonalSpace")
            {
                PersionSpaceTab.ImgTab.Source = Xamarin.Forms.ImageSource.FromFile("mywork_on.png");
                PersionSpaceTab.SetTxtSelect();
                ChangeTabImage();
                CurrentShowModular = "PersonalSpace";
                TopTitle.LblTitle.Text = PersionSpaceTabTitle;
                if (MySpace != null)
                {
                    MySpace.IsVisible = true;
                }
                else
                {
                    MySpace = PersonalSpace.Instance(this);
                    MainStackLayout.Children.Add(MySpace);
                }
            }
        }

        /// <summary>
        /// Unlike the other tabs, refreshes the friend list on every switch to this tab, whether
        /// the view was just created or re-shown.
        /// </summary>
        private void ImContactsTap_Tapped(object sender, EventArgs e)
        {
            if (CurrentShowModular != "好友列表")
            {
                ImContacts.Source = Xamarin.Forms.ImageSource.FromFile("haoyouliebiao1.png");
                ChangeTabImage();
                CurrentShowModular = "好友列表";
                TopTitle.LblTitle.Text = "好友列表";
                if (Contacts != null)
                {
                    Contacts.IsVisible = true;
                }
                else
                {
                    Contacts = FriendView.Instance(this);
                    MainStackLayout.Children.Add(Contacts);
                }
                // Runs for both branches, so a newly created view is refreshed immediately as
                // well.
                Contacts.GetRefreshFriend();
            }
        }

        /// <summary>
        /// Creates and adds the view of the module whose ModuleSort is "1", once per page, under
        /// the shared lock. This keeps it from racing with the OnAppearing loading check.
        /// </summary>
        public void LoadPage()
        {
            lock (Medlocker)
            {
                if (!IsLoadPage)
                {
                    // If no module has ModuleSort "1", IsLoadPage stays false, so a later call can
                    // still create the first view once the list is filled.
                    FunctionalModule Fm = UserAppVM.Instance.FunctionalModules.Where(p => p.ModuleSort == "1").FirstOrDefault();
                    if (Fm != null)
                    {
                        // Set before the view is built, so a repeated call won't add a second copy
                        // even if construction throws.
                        IsLoadPage = true;
                        switch (Fm.ModuleName)
                        {
                            case "My":
                                My = MyView.Instance(this);
                                MainStackLayout.Children.Add(My);
                                break;
                            case "TypicalCaseWareHouse":
                                WareHouseView = TypicalCaseWareHouse.Instance(this);
                                WareHouseView.GetMyLocalPatient();
                                MainStackLayout.Children.Add(WareHouseView);
                                break;
                            case "Friend":
                                Contacts = FriendView.Instance(this);
                                MainStackLayout.Children.Add(Contacts);
                                break;
                            case "PersonalSpace":
                                MySpace = PersonalSpace.Instance(this);
                                MainStackLayout.Children.Add(MySpace);
                                break;
                            case "MyWork":
                                MyWorkView = MyWork.Instance(this);
                                MainStackLayout.Children.Add(MyWorkView);
                                break;
                            case "Chat":
                                ChatView = DiscussionShareView.Instance(this);
                                MainStackLayout.Children.Add(ChatView);
                                break;
                            case "Teach":
                                mTeachView = TeachView.Instance(this);
                                MainStackLayout.Children.Add(mTeachView);
                                break;
                        }
                        App.DismissProgress();
                    }
                }

                // Runs on every call, including ones that find the page already loaded, so the
                // indicator is always hidden on exit.
                App.DismissProgress();
            }
        }

        public void SetNetStackIsVisible(bool mIsVisible)
        {
        }

        /// <summary>
        /// Passes the business switch to whichever of the MyWork and Teach views has been created,
        /// whether or not it is visible.
        /// </summary>
        public void SwitchBusiness()
        {
            if (MyWorkView != null)
                MyWorkView.SwitchBusiness();
            if (mTeachView != null)
                mTeachView.SwitchBusiness();
        }
    }
}
