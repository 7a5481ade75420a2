/*
 * Builds one list row for a message session: a rounded avatar on the left, then a right-hand
 * column with the session name and last-message time on top, and the last message, an unread badge
 * and a do-not-disturb icon below it. A one-pixel divider sits under the row. Every value shown
 * comes from bindings on the cell's binding context, so the constructor only builds the layout.
 * Sizes come from App.ScreenWidth and App.ScreenHeight: a horizontal unit of ScreenWidth/25 sets
 * the padding and margins, and ScreenHeight/ContentHeight sets both the avatar side and the row
 * height.
 */
using Xamarin.Forms;
using BrinoVik.UserControls;
using BrinoVik.Model;
using VelteZa.Model;

namespace BrinoVik
{
    public class MedMessageCellView:MedListCellView
    {
        /// <summary>
        /// Divisor for the avatar side, the content-row height and the divider indent; on a
        /// 667-high screen it gives 667/14.76923 ≈ 45.16.
        /// </summary>
        double ContentHeight = 14.76923;
        public MedMessageCellView()
        {
            // Outer vertical stack holding the content row and the divider; its one-unit left
            // padding insets both.
            StackLayout stackLayout = new StackLayout();
            stackLayout.Padding = new Thickness(App.ScreenWidth / 25, 0, 0, 0);
            stackLayout.Orientation = StackOrientation.Vertical;
            stackLayout.WidthRequest = App.ScreenWidth;
            stackLayout.BackgroundColor = Color.White;
            stackLayout.Spacing = 0;

            StackLayout StackBgLayout = new StackLayout();
            StackBgLayout.Orientation = StackOrientation.Horizontal;
            // Screen width minus two units: one for the outer left padding and one for the right
            // margin set below. For example, a width of 375 gives a unit of 15 and a width of 345.
            StackBgLayout.WidthRequest = App.ScreenWidth - App.ScreenWidth / 25 - App.ScreenWidth / 25;
            StackBgLayout.BackgroundColor = Color.White;
            StackBgLayout.Padding = 0;
            StackBgLayout.Margin = new Thickness(0,0, App.ScreenWidth / 25,0);
            StackBgLayout.Spacing = 0;
            // Same height as the avatar, so the row is sized to fit the avatar exactly.
            StackBgLayout.HeightRequest = App.ScreenHeight / ContentHeight;
            StackBgLayout.VerticalOptions = LayoutOptions.CenterAndExpand;


            StackLayout StackHorizontalLayout = new StackLayout();
            StackHorizontalLayout.Orientation = StackOrientation.Vertical;
            // Avatar width plus one unit; together with the outer padding, this starts the divider
            // at the left edge of the text column rather than under the avatar.
            StackHorizontalLayout.Padding = new Thickness((App.ScreenHeight) / ContentHeight+ App.ScreenWidth / 25, 0, 0, 0);
            StackHorizontalLayout.Spacing = 0;
            HorizontalLine horizontalLine = new HorizontalLine();
            horizontalLine.BackgroundColor = Color.FromHex(MyColor.bgColor);
            horizontalLine.HeightRequest = 1;
            horizontalLine.HorizontalOptions = LayoutOptions.FillAndExpand;
			horizontalLine.Spacing = 0;
			horizontalLine.Padding = 0;
            StackHorizontalLayout.Children.Add(horizontalLine);

            //未读消息数
            BadgeView SessionNoReadNumBadgeView = new BadgeView(20,12);
            SessionNoReadNumBadgeView.BadgeColor = Color.FromHex(MyColor.RedColor);
            // Badge text is the session's NoReadCount.
            SessionNoReadNumBadgeView.SetBinding(BadgeView.TextProperty, "NoReadCount");
            SessionNoReadNumBadgeView.HorizontalOptions = LayoutOptions.End;
            SessionNoReadNumBadgeView.VerticalOptions = LayoutOptions.CenterAndExpand;
            // Width and height are fixed at 20, with matching minimums, so the badge keeps its
            // size next to a long message.
            SessionNoReadNumBadgeView.WidthRequest = 20;
            SessionNoReadNumBadgeView.HeightRequest = 20;
            SessionNoReadNumBadgeView.MinimumWidthRequest = 20;
            SessionNoReadNumBadgeView.MinimumHeightRequest = 20;
            // Badge visibility is whatever BoolConverter returns for IsUnDIsturb. The
            // do-not-disturb icon below binds the same property without a converter.
            SessionNoReadNumBadgeView.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsUnDIsturb", BindingMode.TwoWay, new BoolConverter(), null));






            //消息免打扰
            Image UnDisturbImage = new Image();
            UnDisturbImage.HorizontalOptions = LayoutOptions.End;
            UnDisturbImage.VerticalOptions = LayoutOptions.CenterAndExpand;
            UnDisturbImage.WidthRequest = 20;
            UnDisturbImage.HeightRequest = 20;
            UnDisturbImage.MinimumWidthRequest = 20;
            UnDisturbImage.MinimumHeightRequest = 20;
            UnDisturbImage.Source = "SessionMessageRemind_Close.png";
            UnDisturbImage.SetBinding(VisualElement.IsVisibleProperty, "IsUnDIsturb");


            //对象头像
            LansaRenImage HeadImage = new LansaRenImage()
            {
                WidthRequest = App.ScreenHeight / ContentHeight,
                HeightRequest = App.ScreenHeight / ContentHeight,
            };
            // The avatar's server path, local path, ID and update flag are all bound from the
            // session.
            HeadImage.SetBinding(LansaRenImage.ServerPathProperty, "ServerPhotoUrl");
            HeadImage.SetBinding(LansaRenImage.LocalPathProperty, "LocalPhotoUrl");
            HeadImage.SetBinding(LansaRenImage.IDProperty, "ID");
            HeadImage.SetBinding(LansaRenImage.IsUpdateProperty, "IsUpdate");
            HeadImage.ImageType = MedCareImageType.SessionImage;
            HeadImage.VerticalOptions = LayoutOptions.CenterAndExpand;
            HeadImage.RoundSize = 12;


            //对象名
            Label ObjectName = new Label();
            ObjectName.SetBinding(Label.TextProperty, "MedSessionName");
            ObjectName.TextColor = Color.FromHex(App.NormarTextColor);
            // Long names are cut with an ellipsis instead of wrapping onto a second line.
            ObjectName.LineBreakMode = LineBreakMode.TailTruncation;
            ObjectName.FontSize = App.NormarTextSize;
            Label LastMsgTime = new Label();
            // UpdDate is shown only after MsgTimeConverter formats it.
            LastMsgTime.SetBinding(Label.TextProperty, new Binding("UpdDate", BindingMode.TwoWay, new MsgTimeConverter(), null));
            LastMsgTime.HorizontalTextAlignment = TextAlignment.End;
            LastMsgTime.TextColor = Color.FromHex(MyColor.MessMinTxtCololr);
            LastMsgTime.FontSize = 13;
            // EndAndExpand pushes the time to the right end of the top line, and the 100 minimum
            // width keeps a long name from squeezing it.
            LastMsgTime.HorizontalOptions = LayoutOptions.EndAndExpand;
            LastMsgTime.MinimumWidthRequest = 100;


            //最后一条消息
            Label LastMsgContent = new Label();
            LastMsgContent.SetBinding(Label.TextProperty, "LateMsg");
            LastMsgContent.TextColor = Color.FromHex(MyColor.MessMinTxtCololr);
            LastMsgContent.LineBreakMode = LineBreakMode.TailTruncation;
            // Screen width minus three units (outer padding, right margin, text margin), the
            // avatar width, and 20 for the badge or icon. With 375×667 this is
            // 375−15−15−45.16−15−20 ≈ 264.84.
            LastMsgContent.WidthRequest = App.ScreenWidth - App.ScreenWidth / 25- App.ScreenWidth / 25- HeadImage.WidthRequest- App.ScreenWidth / 25- 20;
            LastMsgContent.FontSize = 13;
            StackLayout StackRightControl = new StackLayout();
            StackRightControl.Orientation = StackOrientation.Vertical;
            // Same three units and avatar width as the message label, without the 20 reserved for
            // the badge.
            StackRightControl.WidthRequest = App.ScreenWidth - HeadImage.WidthRequest - App.ScreenWidth / 25 - App.ScreenWidth / 25- App.ScreenWidth / 25;
            StackRightControl.Spacing = 0;
            StackRightControl.Padding = 0;
            // This one-unit margin is the gap between the avatar and the text.
            StackRightControl.Margin = new Thickness(App.ScreenWidth / 25,0,0,0);
            StackRightControl.VerticalOptions = LayoutOptions.CenterAndExpand;


          

         
            StackLayout StackLayoutShow = new StackLayout();
            StackLayoutShow.Orientation = StackOrientation.Horizontal;
            StackLayoutShow.WidthRequest = App.ScreenWidth- HeadImage.WidthRequest- App.ScreenWidth / 25 - App.ScreenWidth / 25 - App.ScreenWidth / 25;
            StackLayoutShow.Padding = 0;
            StackLayoutShow.Spacing = 0;
            // Gap between the name line and the message line: 8 on iOS, 4 on every other platform.
            if (Device.RuntimePlatform== Device.iOS)
            {
                StackLayoutShow.Margin = new Thickness(0, 8, 0, 0);
            }
            else
            {
                StackLayoutShow.Margin = new Thickness(0, 4, 0, 0);
            }
            // Left to right: message text, then unread badge, then do-not-disturb icon.
            StackLayoutShow.Children.Add(LastMsgContent);
            StackLayoutShow.Children.Add(SessionNoReadNumBadgeView);
            StackLayoutShow.Children.Add(UnDisturbImage);


            StackLayout StackRight = new StackLayout();
            StackRight.Orientation = StackOrientation.Horizontal;
            StackRight.WidthRequest = App.ScreenWidth - HeadImage.WidthRequest - App.ScreenWidth / 25 - App.ScreenWidth / 25 - App.ScreenWidth / 25;
            StackRight.Padding = 0;
            StackRight.Spacing = 0;
            StackRight.Children.Add(ObjectName);
            StackRight.Children.Add(LastMsgTime);


            // Name and time line above, message line below.
            StackRightControl.Children.Add(StackRight);
            StackRightControl.Children.Add(StackLayoutShow);

            StackBgLayout.Children.Add(HeadImage);
            StackBgLayout.Children.Add(StackRightControl);
            stackLayout.Children.Add(StackBgLayout);
            stackLayout.Children.Add(StackHorizontalLayout);

            View = stackLayout;
            View.WidthRequest = App.ScreenWidth;
            // The cell is ScreenHeight/10.666666 tall (≈62.5 on a 667 screen), taller than the
            // ≈45.16 content row. CenterAndExpand centres the content row vertically in the extra
            // space.
            Height = App.ScreenHeight / 10.666666;
        }
    }
}
