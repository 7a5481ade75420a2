/*
 * Plays a web video at the top of a page, with a chat area below it and a hidden overlay for
 * typing a message. The constructor stores the title and URL, then InitData builds every view and
 * places four children in a RelativeLayout using eleventh-fractions of App.ScreenHeight: title bar
 * 0 to 1/11, web view 1/11 to 5/11, tab area 5/11 to 11/11, and the overlay over the whole screen.
 * The prompt button shows the overlay and hides the tab area; tapping the overlay or sending a
 * message reverses this. OnSizeAllocated treats a width above App.ScreenWidth as landscape and
 * stretches the web view over the page. Orientation is set to "Sensor" on construction and on
 * appearing, and to "Portrait" on disappearing.
 */
using System;
using System.Linq;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;

namespace BrinoVik
{
    public class RegionalTeachingWebVideoPlay : ContentPage
    {
        public StackLayout MainStack = new StackLayout();
        /// <summary>
        /// Created at field initialisation, so the view already exists when InitData sets its Uri
        /// and subscribes to its script messages.
        /// </summary>
        BrinoVik.UserControls.MedWebView WebPlayView = new UserControls.MedWebView();
        BrinoVik.UserControls.MedListView TalkListview;
        BrinoVik.UserControls.PageTopTitle TopTitle;
        StackLayout bottomstack;
        string Url; string MyTitle;
        StackLayout TalkLayout = new StackLayout();
        RelativeLayout MainRelative = new RelativeLayout();
        /// <summary>
        /// Each new page assigns itself here in its constructor, so this refers to the most
        /// recently constructed instance.
        /// </summary>
        public static RegionalTeachingWebVideoPlay RTIntroduceVideoPlay;
        /// <summary>
        /// The entry and send button live in bottomstack, inside the TalkLayout overlay, not in the
        /// tab area.
        /// </summary>
        Entry sendContent = new Entry() { Placeholder = "请输入", TextColor = Color.Black };
        Button btnSendMessage = new Button() { Text = "发送", TextColor = Color.White, BackgroundColor = Color.FromHex("#3391b5") };
        /// <summary>
        /// Nesting is TabLayout, then TabContentLayout, then TabTalkLayout, which holds the message
        /// list and the prompt button.
        /// </summary>
        StackLayout TabLayout = new StackLayout();
        StackLayout TabContentLayout = new StackLayout();
        StackLayout TabTalkLayout = new StackLayout();
        public RegionalTeachingWebVideoPlay(string title, string url)
        {
            UserControls.NavigationHelper.SetNavigation(this);
            RTIntroduceVideoPlay = this;
            this.Title = "RegionalTeachingVideoPlay";

            MyTitle = title;
            Url = url;
            // Url must already be assigned, because InitData builds a Uri from it; new Uri throws
            // on a null or relative string.
            InitData();
            // OnAppearing repeats this call, so the setting is restored whenever the page becomes
            // visible again.
            App.SetOrientation("Sensor");
        }
        public void InitData()
        {
            TopTitle = new BrinoVik.UserControls.PageTopTitle(this, MyTitle);
            WebPlayView.Uri = new Uri(Url);
            WebPlayView.ReceiveScriptMessage += WebPlayView_ReceiveScriptMessage;
            #region 聊天部分
            WebPlayView.BackgroundColor = Color.Black;
            TalkListview = new UserControls.MedListView();
            // Zero-height header and footer so the list adds no extra space above or below its
            // rows.
            StackLayout Header = new StackLayout() { HeightRequest = 0 };
            StackLayout Footer = new StackLayout() { HeightRequest = 0 };
            TalkListview.Header = Header;
            TalkListview.Footer = Footer;
            TalkListview.ItemTemplate = new DataTemplate(typeof(BrinoVik.UserControls.ChatDataTemple));
            TalkListview.SetBinding(ItemsView<Cell>.ItemsSourceProperty, "Messages");
            TalkListview.SeparatorColor = Color.FromHex("f1f0ee");
            TalkListview.BackgroundColor = Color.FromHex("f1f0ee");
            // Used only to clear the selection, so tapped chat rows do not stay highlighted.
            TalkListview.ItemSelected += TalkListview_ItemSelected;
            TalkListview.HasUnevenRows = true;
            TalkListview.IsToBottom = true;

            StackLayout btnlayout = new StackLayout();
            btnlayout.BackgroundColor = Color.FromRgb(0, 118, 163);
            btnlayout.Padding = new Thickness(10, 0);
            // Bar rows are one eleventh of screen height, and controls inside are 10 smaller; for
            // a height of 1100 the row is 100 and the button 90.
            btnlayout.HeightRequest = App.ScreenHeight / 11;
            // This button only opens the input overlay; the actual sending is done by
            // btnSendMessage.
            Button BtnTalk = new Button();
            BtnTalk.Text = "请输入"; BtnTalk.TextColor = Color.Blue;
            BtnTalk.VerticalOptions = LayoutOptions.CenterAndExpand;
            BtnTalk.BackgroundColor = Color.White;
            BtnTalk.Clicked += BtnTalk_Clicked;
            // 3.5/5 gives 70% of the screen width, e.g. 420 of 600.
            BtnTalk.WidthRequest = App.ScreenWidth * 3.5 / 5;
            BtnTalk.HeightRequest = App.ScreenHeight / 11 - 10;
            btnlayout.Children.Add(BtnTalk);

            bottomstack = new StackLayout();
            bottomstack.Orientation = StackOrientation.Horizontal;
            bottomstack.HorizontalOptions = LayoutOptions.Center;
            bottomstack.BackgroundColor = Color.FromHex("0076a3");
            bottomstack.WidthRequest = App.ScreenWidth;
            bottomstack.HeightRequest = App.ScreenHeight / 11;
            bottomstack.VerticalOptions = LayoutOptions.CenterAndExpand;
            //输入框
            bottomstack.Children.Add(sendContent);
            // The entry takes 4/6 and the send button 1/6 of the width; for a width of 600 that is
            // 400 and 100, leaving room for the 5-unit padding.
            sendContent.WidthRequest = App.ScreenWidth * 4.0 / 6.0;
            sendContent.HeightRequest = App.ScreenHeight / 11 - 10;
            sendContent.HorizontalOptions = LayoutOptions.CenterAndExpand;
            btnSendMessage.HeightRequest = App.ScreenHeight / 11 - 10;
            btnSendMessage.WidthRequest = App.ScreenWidth / 6;
            btnSendMessage.Clicked += btnSendMessage_Clicked;
            btnSendMessage.HorizontalOptions = LayoutOptions.EndAndExpand;
            bottomstack.Children.Add(btnSendMessage);//发送按钮
            bottomstack.Padding = new Thickness(5, 5, 5, 5);

            TabLayout.Orientation = StackOrientation.Vertical;
            TabLayout.Spacing = 0;
            TabLayout.Padding = 0;
            TabLayout.BackgroundColor = Color.White;
            
            TabTalkLayout.Orientation = StackOrientation.Vertical;
            TabTalkLayout.Spacing = 0;
            TabTalkLayout.Padding = 0;
            TabTalkLayout.BackgroundColor = Color.White;
            TabTalkLayout.IsVisible = true;
            TabTalkLayout.Children.Add(TalkListview);
            TabTalkLayout.Children.Add(btnlayout);
            
            // Matches the 6/11 height that TabLayout receives from its constraint below.
            TabContentLayout.HeightRequest = App.ScreenHeight *6/ 11;
            TabContentLayout.Children.Add(TabTalkLayout);
            TabLayout.Children.Add(TabContentLayout);
            
            MainRelative.BackgroundColor = Color.FromRgb(0, 118, 163);
            MainRelative.WidthRequest = App.ScreenWidth;
            MainRelative.HeightRequest = App.ScreenHeight;

            TalkLayout.WidthRequest = App.ScreenWidth;
            TalkLayout.HeightRequest = App.ScreenHeight;
            TalkLayout.BackgroundColor = Color.Gray;
            // The overlay starts hidden; its 0.8 opacity lets the video and chat show through when
            // it is open.
            TalkLayout.IsVisible = false;
            TalkLayout.Opacity = 0.8;
            TalkLayout.Children.Add(bottomstack);
            // A single tap anywhere on the overlay dismisses it through iconTap_Tapped.
            var tapGestureRecognizer = new TapGestureRecognizer();
            tapGestureRecognizer.Tapped += iconTap_Tapped;
            tapGestureRecognizer.NumberOfTapsRequired = 1;
            TalkLayout.GestureRecognizers.Add(tapGestureRecognizer);
            
            // Later children draw over earlier ones, so TalkLayout, added last, covers everything
            // when visible. The constraint lambdas ignore the parent and use fixed App screen
            // sizes.
            MainRelative.Children.Add(TopTitle,
                Constraint.RelativeToParent((parent) => { return (0); }),
                Constraint.RelativeToParent((parent) => { return (0); }), Constraint.RelativeToParent((parent) => { return (App.ScreenWidth); }),
                Constraint.RelativeToParent((parent) => { return App.ScreenHeight / 11; })
                );

            MainRelative.Children.Add(WebPlayView,
                Constraint.RelativeToParent((parent) => { return 0; }),
                Constraint.RelativeToParent((parent) => { return App.ScreenHeight / 11; }),
                Constraint.RelativeToParent((parent) => { return App.ScreenWidth; }),
                Constraint.RelativeToParent((parent) => { return App.ScreenHeight * 4/ 11; })
                );

            MainRelative.Children.Add(TabLayout,
                Constraint.RelativeToParent((parent) => { return 0; }),
                Constraint.RelativeToParent((parent) => { return App.ScreenHeight * 5/ 11; }),
                Constraint.RelativeToParent((parent) => { return App.ScreenWidth; }), Constraint.RelativeToParent((parent) => { return App.ScreenHeight * 6 / 11; })
                );
            //聊天部分
            MainRelative.Children.Add(TalkLayout, Constraint.RelativeToParent((parent) =>
            {
                return 0;
            }), Constraint.RelativeToParent((parent) =>
            {
                return 0;
            }),
            Constraint.RelativeToParent((parent) =>
            {
                return App.ScreenWidth;
            }), Constraint.RelativeToParent((parent) => { return App.ScreenHeight + App.StatusBarHeight; }));

            Content = MainRelative;

            #endregion
        }

