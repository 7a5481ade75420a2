/*
 * Makes MedCarouselView's horizontal scroll view page one width at a time. After the element
 * reports a "Renderer" property change, ScrollViewRenderer's private _hScrollView is read by
 * reflection, its scroll bar hidden and a touch handler attached. Moves update SelectedIndex and
 * record the last horizontal step; lifting the finger snaps to a page chosen by that step's
 * direction. The first Draw, and the first after each width change, jumps to SelectedIndex.
 */
using System;
using Android.Content;
using Android.OS;
using Android.Widget;
using BrinoVik.Droid.Renderers;
using BrinoVik.UserControls;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using AView = Android.Views.View;
using MedVideoCarouselView = BrinoVik.UserControls.MedCarouselView;

[assembly: ExportRenderer(
    typeof(MedVideoCarouselView),
    typeof(MedVideoCarouselViewRenderer))]
namespace BrinoVik.Droid.Renderers
{
    public class MedVideoCarouselViewRenderer : ScrollViewRenderer
    {
        /// <summary>
        /// _prevScrollX and _deltaX hold the last horizontal step of a drag; SnapScroll uses only
        /// the sign of _deltaX.
        /// </summary>
        int _prevScrollX;
        int _deltaX;
        bool _motionDown;
        HorizontalScrollView _scrollView;

        protected override void OnElementChanged(VisualElementChangedEventArgs e)
        {
            base.OnElementChanged(e);

            if (e.NewElement == null) return;

            e.NewElement.PropertyChanged += NewElement_PropertyChanged;
        }

        void NewElement_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if(e.PropertyName == "Renderer")
            {
                // If ScrollViewRenderer has no field named _hScrollView, GetField returns null and
                // this line throws NullReferenceException.
                _scrollView = (HorizontalScrollView)typeof(ScrollViewRenderer)
                      .GetField("_hScrollView", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                      .GetValue(this);

                _scrollView.HorizontalScrollBarEnabled = false;
                _scrollView.Touch += HScrollViewTouch;
            }
        }
        private void HScrollViewTouch(object sender, AView.TouchEventArgs e)
        {
            // Leaving Handled false lets the native scroll view still process the touch, so
            // dragging scrolls as usual.
            e.Handled = false;
            switch(e.Event.Action)
            {
                case Android.Views.MotionEventActions.Move:
                    _deltaX = _scrollView.ScrollX - _prevScrollX;
                    _prevScrollX = _scrollView.ScrollX;
                    UpdateSelectedIndex();
                    break;

                case Android.Views.MotionEventActions.Down:
                    _motionDown = true;
                    break;

                case Android.Views.MotionEventActions.Up:
                    _motionDown = false;
                    SnapScroll();
                    break;
            }
        }
        private void UpdateSelectedIndex()
        {
            // Adding half a width rounds to the nearest page. With width 1000, ScrollX 1400 gives
            // 1900/1000 = 1 by integer division, and ScrollX 1600 gives 2.
            var calcIndex = (_scrollView.ScrollX + (_scrollView.Width / 2));
            var panel = (MedVideoCarouselView)Element;
            panel.SelectedIndex = calcIndex / _scrollView.Width;
        }
        private void SnapScroll()
        {
            var target = (float)_scrollView.ScrollX / (float)_scrollView.Width;
            // With ScrollX 1300 and width 1000 the target is 1.3. A decreasing last step floors it
            // to 1, an increasing one ceils it to 2, and a zero step rounds it to 1.
            var targetIndex = _deltaX < 0 ? Java.Lang.Math.Floor(target)
                            : _deltaX > 0 ? Java.Lang.Math.Ceil(target)
                            : Java.Lang.Math.Round(target);

            this.ScrollToIndex((int)targetIndex);
        }


        void ScrollToIndex(int targetIndex)
        {
            var panel = (MedVideoCarouselView)Element;
            // The element gets TargetIndex and ChangeView before the scroll animation starts.
            panel.TargetIndex = targetIndex;
            panel.ChangeView();
            int targetX = targetIndex * _scrollView.Width;
            // Posting defers SmoothScrollTo to the view's message queue, so it runs after the
            // current touch event is handled.
            _scrollView.Post(() => _scrollView.SmoothScrollTo(targetX, 0));
        }

        bool _initialized;

        public override void Draw(Android.Graphics.Canvas canvas)
        {
            base.Draw(canvas);

            // The initial jump runs once per width. It uses the renderer's Width, not the scroll
            // view's.
            if (_initialized) return;
            _initialized = true;
            var carousel = (MedVideoCarouselView)Element;
            _scrollView.ScrollTo(carousel.SelectedIndex * Width, 0);
        }
        protected override void OnSizeChanged(int w, int h, int oldw, int oldh)
        {
            // A width change clears the flag, so the next Draw realigns to SelectedIndex at the
            // new page width.
            if (_initialized && w != oldw)
                _initialized = false;

            base.OnSizeChanged(w, h, oldw, oldh);
        }
    }
}
