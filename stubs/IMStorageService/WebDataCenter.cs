// Stand-in for the web portal's data center address (DataCenterPath), written from the app's
// calls: for a page's OpendDataCenterUrl the app posts the form {UserJID} and reads a JSON list of
// PathModeL {Name, IP, Port, Protocol}, taking the entry MEDLINK_HEADWEB_SERVER as the data
// center's base address for the page's path. The data center is served by this portal: its entry
// is the portal's own address, answered to a signed-in user's JID ([] without one).
using System;
using System.Collections.Generic;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace IMStorageService
{
    public static partial class Web
    {
        static void MapDataCenter(WebApplication app, Store store)
        {
            string webUrl = StorageHost.WebUrl(app.Configuration);
            var web = webUrl == "" ? null : new Uri(webUrl);
            app.MapPost("/DataCenterPath", async (HttpRequest request) =>
            {
                string user = (await Form(request))["UserJID"];
                var answer = new List<object>();
                if (web != null && !string.IsNullOrEmpty(user))
                    answer.Add(new { Name = "MEDLINK_HEADWEB_SERVER", IP = web.Host, Port = web.Port.ToString(), Protocol = web.Scheme });
                return Reply(answer);
            });
        }
    }
}
