/*
 * Test page that fills the screen with a MedWebView, loads one fixed page on every platform, and
 * listens for messages sent from the page's script.
 */
using BrinoVik.UserControls;
using System;
using Xamarin.Forms;

namespace BrinoVik
{
    public class MedWebViewTestPage : ContentPage
    {
        MedWebView MyWebView = new MedWebView();
        WebView DefaultWebView = new WebView();
        public MedWebViewTestPage()
        {
            NavigationHelper.SetNavigation(this);
            MyWebView.WidthRequest = App.ScreenWidth;
            MyWebView.HeightRequest = App.ScreenHeight;
            // Subscribed before the Uri is set, so messages raised while the page loads are not
            // missed.
            MyWebView.ReceiveScriptMessage += MyWebView_ReceiveScriptMessage;
            if (Device.OS != TargetPlatform.iOS)
            {
                MyWebView.Uri = new Uri("http://203.0.113.10:8066/AndroidClick.html");
            }
            else
            {
                MyWebView.Uri = new Uri("http://203.0.113.10:8066/AndroidClick.html");
            }
            StackLayout MainStack = new StackLayout();
            MainStack.Children.Add(MyWebView);
            this.Content = MainStack;
        }



        private void MyWebView_ReceiveScriptMessage(object sender, EventArgs e)
        {
            // Uses an "as" cast, so the event args must be MedWebViewMessageEventArgs for Message
            // to be read.
            string Message = (e as MedWebViewMessageEventArgs).Message;
        }
    }
}
