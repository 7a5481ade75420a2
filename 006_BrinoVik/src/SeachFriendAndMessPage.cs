/*
 * Searches the friend and chat-session collections held in memory by UserAppVM for the typed text,
 * lists the matches in two stacked lists, and opens a friend profile or a chat when a row is
 * tapped. The page is lazily created through a locked singleton, and the constructor builds the
 * whole layout once in InitData. After that, ImgSearchTap_Tapped fills the lists and ClearData
 * empties them, each setting the visibility, item source and height of both lists and of the
 * spacer between them. Both lists have scrolling turned off and explicit heights, so the outer
 * ScrollView scrolls all results together. Each selection handler sets SelectedItem back to null,
 * so the same row can be tapped again.
 */
using BrinoVik.MedService;
using BrinoVik.Model;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using ObdaTra.IMService;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Xamarin.Forms;

namespace BrinoVik
{
    public class SeachFriendAndMessPage : ContentPage
    {
        /// <summary>
        /// Creates the page on first access, checking for null inside the lock so concurrent first
        /// calls build only one page; building it also runs InitData.
        /// </summary>
        public static SeachFriendAndMessPage Instance
        {
            get
            {
                lock (Medlocker)
                {
                    if (m_instance == null)
                    {
                        m_instance = new SeachFriendAndMessPage();
                    }
                }

                return m_instance;
            }
        }
        private static SeachFriendAndMessPage m_instance = null;
        private static object Medlocker = new object();

        public StackLayout MainStack = new StackLayout();
        MyService MyService = new MyService();
        MedSearchEntry SearchUser = new MedSearchEntry();
        public Image ImgSearch = new Image();
        public Image ImgClear = new Image();
        MedListView SessionList = new MedListView();
        MedListView FriendList = new MedListView();
        StackLayout SpaceLayout = new StackLayout();
        /// <summary>
        /// Row heights used to size the lists from their item counts. On an 800-unit-high screen a
        /// session row is 800 / 10.666666 ≈ 75 and a friend row is 800 / 11.350877 + 4 ≈ 74.5.
        /// </summary>
        double SessionItemH = App.ScreenHeight / 10.666666;
        double FriendItemH = App.ScreenHeight / 11.350877 + 4;

        public SeachFriendAndMessPage()
        {
            this.Title = "搜索";
            UserControls.NavigationHelper.SetNavigation(this);
            InitData();
        }
        public void InitData()
        {
            double w = App.TopBarPadding;
            // Top bar: the rounded search box and the cancel label side by side, both one
            // eighteenth of the screen height.
            StackLayout TopStack = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
                Margin = new Thickness(w, 0, w, 0),
                HeightRequest = App.ScreenHeight / 18,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Spacing = App.TopBarPadding,
                MinimumHeightRequest = App.ScreenHeight / 18,

            };
            MedCornerStack SearchStack = new MedCornerStack()
            {
                BgColor = Color.FromHex("#F6F7F8"),
                BackgroundColor = Color.White,
                WidthRequest = App.ScreenWidth / 1.271186,
                MinimumHeightRequest = App.ScreenHeight / 18,
                HeightRequest = App.ScreenHeight / 18,
            };
            SearchStack.StackL.Orientation = StackOrientation.Horizontal;
            // iOS gets a corner radius of 5; every other platform gets 10.
            if (Xamarin.Forms.Device.RuntimePlatform == "iOS")
            {
                SearchStack.CornerRadius = 5;
            }
            else
            {
                SearchStack.CornerRadius = 10;
            }
            SearchStack.StackL.Padding = new Thickness(10, 0, 10, 0);
            SearchUser.Placeholder = "搜索";
            SearchUser.BgType = 1;

            SearchUser.PlaceholderColor = Color.FromHex(MyColor.PlaceholderColor);
            SearchUser.VerticalOptions = LayoutOptions.FillAndExpand;
            SearchUser.HorizontalOptions = LayoutOptions.FillAndExpand;
            SearchUser.TextColor = Color.FromHex("1B1B1B");
            SearchUser.BackgroundColor = Color.FromHex("#F6F7F8");
            SearchUser.FontSize = App.NormarTextSize;
            // Pressing return and raising SearchEvent both run the same search, while a text
            // change only matters when the box becomes empty, which clears the results.
            SearchUser.Completed += SearchUser_Completed;
            SearchUser.TextChanged += SearchUser_TextChanged;
            SearchUser.SearchEvent += SearchUser_SearchEvent;

