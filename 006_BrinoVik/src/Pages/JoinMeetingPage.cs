using System;
using System.Collections.Generic;
using BrinoVik.DataBase;
using BrinoVik.Model;
using BrinoVik.UserControls;
using BrinoVik.Utils;
using BrinoVik.ViewModel;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace BrinoVik
{
    /// <summary>
    /// Join a video meeting by its number. The history icon lists the numbers joined before
    /// (MeetingNumHistoryPopu fills EntRoomNum); the join button checks the room and enters it,
    /// as host when the room is the user's own.
    /// </summary>
    public class JoinMeetingPage : ContentPage
    {
        private static JoinMeetingPage m_instance;

        public static JoinMeetingPage Instance
        {
            get
            {
                if (m_instance == null)
                {
                    m_instance = new JoinMeetingPage();
                }
                return m_instance;
            }
        }

        /// <summary>
        /// Drops the shared page (on log-out), so the next user gets an empty one.
        /// </summary>
        public static void SetInstancenull()
        {
            m_instance = null;
        }

        public Entry EntRoomNum = new Entry();
        public Image ImgHistoryMeeting = new Image();
        private Button BtnJoin = new Button();

        public JoinMeetingPage()
        {
            NavigationHelper.SetNavigation(this);
            Title = "加入会议";
            PageTopTitle TopTitle = new PageTopTitle(this, Title);

            EntRoomNum.Placeholder = "请输入会议号";
            EntRoomNum.Keyboard = Keyboard.Numeric;
            EntRoomNum.FontSize = App.NormarTextSize;
            EntRoomNum.TextColor = Color.FromHex(App.NormarTextColor);
            EntRoomNum.HorizontalOptions = LayoutOptions.FillAndExpand;

            ImgHistoryMeeting.Source = "set_go.png";
            ImgHistoryMeeting.Aspect = Aspect.AspectFit;
            ImgHistoryMeeting.WidthRequest = 30;
            ImgHistoryMeeting.VerticalOptions = LayoutOptions.CenterAndExpand;
            var historyTap = new TapGestureRecognizer();
            historyTap.Tapped += ImgHistoryMeetingTap_Tapped;
            ImgHistoryMeeting.GestureRecognizers.Add(historyTap);

            var RoomStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                BackgroundColor = Color.White,
                Padding = new Thickness(App.ScreenWidth / 25, 5, App.ScreenWidth / 25, 5),
                Children = { EntRoomNum, ImgHistoryMeeting }
            };

            BtnJoin.Text = "加入会议";
            BtnJoin.TextColor = Color.White;
            BtnJoin.BackgroundColor = Color.FromHex(MyColor.TabSelectTxtColor);
            BtnJoin.Margin = new Thickness(App.ScreenWidth / 25, 20, App.ScreenWidth / 25, 0);
            BtnJoin.Clicked += BtnJoin_Clicked;

            Content = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 10,
                BackgroundColor = Color.FromHex(MyColor.bgColor),
                Children = { TopTitle, RoomStack, BtnJoin }
            };
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // The icon is offered only while there is a history to pick from.
            List<UserSetInfo> history = MeetingSetVM.Instance.GetMeetingNumInfo(UserAppVM.Instance.MyJid);
            ImgHistoryMeeting.IsVisible = history != null && history.Count > 0;
        }

        private async void ImgHistoryMeetingTap_Tapped(object sender, EventArgs e)
        {
            if (ButtonHelp.isFastClick())
            {
                return;
            }
            await PopupNavigation.Instance.PushAsync(new MeetingNumHistoryPopu());
        }

        private async void BtnJoin_Clicked(object sender, EventArgs e)
        {
            if (ButtonHelp.isFastClick())
            {
                return;
            }
            string RoomNum = EntRoomNum.Text == null ? "" : EntRoomNum.Text.Trim();
            if (RoomNum == "")
            {
                App.ShowToast("请输入会议号");
                return;
            }
            if (!await MedPermissionTools.CheckMeeting())
            {
                return;
            }
            MeetingModel meeting = await YunWuVM.CheckYunWuLimit(RoomNum);
            if (meeting == null)
            {
                App.ShowToast("获取会议信息失败！");
                return;
            }
            if (!meeting.IsCanJoin)
            {
                App.ShowToast("会议未开始，暂时无法加入！");
                return;
            }
            string TitleName = string.IsNullOrEmpty(meeting.theme) ? RoomNum : meeting.theme;
            if (meeting.IsMyCreate)
            {
                // Joining the own room records the number itself.
                App.YunWuJoinMyRoom(RoomNum, "", true.ToString(), true.ToString(), meeting.HostUserjid, TitleName, false, "", "");
            }
            else
            {
                UserSetInfo usiitem = new UserSetInfo();
                usiitem.SetInfo = RoomNum;
                usiitem.UserJid = UserAppVM.Instance.MyJid;
                usiitem.USI2 = MeetingSetVM.MeetingNumSetting;
                MeetingSetVM.Instance.AddMeetingNum(usiitem);
                App.JoinYunWuMeet(RoomNum, "", "", true.ToString(), true.ToString(), meeting.HostUserjid, TitleName, false, "", "");
            }
        }
    }
}
