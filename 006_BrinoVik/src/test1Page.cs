/*
 * Shows a page with two stacked buttons, each of which pushes a WebViewTestPage onto the
 * navigation stack with its own fixed page address.
 */
using System;
using Xamarin.Forms;

namespace BrinoVik
{
    public class test1Page :ContentPage
    {
        public test1Page()
        {
            Button btgo = new Button { Text = "点播" };
            // Each click builds a new WebViewTestPage rather than reusing one.
            btgo.Clicked += btgo_Clicked;
            Button btgo1 = new Button { Text = "直播" };
            btgo1.Clicked += btgo1_Clicked;
            var stackLayout = new StackLayout
            {
                Children =
                {
                    btgo,  btgo1
                }
            };
            Content = stackLayout;
        }

        void btgo1_Clicked(object sender, EventArgs e)
        {
            WebViewTestPage page = new WebViewTestPage("http://203.0.113.13:8333/test.html");
            // PushAsync is not awaited, so the handler returns before navigation completes.
            Navigation.PushAsync(page);
        }

        void btgo_Clicked(object sender, EventArgs e)
        {
            WebViewTestPage page = new WebViewTestPage("http://192.168.2.193/dianbo.html");
            Navigation.PushAsync(page);
        }

        protected override void OnSizeAllocated(double width, double height)
        {
            // Only forwards to the base layout pass and adds no layout logic of its own.
            base.OnSizeAllocated(width, height);
        }
    }
}
