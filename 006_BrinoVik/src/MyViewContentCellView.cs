/*
 * Builds one horizontal white row with three items: an icon loaded from the file named by
 * `ImgName`, a title label, and a trailing "set_go.png" image pushed to the right edge. The
 * height, padding and spacing are all fractions of `App.ScreenHeight` and `App.ScreenWidth`. Text
 * colour and size come from `App` as well.
 */
using Xamarin.Forms;
namespace BrinoVik
{
    public class MyViewContentCellView : StackLayout
    {
        /// <summary>
        /// Public and created at field initialisation, so the owner can change the title text or
        /// style after construction.
        /// </summary>
        public Label QRLabel = new Label();
        public MyViewContentCellView(string ImgName, string title)
        {
            this.Orientation = StackOrientation.Horizontal;
            this.VerticalOptions = LayoutOptions.Start;
            // The row height is one thirteenth of the screen height; for example, a screen height
            // of 1300 gives a row height of 100.
            this.HeightRequest = App.ScreenHeight / 13;
            this.BackgroundColor = Color.White;
            this.Padding= new Thickness(App.ScreenWidth / 25, 0, App.ScreenWidth / 25, 0);
            this.Spacing = App.ScreenWidth / 25;
            Image img = new Image();
            img.Source = ImageSource.FromFile(ImgName);
            img.Aspect = Aspect.AspectFit;
            img.VerticalOptions = LayoutOptions.CenterAndExpand;
            QRLabel.Text = title;
            QRLabel.TextColor = Color.FromHex(App.MyViewTextColor);
            QRLabel.FontSize = App.MyViewTextSize;
            QRLabel.VerticalOptions = LayoutOptions.CenterAndExpand;
            Image Goingimg = new Image();
            Goingimg.Source = ImageSource.FromFile("set_go.png");
            Goingimg.Aspect = Aspect.AspectFit;
            Goingimg.VerticalOptions = LayoutOptions.CenterAndExpand;
            // EndAndExpand takes the row's leftover width, which pins this image to the right,
            // after the label.
            Goingimg.HorizontalOptions = LayoutOptions.EndAndExpand;
            this.Children.Add(img);
            this.Children.Add(QRLabel);
            this.Children.Add(Goingimg);
        }
    }

}
