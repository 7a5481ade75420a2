/*
 * Lays out a bound collection as a scrolling grid: each row is a horizontal StackLayout, and the
 * rows are stacked in a vertical StackLayout inside a ScrollView. Assigning ItemsSource runs the
 * property-changed callback, which rebuilds every row from ItemTemplate. Each cell is sized from
 * CellWith and CellHigh, bound to its item and given a tap recognizer that forwards to
 * ItemSelectEvent. Columns, ItemTemplate and the cell sizes are read only during a rebuild, so
 * they must be set before ItemsSource. Only assigning ItemsSource triggers a rebuild, because no
 * collection-change notifications are subscribed. The second grid also binds each preview cell's
 * path and gives the cell a reference back to the grid.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using BrinoVik.DataBase;
using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    public class MedGridFriendView : ContentView
    {
        /// <summary>
        /// Vertical container holding one horizontal layout per row; it is the scroll view's only
        /// content and is emptied at the start of each rebuild.
        /// </summary>
        private readonly StackLayout _stack;

        public MedGridFriendView()
        {
            ImageSouces.Clear();
            _stack = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 0
            };
            var scrollView = new ScrollView();
            scrollView.Content = _stack;
            Content = scrollView;
        }

        /// <summary>
        /// Holds every cell made by the last rebuild in row-major item order, so position n matches
        /// ItemsSource[n]; it is cleared together with the rows.
        /// </summary>
        public List<View> ImageSouces = new List<View>();

        #region BindableProperty

        /// <summary>
        /// Any new collection reference starts a full rebuild; the default is null, so nothing is
        /// shown until a collection is assigned.
        /// </summary>
        public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(
            propertyName: "ItemsSource",
            returnType: typeof(ObservableCollection<M_GroupAndM>),
            declaringType: typeof(MedGridFriendView),
            defaultValue: default(ObservableCollection<M_GroupAndM>),
            defaultBindingMode: BindingMode.OneWay,
            propertyChanged: (bindableObject, oldValue, newValue) =>
            {
                var view = (MedGridFriendView) bindableObject;
                view.ItemsSourceChanged();
            });

        #endregion

        public ObservableCollection<M_GroupAndM> ItemsSource
        {
            get => (ObservableCollection<M_GroupAndM>) GetValue(ItemsSourceProperty);
            set => SetValue(ItemsSourceProperty, value);
        }

        public DataTemplate ItemTemplate { get; set; }

        /// <summary>
        ///     列数
        /// </summary>
        public int Columns { get; set; }

        /// <summary>
        ///     行高
        /// </summary>
        public double CellHigh { get; set; }

        /// <summary>
        ///     行宽
        /// </summary>
        public double CellWith { get; set; }

        /// <summary>
        /// Rebuilds every row from scratch. Columns of zero throws (division by zero).
        /// </summary>
        public void ItemsSourceChanged()
        {
            _stack.Children.Clear();
            ImageSouces.Clear();
            if (ItemsSource == null)
            {
                return;
            }
            int rows;
            // Rounds the row count up: 7 items in 3 columns gives 7 % 3 = 1, so 7 / 3 + 1 = 3
            // rows, while 6 items give exactly 2; an empty collection gives 0 rows and an empty
            // grid.
            if (ItemsSource.Count%Columns == 0)
            {
                rows = ItemsSource.Count/Columns;
            }
            else
            {
                rows = ItemsSource.Count/Columns + 1;
            }

            for (var i = 0; i < rows; i++)
            {
                var stackLayoutHor = new StackLayout();
                stackLayoutHor.Orientation = StackOrientation.Horizontal;
                stackLayoutHor.Padding = new Thickness(0, 5, 0, 0);

                for (var j = 0; j < Columns; j++)
                {
                    // Row-major position: with 3 columns, row 2 column 0 maps to index 6.
                    var index = i * Columns + j;

                    // Ends a partial last row early, so with 7 items in 3 columns the third row
                    // holds a single cell and is not padded.
                    if (index > ItemsSource.Count - 1)
                    {
                        break;
                    }
                    var item = ItemsSource[index];
                    // The template must produce a FriendItemView or the cast throws; a null
                    // ItemTemplate throws as soon as there is one item.
                    var cell = (FriendItemView) ItemTemplate.CreateContent();
                    ImageSouces.Add(cell);
                    cell.WidthRequest = CellWith;
                    cell.HeightRequest = CellHigh;
                   
                    cell.BindingContext = item;
                    // Each cell gets its own recognizer, and the tapped cell arrives as the
                    // sender, so subscribers can read the item from its BindingContext.
                    var tapClick = new TapGestureRecognizer();
                    tapClick.Tapped += iconTap_Tapped;
                    tapClick.NumberOfTapsRequired = 1;
                    cell.GestureRecognizers.Add(tapClick);

                    stackLayoutHor.Children.Add(cell);
                }
                _stack.Children.Add(stackLayoutHor);
            }
        }

        internal event EventHandler ItemSelectEvent;

        private void iconTap_Tapped(object sender, EventArgs e)
        {
            if (ItemSelectEvent != null)
            {
                ItemSelectEvent(sender, e);
            }
        }
    }

    #region 九宫格界面

    public class MedGridView : ContentView
    {
        private readonly StackLayout _stack;

        public MedGridView()
        {
            ImageSouces.Clear();
            _stack = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 0
            };
            var scrollView = new ScrollView();
            scrollView.Content = _stack;
            Content = scrollView;
        }

        public List<View> ImageSouces = new List<View>();

        #region BindableProperty

        /// <summary>
        /// Takes the property name and type from the lambda and rebuilds the grid whenever a new
        /// collection is assigned.
        /// </summary>
        public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(
            (MedGridView view) => view.ItemsSource,
            default(ObservableCollection<M_PatientCheckFile>),
            BindingMode.OneWay,
            // Validate Value Delegate
            null,
            // Property Changed Delegate
            (bindableObject, oldValue, newValue) =>
            {
                var view = (MedGridView) bindableObject;
                view.ItemsSourceChanged();
            },
            // Property Changing Delegate
            null,
            // Coerce Value Delegate
            null,
            // default value create delegate
            null);

        #endregion

        public ObservableCollection<M_PatientCheckFile> ItemsSource
        {
            get => (ObservableCollection<M_PatientCheckFile>) GetValue(ItemsSourceProperty);
            set => SetValue(ItemsSourceProperty, value);
        }

        public DataTemplate ItemTemplate { get; set; }

        /// <summary>
        ///     列数
        /// </summary>
        public int Columns { get; set; }

        /// <summary>
        ///     行高
        /// </summary>
        public double CellHigh { get; set; }

        /// <summary>
        ///     行宽
        /// </summary>
        public double CellWith { get; set; }

        public void ItemsSourceChanged()
        {
            _stack.Children.Clear();
            ImageSouces.Clear();
            if (ItemsSource == null)
            {
                return;
            }
            int rows;
            // Rounds up as above. Columns must be above zero.
            if (ItemsSource.Count % Columns == 0)
            {
                rows = ItemsSource.Count / Columns;
            }
            else
            {
                rows = ItemsSource.Count / Columns + 1;
            }

            for (var i = 0; i < rows; i++)
            {
                var stackLayoutHor = new StackLayout();
                stackLayoutHor.Orientation = StackOrientation.Horizontal;
                stackLayoutHor.Padding = new Thickness(0, 5, 0, 0);

                for (var j = 0; j < Columns; j++)
                {
                    var index = i * Columns + j;

                    if (index > ItemsSource.Count - 1)
                    {
                        break;
                    }
                    var item = ItemsSource[index];
                    // The template must produce a MedDicomPreviewView, or the cast throws.
                    var cell = (MedDicomPreviewView) ItemTemplate.CreateContent();
                    ImageSouces.Add(cell);
                    cell.WidthRequest = CellWith;
                    cell.HeightRequest = CellHigh;

                    cell.BindingContext = item;
                    // Binds the preview's path to the item's FilePath, resolved against the
                    // binding context set just above.
                    cell.SetBinding(MedDicomPreviewView.PathProperty, "FilePath");
                    // Gives the cell a back-reference to the grid that holds it.
                    cell.Grid = this;
                    var tapClick = new TapGestureRecognizer();
                    tapClick.Tapped += iconTap_Tapped;
                    tapClick.NumberOfTapsRequired = 1;
                    cell.GestureRecognizers.Add(tapClick);

                    stackLayoutHor.Children.Add(cell);
                }
                _stack.Children.Add(stackLayoutHor);
            }
        }

        internal event EventHandler ItemSelectEvent;

        private void iconTap_Tapped(object sender, EventArgs e)
        {
            if (ItemSelectEvent != null)
            {
                ItemSelectEvent(sender, e);
            }
        }
    }
    #endregion
}
