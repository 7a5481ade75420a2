// Stand-in for the web portal's online record (AddCalnoDorOnlineRecordPath), written from the
// app's calls: on each sign-in and sign-out (UserAppVM.AddCalnoDorOnlineRecord) the app posts the
// form {UserJID, RecordType ("Login", "Exit"), DeviceType ("Android")} and does not read the
// answer. Each record is kept with its time.
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace IMStorageService
{
    [DataContract(Namespace = Store.Ns)]
    public class OnlineRecord
    {
        [DataMember] public string UserJID;
        [DataMember] public string RecordType;
        [DataMember] public string DeviceType;
        [DataMember] public DateTime Time;
    }

    public partial class StoreData
    {
        [DataMember] public List<OnlineRecord> OnlineRecords;
    }

    public static partial class Web
    {
        static void MapOnlineRecord(WebApplication app, Store store)
        {
            app.MapPost("/AddCalnoDorOnlineRecordPath", async (HttpRequest request) =>
            {
                IFormCollection form = await Form(request);
                var record = new OnlineRecord { UserJID = form["UserJID"], RecordType = form["RecordType"], DeviceType = form["DeviceType"], Time = DateTime.Now };
                Change(store, () => { (store.Data.OnlineRecords ??= new List<OnlineRecord>()).Add(record); return record; });
                return Results.Text("true");
            });
        }
    }
}
