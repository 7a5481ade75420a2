// Stand-in for the web portal's YunXin (NetEase) account pool (YunXinVM, WangYinYunXinPath),
// written from the app's calls: before it opens a YunXin video room the app leases one of the
// portal's NetEase accounts for its user. The app posts forms: {Function:
// "GetApplicationNetEaseAccIDs", UserJID, RenewalTime (minutes)} leases a free account to the user
// (the one they hold already, renewed, else a released or expired one, else a new one), answered
// {code:"200", AccID, AccPws}; {Function: "ReleaseAccID", UserJID, AccID} frees the user's lease,
// answered {code:"200"}, or {code:"400", message} for an account they do not hold. The accounts'
// audio and video are the YunXin SDK's and are not here.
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
    public class YunXinAccount
    {
        [DataMember] public string AccID;
        [DataMember] public string AccPws;
        /// <summary>The user holding it, null when free.</summary>
        [DataMember] public string UserJID;
        [DataMember] public DateTime LeasedUntil;
    }

    public partial class StoreData
    {
        [DataMember] public List<YunXinAccount> YunXinAccounts;
    }

    public static partial class Web
    {
        /// <summary>The YunXin account the user holds now, or null.</summary>
        public static YunXinAccount YunXinAccountOf(Store store, string userJid)
        {
            lock (store)
                return Store.Copy(store.Data.YunXinAccounts?.FirstOrDefault(a => Same(a.UserJID, userJid) && a.LeasedUntil > DateTime.Now));
        }

        static void MapYunXin(WebApplication app, Store store)
        {
            app.MapPost("/WangYinYunXinPath", async (HttpRequest request) =>
            {
                IFormCollection form = await Form(request);
                string user = form["UserJID"];
                if (string.IsNullOrEmpty(user))
                    return Reply(new { code = "400", message = "no user" });
                switch ((string)form["Function"])
                {
                    case "GetApplicationNetEaseAccIDs":
                        int.TryParse(form["RenewalTime"], out int minutes);
                        YunXinAccount leased = Change(store, () =>
                        {
                            var accounts = store.Data.YunXinAccounts ??= new List<YunXinAccount>();
                            YunXinAccount account = accounts.FirstOrDefault(a => Same(a.UserJID, user) && a.LeasedUntil > DateTime.Now)
                                ?? accounts.FirstOrDefault(a => a.UserJID == null || a.LeasedUntil <= DateTime.Now);
                            if (account == null)
                                accounts.Add(account = new YunXinAccount { AccID = "yx" + store.NextId(), AccPws = Convert.ToHexString(RandomNumberGenerator.GetBytes(8)) });
                            account.UserJID = user;
                            account.LeasedUntil = DateTime.Now.AddMinutes(Math.Max(minutes, 1));
                            return Store.Copy(account);
                        });
                        return Reply(new { code = "200", leased.AccID, leased.AccPws });
                    case "ReleaseAccID":
                        string id = form["AccID"];
                        bool released = Change(store, () =>
                        {
                            YunXinAccount account = store.Data.YunXinAccounts?.FirstOrDefault(a => a.AccID == id && Same(a.UserJID, user));
                            if (account == null)
                                return false;
                            account.UserJID = null;
                            return true;
                        });
                        return released ? Reply(new { code = "200" }) : Reply(new { code = "400", message = "not leased to the user" });
                }
                return Reply(new { code = "400", message = "no such function" });
            });
        }
    }
}
