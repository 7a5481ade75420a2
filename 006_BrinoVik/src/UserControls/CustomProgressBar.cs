/*
 * Adds a bar color and a corner radius to the Xamarin.Forms ProgressBar as bindable properties, so
 * XAML can set or bind them; the code here only stores the values.
 */
using Xamarin.Forms;
namespace BrinoVik.UserControls
{
    public class CustomProgressBar : ProgressBar
    {
        public static BindableProperty BarColorProperty = BindableProperty.Create<CustomProgressBar, Color>(p => p.BarColor, default(Color));
        public Color BarColor
        {
            set { base.SetValue(BarColorProperty, value); }
            get { return (Color)base.GetValue(BarColorProperty); }
        }
        /// <summary>
        /// Defaults to 0 and binds one way, from the source to this control.
        /// </summary>
        public static readonly BindableProperty CornerRadiusProperty = BindableProperty.Create("CornerRadius", typeof(double), typeof(CustomProgressBar), 0d, BindingMode.OneWay);
        public double CornerRadius
        {
            set { base.SetValue(CornerRadiusProperty, value); }
            get { return (double)base.GetValue(CornerRadiusProperty); }
        }
    }
}
