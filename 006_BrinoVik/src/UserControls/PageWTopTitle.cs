using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    /// <summary>
    /// Light variant of PageTopTitle for the contact pages: white bar, dark title, same parts.
    /// </summary>
    public class PageWTopTitle : PageTopTitle
    {
        public PageWTopTitle(Page page, string title) : base(page, title)
        {
            BackgroundColor = Color.White;
            titlebgStack.BackgroundColor = Color.White;
            Imgbg.IsVisible = false;
            LblTitle.Style = null;
            LblTitle.TextColor = Color.FromHex(App.NormarTextColor);
            LblTitle.FontSize = App.MaxTextSize;
        }
    }
}
