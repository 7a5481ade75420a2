/*
 * A list cell for system messages: a horizontal white row with a fixed icon on the left, the
 * message text in the middle and its time on the right. Both labels are bound one-way to the row's
 * item, with MsgBody passed through SysMessageConverter and MsgTime through MsgTimeConverter.
 */
using BrinoVik.Model;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;

using Xamarin.Forms;

namespace BrinoVik
{
    public class SystemMessCellView : ViewCell
    {
        public SystemMessCellView()
        {
            StackLayout MainSLayout = new StackLayout();
            MainSLayout.Orientation = StackOrientation.Horizontal;
            MainSLayout.Padding = new Thickness(10, 5);
            MainSLayout.BackgroundColor = Color.White;
            Image Img = new Image()
            {
                Aspect = Aspect.AspectFit,
                WidthRequest = 45,
                HeightRequest = 45
            };
            Img.Source = ImageSource.FromFile("systermmsg.png");
            Label TextLab = new Label();
            // The text label gets StartAndExpand, so it takes the spare width between the 45-unit
            // icon and the time label.
            TextLab.SetBinding(Label.TextProperty, new Binding("MsgBody", BindingMode.OneWay, new SysMessageConverter()));
            TextLab.TextColor = Color.FromHex(App.NormarTextColor);
            TextLab.VerticalOptions = LayoutOptions.CenterAndExpand;
            TextLab.HorizontalOptions = LayoutOptions.StartAndExpand;
            TextLab.FontSize = App.NormarTextSize;
            Label TimerLab = new Label();
            TimerLab.SetBinding(Label.TextProperty, new Binding("MsgTime", BindingMode.OneWay, new MsgTimeConverter()));
            TimerLab.VerticalOptions = LayoutOptions.CenterAndExpand;
            TimerLab.HorizontalTextAlignment = TextAlignment.End;
            TimerLab.TextColor = Color.FromHex(App.NormarTextColor);
            TimerLab.FontSize = App.MinTextSize;
            // The time label's text is right-aligned, with a minimum width of 100 requested so the
            // time column keeps its room when the message text is long.
            TimerLab.MinimumWidthRequest = 100;
            MainSLayout.Children.Add(Img);
            MainSLayout.Children.Add(TextLab);
            MainSLayout.Children.Add(TimerLab);
            View = MainSLayout;
        }
    }
}
