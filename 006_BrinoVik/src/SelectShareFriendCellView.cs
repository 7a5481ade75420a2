using BrinoVik.UserControls;
using Xamarin.Forms;

namespace BrinoVik
{
    /// <summary>
    /// Row template for the share-target list. Every binding path below is read from the item bound
    /// to the row.
    /// </summary>
    public class SelectShareFriendCellView : ViewCell
    {
        public SelectShareFriendCellView()
        {
            StackLayout MainStackLayout = new StackLayout()
            {
                Padding = new Thickness(App.ScreenWidth / 27.777777, App.ScreenHeight / 99.538461, 0, App.ScreenHeight / 99.538461),
                Orientation = StackOrientation.Horizontal,
                Spacing = App.ScreenWidth / 25,
            };
            // Takes 4.5/7 of the screen width. For example, a 350-wide screen gives 225 for the
            // name column.
            StackLayout TimeStackLayout = new StackLayout()
            {
                VerticalOptions = LayoutOptions.Center,
                Orientation = StackOrientation.Vertical,
                Spacing = 0,
                WidthRequest = App.ScreenWidth * 4.5/7
            };

            #region
            // Fixed 45-unit square, while the padding and spacing scale with the screen, so the
            // photo is the same size on every device.
            LansaRenImage HeadImage = new LansaRenImage()
            {
                WidthRequest = 45,
                HeightRequest = 45,
            };
            // The server path, local path, ID and update flag all come from the same row item, so
            // the image control gets every source it needs.
            HeadImage.SetBinding(LansaRenImage.ServerPathProperty, "PhotoUrl");
            HeadImage.SetBinding(LansaRenImage.LocalPathProperty, "LocalPhotoUrl");
            HeadImage.SetBinding(LansaRenImage.IDProperty, "ID");
            HeadImage.SetBinding(LansaRenImage.IsUpdateProperty, "IsUpdate");
            HeadImage.ImageType = Model.MedCareImageType.FriendImage;
            #endregion
            Label m_lblContent = new Label()
            {
                FontSize = App.NormarTextSize,
                TextColor = Color.FromHex(App.NormarTextColor)
            };
            m_lblContent.SetBinding(Label.TextProperty, "ShowName");
            m_lblContent.VerticalOptions = LayoutOptions.CenterAndExpand;
            TimeStackLayout.Children.Add(m_lblContent);
           

            MainStackLayout.Children.Add(HeadImage);
            MainStackLayout.Children.Add(TimeStackLayout);
            View = MainStackLayout;
        }
    }
}
