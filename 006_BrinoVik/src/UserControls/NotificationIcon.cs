/*
 * Stacks a badge over an icon image in an absolute layout; later calls can swap the image source
 * and show or hide the badge.
 */
using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    public class NotificationIcon : AbsoluteLayout
    {
        private Badge customBadge = new Badge(8, 10);
        private Image IconImage = new Image();

        public NotificationIcon(string IconsName)
        {
            IconImage.Source = IconsName;
            IconImage.Aspect = Aspect.AspectFit;
            // Proportional bounds of 0,0,1,1 with all flags make the image fill the whole layout.
            SetLayoutBounds(IconImage, new Rectangle(0, 0, 1, 1));
            SetLayoutFlags(IconImage, AbsoluteLayoutFlags.All);

            customBadge.BoxColor = Color.FromHex(MyColor.RedColor);
            // The badge starts with a fixed count text, and nothing in this class changes it.
            customBadge.Text = "2";
            customBadge.WidthRequest = 16;
            customBadge.HeightRequest = 16;
            customBadge.MinimumHeightRequest = 16;
            customBadge.MinimumWidthRequest = 16;
            // Only the position is proportional, at 0.7 across and 0.1 down, which puts the badge
            // toward the upper right while it sizes to its own content.
            SetLayoutBounds(customBadge, new Rectangle(.7, 0.1, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            SetLayoutFlags(customBadge, AbsoluteLayoutFlags.PositionProportional);
            Children.Add(IconImage);
            // The badge is added after the image so it draws on top of it.
            Children.Add(customBadge);
        }

        public void ChangeImage(string IconsName)
        {
            IconImage.Source = IconsName;
        }

        public void SetBadgeState(bool State)
        {
            customBadge.IsVisible = State;
        }
    }

}
