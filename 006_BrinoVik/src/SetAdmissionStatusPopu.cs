/*
 * A popup that sets an admission state by choosing one of two radio options, where the first
 * option also needs a duration in minutes, and saves it through UserAppVM.Instance. The
 * constructor preselects the radio group from UserAppVM.Instance.AdmissionStatus, and the
 * CheckedChanged handler shows the duration entry only while index 0 is checked. On iOS, save and
 * cancel are wired to MedClick, and elsewhere to Clicked. Both save paths run SaveInfo, which
 * checks connectivity, sends "available" or "refuse" with the duration to ChangeDoctorStatus, and
 * on success copies the new state back into the view model before removing the popup.
 */
using System;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
namespace BrinoVik
{
    public class SetAdmissionStatusPopu : PopupPage
    {
        /// <summary>
        /// Duration entry, hidden at first and read by SaveInfo only when radio index 0 is
        /// selected.
        /// </summary>
        Entry EnAdmissionTimeLength = new Entry();
        /// <summary>
        /// SaveInfo treats SelectedIndex 0 as "available" and any other index, including no
        /// selection, as "refuse".
        /// </summary>
        BindableRadioGroup AdmissionStatusRadioButton = new BindableRadioGroup();
        public SetAdmissionStatusPopu()
        {
            // Content column at 72% of screen width, so a 375-wide screen gives 270, with no
            // bottom padding because the divider and buttons follow directly.
            StackLayout MainStack = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                WidthRequest = App.ScreenWidth * 0.72,
                Padding = new Thickness(App.ScreenWidth * 0.044, App.ScreenHeight * 0.03, App.ScreenWidth * 0.044, 0),//左上右下
                Spacing = 0
            };

            Label lbl = new Label
            {
                Text = "接诊状态",
                FontSize = 17,
                TextColor = Color.FromHex("030303"),
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalTextAlignment = TextAlignment.Center
            };

            EnAdmissionTimeLength.TextColor = Color.FromHex(App.NormarTextColor);
            EnAdmissionTimeLength.FontSize = App.NormarTextSize;
            EnAdmissionTimeLength.Margin = new Thickness(0, 0, 0, App.ScreenHeight * 0.019);
            EnAdmissionTimeLength.Placeholder = "请输入接诊时长(分钟)";
            EnAdmissionTimeLength.PlaceholderColor = Color.FromHex("C7C7CD");
            // Starts hidden; only AdmissionStatusRadioButton_CheckedChanged makes it visible.
            EnAdmissionTimeLength.IsVisible = false;
            EnAdmissionTimeLength.Keyboard = Keyboard.Telephone;

            AdmissionStatusRadioButton.ItemsSource = new string[] { "可接诊", "不接诊" };
            AdmissionStatusRadioButton.Orientation = StackOrientation.Horizontal;
            AdmissionStatusRadioButton.TextColor = Color.FromHex(App.NormarTextColor);
            AdmissionStatusRadioButton.FontSize = App.NormarTextSize;
            // The handler is attached before SelectedIndex is assigned below, so any
            // CheckedChanged raised by that assignment also sets the entry's visibility.
            AdmissionStatusRadioButton.CheckedChanged += AdmissionStatusRadioButton_CheckedChanged;
            AdmissionStatusRadioButton.HorizontalOptions = LayoutOptions.CenterAndExpand;
            AdmissionStatusRadioButton.Margin = new Thickness(0, App.ScreenHeight * 0.031, 0, App.ScreenHeight * 0.019);
            // View-model status 1 maps to index 0 and 0 maps to index 1. Any other value leaves
            // the selection untouched, which SaveInfo then saves as "refuse".
            if (UserAppVM.Instance.AdmissionStatus == 1)
                AdmissionStatusRadioButton.SelectedIndex = 0;
            else if (UserAppVM.Instance.AdmissionStatus == 0)
                AdmissionStatusRadioButton.SelectedIndex = 1;

            MainStack.Children.Add(lbl);
            MainStack.Children.Add(AdmissionStatusRadioButton);
            MainStack.Children.Add(EnAdmissionTimeLength);

            StackLayout ButtonLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                WidthRequest = App.ScreenWidth * 0.72,
                Padding = 0,//左上右下
                Spacing = 0,
                Margin = new Thickness(0, 1, 0, 0)
            };

            MedButton CloseBtn = new MedButton
            {
                Text = "取消",
                FontSize = 17,
                BackgroundColor = Color.FromHex("fcfcfc"),
                TextColor = Color.FromHex("007AFF"),
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            MedButton SaveBtn = new MedButton
            {
                BackgroundColor = Color.FromHex("fcfcfc"),
                TextColor = Color.FromHex("007AFF"),
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Text = "保存",
                FontSize = 17
            };

            // iOS subscribes to MedButton's MedClick and other platforms to Clicked. Both routes
            // end in the same SaveInfo or CloseAllPopup call.
            if (Device.RuntimePlatform == Device.iOS)
            {
                SaveBtn.MedClick += SaveBtn_MedClick;
                CloseBtn.MedClick += CloseBtn_MedClick;
            }
            else
            {
                SaveBtn.Clicked += SaveBtn_Clicked;
                CloseBtn.Clicked += CloseBtn_Clicked;
            }

            VerticalLine VerticalLine_8 = new VerticalLine
            { BackgroundColor = Color.FromHex("CBCBCB") };

            ButtonLayout.Children.Add(CloseBtn);
            ButtonLayout.Children.Add(VerticalLine_8);
            ButtonLayout.Children.Add(SaveBtn);

            // Stacks the content, a divider and the button row with zero spacing, so the divider
            // sits flush between them.
            StackLayout line = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Padding = new Thickness(0, 0, 0, 0)
            };
            HorizontalLine line_weight = new HorizontalLine();
            line_weight.BackgroundColor = Color.FromHex("CBCBCB");
            line_weight.HorizontalOptions = LayoutOptions.FillAndExpand;
            line.Children.Add(MainStack);
            line.Children.Add(line_weight);
            line.Children.Add(ButtonLayout);
            line.Spacing = 0;

