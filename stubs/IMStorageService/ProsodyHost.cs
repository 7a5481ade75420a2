// Stand-in for the IM storage service, written from the client's calls: with the setting
// Prosody=true it also starts the XMPP server the app logs in to, Debian's prosody with the
// stubs/prosody set-up (copied beside this program), its data under <data folder>/prosody and its
// output in <data folder>/prosody.log, once this service listens; it waits until the client port
// answers, and stops prosody when the service stops (StopAsync; Start starts it again).
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;

namespace IMStorageService
{
    public sealed class ProsodyHost : IHostedService
    {
        readonly string folder;
        readonly int port;
        readonly IServiceProvider services;
        Process process;
        TextWriter log;

        public ProsodyHost(string folder, int port, IServiceProvider services)
        {
            this.folder = folder;
            this.port = port;
            this.services = services;
        }

        public Task StartAsync(CancellationToken cancellationToken)
        {
            services.GetRequiredService<IHostApplicationLifetime>().ApplicationStarted.Register(Start);
            return Task.CompletedTask;
        }

        public void Start()
        {
            string own = services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>().Addresses.First();
            string plugins = Path.Combine(AppContext.BaseDirectory, "prosody");
            string data = Path.Combine(folder, "prosody");
            Directory.CreateDirectory(data);
            var info = new ProcessStartInfo("prosody")
            {
                ArgumentList = { "--config", Path.Combine(plugins, "prosody.cfg.lua") },
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                UseShellExecute = false,
            };
            info.Environment["PROSODY_DATA"] = data;
            info.Environment["PROSODY_PORT"] = port.ToString();
            info.Environment["PROSODY_PLUGINS"] = plugins;
            info.Environment["IMSTORAGE_URL"] = own.TrimEnd('/') + "/xmpp/";
            log ??= TextWriter.Synchronized(new StreamWriter(Path.Combine(folder, "prosody.log"), true) { AutoFlush = true });
            process = Process.Start(info);
            process.OutputDataReceived += (s, e) => { if (e.Data != null) log.WriteLine(e.Data); };
            process.ErrorDataReceived += (s, e) => { if (e.Data != null) log.WriteLine(e.Data); };
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
            for (DateTime end = DateTime.UtcNow.AddSeconds(20); DateTime.UtcNow < end && !process.HasExited; Thread.Sleep(100))
            {
                try
                {
                    using var probe = new TcpClient("127.0.0.1", port);
                    return;
                }
                catch (SocketException)
                {
                }
            }
            throw new InvalidOperationException("prosody did not start; see " + Path.Combine(folder, "prosody.log"));
        }

        public Task StopAsync(CancellationToken cancellationToken)
        {
            if (process != null && !process.HasExited)
            {
                process.Kill(true);
                process.WaitForExit();
            }
            return Task.CompletedTask;
        }
    }
}
