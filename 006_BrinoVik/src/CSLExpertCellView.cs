/*
 * Builds a fixed-height list row that shows a round-cornered photo beside a user name, with a thin
 * divider under the row. An outer vertical stack holds the horizontal photo-and-name row first and
 * the divider holder second, so the divider draws beneath them. Both controls take their values
 * from the row's binding context through the Photo and UserName paths.
 */
using BrinoVik.Model;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using System.Collections.Generic;
using Xamarin.Forms;

namespace BrinoVik
{
    public class CSLExpertCellView : MedListCellView
    {
        public CSLExpertCellView()
        {
            // Outer column whose left inset of a twenty-fifth of the screen width shifts both the
            // row and the divider, e.g. 15 on a 375-wide screen.
            var Stack = new StackLayout()
            {
                Padding = new Thickness(App.ScreenWidth / 25, 0, 0, 0),
                Orientation = StackOrientation.Vertical,
                WidthRequest = App.ScreenWidth,
                BackgroundColor = Color.White,
                Spacing = 0,
            };

            // The row height matches the photo side, ScreenHeight / 12.94, so on an 800-high
            // screen the row is about 61.8 tall.
            var ConStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                WidthRequest = App.ScreenWidth,
                BackgroundColor = Color.White,
                Padding = new Thickness(0, 0, App.ScreenWidth / 25, 0),
                Spacing = App.ScreenWidth / 25,
                HeightRequest = App.ScreenHeight / 12.94,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };

            // 分割线容器
            var HeadStack = new StackLayout()
            {
                Orientation = StackOrientation.Vertical,
                Padding = new Thickness(App.ScreenHeight / 12.94, 0, 0, 0),
                Spacing = 0,
            };
            // 分割线
            var TopLine = new HorizontalLine
            {
                BackgroundColor = Color.FromHex(MyColor.bgColor),
                HeightRequest = 1,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Spacing = 0,
                Padding = new Thickness(0)
            };
            // The divider's holder is indented by the photo width, so the line starts at the
            // photo's right edge rather than under the photo.
            HeadStack.Children.Add(TopLine);
            // 头像
            LansaRenImage ImgHead = new LansaRenImage
            {
                WidthRequest = App.ScreenHeight / 12.94,
                HeightRequest = App.ScreenHeight / 12.94,
            };
            ImgHead.SetBinding(LansaRenImage.LocalPathProperty, "Photo");
            ImgHead.ImageType = MedCareImageType.NotSave;
            ImgHead.RoundSize = 12;
            // 名字
            Label LblLable = new Label()
            {
                FontSize = App.NormarTextSize,
                TextColor = Color.FromHex(App.NormarTextColor),
                VerticalOptions = LayoutOptions.CenterAndExpand,
            };
            LblLable.SetBinding(Label.TextProperty, "UserName");
            ConStack.Children.Add(ImgHead);
            ConStack.Children.Add(LblLable);
            Stack.Children.Add(ConStack);
            Stack.Children.Add(HeadStack);
            View = Stack;
            // Fixed cell height is ScreenHeight / 9.729323, about 82.2 on an 800-high screen,
            // which leaves room below the 61.8 row for the divider.
            this.Height = App.ScreenHeight / 9.729323;
        }
    }

}
