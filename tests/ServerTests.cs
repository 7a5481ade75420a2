using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using agsXMPP.LansaRen;
using BrinoVik.Utils;
using IMStorageService;
using Microsoft.AspNetCore.Builder;
using ObdaTra.IMService;
using Xunit;

namespace Tests
{
    /// <summary>A test that needs Debian's prosody (.ci/run installs it); skipped where it is missing.</summary>
    public sealed class ProsodyFactAttribute : FactAttribute
    {
        public ProsodyFactAttribute()
        {
            if (!File.Exists("/usr/bin/prosody"))
                Skip = "prosody is not installed";
        }
    }

    /// <summary>The IM storage stand-in with the prosody it starts, on free loopback ports, over a fresh store.</summary>
    public sealed class ServerFixture : IDisposable
    {
        readonly string folder = Directory.CreateTempSubdirectory("imstorage-").FullName;
        readonly WebApplication app;
        public readonly string Url;
        public readonly int XmppPort = FreePort();

        public ServerFixture()
        {
            Url = "http://127.0.0.1:" + FreePort();
            app = StorageHost.Build(new[] { "--Urls", Url, "--WebUrl", "", "--DataFolder", folder, "--Prosody", File.Exists("/usr/bin/prosody").ToString(), "--ProsodyPort", XmppPort.ToString() });
            app.StartAsync().GetAwaiter().GetResult();
        }

        static int FreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        public void Dispose()
        {
            app.StopAsync().GetAwaiter().GetResult();
            Directory.Delete(folder, true);
        }
    }

    /// <summary>
    /// Register and login as the app does them: a code from the storage service
    /// (CreateRandomAuthorizeCode), then XMPP with PassHelp.CreatePass's credential, against
    /// prosody, which asks the storage service about it.
    /// </summary>
    public class ServerTests : IClassFixture<ServerFixture>
    {
        readonly ServerFixture server;

        public ServerTests(ServerFixture server) => this.server = server;

        async Task<string> Code(string user)
        {
            var client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.BasicHttpBinding_IMStorageContract, server.Url + "/IMService/Storage/00000000-0000-0000-0000-000000000000");
            var done = new TaskCompletionSource<CreateRandomAuthorizeCodeCompletedEventArgs>();
            client.CreateRandomAuthorizeCodeCompleted += (s, e) => done.SetResult(e);
            client.CreateRandomAuthorizeCodeAsync(user.ToLower());
            var args = await done.Task.WaitAsync(TimeSpan.FromSeconds(30));
            Assert.Null(args.Error);
            return args.Result;
        }

        /// <summary>
        /// Registers (or logs in) with the credential; answers the event that came. Then, when
        /// logged in and given a new password, changes it as the app does and answers that event.
        /// </summary>
        async Task<string> Xmpp(bool register, string user, string credential, string newPassword = null)
        {
            // Its own connection, so the app's handlers on WorkSpace.Instance stay out of it.
            var space = new WorkSpace();
            var done = new TaskCompletionSource<string>();
            space.LoginSuccess += (s, e) => done.TrySetResult("LoginSuccess");
            space.AuthError += (s, e) => done.TrySetResult("AuthError");
            space.RegisterOk += (s, e) => done.TrySetResult("RegisterOk");
            space.RegisterError += (s, e) => done.TrySetResult("RegisterError");
            space.SocketError += (s, e) => done.TrySetResult("SocketError");
            if (register)
                space.Register(false, "127.0.0.1", server.XmppPort, user, credential, "localhost", "Android", "1", 10);
            else
                space.Login(false, "127.0.0.1", server.XmppPort, user, credential, "localhost", "Android", "1", 10);
            try
            {
                string result = await done.Task.WaitAsync(TimeSpan.FromSeconds(30));
                if (newPassword == null || result != "LoginSuccess")
                    return result;
                var changed = new TaskCompletionSource<string>();
                space.ChangePasswordSuccessEvent += (s, e) => changed.TrySetResult("ChangePasswordSuccess");
                space.ExceptionEvent += (s, e) => changed.TrySetResult(s as string);
                // As MainActivity's change-password handler builds it.
                space.Con.ChangePassword(await Code(user) + " " + DesHelper.Des.ToDESEncrypt(newPassword, user.ToLower()));
                return await changed.Task.WaitAsync(TimeSpan.FromSeconds(30));
            }
            finally
            {
                space.CloseXmppConnect();
            }
        }

        [ProsodyFact]
        public async Task ANewDoctorRegistersAndThenLogsIn()
        {
            string user = "Doctor" + Guid.NewGuid().ToString("N").Substring(0, 8);
            Assert.Equal("RegisterOk", await Xmpp(true, user, PassHelp.CreatePass(await Code(user), "pa55word", user)));
            Assert.Equal("LoginSuccess", await Xmpp(false, user, PassHelp.CreatePass(await Code(user), "pa55word", user)));
        }

        [ProsodyFact]
        public async Task AWrongPasswordOrAUsedCodeIsRefused()
        {
            string user = "doctor" + Guid.NewGuid().ToString("N").Substring(0, 8);
            Assert.Equal("RegisterOk", await Xmpp(true, user, PassHelp.CreatePass(await Code(user), "pa55word", user)));

            Assert.Equal("AuthError", await Xmpp(false, user, PassHelp.CreatePass(await Code(user), "pa55wort", user)));

            string credential = PassHelp.CreatePass(await Code(user), "pa55word", user);
            Assert.Equal("LoginSuccess", await Xmpp(false, user, credential));
            Assert.Equal("AuthError", await Xmpp(false, user, credential));
        }

        [ProsodyFact]
        public async Task AChangedPasswordReplacesTheOldOne()
        {
            string user = "doctor" + Guid.NewGuid().ToString("N").Substring(0, 8);
            Assert.Equal("RegisterOk", await Xmpp(true, user, PassHelp.CreatePass(await Code(user), "pa55word", user)));
            Assert.Equal("ChangePasswordSuccess", await Xmpp(false, user, PassHelp.CreatePass(await Code(user), "pa55word", user), "n3wpass"));

            Assert.Equal("AuthError", await Xmpp(false, user, PassHelp.CreatePass(await Code(user), "pa55word", user)));
            Assert.Equal("LoginSuccess", await Xmpp(false, user, PassHelp.CreatePass(await Code(user), "n3wpass", user)));
        }
    }
}
