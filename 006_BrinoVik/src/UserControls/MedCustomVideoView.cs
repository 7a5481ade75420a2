/*
 * Lays out a bound list as a grid of fixed-size cells, Columns per row, built from nested
 * StackLayouts. Replacing ItemsSource triggers the property's changed callback, which clears the
 * outer vertical stack and adds one horizontal StackLayout per row. Each cell's view comes from
 * SoonVideoItemTemplate or ItemTemplate depending on the item's MeetingType, is given CellWith by
 * CellHigh as its requested size and gets its item as BindingContext. Columns, both templates and
 * the cell sizes are read only during the rebuild, so they need to be set before ItemsSource.
 */
using System.Collections;
using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    public class MedCustomVideoView : ContentView
    {
        public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(
            propertyName: "ItemsSource",
            returnType: typeof(IList), //绑定的list类型
            declaringType: typeof(MedCustomVideoView),
            defaultValue: null,
            BindingMode.TwoWay,
            validateValue: null,
            propertyChanged: (bindableObject, oldObject, newObject) =>
            {
                MedCustomVideoView dlistview = (MedCustomVideoView)bindableObject;
                dlistview.ItemsSourceChanged();
            },
            propertyChanging: (bindableObject, oldObject, newObject) =>
            {
                MedCustomVideoView dlistview = (MedCustomVideoView)bindableObject;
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
        public DataTemplate SoonVideoItemTemplate { get; set; }   //即将召开会议的 DataTemplate
        /// <summary>
        /// Needs to be positive, since the item count is divided by it when rows are computed.
        /// </summary>
        public int Columns { get; set; } //分列数
        public double CellHigh { get; set; } //单元格高度
        public double CellWith { get; set; } //单元格宽度

        private readonly StackLayout _stack;

        public MedCustomVideoView()
        {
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
            _stack.Children.Clear();
            if (ItemsSource == null)
            {
                return;
            }

            //总计多少行
            int rows;
            // Rounds the row count up: 7 items with Columns 3 give 7 / 3 = 2 plus 1 for the
            // remainder, so 3 rows with one item in the last; 6 items give exactly 2.
            if (ItemsSource.Count % Columns == 0)
            {
                rows = ItemsSource.Count / Columns;
            }
            else
            {
                rows = ItemsSource.Count / Columns + 1;
            }

            for (int i = 0; i < rows; i++)
            {
                StackLayout ddSL = new StackLayout();
                ddSL.Orientation = StackOrientation.Horizontal;
                // The top padding of 5 separates rows, because the outer stack has Spacing 0.
                ddSL.Padding = new Thickness(0, 5, 0, 0);

                for (int j = 0; j < Columns; j++)
                {
                    // Items are placed row by row: with Columns 3, row 1 column 2 maps to index 1
                    // * 3 + 2 = 5.
                    int index = i * Columns + j; //当前视频位置
                    // Only the final row can run past the end; breaking leaves that row shorter
                    // instead of adding empty cells.
                    if (index > ItemsSource.Count - 1) //已越界，直接退出
                    {
                        break;
                    }
                    //***精华, 根据模板选择器的字段，创建指定的View，并放入Stack
                    dynamic item = ItemsSource[index];

                    View view;
                    // item is dynamic, so MeetingType is looked up at runtime on whatever type the
                    // list holds; items whose value equals this literal use SoonVideoItemTemplate
                    // and all others use ItemTemplate.
                    if (item.MeetingType == "即将召开的会议")
                    {
                        view = (View)SoonVideoItemTemplate.CreateContent();
                    }
                    else
                    {
                        view = (View)ItemTemplate.CreateContent();
                    }
                    //***精华
                    view.WidthRequest = CellWith;
                    // Unlike the vertical stack control, these are exact size requests, so every
                    // cell asks for CellWith by CellHigh.
                    view.HeightRequest = CellHigh;
                    BindableObject bindableObject = view; //Label、StacLayout都是BindableObject类型
                    if (bindableObject != null)
                    {
                        //***精华, 对应上 指定View的 BindingContext
                        bindableObject.BindingContext = item;
                        //***精华
                    }
                    ddSL.Children.Add(view);
                }
                // Each row is added once its cells are filled, keeping rows in item order.
                _stack.Children.Add(ddSL);
            }
        }
    }
}
