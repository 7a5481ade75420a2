// Stand-in for the web portal's AnyImage authorization (AnyImageDecrypt), written from the app's
// call (TopTitleStackLayout.AnyImageGrantAuthorization): an AnyImage station asks for a doctor's
// grant with a code, the address AnyImageAuthorization ending in SNo=<the station's serial number
// DES-encrypted under AnyImageKey, Base64 as XmppAccounts.DesDecrypt reverses>. The app posts the
// form {userJID, data (the SNo, each "+" written "%2B")} and shows the reply's data as the
// authorization password ({code:"200", data}), else its message ({code:"300", message}). The portal
// grants only stations its staff registered (AddAnyImage) and only to the doctors named for them;
// each grant is kept with a new password, the one the station is unlocked with.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace IMStorageService
{
    [DataContract(Namespace = Store.Ns)]
    public class AnyImageStation
    {
        [DataMember] public string SerialNumber;
        [DataMember] public List<string> Doctors;
    }

    [DataContract(Namespace = Store.Ns)]
    public class AnyImageGrant
    {
        [DataMember] public string SerialNumber;
        [DataMember] public string UserJID;
        [DataMember] public string Password;
        [DataMember] public DateTime Granted;
    }

    public partial class StoreData
    {
        [DataMember] public List<AnyImageStation> AnyImageStations;
        [DataMember] public List<AnyImageGrant> AnyImageGrants;
    }

    public static partial class Web
    {
        /// <summary>The key the AnyImage stations encrypt their serial numbers under.</summary>
        public const string AnyImageKey = "AnyImage";

        /// <summary>Registers an AnyImage station the doctors (bare JIDs) may grant.</summary>
        public static void AddAnyImage(Store store, string serialNumber, params string[] doctors)
        {
            Change(store, () => { (store.Data.AnyImageStations ??= new List<AnyImageStation>()).Add(new AnyImageStation { SerialNumber = serialNumber, Doctors = doctors.ToList() }); return serialNumber; });
        }

        /// <summary>The grants given for the station, in order.</summary>
        public static List<AnyImageGrant> AnyImageGrants(Store store, string serialNumber)
        {
            lock (store)
                return (store.Data.AnyImageGrants ?? new List<AnyImageGrant>()).Where(g => g.SerialNumber == serialNumber).Select(Store.Copy).ToList();
        }

        static void MapAnyImage(WebApplication app, Store store)
        {
            app.MapPost("/AnyImageDecrypt", async (HttpRequest request) =>
            {
                IFormCollection form = await Form(request);
                string user = form["userJID"], serial = XmppAccounts.DesDecrypt(Uri.UnescapeDataString(form["data"].ToString()), AnyImageKey);
                AnyImageGrant grant = Change(store, () =>
                {
                    AnyImageStation station = store.Data.AnyImageStations?.FirstOrDefault(s => serial != null && s.SerialNumber == serial);
                    if (station == null || !station.Doctors.Any(d => Same(d, user)))
                        return null;
                    var granted = new AnyImageGrant { SerialNumber = serial, UserJID = user, Password = RandomNumberGenerator.GetInt32(1000000).ToString("D6"), Granted = DateTime.Now };
                    (store.Data.AnyImageGrants ??= new List<AnyImageGrant>()).Add(granted);
                    return granted;
                });
                return grant == null ? Reply(new { code = "300", message = serial == null ? "not an AnyImage code" : "no grant for this station" })
                    : Reply(new { code = "200", data = grant.Password });
            });
        }
    }
}
