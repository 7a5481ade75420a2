// Stand-in for the web portal's address service (AppAddressPath.GetServicePath), written from the
// app's calls: after each login the app posts the form {UserJID} (App.UpdateLocalAddressPath;
// {Function=QueryAddress} from App.GetAllAddressPath) and reads a JSON list of PathModeL
// {Name, IP, Port, Protocol, TimeStamp}, named as the app's ServerPathEm: the plain name is the
// intranet address, _DOMAIN the internet one, _DEBUG a debug build's. It answers the servers this
// stand-in serves, the same address under each name: IM (the storage address), WEB, LANGUAGE and
// WEBCONFERENCE (the web address), XMPP (prosody's client port on the storage host) and OPENFIRE
// (the XMPP domain as its IP). The stamp is the service's start, so the app's saved copy is
// rewritten once per start.
using System;
using System.Collections.Generic;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Configuration;

namespace IMStorageService
{
    public static partial class Web
    {
        static void MapAddress(WebApplication app, Store store)
        {
            IConfiguration config = app.Configuration;
            string stamp = DateTime.Now.ToString("yyyyMMddHHmmss");
            var storage = new Uri(StorageHost.StorageUrl(config));
            string webUrl = StorageHost.WebUrl(config);
            var web = webUrl == "" ? null : new Uri(webUrl);
            var servers = new List<(string Name, string IP, string Port, string Protocol)>
            {
                ("MEDLINK_IM_SERVER", storage.Host, storage.Port.ToString(), storage.Scheme),
                ("MEDLINK_XMPP_SERVER", storage.Host, config["ProsodyPort"] ?? "5222", "xmpp"),
                ("MEDLINK_OPENFIRE", config["XmppDomain"] ?? "localhost", "", "xmpp"),
            };
            if (web != null)
                foreach (string name in new[] { "MEDLINK_WEB_SERVER", "MEDLINK_LANGUAGE_SERVER", "MEDLINK_WEBCONFERENCE_SERVER" })
                    servers.Add((name, web.Host, web.Port.ToString(), web.Scheme));
            var answer = new List<object>();
            foreach (var server in servers)
                foreach (string suffix in new[] { "", "_DOMAIN", "_DEBUG" })
                    answer.Add(new { Name = server.Name + suffix, server.IP, server.Port, server.Protocol, TimeStamp = stamp });
            app.MapPost("/GetServicePath", () => Reply(answer));
        }
    }
}
