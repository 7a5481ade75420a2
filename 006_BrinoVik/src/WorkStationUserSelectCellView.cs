using BrinoVik.UserControls;
using System;
using Xamarin.Forms;

namespace BrinoVik
{
    /// <summary>
    /// List cell that shows one workstation user as a row of a fixed icon, name and role labels,
    /// and a checkbox whose changes are reported to an optional popup.
    /// </summary>
    public class WorkStationUserSelectCellView : ViewCell
    {
        private PopupTransferWKAdmin m_PopupTransferWKAdmin;

        /// <summary>
        /// The popup defaults to null; in that case a checkbox change goes nowhere beyond the
        /// checkbox's own binding.
        /// </summary>
        public WorkStationUserSelectCellView(PopupTransferWKAdmin mPopupTransferWKAdmin = null)
        {
            m_PopupTransferWKAdmin = mPopupTransferWKAdmin;
            var mainView = new StackLayout
            {
                Padding = new Thickness(10, 5),
                Orientation = StackOrientation.Horizontal,
                Spacing = 10
            };

            // Column widths are fractions of App.ScreenWidth: with a width of 700 the label column
            // asks for 450 and the checkbox column for 100, beside the fixed 45-wide image.
            var labelViewStackLayout = new StackLayout()
            {
                VerticalOptions = LayoutOptions.Center,
                Orientation = StackOrientation.Vertical,
                Spacing = 0,
                WidthRequest = App.ScreenWidth * 4.5 / 7
            };

            var profileImage = new Image
            {
                WidthRequest = 45,
                HeightRequest = 45,
                Aspect = Aspect.AspectFit,
                Source = "NewFriend.png"
            };

            var wk_UserName = new Label
            {
                FontSize = 18,
                TextColor = Color.Black
            };
            // Bindings resolve by property name against the cell's BindingContext, which is the
            // row item.
            wk_UserName.SetBinding(Label.TextProperty, "WKUserName");

            labelViewStackLayout.Children.Add(wk_UserName);

            var doctorDepartment = new Label
            {
                FontSize = 15,
                TextColor = Color.Black
            };
            doctorDepartment.SetBinding(Label.TextProperty, "UserRole");

            labelViewStackLayout.Children.Add(doctorDepartment);

            var checkBoxViewStackLayout = new StackLayout()
            {
                Orientation = StackOrientation.Vertical,
                VerticalOptions = LayoutOptions.Center,
                WidthRequest = App.ScreenWidth / 7
            };

            var checkbox = new MedCheckBox()
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            // The handler reads BindingContext when the event fires, so it reports whichever row
            // item the cell holds at that moment.
            checkbox.CheckedChanged += checkbox_CheckedChanged;
            checkbox.SetBinding(MedCheckBox.CheckedProperty, "Checked");

            checkBoxViewStackLayout.Children.Add(checkbox);

            mainView.Children.Add(profileImage);
            mainView.Children.Add(labelViewStackLayout);
            mainView.Children.Add(checkBoxViewStackLayout);
            View = mainView;
        }
        private void checkbox_CheckedChanged(object sender, XLabs.EventArgs<bool> e)
        {
            // The as cast yields null when the row item is not a WorkStationUserModel, and that
            // null is passed on unchanged.
            var contentModel = BindingContext as Model.WorkStationUserModel;
            // Runs on every change, checked or unchecked; the new value in e is not looked at
            // here.
            if (m_PopupTransferWKAdmin != null)
            {
                m_PopupTransferWKAdmin.SelectAdminOnlyOne(contentModel);
            }
        }
    }
}
