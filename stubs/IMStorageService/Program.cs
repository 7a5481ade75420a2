// Stand-in for the IM storage service, written from the client's calls: the host. It serves
// IMStorageContract as SOAP 1.2 with WS-Addressing (SoapCore, DataContractSerializer) at
// /IMService/Storage/<guid> on the app's address (http://127.0.0.1:8018), the files it stores
// at /IMService/Files/<id>/<name>, and to the XMPP server the account questions at /xmpp/; on a
// second address (http://127.0.0.1:8080) it also stands in for the web portal (Web.cs) and its
// workstation patient service (WkStation.cs, SOAP 1.1).
// Settings (command line --Name value, or environment): Urls, WebUrl (empty: none), DataFolder
// (where the store and files are kept), XmppDomain (localhost), Prosody (true: also start the XMPP
// server, see ProsodyHost.cs) and ProsodyPort (5222).
using System;
using System.IO;
using System.Linq;
using System.ServiceModel.Channels;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using SoapCore;

namespace IMStorageService
{
    public static class StorageHost
    {
        public const string ServicePath = "/IMService/Storage";

        public static void Main(string[] args)
        {
            Build(args).Run();
        }

        public static WebApplication Build(string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            IConfiguration config = builder.Configuration;
            string web = WebUrl(config);
            builder.WebHost.UseUrls((string.IsNullOrEmpty(config["Urls"]) ? StorageUrl(config) : config["Urls"]) + (web == "" ? "" : ";" + web));
            string folder = config["DataFolder"];
            if (string.IsNullOrEmpty(folder))
                folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create), "IMStorageService");
            var store = new Store(folder);
            builder.Services.AddSingleton(store);
            builder.Services.AddHttpContextAccessor();
            builder.Services.AddSoapCore();
            builder.Services.AddSingleton<IIMStorageContract>(sp => new StorageService(store, config["XmppDomain"] ?? "localhost", sp.GetRequiredService<IHttpContextAccessor>()));
            builder.Services.AddSingleton<IWkStationWebServiceSoap>(new WkStationService(store));
            if (bool.TryParse(config["Prosody"], out bool prosody) && prosody)
                builder.Services.AddHostedService(sp => new ProsodyHost(folder, int.TryParse(config["ProsodyPort"], out int port) ? port : 5222, sp));

            var app = builder.Build();
            // The address ends in a service GUID; every one reaches the same service.
            app.Use((context, next) =>
            {
                if (context.Request.Path.StartsWithSegments(ServicePath))
                    context.Request.Path = ServicePath;
                return next(context);
            });
            // An operation the store marks failing (named at the end of the message's action)
            // answers a server error.
            app.Use(async (context, next) =>
            {
                string failing = null;
                if (!store.Failing.IsEmpty && context.Request.Path.StartsWithSegments(ServicePath))
                {
                    context.Request.EnableBuffering();
                    string message = await new StreamReader(context.Request.Body, leaveOpen: true).ReadToEndAsync();
                    context.Request.Body.Position = 0;
                    failing = store.Failing.Keys.FirstOrDefault(operation => message.Contains("/" + operation + "</"));
                }
                if (failing == null)
                {
                    await next(context);
                    return;
                }
                store.Failing.AddOrUpdate(failing, 1, (_, calls) => calls + 1);
                context.Response.StatusCode = 500;
            });
            ((IApplicationBuilder)app).UseSoapEndpoint<IIMStorageContract>(options =>
            {
                options.Path = ServicePath;
                options.EncoderOptions = new[] { new SoapEncoderOptions { MessageVersion = MessageVersion.Soap12WSAddressing10 } };
                options.SoapSerializer = SoapSerializer.DataContractSerializer;
            });
            ((IApplicationBuilder)app).UseSoapEndpoint<IWkStationWebServiceSoap>(options =>
            {
                options.Path = WkStationService.Path;
                options.EncoderOptions = new[] { new SoapEncoderOptions { MessageVersion = MessageVersion.Soap11 } };
                options.SoapSerializer = SoapSerializer.XmlSerializer;
            });
            app.MapGet("/IMService/Files/{id}/{name}", (string id, string name) =>
            {
                string path = Path.Combine(store.Folder, "files", Path.GetFileName(id));
                return File.Exists(path) ? Results.File(path, "application/octet-stream", name) : Results.NotFound();
            });
            XmppAccounts.Map(app, store);
            Web.Map(app, store);
            return app;
        }

        /// <summary>The storage service's address (the first of Urls).</summary>
        public static string StorageUrl(IConfiguration config)
        {
            return string.IsNullOrEmpty(config["Urls"]) ? "http://127.0.0.1:8018" : config["Urls"].Split(';')[0];
        }

        /// <summary>The web portal's address, "" for none.</summary>
        public static string WebUrl(IConfiguration config)
        {
            return config["WebUrl"] ?? "http://127.0.0.1:8080";
        }
    }
}
