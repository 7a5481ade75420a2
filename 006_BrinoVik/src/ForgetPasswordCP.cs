/*
 * Builds a password-reset page: a title bar, a white card holding two masked entry rows with a
 * thin divider between them, and a centred submit button below. Nothing is validated or sent here.
 * The entries push their text into the "NewPassword" and "NewSPassword" paths, and the button runs
 * "ChangePasswordCommand". All three are bindings, so they do nothing until a BindingContext
 * exposing those members is assigned to the page, which the shown code never does. The constructor
 * sets the title first and then builds the layout.
 */
using Xamarin.Forms;
namespace BrinoVik
{
    public class ForgetPasswordCP : ContentPage
    {
        public ForgetPasswordCP()
        {
            UserControls.NavigationHelper.SetNavigation(this);
            // This must stay ahead of InitPage, because InitPage passes Title to PageTopTitle when
            // it is built; building first would hand over an unset title.
            Title = "重设密码";
            InitPage();
        }
        private void InitPage()
        {

            UserControls.PageTopTitle PageTopTitle = new UserControls.PageTopTitle(this, Title);
            // Both input rows use the same height, a fraction of the screen height taken from
            // App.EditHeight, so the two rows line up.
            StackLayout NewPasswordStack = new StackLayout()
            {
                Spacing = 0,
                Padding = 0,
                Orientation = StackOrientation.Horizontal,
                HeightRequest = App.ScreenHeight * App.EditHeight
            };
            Label NewPasswordLabel = new Label
            {
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Text = "新密码",
                FontSize = App.NormarTextSize,
                TextColor = Color.FromHex(MyColor.LoginSubTextColor),
                WidthRequest = App.ScreenWidth * 0.213

            };
            UserControls.UnderLineEntry NewPassWordEntry = new UserControls.UnderLineEntry()
            {
                Placeholder = "请输入新密码",
                PlaceholderColor = Color.FromHex(MyColor.PlaceholderColor),
                TextColor = Color.FromHex(MyColor.LoginSubTextColor),
                FontSize = App.NormarTextSize,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                BorderColor = Color.White,
                IsPassword = true
            };
            // Two-way by Entry's default, so typed text flows into the context's NewPassword
            // property once a context exists.
            NewPassWordEntry.SetBinding(Entry.TextProperty, "NewPassword");
            NewPasswordStack.Children.Add(NewPasswordLabel);
            NewPasswordStack.Children.Add(NewPassWordEntry);
            StackLayout PasswordAgainStack = new StackLayout()
            {
                Spacing = 0,
                Padding = 0,
                Orientation = StackOrientation.Horizontal,
                HeightRequest = App.ScreenHeight * App.EditHeight
            };

            PasswordAgainStack.Orientation = StackOrientation.Horizontal;
            Label PasswordAgainLabel = new Label
            {
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Text = "确认密码",
                FontSize = App.NormarTextSize,
                TextColor = Color.FromHex(MyColor.LoginSubTextColor),
                WidthRequest = App.ScreenWidth * 0.213
            };

            UserControls.UnderLineEntry PasswordAgainEntry = new UserControls.UnderLineEntry()
            {
                Placeholder = "请再次输入新密码",
                PlaceholderColor = Color.FromHex(MyColor.PlaceholderColor),
                TextColor = Color.FromHex(MyColor.LoginSubTextColor),
                FontSize = App.NormarTextSize,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                BorderColor = Color.White,
                IsPassword = true
            };
            // The confirmation entry writes to a separate path, NewSPassword, which keeps the two
            // typed values apart for whatever the command compares.
            PasswordAgainEntry.SetBinding(Entry.TextProperty, "NewSPassword");
            PasswordAgainStack.Children.Add(PasswordAgainLabel);
            PasswordAgainStack.Children.Add(PasswordAgainEntry);
            // A 1-unit strip in the page background colour, inside the white card, shows as a
            // divider between the two rows.
            UserControls.HorizontalLine PasswordLine = new UserControls.HorizontalLine
            {
                BackgroundColor = Color.FromHex(MyColor.bgColor),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HeightRequest = 1,
            };
            // 0.787 of the screen width (about 295 on a 375-wide screen); CenterAndExpand centres
            // it in its wrapper stack.
            Button btnSubmit = new Button()
            {
                Text = "提交",
                TextColor = Color.White,
                BackgroundColor = Color.FromHex(MyColor.TabSelectTxtColor),
                WidthRequest = App.ScreenWidth * 0.787,
                HeightRequest = App.ScreenHeight * 0.075,
                FontSize = 18,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
            };
            // The button's enabled state and its click action both come from the bound command's
            // CanExecute and Execute.
            btnSubmit.SetBinding(Button.CommandProperty, "ChangePasswordCommand");

            StackLayout MainStack = new StackLayout()
            {
                BackgroundColor = Color.FromHex(MyColor.bgColor),
                Spacing = 0
            };
            MainStack.Children.Add(PageTopTitle);
            // Top margin of 0.012 screen height lets the page background show as a gap under the
            // title. Left padding of 0.04 screen width insets the labels and the divider together.
            MainStack.Children.Add(new StackLayout
            {
                Margin = new Thickness(0, App.ScreenHeight * 0.012, 0, 0),
                Padding = new Thickness(App.ScreenWidth * 0.04, 0, 0, 0),
                Spacing = 0,
                BackgroundColor = Color.White,
                Children ={
                    NewPasswordStack,
                    PasswordLine,
                    PasswordAgainStack
                }
            });
            // The wrapper adds 0.036 screen height above the button, separating it from the card.
            MainStack.Children.Add(new StackLayout
            {
                Spacing = 0,
                Padding = 0,
                Margin = new Thickness(0, App.ScreenHeight * 0.036, 0, 0),
                Children = {
                    btnSubmit
                }
            });
            this.Content = MainStack;
        }
    }
}
