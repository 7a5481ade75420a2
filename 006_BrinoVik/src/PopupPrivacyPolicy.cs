/*
 * Shows the service agreement and privacy policy consent popup, which the user must answer with 拒绝
 * or 同意 because background taps are ignored. On iOS the body is a FormattedString whose two
 * bracketed link spans carry their own tap recognizers. On other platforms the LansaRenLabel
 * raises MedLabelClickEvent with the tapped link name as sender, and LblContent_MedLabelClickEvent
 * routes it to the same two handlers. Either link pushes an OpenUrl page onto the main navigation
 * stack and dismisses the popup. Agreeing sets the login view model's consent flag and upserts a
 * fixed-key UserSetInfo row; refusing dismisses the popup and calls App.ClosApp.
 */
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using System;
using System.Linq;

using Xamarin.Forms;

using BrinoVik.UserControls;
using BrinoVik.DataBase;
using BrinoVik.ViewModel;

namespace BrinoVik {
    public class PopupPrivacyPolicy : PopupPage {
        /// <summary>
        /// White vertical stack holding, from top to bottom, the title, the body text, a divider
        /// and the button row; the frame built below wraps it.
        /// </summary>
        private StackLayout MainStackLayout = new StackLayout();

        public PopupPrivacyPolicy() {
            #region 标题
            Label lblTitle =new Label{
                TextColor = Color.FromHex( App.NormarTextColor),
                FontSize =  App.NormarTextSize,
                Text = "服务协议和隐私政策",
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Margin = new Thickness(0,5,0,5),
                Style = new Style(typeof(Label)) {
                    Setters = { new Setter { Property = Label.FontAttributesProperty, Value = FontAttributes.Bold } }
                }
            };
            #endregion

            #region 内容
            LansaRenLabel lblContent = new LansaRenLabel {
                TextColor = Color.FromHex(App.NormarTextColor),
                FontSize = App.MinTextSize,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                WidthRequest = App.ScreenWidth / 1.2,
            };
            // Only the iOS branch fills the label with text and link spans here; the other branch
            // sets size, colour and the click event, and this constructor assigns it no text.
            if (Device.RuntimePlatform == Device.iOS) {
                FormattedString formattedString = new FormattedString();
                formattedString.Spans.Add(
                    new Span() {
                        Text = "感谢您使用AnyMed医生版APP，我们非常重视您的个人信息和隐私保护。为了更好的保障您的个人权益，在您使用我们的产品前，请务必审慎阅读",
                        ForegroundColor = Color.FromHex(App.NormarTextColor),
                        FontSize = App.NormarTextSize,
                    });
                // A tap on this span, rather than on the surrounding text, calls
                // ServiceAgreementSpanTap_Tapped.
                Span ServiceAgreementSpan = new Span() {
                    Text = "《服务协议》",
                    ForegroundColor = Color.FromHex("#467ee2"),
                    FontSize = App.NormarTextSize,
                };
                TapGestureRecognizer ServiceAgreementSpanTap = new TapGestureRecognizer();
                ServiceAgreementSpanTap.Tapped += ServiceAgreementSpanTap_Tapped;
                ServiceAgreementSpan.GestureRecognizers.Add(ServiceAgreementSpanTap);
                formattedString.Spans.Add(ServiceAgreementSpan);

                formattedString.Spans.Add(
                    new Span() {
                        Text = "和",
                        ForegroundColor = Color.Black,
                        FontSize =App.NormarTextSize,
                    });

                // Works like the service agreement span, but its tap calls
                // PrivacyPolicySpanTap_Tapped.
                Span PrivacyPolicySpan = new Span() {
                    Text = "《隐私政策》",
                    ForegroundColor = Color.FromHex("#467ee2"),
                    FontSize = App.NormarTextSize,
                };
                TapGestureRecognizer PrivacyPolicySpantap = new TapGestureRecognizer();
                PrivacyPolicySpantap.Tapped += PrivacyPolicySpanTap_Tapped;
                PrivacyPolicySpan.GestureRecognizers.Add(PrivacyPolicySpantap);
                formattedString.Spans.Add(PrivacyPolicySpan);


                formattedString.Spans.Add(
                    new Span() {
                        Text = "内的所有条款，尤其是：1.我们对您的个人信息的收集/保存/使用/对外提供/保护等规则条款，以及您的用户权利等条款；2.约定我们的限制责任、免责条款；3.其他以颜色或加粗进行标识的重要条款。您点击“同意”的行为即表示您已阅读完毕并同意以上协议的全部内容。如您同意以上协议内容，请点击“同意”，开始使用我们的产品和服务！",
                        ForegroundColor = Color.FromHex(App.NormarTextColor),
                        FontSize = App.NormarTextSize,
                    });
                lblContent.FormattedText = formattedString;
            }
            else {
                lblContent.FontSize = App.NormarTextSize;
                lblContent.TextColor = Color.FromHex(App.NormarTextColor);
                // This event passes the tapped link name as its sender instead of the label.
                lblContent.MedLabelClickEvent += LblContent_MedLabelClickEvent;
            }
            #endregion


            #region 拒绝/同意
            // Button row as wide as the frame (ScreenWidth / 1.2, e.g. 600 on a 720 wide screen),
            // with refuse on the left and agree on the right.
            StackLayout stackLayouttmp = new StackLayout {
                BackgroundColor = Color.White,
                Orientation = StackOrientation.Horizontal,
                WidthRequest = App.ScreenWidth / 1.2,
                Padding = 0,
            };

            Label lblCancel = new Label {
                Margin = new Thickness(0,5),
                Text = "拒绝",
                FontSize = App.NormarTextSize,
                TextColor =Color.FromHex( App.NormarTextColor),
                HorizontalTextAlignment = TextAlignment.Center,
                WidthRequest = App.ScreenWidth / 2,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Style = new Style(typeof(Label)) {
                    Setters = { new Setter { Property = Label.FontAttributesProperty, Value = FontAttributes.Bold } }
                }
            };
            TapGestureRecognizer LabelCancelTap = new TapGestureRecognizer();
            LabelCancelTap.Tapped += LblCancelTap_Tapped;
            lblCancel.GestureRecognizers.Add(LabelCancelTap);


            Label lblAgree = new Label {
                Margin = new Thickness(0,5),
                Text = "同意",
                TextColor = Color.FromHex("467ee2"),
                HorizontalTextAlignment = TextAlignment.Center,
                FontSize = App.NormarTextSize,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                WidthRequest = App.ScreenWidth / 2,
                Style = new Style(typeof(Label)) {
                    Setters = { new Setter { Property = Label.FontAttributesProperty, Value = FontAttributes.Bold } }
                }
            };
            TapGestureRecognizer LabelAgreeTap = new TapGestureRecognizer();
            LabelAgreeTap.Tapped += LblAgreeTap_Tapped;
            lblAgree.GestureRecognizers.Add(LabelAgreeTap);

            stackLayouttmp.Children.Add(lblCancel);
            stackLayouttmp.Children.Add(lblAgree);
            #endregion

            // One-unit-high divider between the body text and the button row.
            HorizontalLine LineBottom = new HorizontalLine {
                BackgroundColor = Color.FromHex(MyColor.bgColor),
                HeightRequest = 1,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Spacing = 0,
                Padding = new Thickness(0,0),
            };

            MainStackLayout.BackgroundColor = Color.White;
            MainStackLayout.HorizontalOptions = LayoutOptions.CenterAndExpand;
            MainStackLayout.VerticalOptions = LayoutOptions.CenterAndExpand;
            MainStackLayout.Orientation = StackOrientation.Vertical;
            MainStackLayout.Children.Add(lblTitle);
            MainStackLayout.Children.Add(lblContent);
            MainStackLayout.Children.Add(LineBottom);
            MainStackLayout.Children.Add(stackLayouttmp);

            Frame framContent = new Frame {
                Padding = 10,
                WidthRequest = App.ScreenWidth / 1.2,
                BackgroundColor = Color.White,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Content = MainStackLayout
            };

            if (Device.RuntimePlatform == Device.iOS) {
                TapGestureRecognizer tap = new TapGestureRecognizer();
                tap.Tapped += iconTap_Tapped;
                framContent.GestureRecognizers.Add(tap);
            }

            this.Content = framContent;
        }


