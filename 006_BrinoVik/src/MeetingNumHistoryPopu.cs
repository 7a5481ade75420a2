/*
 * Shows a popup that lists the current user's saved meeting numbers and lets the user pick one or
 * clear them all. MeetingNumHistoryCellView draws each row and binds its label to the item's
 * SetInfo. The popup loads the list once, in its constructor, from MeetingSetVM for UserAppVM's
 * jid. Selecting a row, clearing and closing all leave through CloseAllPopup, which lowers the
 * static IsShow flag that the constructor raised. Selecting writes the chosen number into
 * JoinMeetingPage's room entry; clearing hides that page's history icon and deletes the stored
 * numbers.
 */
using System;
using System.Collections.Generic;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using BrinoVik.DataBase;

namespace BrinoVik
{
    public class MeetingNumHistoryCellView : MedListCellView
    {
        public MeetingNumHistoryCellView()
        {
            StackLayout bgStackLayout = new StackLayout();
            // Side padding is one twenty-fifth of the screen width, for example 14.4 units on a
            // 360-wide screen.
            bgStackLayout.Padding = new Thickness(App.ScreenWidth / 25, 12, App.ScreenWidth / 25, 12);
            bgStackLayout.Orientation = StackOrientation.Horizontal;
            bgStackLayout.Spacing = 0;
            bgStackLayout.BackgroundColor = Color.White;
            bgStackLayout.HorizontalOptions = LayoutOptions.FillAndExpand;

            // The gap between caption and number scales with the screen: 360 / 21.428571 gives
            // about 16.8 units.
            StackLayout Stack = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = App.ScreenWidth / 21.428571,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
            };
            Label Label1 = new Label()
            {
                Text = "会议ID:",
                TextColor = Color.FromHex(App.NormarTextColor),
                FontSize = App.NormarTextSize,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                LineBreakMode = LineBreakMode.TailTruncation
            };

