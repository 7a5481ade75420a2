// Working replacement for the agsXMPP client library and its LansaRen extension, written from the
// app's calls: the TCP connection to the server, with an XmlReader over it for each XML stream.
using System;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Xml;

namespace agsXMPP.Net
{
    public class ClientSocket
    {
        private static readonly XmlReaderSettings ReaderSettings = new XmlReaderSettings
        {
            DtdProcessing = DtdProcessing.Prohibit,
            XmlResolver = null,
            IgnoreComments = true,
            IgnoreProcessingInstructions = true,
            CloseInput = false
        };

        private readonly object sendLock = new object();
        private NetworkStream stream;

        /// <summary>The connected socket; the app reads its Connected state.</summary>
        public Socket _socket;

        internal void Connect(string host, int port, int timeoutSeconds)
        {
            var socket = new Socket(SocketType.Stream, ProtocolType.Tcp);
            _socket = socket;
            try
            {
                if (!socket.ConnectAsync(host, port).Wait(TimeSpan.FromSeconds(timeoutSeconds)))
                {
                    socket.Close();
                    throw new TimeoutException("No connection to " + host + ":" + port + " within " + timeoutSeconds + " s.");
                }
            }
            catch (AggregateException e)
            {
                throw e.InnerException;
            }
            stream = new NetworkStream(socket, false);
        }

        /// <summary>Milliseconds a read may wait before failing; 0 waits for ever.</summary>
        internal int ReceiveTimeout
        {
            set => _socket.ReceiveTimeout = value;
        }

        internal XmlReader NewReader() => XmlReader.Create(stream, ReaderSettings);

        /// <summary>Writes XML text; a write on a dropped connection is lost, the reader reports the drop.</summary>
        internal void Send(string xml)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(xml);
            lock (sendLock)
            {
                try
                {
                    stream?.Write(bytes, 0, bytes.Length);
                }
                catch (Exception e) when (e is IOException || e is ObjectDisposedException || e is SocketException)
                {
                }
            }
        }

        internal void Close()
        {
            try
            {
                _socket?.Shutdown(SocketShutdown.Both);
            }
            catch (Exception e) when (e is SocketException || e is ObjectDisposedException)
            {
            }
            _socket?.Close();
        }
    }
}
