using SQLite;

namespace BrinoVik
{
    /// <summary>
    /// A language the app keeps strings for (LName, a culture name) and the time stamp of the
    /// last update the language service sent for it.
    /// </summary>
    public class MLanguage
    {
        [PrimaryKey, AutoIncrement]
        public int ID { get; set; }
        public string LName { get; set; }
        public string LTimeStamp { get; set; }
    }
}
