using System;

namespace BrinoVik.UserControls
{
    /// <summary>
    /// Double-tap guard. A call that comes within the delay of the previous call of the same kind
    /// counts as a fast click; every call restarts the window.
    /// </summary>
    public static class ButtonHelp
    {
        /// <summary>
        /// Taps closer together than this are one tap repeated.
        /// </summary>
        private const long MinClickDelayMs = 1000;
        /// <summary>
        /// Messages posted by a web page closer together than this are one message repeated.
        /// </summary>
        private const long MinWebClickDelayMs = 1000;

        private static long lastClickTime = long.MinValue;
        private static long lastWebClickTime = long.MinValue;
        private static readonly object locker = new object();

        /// <summary>
        /// True when the previous tap was less than the delay ago, so the caller should ignore
        /// this one.
        /// </summary>
        public static bool isFastClick()
        {
            return IsFast(ref lastClickTime, MinClickDelayMs);
        }

        /// <summary>
        /// Same guard for script messages from web pages, timed apart from the taps.
        /// </summary>
        public static bool WebIsFastClick()
        {
            return IsFast(ref lastWebClickTime, MinWebClickDelayMs);
        }

        private static bool IsFast(ref long last, long delay)
        {
            lock (locker)
            {
                long now = Environment.TickCount64;
                bool fast = last != long.MinValue && now - last < delay;
                last = now;
                return fast;
            }
        }
    }
}
