/*
 * Builds one row of a contact-picking list: a round photo, the contact's name above a status line,
 * and a checkbox, with a thin separator underneath. Every size is a fraction of App.ScreenWidth or
 * App.ScreenHeight, so the row scales with the screen. Each value shown comes from a binding on
 * the item given as the cell's BindingContext.
 */
using System;

using Xamarin.Forms;

namespace BrinoVik
{
    public class SelectContactsCellView : ViewCell
    {
        public SelectContactsCellView()
		{


			// Left inset is one twenty-fifth of the screen width; on a 375-unit-wide screen that
			// is 15.
			var root = new StackLayout
			{
				Padding = new Thickness(App.ScreenWidth / 25, 2, 0, 2),
				Orientation = StackOrientation.Vertical,
				WidthRequest = App.ScreenWidth,
				BackgroundColor = Color.White,
				Spacing = 0
			};
			var listitem = new StackLayout
			{
				Orientation = StackOrientation.Horizontal,
				WidthRequest = App.ScreenWidth,
				BackgroundColor = Color.White,
				Padding = new Thickness(0, 0, App.ScreenWidth / 25, 0),
				Spacing = App.ScreenWidth / 25,
				HeightRequest = App.ScreenHeight * 0.06,
				VerticalOptions = LayoutOptions.CenterAndExpand
			};

			// The separator is indented by ScreenHeight * 0.06, the same amount as the photo's
			// width.
			var spaceXSpacing = new StackLayout
			{
				Orientation = StackOrientation.Vertical,
				Padding = new Thickness(App.ScreenHeight * 0.06, 0, 0, 0),
				Spacing = 0
			};
			var line4 = new UserControls.HorizontalLine{BackgroundColor=Color.FromHex(MyColor.bgColor),HeightRequest = 1, HorizontalOptions = LayoutOptions.FillAndExpand, Spacing = 0, Padding = 0 };
			spaceXSpacing.Children.Add(line4);

			// The text column takes 4.5/7 of the screen width and the checkbox column 1/7. On a
			// 350-wide screen these are 225 and 50.
			var photoLayout = new StackLayout
			{
				VerticalOptions = LayoutOptions.Center,
				Orientation = StackOrientation.Vertical,
				Spacing =0,
				WidthRequest = App.ScreenWidth*4.5/7
			};

			var photo = new UserControls.LansaRenImage
			{
				WidthRequest = App.ScreenHeight*0.06,
				HeightRequest = App.ScreenHeight*0.06,

			};
			// These property names must exist on the bound item, or the image gets no values.
			photo.SetBinding(UserControls.LansaRenImage.ServerPathProperty, "PhotoUrl");
			photo.SetBinding(UserControls.LansaRenImage.LocalPathProperty, "LocalPhotoUrl");
			photo.SetBinding(UserControls.LansaRenImage.IDProperty, "VcardID");
			photo.SetBinding(UserControls.LansaRenImage.IsUpdateProperty, "IsUpdate");
			photo.ImageType = Model.MedCareImageType.FriendImage;
			photo.RoundSize = 12;
			var status = new Label
			{
				FontSize = App.MinTextSize,
				TextColor = Color.FromHex(App.NormarTextColor)
			};
			status.SetBinding(Label.TextProperty, "UserStatus");
			var name = new Label
			{
				FontSize = App.NormarTextSize,
				TextColor = Color.FromHex(App.NormarTextColor)
			};
			name.SetBinding(Label.TextProperty, "ShowName");


			photoLayout.Children.Add(name);
			photoLayout.Children.Add(status);

			var statusiconLayout = new StackLayout
			{
				Orientation = StackOrientation.Vertical,
				VerticalOptions = LayoutOptions.Center,
				WidthRequest = App.ScreenWidth/7
			};
			var checkbox = new UserControls.MedCheckBox();
			// The checkbox shows the bound item's Checked property.
			checkbox.SetBinding(UserControls.MedCheckBox.CheckedProperty, "Checked");
			statusiconLayout.Children.Add(checkbox);

			listitem.Children.Add(photo);
			listitem.Children.Add(photoLayout);
			listitem.Children.Add(statusiconLayout);

			root.Children.Add(listitem);
			root.Children.Add(spaceXSpacing);

			View = root;

			// The cell is 8.4% of the screen height, taller than the 6% row, to leave room for
			// padding and the separator. On an 800-tall screen that is 67.2.
			Height = App.ScreenHeight * 0.084;

		}

		void checkbox_CheckedChanged(object sender, XLabs.EventArgs<bool> e)
		{
		}
    }
}
