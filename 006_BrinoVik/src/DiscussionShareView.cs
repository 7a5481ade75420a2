/*
 * Builds a view with a white strip of three tappable tab headers above a content area, and
 * switches which child view the area shows when a header is tapped. One shared instance is kept in
 * a static field: Instance creates it on first use, and SetInstanceNull tears it down along with
 * the child view singletons it created. The selected tab is tracked by label text in NowTitle. A
 * tap handler highlights its own header, calls ChangeTabBtnColor to reset the header and hide the
 * view that NowTitle still names, then stores its own label text and shows its view, creating and
 * adding that view on first use.
 */
using System;
using Xamarin.Forms;
using static BrinoVik.App;

namespace BrinoVik
{
    public class DiscussionShareView : ContentView
    {
        /// <summary>
        /// Shared instance returned by Instance; the constructor also writes it, so constructing a
        /// DiscussionShareView directly replaces the stored one.
        /// </summary>
        private static DiscussionShareView m_instance = null;
        /// <summary>
        /// Passed to each child view's Instance call when that child is first created.
        /// </summary>
        private ContentPage Page;
        /// <summary>
        /// Child content views. Discuss is created in InitData, and the others stay null until
        /// their tab is first tapped. A null here also tells SetInstanceNull to leave that child's
        /// singleton alone.
        /// </summary>
        private DiscussView Discuss;
        private FriendView Friends;
        private ForumView Forum;
        private CircleView CircleGroup;
        public StackLayout MainStack = new StackLayout();
        /// <summary>
        /// Content area below the tabs. Child views are added once and then only shown or hidden,
        /// so a hidden view keeps its state instead of being rebuilt.
        /// </summary>
        StackLayout ContentStackLayout = new StackLayout();
        public static double ContentStackHeightRatio = 1.271119;

        /// <summary>
        /// Splits the strip width among the three tab cells: a strip 360 wide gives cells 360 / 3 =
        /// 120 wide.
        /// </summary>
        double BtnStackWidthRatio = 3;

        /// <summary>
        /// Divisor for header label height: on a screen 800 high, 800 / 15.780487 gives about 50.7.
        /// </summary>
        double TopTxtHeight = 15.780487;
        Label LblDiscuss = new Label();
        Label LblFriend = new Label();
        Label LblForum = new Label();
        Label LblGroup = new Label();
        /// <summary>
        /// Each plain image is the underline shown only under the selected tab, and each Icon image
        /// swaps between a normal and an "_on" picture.
        /// </summary>
        Image ImgDiscuss = new Image();
        Image ImgDiscussIcon = new Image();
        Image ImgFriend = new Image();
        Image ImgFriendIcon = new Image();
        Image ImgGroup = new Image();
        Image ImgGroupIcon = new Image();

        /// <summary>
        /// Starts equal to LblDiscuss.Text, so the first tab counts as selected and tapping it
        /// again does nothing.
        /// </summary>
        string NowTitle = "消息";
        public DiscussionShareView(ContentPage Page)
        {
            this.Page = Page;
            InitData();
            m_instance = this;
        }

        /// <summary>
        /// Page is used only when the instance is first built; later calls return the existing view
        /// whatever Page they pass.
        /// </summary>
        public static DiscussionShareView Instance(ContentPage Page)
        {
            if (m_instance == null)
            {
                m_instance = new DiscussionShareView(Page);
            }
            return m_instance;
        }

        /// <summary>
        /// Does nothing when no instance exists. Afterwards the next Instance call builds a fresh
        /// view and, through InitData, a fresh Discuss.
        /// </summary>
        public static void SetInstanceNull()
        {
            if (m_instance != null)
            {
                if (m_instance.Discuss != null)
                {
                    DiscussView.SetInstanceNull();
                    m_instance.Discuss = null;
                }
                if (m_instance.Friends != null)
                {
                    FriendView.SetInstanceNull();
                    m_instance.Friends = null;
                }
                if (m_instance.Forum != null)
                {
                    ForumView.SetInstanceNull();
                    m_instance.Forum = null;
                }
                if (m_instance.CircleGroup != null)
                {
                    CircleView.SetInstanceNull();
                    m_instance.CircleGroup = null;
                }
                m_instance = null;
            }
        }

