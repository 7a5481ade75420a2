using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    /// <summary>
    /// Stack with rounded corners: callers fill StackL, which sits inside a rounded frame of
    /// BgColor; the stack's own BackgroundColor shows outside the corners.
    /// </summary>
    public class MedCornerStack : StackLayout
    {
        public StackLayout StackL = new StackLayout();
        private readonly Frame cornerFrame = new Frame();

        public MedCornerStack()
        {
            Padding = 0;
            Spacing = 0;
            cornerFrame.Padding = 0;
            cornerFrame.HasShadow = false;
            cornerFrame.IsClippedToBounds = true;
            cornerFrame.HorizontalOptions = LayoutOptions.FillAndExpand;
            cornerFrame.VerticalOptions = LayoutOptions.FillAndExpand;
            StackL.HorizontalOptions = LayoutOptions.FillAndExpand;
            StackL.VerticalOptions = LayoutOptions.FillAndExpand;
            cornerFrame.Content = StackL;
            Children.Add(cornerFrame);
        }

        public Color BgColor
        {
            get { return cornerFrame.BackgroundColor; }
            set { cornerFrame.BackgroundColor = value; }
        }

        public double CornerRadius
        {
            get { return cornerFrame.CornerRadius; }
            set { cornerFrame.CornerRadius = (float)value; }
        }
    }
}
