using SQLite;

namespace BrinoVik
{
    /// <summary>
    /// A main-page module (bottom tab) of a user in the order ModuleSort; ModuleSort "1" is the
    /// home tab. Rows with UserJid null are the defaults; FM1 "F" switches a default off.
    /// </summary>
    public class FunctionalModule
    {
        [PrimaryKey, AutoIncrement]
        public int ID { get; set; }
        public string ModuleName { get; set; }
        public string UserJid { get; set; }
        public string ModuleSort { get; set; }
        public string FM1 { get; set; }
    }
}