            ImgSearch.Aspect = Aspect.AspectFit;
            ImgSearch.Source = ImageSource.FromFile("search.png");
            ImgSearch.VerticalOptions = LayoutOptions.CenterAndExpand;

            ImgClear.Aspect = Aspect.AspectFit;
            ImgClear.Source = ImageSource.FromFile("clearn.png");
            ImgClear.VerticalOptions = LayoutOptions.CenterAndExpand;

            // Tapping the clear icon wipes the typed text and all results but stays on this page.
            TapGestureRecognizer ImgClearTap = new TapGestureRecognizer();
            ImgClearTap.Tapped += ImgClearTap_Tapped;
            ImgClearTap.NumberOfTapsRequired = 1;
            ImgClear.GestureRecognizers.Add(ImgClearTap);

            SearchStack.StackL.Children.Add(ImgSearch);
            SearchStack.StackL.Children.Add(SearchUser);
            SearchStack.StackL.Children.Add(ImgClear);

            Label LblCancel = new Label()
            {
                TextColor = Color.FromHex("#336EE0"),
                FontSize = App.NormarTextSize,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Text = "取消",
                LineBreakMode = LineBreakMode.TailTruncation,
            };
            TapGestureRecognizer LblCancelTap = new TapGestureRecognizer();
            LblCancelTap.Tapped += LblCancelTap_Tapped;
            LblCancelTap.NumberOfTapsRequired = 1;
            LblCancel.GestureRecognizers.Add(LblCancelTap);

            TopStack.Children.Add(SearchStack);
            TopStack.Children.Add(LblCancel);

            StackLayout CenterStack = new StackLayout();

            //好友
            StackLayout FriendHeadStack = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
                HeightRequest = App.ScreenHeight / 19.2,
                WidthRequest = App.ScreenWidth,
                BackgroundColor = Color.White,
                Spacing = 0,
                Padding = new Thickness(App.ScreenWidth / 25, 0, 0, 0),
            };

            Label FriendHeadLabel = new Label()
            {
                Text = "通讯录",
                FontSize = App.NormarTextSize,
                TextColor = Color.FromHex("#91929C"),
                VerticalOptions = LayoutOptions.CenterAndExpand
            };
            FriendHeadStack.Children.Add(FriendHeadLabel);

            StackLayout FriendFooterStack = new StackLayout()
            {
                HeightRequest = 0
            };

            // The "通讯录" header is part of the list itself, which is why the height formula in
            // ImgSearchTap_Tapped adds ScreenHeight / 19.2 on top of the rows.
            FriendList.Header = FriendHeadStack;
            FriendList.Footer = FriendFooterStack;
            FriendList.ItemTemplate = new DataTemplate(typeof(FriendCellView));
            FriendList.HasUnevenRows = true;
            FriendList.ItemSelected += FriendList_ItemSelected;
            FriendList.SeparatorVisibility = SeparatorVisibility.None;
            FriendList.BackgroundColor = Color.White;

            FriendList.IsPullToRefreshEnabled = false;
            FriendList.IsGroupingEnabled = false;
            // Hidden and zero-height until a search finds friends.
            FriendList.IsVisible = false;

            // With its own scrolling off, the list shows only as many rows as HeightRequest
            // allows, so that height must be kept in step with the item count.
            FriendList.ScrollEnabled = false;
            FriendList.HeightRequest = 0;

