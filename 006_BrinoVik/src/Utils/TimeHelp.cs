using System;

namespace BrinoVik.Utils
{
    /// <summary>
    /// Stopwatch of a voice recording: StartTime when it starts, EndTime gives the whole seconds
    /// since then.
    /// </summary>
    public static class TimeHelp
    {
        private static DateTime start = DateTime.Now;

        public static void StartTime()
        {
            start = DateTime.Now;
        }

        public static int EndTime()
        {
            return (int)(DateTime.Now - start).TotalSeconds;
        }

        /// <summary>
        /// Seconds as "m:ss", e.g. 75 gives "1:15".
        /// </summary>
        public static string ConvertSecondToMinute(int seconds)
        {
            return (seconds / 60) + ":" + (seconds % 60).ToString("00");
        }
    }
}
