/*
 * Builds a selectable user row with a fixed icon, a column with the bound user name and role, and
 * a checkbox column shown only when IsShow is true. Sizes are fractions of the app's screen
 * dimensions, so the row scales with the device. Toggling the checkbox writes the new value to the
 * row's WorkStationUserModel Checked property. If a page was supplied, it then calls
 * UpdateSelectCount, so the page's count follows each toggle.
 */
using BrinoVik.Model;
using BrinoVik.UserControls;
using System;
using Xamarin.Forms;

namespace BrinoVik
{
    public class WorkStationUserCellView : ViewCell
    {

        WorkStationUserManagePage page;

        public WorkStationUserCellView(WorkStationUserManagePage mpage = null)
        {
            page = mpage;


            // With a 360 by 640 screen, the left padding is about 12.96 and the top and bottom are
            // about 6.43 each.
            StackLayout maincon = new StackLayout()
            {
                Padding = new Thickness(App.ScreenWidth / 27.777777, App.ScreenHeight / 99.538461, 0, App.ScreenHeight / 99.538461),
                Orientation = StackOrientation.Horizontal,
                Spacing = App.ScreenWidth / 25,
            };
            // The text takes 4.5/7 of the screen width and the checkbox column 1/7, so on a
            // 360-wide screen they are about 231.4 and 51.4.
            var name = new StackLayout
            {
                VerticalOptions = LayoutOptions.Center,
                Orientation = StackOrientation.Vertical,
                Spacing = 0,
                WidthRequest = (4.5 / 7) * App.ScreenWidth

            };


            var icon = new Image
            {
                WidthRequest = 45,
                HeightRequest = 45,
                Aspect = Aspect.AspectFit,
                Source = "NewFriend.png"
            };
            var displayname = new Label
            {
                FontSize = App.NormarTextSize,
                TextColor = Color.FromHex(App.NormarTextColor)
            };
            displayname.SetBinding(Label.TextProperty, "WKUserName");

            var usernamelbl = new Label
            {
                FontSize = 14,
                TextColor = Color.FromHex(App.NormarTextColor)

            };
            usernamelbl.SetBinding(Label.TextProperty, "UserRole");

            name.Children.Add(displayname);

            name.Children.Add(usernamelbl);


            //check选择按钮
            var SelectCon = new StackLayout { Orientation = StackOrientation.Vertical, VerticalOptions = LayoutOptions.Center };
            // When IsShow is false the whole checkbox column is hidden, so the row cannot be
            // toggled.
            SelectCon.SetBinding(StackLayout.IsVisibleProperty, "IsShow");

            SelectCon.WidthRequest = (App.ScreenWidth) / 7;

            MedCheckBox checkbox = new MedCheckBox()
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            checkbox.CheckedChanged += checkbox_CheckedChanged;
            checkbox.SetBinding(MedCheckBox.CheckedProperty, "Checked");

            SelectCon.Children.Add(checkbox);


            maincon.Children.Add(icon);
            maincon.Children.Add(name);
            maincon.Children.Add(SelectCon);

            View = maincon;

        }

        /// <summary>
        /// The binding context must be a WorkStationUserModel; otherwise the cast yields null and
        /// the assignment throws.
        /// </summary>
        private void checkbox_CheckedChanged(object sender, XLabs.EventArgs<bool> e)
        {

            (this.BindingContext as WorkStationUserModel).Checked = e.Value;
            // Without a page the model still records the change, but no count refresh happens.
            if (page != null)
            {
                page.UpdateSelectCount();

            }

        }
    }
}
