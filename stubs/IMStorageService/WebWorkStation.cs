// Stand-in for the web portal's workstation registry and cloud workstation members, written from
// the app's calls (TopTitleStackLayout's QR scan, CloudWSUserManagerVM, MainActivity's bind
// handlers). Registering a workstation to a doctor: the form {CurrentUserJID, WkStationJID,
// StationName} to RegisterRTWorkStationURL, answered {Success, ErrorMsg}, and {userJid, stationJid,
// name} to JavaAddStation, answered {isSuccess, msg}; a workstation registered to another doctor
// is refused. A cloud workstation's members, each with a role ("管理员" the one administrator,
// "普通用户" a user): GetCloudWSUserList {WorkStationJid} answers the JSON list [{WKUserJid,
// WKUserName, UserRole}]; AddCloudWSManageUser {WorkStationJid, UserJid, UserRole, UserName, SID},
// DelCloudWSManageUser {WorkStationJid, UserJid}, CloudWSTransferAdminRole {WorkStationJid,
// AdminJid, NewAdminJid} and TransCloudWKUserState {WorkStationJid, UserJid} (the administrator
// confirms an applicant) answer the text "true" when done, "false" when refused (a member added
// twice, a second administrator, an unknown member, a transfer not from the administrator).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace IMStorageService
{
    [DataContract(Namespace = Store.Ns)]
    public class WorkStationRegistration
    {
        [DataMember] public string WorkStationJid;
        [DataMember] public string Name;
        [DataMember] public string UserJid;
        [DataMember] public DateTime Registered;
    }

    [DataContract(Namespace = Store.Ns)]
    public class CloudWorkStationMember
    {
        [DataMember] public string WorkStationJid;
        [DataMember] public string UserJid;
        [DataMember] public string UserName;
        [DataMember] public string UserRole;
        [DataMember] public string SID;
        [DataMember] public bool Confirmed;
    }

    public partial class StoreData
    {
        [DataMember] public List<WorkStationRegistration> WorkStations;
        [DataMember] public List<CloudWorkStationMember> CloudMembers;
    }

    public static partial class Web
    {
        public const string CloudAdminRole = "管理员";

        /// <summary>The doctor the workstation is registered to, null when it is not.</summary>
        public static string WorkStationOwner(Store store, string workStationJid)
        {
            lock (store)
                return store.Data.WorkStations?.FirstOrDefault(w => Same(w.WorkStationJid, workStationJid))?.UserJid;
        }

        /// <summary>The cloud workstation's members.</summary>
        public static CloudWorkStationMember[] CloudMembers(Store store, string workStationJid)
        {
            lock (store)
                return (store.Data.CloudMembers ?? new List<CloudWorkStationMember>()).Where(m => Same(m.WorkStationJid, workStationJid)).Select(Store.Copy).ToArray();
        }

        /// <summary>Registers the workstation to the user; null when done, else why not.</summary>
        static string Register(Store store, string user, string workStation, string name)
        {
            if (string.IsNullOrEmpty(user) || string.IsNullOrEmpty(workStation))
                return "缺少参数";
            return Change(store, () =>
            {
                var list = store.Data.WorkStations ??= new List<WorkStationRegistration>();
                WorkStationRegistration known = list.FirstOrDefault(w => Same(w.WorkStationJid, workStation));
                if (known != null && !Same(known.UserJid, user))
                    return "工作站已被注册";
                if (known == null)
                    list.Add(known = new WorkStationRegistration { WorkStationJid = workStation, UserJid = user, Registered = DateTime.Now });
                known.Name = name;
                return null;
            });
        }

        static void MapWorkStation(WebApplication app, Store store)
        {
            app.MapPost("/RegisterRTWorkStationURL", async (HttpRequest request) =>
            {
                IFormCollection form = await Form(request);
                string refused = Register(store, form["CurrentUserJID"], form["WkStationJID"], form["StationName"]);
                return Reply(new { Success = refused == null, ErrorMsg = refused ?? "" });
            });
            app.MapPost("/JavaAddStation", async (HttpRequest request) =>
            {
                IFormCollection form = await Form(request);
                string refused = Register(store, form["userJid"], form["stationJid"], form["name"]);
                return Reply(new { isSuccess = refused == null, msg = refused ?? "" });
            });
            app.MapPost("/GetCloudWSUserList", async (HttpRequest request) =>
                Reply(CloudMembers(store, (await Form(request))["WorkStationJid"]).Select(m => new { WKUserJid = m.UserJid, WKUserName = m.UserName, m.UserRole })));
            app.MapPost("/AddCloudWSManageUser", async (HttpRequest request) =>
            {
                IFormCollection form = await Form(request);
                string ws = form["WorkStationJid"], user = form["UserJid"], role = form["UserRole"];
                return Done(store, members =>
                {
                    if (string.IsNullOrEmpty(ws) || string.IsNullOrEmpty(user) || members.Any(m => Same(m.WorkStationJid, ws) && (Same(m.UserJid, user) || (role == CloudAdminRole && m.UserRole == CloudAdminRole))))
                        return false;
                    // The administrator binds the workstation; a user the administrator adds is confirmed later.
                    members.Add(new CloudWorkStationMember { WorkStationJid = ws, UserJid = user, UserName = form["UserName"], UserRole = role, SID = form["SID"], Confirmed = role == CloudAdminRole });
                    return true;
                });
            });
            app.MapPost("/DelCloudWSManageUser", async (HttpRequest request) =>
            {
                IFormCollection form = await Form(request);
                string ws = form["WorkStationJid"], user = form["UserJid"];
                return Done(store, members => members.RemoveAll(m => Same(m.WorkStationJid, ws) && Same(m.UserJid, user)) > 0);
            });
            app.MapPost("/CloudWSTransferAdminRole", async (HttpRequest request) =>
            {
                IFormCollection form = await Form(request);
                string ws = form["WorkStationJid"];
                return Done(store, members =>
                {
                    CloudWorkStationMember admin = members.FirstOrDefault(m => Same(m.WorkStationJid, ws) && Same(m.UserJid, form["AdminJid"]) && m.UserRole == CloudAdminRole);
                    CloudWorkStationMember next = members.FirstOrDefault(m => Same(m.WorkStationJid, ws) && Same(m.UserJid, form["NewAdminJid"]) && m != admin);
                    if (admin == null || next == null)
                        return false;
                    (admin.UserRole, next.UserRole) = (next.UserRole, CloudAdminRole);
                    next.Confirmed = true;
                    return true;
                });
            });
            app.MapPost("/TransCloudWKUserState", async (HttpRequest request) =>
            {
                IFormCollection form = await Form(request);
                string ws = form["WorkStationJid"], user = form["UserJid"];
                return Done(store, members =>
                {
                    CloudWorkStationMember member = members.FirstOrDefault(m => Same(m.WorkStationJid, ws) && Same(m.UserJid, user));
                    if (member == null)
                        return false;
                    member.Confirmed = true;
                    return true;
                });
            });
        }

        /// <summary>Runs a change of the members; the text "true" when it was done, else "false".</summary>
        static IResult Done(Store store, Func<List<CloudWorkStationMember>, bool> change)
        {
            return Results.Text(Change(store, () => change(store.Data.CloudMembers ??= new List<CloudWorkStationMember>())) ? "true" : "false");
        }
    }
}