        /// <summary>
        /// Setting SelectedItem to null raises this event again with a null item; the null check
        /// stops that second call from doing anything.
        /// </summary>
        void TalkListview_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            var l = sender as ListView;
            if (e.SelectedItem != null)
            {
                l.SelectedItem = null;
            }
        }
        void iconTap_Tapped(object sender, EventArgs e)
        {
            // Returns from the overlay to the normal tab view.
            TabLayout.IsVisible = true; TalkLayout.IsVisible = false;
        }
        void BtnTalk_Clicked(object sender, EventArgs e)
        {
            TalkLayout.IsVisible = true; TabLayout.IsVisible = false;
            // Focusing the entry right after showing the overlay brings up the keyboard for
            // typing.
            sendContent.Focus();
        }
        //接受到了web发送来的消息
        void WebPlayView_ReceiveScriptMessage(object sender, EventArgs e)
        {
            return;
        }
        //子界面聊天发送消息
        void btnSendMessage_Clicked(object sender, EventArgs e)
        {
            // Both a null Text and whitespace-only text end in the same toast, and the overlay
            // stays open in that case.
            if (sendContent.Text != null)
            {
                if (!string.IsNullOrEmpty(sendContent.Text.Trim()))
                {
                    // The trimmed text gets a "MESSAGE_" prefix, so "  hi " is sent as
                    // "MESSAGE_hi".
                    App.SendMessage("MESSAGE_" + sendContent.Text.Trim(), true);
                    sendContent.Text = "";
                    // After a successful send the entry is cleared and the view returns to the tab
                    // area.
                    TabLayout.IsVisible = true; TalkLayout.IsVisible = false;
                }
                else { App.ShowToast("发送内容不能为空！"); }
            }
            else { App.ShowToast("发送内容不能为空！"); }

        }

