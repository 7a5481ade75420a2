/*
 * Renders every element of a bound list as a vertical column of views built from one DataTemplate.
 * Replacing ItemsSource fires the bindable property's changed callback, which clears the inner
 * StackLayout and rebuilds it, giving each created view its item as BindingContext. ItemTemplate,
 * RowHigh and RowWith are plain properties read only during that rebuild, so they need to be set
 * before ItemsSource to take effect.
 */
using System.Collections;
using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    public class MedCustomVideoStack : ContentView
    {
        //用于指定 列表 数据源的 可绑定属性
        public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(
            propertyName: "ItemsSource",
            returnType: typeof(IList), //绑定的list类型
            declaringType: typeof(MedCustomVideoStack),
            defaultValue: null,
            BindingMode.TwoWay,
            validateValue: null,
            propertyChanged: (bindableObject, oldObject, newObject) =>
            {
                // The callbacks only forward to instance methods, so a rebuild happens when the
                // ItemsSource value is replaced, not when items are added to or removed from the
                // same list.
                MedCustomVideoStack dlistview = (MedCustomVideoStack)bindableObject;
                dlistview.ItemsSourceChanged();
            },
            propertyChanging: (bindableObject, oldObject, newObject) =>
            {
                MedCustomVideoStack dlistview = (MedCustomVideoStack)bindableObject;
                dlistview.ItemsSourceChanging();
            },
            coerceValue: null,
            defaultValueCreator: null
        );


        public IList ItemsSource
        {
            get
            {
                return (IList)GetValue(ItemsSourceProperty);
            }
            set
            {
                SetValue(ItemsSourceProperty, value);
            }
        }

        public DataTemplate ItemTemplate { get; set; }   //声明列表项的DataTemplate
        public double RowHigh { get; set; } //行高
        public double RowWith { get; set; }//行宽

        private readonly StackLayout _stack;

        public MedCustomVideoStack()
        {
            // Spacing 0 keeps rows touching, so each row's height comes only from the template and
            // RowHigh.
            _stack = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 0
            };
            Content = _stack;
        }

        void ItemsSourceChanging()
        {
        }

        void ItemsSourceChanged()
        {
            // Clearing first means a new list replaces all earlier rows, and setting null leaves
            // the control empty.
            _stack.Children.Clear();
            if (ItemsSource == null)
                return;
            foreach (var item in ItemsSource)
            {
                //***精华, 根据模板选择器的字段，创建指定的View，并放入Stack
                View view = (View)ItemTemplate.CreateContent();
                //***精华

                view.MinimumHeightRequest = RowHigh;
                // RowHigh and RowWith are minimum requests, not fixed sizes, so a template can
                // grow beyond them; left unset they are 0 and add no constraint.
                view.MinimumWidthRequest = RowWith;
                BindableObject bindableObject = view; //Label、StacLayout都是BindableObject类型
                if (bindableObject != null)
                {
                    //***精华, 对应上 指定View的 BindingContext
                    bindableObject.BindingContext = item;
                    //***精华
                }
                // Views are appended in list order, so position n in the stack shows
                // ItemsSource[n].
                _stack.Children.Add(view);
            }
        }
    }
}
