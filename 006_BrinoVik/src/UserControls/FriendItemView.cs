/*
 * Builds a vertical tile for one friend: a square avatar image above a single-line name label,
 * both filled from the binding context. The avatar binds PhotoUrl, LocalPhotoUrl and VcardID to
 * LansaRenImage's properties, and the label binds NickName and cuts off long names with an
 * ellipsis at the end. Everything is built in the constructor, and the stack becomes the view's
 * Content.
 */
using BrinoVik.Model;

using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    public class FriendItemView : ContentView
    {
        StackLayout MainStack = new StackLayout();

        public FriendItemView()
        {
            MainStack.Orientation = StackOrientation.Vertical;
            // Width and height use the same divisor of screen height, so the avatar stays square
            // and scales with the device; for example, a screen height of 800 gives a side of
            // about 50.
            LansaRenImage PhotoImg = new LansaRenImage
            {
                WidthRequest = App.ScreenHeight / 15.975308,
                HeightRequest = App.ScreenHeight / 15.975308,
                
                
            };
            PhotoImg.HorizontalOptions = LayoutOptions.CenterAndExpand;
            PhotoImg.VerticalOptions = LayoutOptions.CenterAndExpand;
            PhotoImg.SetBinding(LansaRenImage.ServerPathProperty, "PhotoUrl");
            PhotoImg.SetBinding(LansaRenImage.LocalPathProperty, "LocalPhotoUrl");
            PhotoImg.SetBinding(LansaRenImage.IDProperty, "VcardID");
            PhotoImg.IsUpdate = false;
            PhotoImg.ImageType = MedCareImageType.FriendImage;
            PhotoImg.RoundSize = 12;

            Label NameLabel = new Label();
            NameLabel.TextColor = Color.FromHex("#707175");
            NameLabel.FontSize = App.MinTextSize;
            NameLabel.SetBinding(Label.TextProperty,"NickName");
            NameLabel.LineBreakMode = LineBreakMode.TailTruncation;
            NameLabel.HorizontalOptions = LayoutOptions.CenterAndExpand;


            MainStack.Children.Add(PhotoImg);
            MainStack.Children.Add(NameLabel);

            Content = MainStack;
        }
    }
}
