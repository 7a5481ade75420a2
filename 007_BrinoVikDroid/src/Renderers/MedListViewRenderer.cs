/*
 * Renders MedListView on Android and passes its scroll requests to the native ListView, then sends
 * results back to the element. OnElementChanged moves the three Med scroll event subscriptions
 * from the old element to the new one, turns off overscroll and the vertical scroll bar, and
 * Dispose removes the subscriptions again. FriendList is captured once and then used by
 * OnAttachedToWindow and the long-click handler, so those keep reading that element even if a
 * different one is set later. TranscriptMode follows IsToBottom when the view is attached and
 * again whenever that property changes.
 */
using System;
using System.ComponentModel;
using Android.Content;
using Android.Views;
using Android.Widget;
using Java.Lang;
using BrinoVik.UserControls;
using BrinoVik.Droid.Renderers;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;


[assembly: ExportRenderer(
    typeof(BrinoVik.UserControls.MedListView),
    typeof(MedListViewRenderer))]

namespace BrinoVik.Droid.Renderers
{
    public class MedListViewRenderer : ListViewRenderer
    {
        public MedListViewRenderer(Context context) : base(context)
        {
          
        }
        /// <summary>
        /// Assigned only while still null, so once it holds an element, later element swaps do not
        /// replace it.
        /// </summary>
        MedListView FriendList;
        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.ListView> e)
        {
            base.OnElementChanged(e);
            if(FriendList==null)
            {
                FriendList = e.NewElement as MedListView;
            }
            if (e.OldElement != null)
            {
                var oldView = e.OldElement as MedListView;
                // Unsubscribing the old element stops it from calling into this renderer after it
                // has been swapped out.
                oldView.MedScrollToRequested -= MedListViewRenderer_MedScrollToRequested;
                oldView.GetMedScrollPointRequested -= MedListViewRenderer_GetMedScrollPointRequested;
                oldView.MedScrollPointRequested -= MedListViewRenderer_MedScrollPointRequested;
            }

            if (e.NewElement != null)
            {
                var newView = e.NewElement as MedListView;
                newView.MedScrollToRequested += MedListViewRenderer_MedScrollToRequested;
                newView.GetMedScrollPointRequested += MedListViewRenderer_GetMedScrollPointRequested;
                newView.MedScrollPointRequested += MedListViewRenderer_MedScrollPointRequested;

               
                // Overscroll and the scroll bar are only changed if the native list already exists
                // at this point.
                if (Control != null)
                {
                    Control.OverScrollMode = OverScrollMode.Never;
                    Control.VerticalScrollBarEnabled = false;
                }
            }
            
        }
        protected override void Dispose(bool disposing)
        {
            // The catch swallows any failure while unsubscribing, such as Element being null or
            // not a MedListView, so base.Dispose still runs.
            try
            {

                var oldView = Element as MedListView;
                oldView.MedScrollToRequested -= MedListViewRenderer_MedScrollToRequested;
                oldView.GetMedScrollPointRequested -= MedListViewRenderer_GetMedScrollPointRequested;
                oldView.MedScrollPointRequested -= MedListViewRenderer_MedScrollPointRequested;
            }
            catch 
            { 

            }
           
            base.Dispose(disposing);
        }

        private void Control_ScrollStateChanged(object sender, AbsListView.ScrollStateChangedEventArgs e)
        {

        }

        private void MedListViewRenderer_GetMedScrollPointRequested(object sender, EventArgs e)
        {
            if (Control != null)
            {
                var first = Control.GetChildAt(0);
                // Estimates the offset as FirstVisiblePosition times the first visible child's
                // height, minus that child's Top, treating every row as that tall: position 3,
                // height 100, Top -40 gives 3*100-(-40) = 340. With no child the offset is 0.
                var scrollY = first == null ? 0 : Control.FirstVisiblePosition * first.Height - first.Top;
                (Element as MedListView).ScrollPoint = new Xamarin.Forms.Point(Control.ScrollX, scrollY);


            }
        }

        private void MedListViewRenderer_MedScrollPointRequested(object sender, MedScrollToRequestedEventArgs e)
        {
           
        }

        private void MedListViewRenderer_MedScrollToRequested(object sender, MedScrollToRequestedEventArgs e)
        {
            
            if (Control != null)
            {
                // e.Item is unboxed to int, so anything other than a boxed int throws here. The
                // native position is that value plus one, e.g. Item 4 scrolls to position 5.
                var count = (int)e.Item;
                var index = count + 1;
                
                // ShouldAnimate chooses between the animated SmoothScrollToPosition and
                // SetSelection, which jumps at once.
                if (e.ShouldAnimate)
                {
                    
                    Control.SmoothScrollToPosition(index);
                }
                else
                {
                   
                    Control.SetSelection(index);
                   
                   
                }
            }
        }
        protected override void OnAttachedToWindow()
        {
            base.OnAttachedToWindow();
            if (Control != null)
            {
                Control.ItemLongClick += Control_ItemLongClick;
                
                // Applies IsToBottom at attach time, because OnElementPropertyChanged only reacts
                // to later changes of the property.
                if (FriendList.IsToBottom)
                {
                    Control.TranscriptMode = TranscriptMode.AlwaysScroll;
                }
               
            }
        }

        private void Control_ItemLongClick(object sender, AdapterView.ItemLongClickEventArgs e)
        {
            // Reports 0 and the long-pressed row's id, narrowed from long to int.
            FriendList.FireLongTappedEvent(0,(int)e.Id);
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            // True selects AlwaysScroll and false selects Normal, so the transcript mode stays
            // matched to IsToBottom.
            if (e.PropertyName == MedListView.IsToBottomProperty.PropertyName)
            {
                var el = Element as MedListView;
                if (el.IsToBottom)
                {
                    Control.TranscriptMode = TranscriptMode.AlwaysScroll;
                }
                else
                {
                    Control.TranscriptMode = TranscriptMode.Normal;
                }
            }
        }
    }
}
