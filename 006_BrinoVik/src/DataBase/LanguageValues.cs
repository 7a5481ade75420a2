using SQLite;

namespace BrinoVik
{
    /// <summary>
    /// One interface string: the text KeyValues of key StrKey in language LType (a culture name
    /// such as "zh-CN").
    /// </summary>
    public class LanguageValues
    {
        [PrimaryKey, AutoIncrement]
        public int ID { get; set; }
        public string StrKey { get; set; }
        public string KeyValues { get; set; }
        public string LType { get; set; }
    }
}
