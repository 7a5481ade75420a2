/*
 * Builds a page that binds a phone number to the current user's vcard: the user enters a number,
 * requests an SMS code, then submits that code. BtnSms_Clicked checks the number, rejects one that
 * is already bound, disables the send button and starts a one-second timer before asking SMS to
 * send a code. The countdown lives in CountT, which the timer callback ChangeText, the confirm
 * handler and OnDisappearing all share. Writing 0 to CountT makes the next tick restore the button
 * and stop the timer. BtnSure_Clicked verifies the code, saves the number into the vcard, copies
 * it into ChangeInfoVM and closes the page.
 */
using BrinoVik.MedService;
using ObdaTra.IMService;
using System;
using System.Text.RegularExpressions;
using Xamarin.Forms;
using BrinoVik.Http;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;

namespace BrinoVik
{
    public class BindingCellPhonePage : ContentPage
    {
        /// <summary>
        /// Hex string with no '#', passed to Color.FromHex for both labels and both entries.
        /// </summary>
        string TextColor = "404040";

        /// <summary>
        /// Phone number entry; both click handlers read and trim its text.
        /// </summary>
        UnderLineEntry user = new UnderLineEntry();
        /// <summary>
        /// Send-code button; its IsEnabled state, not a separate flag, tells BtnSms_Clicked whether
        /// a countdown is running.
        /// </summary>
        public Button btnSms = new Button();
        /// <summary>
        /// 发送验证码倒计时
        /// </summary>
        public int CountT = 60;

        /// <summary>
        /// Entry for the SMS code the user received.
        /// </summary>
        UnderLineEntry EnSmsCode = new UnderLineEntry();

