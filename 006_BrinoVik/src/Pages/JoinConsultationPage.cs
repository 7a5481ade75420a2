using System;
using BrinoVik.UserControls;
using BrinoVik.Utils;
using BrinoVik.ViewModel;
using Xamarin.Forms;

namespace BrinoVik
{
    /// <summary>
    /// Instant consultation: join a consultation room by its number and password.
    /// </summary>
    public class JoinConsultationPage : ContentPage
    {
        private static JoinConsultationPage m_instance;

        public static JoinConsultationPage Instance
        {
            get
            {
                if (m_instance == null)
                {
                    m_instance = new JoinConsultationPage();
                }
                return m_instance;
            }
        }

        private Entry EntConsultationID = new Entry();
        private Entry EntConsultationPwd = new Entry();

        public JoinConsultationPage()
        {
            NavigationHelper.SetNavigation(this);
            Title = "即时会诊";
            PageTopTitle TopTitle = new PageTopTitle(this, Title);

            EntConsultationID.Placeholder = "请输入会诊号";
            EntConsultationID.Keyboard = Keyboard.Numeric;
            EntConsultationPwd.Placeholder = "请输入会诊密码";
            EntConsultationPwd.IsPassword = true;
            var Fields = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                BackgroundColor = Color.White,
                Padding = new Thickness(App.ScreenWidth / 25, 5, App.ScreenWidth / 25, 5),
                Children = { EntConsultationID, EntConsultationPwd }
            };
            foreach (Entry entry in new[] { EntConsultationID, EntConsultationPwd })
            {
                entry.FontSize = App.NormarTextSize;
                entry.TextColor = Color.FromHex(App.NormarTextColor);
            }

            var BtnJoin = new Button
            {
                Text = "加入会诊",
                TextColor = Color.White,
                BackgroundColor = Color.FromHex(MyColor.TabSelectTxtColor),
                Margin = new Thickness(App.ScreenWidth / 25, 20, App.ScreenWidth / 25, 0)
            };
            BtnJoin.Clicked += BtnJoin_Clicked;

            Content = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 10,
                BackgroundColor = Color.FromHex(MyColor.bgColor),
                Children = { TopTitle, Fields, BtnJoin }
            };
        }

        private async void BtnJoin_Clicked(object sender, EventArgs e)
        {
            if (ButtonHelp.isFastClick())
            {
                return;
            }
            string ConsultationID = EntConsultationID.Text == null ? "" : EntConsultationID.Text.Trim();
            string ConsultationPwd = EntConsultationPwd.Text == null ? "" : EntConsultationPwd.Text.Trim();
            if (ConsultationID == "")
            {
                App.ShowToast("请输入会诊号");
                return;
            }
            if (!await MedPermissionTools.CheckMeeting())
            {
                return;
            }
            App.JoinYunWuMeet(ConsultationID, ConsultationPwd, "", true.ToString(), true.ToString(), "", ConsultationID, false, "", "");
        }
    }
}
