/*
 * Lets the user prove they control the phone number already on record before binding a new one.
 * The page shows that number with its middle digits hidden and sends an SMS code to it on request.
 * Once the server accepts the entered code, the page replaces itself with BindingCellPhonePage.
 * CountT is the state shared by the send handler, the one-second timer callback ChangeText, the
 * confirm handler and OnDisappearing. Any of them may set it, and the timer reads it on its next
 * tick to decide whether to keep counting, or to stop and re-enable the send button.
 */
using System;
using System.Text.RegularExpressions;
using BrinoVik.Http;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BrinoVik
{
    public class ChangeBindCellPhonePage : ContentPage
    {
        /// <summary>
        /// Hex color without a leading #, turned into a Color by Color.FromHex for the label and
        /// entry text.
        /// </summary>
        private string TextColor = "404040";
        private UnderLineEntry user = new UnderLineEntry();
        public Button btnSms = new Button();
        /// <summary>
        /// Seconds left in the resend countdown. 60 means idle, or a countdown that has not ticked
        /// yet; setting 0 makes the next ChangeText tick stop the timer and restore the button.
        /// </summary>
        public int CountT = 60;
        private UnderLineEntry EnSmsCode = new UnderLineEntry();
        public ChangeBindCellPhonePage()
        {
            NavigationHelper.SetNavigation(this);
            // Set before InitPage, which hands this value to PageTopTitle.
            Title = "更换绑定手机号";
            InitPage();
        }

        private void InitPage()
        {
            PageTopTitle pageTopTitle = new PageTopTitle(this, Title);
            StackLayout uName = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HeightRequest = (App.ScreenHeight * App.EditHeight),
                Spacing = 0,
                Padding = new Thickness(0)
            };
            // The number comes from the shared view-model singleton, and MaskPhoneNumber hides its
            // middle digits before display.
            var Lbl1 = new Label
            {
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Text = "请验证已绑定的手机号：" + MaskPhoneNumber(ChangeInfoVM.Instance.MyVcardInfo.Telephone),
                FontSize = App.NormarTextSize,
                TextColor = Color.FromHex(TextColor),
            };
            uName.Children.Add(Lbl1);
            var Btn3 = new Button
            {
                Text = "确认",
                TextColor = Color.White,
                BackgroundColor = Color.FromHex(MyColor.TabSelectTxtColor),
                WidthRequest = (App.ScreenWidth * 0.787),
                HeightRequest = (App.ScreenHeight * 0.075),
                FontSize = 18,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            Btn3.Clicked += BtnSure_Clicked;
            StackLayout findUPwd = new StackLayout
            {
                Spacing = 0,
                Padding = new Thickness(0),
                Margin = new Thickness(0, App.ScreenHeight * 0.036, 0, 0),
            };
            findUPwd.Children.Add(Btn3);

            StackLayout Code = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HeightRequest = (App.ScreenHeight * App.EditHeight),
                Spacing = 0,
                Padding = new Thickness(0, 0, App.ScreenWidth * 0.04, 0),
            };
            Label lblCode = new Label
            {
                Text = "验证码",
                FontSize = App.NormarTextSize,
                TextColor = Color.FromHex(TextColor),
                WidthRequest = App.ScreenWidth*0.213,
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };
            btnSms.Text = "获取验证码";
            btnSms.TextColor = Color.White;
            btnSms.BackgroundColor = Color.FromHex(MyColor.TabSelectTxtColor);
            btnSms.FontSize = (App.MinTextSize);
            btnSms.WidthRequest = (App.ScreenWidth * 0.25);
            btnSms.HeightRequest = 35;
            btnSms.VerticalOptions = LayoutOptions.CenterAndExpand;
            btnSms.Margin = new Thickness(0, App.ScreenHeight * 0.01, 0, App.ScreenHeight * 0.01);
            btnSms.Clicked += BtnSms_Clicked;
            EnSmsCode.Placeholder = "请输入验证码";
            EnSmsCode.PlaceholderColor = Color.FromHex(MyColor.PlaceholderColor);
            EnSmsCode.TextColor = Color.FromHex(TextColor);
            EnSmsCode.FontSize = (App.NormarTextSize);
            EnSmsCode.HorizontalOptions = LayoutOptions.FillAndExpand;
            EnSmsCode.VerticalOptions = LayoutOptions.FillAndExpand;
            EnSmsCode.BorderColor = Color.White;
            Code.Children.Add(lblCode);
            Code.Children.Add(EnSmsCode);
            Code.Children.Add(btnSms);
            StackLayout stack = new StackLayout
            {
                BackgroundColor = Color.FromHex(MyColor.bgColor),
                Spacing = 0
            };
            stack.Children.Add(pageTopTitle);
            stack.Children.Add(new StackLayout
            {
                Margin = new Thickness(0, App.ScreenHeight * 0.012, 0, 0),
                Padding = new Thickness(App.ScreenWidth * 0.04, 0, 0, 0),
                Spacing = 0,
                BackgroundColor = Color.White,
                Children = {
                       uName,
                       Code
                }
            });
            stack.Children.Add(findUPwd);
            Content = stack;
        }

        private async void BtnSure_Clicked(object sender, EventArgs e)
        {
            // The emptiness check looks at the raw text, while the value sent to the server below
            // is trimmed.
            if (string.IsNullOrEmpty(EnSmsCode.Text))
            {
                App.ShowToast("验证码不能为空！");
                return;
            }
            if (await SMS.VerificationSMSCode(ChangeInfoVM.Instance.MyVcardInfo.Telephone, EnSmsCode.Text.Trim()))
            {
                // Zeroing the countdown makes a running timer stop on its next tick instead of
                // counting on after the page is gone.
                CountT = 0;
                var page = new BindingCellPhonePage();
                // Pushing first puts the new page on top, so removing this one afterwards takes it
                // from beneath; Back from the new page then skips this verification step.
                await Navigation.PushAsync(page);
                Navigation.RemovePage(this);
            }
            else
            {
                App.ShowToast("验证码错误！");
            }

        }

        private async void BtnSms_Clicked(object sender, EventArgs e)
        {
            // Proceeds only while the button shows the initial "get code" label set in InitPage.
            if (btnSms.Text.Equals("获取验证码"))
            {
                // Reset the count, disable the button and start the timer before awaiting the send,
                // so the button stays disabled even while the request is still pending.
                CountT = 60;
                ChangeSendBtnState(false);
                Device.StartTimer(TimeSpan.FromSeconds(1), ChangeText);
                string str = await SMS.GetSMSCode(ChangeInfoVM.Instance.MyVcardInfo.Telephone);
                // The timer is already running at this point, so the countdown continues even when
                // the send reports "error".
                if (str.Equals("error"))
                {
                    App.ShowToast("验证码发送失败！");
                }
                else
                {
                    App.ShowToast("验证码发送成功！");
                }
            }
        }

        protected override void OnDisappearing()
        {
            // A value other than 60 means a countdown has ticked, and zeroing it lets the timer
            // end on its next tick. Before the first tick CountT is still 60, so a countdown
            // started less than a second ago is left running.
            if (CountT != 60)
            {
                CountT = 0;
            }
            base.OnDisappearing();
        }

        /// <summary>
        /// true restores the colors set in InitPage and enables the button; false applies fixed
        /// muted colors and disables it.
        /// </summary>
        public void ChangeSendBtnState(bool IsEnabled)
        {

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
        /// <summary>
        /// Timer callback: returning true keeps Device.StartTimer firing every second, and false
        /// stops it. Starting from 60, ticks 1 to 60 count down to 0. Tick 61 resets the value to
        /// 60, re-enables the button and stops, so the button stays disabled for about 61 seconds.
        /// </summary>
        public bool ChangeText()
        {
            if (CountT == 0)
            {
                CountT = 60;
                if (!btnSms.IsEnabled)
                {
                    ChangeSendBtnState(true);
                }
                return false;
            }
            CountT--;
            // Applies the disabled state again on every tick if the button was enabled while
            // counting.
            if (btnSms.IsEnabled)
            {
                ChangeSendBtnState(false);
            }
            return true;
        }

        /// <summary>
        /// For "12345678901" the pattern matches all eleven digits and yields "123****8901".
        /// Regex.Replace returns the input unchanged when it holds no run of eleven digits, and
        /// throws ArgumentNullException on null.
        /// </summary>
        public string MaskPhoneNumber(string phoneNumber)
        {
            // 使用正则表达式将手机号码中间四位替换为星号
            return Regex.Replace(phoneNumber, @"(\d{3})\d{4}(\d{4})", "$1****$2");
        }
    }
}