            Label Label2 = new Label()
            {
                TextColor = Color.FromHex(App.NormarTextColor),
                FontSize = App.NormarTextSize,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                LineBreakMode = LineBreakMode.TailTruncation
            };
            // Row text comes only from this binding, which suits the recycling list: a reused cell
            // is refreshed by its new binding context.
            Label2.SetBinding(Label.TextProperty, "SetInfo");
            Stack.Children.Add(Label1);
            Stack.Children.Add(Label2);
            bgStackLayout.Children.Add(Stack);
            View = bgStackLayout;

        }

    }
    public class MeetingNumHistoryPopu : Rg.Plugins.Popup.Pages.PopupPage
    {
        StackLayout MainStackLayout = new StackLayout();
        /// <summary>
        /// RecycleElement reuses cell instances as rows scroll, so nothing per-row may be set
        /// outside the binding.
        /// </summary>
        MedListView MeetingListView = new MedListView(ListViewCachingStrategy.RecycleElement);

        /// <summary>
        /// Read once when the popup is built; clearing deletes the stored data and closes the popup
        /// instead of refreshing this list.
        /// </summary>
        private List<UserSetInfo> MeetingHistorys;

        public MeetingNumHistoryPopu()
        {
            // Raised as soon as construction starts and lowered only in CloseAllPopup.
            IsShow = true;
            MeetingHistorys = MeetingSetVM.Instance.GetMeetingNumInfo(UserAppVM.Instance.MyJid);

            MainStackLayout.Orientation = StackOrientation.Vertical;
            MainStackLayout.HorizontalOptions = LayoutOptions.CenterAndExpand;
            MainStackLayout.VerticalOptions = LayoutOptions.CenterAndExpand;
            MainStackLayout.BackgroundColor = Color.White;
            MainStackLayout.Padding = 0;
            MainStackLayout.Spacing = 0;

            //会议列表
            Label lblContent = new Label()
            {
                FontSize = App.MaxTextSize,
                TextColor = Color.FromHex("030303"),
                Text = "历史会议",
                HorizontalTextAlignment = TextAlignment.Center,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            StackLayout StackLayoutContent = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Margin = new Thickness(0, 0, 0, 13)
            };

            StackLayoutContent.Children.Add(lblContent);
            MainStackLayout.Children.Add(StackLayoutContent);
            //下分割线
            BrinoVik.UserControls.HorizontalLine CenterLine3 = new BrinoVik.UserControls.HorizontalLine()
            {
                BackgroundColor = Color.FromHex("CBCBCB"),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HeightRequest = 0.7
            };
            MainStackLayout.Children.Add(CenterLine3);

            // Zero-height header and footer give the list empty ends without visible content.
            StackLayout StackLayoutHeader = new StackLayout() { HeightRequest = 0 };
            
            StackLayout StackLayoutFooter = new StackLayout() { HeightRequest = 0 };

            MeetingListView.Header = StackLayoutHeader;
            MeetingListView.Footer = StackLayoutFooter;

            #region 绘制列表
            MeetingListView.VerticalOptions = LayoutOptions.FillAndExpand;

            MeetingListView.ItemTemplate = new DataTemplate(typeof(MeetingNumHistoryCellView));
            MeetingListView.HasUnevenRows = true;
            MeetingListView.ItemSelected += MeetingListView_ItemSelected;
            MeetingListView.SeparatorColor = Color.FromHex("8b8b8b");
            MeetingListView.BackgroundColor = Color.White;
            MeetingListView.IsPullToRefreshEnabled = false;
            // The list from MeetingSetVM is bound as given; an empty list shows only the title and
            // the buttons.
            MeetingListView.ItemsSource = MeetingHistorys;
            #endregion
            MainStackLayout.Children.Add(MeetingListView);

            StackLayout StackLayoutBtmIcon = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
                Padding = new Thickness(0, 0, 0, 0),
                Spacing = 0,
                HeightRequest = 40,
                Margin = new Thickness(0, 10, 0, 0)
            };

            Label lblClear = new Label()
            {
                Text = "清理历史记录",
                FontSize=App.NormarTextSize,
                BackgroundColor = Color.White,
                TextColor = Color.FromHex("007AFF"),
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
            };
            var CloseTitleClear = new TapGestureRecognizer();
            CloseTitleClear.Tapped += LblClearTap_Tapped;
            lblClear.GestureRecognizers.Add(CloseTitleClear);
            Label lblClose = new Label()
            {
                BackgroundColor = Color.White,
                TextColor = Color.FromHex("007AFF"),
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Text = "关闭",
                FontSize = App.NormarTextSize,
                VerticalOptions = LayoutOptions.CenterAndExpand,
            };
            var CloseTitleTap = new TapGestureRecognizer();
            CloseTitleTap.Tapped += LblCloseTap_Tapped;
            lblClose.GestureRecognizers.Add(CloseTitleTap);

            StackLayoutBtmIcon.Children.Add(lblClear);
            StackLayoutBtmIcon.Children.Add(lblClose);
            MainStackLayout.Children.Add(StackLayoutBtmIcon);

            // For example, on a 360 by 640 screen the card is 225 wide and 256 tall.
            Frame frame = new Frame()
            {
                Padding = new Thickness(10, 13, 10, 10),
                WidthRequest = App.ScreenWidth / 1.6,
                HeightRequest = (App.ScreenHeight * 2) / 5,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                BackgroundColor = Color.White,
                Content = MainStackLayout
            };
            Content = frame;
        }

        private void LblCloseTap_Tapped(object sender, EventArgs e)
        {
            CloseAllPopup();
        }
        private void LblClearTap_Tapped(object sender, EventArgs e)
        {
            //清除会议号历史记录
            JoinMeetingPage.Instance.ImgHistoryMeeting.IsVisible = false;
            // The join page's history icon is hidden before the numbers are deleted, and both
            // happen before the popup closes.
            MeetingSetVM.Instance.ClearMeetingNum(UserAppVM.Instance.MyJid);
            CloseAllPopup();
        }


        /// <summary>
        /// Returning false keeps the popup open when the dimmed background is tapped, so the user
        /// must use the buttons or pick a row.
        /// </summary>
        protected override bool OnBackgroundClicked()
        {
            return false;
        }

        /// <summary>
        /// Static, so it describes whether a popup built here is open, not the state of one
        /// instance.
        /// </summary>
        public static bool IsShow;

        private async void CloseAllPopup()
        {
            // Lowered before the removal is awaited, so the flag is already false while the close
            // animation runs.
            IsShow = false;
            await PopupNavigation.Instance.RemovePageAsync(this, true);
        }



        private void MeetingListView_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            // Required because clearing SelectedItem below raises ItemSelected again with a null
            // item.
            if (e.SelectedItem != null)
            {
                UserSetInfo MeetingNumInfo = e.SelectedItem as UserSetInfo;
                JoinMeetingPage.Instance.EntRoomNum.Text = MeetingNumInfo.SetInfo;
                // Clearing the selection means picking the same row again later still raises the
                // event.
                MeetingListView.SelectedItem = null;
                CloseAllPopup();
            }
        }
    }
}
