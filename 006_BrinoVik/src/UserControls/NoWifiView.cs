using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    /// <summary>
    /// Placeholder shown instead of a web page while the server cannot be reached. The hosting
    /// page adds its own tap handler to retry.
    /// </summary>
    public class NoWifiView : ContentView
    {
        public NoWifiView()
        {
            HorizontalOptions = LayoutOptions.FillAndExpand;
            VerticalOptions = LayoutOptions.FillAndExpand;
            BackgroundColor = Color.White;
            var message = new Label
            {
                Text = "无法连接到服务器,请检查网络！",
                TextColor = Color.FromHex(App.NormarTextColor),
                FontSize = App.NormarTextSize,
                HorizontalTextAlignment = TextAlignment.Center,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            var retry = new Label
            {
                Text = "点击屏幕重新加载",
                TextColor = Color.FromHex(App.NormarTextColor),
                FontSize = App.MinTextSize,
                HorizontalTextAlignment = TextAlignment.Center,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            Content = new StackLayout
            {
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Spacing = 10,
                Children = { message, retry }
            };
        }
    }
}
