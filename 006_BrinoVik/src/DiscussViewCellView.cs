/*
 * Builds one row of a conversation list as a fixed view tree: a round avatar on the left, and
 * beside it a top line with the session name and update time over a bottom line with the latest
 * message and an unread badge or mute icon, followed by a one-pixel divider. Every piece of text
 * and both icons come from bindings on the row's item, so the cell holds no state of its own.
 * Widths are computed from App.ScreenWidth, with one twenty-fifth of the screen used as the unit
 * of margin everywhere.
 */
using BrinoVik.UserControls;
using Xamarin.Forms;

namespace BrinoVik
{
    public class DiscussViewCellView : MedListCellView
    {
        public DiscussViewCellView()
        {
            // Outer column with a left inset of ScreenWidth/25; on a 375-wide screen that is 15,
            // and it holds the row and then the divider.
            StackLayout content = new StackLayout
            {
                Padding = new Thickness(App.ScreenWidth / 25, 0, 0, 0),
                Orientation = StackOrientation.Vertical,
                WidthRequest = App.ScreenWidth,
                BackgroundColor = Color.White,
                Spacing = 0,
            };
            // Row width is the screen minus two margins (375 - 15 - 15 = 345). Its right margin
            // keeps the time label off the edge, and its height matches the avatar size so the two
            // line up.
            StackLayout childLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                WidthRequest = App.ScreenWidth - App.ScreenWidth / 25 - App.ScreenWidth / 25,
                BackgroundColor = Color.White,
                Padding = 0,
                Margin = new Thickness(0, 0, App.ScreenWidth / 25, 0),
                Spacing = 0,
                HeightRequest = App.ScreenHeight / 12.94,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };
            StackLayout bootomLayout = new StackLayout()
            {
                Orientation = StackOrientation.Vertical,
                Padding = new Thickness(0, 0, 0, 0),
                Spacing = 0,
            };
            // One-pixel line in the background colour, placed under the row so that adjacent cells
            // look separated.
            HorizontalLine hhr = new HorizontalLine()
            {
                BackgroundColor = Color.FromHex(MyColor.bgColor),
                HeightRequest = 1,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Spacing = 0,
                Padding = 0
            };
            bootomLayout.Children.Add(hhr);
            // Unread counter showing NoReadCount; its 20 by 20 size is the same 20 subtracted from
            // the latest-message width below.
            BadgeView SessionReadCount = new BadgeView(20, 12)
            {
                BadgeColor = Color.FromHex(MyColor.RedColor),
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                WidthRequest = 20,
                HeightRequest = 20,
                MinimumWidthRequest = 20,
                MinimumHeightRequest = 20
            };
            SessionReadCount.SetBinding(BadgeView.TextProperty, "NoReadCount");
            // Visibility comes from IsUnDIsturb passed through BoolConverter, while the mute icon
            // below binds the same flag directly.
            SessionReadCount.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsUnDIsturb", BindingMode.OneWay, new BoolConverter()));
            Image undisturb = new Image()
            {
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                WidthRequest = 20,
                HeightRequest = 20,
                MinimumWidthRequest = 20,
                MinimumHeightRequest = 20,
                Source = "SessionMessageRemind_Close.png"
            };
            undisturb.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsUnDIsturb"));
            // Square avatar with sides of ScreenHeight/12.94, about 51.5 on a 667-high screen. It
            // is loaded from the bound server path, local path, ID and update flag as a session
            // image with rounded corners.
            LansaRenImage PhotoImg = new LansaRenImage()
            {
                WidthRequest = App.ScreenHeight / 12.94,
                HeightRequest = App.ScreenHeight / 12.94,
            };
            PhotoImg.SetBinding(LansaRenImage.ServerPathProperty, new Binding("ServerPhotoUrl"));
            PhotoImg.SetBinding(LansaRenImage.LocalPathProperty, new Binding("LocalPhotoUrl"));
            PhotoImg.SetBinding(LansaRenImage.IDProperty, new Binding("ID"));
            PhotoImg.SetBinding(LansaRenImage.IsUpdateProperty, new Binding("IsUpdate"));
            PhotoImg.ImageType = Model.MedCareImageType.SessionImage;
            PhotoImg.VerticalOptions = LayoutOptions.CenterAndExpand;
            PhotoImg.RoundSize = 12;

