namespace BrinoVik.Model
{
    /// <summary>
    /// One server notification from the notification poll (App.TimerMothed).
    /// </summary>
    public class NotificationModel
    {
        public int ID { get; set; }
        public string MessageContent { get; set; }
        public string GroupJID { get; set; }
        public string Type { get; set; }
        public string Url { get; set; }
        public string Title { get; set; }
    }
}
