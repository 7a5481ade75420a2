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
        /// <summary>The group's chat room, as the other group pages name it: user@conference.domain.</summary>
        public string TalkRoomJid => GroupJID.Split('@')[0] + "@conference." + GroupJID.Split('@')[1];
    }
}
