/*
 * Builds a change-password form with three masked entries, for the old password, the new one and
 * its repetition, plus a save button. The page holds no password logic of its own. Each entry's
 * Text is bound by path to OldPassword, NewPassword or NewSPassword, and the button's Command is
 * bound to ChangePasswordCommand. Whatever object becomes the page's BindingContext therefore
 * receives the typed values and performs the change. The layout is one white card of three
 * label-and-entry rows split by thin lines, followed by a rules text and the button.
 */
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration.AndroidSpecific;
using Button = Xamarin.Forms.Button;
using Entry = Xamarin.Forms.Entry;

namespace BrinoVik
{
    public class ChangePassword : ContentPage
    {
        /// <summary>
        /// The entries are created together with the page, so InitData only has to style them, bind
        /// them and place them.
        /// </summary>
        private UnderLineEntry EtOldPass = new UnderLineEntry();

        private UnderLineEntry EtNewPass = new UnderLineEntry();

        private UnderLineEntry EtSureNewPass = new UnderLineEntry();

        public ChangePassword()
        {
            NavigationHelper.SetNavigation(this);
            // This is set on the whole application, not on this page. On Android the window is
            // then resized rather than panned whenever the soft keyboard opens, on this page and
            // on any page shown later.
            Xamarin.Forms.Application.Current.On<Xamarin.Forms.PlatformConfiguration.Android>().UseWindowSoftInputModeAdjust(WindowSoftInputModeAdjust.Resize);
            // Looked up by resource key and set before InitData, which passes Title to
            // PageTopTitle.
            Title = DataBase.LanguageResource.GetKeyValues("ChangePasswordPagTitle");
            InitData();
        }

        public void InitData()
        {
            PageTopTitle pageTopTitle = new PageTopTitle(this, Title);
            // Only a left inset of 0.04 screen width is set, 15 on a 375-wide screen, so the rows
            // and their entries run to the card's right edge.
            StackLayout stackLayout1 = new StackLayout
            {
                BackgroundColor = Color.White,
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Padding = new Thickness(App.ScreenWidth * 0.04, 0, 0, 0),
                Margin = new Thickness(0, App.ScreenHeight * 0.012, 0, 0),
                Spacing = 0,
            };
            // Each row's height is the fraction App.EditHeight of the screen height, so the three
            // rows share one height.
            StackLayout stackLayout2 = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HeightRequest = (App.ScreenHeight * App.EditHeight),
                Spacing = 0,
                Padding = new Thickness(0)
            };
            // All three labels use the same width of 0.213 screen width, about 80 on a 375-wide
            // screen, which lines up the left edges of the entries.
            var OldPass = new Label()
            {
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Text = "旧密码",
                FontSize = App.NormarTextSize,
                TextColor = Color.FromHex(MyColor.LoginSubTextColor),
                WidthRequest = App.ScreenWidth * 0.213
            };


            // Entry.TextProperty binds two-way by default, so each keystroke updates OldPassword
            // on the binding context. The path is a plain string, so a property the context lacks
            // leaves the entry unconnected without any error from this code.
            EtOldPass.SetBinding(Entry.TextProperty, "OldPassword");
            EtOldPass.Placeholder = "请填写旧密码";
            EtOldPass.PlaceholderColor = Color.FromHex(MyColor.PlaceholderColor);
            EtOldPass.TextColor = Color.FromHex(MyColor.LoginSubTextColor);
            EtOldPass.FontSize = App.NormarTextSize;
            // Masks the typed characters; the other two entries set the same.
            EtOldPass.IsPassword = true;
            EtOldPass.HorizontalOptions = LayoutOptions.FillAndExpand;
            EtOldPass.VerticalOptions = LayoutOptions.FillAndExpand;
            // The border matches the white background of the card.
            EtOldPass.BorderColor = Color.White;
            stackLayout2.Children.Add(OldPass);
            stackLayout2.Children.Add(EtOldPass);
            StackLayout stackLayout3 = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HeightRequest = (App.ScreenHeight * App.EditHeight),
                Spacing = 0,
                Padding = new Thickness(0)
            };
            var NewPass = new Label()
            {
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Text = "新密码",
                FontSize = App.NormarTextSize,
                TextColor = Color.FromHex(MyColor.LoginSubTextColor),
                WidthRequest = App.ScreenWidth * 0.213
            };

