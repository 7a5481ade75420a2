using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    /// <summary>
    /// Box drawn by the Android renderer as a rounded rectangle whose corner radius is its width;
    /// a change of CornerRadius redraws it.
    /// </summary>
    public class RoundedBox : BoxView
    {
    }

    /// <summary>
    /// Box drawn by the Android renderer with corners of CornerRadius, in Forms units.
    /// </summary>
    public class RoundedRadiusBox : BoxView
    {
        public static new readonly BindableProperty CornerRadiusProperty =
            BindableProperty.Create(
            propertyName: nameof(CornerRadius),
            returnType: typeof(double),
            declaringType: typeof(RoundedRadiusBox),
            defaultValue: default(double));

        public new double CornerRadius
        {
            get { return (double)GetValue(CornerRadiusProperty); }
            set { SetValue(CornerRadiusProperty, value); }
        }
    }
}
