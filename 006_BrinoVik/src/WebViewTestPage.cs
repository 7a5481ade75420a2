/*
 * Shows one MedWebView loading the given path on a black background, sized to the app's stored
 * screen width and height, inside a StackLayout that becomes the page content.
 */
using System.Net.Http;
using BrinoVik.UserControls;
using Xamarin.Forms;

namespace BrinoVik
{
    public class WebViewTestPage:ContentPage
    {
        MedWebView t = new MedWebView();
        public WebViewTestPage(string path)
        {
            NavigationHelper.SetNavigation(this);
            InitData(path);
        }
     
        public void InitData(string path)
        {        
            t.Source = path;                       
            t.WidthRequest = App.ScreenWidth;
            t.HeightRequest = App.ScreenHeight;
            t.BackgroundColor = Color.Black;

            StackLayout SLH = new StackLayout();
            SLH.Children.Add(t);
            Content = SLH;
        }
    }
}
