/*
 * Shows a collection as a vertical stack of views, one per item, built all at once. Setting
 * ItemsSource moves the change subscription from the old collection to the new one. Both that
 * replacement and any later change to the collection call the same rebuild, which clears all rows
 * and recreates them in collection order. Each row's view type is chosen from the item's Direction
 * value, and the row binds to the item.
 */
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    public class MedCustomTalkStack : ContentView
    {
        /// <summary>
        /// Assigning a new collection rebuilds every row through ItemsSourceChanged; the old value
        /// is only used to detach its change handler, so rows are recreated rather than diffed.
        /// </summary>
        public static readonly BindableProperty ItemsSourceProperty =
            BindableProperty.Create((MedCustomVideoStack view) => (ObservableCollection<object>)view.ItemsSource, defaultBindingMode: BindingMode.TwoWay, propertyChanged: (bindableObject, oldValue, newValue) => ((MedCustomTalkStack)bindableObject).OnItemsSourceReplaced(oldValue, newValue), defaultValue: null);

        private readonly StackLayout _stack;

        public MedCustomTalkStack()
        {
            _stack = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 0
            };

            Content = _stack;
        }

        private void ItemsSource_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            ItemsSourceChanged();
        }

        /// <summary>
        /// Detaching before attaching stops a replaced collection from still rebuilding this
        /// control. The as-casts skip values that raise no change notifications.
        /// </summary>
        private void OnItemsSourceReplaced(object oldValue, object newValue)
        {
            var oldCollection = oldValue as INotifyCollectionChanged;
            if (oldCollection != null)
                oldCollection.CollectionChanged -= ItemsSource_CollectionChanged;

            var newCollection = newValue as INotifyCollectionChanged;
            if (newCollection != null)
                newCollection.CollectionChanged += ItemsSource_CollectionChanged;

            ItemsSourceChanged();
        }

        public ObservableCollection<object> ItemsSource
        {
            get { return (ObservableCollection<object>)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }

        public DataTemplate ItemTemplate { get; set; }

        /// <summary>
        /// These are read only during a rebuild, so changing them resizes rows only after the next
        /// collection change or replacement.
        /// </summary>
        public int RowHigh { get; set; }
        public int RowWith { get; set; }

        private void ItemsSourceChanging()
        {
        }

        private void ItemsSourceChanged()
        {
            // Clearing first means a null ItemsSource leaves the stack empty instead of showing
            // stale rows.
            _stack.Children.Clear();
            if (ItemsSource == null)
                return;

            foreach (var item in ItemsSource)
            {
                ContentView newView;

                // Members are resolved at run time, so an item without Direction or ChatType
                // throws when reached. Only the exact string "OUT" picks ListCellMyView; any other
                // value, such as "out", gets ListCellFriendView.
                dynamic m = item;
                if (m.Direction == "OUT")
                    newView = new ListCellMyView(m.ChatType, "") { MinimumHeightRequest = RowHigh, MinimumWidthRequest = RowWith };
                else
                    newView = new ListCellFriendView(m.ChatType, "") { MinimumHeightRequest = RowHigh, MinimumWidthRequest = RowWith };

                if (newView != null)
                    newView.BindingContext = item;

                _stack.Children.Add(newView);
            }
        }
    }
}
