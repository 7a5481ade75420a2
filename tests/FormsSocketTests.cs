using System;
using System.Collections.Generic;
using System.Text;
using BrinoVik;
using BrinoVik.Model;
using BrinoVik.Socket;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Framing of the workstation socket: what SocketPacket builds, SocketDataParser cuts back
    /// into messages, however the bytes arrive.
    /// </summary>
    public class FormsSocketTests
    {
        [Fact]
        public void PacketsSplitAcrossReadsComeOutWholeAndABadHeaderIsADataError()
        {
            var messages = new List<SocketPacketModel>();
            int dataErrors = 0;
            EventHandler onMessage = (s, e) => messages.Add((SocketPacketModel)s);
            EventHandler onError = (s, e) => dataErrors++;
            SocketDataParser.SocketMessageEvent += onMessage;
            SocketDataParser.SocketDataErrorEvent += onError;
            try
            {
                SocketDataParser.Reset();
                byte[] command = SocketPacket.CreateSocketDataPacket(MedSocket.DATA_TYPE_COMMAND, ByteTool.stringToByte(SocketCommand.ClientExit));
                byte[] file = SocketPacket.CreateSocketDataPacket(MedSocket.DATA_TYPE_FILE, new byte[] { 1, 2, 3 });
                byte[] stream = new byte[command.Length + file.Length];
                command.CopyTo(stream, 0);
                file.CopyTo(stream, command.Length);

                SocketDataParser.Parse(stream, 5);
                Assert.Empty(messages);
                byte[] rest = new byte[stream.Length - 5];
                Array.Copy(stream, 5, rest, 0, rest.Length);
                SocketDataParser.Parse(rest, rest.Length);

                Assert.Equal(2, messages.Count);
                Assert.Equal("{\"Type\":\"ClientExit\"}", Encoding.UTF8.GetString(messages[0].DataContent));
                Assert.Equal(MedSocket.DATA_TYPE_FILE, messages[1].DataType);
                Assert.Equal(new byte[] { 1, 2, 3 }, messages[1].DataContent);

                byte[] bad = SocketPacket.CreateSocketDataPacket(7, new byte[0]);
                SocketDataParser.Parse(bad, bad.Length);
                Assert.Equal(1, dataErrors);
                Assert.Equal(2, messages.Count);
            }
            finally
            {
                SocketDataParser.SocketMessageEvent -= onMessage;
                SocketDataParser.SocketDataErrorEvent -= onError;
            }
        }
    }
}
