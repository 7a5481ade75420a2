/*
 * Lays out a contact row with a 45-by-45 avatar on the left and, beside it, the display name in
 * 18-point text stacked over the status in 13-point text, all bound to the row's item by property
 * name.
 */
using System.Collections.Generic;
using Xamarin.Forms;
using BrinoVik.Model;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;

namespace BrinoVik
{
    public class ContactsCellView : ViewCell
    {
        public ContactsCellView()
        {
            StackLayout Stack = new StackLayout()
            {
                Padding = new Thickness(10, 5),
                Orientation = StackOrientation.Horizontal,
            };
            // Zero spacing keeps the two labels tight together, and the column is centred
            // vertically against the avatar.
            StackLayout ContentSatck = new StackLayout()
            {
                VerticalOptions = LayoutOptions.Center,
                Orientation = StackOrientation.Vertical,
                Spacing = 0
            };
            LansaRenImage ImgHead = new LansaRenImage()
            {
              WidthRequest = 45,
              HeightRequest = 45,
            };
            // The avatar takes four bindings (server path, local path, ID and update flag) from
            // PhotoUrl, LocalPhotoUrl, VcardID and IsUpdate, and FriendImage sets how
            // LansaRenImage treats it.
            ImgHead.SetBinding(LansaRenImage.ServerPathProperty, "PhotoUrl");
            ImgHead.SetBinding(LansaRenImage.LocalPathProperty, "LocalPhotoUrl");
            ImgHead.SetBinding(LansaRenImage.IDProperty, "VcardID");
            ImgHead.SetBinding(LansaRenImage.IsUpdateProperty, "IsUpdate");
            ImgHead.ImageType = MedCareImageType.FriendImage;

            Label LblUserStatus = new Label()
            {

                FontSize = 13,
                TextColor = Color.Black
            };
            LblUserStatus.SetBinding(Label.TextProperty, "UserStatus");
            Label LblShowName = new Label()
            {

                FontSize = 18,
                TextColor = Color.Black
            };
            LblShowName.SetBinding(Label.TextProperty, "ShowName");

            // The name is added before the status, so the name sits on top.
            ContentSatck.Children.Add(LblShowName);
            ContentSatck.Children.Add(LblUserStatus);

            Stack.Children.Add(ImgHead);
            Stack.Children.Add(ContentSatck);
            View = Stack;
        }
    }
}
