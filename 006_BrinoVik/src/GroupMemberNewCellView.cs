/*
 * Builds one list row for a group member: a square head image and a nickname label side by side,
 * above a thin separator line. The image and label take their values from bindings to PhotoUrl,
 * LocalPhotoUrl, VcardID and NickName on the row's binding context. Every size is computed from
 * App.ScreenWidth or App.ScreenHeight, so the row keeps its proportions on any screen. All layout
 * is built once, in the constructor.
 */
using BrinoVik.Model;
using BrinoVik.UserControls;
using Xamarin.Forms;

namespace BrinoVik
{
    public class GroupMemberNewCellView : MedListCellView
    {
        public GroupMemberNewCellView()
        {
            // Outer column: the left inset is one twenty-fifth of the screen width, and the top
            // and bottom padding are 2 each. On a 500-wide screen the left inset is 20.
            StackLayout sl_1 = new StackLayout
            {
                Padding = new Thickness(App.ScreenWidth / 25, 2, 0, 2),
                Orientation = StackOrientation.Vertical,
                WidthRequest = App.ScreenWidth,
                BackgroundColor = Color.White,
                Spacing = 0
            };
            // The right padding matches the outer left inset, so both sides get the same margin.
            // The spacing keeps the same gap between the image and the label. The fixed height
            // equals the head image's height.
            StackLayout contentStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                WidthRequest = App.ScreenWidth,
                BackgroundColor = Color.White,
                Padding = new Thickness(0, 0, App.ScreenWidth / 25, 0),
                Spacing = App.ScreenWidth / 25,
                HeightRequest = App.ScreenHeight / 15.975308,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };
            // The left padding equals the head image's width, so the separator starts past the
            // image column instead of at the row's edge.
            StackLayout stackLayoutHorizontalLine = new StackLayout
            {
                Orientation=StackOrientation.Vertical,
                Padding =new Thickness(App.ScreenHeight / 15.975308,0,0,0),
                Spacing=0
            };
            var lineImage = new HorizontalLine()
            {
                BackgroundColor = Color.FromHex(MyColor.bgColor),
                HeightRequest = 1,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Spacing = 0,
                Padding = 0
            };
            stackLayoutHorizontalLine.Children.Add(lineImage);
            StackLayout imageStack = new StackLayout
            {
                VerticalOptions = LayoutOptions.Center,
                Orientation = StackOrientation.Vertical,
                Spacing = App.ScreenWidth / 25
            };
            // A square whose side equals the content row's height, so the image fills the row
            // vertically.
            LansaRenImage headImage = new LansaRenImage
            {
                WidthRequest = App.ScreenHeight / 15.975308,
                HeightRequest = App.ScreenHeight / 15.975308,
                VerticalOptions = LayoutOptions.CenterAndExpand,
            };
            // These bindings resolve against whatever object the list assigns to the cell.
            headImage.SetBinding(LansaRenImage.ServerPathProperty, "PhotoUrl");
            headImage.SetBinding(LansaRenImage.LocalPathProperty, "LocalPhotoUrl");
            headImage.SetBinding(LansaRenImage.IDProperty, "VcardID");
            headImage.IsUpdate = false;
            headImage.ImageType = MedCareImageType.FriendImage;
            headImage.RoundSize = 12;
            Label labelUserName = new Label
            {
                TextColor = Color.FromHex(App.NormarTextColor),
                FontSize = App.NormarTextSize               
            };
            labelUserName.SetBinding(Label.TextProperty, "NickName");
            // Long nicknames are cut at the end so the row keeps a single line.
            labelUserName.LineBreakMode = LineBreakMode.TailTruncation;
            labelUserName.VerticalOptions = LayoutOptions.CenterAndExpand;
            contentStack.Children.Add(headImage);
            contentStack.Children.Add(labelUserName);
            // The content row is added first so the separator appears below it.
            sl_1.Children.Add(contentStack);
            sl_1.Children.Add(stackLayoutHorizontalLine);
            // The +4 equals the outer column's top and bottom padding of 2 each.
            Height = App.ScreenHeight / 11.350877 + 4;
            View = sl_1;
        }
    }
}
