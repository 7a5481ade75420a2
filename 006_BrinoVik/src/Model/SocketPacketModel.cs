namespace BrinoVik.Model
{
    /// <summary>
    /// One decoded packet of the workstation socket: DataType 0 is a JSON command (UTF-8 text),
    /// 1 is file bytes.
    /// </summary>
    public class SocketPacketModel
    {
        public int DataType { get; set; }
        public byte[] DataContent { get; set; }
    }
}