        /// <summary>
        /// Leaving the page locks the orientation back to portrait and, once the page is no longer
        /// on the navigation stack, closes the web view. A page pushed on top keeps the video
        /// playing. Any failure here is logged locally instead of being thrown out of the
        /// navigation callback.
        /// </summary>
        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            try
            {
                App.SetOrientation("Portrait");
                if (Navigation.NavigationStack.Contains(this))
                {
                    return;
                }
                WebPlayView.Close("true");
            }
            catch (Exception ex) { App.SaveLocallog(ex.ToString(), Device.OS.ToString()); }
        }
        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Coming back from a page pushed on top, where OnDisappearing set portrait, restores
            // free rotation.
            App.SetOrientation("Sensor");
        }
        protected override void OnPropertyChanged(string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);

        }

        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);
            // A width above App.ScreenWidth is taken as landscape; if ScreenWidth is 400 and
            // rotation gives a width of 700, the video goes fullscreen.
            if (width > App.ScreenWidth)
            {
                // Unfocusing dismisses the keyboard, and the overlay is closed, so neither stays
                // on top of the fullscreen video.
                sendContent.Unfocus();
                TalkLayout.IsVisible = false;
                if (Device.RuntimePlatform == Device.iOS)
                {
                    // The iOS path differs only by clearing the page padding before the same
                    // resize.
                    Padding = 0;
                    // Bounds is a struct copy; the edits take effect only when passed to LayoutTo,
                    // which animates over 250 ms and keeps the current X.
                    var webplay = WebPlayView.Bounds;
                    webplay.Y = 0;
                    webplay.Width = width;
                    webplay.Height = height;
                    WebPlayView.LayoutTo(webplay, 250);
                    TabLayout.IsVisible = false;
                }
                else
                {
                    var webplay = WebPlayView.Bounds;
                    webplay.Y = 0;
                    webplay.Width = width;
                    webplay.Height = height;
                    WebPlayView.LayoutTo(webplay, 250);
                    TabLayout.IsVisible = false;

                }
            }
            else
            {
                // Returns the web view to its portrait slot, the same 1/11 top and 4/11 height
                // used by its layout constraint.
                var webplay = WebPlayView.Bounds;
                webplay.Y = App.ScreenHeight / 11;
                webplay.Width = width;
                webplay.Height = App.ScreenHeight * 4/ 11;
                WebPlayView.LayoutTo(webplay, 250);
                // The tab area comes back only if the overlay is closed, so an open overlay is not
                // covered by it.
                if (!TalkLayout.IsVisible)
                {
                    TabLayout.IsVisible = true;
                }
            }

        }
    }
}