            EtNewPass.SetBinding(Entry.TextProperty, "NewPassword");
            EtNewPass.Placeholder = "请输入新密码";
            EtNewPass.PlaceholderColor = Color.FromHex(MyColor.PlaceholderColor);
            EtNewPass.TextColor = Color.FromHex(MyColor.LoginSubTextColor);
            EtNewPass.FontSize = App.NormarTextSize;
            EtNewPass.IsPassword = true;
            EtNewPass.HorizontalOptions = LayoutOptions.FillAndExpand;
            EtNewPass.VerticalOptions = LayoutOptions.FillAndExpand;
            EtNewPass.BorderColor = Color.White;
            stackLayout3.Children.Add(NewPass);
            stackLayout3.Children.Add(EtNewPass);



            StackLayout stackLayout4 = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HeightRequest = (App.ScreenHeight * App.EditHeight),
                Spacing = 0,
                Padding = new Thickness(0)
            };
            var SureNewPass = new Label()
            {
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Text = "确认密码",
                FontSize = App.NormarTextSize,
                TextColor = Color.FromHex(MyColor.LoginSubTextColor),
                WidthRequest = App.ScreenWidth * 0.213
            };

            // The path differs from NewPassword only by the added S. Nothing on this page compares
            // the two values.
            EtSureNewPass.SetBinding(Entry.TextProperty, "NewSPassword");
            EtSureNewPass.Placeholder = "请再次输入新密码";
            EtSureNewPass.PlaceholderColor = Color.FromHex(MyColor.PlaceholderColor);
            EtSureNewPass.TextColor = Color.FromHex(MyColor.LoginSubTextColor);
            EtSureNewPass.FontSize = App.NormarTextSize;
            EtSureNewPass.IsPassword = true;
            EtSureNewPass.HorizontalOptions = LayoutOptions.FillAndExpand;
            EtSureNewPass.VerticalOptions = LayoutOptions.FillAndExpand;
            EtSureNewPass.BorderColor = Color.White;
            stackLayout4.Children.Add(SureNewPass);
            stackLayout4.Children.Add(EtSureNewPass);

            // This label only displays the password rules; the page checks none of them before the
            // command runs.
            var lblTip = new Label
            {
                Text = "密码必须包括小写字母、大写字母、数字、特殊字符,密码长度为8-26位,特殊字符包含（!#&@$%^*?~.）。",
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                FontSize = App.MinTextSize,
                TextColor = Color.FromHex(App.NormarTextColor),
                Margin = new Thickness(10, 10, 10, 0)
            };
            var btnArea = new Button
            {
                Text = DataBase.LanguageResource.GetKeyValues("ChangePasswordPagSave"),
                TextColor = Color.White,
                BackgroundColor = Color.FromHex(MyColor.TabSelectTxtColor),
                WidthRequest = (App.ScreenWidth * 0.787),
                HeightRequest = (App.ScreenHeight * 0.075),
                FontSize = 18,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Margin = new Thickness(0, App.ScreenHeight * 0.036, 0, 0),
            };
            // Tapping runs ChangePasswordCommand from the binding context, and Xamarin.Forms
            // disables the button while that command's CanExecute returns false.
            btnArea.SetBinding(Button.CommandProperty, "ChangePasswordCommand");

            // One-unit-high lines in the page background color separate the rows inside the white
            // card.
            HorizontalLine image = new HorizontalLine()
            {
                BackgroundColor = Color.FromHex(MyColor.bgColor),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HeightRequest = 1
            };
            HorizontalLine image1 = new HorizontalLine()
            {
                BackgroundColor = Color.FromHex(MyColor.bgColor),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HeightRequest = 1
            };


            // The order of these calls is the order on screen: old password, line, new password,
            // line, confirmation.
            stackLayout1.Children.Add(stackLayout2);
            stackLayout1.Children.Add(image);
            stackLayout1.Children.Add(stackLayout3);
            stackLayout1.Children.Add(image1);
            stackLayout1.Children.Add(stackLayout4);
            // This background shows in the strip of 0.012 screen height above the white card, left
            // there by the card's top margin, and around the rules text and the button.
            StackLayout stackLayout = new StackLayout
            {
                BackgroundColor = Color.FromHex(MyColor.bgColor),
                Padding = new Thickness(0),
                Spacing = 0
            };
            stackLayout.Children.Add(pageTopTitle);
            stackLayout.Children.Add(stackLayout1);
            stackLayout.Children.Add(lblTip);
            stackLayout.Children.Add(btnArea);

            Content = stackLayout;
        }

    }
}