        /// <summary>
        /// One service instance per page, used for the existence check, loading the vcard and
        /// saving it.
        /// </summary>
        MyService MyService = new MyService();
        public BindingCellPhonePage()
        {
            NavigationHelper.SetNavigation(this);
            Title = "绑定手机号";
            // Title is set before InitPage because InitPage passes it to the PageTopTitle header.
            InitPage();
        }
        private void InitPage()
        {
            PageTopTitle pageTopTitle = new PageTopTitle(this, Title);
            // Both rows take their height from the screen height times App.EditHeight, so they
            // scale together. The code row also gets right padding so its button does not touch
            // the edge.
            StackLayout slUser = new StackLayout
            {
                Padding = 0,
                Spacing = 0,
                Orientation = StackOrientation.Horizontal,
                HeightRequest = App.ScreenHeight * App.EditHeight,
            }; StackLayout slSms = new StackLayout
            {
                Padding = new Thickness(0, 0, App.ScreenWidth * 0.04, 0),
                Spacing = 0,
                Orientation = StackOrientation.Horizontal,
                HeightRequest = App.ScreenHeight * App.EditHeight,
            };
            // Width 0.213 of the screen, the same as lblSms, so both entries start at the same
            // horizontal position.
            Label lblUser = new Label
            {
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Text = "手机号",
                FontSize = App.NormarTextSize,
                TextColor = Color.FromHex(TextColor),
                WidthRequest = App.ScreenWidth * 0.213,
            };
            // The entry border is set to white, the same color as the card behind it.
            user.Placeholder = "请填写手机号码";
            user.PlaceholderColor = Color.FromHex(MyColor.PlaceholderColor);
            user.TextColor = Color.FromHex(TextColor);
            user.FontSize = App.NormarTextSize;
            user.HorizontalOptions = LayoutOptions.FillAndExpand;
            user.VerticalOptions = LayoutOptions.FillAndExpand;
            user.BorderColor = Color.White;
            var btnSure = new Button
            {
                Text = "立即绑定",
                TextColor = Color.White,
                BackgroundColor = Color.FromHex(MyColor.TabSelectTxtColor),
                WidthRequest = App.ScreenWidth * 0.787,
                HeightRequest = App.ScreenHeight * 0.075,
                FontSize = 18,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            btnSure.Clicked += BtnSure_Clicked;

            // Wrapper that only adds a top margin, proportional to screen height, above the
            // confirm button.
            StackLayout slBtn = new StackLayout
            {
                Padding = 0,
                Spacing = 0,
                Margin = new Thickness(0, App.ScreenHeight * 0.036, 0, 0),
            };
            slBtn.Children.Add(btnSure);
            Label lblSms = new Label
            {
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Text = "验证码",
                FontSize = App.NormarTextSize,
                TextColor = Color.FromHex(TextColor),
                WidthRequest = App.ScreenWidth * 0.213,
            };
            btnSms.TextColor = Color.White;
            btnSms.Text = "获取验证码";
            btnSms.BackgroundColor = Color.FromHex(MyColor.TabSelectTxtColor);
            btnSms.FontSize = App.MinTextSize;
            // The button takes a quarter of the screen width, and the code entry fills what is
            // left of the row.
            btnSms.WidthRequest = App.ScreenWidth * 0.25;
            btnSms.HeightRequest = 35;
            btnSms.VerticalOptions = LayoutOptions.CenterAndExpand;
            btnSms.Margin = new Thickness(0, App.ScreenHeight * 0.01, 0, App.ScreenHeight * 0.01);
            btnSms.Clicked += BtnSms_Clicked;
            EnSmsCode.Placeholder = "请输入验证码";
            EnSmsCode.PlaceholderColor = Color.FromHex(MyColor.PlaceholderColor);
            EnSmsCode.TextColor = Color.FromHex(TextColor);
            EnSmsCode.FontSize = App.NormarTextSize;
            EnSmsCode.HorizontalOptions = LayoutOptions.FillAndExpand;
            EnSmsCode.VerticalOptions = LayoutOptions.FillAndExpand;
            EnSmsCode.BorderColor = Color.White;

            slUser.Children.Add(lblUser);
            slUser.Children.Add(user);
            slSms.Children.Add(lblSms);
            slSms.Children.Add(EnSmsCode);
            slSms.Children.Add(btnSms);
            HorizontalLine horizontalLine = new HorizontalLine
            {
                BackgroundColor = Color.FromHex(MyColor.bgColor),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HeightRequest = 1
            };
            // Root layout on the grey background, in this order: header, a white card with the
            // phone row, divider and code row, then the button.
            StackLayout TopSL = new StackLayout
            {
                BackgroundColor = Color.FromHex(MyColor.bgColor),
                Spacing = 0,
            };

            TopSL.Children.Add(pageTopTitle);
            // The left padding here indents both rows and the divider, so the divider starts at
            // the labels' left edge.
            TopSL.Children.Add(new StackLayout
            {
                Margin = new Thickness(0, App.ScreenHeight * 0.012, 0, 0),
                Padding = new Thickness(App.ScreenWidth * 0.04, 0, 0, 0),
                Spacing = 0,
                BackgroundColor = Color.White,
                Children = { slUser, horizontalLine, slSms }
            });
            TopSL.Children.Add(slBtn);
            Content = TopSL;
        }
        /// <summary>
        /// 保存并关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        async void BtnSure_Clicked(object sender, EventArgs e)
        {
            // Checks run in order: empty phone, then empty code, then server verification. Each
            // failure shows its toast and stops.
            if (!string.IsNullOrEmpty(user.Text))
            {
                if (string.IsNullOrEmpty(EnSmsCode.Text))
                {
                    App.ShowToast("验证码不能为空！");
                    return;
                }
                // Both values are trimmed before verification, so spaces the user typed around
                // them do not matter.
                if (await SMS.VerificationSMSCode(user.Text.Trim(), EnSmsCode.Text.Trim()))
                {
                    // Zeroing the countdown makes the next ChangeText tick reset CountT to 60,
                    // re-enable the send button and stop the timer.
                    CountT = 0;
                    // Loads the current user's vcard by MyJid. A null result is reported as a
                    // binding failure, and nothing is saved.
                    VcardInformation vcardInformation =   await MyService.GetVcardByJidTSByDeletedTag(UserAppVM.Instance.MyJid, "");
                    if (vcardInformation != null)
                    {
                        vcardInformation.Telephone = user.Text.Trim();
                      // The returned model, not the local copy, supplies the telephone that is
                      // copied into the view model below.
                      VcardInformation MyVcard = await MyService.SaveVcardInformationBackModel(vcardInformation, false);
                   
                        if (MyVcard != null)
                        {
                            // Brings the singleton view model's copy of the vcard in line with
                            // what was saved.
                            ChangeInfoVM.Instance.MyVcardInfo.Telephone = MyVcard.Telephone;
                            App.ShowToast("绑定成功！");
                            // The page is popped only after a successful save. On any failure it
                            // stays open with the entered values.
                            await Navigation.PopAsync();
                        }
                        else
                        {
                            App.ShowToast("绑定失败！");
                        }
                    }
                    else
                    {
                        App.ShowToast("绑定失败！");
                    }
                }
                else
                {
                    App.ShowToast("验证码错误！");
                }

            }
            else
            {
                App.ShowToast("手机号不能为空！");
            }
        }

        /// <summary>
        /// 获取验证码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        async void BtnSms_Clicked(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(user.Text))
            {
                // Trimmed once, then reused for the format check, the existence check and the send
                // call.
                string Phone = user.Text.Trim();
                if (IsPhone(Phone))
                {
                    // A number already attached to a vcard is refused before any code is sent or
                    // the countdown starts.
                    if ((await MyService.IsExitVCardByCellPhone(Phone)))
                    {
                        App.ShowToast("该手机号已绑定！");
                        return;
                    }
                    // The button text is compared with its idle caption, and the button must still
                    // be enabled, to decide whether a new send may start.
                    if (btnSms.Text.Equals("获取验证码") && btnSms.IsEnabled)
                    {
                        // Reset to the full 60 before the timer starts, because ChangeText counts
                        // down from whatever value it finds.
                        CountT = 60;
                        ChangeSendBtnState(false);
                        // Device.StartTimer keeps calling ChangeText every second for as long as
                        // it returns true.
                        Device.StartTimer(TimeSpan.FromSeconds(1), ChangeText);
                        // The timer is already running when the request is made. So the button
                        // stays disabled for the whole countdown, whether the send succeeds or
                        // returns "error".
                        if ((await SMS.GetSMSCode(Phone)).Equals("error"))
                        {
                            App.ShowToast("验证码发送失败！");
                            return;
                        }
                        else
                        {
                            App.ShowToast("验证码发送成功！");
                        }
                    }
                }
                else
                {
                    App.ShowToast("手机号格式不正确！");
                }
            }
            else
            {
                App.ShowToast("请输入手机号！");
            }

        }

