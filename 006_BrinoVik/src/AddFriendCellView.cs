/*
 * Builds a list cell for adding a friend: a photo and a nickname side by side in a white row, with
 * a one-unit separator line below. Both values come through bindings, so each item shown in the
 * cell needs a Vcard with PhotoUrl and NickName. Sizes are scaled from App.ScreenWidth and
 * App.ScreenHeight.
 */
using BrinoVik.Model;
using BrinoVik.UserControls;
using Xamarin.Forms;

namespace BrinoVik
{
    public class AddFriendCellView : MedListCellView
    {
        public AddFriendCellView()
        {
            StackLayout view = new StackLayout()
            {
                Padding = 0,
                Orientation = StackOrientation.Vertical,
                WidthRequest = App.ScreenWidth,
                BackgroundColor = Color.White,
                Spacing = 0
            };



            StackLayout backgroundView = new StackLayout()
            {
                Orientation = StackOrientation.Horizontal,
                WidthRequest = App.ScreenWidth,
                BackgroundColor = Color.White,
                Padding = new Thickness(App.ScreenWidth*0.04, 0,
                  App.ScreenWidth * 0.04, 0),
                Spacing = 0,
                HeightRequest= App.ScreenHeight*0.075,
                VerticalOptions = LayoutOptions.CenterAndExpand,
            };



            // The image is a square whose side equals the row height; on an 800-unit-high screen
            // both are 0.075 × 800 = 60.
            LansaRenImage cellImage = new LansaRenImage()
            {
                WidthRequest = App.ScreenHeight * 0.075,
                HeightRequest = App.ScreenHeight * 0.075
            };
            // The path resolves against the cell's binding context, so the picture follows
            // whichever item the list assigns to this cell.
            cellImage.SetBinding(LansaRenImage.ServerPathProperty,
                                 "Vcard.PhotoUrl", BindingMode.Default);
            cellImage.ID = "0";
            cellImage.IsUpdate = false;
            cellImage.ImageType = MedCareImageType.NotSave;
            cellImage.RoundSize = 12;
            cellImage.VerticalOptions = LayoutOptions.CenterAndExpand;

            Label cellTextLabel = new Label()
            {
                FontSize = App.NormarTextSize
            };
            cellTextLabel.SetBinding(Label.TextProperty, "Vcard.NickName", BindingMode.Default);
            cellTextLabel.VerticalOptions = LayoutOptions.CenterAndExpand;
            // TailTruncation keeps a long nickname on one line and cuts its end.
            cellTextLabel.LineBreakMode = LineBreakMode.TailTruncation;
            cellTextLabel.TextColor = Color.FromHex(App.NormarTextColor);
            cellTextLabel.HorizontalOptions = LayoutOptions.Start;


            // The text column asks for the screen width minus the image side; for example 400 − 60
            // = 340, with a left padding of 400 / 25 = 16.
            StackLayout stackLayout = new StackLayout()
            {
                Orientation = StackOrientation.Vertical,
                WidthRequest = App.ScreenWidth - cellImage.WidthRequest,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HeightRequest = App.ScreenHeight * 0.075,
                Spacing = 0,
                Padding = new Thickness(App.ScreenWidth / 25, 0, 0, 0)
            };
            stackLayout.Children.Add(cellTextLabel);

            backgroundView.Children.Add(cellImage);
            backgroundView.Children.Add(stackLayout);

            HorizontalLine horizontalLine = new HorizontalLine();
            horizontalLine.BackgroundColor = Color.FromHex(MyColor.bgColor);
            horizontalLine.HeightRequest = 1;
            horizontalLine.HorizontalOptions = LayoutOptions.FillAndExpand;
            horizontalLine.Spacing = 0;
            horizontalLine.Padding = 0;


            view.Children.Add(backgroundView);
            view.Children.Add(horizontalLine);
            View = view;
            View.WidthRequest = App.ScreenWidth;

            // The cell height is 0.099 of the screen height, for example 79.2 on an 800-unit
            // screen.
            Height = App.ScreenHeight * 0.099;
        }
    }
}
