namespace BrinoVik.Model
{
    /// <summary>
    /// A video meeting room as the meeting service describes it.
    /// </summary>
    public class MeetingModel
    {
        public string RoomId { get; set; }
        public string HostUserjid { get; set; }
        public string theme { get; set; }
        public string HostUserName { get; set; }
        public bool IsCanJoin { get; set; }
        public bool IsMyCreate { get; set; }
    }
}