            // The frame is set as the page content and is centred in both directions, giving a
            // 72%-wide dialog.
            Frame frame = new Frame();
            frame.Padding = 0;
            frame.WidthRequest = App.ScreenWidth * 0.72;
            frame.BackgroundColor = Color.FromHex("FCFCFC");
            frame.HorizontalOptions = LayoutOptions.CenterAndExpand;
            frame.VerticalOptions = LayoutOptions.CenterAndExpand;
            frame.Content = line;

            // On iOS only, taps on the frame are routed to iconTap_Tapped.
            if (Device.RuntimePlatform == Device.iOS)
            {
                TapGestureRecognizer icontap = new TapGestureRecognizer();
                icontap.Tapped += iconTap_Tapped;
                frame.GestureRecognizers.Add(icontap);
            }

            this.Content = frame;
        }

        /// <summary>
        /// e is the index of the newly checked item. Visibility is changed through
        /// BeginInvokeOnMainThread so the UI update runs on the main thread whichever thread raised
        /// the event.
        /// </summary>
        private void AdmissionStatusRadioButton_CheckedChanged(object sender, int e)
        {
            if (e == 0)/// 可接诊
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    EnAdmissionTimeLength.IsVisible = true;
                });
            }
            else
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    EnAdmissionTimeLength.IsVisible = false;
                });
            }
        }

        private void CloseBtn_MedClick(object sender, EventArgs e)
        {
            CloseAllPopup();
        }

        private void SaveBtn_MedClick(object sender, EventArgs e)
        {
            SaveInfo();
        }

        private void SaveBtn_Clicked(object sender, EventArgs e)
        {
            SaveInfo();
        }
        /// <summary>
        /// async void, so the caller cannot await it, and any exception is caught below and
        /// reported with a toast.
        /// </summary>
        public async void SaveInfo()
        {
            try
            {
                if (await App.IsConnectInternt())
                {
                    // Stays 0 when refusing, so ChangeDoctorStatus receives 0 as the duration in
                    // that case.
                    int TimeLength = 0;
                    string AdmissionStatus = "";
                    if (AdmissionStatusRadioButton.SelectedIndex == 0)//可接诊
                    {
                        // An empty duration stops the save while consultations are open.
                        // Non-numeric text makes Convert.ToInt32 throw, and the catch then
                        // reports the failed save.
                        if (string.IsNullOrEmpty(EnAdmissionTimeLength.Text))
                        {
                            App.ShowToast("请设置接诊时长！");
                            return;
                        }
                        TimeLength = Convert.ToInt32(EnAdmissionTimeLength.Text);
                        AdmissionStatus = "available";
                    }
                    else
                    {
                        AdmissionStatus = "refuse";
                    }
                    // For example, index 0 with text "30" sends ("available", 30), and index 1
                    // sends ("refuse", 0).
                    var result = await UserAppVM.Instance.ChangeDoctorStatus(AdmissionStatus, TimeLength);
                    if (result)
                    {
                        // The local view model is updated only after the server call succeeds, so
                        // it keeps the last saved state. Refusing leaves AdmissionTimeLength
                        // unchanged.
                        if (AdmissionStatus.Equals("available"))
                        {
                            UserAppVM.Instance.AdmissionStatus = 1;
                            UserAppVM.Instance.AdmissionTimeLength = TimeLength;
                        }
                        else
                        {
                            UserAppVM.Instance.AdmissionStatus = 0;
                        }
                        App.ShowToast("保存成功！");
                        CloseAllPopup();
                    }
                    else
                    {
                        // On failure the popup stays open so the user can change the input and
                        // save again.
                        App.ShowToast("保存失败！");
                    }
                }
                else
                {
                    // Offline, nothing is sent and the popup stays open.
                    App.ShowToast("无法连接到服务器,请检查网络！");
                    return;
                }
            }
            catch (Exception ex)
            {
                App.ShowToast("保存失败！");
            }
        }
        private void CloseBtn_Clicked(object sender, EventArgs e)
        {
            CloseAllPopup();
        }

        private void iconTap_Tapped(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Returning false keeps the popup open when the area outside the frame is tapped, so only
        /// the two buttons close it.
        /// </summary>
        protected override bool OnBackgroundClicked()
        {
            return false;
        }

        /// <summary>
        /// Removes this page through the static PopupNavigation API. Because it is async void,
        /// callers continue before the removal finishes.
        /// </summary>
        async void CloseAllPopup()
        {
            await PopupNavigation.RemovePageAsync(this);
        }
    }
}
