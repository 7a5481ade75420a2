// Stand-in for the examination workstation the app pairs with over the workstation's Wi-Fi: the
// other end of the app's MedSocket, written from the app's side of the protocol. It listens on
// 127.0.0.1 and speaks in packets of an 8-byte header (data type, payload length, big-endian
// 32-bit) and a payload: type 0 a UTF-8 JSON command {"Type":...}, type 1 file bytes. A phone
// that connects is told {"Type":"Connection","State":"Success"}; it names its user
// (SendClientInfo). The examination the workstation is given (Send) goes to the phone as
// Patientinfo and GetCurrentPatientExaminationReply {Guid}; a phone that asks for it
// (GetCurrentPatientExamination) gets the same. When the phone answers
// StartSendPatientExamination {Guid}, every file follows as StartSendFile {FileName, FileType},
// its bytes and SendFileEnd, then SendPatientExaminationEnd {Guid}. ClientExit closes the phone's
// link; closing the workstation sends ServerExit, a lost link (Drop) nothing.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading;
using System.Threading.Tasks;

namespace WorkStation
{
    /// <summary>One file of an examination: its name, its kind ("Data", "Jpg", "Report") and bytes.</summary>
    public class ExamFile
    {
        public string FileName;
        public string FileType;
        public byte[] Content;
    }

    /// <summary>A patient's examination as the workstation holds it.</summary>
    public class Examination
    {
        public string Guid = System.Guid.NewGuid().ToString("N");
        public string Name;
        public string Age;
        public string Gender;
        public string CheckType;
        public string TableName;
        public List<ExamFile> Files = new List<ExamFile>();
    }

    public sealed class Station : IDisposable
    {
        const int Command = 0, File = 1, Chunk = 32 * 1024;

        readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        readonly object sendLock = new object();
        Examination current;
        NetworkStream phone;

        /// <summary>The port it listens on (127.0.0.1).</summary>
        public int Port { get; }

        /// <summary>The user the connected phone named (SendClientInfo), null before.</summary>
        public string ClientJid { get; private set; }

        /// <summary>The examinations the phone took, by Guid, in order.</summary>
        public List<string> Sent { get; } = new List<string>();

        /// <summary>True once the phone said ClientExit or dropped the link.</summary>
        public bool ClientGone { get; private set; }

        public Station()
        {
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            Task.Run(Accept);
        }

        /// <summary>The workstation's operator sends the examination to the connected phone.</summary>
        public void Send(Examination exam)
        {
            current = exam;
            Offer();
        }

        async Task Accept()
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = await listener.AcceptTcpClientAsync();
                }
                catch (Exception)
                {
                    return;
                }
                phone = client.GetStream();
                ClientGone = false;
                Write(Command, new JsonObject { ["Type"] = "Connection", ["State"] = "Success" });
                _ = Task.Run(() => Read(client));
            }
        }

        async Task Read(TcpClient client)
        {
            NetworkStream stream = client.GetStream();
            byte[] header = new byte[8];
            try
            {
                while (await Fill(stream, header))
                {
                    byte[] payload = new byte[ReadInt(header, 4)];
                    if (!await Fill(stream, payload))
                        break;
                    if (ReadInt(header, 0) != Command)
                        continue;
                    JsonObject command = JsonNode.Parse(Encoding.UTF8.GetString(payload)).AsObject();
                    switch ((string)command["Type"])
                    {
                        case "SendClientInfo":
                            ClientJid = (string)command["UserJid"];
                            break;
                        case "GetCurrentPatientExamination":
                            Offer();
                            break;
                        case "StartSendPatientExamination":
                            SendFiles((string)command["Guid"]);
                            break;
                        case "ClientExit":
                            client.Close();
                            break;
                    }
                }
            }
            catch (Exception)
            {
            }
            ClientGone = true;
            client.Dispose();
        }

        void Offer()
        {
            Examination exam = current;
            if (exam == null || phone == null)
                return;
            Write(Command, new JsonObject { ["Type"] = "Patientinfo", ["Name"] = exam.Name, ["Age"] = exam.Age, ["Gender"] = exam.Gender, ["CheckType"] = exam.CheckType, ["TableName"] = exam.TableName });
            Write(Command, new JsonObject { ["Type"] = "GetCurrentPatientExaminationReply", ["Guid"] = exam.Guid });
        }

        void SendFiles(string guid)
        {
            Examination exam = current;
            if (exam == null || exam.Guid != guid)
                return;
            foreach (ExamFile file in exam.Files)
            {
                Write(Command, new JsonObject { ["Type"] = "StartSendFile", ["FileName"] = file.FileName, ["FileType"] = file.FileType });
                for (int at = 0; at < file.Content.Length; at += Chunk)
                    Write(File, file.Content.AsSpan(at, Math.Min(Chunk, file.Content.Length - at)).ToArray());
                Write(Command, new JsonObject { ["Type"] = "SendFileEnd" });
            }
            Write(Command, new JsonObject { ["Type"] = "SendPatientExaminationEnd", ["Guid"] = guid });
            Sent.Add(guid);
        }

        void Write(int type, JsonObject command) => Write(type, Encoding.UTF8.GetBytes(command.ToJsonString(new JsonSerializerOptions { Encoder = System.Text.Encodings.Web.JavaScriptEncoder.UnsafeRelaxedJsonEscaping })));

        void Write(int type, byte[] payload)
        {
            byte[] packet = new byte[8 + payload.Length];
            WriteInt(packet, 0, type);
            WriteInt(packet, 4, payload.Length);
            payload.CopyTo(packet, 8);
            lock (sendLock)
            {
                try
                {
                    phone?.Write(packet, 0, packet.Length);
                }
                catch (Exception)
                {
                }
            }
        }

        static async Task<bool> Fill(Stream stream, byte[] buffer)
        {
            for (int got = 0; got < buffer.Length;)
            {
                int n = await stream.ReadAsync(buffer, got, buffer.Length - got);
                if (n <= 0)
                    return false;
                got += n;
            }
            return true;
        }

        static void WriteInt(byte[] buffer, int offset, int value)
        {
            buffer[offset] = (byte)(value >> 24);
            buffer[offset + 1] = (byte)(value >> 16);
            buffer[offset + 2] = (byte)(value >> 8);
            buffer[offset + 3] = (byte)value;
        }

        static int ReadInt(byte[] buffer, int offset) =>
            (buffer[offset] << 24) | (buffer[offset + 1] << 16) | (buffer[offset + 2] << 8) | buffer[offset + 3];

        /// <summary>The link to the phone is lost, untold; the workstation listens on.</summary>
        public void Drop() => phone?.Close();

        /// <summary>The workstation's service closes: the phone is told (ServerExit).</summary>
        public void Dispose()
        {
            Write(Command, new JsonObject { ["Type"] = "ServerExit" });
            listener.Stop();
            phone?.Close();
        }
    }
}
