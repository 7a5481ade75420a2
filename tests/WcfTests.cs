using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Runtime.Serialization;
using System.Text;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Linq;
using ObdaTra.IMService;
using Xunit;

namespace Tests
{
    public class WcfTests
    {
        [Fact]
        public void EveryEndpointNameGivesAClientWhoseBindingMatchesItsAddressScheme()
        {
            foreach (string name in Enum.GetNames(typeof(MStorageContractClient.EndpointConfiguration)))
            {
                var client = new MStorageContractClient(Enum.Parse<MStorageContractClient.EndpointConfiguration>(name));
                string expected = name.Contains("Https") || name == "IMService_HTTPS" ? "https" : "http";
                Assert.True(expected == client.Endpoint.Address.Uri.Scheme, name);
                Assert.True(expected == client.Endpoint.Binding.Scheme, name);
            }
        }

        [Fact]
        public void SystemMessageReadsTheServiceXmlUnderIMStoreModel()
        {
            string xml = "<IMSysMsgLOG xmlns=\"http://schemas.datacontract.org/2004/07/IMStore.Model\">"
                + "<FromJID>sys@im</FromJID><ID>5</ID><MsgBody>hello</MsgBody><MsgTime>2024-03-01T08:30:00</MsgTime>"
                + "<Remark>{\"PushType\":\"OpenUrl\"}</Remark></IMSysMsgLOG>";
            var msg = (IMSysMsgLOG)new DataContractSerializer(typeof(IMSysMsgLOG)).ReadObject(XmlReader.Create(new StringReader(xml)));
            Assert.Equal(5, msg.ID);
            Assert.Equal("sys@im", msg.FromJID);
            Assert.Equal("hello", msg.MsgBody);
            Assert.Equal(new DateTime(2024, 3, 1, 8, 30, 0), msg.MsgTime);
            Assert.Equal("{\"PushType\":\"OpenUrl\"}", msg.Remark);
        }

        static string Wire(ChatType type)
        {
            var sb = new StringBuilder();
            using (var w = XmlWriter.Create(sb))
                new DataContractSerializer(typeof(ChatType)).WriteObject(w, type);
            return XElement.Parse(sb.ToString()).Value;
        }

        [Fact]
        public void EveryCasingOfChatTypeSendsOneWireValue()
        {
            Assert.Equal("groupchat", Wire(ChatType.groupchat));
            Assert.Equal("groupchat", Wire(ChatType.GroupChat));
            Assert.Equal("groupchat", Wire(ChatType.GROUPCHAT));
            Assert.Equal("chat", Wire(ChatType.Chat));
            Assert.Equal("chat", Wire(ChatType.CHAT));
        }

        [Fact]
        public async Task GroupMessageFilterGoesThroughTheChannelAndParsesTheReply()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string url = $"http://127.0.0.1:{port}/IMService/Storage/";
            using var listener = new HttpListener();
            listener.Prefixes.Add(url);
            listener.Start();

            string request = null;
            Task server = Task.Run(async () =>
            {
                var ctx = await listener.GetContextAsync();
                request = await new StreamReader(ctx.Request.InputStream).ReadToEndAsync();
                byte[] reply = Encoding.UTF8.GetBytes(
                    "<s:Envelope xmlns:s=\"http://www.w3.org/2003/05/soap-envelope\" xmlns:a=\"http://www.w3.org/2005/08/addressing\">"
                    + "<s:Header><a:Action s:mustUnderstand=\"1\">http://wwww.zenlatix.com/IMStorageContract/GetGroupMsgByFilterForMobileResponse</a:Action></s:Header>"
                    + "<s:Body><GetGroupMsgByFilterForMobileResponse xmlns=\"http://wwww.zenlatix.com\">"
                    + "<GetGroupMsgByFilterForMobileResult xmlns:b=\"http://schemas.datacontract.org/2004/07/IMStore.Model\">"
                    + "<b:IMGroupMsgLog><b:GroupJid>g1@conf</b:GroupJid><b:ID>7</b:ID><b:MsgBody>CT report</b:MsgBody></b:IMGroupMsgLog>"
                    + "</GetGroupMsgByFilterForMobileResult></GetGroupMsgByFilterForMobileResponse></s:Body></s:Envelope>");
                ctx.Response.ContentType = "application/soap+xml; charset=utf-8";
                await ctx.Response.OutputStream.WriteAsync(reply);
                ctx.Response.Close();
            });

            var client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.BasicHttpBinding_IMStorageContract, url);
            var done = new TaskCompletionSource<GetGroupMsgByFilterForMobileCompletedEventArgs>();
            client.GetGroupMsgByFilterForMobileCompleted += (s, e) => done.SetResult(e);
            client.GetGroupMsgByFilterForMobileAsync("g1@conf", "CT");
            var args = await done.Task.WaitAsync(TimeSpan.FromSeconds(30));
            Assert.Null(args.Error);
            await server.WaitAsync(TimeSpan.FromSeconds(30));

            var msg = Assert.Single(args.Result);
            Assert.Equal(7, msg.ID);
            Assert.Equal("CT report", msg.MsgBody);
            Assert.Contains("http://wwww.zenlatix.com/IMStorageContract/GetGroupMsgByFilterForMobile<", request);
            Assert.Contains("<groupJid>g1@conf</groupJid><msgBodyFilter>CT</msgBodyFilter>", request);
        }
    }
}
