using System;
using System.IO;
using BrinoVik.Model;

namespace BrinoVik
{
    /// <summary>
    /// Cuts the byte stream of the workstation socket into packets (see SocketPacket) and raises
    /// SocketMessageEvent once per packet, with the SocketPacketModel as sender. A header with an
    /// unknown type or an impossible length raises SocketDataErrorEvent and drops what was
    /// buffered; a broken connection raises SocketErrorEvent.
    /// </summary>
    public static class SocketDataParser
    {
        /// <summary>
        /// Largest payload accepted in one packet.
        /// </summary>
        public const int MaxPacketLength = 64 * 1024 * 1024;

        public static event EventHandler SocketMessageEvent;

        public static event EventHandler SocketErrorEvent;

        public static event EventHandler SocketDataErrorEvent;

        private static readonly MemoryStream pending = new MemoryStream();
        private static readonly object locker = new object();

        /// <summary>
        /// Adds received bytes and raises one message per complete packet.
        /// </summary>
        public static void Parse(byte[] buffer, int count)
        {
            lock (locker)
            {
                pending.Write(buffer, 0, count);
                byte[] data = pending.GetBuffer();
                int length = (int)pending.Length;
                int offset = 0;
                while (length - offset >= SocketPacket.HeaderLength)
                {
                    int type = SocketPacket.ReadInt(data, offset);
                    int size = SocketPacket.ReadInt(data, offset + 4);
                    if ((type != Socket.MedSocket.DATA_TYPE_COMMAND && type != Socket.MedSocket.DATA_TYPE_FILE) || size < 0 || size > MaxPacketLength)
                    {
                        pending.SetLength(0);
                        SocketDataErrorEvent?.Invoke(null, EventArgs.Empty);
                        return;
                    }
                    if (length - offset - SocketPacket.HeaderLength < size)
                        break;
                    byte[] content = new byte[size];
                    Buffer.BlockCopy(data, offset + SocketPacket.HeaderLength, content, 0, size);
                    offset += SocketPacket.HeaderLength + size;
                    SocketMessageEvent?.Invoke(new SocketPacketModel { DataType = type, DataContent = content }, EventArgs.Empty);
                }
                byte[] rest = new byte[length - offset];
                Buffer.BlockCopy(data, offset, rest, 0, rest.Length);
                pending.SetLength(0);
                pending.Write(rest, 0, rest.Length);
            }
        }

        /// <summary>
        /// Drops a partly received packet (a new connection starts clean).
        /// </summary>
        public static void Reset()
        {
            lock (locker)
            {
                pending.SetLength(0);
            }
        }

        public static void SocketError()
        {
            SocketErrorEvent?.Invoke(null, EventArgs.Empty);
        }
    }
}
