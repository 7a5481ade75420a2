/*
 * Builds one tab item: an icon above a small title, with an 11-unit badge dot laid over them in a
 * RelativeLayout. The constructor assembles everything once. SetTxtSelect and ReSetTxt switch the
 * title between the selected and normal colors from MyColor, and ShowDot and HideDot show or hide
 * the badge. Selecting a tab also hides its badge, while resetting the title leaves the badge as
 * it is.
 */
using System;
using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    public class MedTabView : StackLayout
    {
        RelativeLayout Rellayout;
        /// <summary>
        /// These are public so callers can change the icon and title after construction.
        /// </summary>
        public Image ImgTab = new Image();
        public Label LblTitle = new Label();
        Image BadeDot;
        public MedTabView(String ImgName, String title)
        {
            try
            {
                this.Orientation = StackOrientation.Horizontal;
                this.BackgroundColor = Color.White;
                StackLayout LayItem = new StackLayout
                {
                    Orientation = StackOrientation.Vertical,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };
                this.Padding = 0;
                this.Spacing = 0;
                LayItem.Padding = new Thickness(0, 0, 0, 0);
                LayItem.Spacing = 1;

                ImgTab.Source = ImageSource.FromFile(ImgName);
                ImgTab.Aspect = Aspect.AspectFit;
                ImgTab.HorizontalOptions = LayoutOptions.CenterAndExpand;

                LblTitle.Text = title;
                LblTitle.FontSize = 10;
                LblTitle.TextColor = Color.FromHex(MyColor.TabTxtColor);
                LblTitle.HorizontalOptions = LayoutOptions.CenterAndExpand;

                LayItem.Children.Add(ImgTab);
                LayItem.Children.Add(LblTitle);
                

                // The dot starts hidden; only ShowDot makes it visible.
                BadeDot = new Image();
                BadeDot.Source = "dot.png";
                BadeDot.WidthRequest = 11;
                BadeDot.HeightRequest = 11;
                BadeDot.Aspect = Aspect.AspectFit;
                BadeDot.IsVisible = false;
                

                Rellayout = new RelativeLayout();

                // The column fills the whole RelativeLayout from its origin, so the icon and title
                // center within the tab.
                Rellayout.Children.Add(LayItem, Constraint.RelativeToParent((parent) =>
                {
                    return 0;
                }), Constraint.RelativeToParent((parent) =>
                {
                    return 0;
                }), Constraint.RelativeToParent((parent) =>
                {
                    return parent.Width;
                }), Constraint.RelativeToParent((parent) =>
                {
                    return parent.Height;
                })
                );

                // The dot is added after the column so it draws on top. It sits 8 units right of
                // center and a sixth of the way down; for example, an 80 by 60 parent puts it at
                // (48, 10).
                Rellayout.Children.Add(BadeDot, Constraint.RelativeToParent((parent) =>
                {
                    return parent.Width / 2 + 8;
                }), Constraint.RelativeToParent((parent) =>
                {
                    return parent.Height / 6; 
                }), Constraint.RelativeToParent((parent) =>
                {
                    return 11;
                }), Constraint.RelativeToParent((parent) =>
                {
                    return 11;
                })
                );
                this.Children.Add(Rellayout);
            }
            catch (Exception)
            {
            }
        }
        public void SetTxtSelect()
        {
            LblTitle.TextColor = Color.FromHex(MyColor.TabSelectTxtColor);
            HideDot();
        }

        public void ReSetTxt()
        {
            LblTitle.TextColor = Color.FromHex(MyColor.TabTxtColor);
        }

        public void ShowDot()
        {
            // BadeDot is assigned partway through the constructor, so this check covers the case
            // where it was never created.
            if (BadeDot != null)
            {
                BadeDot.IsVisible = true;
            }
        }
        public void HideDot()
        {
            if (BadeDot != null)
            {
                BadeDot.IsVisible = false;
            }
        }
    }
}
