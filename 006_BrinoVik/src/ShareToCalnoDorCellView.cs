/*
 * A list cell showing one contact row: a rounded avatar followed by a name, with a thin divider
 * underneath. The avatar binds PhotoUrl, LocalPhotoUrl, ID and IsUpdate, and the label binds
 * ShowName, all from the cell's BindingContext. Every size is derived from the screen dimensions
 * held on App.
 */
using BrinoVik.Model;
using BrinoVik.UserControls;
using Xamarin.Forms;
namespace BrinoVik
{
    public class ShareToCalnoDorCellView : ViewCell
    {
        public ShareToCalnoDorCellView()
        {
            // The outer column indents the row and its divider by ScreenWidth/25, which is 15 on a
            // 375-wide screen.
            StackLayout MainLayout = new StackLayout
            {
                Padding = new Thickness(App.ScreenWidth / 25, 0, 0, 0),
                Orientation = StackOrientation.Vertical,
                WidthRequest = App.ScreenWidth,
                BackgroundColor = Color.White,
                Spacing = 0
            };

            // Row height equals the avatar size, ScreenHeight/12.94, about 51.5 on a 667-high
            // screen.
            StackLayout layout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                WidthRequest = App.ScreenWidth,
                BackgroundColor = Color.White,
                Padding = new Thickness(0, 0, App.ScreenWidth / 25, 0),
                Spacing = App.ScreenWidth / 25,
                HeightRequest = App.ScreenHeight / 12.94,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };

            // 分割线
            StackLayout line_two = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Padding = new Thickness(App.ScreenHeight / 12.94, 0, 0, 0),
                Spacing = 0,

            };
            // Line_two is left-padded by the avatar width, so on a 375×667 screen the divider
            // starts at about x = 15 + 51.5 = 66.5.
            HorizontalLine line_two_weight = new HorizontalLine
            {
                BackgroundColor = Color.FromHex(MyColor.bgColor),
                HeightRequest = 1,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Spacing = 0,
                Padding = 0
            };
            line_two.Children.Add(line_two_weight);

            StackLayout CenterLayout = new StackLayout
            {
                VerticalOptions = LayoutOptions.Center,
                Orientation = StackOrientation.Vertical,
                Spacing = 0,
                WidthRequest = App.ScreenWidth * 4.5 / 7,
            };

            // The avatar is square, with the same side as the row height.
            LansaRenImage FriendIcon = new LansaRenImage()
            {
                WidthRequest = App.ScreenHeight / 12.94,
                HeightRequest = App.ScreenHeight / 12.94
            };
            FriendIcon.SetBinding(LansaRenImage.ServerPathProperty, "PhotoUrl");
            FriendIcon.SetBinding(LansaRenImage.LocalPathProperty, "LocalPhotoUrl");
            FriendIcon.SetBinding(LansaRenImage.IDProperty, "ID");
            FriendIcon.SetBinding(LansaRenImage.IsUpdateProperty, "IsUpdate");
            FriendIcon.ImageType = MedCareImageType.FriendImage;
            FriendIcon.RoundSize = 12;

            Label FriendNickName = new Label
            {
                FontSize = App.NormarTextSize,
                TextColor = Color.FromHex(App.NormarTextColor)
            };
            FriendNickName.SetBinding(Label.TextProperty, "ShowName");
            FriendNickName.VerticalOptions = LayoutOptions.CenterAndExpand;
            CenterLayout.Children.Add(FriendNickName);

            layout.Children.Add(FriendIcon);
            layout.Children.Add(CenterLayout);
            MainLayout.Children.Add(layout);
            MainLayout.Children.Add(line_two);
            View = MainLayout;
            // The cell height is ScreenHeight/9.729323, about 68.6 on a 667-high screen, which
            // leaves room below the 51.5 row and the 1-unit divider.
            Height = App.ScreenHeight / 9.729323;
        }
    }
}