        protected override void OnDisappearing()
        {
            // CountT equals 60 when no countdown has ticked yet. Otherwise it is zeroed, so the
            // next tick stops the timer instead of running on after the page leaves.
            if (CountT != 60)
            {
                CountT = 0;
            }
            base.OnDisappearing();
        }

        /// <summary>
        /// 改变发送验证码按钮状态
        /// </summary>
        public void ChangeSendBtnState(bool IsEnabled)
        {
            // True enables the button first and then restores its active colors. False sets the
            // muted colors and then disables it.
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
        /// 倒计时
        /// </summary>
        /// <returns></returns>
        public bool ChangeText()
        {
            // Worked count: starting at 60, ticks 1 through 60 decrement CountT to 0, and tick 61
            // sees 0. So the button unlocks about 61 seconds after the send.
            if (CountT == 0)
            {
                // Reset to 60 so the next send and OnDisappearing see the idle value.
                CountT = 60;
                // The IsEnabled guards restyle the button only when its state changes, not every
                // second.
                if (!btnSms.IsEnabled)
                {
                    ChangeSendBtnState(true);
                }
                // Returning false stops Device.StartTimer from calling this method again.
                return false;
            }
            else
            {
                CountT--;
                if (btnSms.IsEnabled)
                {
                    ChangeSendBtnState(false);
                }
                // Returning true keeps the one-second timer running.
                return true;
            }
        }

        /// <summary>
        /// 验证手机号码格式
        /// </summary>
        /// <param name="phone">手机号码</param>
        /// <returns></returns>
        public bool IsPhone(string phone)
        {
            // Matches exactly 11 digits with a leading 1, for example "13812345678". Ten digits,
            // or a number with spaces or a plus sign, fails. The caller passes the trimmed text.
            Regex r = new Regex("^1\\d{10}$");
            return r.IsMatch(phone);
        }
    }
}