        /// <summary>
        /// Compares the sender string with the two link names and forwards a match to the matching
        /// span handler; any other name is ignored. The handlers are given null sender and args,
        /// which they do not read.
        /// </summary>
        private void LblContent_MedLabelClickEvent(object sender, EventArgs e) {
            string str = sender as string;
            if (str.Equals("服务协议")) {
                ServiceAgreementSpanTap_Tapped(null,null);
            }
            else if (str.Equals("隐私政策")) {
                PrivacyPolicySpanTap_Tapped(null, null);
            }
        }
        /// <summary>
        /// When ButtonHelp.isFastClick returns true the tap is ignored. Otherwise the service
        /// agreement path opens in an OpenUrl page, pushed onto Application.Current.MainPage's
        /// navigation without awaiting, and removal of the popup then begins.
        /// </summary>
        private void ServiceAgreementSpanTap_Tapped(object sender, EventArgs e) {
            if (!ButtonHelp.isFastClick()) {
                var NewsIntroductionPage = new OpenUrl(AppResource.ServiceAgreementPath, "服务协议", false, "", "", false);
                Application.Current.MainPage.Navigation.PushAsync(NewsIntroductionPage);
                CloseAllPopup();
            }
        }

        /// <summary>
        /// Follows the same steps as the service agreement handler, using the privacy policy path
        /// and title.
        /// </summary>
        private void PrivacyPolicySpanTap_Tapped(object sender, EventArgs e) {
            if (!ButtonHelp.isFastClick()) {
                var NewsIntroductionPage = new OpenUrl(AppResource.PrivacyPolicyPath, "隐私政策", false, "", "", false);
                Application.Current.MainPage.Navigation.PushAsync(NewsIntroductionPage);
                CloseAllPopup();
            }
        }

