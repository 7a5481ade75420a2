using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    /// <summary>
    /// Entry drawn with only an underline; the platform renderer colours the line with
    /// BorderColor.
    /// </summary>
    public class UnderLineEntry : Entry
    {
        public static readonly BindableProperty BorderColorProperty = BindableProperty.Create(
            nameof(BorderColor), typeof(Color), typeof(UnderLineEntry), Color.Default);

        public Color BorderColor
        {
            get { return (Color)GetValue(BorderColorProperty); }
            set { SetValue(BorderColorProperty, value); }
        }
    }
}
