/*
 * Shows an image in a MedDicomView under a title bar, with a send button in a bottom bar. Clicking
 * the button saves the view's image and passes the saved path to App.SendFile as a "PHOTO". The
 * constructor must set the path and title before InitData runs, because InitData reads both.
 */
using BrinoVik.DataBase;
using BrinoVik.UserControls;
using System;
using Xamarin.Forms;

namespace BrinoVik
{
    public class ImageTagPage : ContentPage
    {
        private string Imagepath;

        private Button btnsend;
        StackLayout MainStack = new StackLayout();
        StackLayout BottomStack = new StackLayout();
        private MedDicomView Dicomview;
        public ImageTagPage(string ImagePath, string title)
        {
            this.SetNavigation();
            this.Imagepath = ImagePath;
            this.Title = title;
            InitData();
        }
        /// <summary>
        /// Builds the page once; calling it again would add the same children to MainStack a second
        /// time.
        /// </summary>
        public void InitData()
        {
            PageTopTitle TopTitle = new PageTopTitle(this,this.Title);           
            Dicomview = new MedDicomView();
            Dicomview.WidthRequest = App.ScreenWidth;
            // Written as 9.0 / 11.0 so the fraction is not integer-divided to zero. A screen 1100
            // high gives a viewer 900 high and a bottom bar 100 high.
            Dicomview.HeightRequest = App.ScreenHeight * 9.0 / 11.0;
            Dicomview.ImagePath = Imagepath;
            BottomStack.BackgroundColor = Color.FromHex("f6f9f8");
            BottomStack.VerticalOptions = LayoutOptions.EndAndExpand;
            BottomStack.Padding = new Thickness(1, 0, 1, 0);
            BottomStack.Spacing = 2;
            BottomStack.HeightRequest = App.ScreenHeight / 11;
            BottomStack.Orientation = StackOrientation.Horizontal;
            btnsend = new Button
            {
                TextColor = Color.White,
                BackgroundColor = Color.FromRgb(0, 118, 163),
                Text = LanguageResource.GetKeyValues("ImagePageSend"),
                WidthRequest = App.ScreenWidth * 4.0 / 5.0,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            btnsend.Clicked += btnsend_Clicked;
            BottomStack.Children.Add(btnsend);
            MainStack.Spacing = 0;
            // Device.OnPlatform picks its iOS, Android and Windows Phone values in that order. The
            // top padding is the status bar height, 0 or 5.
            MainStack.Padding = new Thickness(0, Device.OnPlatform<double>(App.StatusBarHeight, 0, 5), 0, 0);
            MainStack.BackgroundColor = Color.FromHex("f1f0ee");
            MainStack.Children.Add(TopTitle);
            MainStack.Children.Add(Dicomview);
            MainStack.Children.Add(BottomStack);
            this.Content = MainStack;
        }

        /// <summary>
        /// ImageSavePath is read only after SaveImage returns.
        /// </summary>
        private void btnsend_Clicked(object sender, EventArgs e)
        {
            Dicomview.SaveImage();
            var path = Dicomview.ImageSavePath;
            App.SendFile("PHOTO",path,"0");
        }
       
    }
}
