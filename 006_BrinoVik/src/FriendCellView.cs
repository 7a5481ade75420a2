/*
 * Builds a list cell for one friend: a rounded avatar and a truncated display name side by side,
 * with a divider line below. Everything shown comes from bindings (PhotoUrl, LocalPhotoUrl,
 * VcardID, IsUpdate, ShowName), which resolve against each row's binding context. The cell height
 * is fixed from the screen height instead of measured.
 */
using Xamarin.Forms;
using BrinoVik.UserControls;

namespace BrinoVik
{
    public class FriendCellView : MedListCellView
    {
        public FriendCellView()
        {


            // Left inset is 1/25 of the screen width (15 on a 375-wide screen). Top and bottom
            // padding is 2 each.
            StackLayout MainStack = new StackLayout
            {
                Padding = new Thickness(App.ScreenWidth / 25, 2, 0, 2),
                Orientation = StackOrientation.Horizontal,
                WidthRequest = App.ScreenWidth,
                BackgroundColor = Color.White,
                Spacing = 0
            };
            //头像
            StackLayout HeadImgStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                WidthRequest = App.ScreenWidth,
                BackgroundColor = Color.White,
                Padding = new Thickness(0, 0, App.ScreenWidth / 25, 0),
                Spacing = App.ScreenWidth / 25,
                HeightRequest = App.ScreenHeight / 15.975308,
                VerticalOptions = LayoutOptions.CenterAndExpand

            };
            // Left padding equals the avatar's width, so after MainStack's own inset the divider
            // begins at the avatar's right edge.
            StackLayout LineStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Padding = new Thickness(App.ScreenHeight / 15.975308, 0, 0, 0),
                Spacing = 0

            };
            HorizontalLine line = new HorizontalLine
            {
                BackgroundColor = Color.FromHex(MyColor.bgColor),
                HeightRequest = 1,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Spacing = 0,
                Padding = 0

            };
            LineStack.Children.Add(line);
            // Square avatar with a side of ScreenHeight/15.975308, about 41.75 on a 667-high
            // screen.
            LansaRenImage HeadImage = new LansaRenImage
            {
                WidthRequest = App.ScreenHeight / 15.975308,
                HeightRequest = App.ScreenHeight / 15.975308
            };
            HeadImage.SetBinding(LansaRenImage.ServerPathProperty, "PhotoUrl");
            HeadImage.SetBinding(LansaRenImage.LocalPathProperty, "LocalPhotoUrl");
            HeadImage.SetBinding(LansaRenImage.IDProperty, "VcardID");
            HeadImage.SetBinding(LansaRenImage.IsUpdateProperty, "IsUpdate");
            HeadImage.ImageType = Model.MedCareImageType.FriendImage;
            HeadImage.RoundSize = 12f;
            //昵称
            Label Name = new Label
            {
                FontSize = App.NormarTextSize
            };
            Name.SetBinding(Label.TextProperty, "ShowName");
            Name.VerticalOptions = LayoutOptions.CenterAndExpand;
            // Keeps long names on one line, cut at the end, so they cannot push the row taller
            // than its fixed height.
            Name.LineBreakMode = Xamarin.Forms.LineBreakMode.TailTruncation;
            Name.TextColor = Color.FromHex(App.NormarTextColor);




            HeadImgStack.Children.Add(HeadImage);
            HeadImgStack.Children.Add(Name);
            MainStack.Children.Add(HeadImgStack);
            MainStack.Children.Add(LineStack);
            this.View = MainStack;
            this.View.WidthRequest = App.ScreenWidth;
            // Fixed row height: on a 667-high screen, 667/11.350877 ≈ 58.76, plus 4, gives about
            // 62.76. The added 4 equals MainStack's top and bottom padding of 2 each.
            this.Height = (App.ScreenHeight / 11.350877) + 4;
        }
    }
}
