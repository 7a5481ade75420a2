/*
 * Builds a live-video page stacked top to bottom as a header bar, a web view that loads a fixed
 * page, and a full-height talk area, all held in MainStack, which is public and so can be reached
 * from outside the page.
 */
using Xamarin.Forms;
using BrinoVik.ViewModel;
using BrinoVik.UserControls;
using XLabs.Forms.Controls;
using Xamarin.Forms.Xaml;
using BrinoVik.Model;

namespace BrinoVik
{
    public class VideoPlay : ContentPage
    {
        public StackLayout MainStack = new StackLayout();
        WebView WebPlayView = new WebView();
        StackLayout TalkStack = new StackLayout();
        public VideoPlay(string Title)
        {
            UserControls.NavigationHelper.SetNavigation(this);
            // InitData passes this Title property to the header, so the header shows the fixed
            // text set here rather than the constructor argument; the property must be set before
            // InitData runs.
            this.Title = "视频直播";
            InitData();
        }

        public void InitData()
        {
            PageTopTitle PageTopTitle = new PageTopTitle(this, Title);

            WebPlayView.WidthRequest = App.ScreenWidth;
            WebPlayView.HeightRequest = App.ScreenHeight / 3.7;
            WebPlayView.BackgroundColor= Color.FromRgb(168, 182, 193);
            WebPlayView.Source = "http://192.168.2.193/dianbo.html";
            TalkStack.BackgroundColor = Color.FromHex("#f1f0ee");
            TalkStack.Orientation = StackOrientation.Vertical;
            TalkStack.WidthRequest = App.ScreenWidth;
            TalkStack.HeightRequest = App.ScreenHeight;

            MainStack.Spacing = 0;

            MainStack.Children.Add(PageTopTitle);
            MainStack.Children.Add(WebPlayView);
            MainStack.Children.Add(TalkStack);
     
            BackgroundColor = Color.White;
            Content = MainStack;
        }
    }
}
