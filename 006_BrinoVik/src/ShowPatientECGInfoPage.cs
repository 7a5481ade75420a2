/*
 * Shows a page whose content is a LansaRenECG control inside a white vertical stack, and pops the
 * page when the control raises its back event.
 */
using BrinoVik.Http;
using BrinoVik.UserControls;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BrinoVik
{
    public class ShowPatientECGInfoPage: ContentPage
    {
        PageTopTitle TopTitle;
        private string ShowTitle;
        StackLayout MainStack = new StackLayout();
        public ShowPatientECGInfoPage(string ShowTitle)
        {
            NavigationHelper.SetNavigation(this);
            this.ShowTitle = ShowTitle;
            InitData();
        }

        public void InitData()
        {
            this.TopTitle = new PageTopTitle(this, this.ShowTitle);
            LansaRenECG MCE = new LansaRenECG();
            // Width is taken from the screen height plus the status bar, and height from the
            // screen width. These are swapped relative to the screen's own measures, and the stack
            // below is given the same swapped size.
            MCE.WidthRequest = App.ScreenHeight + App.StatusBarHeight;
            MCE.HeightRequest = App.ScreenWidth;
            MCE.VerticalOptions = LayoutOptions.FillAndExpand;
            MCE.HorizontalOptions = LayoutOptions.FillAndExpand;
            MCE.MedECGBackClickEvent += ECGView_MedECGBackClickEvent;
            MainStack.Orientation = StackOrientation.Vertical;
            MainStack.WidthRequest = App.ScreenHeight + App.StatusBarHeight;
            MainStack.HeightRequest = App.ScreenWidth;
            MainStack.BackgroundColor = Color.White;
            MainStack.VerticalOptions = LayoutOptions.FillAndExpand;
            MainStack.HorizontalOptions = LayoutOptions.FillAndExpand;
            MainStack.Children.Add(MCE);
            this.Content = MainStack;
        }

        /// <summary>
        /// Leaves the ECG view by popping this page off the navigation stack.
        /// </summary>
        private async void ECGView_MedECGBackClickEvent(object sender, EventArgs e)
        {
            await this.Navigation.PopAsync();
        }
    }
}
