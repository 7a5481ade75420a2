// Stand-in for the web portal's app releases (OMSUpdateUrl), written from the app's calls: at
// start the Android app posts the form {applicationID} and reads {code:"200", data:{lastVersion:
// {customversion, filepath (the package's key on the object store), introduce (release notes,
// "\n" written as two characters)}}} for the newest release of that application, or {code:"404",
// message} when it has none. Releases are published here (Release); the packages themselves lie
// on the object store (Aliyun OSS, WebOss.cs).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace IMStorageService
{
    [DataContract(Namespace = Store.Ns)]
    public class AppRelease
    {
        [DataMember] public string ApplicationID;
        [DataMember] public string Version;
        [DataMember] public string FileKey;
        [DataMember] public string Introduce;
        [DataMember] public DateTime Published;
    }

    public partial class StoreData
    {
        [DataMember] public List<AppRelease> Releases;
    }

    public static partial class Web
    {
        /// <summary>Publishes a release of the application, the newest from now on.</summary>
        public static void Release(Store store, string applicationId, string version, string fileKey, string introduce)
        {
            var release = new AppRelease { ApplicationID = applicationId ?? "", Version = version, FileKey = fileKey, Introduce = introduce, Published = DateTime.Now };
            Change(store, () => { (store.Data.Releases ??= new List<AppRelease>()).Add(release); return release; });
        }

        static void MapUpdate(WebApplication app, Store store)
        {
            app.MapPost("/OMSUpdateUrl", async (HttpRequest request) =>
            {
                string application = (await Form(request))["applicationID"];
                AppRelease last;
                lock (store)
                    last = store.Data.Releases?.LastOrDefault(r => r.ApplicationID == (application ?? ""));
                return last == null ? Reply(new { code = "404", message = "no release" })
                    : Reply(new { code = "200", data = new { lastVersion = new { customversion = last.Version, filepath = last.FileKey, introduce = last.Introduce } } });
            });
        }
    }
}
