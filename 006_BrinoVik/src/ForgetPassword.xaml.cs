/*
 * Builds the password-reset page in code: a phone-number row, a verification-code row with a
 * send-code button, and a reset button. The two entries and both buttons are bound by name to
 * Phone, InSMSCode, SMSCodeText, SureCommand and PassGetSMSCodeCommand on the page's binding
 * context, which this class does not set. ChangeSendBtnState lets outside code switch the
 * send-code button between active and inactive looks, and OnDisappearing adjusts CountT on the
 * shared ForgetPasswordVM singleton.
 */
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using Xamarin.Forms;

namespace BrinoVik
{
	// 忘记密码
	public class ForgetPassword : ContentPage
	{
		/// <summary>
		/// Hex colour without a '#', which Color.FromHex accepts; used for labels and entry text.
		/// </summary>
		string TextColor = "404040";

		/// <summary>
		/// Created as a field initializer, so it exists before the constructor body calls InitPage.
		/// </summary>
		UnderLineEntry user = new UnderLineEntry();
		/// <summary>
		/// Public, so code outside the page can reach the send-code button directly as well as
		/// through ChangeSendBtnState.
		/// </summary>
		public Button btnSms = new Button();

		public ForgetPassword()
		{
			NavigationHelper.SetNavigation(this);
			Title = "忘记密码";
			InitPage();
		}

		void InitPage()
		{
			PageTopTitle ptt = new PageTopTitle(this, Title);

			// 手机
			StackLayout sl1 = new StackLayout { Spacing = 0, Padding = 0, Orientation = StackOrientation.Horizontal, 
				HeightRequest = App.ScreenHeight * App.EditHeight };
			// The right padding keeps the send-code button off the screen edge; the phone row has
			// none because its entry fills the width.
			StackLayout ss1 = new StackLayout { Spacing = 0, Padding = new Thickness(0, 0, App.ScreenWidth*0.04, 0), Orientation = StackOrientation.Horizontal,
				HeightRequest = App.ScreenHeight * App.EditHeight };
			Label lab1 = new Label { HorizontalOptions = LayoutOptions.Start, VerticalOptions = LayoutOptions.CenterAndExpand, Text = "手机号",
				FontSize = App.NormarTextSize, TextColor = Color.FromHex(TextColor), WidthRequest = App.ScreenWidth * 0.213 };

			// Entry text binds two-way by default, so typed digits flow into Phone and changes to
			// Phone show in the field.
			user.SetBinding(Entry.TextProperty, "Phone");
			user.Placeholder = "请填写手机号码";
			user.PlaceholderColor = Color.FromHex(MyColor.PlaceholderColor);
			user.TextColor = Color.FromHex(TextColor);
			user.FontSize = App.NormarTextSize;
			user.HorizontalOptions = LayoutOptions.FillAndExpand;
			user.VerticalOptions = LayoutOptions.FillAndExpand;
			user.BorderColor = Color.White;

			sl1.Children.Add(lab1);
			sl1.Children.Add(user);

			Button SureBtn = new Button
			{
				Text = "重设密码",
				TextColor = Color.White,
				BackgroundColor = Color.FromHex(MyColor.TabSelectTxtColor),
				WidthRequest = App.ScreenWidth * 0.787,
				HeightRequest = App.ScreenHeight * 0.075,
				FontSize = 18,
				HorizontalOptions = LayoutOptions.CenterAndExpand
			};
			StackLayout BtnLayout = new StackLayout() { Spacing = 0, Padding = 0, Margin = new Thickness(0, App.ScreenHeight * 0.036, 0, 0) };
			// Tapping runs SureCommand from the binding context; the page attaches no click
			// handler of its own.
			SureBtn.SetBinding(Button.CommandProperty, "SureCommand");
			BtnLayout.Children.Add(SureBtn);

			// 验证码
			Label lab = new Label
			{
				HorizontalOptions = LayoutOptions.Start,
				VerticalOptions = LayoutOptions.CenterAndExpand,
				Text = "验证码",
				FontSize = App.NormarTextSize,
				TextColor = Color.FromHex(TextColor),
				WidthRequest = App.ScreenWidth * 0.213
			};
			btnSms.TextColor = Color.White;
			btnSms.SetBinding(Button.CommandProperty, "PassGetSMSCodeCommand");
			btnSms.BackgroundColor = Color.FromHex(MyColor.TabSelectTxtColor);
			btnSms.FontSize = App.MinTextSize;
			btnSms.WidthRequest = App.ScreenWidth * 0.25;
			// The caption comes from SMSCodeText, so the binding context controls what the button
			// says.
			btnSms.SetBinding(Button.TextProperty, "SMSCodeText");
			btnSms.VerticalOptions = LayoutOptions.CenterAndExpand;
            btnSms.Margin = new Thickness(0, App.ScreenHeight * .01, 0, App.ScreenHeight * .01);

			UnderLineEntry Sms = new UnderLineEntry { };
			Sms.SetBinding(Entry.TextProperty, "InSMSCode");
			Sms.Placeholder = "请输入验证码";
			Sms.PlaceholderColor = Color.FromHex(MyColor.PlaceholderColor);
			Sms.TextColor = Color.FromHex(TextColor);
			Sms.FontSize = App.NormarTextSize;
			Sms.HorizontalOptions = LayoutOptions.FillAndExpand;
			Sms.VerticalOptions = LayoutOptions.FillAndExpand;
			Sms.BorderColor = Color.White;

			ss1.Children.Add(lab);
			ss1.Children.Add(Sms);
			ss1.Children.Add(btnSms);

			HorizontalLine spline = new HorizontalLine { BackgroundColor = Color.FromHex(MyColor.bgColor), HorizontalOptions = LayoutOptions.FillAndExpand, HeightRequest = 1 };

			StackLayout backGState = new StackLayout
			{
				BackgroundColor = Color.FromHex(MyColor.bgColor),
				Spacing = 0
			};


			// 账号
			StackLayout nickLayout = new StackLayout { Margin = new Thickness(0, App.ScreenHeight * 0.012, 0, 0), Spacing=0, Padding = new Thickness(App.ScreenWidth * 0.04, 0, 0, 0) ,BackgroundColor= Color.White};
			nickLayout.Children.Add(sl1);
			nickLayout.Children.Add(spline);
			nickLayout.Children.Add(ss1);

			backGState.Children.Add(ptt);
			backGState.Children.Add(nickLayout);
			backGState.Children.Add(BtnLayout);

			Content = backGState;
		} 

		protected override void OnDisappearing()
		{
			// Any CountT other than 60 is set to 0 when the page goes away, while exactly 60 is
			// left as is; the singleton outlives the page, so the value carries over.
			if (ForgetPasswordVM.Instance.CountT != 60) ForgetPasswordVM.Instance.CountT = 0;
			base.OnDisappearing();
		}

        /// <summary>
        /// 修改按钮状态
        /// </summary>
        public void ChangeSendBtnState(bool IsEnabled)
        {
            // The enabled look repeats the colours set in InitPage; the disabled look uses a muted
            // palette so the button appears inactive.
            if (IsEnabled)
            {
                btnSms.IsEnabled = true;
                btnSms.TextColor = Color.White;
                btnSms.BackgroundColor = Color.FromHex(MyColor.TabSelectTxtColor);
            }
            else
            {
                btnSms.TextColor = Color.FromHex("708FD1");
                btnSms.BackgroundColor = Color.FromHex("E4E8F1");
                btnSms.IsEnabled = false;
            }
        }
	}
}
