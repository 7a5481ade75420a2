using System;

namespace BrinoVik
{
    /// <summary>
    /// Send time of a chat message as chat items carry it ("yyyy-MM-dd HH:mm:ss", which sorts as
    /// text in time order).
    /// </summary>
    public static class MessSendDate
    {
        public static string GetMessSendDateConvert(DateTime MsgTime)
        {
            return MsgTime.ToString("yyyy-MM-dd HH:mm:ss");
        }
    }
}
