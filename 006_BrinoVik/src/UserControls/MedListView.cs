/*
 * Extends ListView with operations that each only raise an event and leave the work to
 * subscribers: long taps, scroll-to requests, a scroll-point query and update, and data reloads.
 * One long-tap overload reports a given cell's item. The other turns group and row indexes into an
 * item, and the meaning of those indexes depends on the runtime platform. Scroll positions are
 * validated before their request is raised.
 */
using System;
using System.Runtime.CompilerServices;
using BrinoVik.Model;
using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    public class MedListView : ListView
    {
        #region Events

        public event EventHandler ItemLongTapped;
        /// <summary>
        /// Plain field defaulting to true; no code here reads it.
        /// </summary>
        public bool ScrollEnabled = true;

        public void FireLongTappedEvent(MedListCellView cell)
        {
            var args = new ItemTappedEventArgs(this, cell.BindingContext);

            ItemLongTapped?.Invoke(this, args);
        }

        /// <summary>
        /// Raises ItemLongTapped only when the indexes resolve to an item. On iOS, GroupIndex picks
        /// the group and nCellIndex the item inside it; on other platforms GroupIndex is ignored
        /// and nCellIndex counts flat rows, with one header row per group.
        /// </summary>
        public void FireLongTappedEvent(int GroupIndex, int nCellIndex)
        {
            var nGroupCount = -1;
            object SelectedItem = null;
            var MedFriendGroupCount = 0;

            if (IsGroupingEnabled)
            {
                if (@"iOS" == Device.RuntimePlatform)
                {
                    foreach (var item in ItemsSource)
                    {
                        nGroupCount++;
                        if (nGroupCount == GroupIndex)
                        {
                            try
                            {
                                // Groups must be MedFriendGroupModel instances here; any exception
                                // from the cast or the indexer is logged and leaves nothing
                                // selected.
                                SelectedItem = (item as MedFriendGroupModel)[nCellIndex];
                            }
                            catch (Exception e)
                            {
                                App.SaveLocallog(e.ToString(), Device.RuntimePlatform.ToString());
                            }
                            break;
                        }
                    }
                }
                else
                {
                    foreach (dynamic item in ItemsSource)
                    {
                        nGroupCount++;

                        // Groups of 2 and 3 give the flat rows header, A0, A1, header, B0, B1, B2;
                        // for nCellIndex 4 the first group tests 0 + 0 + 2 >= 4 and fails, and the
                        // second tests 1 + 2 + 3 >= 4, giving item index 4 - 1 - 2 - 1 = 0, which
                        // is B0.
                        if (nGroupCount + MedFriendGroupCount + item.Count >= nCellIndex)
                        {
                            // A group's header row gives -1 here and selects nothing. Groups
                            // are accessed dynamically, so they must expose Count and an indexer.
                            var nItemIndex = nCellIndex - nGroupCount - MedFriendGroupCount - 1;
                            if (nItemIndex >= 0)
                            {
                                SelectedItem = item[nItemIndex];
                            }
                            break;
                        }
                        MedFriendGroupCount = MedFriendGroupCount + item.Count;
                    }
                }
            }
            else
            {
                // Without grouping, nCellIndex is a plain position in ItemsSource; the counter
                // starts at -1 so the first item is 0, and ItemsSource must not be null.
                foreach (var item in ItemsSource)
                {
                    nGroupCount++;
                    if (nGroupCount == nCellIndex)
                    {
                        SelectedItem = item;
                        break;
                    }
                }
            }
            // An index past the end, a header row or a null item raises no event.
            if(SelectedItem==null)
            {
                return;
            }
            var args = new ItemTappedEventArgs(this, SelectedItem);

            ItemLongTapped?.Invoke(this, args);
        }

        #endregion Events

        #region Constructors

        public MedListView()
        {
        }

        public MedListView(ListViewCachingStrategy cachingStrategy) : base(cachingStrategy)
        {
        }

        #endregion Constructors

        #region BindableProperties

        //IsToBottom - To exposed wheter the ListView is Scroll till the bottom of the ListView 
        public static readonly BindableProperty IsToBottomProperty = BindableProperty.Create(
            "IsToBottom", typeof(bool), typeof(MedListView), false, BindingMode.OneWay);

        #endregion BindableProperties

        #region Properties

        public bool IsToBottom
        {
            get => (bool) GetValue(IsToBottomProperty);
            set => SetValue(IsToBottomProperty, value);
        }

        #endregion Properties

        #region Scrolling

        public event EventHandler<MedScrollToRequestedEventArgs> MedScrollToRequested;

        /// <summary>
        /// An undefined enum value throws ArgumentException before any subscriber is called.
        /// </summary>
        public void MedScrollTo(object item, ScrollToPosition position, bool animated)
        {
            if (!Enum.IsDefined(typeof(ScrollToPosition), position))
            {
                throw new ArgumentException("position is not a valid ScrollToPosition", "position");
            }

            var args = new MedScrollToRequestedEventArgs(item, position, animated);

            MedScrollToRequested?.Invoke(this, args);
        }

        /// <summary>
        /// Plain property that nothing here sets; GetMedScrollPoint only raises a request.
        /// </summary>
        public Point ScrollPoint { get; set; }

        public event EventHandler<EventArgs> GetMedScrollPointRequested;

        public void GetMedScrollPoint()
        {
            GetMedScrollPointRequested?.Invoke(this, new EventArgs());
        }
        public event EventHandler<MedScrollToRequestedEventArgs> MedScrollPointRequested;
        public void MedScrollPoint(Point point)
        {
            // Reuses the scroll-to argument type, passing the point's X and Y with animation
            // turned off.
            var args = new MedScrollToRequestedEventArgs(point.X, point.Y, false);

            MedScrollPointRequested?.Invoke(this, args);
        }

        #endregion Scrolling

        #region ReloadData

        public event EventHandler<EventArgs> ReloadDataRequested;

        public void ReloadData()
        {
            ReloadDataRequested?.Invoke(this, new EventArgs());
        }

        #endregion ReloadData
    }
}
