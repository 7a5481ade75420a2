/*
 * Builds a login page that switches between two modes: a username-and-password form and a
 * phone-number-and-SMS-code form. Both modes bind their entries to the same view model paths,
 * LoginUser and LoginPassword, so the LoginCommand sees the same properties whichever form is
 * visible. A privacy-consent checkbox stores its state as a UserSetInfo row through App.DBHelper.
 * Each time the page appears, CheckSHowPrivacyPolicy reads that row back to set the checkbox, and
 * on Android it shows a popup when the row is missing. The page shares LoginType, CountT and
 * m_Page with the LoginVM.Instance singleton.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using BrinoVik.DataBase;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using ObdaTra;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration.AndroidSpecific;
using Button = Xamarin.Forms.Button;
using Entry = Xamarin.Forms.Entry;
using VisualElement = Xamarin.Forms.VisualElement;
using XLabs;
namespace BrinoVik
{
	/// <summary>
	/// Keeps the layouts of both login modes as fields, so Btn_LoginType_Clicked can toggle their
	/// visibility after InitData has built and placed them.
	/// </summary>
	public class Login : ContentPage
	{
		/// <summary>
		/// LoginPhoneLayout and loginSMSLayout together make up SMS mode. InitData hides both at
		/// start.
		/// </summary>
		private StackLayout LoginPhoneLayout;

		private StackLayout loginSMSLayout;

		private StackLayout loginPassLayout;

		/// <summary>
		/// loginnameLayout and loginPassLayout together make up password mode. They stay visible by
		/// default.
		/// </summary>
		private StackLayout loginnameLayout;

		private StackLayout PrivacyLayout;

		private UnderLineEntry user;

		private UnderLineEntry pass;

		/// <summary>
		/// Bound to LoginUser, the same path as user, so the phone number and the username end up
		/// in one view model property.
		/// </summary>
		private UnderLineEntry UnderLine_Iphone;

		/// <summary>
		/// Bound to LoginPassword, like pass, so an SMS code travels through the password property.
		/// </summary>
		private UnderLineEntry UnderLine_Sms;

		/// <summary>
		/// Each Login instance has its own indicator, and it sits inside this page's
		/// MainRelative.
		/// </summary>
		private ActivityIndicator act = new ActivityIndicator();

		private RelativeLayout MainRelative;

		private StackLayout layoutRegister;

		public RelativeLayout TopRelaMain;

		public StackLayout titlebgStack;

		private Button Btn_LoginType;

		public Button btnSms;

		/// <summary>
		/// The checkbox is driven two ways: through the PrivacyChecked binding and directly by
		/// CheckSHowPrivacyPolicy.
		/// </summary>
		public MedCheckBox AgreePrivacyCheckbox;

		/// <summary>
		/// Every field must be created before InitData runs, because InitData configures and nests
		/// these instances instead of creating them.
		/// </summary>
		public Login()
		{
			LoginPhoneLayout = new StackLayout();
			loginSMSLayout = new StackLayout();
			loginPassLayout = new StackLayout();
			loginnameLayout = new StackLayout();
			PrivacyLayout = new StackLayout();
			user = new UnderLineEntry
			{
				TextColor = Color.Black
			};
			pass = new UnderLineEntry
			{
				IsPassword = true,
				TextColor = Color.Black
			};
			UnderLine_Iphone = new UnderLineEntry
			{
				TextColor = Color.Black
			};
			UnderLine_Sms = new UnderLineEntry
			{
				TextColor = Color.Black
			};
			MainRelative = new RelativeLayout();
			TopRelaMain = new RelativeLayout();
			titlebgStack = new StackLayout();
			Btn_LoginType = new Button();
			btnSms = new Button();
			AgreePrivacyCheckbox = new MedCheckBox();
			NavigationHelper.SetNavigation(this);
			// Resize mode makes the Android window shrink when the keyboard opens. InitData wraps
			// the content in a ScrollView on non-iOS platforms, so fields under the keyboard can
			// still be scrolled to.
			Xamarin.Forms.Application.Current.On<global::Xamarin.Forms.PlatformConfiguration.Android>().UseWindowSoftInputModeAdjust(WindowSoftInputModeAdjust.Resize);
			base.Title = "登录";
			InitData();
		}

		public void InitData()
		{
			titlebgStack.BackgroundColor = Color.White;
			// On iOS a white strip as tall as the status bar is placed at the top of TopRelaMain.
			if (Device.RuntimePlatform == "iOS")
			{
				TopRelaMain.Children.Add(titlebgStack, Constraint.RelativeToParent((RelativeLayout parent) => (0.0)), Constraint.RelativeToParent((RelativeLayout parent) => (0.0)), Constraint.RelativeToParent((RelativeLayout parent) => App.ScreenWidth), Constraint.RelativeToParent((RelativeLayout parent) => App.StatusBarHeight));
			}
			act.Color = Color.FromHex("0076a3");
			// The indicator spins while the view model's "IsRuning" property, spelled as written
			// here, is true.
			act.SetBinding(ActivityIndicator.IsRunningProperty, "IsRuning");
			StackLayout loginFormLayout = new StackLayout
			{
				Padding = new Thickness(App.ScreenWidth * 0.109, 0.0, App.ScreenWidth * 0.109, 0.0),
				VerticalOptions = LayoutOptions.Center
			};
			loginFormLayout.Spacing = 0.0;
			loginnameLayout.Orientation = StackOrientation.Horizontal;
			loginnameLayout.HorizontalOptions = LayoutOptions.CenterAndExpand;
			loginnameLayout.Spacing = App.ScreenWidth * 0.022;
			loginnameLayout.Padding = new Thickness(0.0, 0.0, 0.0, 0.0);
			loginnameLayout.Margin = new Thickness(0.0, App.ScreenHeight * 0.099, 0.0, 0.0);
			loginPassLayout.Orientation = StackOrientation.Vertical;
			loginPassLayout.HorizontalOptions = LayoutOptions.CenterAndExpand;
			loginPassLayout.Spacing = App.ScreenWidth * 0.022;
			// The block is a fixed 0.109737 of the screen height. passwordRowLayout uses
			// EndAndExpand, so the row sits at the bottom of the block, just above horizontalLine.
			loginPassLayout.HeightRequest = App.ScreenHeight * 0.109737;
			loginPassLayout.Padding = new Thickness(0.0, 0.0, 0.0, 0.0);
			StackLayout passwordRowLayout = new StackLayout();
			passwordRowLayout.Orientation = StackOrientation.Horizontal;
			passwordRowLayout.VerticalOptions = LayoutOptions.EndAndExpand;
			passwordRowLayout.Spacing = App.ScreenWidth * 0.022;
			Image userIcon = new Image
			{
				Source = "login_user.png",
				Aspect = Aspect.AspectFit
			};
			Image passwordIcon = new Image
			{
				Source = "login_password.png",
				Aspect = Aspect.AspectFit
			};
			user.SetBinding(Entry.TextProperty, "LoginUser");
			user.TextColor = Color.FromHex(App.NormarTextColor);
			user.FontSize = App.NormarTextSize;
			user.WidthRequest = App.ScreenWidth * 0.781;
			user.BorderColor = Color.White;
			user.HorizontalOptions = LayoutOptions.FillAndExpand;
			user.Placeholder = "用户名";
			user.PlaceholderColor = Color.FromHex("B2B2B2");
			loginnameLayout.Children.Add(userIcon);
			loginnameLayout.Children.Add(user);
			Image logo = new Image
			{
				Source = ImageSource.FromFile("login_logo.png"),
				Aspect = Aspect.AspectFit
			};
			if (Device.RuntimePlatform == "iOS")
			{
				// On iOS the logo's top margin also includes the status bar. For a 640-high screen
				// with a 20-high bar, that is 52.48 + 20 = 72.48.
				logo.Margin = new Thickness(0.0, App.ScreenHeight * 0.082 + App.StatusBarHeight, 0.0, 0.0);
			}
			else
			{
				logo.Margin = new Thickness(0.0, App.ScreenHeight * 0.082, 0.0, 0.0);
			}

			pass.SetBinding(Entry.TextProperty, "LoginPassword");
			pass.WidthRequest = App.ScreenWidth * 0.781;
			pass.BorderColor = Color.White;
			pass.HorizontalOptions = LayoutOptions.FillAndExpand;
			pass.TextColor = Color.FromHex(App.NormarTextColor);
			pass.FontSize = App.NormarTextSize;
			pass.Placeholder = "密码";
			pass.PlaceholderColor = Color.FromHex("B2B2B2");
			passwordRowLayout.Children.Add(passwordIcon);
			passwordRowLayout.Children.Add(pass);
			loginPassLayout.Children.Add(passwordRowLayout);
			Button btnLogin = new Button
			{
				Text = "登录",
				TextColor = Color.FromHex("FFFFFF"),
				BackgroundColor = Color.FromHex("007de4"),
				HorizontalOptions = LayoutOptions.FillAndExpand,
				HeightRequest = App.ScreenHeight * 0.07,
				Margin = new Thickness(0.0, App.ScreenHeight * 0.036, 0.0, 0.0),
				FontSize = App.MaxTextSize
			};
			// LoginCommand always receives the fixed string parameter set on the next line. The
			// button's IsEnabled state follows LoginIsEnabled.
			btnLogin.SetBinding(Button.CommandProperty, "LoginCommand");
			btnLogin.CommandParameter = "VelteZaApp";
			btnLogin.SetBinding(VisualElement.IsEnabledProperty, "LoginIsEnabled");
			HorizontalLine nameLine = new HorizontalLine
			{
				BackgroundColor = Color.FromHex(MyColor.bgColor),
				HorizontalOptions = LayoutOptions.FillAndExpand,
				HeightRequest = 1.0
			};
			HorizontalLine horizontalLine = new HorizontalLine
			{
				BackgroundColor = Color.FromHex(MyColor.bgColor),
				HorizontalOptions = LayoutOptions.FillAndExpand,
				HeightRequest = 1.0
			};
			LoginPhoneLayout.Orientation = StackOrientation.Horizontal;
			LoginPhoneLayout.HorizontalOptions = LayoutOptions.CenterAndExpand;
			LoginPhoneLayout.Spacing = App.ScreenWidth * 0.022;
			LoginPhoneLayout.Padding = new Thickness(0.0, 0.0, 0.0, 0.0);
			LoginPhoneLayout.Margin = new Thickness(0.0, App.ScreenHeight * 0.099, 0.0, 0.0);
			// SMS mode starts hidden. Btn_LoginType_Clicked expects LoginType to be "PassWord" in
			// this state; if it were "SMS", the first click would only re-show the password
			// layouts.
			LoginPhoneLayout.IsVisible = false;
			loginSMSLayout.Orientation = StackOrientation.Vertical;
			loginSMSLayout.HorizontalOptions = LayoutOptions.FillAndExpand;
			loginSMSLayout.HeightRequest = App.ScreenHeight * 0.109737;
			loginSMSLayout.Padding = new Thickness(0.0, 0.0, 0.0, 0.0);
			loginSMSLayout.Spacing = App.ScreenWidth * 0.022;
			loginSMSLayout.IsVisible = false;
			StackLayout smsRowLayout = new StackLayout();
			smsRowLayout.Orientation = StackOrientation.Horizontal;
			smsRowLayout.VerticalOptions = LayoutOptions.EndAndExpand;
			smsRowLayout.Spacing = App.ScreenWidth * 0.022;
			Image phoneIcon = new Image
			{
				Source = "login_iphone.png",
				Aspect = Aspect.AspectFit
			};
			Image smsIcon = new Image
			{
				Source = "login_sms.png",
				Aspect = Aspect.AspectFit
			};
			UnderLine_Iphone.SetBinding(Entry.TextProperty, "LoginUser");
			UnderLine_Iphone.TextColor = Color.FromHex(App.NormarTextColor);
			UnderLine_Iphone.FontSize = App.NormarTextSize;
			UnderLine_Iphone.WidthRequest = App.ScreenWidth * 0.781;
			UnderLine_Iphone.Keyboard = Keyboard.Telephone;
			UnderLine_Iphone.BorderColor = Color.White;
			UnderLine_Iphone.HorizontalOptions = LayoutOptions.FillAndExpand;
			UnderLine_Iphone.Placeholder = "手机号";
			UnderLine_Iphone.PlaceholderColor = Color.FromHex("B2B2B2");
			LoginPhoneLayout.Children.Add(phoneIcon);
			LoginPhoneLayout.Children.Add(UnderLine_Iphone);
			UnderLine_Sms.SetBinding(Entry.TextProperty, "LoginPassword");
			// The code entry gets 0.46 of the width, leaving room in the same row for the icon and
			// btnSms at 0.21.
			UnderLine_Sms.WidthRequest = App.ScreenWidth * 0.46;
			UnderLine_Sms.BorderColor = Color.White;
			UnderLine_Sms.TextColor = Color.FromHex(App.NormarTextColor);
			UnderLine_Sms.FontSize = App.NormarTextSize;
			UnderLine_Sms.Placeholder = "验证码";
			UnderLine_Sms.PlaceholderColor = Color.FromHex("B2B2B2");
			UnderLine_Sms.Keyboard = Keyboard.Numeric;
			if (Device.RuntimePlatform == "iOS")
			{
				UnderLine_Sms.VerticalOptions = LayoutOptions.EndAndExpand;
				smsIcon.VerticalOptions = LayoutOptions.EndAndExpand;
				loginSMSLayout.Margin = new Thickness(0.0, 0.0, 0.0, 5.0);
				// A Thickness replaces all four sides, so the 0.099 top margin set earlier has to
				// be repeated here alongside the new 5.0 bottom margin.
				LoginPhoneLayout.Margin = new Thickness(0.0, App.ScreenHeight * 0.099, 0.0, 5.0);
				loginPassLayout.Margin = new Thickness(0.0, 0.0, 0.0, 5.0);
				loginnameLayout.Margin = new Thickness(0.0, App.ScreenHeight * 0.099, 0.0, 5.0);
			}
			btnSms.TextColor = Color.White;
			btnSms.SetBinding(Button.CommandProperty, "GetSMSCodeCommand");
			btnSms.BackgroundColor = Color.FromHex(MyColor.TabSelectTxtColor);
			btnSms.FontSize = App.MinTextSize;
			btnSms.WidthRequest = App.ScreenWidth * 0.21;
			// The height is a fixed 35, not scaled by screen size like the other controls.
			btnSms.HeightRequest = 35.0;
			// The button's label comes from SMSCodeText, so the view model controls what the send
			// button says.
			btnSms.SetBinding(Button.TextProperty, "SMSCodeText");
			btnSms.VerticalOptions = LayoutOptions.CenterAndExpand;
			btnSms.HorizontalOptions = LayoutOptions.End;
			smsRowLayout.Children.Add(smsIcon);
			smsRowLayout.Children.Add(UnderLine_Sms);
			smsRowLayout.Children.Add(btnSms);
			loginSMSLayout.Children.Add(smsRowLayout);
			// The order of the children sets the vertical order. The two dividers sit after each
			// pair of mode blocks, so both modes share them whichever pair is visible.
			loginFormLayout.Children.Add(logo);
			loginFormLayout.Children.Add(loginnameLayout);
			loginFormLayout.Children.Add(LoginPhoneLayout);
			loginFormLayout.Children.Add(nameLine);
			loginFormLayout.Children.Add(loginPassLayout);
			loginFormLayout.Children.Add(loginSMSLayout);
			loginFormLayout.Children.Add(horizontalLine);
			loginFormLayout.Children.Add(btnLogin);
			loginFormLayout.VerticalOptions = LayoutOptions.Start;
			Button btnRegister = new Button
			{
				Text = "注册用户",
				TextColor = Color.FromHex("0084ED"),
				FontSize = App.MinTextSize,
				BackgroundColor = Color.Transparent
			};
			btnRegister.SetBinding(Button.CommandProperty, "RegisterCommand");
			btnRegister.HorizontalOptions = LayoutOptions.CenterAndExpand;
			Button btnForgetPassword = new Button
			{
				Text = "忘记密码",
				TextColor = Color.FromHex("0084ED"),
				FontSize = App.MinTextSize,
				BackgroundColor = Color.Transparent
			};
			btnForgetPassword.HorizontalOptions = LayoutOptions.StartAndExpand;
			btnForgetPassword.HorizontalOptions = LayoutOptions.CenterAndExpand;
			btnForgetPassword.SetBinding(Button.CommandProperty, "FindPasswordCommand");
			Btn_LoginType.Text = "用验证码登录";
			Btn_LoginType.TextColor = Color.FromHex("0084ED");
			Btn_LoginType.FontSize = App.MinTextSize;
			Btn_LoginType.BackgroundColor = Color.Transparent;
			Btn_LoginType.HorizontalOptions = LayoutOptions.StartAndExpand;
			// The handler swaps visibility between the two mode layouts and flips
			// LoginVM.Instance.LoginType.
			Btn_LoginType.Clicked += Btn_LoginType_Clicked;
			layoutRegister = new StackLayout();
			layoutRegister.Spacing = 0.0;
			layoutRegister.Orientation = StackOrientation.Horizontal;
			layoutRegister.Padding = new Thickness(App.ScreenWidth * 0.109, App.ScreenHeight * 0.024, App.ScreenWidth * 0.109, 0.0);
			// EndAndExpand pushes the forget-password and register row to the bottom of
			// pageLayout.
			layoutRegister.VerticalOptions = LayoutOptions.EndAndExpand;
			layoutRegister.Children.Add(btnForgetPassword);
			layoutRegister.Children.Add(btnRegister);
			loginFormLayout.Children.Add(Btn_LoginType);
			PrivacyLayout.Orientation = StackOrientation.Horizontal;
			PrivacyLayout.Padding = new Thickness(App.ScreenWidth * 0.109, 0.0, App.ScreenWidth * 0.109, 0.0);
			PrivacyLayout.Margin = new Thickness(0.0, App.ScreenHeight * 0.036, 0.0, 0.0);
			PrivacyLayout.HorizontalOptions = LayoutOptions.CenterAndExpand;
			AgreePrivacyCheckbox.CheckedChanged += AgreeCheckbox_CheckedChanged;
			AgreePrivacyCheckbox.SetBinding(MedCheckBox.CheckedProperty, "PrivacyChecked");
			LansaRenPrivacyLabel medCarePrivacyLabel = new LansaRenPrivacyLabel();
			medCarePrivacyLabel.TextColor = Color.FromHex(App.NormarTextColor);
			medCarePrivacyLabel.FontSize = App.MinTextSize;
			// iOS shows the two policy links as tappable spans in a FormattedString; other
			// platforms rely on LansaRenPrivacyLabel raising MedLabelClickEvent with the tapped
			// text as sender.
			if (Device.RuntimePlatform == "iOS")
			{
				AgreePrivacyCheckbox.WidthRequest = 30;
				AgreePrivacyCheckbox.HeightRequest = 30;
				FormattedString formattedString = new FormattedString();
				formattedString.Spans.Add(new Span
				{
					Text = "已阅读并同意",
					ForegroundColor = Color.FromHex(App.NormarTextColor),
					FontSize = App.MinTextSize
				});
				Span span = new Span
				{
					Text = "《服务协议》",
					ForegroundColor = Color.FromHex("#467ee2"),
					FontSize = App.MinTextSize
				};
				TapGestureRecognizer tapGestureRecognizer = new TapGestureRecognizer();
				tapGestureRecognizer.Tapped += ServiceAgreementSpanTap_Tapped;
				span.GestureRecognizers.Add(tapGestureRecognizer);
				formattedString.Spans.Add(span);
				Span span2 = new Span
				{
					Text = "《隐私政策》",
					ForegroundColor = Color.FromHex("#467ee2"),
					FontSize = App.MinTextSize
				};
				TapGestureRecognizer tapGestureRecognizer2 = new TapGestureRecognizer();
				tapGestureRecognizer2.Tapped += PrivacyPolicySpanTap_Tapped;
				span2.GestureRecognizers.Add(tapGestureRecognizer2);
				formattedString.Spans.Add(span2);
				medCarePrivacyLabel.FormattedText = formattedString;
			}
			else
			{
				AgreePrivacyCheckbox.WidthRequest = 20;
				AgreePrivacyCheckbox.HeightRequest = 20;
				medCarePrivacyLabel.TextColor = Color.FromHex(App.NormarTextColor);
				// Outside iOS there are no spans. Taps arrive through MedLabelClickEvent and are
				// routed by the text passed as sender.
				medCarePrivacyLabel.MedLabelClickEvent += LblContent_MedLabelClickEvent;
			}
			PrivacyLayout.Children.Add(AgreePrivacyCheckbox);
			PrivacyLayout.Children.Add(medCarePrivacyLabel);
			StackLayout pageLayout = new StackLayout();
			pageLayout.Orientation = StackOrientation.Vertical;
			pageLayout.Spacing = 0.0;
			pageLayout.BackgroundColor = Color.White;
			pageLayout.Padding = new Thickness(0.0, 0.0, 0.0, App.ScreenHeight * 0.021);
			pageLayout.Children.Add(loginFormLayout);
			pageLayout.Children.Add(PrivacyLayout);
			pageLayout.Children.Add(layoutRegister);
			MainRelative.BackgroundColor = Color.White;
			// The page stack fills the width and the screen height minus NavigationBarHeight.
			MainRelative.Children.Add(pageLayout, Constraint.RelativeToParent((RelativeLayout parent) => (0.0)), Constraint.RelativeToParent((RelativeLayout parent) => (0.0)), Constraint.RelativeToParent((RelativeLayout parent) => App.ScreenWidth), Constraint.RelativeToParent((RelativeLayout parent) => App.ScreenHeight - App.NavigationBarHeight));
			// The indicator is a square of side ScreenWidth/8, offset by half its side from the
			// screen centre. For a 360 × 640 screen the side is 45, x = 180 − 22.5 = 157.5 and y =
			// 320 − 22.5 = 297.5.
			MainRelative.Children.Add(act, Constraint.RelativeToParent((RelativeLayout parent) => (App.ScreenWidth / 2.0 - App.ScreenWidth / 16.0)), Constraint.RelativeToParent((RelativeLayout parent) => (App.ScreenHeight / 2.0 - App.ScreenWidth / 16.0)), Constraint.RelativeToParent((RelativeLayout parent) => App.ScreenWidth / 8.0), Constraint.RelativeToParent((RelativeLayout parent) => App.ScreenWidth / 8.0));
			if (Device.RuntimePlatform == "iOS")
			{
				base.Content = MainRelative;
			}
			else
			{
				// Non-iOS content is wrapped in a ScrollView so the window resize set in the
				// constructor leaves every field reachable.
				base.Content = new ScrollView
				{
					Content = MainRelative
				};
			}
		}

		private void PrivacyPolicySpanTap_Tapped(object sender, EventArgs e)
		{
			// When ButtonHelp.isFastClick reports true, the tap is dropped. This keeps rapid
			// repeated taps from pushing several OpenUrl pages.
			if (ButtonHelp.isFastClick())
			{
				return;
			}
			// Opens the privacy policy path from AppResource in an OpenUrl page, with the title
			// passed as the second argument.
			OpenUrl p = new OpenUrl(AppResource.PrivacyPolicyPath, "隐私政策", false, "", "", false);
			Navigation.PushAsync(p);

		}

		private void ServiceAgreementSpanTap_Tapped(object sender, EventArgs e)
		{
			if (ButtonHelp.isFastClick())
			{
				return;
			}
			OpenUrl p = new OpenUrl(AppResource.ServiceAgreementPath, "服务协议", false, "", "", false);
			Navigation.PushAsync(p);

		}

		private void LblContent_MedLabelClickEvent(object sender, EventArgs e)
		{
			// Only an exact match on one of the two titles opens a page. Any other text does
			// nothing.
			string text = sender as string;
			if (text.Equals("服务协议"))
			{
				// Both target handlers ignore sender and e, so passing nulls is enough. Going
				// through them also applies the fast-click guard to label taps.
				ServiceAgreementSpanTap_Tapped(null, null);
			}
			else if (text.Equals("隐私政策"))
			{
				PrivacyPolicySpanTap_Tapped(null, null);
			}
		}

		/// <summary>
		/// Checking inserts or updates the consent row, keyed by UserJid 'gallabex' and USI2
		/// 'PrivacyPolicy' with PatientGuide "1", then tells App. Unchecking deletes the row.
		/// CheckSHowPrivacyPolicy reads the same key, so the key has to stay identical in all three
		/// places.
		/// </summary>
		private void AgreeCheckbox_CheckedChanged(object sender, EventArgs<bool> e)
		{
			if (e.Value)
			{
				string query = "select * from UserSetInfo where UserJid='gallabex' and USI2='PrivacyPolicy' ";
				UserSetInfo userSetInfo = App.DBHelper.SelectTableData<UserSetInfo>(query).FirstOrDefault();
				if (userSetInfo == null)
				{
					userSetInfo = new UserSetInfo();
					userSetInfo.UserJid = "gallabex";
					userSetInfo.PatientGuide = "1";
					userSetInfo.USI2 = "PrivacyPolicy";
					App.DBHelper.InsertTableData(userSetInfo);
				}
				else
				{
					userSetInfo.PatientGuide = "1";
					App.DBHelper.UpdateTableData(userSetInfo);
				}
				// App.AgreePrivacy is called only after the row has been written, and only on
				// checking. Unchecking never notifies App.
				App.AgreePrivacy();
				return;
			}
			// Once the row is deleted, the next CheckSHowPrivacyPolicy finds nothing, unchecks the
			// box, and on Android shows the consent popup again.
			string payload = " DELETE from UserSetInfo where UserJid='gallabex' and USI2='PrivacyPolicy' ";
			App.DBHelper.MedDelete(payload);
		}

		private void Btn_LoginType_Clicked(object sender, EventArgs e)
		{
			// LoginType is compared as an exact string. A value other than "PassWord" or "SMS"
			// leaves the page and the view model unchanged.
			if (LoginVM.Instance.LoginType.Equals("PassWord"))
			{
				LoginVM.Instance.LoginType = "SMS";
				Btn_LoginType.Text = "用密码登录";
				loginnameLayout.IsVisible = false;
				loginPassLayout.IsVisible = false;
				LoginPhoneLayout.IsVisible = true;
				loginSMSLayout.IsVisible = true;
            }
			else if (LoginVM.Instance.LoginType.Equals("SMS"))
			{
				LoginVM.Instance.LoginType = "PassWord";
				Btn_LoginType.Text = "用验证码登录";
				LoginPhoneLayout.IsVisible = false;
				loginSMSLayout.IsVisible = false;
				loginnameLayout.IsVisible = true;
				loginPassLayout.IsVisible = true;
			}
		}


		public void CheckSHowPrivacyPolicy()
		{
			// The first page appears at start, maybe before InitDataBaseHelper's thread has opened
			// the database.
			if (App.DBHelper == null)
			{
				// If the helper has not been set yet, one is created here so the consent query
				// below has a database to read.
				App.DBHelper = new DataBaseHelper();
			}
			string query = "select * from UserSetInfo where UserJid='gallabex' and USI2='PrivacyPolicy' ";
			UserSetInfo userSetInfo = App.DBHelper.SelectTableData<UserSetInfo>(query).FirstOrDefault();
			// With no consent row, Android gets the PopupPrivacyPolicy popup, and every platform
			// unchecks the box. On iOS consent is given only through the inline checkbox.
			if (userSetInfo == null)
            {
                if (Device.RuntimePlatform == "Android")
                {
					PopupPrivacyPolicy popupage = new PopupPrivacyPolicy();
					Rg.Plugins.Popup.Services.PopupNavigation.Instance.PushAsync(popupage);
                }
                // The checkbox is updated through BeginInvokeOnMainThread, so it changes on the UI
                // thread even if this method is called from another thread.
                Device.BeginInvokeOnMainThread(delegate
				{
					AgreePrivacyCheckbox.Checked = false;
				});
			}
			else
			{

				Device.BeginInvokeOnMainThread(delegate
				{
					AgreePrivacyCheckbox.Checked = true;
				});
			}
		}





		private void iconTap_Tapped(object sender, EventArgs e)
		{
			// Starts third-party login, passing the VelteZa FromType to App.ThirdPartyLogin.
			App.ThirdPartyLogin(ObdaTra.IMService.FromType.VelteZa);
		}





		protected override bool OnBackButtonPressed()
		{
			// Returning true consumes the hardware back button, so the user cannot leave the login
			// page that way.
			return true;
		}
		protected override void OnAppearing()
		{
			base.OnAppearing();
			// Consent is re-read on every appearance, so returning from an OpenUrl page or the
			// popup re-syncs the checkbox with the database.
			CheckSHowPrivacyPolicy();
			// Registers this page on the singleton, so code holding LoginVM.Instance can reach it,
			// for example to call ChangeSendBtnState.
			LoginVM.Instance.m_Page = this;
		}

        protected override void OnDisappearing()
        {
			// A CountT of exactly 60 is left alone. Any other value, for example 42, is set to 0
			// when the page disappears.
			if (LoginVM.Instance.CountT != 60)
			{
				LoginVM.Instance.CountT = 0;
			}
			base.OnDisappearing();


		}
		public void ChangeSendBtnState(bool IsEnabled)
        {
           // Enabling restores the white-on-TabSelectTxtColor look set in InitData. Disabling
           // switches to the grey pair and sets IsEnabled to false last.
           if(IsEnabled)
			{
				btnSms.IsEnabled = true;
				this.btnSms.TextColor = Color.White;
				this.btnSms.BackgroundColor = Color.FromHex(MyColor.TabSelectTxtColor);
			}
			else
            {
				this.btnSms.TextColor = Color.FromHex("708FD1");
				this.btnSms.BackgroundColor = Color.FromHex("E4E8F1");

				this.btnSms.IsEnabled = false;
			}
        }

	}
}
