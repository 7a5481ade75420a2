/*
 * Builds one list row with a 45-unit photo on the left, a stacked name and status column in the
 * middle, and a tappable settings image on the right. The photo and both labels bind by property
 * name to the cell's BindingContext. A tap on the right column reads that context as a MedFriend
 * and hands it to the page's ToWorkStationUserMange. This happens only if a page was given to the
 * constructor.
 */
using BrinoVik.Model;
using BrinoVik.UserControls;
using System;
using Xamarin.Forms;

namespace BrinoVik
{
    public class WorkStationCellView : MedListCellView
    {


        /// <summary>
        /// Stays null when the cell is built without a page, and then taps on the settings column
        /// do nothing.
        /// </summary>
        MyWorkStationPage page;

        public WorkStationCellView(MyWorkStationPage mpage = null)
        {

            page = mpage;
            var content = new StackLayout
            {
                Padding = new Thickness(10, 5),
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                WidthRequest = App.ScreenWidth
            };

            // Leaves room for the two 45-unit side columns plus 10 more; with a screen width of
            // 360 this is 360 - 90 - 10 = 260.
            var name = new StackLayout
            {
                VerticalOptions = LayoutOptions.Center,
                Orientation = StackOrientation.Vertical,
                Spacing = 0,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                WidthRequest = App.ScreenWidth - 45 * 2 - 10
            };


            var icon = new Image
            {
                WidthRequest = 45,
                HeightRequest = 45,
                Aspect = Aspect.AspectFit
            };
            icon.SetBinding(Image.SourceProperty, "Photo");

            var displayname = new Label
            {
                FontSize = 14,
                TextColor = Color.FromHex(App.NormarTextColor)
            };
            displayname.SetBinding(Label.TextProperty, "UserStatus");

            var usernamelbl = new Label
            {
                FontSize = App.NormarTextSize,
                TextColor = Color.FromHex(App.NormarTextColor)

            };
            usernamelbl.SetBinding(Label.TextProperty, "ShowName");

            // Children of a vertical stack show in insertion order, so the name sits above the
            // status line.
            name.Children.Add(usernamelbl);
            name.Children.Add(displayname);


            var setlayout = new StackLayout
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.EndAndExpand,
                WidthRequest = 45
            };


            Image setImage = new Image()
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Source = "wsset.png",
                Aspect = Aspect.AspectFit,
            };

            setlayout.Children.Add(setImage);

            // The recognizer goes on the whole 45-wide column rather than on the image alone, so
            // taps anywhere in that strip count.
            var SetLayoutTap = new TapGestureRecognizer();

            SetLayoutTap.Tapped += SetLayoutTap_Tapped;
            SetLayoutTap.NumberOfTapsRequired = 1;

            setlayout.GestureRecognizers.Add(SetLayoutTap);



            // Insertion order fixes the left-to-right order: photo, text, settings.
            content.Children.Add(icon);
            content.Children.Add(name);
            content.Children.Add(setlayout);


            View = content;
        }

        private void SetLayoutTap_Tapped(object sender, EventArgs e)
        {
            
            // `as` gives null when the context is not a MedFriend, and that null is passed on to
            // the page unchanged.
            MedFriend friend = this.BindingContext as MedFriend;

            if (page != null)
            {
                page.ToWorkStationUserMange(friend);
            }


        }



    }
}
