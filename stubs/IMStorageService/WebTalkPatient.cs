// Stand-in for the web portal's cases shared in a chat, written from the app's calls: a chat (a
// group by its JID, a two-person chat by its session id) lists the patient cases shared in it.
// GetTalkPatient posts the form {UserJID, GroupJID} and reads a JSON array of {PPIndex,
// PatientName, Gender, Age, ShareUserJID, Discuss, Concluded, DataViewURL}, oldest first (the chat
// page's bar shows the last); CloseTalkPatient {UserJID, GroupJID, PPIndex} takes the case off
// the chat's list and answers "true" ("false" when it is not there). Cases are shared into a
// chat from the portal's case pages (ShareTalkPatient), as a doctor does there.
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace IMStorageService
{
    [DataContract(Namespace = Store.Ns)]
    public class TalkPatient
    {
        [DataMember] public string GroupJID;
        [DataMember] public string PPIndex;
        [DataMember] public string PatientName;
        [DataMember] public string Gender;
        [DataMember] public int Age;
        [DataMember] public string ShareUserJID;
        [DataMember] public string Discuss;
        [DataMember] public string Concluded;
        [DataMember] public string DataViewURL;
    }

    public partial class StoreData
    {
        [DataMember] public List<TalkPatient> TalkPatients;
    }

    public static partial class Web
    {
        /// <summary>A doctor shares a case into the chat from the portal's case page.</summary>
        public static void ShareTalkPatient(Store store, TalkPatient patient)
        {
            Change(store, () =>
            {
                (store.Data.TalkPatients ??= new List<TalkPatient>()).Add(patient);
                return patient;
            });
        }

        /// <summary>The cases the chat lists now.</summary>
        public static List<TalkPatient> TalkPatients(Store store, string groupJid)
        {
            lock (store)
                return (store.Data.TalkPatients ?? new List<TalkPatient>()).Where(p => p.GroupJID == groupJid).ToList();
        }

        static void MapTalkPatient(WebApplication app, Store store)
        {
            app.MapPost("/GetTalkPatient", async (HttpRequest request) =>
            {
                string chat = (await Form(request))["GroupJID"];
                return Reply(TalkPatients(store, chat).Select(p => new { p.PPIndex, p.PatientName, p.Gender, p.Age, p.ShareUserJID, p.Discuss, p.Concluded, p.DataViewURL }).ToList());
            });
            app.MapPost("/CloseTalkPatient", async (HttpRequest request) =>
            {
                IFormCollection form = await Form(request);
                string chat = form["GroupJID"], index = form["PPIndex"];
                return Results.Text(Change(store, () => (store.Data.TalkPatients ?? new List<TalkPatient>()).RemoveAll(p => p.GroupJID == chat && p.PPIndex == index) > 0) ? "true" : "false");
            });
        }
    }
}
