// Stand-in for the web portal's doctor admission status (UserAppVM.ChangeDoctorStatus,
// DoctorStatusPath), written from the app's calls: the app posts the form {UserJID, Status
// ("available" or "refuse"), TimeLength (minutes, 0 when refusing)}; the status is kept per doctor,
// answered "true", or "false" for a form without a user or with another status.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace IMStorageService
{
    [DataContract(Namespace = Store.Ns)]
    public class DoctorStatus
    {
        [DataMember] public string UserJID;
        [DataMember] public string Status;
        [DataMember] public int TimeLength;
        [DataMember] public DateTime Set;
    }

    public partial class StoreData
    {
        [DataMember] public List<DoctorStatus> DoctorStatuses;
    }

    public static partial class Web
    {
        /// <summary>The doctor's admission status as last saved, or null.</summary>
        public static DoctorStatus DoctorStatusOf(Store store, string userJid)
        {
            lock (store)
                return Store.Copy(store.Data.DoctorStatuses?.FirstOrDefault(s => Same(s.UserJID, userJid)));
        }

        static void MapDoctorStatus(WebApplication app, Store store)
        {
            app.MapPost("/DoctorStatusPath", async (HttpRequest request) =>
            {
                IFormCollection form = await Form(request);
                string user = form["UserJID"], status = form["Status"];
                if (string.IsNullOrEmpty(user) || (status != "available" && status != "refuse") || !int.TryParse(form["TimeLength"], out int minutes))
                    return Results.Text("false");
                Change(store, () =>
                {
                    var statuses = store.Data.DoctorStatuses ??= new List<DoctorStatus>();
                    DoctorStatus saved = statuses.FirstOrDefault(s => Same(s.UserJID, user));
                    if (saved == null)
                        statuses.Add(saved = new DoctorStatus { UserJID = user });
                    saved.Status = status;
                    saved.TimeLength = minutes;
                    saved.Set = DateTime.Now;
                    return saved;
                });
                return Results.Text("true");
            });
        }
    }
}
