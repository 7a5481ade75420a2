// Stand-in for the web portal's general QR codes (ScanQRCodePath), written from the app's calls: a
// scanned code that is a JSON object with an ID (TopTitleStackLayout.CalnoDorCurrencyQRCode) is
// looked up by posting the JSON {ID}, answered {code:"200", data:{Url, RequestMode ("Post" or
// "Get"), UrlType ("API": the app sends the code's other fields there; "Web": the app opens the
// page with them)}} or {code:"404", message} for an unknown code. The portal's staff make codes
// (AddQRCode).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace IMStorageService
{
    [DataContract(Namespace = Store.Ns)]
    public class QRCodeAction
    {
        [DataMember] public string ID;
        [DataMember] public string Url;
        [DataMember] public string RequestMode;
        [DataMember] public string UrlType;
    }

    public partial class StoreData
    {
        [DataMember] public List<QRCodeAction> QRCodes;
    }

    public static partial class Web
    {
        /// <summary>Makes a code leading to the URL; answers its ID.</summary>
        public static string AddQRCode(Store store, string url, string requestMode, string urlType)
        {
            var code = new QRCodeAction { ID = Guid.NewGuid().ToString("N"), Url = url, RequestMode = requestMode, UrlType = urlType };
            return Change(store, () => { (store.Data.QRCodes ??= new List<QRCodeAction>()).Add(code); return code.ID; });
        }

        static void MapScanQRCode(WebApplication app, Store store)
        {
            app.MapPost("/ScanQRCodePath", async (HttpRequest request) =>
            {
                string id = (string)(await Json(request))["ID"];
                QRCodeAction code;
                lock (store)
                    code = store.Data.QRCodes?.FirstOrDefault(c => c.ID == id);
                return code == null ? Reply(new { code = "404", message = "no such code" })
                    : Reply(new { code = "200", data = new { code.Url, code.RequestMode, code.UrlType } });
            });
        }
    }
}
