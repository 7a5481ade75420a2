namespace BrinoVik.Model
{
    /// <summary>
    /// One line of the chat list a page hands to its web view.
    /// </summary>
    public class ChatMsgModel
    {
        public int MsgID { get; set; }
        public string MesContent { get; set; }
        public string MsgTime { get; set; }
        public bool IsMyself { get; set; }
        public string UserName { get; set; }
        public string UserPhoto { get; set; }
    }
}
