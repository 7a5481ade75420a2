using SQLite;

namespace BrinoVik.DataBase
{
    /// <summary>
    /// Bookmark of the notification poll: the highest message ID seen per NotificationType.
    /// </summary>
    public class M_MessageNotification
    {
        [PrimaryKey, AutoIncrement]
        public int ID { get; set; }
        public string MaxID { get; set; }
        public string NotificationType { get; set; }
    }
}
