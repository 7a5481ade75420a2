/*
 * Builds a white horizontal strip of four statistic columns. Each column is a bold blue number
 * placed above a grey caption. Gray StackLayouts one unit wide sit between the columns and act as
 * vertical divider lines. All numbers and captions are fixed strings set in the constructor, and
 * nothing here updates them later. The constructor sizes each column, fills it, and appends it
 * with its divider to `MainLayout` from left to right. It then makes `MainLayout` the view's
 * content.
 */
using Xamarin.Forms;
namespace BrinoVik
{
    public class MyVieweXperienceView : ContentView
    {
        /// <summary>
        /// This is the horizontal row; the four column layouts below and the dividers between them
        /// are added to it in display order.
        /// </summary>
        StackLayout MainLayout = new StackLayout();
        StackLayout totalExperienceLayout = new StackLayout();
        StackLayout LunTanLayout = new StackLayout();
        StackLayout TaoLunLayout = new StackLayout();
        StackLayout ZiXunLayout = new StackLayout();
        public MyVieweXperienceView()
        {
            BackgroundColor = Color.Transparent;
            MainLayout.Orientation = StackOrientation.Horizontal;
            // This assignment follows the Transparent one above, so the view ends up with a white
            // background.
            this.BackgroundColor = Color.White;
            // Three columns take a fifth of the screen width and the LunTan column takes 0.15. On
            // a 400-wide screen that gives 80, 60, 80 and 80, which is 300 in total plus three
            // 1-unit dividers. CenterAndExpand shares the remaining width among the columns.
            totalExperienceLayout.WidthRequest = App.ScreenWidth / 5;
            // Every column and divider uses the same height, `ScreenHeight / 18.485714`, so the
            // dividers match the columns. For example, a screen height of 1294 gives a height of
            // about 70.
            totalExperienceLayout.HeightRequest = App.ScreenHeight / 18.485714;
            totalExperienceLayout.HorizontalOptions = LayoutOptions.CenterAndExpand;
            totalExperienceLayout.VerticalOptions = LayoutOptions.CenterAndExpand;
            LunTanLayout.WidthRequest = App.ScreenWidth * 0.15;
            LunTanLayout.HeightRequest = App.ScreenHeight / 18.485714;
            LunTanLayout.HorizontalOptions = LayoutOptions.CenterAndExpand;
            LunTanLayout.VerticalOptions = LayoutOptions.CenterAndExpand;
            TaoLunLayout.WidthRequest = App.ScreenWidth / 5;
            TaoLunLayout.HeightRequest = App.ScreenHeight / 18.485714;
            TaoLunLayout.HorizontalOptions = LayoutOptions.CenterAndExpand;
            TaoLunLayout.VerticalOptions = LayoutOptions.CenterAndExpand;
            ZiXunLayout.WidthRequest = App.ScreenWidth / 5;
            ZiXunLayout.HeightRequest = App.ScreenHeight / 18.485714;
            ZiXunLayout.HorizontalOptions = LayoutOptions.CenterAndExpand;
            ZiXunLayout.VerticalOptions = LayoutOptions.CenterAndExpand;
            Label TotalCount = new Label();
            // In the first column only, the number uses StartAndExpand and the caption uses
            // EndAndExpand, which pushes them to the top and bottom. The other columns centre both
            // labels instead.
            TotalCount.FontSize = 18; TotalCount.HorizontalOptions = LayoutOptions.Center;TotalCount.VerticalOptions = LayoutOptions.StartAndExpand;
            TotalCount.FontAttributes = FontAttributes.Bold;
            TotalCount.TextColor = Color.FromHex("#467ee2");
            // This is a literal value, with no binding or data source behind it.
            TotalCount.Text = "148";
            Label TotalCountTitle = new Label();
            TotalCountTitle.FontSize = 15; TotalCountTitle.HorizontalOptions = LayoutOptions.Center; TotalCountTitle.VerticalOptions = LayoutOptions.EndAndExpand;
            TotalCountTitle.TextColor = Color.FromHex("#b5b5b5");
            TotalCountTitle.Text = "总经验";
            // This divider is a StackLayout with no children; its gray background, one unit wide
            // and as tall as a column, draws the vertical line.
            StackLayout line1 = new StackLayout();
            line1.BackgroundColor = Color.Gray;
            line1.WidthRequest = 1;
            line1.HeightRequest = App.ScreenHeight / 18.485714;
            line1.VerticalOptions = LayoutOptions.CenterAndExpand;
            totalExperienceLayout.Children.Add(TotalCount);
            totalExperienceLayout.Children.Add(TotalCountTitle);
            MainLayout.Children.Add((totalExperienceLayout));
            MainLayout.Children.Add((line1));
            Label TotalCount2 = new Label();
            TotalCount2.FontSize = 18; TotalCount2.HorizontalOptions = LayoutOptions.Center;TotalCount2.VerticalOptions = LayoutOptions.CenterAndExpand;
            TotalCount2.FontAttributes = FontAttributes.Bold;
            TotalCount2.TextColor = Color.FromHex("#467ee2");
            TotalCount2.Text = "62";
            Label TotalCountTitle2 = new Label();
            TotalCountTitle2.FontSize = 15; TotalCountTitle2.HorizontalOptions = LayoutOptions.Center; TotalCountTitle2.VerticalOptions = LayoutOptions.CenterAndExpand;
            TotalCountTitle2.TextColor = Color.FromHex("#b5b5b5");
            TotalCountTitle2.Text = "论坛";
            StackLayout line2 = new StackLayout();
            line2.BackgroundColor = Color.Gray;
            line2.WidthRequest = 1;
            line2.HeightRequest = App.ScreenHeight / 18.485714;
            // Unlike `line1`, the second and third dividers set EndAndExpand horizontally and
            // Center vertically.
            line2.HorizontalOptions = LayoutOptions.EndAndExpand;
            line2.VerticalOptions = LayoutOptions.Center;
            LunTanLayout.Children.Add(TotalCount2);
            LunTanLayout.Children.Add(TotalCountTitle2);
            MainLayout.Children.Add(LunTanLayout);
            MainLayout.Children.Add(line2);
            Label TotalCount3 = new Label();
            TotalCount3.FontSize = 18; TotalCount3.HorizontalOptions = LayoutOptions.Center; TotalCount3.VerticalOptions = LayoutOptions.CenterAndExpand;
            TotalCount3.FontAttributes = FontAttributes.Bold;
            TotalCount3.TextColor = Color.FromHex("#467ee2");
            TotalCount3.Text = "78";
            Label TotalCountTitle3 = new Label();
            TotalCountTitle3.FontSize = 15; TotalCountTitle3.HorizontalOptions = LayoutOptions.Center; TotalCountTitle3.VerticalOptions = LayoutOptions.CenterAndExpand;
            TotalCountTitle3.TextColor = Color.FromHex("#b5b5b5");
            TotalCountTitle3.Text = "讨论";
            StackLayout line3 = new StackLayout();
            line3.BackgroundColor = Color.Gray;
            line3.WidthRequest = 1;
            line3.HeightRequest = App.ScreenHeight / 18.485714;
            line3.HorizontalOptions = LayoutOptions.EndAndExpand;
            line3.VerticalOptions = LayoutOptions.Center;
            TaoLunLayout.Children.Add(TotalCount3);
            TaoLunLayout.Children.Add(TotalCountTitle3);
            MainLayout.Children.Add(TaoLunLayout);
            MainLayout.Children.Add(line3);
            Label TotalCount4 = new Label();
            TotalCount4.FontSize = 18; TotalCount4.HorizontalOptions = LayoutOptions.Center; TotalCount4.VerticalOptions = LayoutOptions.CenterAndExpand;
            TotalCount4.FontAttributes = FontAttributes.Bold;
            TotalCount4.TextColor = Color.FromHex("#467ee2");
            TotalCount4.Text = "78";
            Label TotalCountTitle4 = new Label();
            TotalCountTitle4.FontSize = 15; TotalCountTitle4.HorizontalOptions = LayoutOptions.Center; TotalCountTitle4.VerticalOptions = LayoutOptions.CenterAndExpand;
            TotalCountTitle4.TextColor = Color.FromHex("#b5b5b5");
            TotalCountTitle4.Text = "咨询";
            // The last column has no divider after it, so four columns get only three lines.
            ZiXunLayout.Children.Add(TotalCount4);
            ZiXunLayout.Children.Add(TotalCountTitle4);
            MainLayout.Children.Add(ZiXunLayout);
            // `Content` is assigned once, after every column and divider is in place, so
            // `MainLayout` becomes the view's only child.
            Content = MainLayout;
        }
    }

}
