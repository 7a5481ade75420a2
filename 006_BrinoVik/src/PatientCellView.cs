/*
 * Builds a list cell that shows one patient as a row: name, gender, age and check name side by
 * side, a time label under them, and an image at the right edge. Every size is computed from
 * App.ScreenWidth and App.ScreenHeight, so those must hold real values before the constructor
 * runs, or the sizes come out as zero. The text comes from bindings on the cell's binding context,
 * which must expose PatientName, Gender, Age, CheckName and CrtDate.
 */
using BrinoVik.UserControls;
using Xamarin.Forms;

namespace BrinoVik
{
    public class PatientCellView : MedListCellView
    {
        #region Constructors

        public PatientCellView()
        {
			// The outer row has a fixed height of ScreenHeight / 9.112676; for example, a
			// ScreenHeight of 1000 gives a row about 109.7 units tall.
			StackLayout MainLayout = new StackLayout
			{
				Padding = new Thickness(App.ScreenWidth / 27.777777, App.ScreenHeight / 64.7, App.ScreenWidth / 25, App.ScreenHeight / 64.7),
				Orientation = StackOrientation.Horizontal,
				WidthRequest = App.ScreenWidth,
				Spacing = 0,
				HeightRequest = (App.ScreenHeight / 9.112676)
			};

			// The text column is ScreenWidth / 1.266891 wide; a ScreenWidth of 375 gives about
			// 296, which leaves the rest for padding and the image.
			StackLayout SecondMyLayout = new StackLayout
			{
				Orientation = StackOrientation.Vertical,
				Spacing = 0,
				WidthRequest = App.ScreenWidth / 1.266891,
				Padding = new Thickness(0, 0, 0, App.ScreenHeight / 80.875)
			};
			StackLayout ThirdMyLayout = new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				Spacing = App.ScreenWidth / 21.428571,
				WidthRequest = App.ScreenWidth / 1.266891
			};

			Label PatientNameLabel = new Label();
			PatientNameLabel.SetBinding(Label.TextProperty, "PatientName");
			PatientNameLabel.TextColor = Color.FromHex(App.NormarTextColor);
			PatientNameLabel.FontSize = App.NormarTextSize;
			PatientNameLabel.VerticalOptions = LayoutOptions.CenterAndExpand;
			// Tail truncation keeps a long name on one line with an ellipsis, so the row does not
			// grow.
			PatientNameLabel.LineBreakMode = LineBreakMode.TailTruncation;

			Label PatientAgeLabel = new Label();
			PatientAgeLabel.SetBinding(Label.TextProperty, "Age");
			PatientAgeLabel.TextColor = Color.FromHex(App.NormarTextColor);
			PatientAgeLabel.FontSize = App.NormarTextSize;
			PatientAgeLabel.VerticalOptions = LayoutOptions.CenterAndExpand;
			PatientAgeLabel.LineBreakMode = LineBreakMode.TailTruncation;

			Label PatientGenderLabel = new Label();
			PatientGenderLabel.SetBinding(Label.TextProperty, "Gender");
			PatientGenderLabel.TextColor = Color.FromHex(App.NormarTextColor);
			PatientGenderLabel.FontSize = App.NormarTextSize;
			PatientGenderLabel.VerticalOptions = LayoutOptions.CenterAndExpand;

			Label CheckNameLable = new Label();
			CheckNameLable.SetBinding(Label.TextProperty, "CheckName");
			CheckNameLable.TextColor = Color.FromHex(App.NormarTextColor);
			CheckNameLable.FontSize = App.NormarTextSize;
			CheckNameLable.VerticalOptions = LayoutOptions.CenterAndExpand;
			CheckNameLable.LineBreakMode = LineBreakMode.TailTruncation;


			Label HourCountLabel = new Label();
			// CrtDate passes one way through PatientTimeConverter, and whatever the converter
			// returns becomes the text.
			HourCountLabel.SetBinding(Label.TextProperty, new Binding("CrtDate", BindingMode.OneWay, new PatientTimeConverter()));
			// This label uses a fixed grey colour and size 14 instead of the App text settings.
			HourCountLabel.TextColor = Color.FromHex("7e7e7e");
			HourCountLabel.FontSize = 14;
			HourCountLabel.VerticalOptions = LayoutOptions.EndAndExpand;

			// The image is square, with both sides set to ScreenHeight / 12.94, and EndAndExpand
			// pushes it to the right. No Source is set here.
			Xamarin.Forms.Image MagicImage = new Xamarin.Forms.Image
			{
				WidthRequest = App.ScreenHeight / 12.94,
				HeightRequest = App.ScreenHeight / 12.94,
				Aspect = Aspect.AspectFill,
				HorizontalOptions = LayoutOptions.EndAndExpand
			};

			// The order of the Add calls gives the left-to-right order: name, gender, age, then
			// check name.
			ThirdMyLayout.Children.Add(PatientNameLabel);
            ThirdMyLayout.Children.Add(PatientGenderLabel);
            ThirdMyLayout.Children.Add(PatientAgeLabel);
			ThirdMyLayout.Children.Add(CheckNameLable);

            SecondMyLayout.Children.Add(ThirdMyLayout);
			SecondMyLayout.Children.Add(HourCountLabel);

            MainLayout.Children.Add(SecondMyLayout);
            MainLayout.Children.Add(MagicImage);

			// The assembled row becomes the cell's View, and its width is set again after the
			// assignment.
			View = MainLayout;

			View.WidthRequest = App.ScreenWidth;
		}
        #endregion
    }
}
