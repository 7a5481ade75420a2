/*
 * BoxView subclass that adds one bindable double, BadgeCornerRadius, which defaults to 0 and binds
 * one-way. The CLR property only wraps GetValue and SetValue, so bindings, styles and code all
 * read and write the same stored value.
 */
using System.Diagnostics.CodeAnalysis;

using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    public class CircleView : BoxView
    {
        #region Properties

        public static readonly BindableProperty BadgeCornerRadiusProperty =
            BindableProperty.Create(
            propertyName: nameof(BadgeCornerRadius),
            returnType: typeof(double),
            declaringType: typeof(CircleView),
            defaultValue: default(double),
            defaultBindingMode: BindingMode.OneWay);

        public double BadgeCornerRadius
        {
            get { return (double)GetValue(BadgeCornerRadiusProperty); }
            set { SetValue(BadgeCornerRadiusProperty, value); }
        }

        #endregion Properties
    }
}
