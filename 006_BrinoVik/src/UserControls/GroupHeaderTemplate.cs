/*
 * Header cell for a grouped list: one label bound to the group's ShortName, indented by a
 * twenty-fifth of the screen width, drawn on the app background colour.
 */
using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    public class GroupHeaderTemplate : ViewCell
    {
        public GroupHeaderTemplate()
        {
            StackLayout MainStack = new StackLayout();
            MainStack.Padding = new Thickness(App.ScreenWidth / 25, 0, 0, 0);
            
            Label labelName = new Label();
            labelName.SetBinding(Label.TextProperty, "ShortName");
            labelName.VerticalOptions = LayoutOptions.CenterAndExpand;
            labelName.TextColor = Color.FromHex(MyColor.MessMinTxtCololr);
            labelName.FontSize = 13;

            MainStack.Children.Add(labelName);
            View = MainStack;
            View.BackgroundColor = Color.FromHex(MyColor.bgColor);

            // Row height is a fixed share of screen height; for example, a screen height of 647
            // gives a 24-unit row.
            Height = App.ScreenHeight / 26.958333;

        }
    }
}
