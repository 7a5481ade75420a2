/*
 * Builds the user registration form in code as a fixed title above a scrollable list of rows:
 * phone, nickname, password, confirm password and SMS code. Each row is a fixed-width label beside
 * an UnderLineEntry whose Text is bound by name to Phone, NickName, Password, NewSPassword or
 * InSMSCode. The register and SMS buttons are bound to RegisterUserCommand and GetSMSCodeCommand,
 * and the SMS button also takes its caption from SMSCodeText. The class never assigns a
 * BindingContext itself, so these bindings resolve against whatever context the page is given. The
 * page lifecycle methods work on the UserRegisterVM singleton, and ChangeSendBtnState restyles the
 * SMS button from outside after construction.
 */
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using Xamarin.Forms;

namespace BrinoVik
{
    /// <summary>
    /// 用户注册
    /// </summary>
    public class UserRegister : ContentPage
    {
        /// <summary>
        /// This is a hex string without '#', passed to Color.FromHex by most rows; the
        /// confirm-password row uses MyColor.LoginSubTextColor instead.
        /// </summary>
        string TextColor = "404040";
        UserControls.UnderLineEntry user = new UserControls.UnderLineEntry();//手机号
        /// <summary>
        /// The SMS button is public and a field, not a local, so that ChangeSendBtnState and
        /// outside code can reach it after InitPage has run.
        /// </summary>
        public Button btnSms = new Button();
        public UserRegister()
        {
            UserControls.NavigationHelper.SetNavigation(this);
            this.Title = "用户注册";
            InitPage();
        }
        private void InitPage()
        {
            UserControls.PageTopTitle pageTopTitle = new UserControls.PageTopTitle(this, this.Title);
            // Every input row has the height ScreenHeight * App.EditHeight, so all rows line up.
            // Each caption is 0.213 of the screen width, about 80 on a 375-wide screen, and the
            // entry fills the rest.
            StackLayout phone = new StackLayout() { Spacing = 0, Padding = 0, Orientation = StackOrientation.Horizontal, HeightRequest = App.ScreenHeight * App.EditHeight };//手机
            #region 手机号
            Label phonetxt = new Label() { HorizontalOptions = LayoutOptions.Start, VerticalOptions = LayoutOptions.CenterAndExpand, Text = "手机号", FontSize = App.NormarTextSize, TextColor = Color.FromHex(TextColor), WidthRequest = App.ScreenWidth * 0.213 };
            // Entry.Text binds two-way by default, so typing writes straight into the bound Phone
            // property.
            user.SetBinding(Entry.TextProperty, "Phone");
            user.Placeholder = "请填写手机号码";
            user.PlaceholderColor = Color.FromHex(MyColor.PlaceholderColor);
            user.TextColor = Color.FromHex(TextColor);
            user.FontSize = App.NormarTextSize;
            user.HorizontalOptions = LayoutOptions.FillAndExpand;
            user.VerticalOptions = LayoutOptions.FillAndExpand;
            user.BorderColor = Color.White;
            // Numeric only chooses the on-screen keyboard; it does not check what ends up in
            // Phone.
            user.Keyboard = Keyboard.Numeric;
            phone.Children.Add(phonetxt);
            phone.Children.Add(user);
            #endregion
            #region 昵称
            StackLayout nickname = new StackLayout() { Spacing = 0, Padding = 0, Orientation = StackOrientation.Horizontal, HeightRequest = App.ScreenHeight * App.EditHeight };//昵称
            Label nicknametxt = new Label() { HorizontalOptions = LayoutOptions.Start, VerticalOptions = LayoutOptions.CenterAndExpand, Text = "昵称", FontSize = App.NormarTextSize, TextColor = Color.FromHex(TextColor), WidthRequest = App.ScreenWidth * 0.213 };
            UnderLineEntry nicknameedit = new UnderLineEntry();
            nicknameedit.SetBinding(Entry.TextProperty, "NickName");
            nicknameedit.Placeholder = "请输入昵称";
            nicknameedit.PlaceholderColor = Color.FromHex(MyColor.PlaceholderColor);
            nicknameedit.TextColor = Color.FromHex(TextColor);
            nicknameedit.FontSize = App.NormarTextSize;
            nicknameedit.HorizontalOptions = LayoutOptions.FillAndExpand;
            nicknameedit.VerticalOptions = LayoutOptions.FillAndExpand;
            nicknameedit.BorderColor = Color.White;
            nickname.Children.Add(nicknametxt);
            nickname.Children.Add(nicknameedit);
            #endregion
            #region 密码
            StackLayout password = new StackLayout() { Spacing = 0, Padding = 0, Orientation = StackOrientation.Horizontal, HeightRequest = App.ScreenHeight * App.EditHeight };//密码
            Label passwordtxt = new Label() { HorizontalOptions = LayoutOptions.Start, VerticalOptions = LayoutOptions.CenterAndExpand, Text = "密码", FontSize = App.NormarTextSize, TextColor = Color.FromHex(TextColor), WidthRequest = App.ScreenWidth * 0.213 };
            // IsPassword masks the typed characters; the confirm field below sets the same flag
            // after construction.
            UnderLineEntry passwordedit = new UnderLineEntry { IsPassword = true };
            passwordedit.SetBinding(Entry.TextProperty, "Password");
            passwordedit.Placeholder = "请输入密码";
            passwordedit.PlaceholderColor = Color.FromHex(MyColor.PlaceholderColor);
            passwordedit.TextColor = Color.FromHex(TextColor);
            passwordedit.FontSize = App.NormarTextSize;
            passwordedit.HorizontalOptions = LayoutOptions.FillAndExpand;
            passwordedit.VerticalOptions = LayoutOptions.FillAndExpand;
            passwordedit.BorderColor = Color.White;
            password.Children.Add(passwordtxt);
            password.Children.Add(passwordedit);
            #endregion
            #region 注册
            // For example, on a 375 by 667 screen the button is about 295 wide and 50 high,
            // centred in its own stack below the form.
            Button btn = new Button() { Text = "注册", TextColor = Color.White, BackgroundColor = Color.FromHex(MyColor.TabSelectTxtColor), WidthRequest = App.ScreenWidth * 0.787, HeightRequest = App.ScreenHeight * 0.075, FontSize = 18, HorizontalOptions = LayoutOptions.CenterAndExpand };
            StackLayout btnstk = new StackLayout() { Spacing = 0, Padding = 0, Margin = new Thickness(0, App.ScreenHeight * 0.036, 0, 0) };
            // Because the button is bound to a command, tapping it runs RegisterUserCommand on the
            // binding context; there is no Clicked handler here.
            btn.SetBinding(Button.CommandProperty, "RegisterUserCommand");
            btnstk.Children.Add(btn);
            #endregion
            #region 获取验证码
            // The right padding of 0.04 screen widths mirrors the left padding of the outer form
            // stack, so the SMS button does not touch the screen edge.
            StackLayout smss = new StackLayout { Orientation = StackOrientation.Horizontal, Spacing = 0, Padding = new Thickness(0, 0, App.ScreenWidth * 0.04, 0), HeightRequest = App.ScreenHeight * App.EditHeight };//验证码
            Label smstxt = new Label() { HorizontalOptions = LayoutOptions.Start, VerticalOptions = LayoutOptions.CenterAndExpand, Text = "验证码", FontSize = App.NormarTextSize, TextColor = Color.FromHex(TextColor), WidthRequest = App.ScreenWidth * 0.213 };
            btnSms.TextColor = Color.White;
            // The button is bound to both a command and, below, SMSCodeText, so the view model
            // decides what it does and what it shows.
            btnSms.SetBinding(Button.CommandProperty, "GetSMSCodeCommand");//获取验证码
            btnSms.BackgroundColor = Color.FromHex(MyColor.TabSelectTxtColor);
            btnSms.FontSize = App.MinTextSize;
            btnSms.WidthRequest = App.ScreenWidth * 0.25;
            btnSms.SetBinding(Button.TextProperty, "SMSCodeText");
            btnSms.VerticalOptions = LayoutOptions.CenterAndExpand;
            btnSms.Margin = new Thickness(0, App.ScreenHeight * 0.01, 0, App.ScreenHeight * 0.01);
            UnderLineEntry srnameedit = new UnderLineEntry();
            srnameedit.SetBinding(Entry.TextProperty, "InSMSCode");
            srnameedit.Placeholder = "请输入验证码";
            srnameedit.PlaceholderColor = Color.FromHex(MyColor.PlaceholderColor);
            srnameedit.TextColor = Color.FromHex(TextColor);
            srnameedit.FontSize = App.NormarTextSize;
            srnameedit.HorizontalOptions = LayoutOptions.FillAndExpand;
            srnameedit.VerticalOptions = LayoutOptions.FillAndExpand;
            srnameedit.BorderColor = Color.White;
            srnameedit.Keyboard = Keyboard.Numeric;
            smss.Children.Add(smstxt);
            smss.Children.Add(srnameedit);
            smss.Children.Add(btnSms);
            #endregion
            #region 确认密码
            StackLayout cpassword = new StackLayout() { Orientation = StackOrientation.Horizontal, Padding = 0, Spacing = 0, HeightRequest = App.ScreenHeight * App.EditHeight };//确认密码
            // This row uses LoginSubTextColor for both caption and input instead of the shared
            // TextColor field.
            Label cpasswordtxt = new Label() { HorizontalOptions = LayoutOptions.Start, VerticalOptions = LayoutOptions.CenterAndExpand, Text = "确认密码", FontSize = App.NormarTextSize, TextColor = Color.FromHex(MyColor.LoginSubTextColor), WidthRequest = App.ScreenWidth * 0.213 };
            UnderLineEntry cpasswordedit = new UnderLineEntry();
            cpasswordedit.SetBinding(Entry.TextProperty, "NewSPassword");
            cpasswordedit.Placeholder = "请再次输入密码";
            cpasswordedit.PlaceholderColor = Color.FromHex(MyColor.PlaceholderColor);
            cpasswordedit.TextColor = Color.FromHex(MyColor.LoginSubTextColor);
            cpasswordedit.FontSize = App.NormarTextSize;
            cpasswordedit.IsPassword = true;
            cpasswordedit.HorizontalOptions = LayoutOptions.FillAndExpand;
            cpasswordedit.VerticalOptions = LayoutOptions.FillAndExpand;
            cpasswordedit.BorderColor = Color.White;
            cpassword.Children.Add(cpasswordtxt);
            cpassword.Children.Add(cpasswordedit);
            #endregion
            #region 横线
            // The four one-unit lines go between the five rows, so there is no line after the
            // SMS-code row.
            HorizontalLine hl = new HorizontalLine() { BackgroundColor = Color.FromHex(MyColor.bgColor), HorizontalOptions = LayoutOptions.FillAndExpand, HeightRequest = 1 };//横线
            HorizontalLine hl1 = new HorizontalLine() { BackgroundColor = Color.FromHex(MyColor.bgColor), HorizontalOptions = LayoutOptions.FillAndExpand, HeightRequest = 1 };//横线
            HorizontalLine hl2 = new HorizontalLine() { BackgroundColor = Color.FromHex(MyColor.bgColor), HorizontalOptions = LayoutOptions.FillAndExpand, HeightRequest = 1 };//横线
            HorizontalLine hl3 = new HorizontalLine() { BackgroundColor = Color.FromHex(MyColor.bgColor), HorizontalOptions = LayoutOptions.FillAndExpand, HeightRequest = 1 };//横线
            #endregion
            // The display order is phone, nickname, password, confirm password, SMS code, which
            // differs from the order the regions are built in above.
            StackLayout stack = new StackLayout { Spacing = 0, Padding = new Thickness(App.ScreenWidth * 0.04, 0, 0, 0), BackgroundColor = Color.White };
            stack.Children.Add(phone);
            stack.Children.Add(hl);
            stack.Children.Add(nickname);
            stack.Children.Add(hl1);
            stack.Children.Add(password);
            stack.Children.Add(hl2);
            stack.Children.Add(cpassword);
            stack.Children.Add(hl3);
            stack.Children.Add(smss);
            // The title sits outside the ScrollView, so only the form and the register button
            // scroll while the title stays fixed.
            StackLayout stacklbl = new StackLayout { BackgroundColor = Color.FromHex(MyColor.bgColor), Padding = new Thickness(0, 0, 0, 0), Spacing = 0 };
            stacklbl.Children.Add(pageTopTitle);
            ScrollView stackscr = new ScrollView();
            StackLayout stacklyout = new StackLayout() { Padding = new Thickness(0, App.ScreenHeight * 0.012, 0, 0) };
            stacklyout.Children.Add(stack);
            stacklyout.Children.Add(btnstk);
            stackscr.Content = stacklyout;
            stacklbl.Children.Add(stackscr);
            this.Content = stacklbl;
        }
        protected override void OnDisappearing()
        {
            // The countdown is reset only when CountT differs from SMSCodeVM.CountSeconds. For
            // example, with CountSeconds 60 a CountT of 42 is set to 0, while a CountT of 60 is
            // left alone.
            if (UserRegisterVM.Instance.CountT != SMSCodeVM.CountSeconds)
            {
                UserRegisterVM.Instance.CountT = 0;
            }
            base.OnDisappearing();
        }
        protected override void OnAppearing()
        {
            // This runs on every appearance, including a return from a pushed page, not only the
            // first time the page is shown.
            UserRegisterVM.Instance.ClearData();
            base.OnAppearing();
        }
        /// <summary>
        /// true restores the same white-on-TabSelectTxtColor look that InitPage gives the button.
        /// false switches to fixed pale colours and disables it, and the early return keeps the two
        /// styles from mixing.
        /// </summary>
        public void ChangeSendBtnState(bool IsEnabled)
        {
            if (IsEnabled)
            {
                btnSms.IsEnabled = true;
                btnSms.TextColor = Color.White;
                btnSms.BackgroundColor = Color.FromHex(MyColor.TabSelectTxtColor);
                return;
            }
            btnSms.TextColor = Color.FromHex("708FD1");
            btnSms.BackgroundColor = Color.FromHex("E4E8F1");
            btnSms.IsEnabled = false;
        }
    }
}