            Label NameLabel = new Label();
            NameLabel.SetBinding(Label.TextProperty, "MedSessionName");
            NameLabel.TextColor = Color.FromHex(App.NormarTextColor);
            NameLabel.LineBreakMode = LineBreakMode.TailTruncation;
            NameLabel.FontSize = App.NormarTextSize;

            Label TimeLabel = new Label();
            // MsgTimeConverter turns UpdDate into the displayed text. EndAndExpand pushes the time
            // to the right of the name.
            TimeLabel.SetBinding(Label.TextProperty, new Binding("UpdDate", BindingMode.OneWay, new MsgTimeConverter()));
            TimeLabel.HorizontalTextAlignment = TextAlignment.End;
            TimeLabel.TextColor = Color.FromHex(MyColor.MessMinTxtCololr);
            TimeLabel.FontSize = 13;
            TimeLabel.HorizontalOptions = LayoutOptions.EndAndExpand;
            TimeLabel.MinimumWidthRequest = 100;

            Label LateMsgLabel = new Label();
            LateMsgLabel.SetBinding(Label.TextProperty, "LateMsg");
            LateMsgLabel.TextColor = Color.FromHex(MyColor.MessMinTxtCololr);
            LateMsgLabel.LineBreakMode = LineBreakMode.TailTruncation;
            // Leaves room for the margins, the avatar and the 20-wide badge or icon: 375 - 15 - 15
            // - 51.5 - 15 - 20 = 258.5, so long messages are cut at the tail rather than pushing
            // the badge off the row.
            LateMsgLabel.WidthRequest = App.ScreenWidth - App.ScreenWidth / 25 - App.ScreenWidth / 25 - PhotoImg.WidthRequest - App.ScreenWidth / 25 - 20;
            LateMsgLabel.FontSize = 13;

            // Text column beside the avatar, 375 - 51.5 - 45 = 278.5 wide. Its left margin
            // separates it from the photo, and its height equals the avatar's.
            StackLayout NameTimeLayout = new StackLayout()
            {
                Orientation = StackOrientation.Vertical,
                WidthRequest = App.ScreenWidth - PhotoImg.WidthRequest - App.ScreenWidth / 25 - App.ScreenWidth / 25 - App.ScreenWidth / 25,
                HeightRequest = App.ScreenHeight / 12.94,
                Spacing = 0,
                Padding = 0,
                Margin = new Thickness(App.ScreenWidth / 25, 0, 0, 0),
            };
            // Bottom line of the text column; EndAndExpand pins it to the bottom while the name
            // line above uses StartAndExpand.
            StackLayout UnreadBeepLayout = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
                WidthRequest = App.ScreenWidth - PhotoImg.WidthRequest - App.ScreenWidth / 25 - App.ScreenWidth / 25 - App.ScreenWidth / 25,
                VerticalOptions = LayoutOptions.EndAndExpand,
                Padding = 0,
                Spacing = 0,
            };
            // Order matters in this horizontal stack: message first, then badge, then icon, so the
            // indicators sit at the right end.
            UnreadBeepLayout.Children.Add(LateMsgLabel);
            UnreadBeepLayout.Children.Add(SessionReadCount);
            UnreadBeepLayout.Children.Add(undisturb);
            StackLayout NametimeLayout = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
                WidthRequest = App.ScreenWidth - PhotoImg.WidthRequest - App.ScreenWidth / 25 - App.ScreenWidth / 25 - App.ScreenWidth / 25,
                VerticalOptions = LayoutOptions.StartAndExpand,
                Padding = 0,
                Spacing = 0,
            };
            NametimeLayout.Children.Add(NameLabel);
            NametimeLayout.Children.Add(TimeLabel);
            // Name/time line goes above the message/badge line inside the column.
            NameTimeLayout.Children.Add(NametimeLayout);
            NameTimeLayout.Children.Add(UnreadBeepLayout);
            childLayout.Children.Add(PhotoImg);
            childLayout.Children.Add(NameTimeLayout);
            // Row first, divider second, so the line sits at the bottom of each cell.
            content.Children.Add(childLayout);
            content.Children.Add(bootomLayout);
            View = content;
            View.WidthRequest = App.ScreenWidth;
            // The cell is taller than the row (667/9.729323 ≈ 68.6 against 51.5). The row is
            // vertically centred in the extra space.
            Height = App.ScreenHeight / 9.729323;
        }
    }
}