            CenterStack.Children.Add(FriendList);
            //聊天记录
            StackLayout HeadStack = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
                HeightRequest = App.ScreenHeight / 19.2,
                WidthRequest = App.ScreenWidth,
                BackgroundColor = Color.White,
                Spacing = 0,
                Padding = new Thickness(App.ScreenWidth / 25, 0, 0, 0),
            };
            Label HeadLabel = new Label()
            {
                Text = "聊天记录",
                FontSize = App.NormarTextSize,
                TextColor = Color.FromHex("#91929C"),
                VerticalOptions = LayoutOptions.CenterAndExpand
            };
            HeadStack.Children.Add(HeadLabel);

            StackLayout SessionFooterStack = new StackLayout()
            {
                HeightRequest = 0
            };
            SessionList.Footer = SessionFooterStack;
            SessionList.Header = HeadStack;
            SessionList.WidthRequest = App.ScreenWidth;
            SessionList.ItemTemplate = new DataTemplate(typeof(MedMessageCellView));
            SessionList.HasUnevenRows = true;
            SessionList.IsGroupingEnabled = false;
            SessionList.SeparatorVisibility = SeparatorVisibility.None;
            SessionList.ItemSelected += SessionList_ItemSelected;
            SessionList.BackgroundColor = Color.White;

            SessionList.IsPullToRefreshEnabled = false;
            SessionList.IsVisible = false;
            SessionList.HeightRequest = 0;
            SessionList.VerticalOptions = LayoutOptions.FillAndExpand;
            SessionList.ScrollEnabled = false;

            // Grey gap between the friend and session sections, shown only when both sections have
            // results.
            SpaceLayout.BackgroundColor = Color.FromHex("#F7F8FA");
            SpaceLayout.WidthRequest = App.ScreenWidth;
            SpaceLayout.HeightRequest = App.ScreenHeight / 76.8;
            SpaceLayout.IsVisible = false;

            StackLayout UseStack = new StackLayout()
            {
                Orientation = StackOrientation.Vertical,
                BackgroundColor = Color.White,
                WidthRequest = App.ScreenWidth,
                Spacing = 0
            };
            // Vertical order is friends, then the gap, then sessions, with no spacing, so hidden
            // or zero-height parts take no room.
            UseStack.Children.Add(CenterStack);
            UseStack.Children.Add(SpaceLayout);
            UseStack.Children.Add(SessionList);

            ScrollView ScrollSeachPage = new Xamarin.Forms.ScrollView();
            ScrollSeachPage.BackgroundColor = Color.White;
            ScrollSeachPage.VerticalOptions = LayoutOptions.FillAndExpand;
            ScrollSeachPage.WidthRequest = App.ScreenWidth;
            ScrollSeachPage.Content = UseStack;

            MainStack.Orientation = StackOrientation.Vertical;
            MainStack.BackgroundColor = Color.White;
            MainStack.WidthRequest = App.ScreenWidth;
            MainStack.Spacing = 0;
            MainStack.Children.Add(TopStack);
            MainStack.Children.Add(ScrollSeachPage);

            this.BackgroundColor = Color.White;
            // Top padding keeps content below the status bar, and bottom padding keeps it above
            // the device's safe inset.
            this.Padding = new Thickness(0, App.StatusBarHeight, 0, App.SafeInsets.Bottom);
            this.Content = MainStack;
        }
        /// <summary>
        /// Setting SelectedItem to null raises this event again with a null item, and the outer
        /// check ignores that call. A fast repeat tap only clears the selection. Otherwise the
        /// handler loads the friend's vCard by JID, pushes a FriendInfoPage bound to it, or shows a
        /// toast if nothing came back.
        /// </summary>
        private async void FriendList_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            if (e.SelectedItem != null)
            {
                if (ButtonHelp.isFastClick())
                {
                    FriendList.SelectedItem = null;
                    return;
                }
                string UserJid = (e.SelectedItem as MedFriend).UserJID;
                var UserInfo = await UserAppVM.Instance.GetVcardInfo(UserJid);
                if (UserInfo != null)
                {
                    FriendInfoPage FriendInfoPage = new FriendInfoPage();
                    FriendInfoPage.BindingContext = UserInfo;
                    await Navigation.PushAsync(FriendInfoPage);
                }
                else
                {
                    App.ShowToast("获取好友信息失败！");
                }
                FriendList.SelectedItem = null;
            }
        }
        /// <summary>
        /// Makes the tapped session the view model's current session and zeroes its unread count
        /// before navigating. A system-message session hides the message tab's dot and opens
        /// WebSystemMessage only if its Instance is null. For other sessions, a group chat is
        /// checked online and may be dropped; if it survives, the room is joined, and then the
        /// shared chat page is opened. Any exception clears the selection and is written to the
        /// local log.
        /// </summary>
        private async void SessionList_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            try
            {
                if (e.SelectedItem != null)
                {
                    if (ButtonHelp.isFastClick())
                    {
                        SessionList.SelectedItem = null;
                        return;
                    }
                    MedSession SelectSession = e.SelectedItem as MedSession;
                    UserAppVM.Instance.CurrentMedSession = SelectSession;

                    // The search results hold the same session objects as
                    // UserAppVM.Instance.MedSessions, so resetting the count here also affects the
                    // main session list.
                    UserAppVM.Instance.CurrentMedSession.NoReadCount = 0;

                    if (SelectSession.IsSysMess)//系统消息
                    {
                        if (MainPage.Instance.MessageTab != null)
                        {
                            MainPage.Instance.MessageTab.HideDot();
                        }
                        if (WebSystemMessage.Instance == null)
                        {
                            WebSystemMessage WebSystemMessage = new WebSystemMessage();
                            Navigation.PushAsync(WebSystemMessage);
                        }
                    }
                    else
                    {

                        // Group chats are recognised by the string form of MedSessionType being
                        // "groupchat".
                        if (SelectSession.MedSessionType.ToString().Equals("groupchat"))
                        {
                            // When offline, the dissolved-group check is skipped and the room is
                            // joined directly.
                            if (await App.IsConnectInternt())
                            {
                                IMGroup group = await MyService.GetSingleGroup(SelectSession.MedSessionJID);
                                // A group whose Deleted flag is "T" gets an alert, its row removed
                                // from the local table and its entry removed from MedSessions, and
                                // the chat is not opened.
                                if (group != null && group.Deleted == "T")
                                {
                                    await this.DisplayAlert("提醒", "当前群已被解散！", "确定");
                                    App.DBHelper.DeleteTableData<DataBase.M_IMP2PSession>(SelectSession.ID);
                                    Device.BeginInvokeOnMainThread(() =>
                                    {
                                        // The shared collection is changed on the main thread
                                        // because UI lists may be bound to it.
                                        UserAppVM.Instance.MedSessions.Remove(SelectSession);
                                    });
                                    SessionList.SelectedItem = null;
                                    return;
                                }
                            }
                            App.JoinRoom(SelectSession.RoomJid);
                        }

                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            // NChatPage is a single shared instance, so it is pushed only when it
                            // has no parent, meaning it is not already in the navigation stack.
                            // Before the push its message list is cleared and its binding context
                            // set. After the push, GetMessageLog is called with the current time
                            // formatted as yyyy-MM-dd HH:mm:ss.
                            if (NChatPage.Instance.Parent == null)
                            {
                                NChatPage.Instance.ShowPatient();
                                NChatPage.Instance.MsgData.Clear();
                                NChatPage.Instance.BindingContext = UserAppVM.Instance.CurrentMedSession;
                                await Navigation.PushAsync(NChatPage.Instance);
                                NChatPage.Instance.GetMessageLog(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), true);
                            }
                        });
                    }
                    SessionList.SelectedItem = null;
                }
            }
            catch (Exception ex)
            {
                SessionList.SelectedItem = null;
                App.SaveLocallog(ex.ToString(), Device.RuntimePlatform.ToString());
            }
        }
        private void ImgClearTap_Tapped(object sender, EventArgs e)
        {
            ClearData();
        }
        /// <summary>
        /// Cancel clears the search and leaves the page. The cleared state stays on the singleton
        /// for its next use.
        /// </summary>
        private void LblCancelTap_Tapped(object sender, EventArgs e)
        {
            ClearData();
            Navigation.PopAsync();
        }
        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Runs on every appearance, including on return from a profile or chat page.
            App.ChangeStateBarColor(true);
        }
        private void SearchUser_SearchEvent(object sender, EventArgs e)
        {
            ImgSearchTap_Tapped(null, null);
        }
        /// <summary>
        /// Only an empty or null new value acts; any other typing waits for an explicit search.
        /// </summary>
        private void SearchUser_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (e.NewTextValue == null || e.NewTextValue == "")
            {
                ClearData();
            }
        }
        private void SearchUser_Completed(object sender, EventArgs e)
        {
            ImgSearchTap_Tapped(null, null);
        }
        /// <summary>
        /// Removes focus from the entry, then rejects an empty box with a toast. The check uses the
        /// untrimmed text, so text made only of spaces passes it and trims to an empty string.
        /// Contains matches an empty string in every name, so that search lists every type-U friend
        /// with a name and every named session.
        /// </summary>
        private void ImgSearchTap_Tapped(object sender, EventArgs e)
        {
            SearchUser.Unfocus();
            if (string.IsNullOrEmpty(SearchUser.Text))
            {
                App.ShowToast("查询内容不能为空！");
                return;
            }
            string SeachTxt = SearchUser.Text.Trim();
            // Friends are limited to UserType "U" with a non-null ShowName. string.Contains is
            // ordinal and case-sensitive, so "Li" matches "Lin" but not "lin".
            ObservableCollection<MedFriend> SeachFriendResult = new ObservableCollection<MedFriend>(UserAppVM.Instance.MedFriends.Where(p => p.UserType.Equals("U") && p.ShowName != null && p.ShowName.Contains(SeachTxt)));
            Device.BeginInvokeOnMainThread(() =>
            {
                if (SeachFriendResult.Count > 0)
                {
                    FriendList.IsVisible = true;
                    FriendList.ItemsSource = SeachFriendResult;
                    // Sizes the list to exactly fit its rows plus the header. For 3 friends on an
                    // 800-unit screen: 3 × 74.5 + 800 / 19.2 ≈ 223.4 + 41.7 ≈ 265.1.
                    FriendList.HeightRequest = SeachFriendResult.Count * FriendItemH + App.ScreenHeight / 19.2;
                }
                else
                {
                    FriendList.IsVisible = false;
                    FriendList.ItemsSource = null;
                    FriendList.HeightRequest = 0;
                }
            });
            // Sessions are matched on MedSessionName only, with the same case-sensitive test.
            ObservableCollection<MedSession> SeachSessionResult = new ObservableCollection<MedSession>(UserAppVM.Instance.MedSessions.Where(p => p.MedSessionName != null && p.MedSessionName.Contains(SeachTxt)));
            Device.BeginInvokeOnMainThread(() =>
            {
                if (SeachSessionResult.Count > 0)
                {
                    SessionList.IsVisible = true;
                    SessionList.ItemsSource = SeachSessionResult;
                    SessionList.HeightRequest = SeachSessionResult.Count * SessionItemH + App.ScreenHeight / 19.2;
                    // The friend-list update was queued on the main thread before this one, so
                    // IsVisible already reflects the current search. The gap appears only when
                    // both sections have results.
                    if (FriendList.IsVisible == true)
                    {
                        SpaceLayout.IsVisible = true;
                    }
                }
                else
                {
                    SessionList.IsVisible = false;
                    SessionList.ItemsSource = null;
                    // With no session matches the gap is hidden even if friends were found,
                    // because nothing follows it.
                    SpaceLayout.IsVisible = false;
                    SessionList.HeightRequest = 0;
                }
            });

            // Uses the local result counts, so the toast does not wait for the queued UI updates.
            if (SeachFriendResult.Count == 0 && SeachSessionResult.Count == 0)
            {
                App.ShowToast("未查询到内容！");
            }
        }
        /// <summary>
        /// Public reset used by the clear icon, the cancel label and an emptied search box. It
        /// empties the text and hides both lists and the gap, setting their heights back to zero,
        /// all on the main thread.
        /// </summary>
        public void ClearData()
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                SearchUser.Text = "";//索索框置空
                SessionList.IsVisible = false;
                SessionList.ItemsSource = null;
                SessionList.HeightRequest = 0;
                FriendList.IsVisible = false;
                FriendList.ItemsSource = null;
                FriendList.HeightRequest = 0;
                SpaceLayout.IsVisible = false;
            });
        }
    }
}
