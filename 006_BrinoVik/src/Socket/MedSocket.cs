using System;
using System.Net.Sockets;
using System.Threading.Tasks;

namespace BrinoVik.Socket
{
    /// <summary>
    /// TCP link to a workstation on its Wi-Fi. Received bytes go to SocketDataParser; a link that
    /// breaks while open raises SocketDataParser.SocketErrorEvent. IsConnect is set by the pages
    /// once the workstation confirms the connection, and cleared on disconnect.
    /// </summary>
    public class MedSocket
    {
        public const int DATA_TYPE_COMMAND = 0;
        public const int DATA_TYPE_FILE = 1;

        /// <summary>
        /// Milliseconds allowed for the TCP connect.
        /// </summary>
        public const int ConnectTimeout = 5000;

        private static MedSocket instance;
        public static MedSocket Instance
        {
            get
            {
                if (instance == null)
                    instance = new MedSocket();
                return instance;
            }
        }

        private TcpClient client;
        private NetworkStream stream;
        private readonly object sendLocker = new object();

        public bool IsConnect { get; set; }

        /// <summary>
        /// Opens the connection (closing any earlier one) and starts reading; false when the
        /// workstation cannot be reached in time.
        /// </summary>
        public async Task<bool> Connect(string ip, int port)
        {
            await DisConnect();
            TcpClient tcp = new TcpClient();
            try
            {
                Task connect = tcp.ConnectAsync(ip, port);
                if (await Task.WhenAny(connect, Task.Delay(ConnectTimeout)) != connect || connect.IsFaulted)
                {
                    tcp.Dispose();
                    return false;
                }
            }
            catch (Exception)
            {
                tcp.Dispose();
                return false;
            }
            SocketDataParser.Reset();
            client = tcp;
            stream = tcp.GetStream();
            _ = Task.Run(() => Receive(tcp, stream));
            return true;
        }

        private async Task Receive(TcpClient tcp, NetworkStream from)
        {
            byte[] buffer = new byte[64 * 1024];
            try
            {
                while (true)
                {
                    int count = await from.ReadAsync(buffer, 0, buffer.Length);
                    if (count <= 0)
                        break;
                    SocketDataParser.Parse(buffer, count);
                }
            }
            catch (Exception)
            {
            }
            // Only a link that is still the current one reports the break; one closed by
            // DisConnect or replaced by a new Connect stays silent.
            if (client == tcp)
            {
                client = null;
                stream = null;
                IsConnect = false;
                tcp.Dispose();
                SocketDataParser.SocketError();
            }
        }

        public void SendData(byte[] data, int length)
        {
            try
            {
                lock (sendLocker)
                {
                    stream.Write(data, 0, length);
                }
            }
            catch (Exception ex)
            {
                App.SaveLocallog("MedSocket.SendData " + ex.Message, "Socket");
            }
        }

        public Task DisConnect()
        {
            TcpClient tcp = client;
            client = null;
            stream = null;
            IsConnect = false;
            tcp?.Dispose();
            return Task.CompletedTask;
        }
    }
}
