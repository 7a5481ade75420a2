using SQLite;

namespace BrinoVik
{
    /// <summary>
    /// A saved server address (one PathModeL of the address service); L1 is the user it was saved
    /// for.
    /// </summary>
    public class LocalHost
    {
        [PrimaryKey, AutoIncrement]
        public int ID { get; set; }
        public string Name { get; set; }
        public string IP { get; set; }
        public string Port { get; set; }
        public string Protocol { get; set; }
        public string LTimeStamp { get; set; }
        public string L1 { get; set; }

    }
}
