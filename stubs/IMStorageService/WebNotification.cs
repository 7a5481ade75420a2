// Stand-in for the web portal's notifications to all doctors, written from the app's calls: the
// app polls NotificationPath (App.TimerMothed, once a minute after login) with the form {MsgID},
// the highest ID it has seen ("" at first), and reads a JSON array of {ID, MessageContent,
// GroupJID, MsgType, Url, ConTitle}, newest first, of the notifications with a higher ID. The
// portal's staff post them (Notify).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace IMStorageService
{
    [DataContract(Namespace = Store.Ns)]
    public class PortalNotification
    {
        [DataMember] public int ID;
        [DataMember] public string ConTitle;
        [DataMember] public string MessageContent;
        [DataMember] public string MsgType;
        [DataMember] public string Url;
        [DataMember] public string GroupJID;
        [DataMember] public DateTime Posted;
    }

    public partial class StoreData
    {
        [DataMember] public List<PortalNotification> Notifications;
    }

    public static partial class Web
    {
        /// <summary>Posts a notification to every doctor; answers its ID.</summary>
        public static int Notify(Store store, string title, string content, string type, string url, string groupJid)
        {
            return Change(store, () =>
            {
                var notice = new PortalNotification { ID = store.NextId(), ConTitle = title, MessageContent = content, MsgType = type, Url = url ?? "", GroupJID = groupJid ?? "", Posted = DateTime.Now };
                (store.Data.Notifications ??= new List<PortalNotification>()).Add(notice);
                return notice.ID;
            });
        }

        static void MapNotification(WebApplication app, Store store)
        {
            app.MapPost("/NotificationPath", async (HttpRequest request) =>
            {
                int seen = int.TryParse((await Form(request))["MsgID"], out int id) ? id : 0;
                lock (store)
                    return Reply((store.Data.Notifications ?? new List<PortalNotification>()).Where(n => n.ID > seen).OrderByDescending(n => n.ID)
                        .Select(n => new { n.ID, n.MessageContent, n.GroupJID, n.MsgType, n.Url, n.ConTitle }).ToList());
            });
        }
    }
}
