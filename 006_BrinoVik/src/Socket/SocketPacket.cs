using System;

namespace BrinoVik
{
    /// <summary>
    /// Framing of the workstation socket. A packet is an 8-byte header, the data type and the
    /// payload length as big-endian 32-bit integers, followed by the payload: type 0 (command) a
    /// UTF-8 JSON object, type 1 (file) raw file bytes.
    /// </summary>
    public static class SocketPacket
    {
        public const int HeaderLength = 8;

        public static byte[] CreateSocketDataPacket(int DataType, byte[] Data)
        {
            byte[] packet = new byte[HeaderLength + Data.Length];
            WriteInt(packet, 0, DataType);
            WriteInt(packet, 4, Data.Length);
            Buffer.BlockCopy(Data, 0, packet, HeaderLength, Data.Length);
            return packet;
        }

        internal static void WriteInt(byte[] buffer, int offset, int value)
        {
            buffer[offset] = (byte)(value >> 24);
            buffer[offset + 1] = (byte)(value >> 16);
            buffer[offset + 2] = (byte)(value >> 8);
            buffer[offset + 3] = (byte)value;
        }

        internal static int ReadInt(byte[] buffer, int offset)
        {
            return (buffer[offset] << 24) | (buffer[offset + 1] << 16) | (buffer[offset + 2] << 8) | buffer[offset + 3];
        }
    }
}
