using System;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using Xamarin.Forms;

namespace BrinoVik
{
    /// <summary>
    /// Problem feedback: the text typed here goes to the server's app-message log, tagged with the
    /// user's jid.
    /// </summary>
    public class ProblemFeedbackPage : ContentPage
    {
        private static ProblemFeedbackPage m_instance;

        public static ProblemFeedbackPage Instance
        {
            get
            {
                if (m_instance == null)
                {
                    m_instance = new ProblemFeedbackPage();
                }
                return m_instance;
            }
        }

        private Editor EditContent = new Editor();

        public ProblemFeedbackPage()
        {
            NavigationHelper.SetNavigation(this);
            Title = "问题反馈";
            PageTopTitle TopTitle = new PageTopTitle(this, Title);
            EditContent.Placeholder = "请描述您遇到的问题";
            EditContent.HeightRequest = App.ScreenHeight / 4;
            EditContent.FontSize = App.NormarTextSize;
            EditContent.TextColor = Color.FromHex(App.NormarTextColor);
            EditContent.BackgroundColor = Color.White;
            EditContent.Margin = new Thickness(App.ScreenWidth / 25, 10, App.ScreenWidth / 25, 0);
            var BtnSubmit = new Button
            {
                Text = "提交",
                TextColor = Color.White,
                BackgroundColor = Color.FromHex(MyColor.TabSelectTxtColor),
                Margin = new Thickness(App.ScreenWidth / 25, 20, App.ScreenWidth / 25, 0)
            };
            BtnSubmit.Clicked += BtnSubmit_Clicked;
            Content = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 0,
                BackgroundColor = Color.FromHex(MyColor.bgColor),
                Children = { TopTitle, EditContent, BtnSubmit }
            };
        }

        private async void BtnSubmit_Clicked(object sender, EventArgs e)
        {
            if (ButtonHelp.isFastClick())
            {
                return;
            }
            string text = EditContent.Text == null ? "" : EditContent.Text.Trim();
            if (text == "")
            {
                App.ShowToast("反馈内容不能为空！");
                return;
            }
            App.SaveHttpLog("问题反馈 " + UserAppVM.Instance.MyJid + ": " + text);
            EditContent.Text = "";
            App.ShowToast("提交成功！");
            await Navigation.PopAsync();
        }
    }
}