        /// <summary>
        /// The consent flag on LoginVM is set first, then the record is written. The row is looked
        /// up by the fixed UserJid "gallabex" and USI2 'PrivacyPolicy', so it does not depend on
        /// who is logged in. Its PatientGuide column holds the flag and is set to "1" on insert and
        /// on update, so agreeing again keeps a single row.
        /// </summary>
        private void LblAgreeTap_Tapped(object sender, EventArgs e) {
            LoginVM.Instance.SetAgreePrivacyCheckBoxState(true);
            string SQLcz = "select * from UserSetInfo where UserJid='gallabex' and USI2='PrivacyPolicy' ";
            var UserSet = App.DBHelper.SelectTableData<UserSetInfo>(SQLcz).FirstOrDefault();
            if (UserSet == null) {
                UserSet = new UserSetInfo();
                UserSet.UserJid = "gallabex";
                UserSet.PatientGuide = "1";
                UserSet.USI2 = "PrivacyPolicy";
                App.DBHelper.InsertTableData(UserSet);
            }
            else {
                UserSet.PatientGuide = "1";
                App.DBHelper.UpdateTableData(UserSet);
            }
            CloseAllPopup();
        }


        /// <summary>
        /// Removal is started but not awaited, so App.ClosApp runs straight after it.
        /// </summary>
        private void LblCancelTap_Tapped(object sender, EventArgs e) {
            CloseAllPopup();
            App.ClosApp();

        }


        private void iconTap_Tapped(object sender, EventArgs e) {

        }

        /// <summary>
        /// Returning false keeps the popup open on a tap outside the frame; only the two choices or
        /// a link tap dismiss it.
        /// </summary>
        protected override bool OnBackgroundClicked() {
            return false;
        }

        /// <summary>
        /// Removes this page with animation; callers cannot await it because it is async void.
        /// </summary>
        private async void CloseAllPopup() {
            await PopupNavigation.Instance.RemovePageAsync(this, true);
        }

    }
}
