// Stand-in for the web portal's platform registration (ApplyPlatformRegistration), written from the
// app's call (TopTitleStackLayout.MedPlatformRegistration, a scanned code of Type
// "PlatformRegistration"): the app posts the form {UserJID (Base64 of the user's JID), PlatformCode
// (the code's Data)} and reads {code:"200"} as an application made, waiting for the portal's review,
// or {code:"300", message} as refused: a platform the portal does not keep, or one the user has
// applied to already. The applications are kept; the portal's staff make the platforms (AddPlatform).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace IMStorageService
{
    [DataContract(Namespace = Store.Ns)]
    public class PlatformRecord
    {
        [DataMember] public string Code;
        [DataMember] public string Name;
    }

    [DataContract(Namespace = Store.Ns)]
    public class PlatformApplication
    {
        [DataMember] public string UserJID;
        [DataMember] public string PlatformCode;
        [DataMember] public DateTime Applied;
    }

    public partial class StoreData
    {
        [DataMember] public List<PlatformRecord> Platforms;
        [DataMember] public List<PlatformApplication> PlatformApplications;
    }

    public static partial class Web
    {
        /// <summary>Makes a platform doctors apply to with its code.</summary>
        public static void AddPlatform(Store store, string code, string name)
        {
            Change(store, () => { (store.Data.Platforms ??= new List<PlatformRecord>()).Add(new PlatformRecord { Code = code, Name = name }); return code; });
        }

        /// <summary>The users (bare JIDs) who applied to the platform, in order.</summary>
        public static List<string> PlatformApplicants(Store store, string code)
        {
            lock (store)
                return (store.Data.PlatformApplications ?? new List<PlatformApplication>()).Where(a => a.PlatformCode == code).Select(a => a.UserJID).ToList();
        }

        static void MapPlatformRegistration(WebApplication app, Store store)
        {
            app.MapPost("/ApplyPlatformRegistration", async (HttpRequest request) =>
            {
                IFormCollection form = await Form(request);
                string user = Encoding.UTF8.GetString(Convert.FromBase64String(form["UserJID"].ToString())), code = form["PlatformCode"];
                string refusal = Change(store, () =>
                {
                    if (store.Data.Platforms?.Any(p => p.Code == code) != true)
                        return "no such platform";
                    var applications = store.Data.PlatformApplications ??= new List<PlatformApplication>();
                    if (applications.Any(a => a.PlatformCode == code && Same(a.UserJID, user)))
                        return "applied already";
                    applications.Add(new PlatformApplication { UserJID = user, PlatformCode = code, Applied = DateTime.Now });
                    return null;
                });
                return refusal == null ? Reply(new { code = "200" }) : Reply(new { code = "300", message = refusal });
            });
        }
    }
}
