// Stand-in for the web portal's clinic organisations and regions, written from the app's calls:
// at login and on the main page the app posts the form {UserJID} to GetClinicOrg and reads a JSON
// object whose OrgCode (UserAppVM.OrgCode) and RegionalID (App.RegionalID) it uses, answered {}
// for a user of no organisation; a user of a region then gets the region's main-page modules from
// Mobile_FunctionalModule: the form {RegionalID, UserJID} answered with a JSON array of
// {ModuleName, ModuleSort} ([] for a region with none). Doctors join an organisation (JoinOrg) and
// regions list their modules (SetRegionModules) here, as the portal's administrators do.
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace IMStorageService
{
    [DataContract(Namespace = Store.Ns)]
    public class OrgMember
    {
        [DataMember] public string UserJID;
        [DataMember] public string OrgCode;
        [DataMember] public string RegionalID;
    }

    [DataContract(Namespace = Store.Ns)]
    public class RegionModule
    {
        [DataMember] public string RegionalID;
        [DataMember] public string ModuleName;
        [DataMember] public string ModuleSort;
    }

    public partial class StoreData
    {
        [DataMember] public List<OrgMember> OrgMembers;
        [DataMember] public List<RegionModule> RegionModules;
    }

    public static partial class Web
    {
        /// <summary>Puts the user (bare JID) in the organisation of the region, instead of any other.</summary>
        public static void JoinOrg(Store store, string userJid, string orgCode, string regionalId)
        {
            Change(store, () =>
            {
                var members = store.Data.OrgMembers ??= new List<OrgMember>();
                members.RemoveAll(m => Same(m.UserJID, userJid));
                members.Add(new OrgMember { UserJID = userJid, OrgCode = orgCode, RegionalID = regionalId });
                return members;
            });
        }

        /// <summary>The region's main-page modules, in their order (the first is home, ModuleSort "1").</summary>
        public static void SetRegionModules(Store store, string regionalId, params string[] moduleNames)
        {
            Change(store, () =>
            {
                var modules = store.Data.RegionModules ??= new List<RegionModule>();
                modules.RemoveAll(m => m.RegionalID == regionalId);
                modules.AddRange(moduleNames.Select((name, i) => new RegionModule { RegionalID = regionalId, ModuleName = name, ModuleSort = (i + 1).ToString() }));
                return modules;
            });
        }

        static void MapRegion(WebApplication app, Store store)
        {
            app.MapPost("/GetClinicOrg", async (HttpRequest request) =>
            {
                string user = (await Form(request))["UserJID"];
                OrgMember member;
                lock (store)
                    member = store.Data.OrgMembers?.FirstOrDefault(m => Same(m.UserJID, user));
                return member == null ? Reply(new { }) : Reply(new { member.OrgCode, member.RegionalID });
            });
            app.MapPost("/Mobile_FunctionalModule", async (HttpRequest request) =>
            {
                string region = (await Form(request))["RegionalID"];
                lock (store)
                    return Reply((store.Data.RegionModules ?? new List<RegionModule>()).Where(m => m.RegionalID == region)
                        .Select(m => new { m.ModuleName, m.ModuleSort }).ToList());
            });
        }
    }
}
