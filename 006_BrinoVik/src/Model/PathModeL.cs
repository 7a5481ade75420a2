namespace BrinoVik.Model
{
    /// <summary>
    /// One server entry of the address service (and of the LocalHost table): the name it is
    /// listed under, host, port and scheme. ToString gives the base address that PathHelper
    /// appends its routes to, e.g. "http://127.0.0.1:8080".
    /// </summary>
    public class PathModeL
    {
        public PathModeL()
        {
        }

        public PathModeL(string Name, string IP, string Port, string Protocol)
        {
            this.Name = Name;
            this.IP = IP;
            this.Port = Port;
            this.Protocol = Protocol;
        }

        public string Name { get; set; }

        public string IP { get; set; }

        public string Port { get; set; }

        public string Protocol { get; set; }

        /// <summary>
        /// Change stamp of the entry; LocalHost rows are rewritten only when it differs.
        /// </summary>
        public string TimeStamp { get; set; }

        public override string ToString()
        {
            string address = Protocol.ToLower() + "://" + IP;
            if (!string.IsNullOrEmpty(Port))
                address += ":" + Port;
            return address;
        }
    }
}