        /// <summary>
        /// Called once from the constructor to build the tab strip and the content area, which
        /// shows Discuss from the start.
        /// </summary>
        public void InitData()
        {
            // Strip height is ScreenHeight / DiscussionShareViewTopRatio; the same amount is
            // subtracted from the content height below so the two fit together.
            StackLayout TabStackLayout = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
                BackgroundColor = Color.White,
                Padding = 0,
                VerticalOptions = LayoutOptions.Start,
                Spacing = 0,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                WidthRequest = ScreenWidth / DiscussionShareViewTopWidthRatio,
                HeightRequest = (ScreenHeight / DiscussionShareViewTopRatio),
                MinimumHeightRequest = (ScreenHeight / DiscussionShareViewTopRatio)
            };

            // Each tab cell stacks a header row (icon plus label) above a 3-unit-high row holding
            // the underline image.
            StackLayout EachTabStackLayout = new StackLayout()
            {
                BackgroundColor = Color.White,
                HeightRequest = (ScreenHeight / DiscussionShareViewTopRatio),
                MinimumHeightRequest = (ScreenHeight / DiscussionShareViewTopRatio),
                Orientation = StackOrientation.Vertical,
                Padding = 0,
                Spacing = 0,
                WidthRequest = ScreenWidth / DiscussionShareViewTopWidthRatio / BtnStackWidthRatio
            };

            StackLayout DiscussTabStackLayout = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
                Padding = 0,
                Spacing = 0,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            // The first tab starts selected, so it uses the "_on" icon and its underline stays
            // visible, while the other two underlines start hidden.
            ImgDiscussIcon.Aspect = Aspect.AspectFit;
            ImgDiscussIcon.Source = "mess_message_on.png";

            LblDiscuss.Text = "消息";
            LblDiscuss.TextColor = Color.FromHex(MyColor.TabSelectTxtColor);
            LblDiscuss.FontSize = NormarTextSize;
            LblDiscuss.VerticalOptions = LayoutOptions.Start;
            LblDiscuss.HeightRequest = ScreenHeight / TopTxtHeight;
            LblDiscuss.HorizontalOptions = LayoutOptions.FillAndExpand;
            LblDiscuss.VerticalTextAlignment = TextAlignment.Center;
            LblDiscuss.HorizontalTextAlignment = TextAlignment.Start;
            DiscussTabStackLayout.Children.Add(ImgDiscussIcon);
            DiscussTabStackLayout.Children.Add(LblDiscuss);

            StackLayout LineStackLayout = new StackLayout()
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HeightRequest = 3,
                VerticalOptions = LayoutOptions.End
            };
            ImgDiscuss.Source = "tab_on.png";
            ImgDiscuss.Aspect = Aspect.AspectFit;
            ImgDiscuss.VerticalOptions = LayoutOptions.End;
            ImgDiscuss.HorizontalOptions = LayoutOptions.CenterAndExpand;

            LineStackLayout.Children.Add(ImgDiscuss);

            EachTabStackLayout.Children.Add(DiscussTabStackLayout);
            EachTabStackLayout.Children.Add(LineStackLayout);

            // The recognizer sits on the whole cell, so a single tap on the icon, label or
            // underline row selects the tab.
            var MCSDiscussTap = new TapGestureRecognizer();
            MCSDiscussTap.Tapped += MCSDiscussTap_Tapped;
            MCSDiscussTap.NumberOfTapsRequired = 1;

            EachTabStackLayout.GestureRecognizers.Add(MCSDiscussTap);

