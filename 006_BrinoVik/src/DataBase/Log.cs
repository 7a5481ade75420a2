using SQLite;

namespace BrinoVik
{
    /// <summary>
    /// A local log entry (App.SaveLocallog); Type is the platform or source that wrote it.
    /// </summary>
    public class Log
    {
        [PrimaryKey, AutoIncrement]
        public int ID { get; set; }
        public string LogBody { get; set; }
        public string Type { get; set; }
    }
}
