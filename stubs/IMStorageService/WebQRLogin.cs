// Stand-in for the web portal's QR sign-in of the desktop client, written from the app's calls.
// The desktop side asks to sign a user in (AskQRLogin: its system name and the user; a request
// with an ID, open for five minutes). After each login the app posts the JSON {UserJid} to
// PostGetQRCodeByUserJidPath and gets {code:"200", data:{ID, SysName}} for the user's newest open
// request, or {code:"404", message} when there is none; the user's choice goes as the JSON
// {ID, IsAuth ("T" sign in, "N" refuse), UserJid} to QRLoginPath, answered {code:"200",
// data:{Exp}} (Exp "T": the request had expired and stays unanswered) or {code:"404", message}
// when that user has no such open request.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace IMStorageService
{
    [DataContract(Namespace = Store.Ns)]
    public class QRLoginRequest
    {
        [DataMember] public string ID;
        [DataMember] public string SysName;
        [DataMember] public string UserJid;
        [DataMember] public DateTime Asked;
        /// <summary>The user's answer: null while open, "T" signed in, "N" refused.</summary>
        [DataMember] public string IsAuth;
    }

    public partial class StoreData
    {
        [DataMember] public List<QRLoginRequest> QRLogins;
    }

    public static partial class Web
    {
        public static readonly TimeSpan QRLoginLifetime = TimeSpan.FromMinutes(5);

        /// <summary>The desktop's side: asks to sign the user (bare JID) in to the system; answers the request's ID.</summary>
        public static string AskQRLogin(Store store, string userJid, string sysName)
        {
            var request = new QRLoginRequest { ID = Guid.NewGuid().ToString("N"), SysName = sysName, UserJid = userJid, Asked = DateTime.Now };
            return Change(store, () => { (store.Data.QRLogins ??= new List<QRLoginRequest>()).Add(request); return request.ID; });
        }

        static void MapQRLogin(WebApplication app, Store store)
        {
            app.MapPost("/PostGetQRCodeByUserJidPath", async (HttpRequest request) =>
            {
                string user = (string)(await Json(request))["UserJid"];
                QRLoginRequest open;
                lock (store)
                    open = (store.Data.QRLogins ?? new List<QRLoginRequest>()).LastOrDefault(q => Same(q.UserJid, user) && q.IsAuth == null && DateTime.Now - q.Asked < QRLoginLifetime);
                return open == null ? Reply(new { code = "404", message = "no sign-in waiting" }) : Reply(new { code = "200", data = new { open.ID, open.SysName } });
            });
            app.MapPost("/QRLoginPath", async (HttpRequest request) =>
            {
                JsonObject answer = await Json(request);
                string id = (string)answer["ID"], auth = (string)answer["IsAuth"], user = (string)answer["UserJid"];
                string exp = Change(store, () =>
                {
                    QRLoginRequest asked = store.Data.QRLogins?.FirstOrDefault(q => q.ID == id && Same(q.UserJid, user) && q.IsAuth == null);
                    if (asked == null || (auth != "T" && auth != "N"))
                        return null;
                    if (DateTime.Now - asked.Asked >= QRLoginLifetime)
                        return "T";
                    asked.IsAuth = auth;
                    return "F";
                });
                return exp == null ? Reply(new { code = "404", message = "no such sign-in" }) : Reply(new { code = "200", data = new { Exp = exp } });
            });
        }

        static bool Same(string a, string b)
        {
            return string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
        }
    }
}
