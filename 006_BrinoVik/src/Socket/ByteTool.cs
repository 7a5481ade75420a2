using System.Text;

namespace BrinoVik
{
    /// <summary>
    /// Text to bytes for the socket commands (UTF-8).
    /// </summary>
    public static class ByteTool
    {
        public static byte[] stringToByte(string text)
        {
            return Encoding.UTF8.GetBytes(text);
        }
    }
}
