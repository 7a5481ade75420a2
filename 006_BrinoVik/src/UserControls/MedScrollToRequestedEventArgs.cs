/*
 * Carries a scroll request in one of two forms: an absolute X/Y position, or a target with a
 * ScrollToPosition, where the target is an Element, an item, or an item within a group. Each form
 * also carries an animate flag. The constructors are internal, so only this assembly can build
 * instances, and the setters are private, so a request cannot change once it is made.
 */
using System;
using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    public class MedScrollToRequestedEventArgs : EventArgs
    {
        /// <summary>
        /// Position requests set Mode to Position and leave Element, Item and Group null.
        /// </summary>
        internal MedScrollToRequestedEventArgs(double scrollX, double scrollY, bool shouldAnimate)
        {
            ScrollX = scrollX;
            ScrollY = scrollY;
            ShouldAnimate = shouldAnimate;
            Mode = ScrollToMode.Position;
        }

        internal MedScrollToRequestedEventArgs(Element element, ScrollToPosition position, bool shouldAnimate)
        {
            Element = element;
            Position = position;
            ShouldAnimate = shouldAnimate;
            Mode = ScrollToMode.Element;
        }

        /// <summary>
        /// Item-based requests fill Item, and Group when one is given; ScrollX and ScrollY stay 0.
        /// </summary>
        internal MedScrollToRequestedEventArgs(object item, ScrollToPosition position, bool shouldAnimate)
        {
            Item = item;
            Position = position;
            ShouldAnimate = shouldAnimate;
        }

        internal MedScrollToRequestedEventArgs(object item, object group, ScrollToPosition position, bool shouldAnimate)
        {
            Item = item;
            Group = group;
            Position = position;
            ShouldAnimate = shouldAnimate;
        }

        public Element Element { get; private set; }

        public ScrollToMode Mode { get; private set; }

        public ScrollToPosition Position { get; private set; }

        public double ScrollX { get; private set; }

        public double ScrollY { get; private set; }

        public bool ShouldAnimate { get; private set; }

        public object Group { get; private set; }

        public object Item { get; private set; }
    }
}
