/*
 * Builds a simpler patient list cell than the one in PatientCellView. It shows only name, gender
 * and age on one line, on a white background, with no time label and no image. All sizes come from
 * App.ScreenWidth and App.ScreenHeight, and the binding context must expose PatientName, Gender
 * and Age.
 */
using Xamarin.Forms;
using BrinoVik.UserControls;

namespace BrinoVik
{
    public class PatientMoreCellView : MedListCellView
    {
        #region Constructors

        public PatientMoreCellView()
        {
			// There is no HeightRequest here, so the row's height follows its content rather than
			// a fixed fraction of the screen.
			StackLayout MainLayout = new StackLayout
			{
				Padding = new Thickness(App.ScreenWidth / 27.777777, App.ScreenHeight / 64.7, App.ScreenWidth / 25, App.ScreenHeight / 64.7),
				Orientation = StackOrientation.Horizontal,
				WidthRequest = App.ScreenWidth,
				Spacing = 0,
                BackgroundColor = Color.White
			};

			StackLayout SecondMyLayout = new StackLayout
			{
				Orientation = StackOrientation.Vertical,
				Spacing = 0,
				VerticalOptions = LayoutOptions.CenterAndExpand,
				WidthRequest = App.ScreenWidth / 1.266891,
				Padding = new Thickness(0, 0, 0, App.ScreenHeight / 80.875)
			};
			// The label row spans the full column width, ScreenWidth / 1.266891, and the label
			// gaps are ScreenWidth / 21.428571, so 375 gives gaps of about 17.5.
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

			// The labels appear left to right in this Add order: name, gender, then age.
			ThirdMyLayout.Children.Add(PatientNameLabel);
			ThirdMyLayout.Children.Add(PatientGenderLabel);
			ThirdMyLayout.Children.Add(PatientAgeLabel);

			SecondMyLayout.Children.Add(ThirdMyLayout);

			MainLayout.Children.Add(SecondMyLayout);

			// The assembled row becomes the cell's View, and its width is set again after the
			// assignment.
			View = MainLayout;

			View.WidthRequest = App.ScreenWidth;
		}
        #endregion
    }
}
