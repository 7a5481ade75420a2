/*
 * Extends Image with one bindable float, RoundSize, which defaults to 0 and flows only from the
 * binding source to the control.
 */
using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    public class MedRoundImageView : Image
    {
        public static readonly BindableProperty RoundSizeProperty =
            BindableProperty.Create(nameof(RoundSize), typeof(float), typeof(MedRoundImageView), default(float), BindingMode.OneWay);

        public float RoundSize
        {
            get => (float)GetValue(RoundSizeProperty);
            set => SetValue(RoundSizeProperty, value);
        }
    }
}
