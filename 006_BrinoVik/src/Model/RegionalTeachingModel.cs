namespace BrinoVik.Model
{
    /// <summary>
    /// A regional teaching meeting: its group, video and discussion room.
    /// </summary>
    public class RegionalTeachingModel
    {
        public string GroupJID { get; set; }
        public string MeetingName { get; set; }
        public string MeetingID { get; set; }
        public string URL { get; set; }
        public string MeetURL { get; set; }
        public string MeetingVideoUrl { get; set; }
        public string TalkRoomJid { get; set; }
    }
}