            StackLayout EachTabStackLayout2 = new StackLayout()
            {
                BackgroundColor = Color.White,
                HeightRequest = ScreenHeight / DiscussionShareViewTopRatio,
                MinimumHeightRequest = (ScreenHeight / DiscussionShareViewTopRatio),
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Padding = 0,
                Spacing = 0,
                WidthRequest = ScreenWidth / DiscussionShareViewTopWidthRatio / BtnStackWidthRatio
            };
            StackLayout FriendTabStackLayout = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
                Padding = 0,
                Spacing = 0,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };

            ImgFriendIcon.Aspect = Aspect.AspectFit;
            ImgFriendIcon.Source = "maillist.png";

            LblFriend.Text = "通讯录";
            LblFriend.TextColor = Color.FromHex(MyColor.NormalTxtColor);
            LblFriend.FontSize = NormarTextSize;
            LblFriend.HeightRequest = ScreenHeight / TopTxtHeight;
            LblFriend.VerticalOptions = LayoutOptions.StartAndExpand;
            LblFriend.HorizontalOptions = LayoutOptions.FillAndExpand;
            LblFriend.VerticalTextAlignment = TextAlignment.Center;
            LblFriend.HorizontalTextAlignment = TextAlignment.Start;
            // Only this header truncates long text at the end.
            LblFriend.LineBreakMode = LineBreakMode.TailTruncation;
            FriendTabStackLayout.Children.Add(ImgFriendIcon);
            FriendTabStackLayout.Children.Add(LblFriend);

            StackLayout LineStackLayout2 = new StackLayout()
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HeightRequest = 3,
                VerticalOptions = LayoutOptions.End
            };
            ImgFriend.Source = "tab_on.png";
            ImgFriend.Aspect = Aspect.AspectFit;
            ImgFriend.VerticalOptions = LayoutOptions.End;
            // Hidden until this tab is selected; the tap handler and ChangeTabBtnColor toggle it.
            ImgFriend.IsVisible = false;
            ImgFriend.HorizontalOptions = LayoutOptions.CenterAndExpand;
            LineStackLayout2.Children.Add(ImgFriend);

            EachTabStackLayout2.Children.Add(FriendTabStackLayout);
            EachTabStackLayout2.Children.Add(LineStackLayout2);

            var MCSFriendTap = new TapGestureRecognizer();
            MCSFriendTap.Tapped += MCSFriendTap_Tapped;
            MCSFriendTap.NumberOfTapsRequired = 1;
            EachTabStackLayout2.GestureRecognizers.Add(MCSFriendTap);


            StackLayout EachTabStackLayout3 = new StackLayout()
            {
                BackgroundColor = Color.White,
                HeightRequest = (ScreenHeight / DiscussionShareViewTopRatio),
                MinimumHeightRequest = (ScreenHeight / DiscussionShareViewTopRatio),
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.End,
                Padding = 0,
                Spacing = 0,
                WidthRequest = ScreenWidth / DiscussionShareViewTopWidthRatio / BtnStackWidthRatio
            };


            StackLayout GroupTabStackLayout = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
                Padding = 0,
                Spacing = 0,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            ImgGroupIcon.Aspect = Aspect.AspectFit;
            ImgGroupIcon.Source = "circle_normal.png";

            LblGroup.Text = "圈子";
            LblGroup.TextColor = Color.FromHex(MyColor.NormalTxtColor);
            LblGroup.FontSize = NormarTextSize;
            LblGroup.HeightRequest = ScreenHeight / TopTxtHeight;
            LblGroup.VerticalOptions = LayoutOptions.Start;
            LblGroup.HorizontalOptions = LayoutOptions.FillAndExpand;
            LblGroup.VerticalTextAlignment = TextAlignment.Center;
            LblGroup.HorizontalTextAlignment = TextAlignment.Start;
            GroupTabStackLayout.Children.Add(ImgGroupIcon);
            GroupTabStackLayout.Children.Add(LblGroup);

            StackLayout LineStackLayout3 = new StackLayout()
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HeightRequest = 3,
                VerticalOptions = LayoutOptions.End
            };
            ImgGroup.Source = "tab_on.png";
            ImgGroup.Aspect = Aspect.AspectFit;
            // Hidden until this tab is selected, like the other unselected underline.
            ImgGroup.IsVisible = false;
            ImgGroup.VerticalOptions = LayoutOptions.End;
            ImgGroup.HorizontalOptions = LayoutOptions.CenterAndExpand;
            LineStackLayout3.Children.Add(ImgGroup);
            EachTabStackLayout3.Children.Add(GroupTabStackLayout);
            EachTabStackLayout3.Children.Add(LineStackLayout3);

            var MCSGroupTap = new TapGestureRecognizer();
            MCSGroupTap.Tapped += MCSGroupTap_Tapped;
            MCSGroupTap.NumberOfTapsRequired = 1;
            EachTabStackLayout3.GestureRecognizers.Add(MCSGroupTap);

            // Tabs appear left to right in the order added here.
            TabStackLayout.Children.Add(EachTabStackLayout);
            TabStackLayout.Children.Add(EachTabStackLayout2);
            TabStackLayout.Children.Add(EachTabStackLayout3);


            ContentStackLayout.Orientation = StackOrientation.Vertical;
            ContentStackLayout.WidthRequest = ScreenWidth;
            ContentStackLayout.BackgroundColor = Color.White;
            ContentStackLayout.Spacing = 0;
            ContentStackLayout.Padding = 0;
            // Device.OnPlatform takes the iOS, Android and Windows Phone values in that order. For
            // example, if ScreenHeight / MainCenterRatio is 600 and the strip is 60, iOS with a
            // bottom inset of 34 gets 600 - 34 - 60 = 506.
            ContentStackLayout.HeightRequest = Device.OnPlatform<double>
       (ScreenHeight / MainCenterRatio - SafeInsets.Bottom - ScreenHeight / DiscussionShareViewTopRatio, //iOS 下面减去安全距离
       (ScreenHeight / MainCenterRatio - NavigationBarHeight - ScreenHeight / DiscussionShareViewTopRatio),
       ScreenHeight / MainCenterRatio
       );
            // Created up front so the content area is not empty and matches the tab NowTitle
            // starts on.
            Discuss = DiscussView.Instance(Page);
            ContentStackLayout.Children.Add(Discuss);

           
            MainStack.Spacing = 0;
            MainStack.Padding = 0;
            MainStack.WidthRequest = ScreenWidth;
            MainStack.VerticalOptions = LayoutOptions.FillAndExpand;
            MainStack.Orientation = StackOrientation.Vertical;
            MainStack.BackgroundColor = Color.FromHex("ffffff");
            // Strip first, then content, so the tabs sit above the content.
            MainStack.Children.Add(TabStackLayout);
            MainStack.Children.Add(ContentStackLayout);
            Content = MainStack;
            VerticalOptions = LayoutOptions.FillAndExpand;
        }

        /// <summary>
        /// Runs only when this tab is not already selected, so repeated taps cause no extra work.
        /// </summary>
        private void MCSGroupTap_Tapped(object sender, EventArgs e)
        {
            if (!NowTitle.Equals(LblGroup.Text))
            {
                LblGroup.TextColor = Color.FromHex(MyColor.TabSelectTxtColor);
                ImgGroupIcon.Source = "circle_on.png";
                ImgGroup.IsVisible = true;

                // Must run before NowTitle is overwritten, because it finds the previous tab
                // through NowTitle. If this order were swapped, it would reset this tab's
                // highlight and leave the old view showing.
                ChangeTabBtnColor();
              
                NowTitle = LblGroup.Text;

                // Created and added on the first selection only; later selections just make it
                // visible again.
                if (CircleGroup == null)
                {
                    CircleGroup = CircleView.Instance(Page);
                    ContentStackLayout.Children.Add(CircleGroup);
                }
                CircleGroup.IsVisible = true;
            }
        }

        private void MCSForumTap_Tapped(object sender, EventArgs e)
        {
            if (!NowTitle.Equals(LblForum.Text))
            {
                LblForum.TextColor = Color.FromHex(MyColor.TabSelectTxtColor);

                ChangeTabBtnColor();

                NowTitle = LblForum.Text;

                if (Forum == null)
                {
                    Forum = ForumView.Instance(Page);
                    ContentStackLayout.Children.Add(Forum);
                }
                Forum.IsVisible = true;
            }
        }

        /// <summary>
        /// Same sequence as the group tab: highlight, reset the previous tab, record the title,
        /// then show the view.
        /// </summary>
        private void MCSFriendTap_Tapped(object sender, EventArgs e)
        {
            if (!NowTitle.Equals(LblFriend.Text))
            {
                LblFriend.TextColor = Color.FromHex(MyColor.TabSelectTxtColor);
                ImgFriendIcon.Source = "maillist_on.png";
                ImgFriend.IsVisible = true;

                ChangeTabBtnColor();

                NowTitle = LblFriend.Text;

                // The first tap creates the contact view through FriendView.Instance and appends
                // it to the content area, after whichever views are already there.
                if (Friends == null)
                {
                    Friends = FriendView.Instance(Page);
                    ContentStackLayout.Children.Add(Friends);
                }
                Friends.IsVisible = true;
            }
        }

        /// <summary>
        /// Discuss is built in InitData, so normally only the icon, colour and visibility change
        /// here; the null branch rebuilds it only if the field was cleared.
        /// </summary>
        private void MCSDiscussTap_Tapped(object sender, EventArgs e)
        {
            if (!NowTitle.Equals(LblDiscuss.Text))
            {
                LblDiscuss.TextColor = Color.FromHex(MyColor.TabSelectTxtColor);
                ImgDiscussIcon.Source = "mess_message_on.png";
                ImgDiscuss.IsVisible = true;

                ChangeTabBtnColor();

                NowTitle = LblDiscuss.Text;
                if (Discuss == null)
                {
                    Discuss = DiscussView.Instance(Page);
                    ContentStackLayout.Children.Add(Discuss);
                }
                Discuss.IsVisible = true;
            }
        }

        /// <summary>
        /// Resets the header and hides the view of whichever tab NowTitle names. The chain stops at
        /// the first label whose text matches, and when no label matches, nothing is reset.
        /// </summary>
        private void ChangeTabBtnColor()
        {
            // Label text is the only key here, so two tabs with equal text could not be told
            // apart.
            if (NowTitle.Equals(LblFriend.Text))
            {
                LblFriend.TextColor = Color.FromHex(NormarTextColor);
                ImgFriendIcon.Source = "maillist.png";
                ImgFriend.IsVisible = false;
                // The null check covers a tab whose view was never created.
                if (Friends != null)
                {
                    Friends.IsVisible = false;
                }
            }
            else if (NowTitle.Equals(LblDiscuss.Text))
            {
                LblDiscuss.TextColor = Color.FromHex(NormarTextColor);
                ImgDiscussIcon.Source = "mess_message_normal.png";
                ImgDiscuss.IsVisible = false;
                if (Discuss != null)
                {
                    Discuss.IsVisible = false;
                }
            }
            else if (NowTitle.Equals(LblForum.Text))
            {
                LblForum.TextColor = Color.FromHex(NormarTextColor);
                if (Forum != null)
                {
                    Forum.IsVisible = false;
                }
            }
            else if (NowTitle.Equals(LblGroup.Text))
            {
                // Returns the group header to its normal colour, icon and hidden underline, the
                // state it had when InitData built it.
                LblGroup.TextColor = Color.FromHex(NormarTextColor);
                ImgGroupIcon.Source = "circle_normal.png";
                ImgGroup.IsVisible = false;
                if (CircleGroup != null)
                {
                    CircleGroup.IsVisible = false;
                }
            }
        }
    }
}
