/*
 * Key/value pair persisted by ServerPathInfoXmlHelper, which transforms only Value on save and
 * load.
 */
namespace VelteZa.Model.LanServer
{
    public class ServerPathModel
    {
        public string Key { get; set; }
        public string Value { get; set; }
    }
}
