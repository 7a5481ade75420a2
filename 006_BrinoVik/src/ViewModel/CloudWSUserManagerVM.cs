using System.Collections.Generic;
using System.Text;
using System.Threading.Tasks;
using BrinoVik.Http;

namespace BrinoVik.ViewModel
{
    /// <summary>
    /// Members of a cloud workstation on the web server: the member list, adding a member with
    /// its role, removing one, handing the admin role over and confirming an applicant. A call
    /// succeeds when the service answers "true".
    /// </summary>
    public static class CloudWSUserManagerVM
    {
        /// <summary>
        /// The member list of the workstation as the service returns it (JSON array of members,
        /// each with its JID), or "" when the request failed.
        /// </summary>
        public static Task<string> GetCloudWSUserList(string WorkStationJid)
        {
            Dictionary<string, string> param = new Dictionary<string, string>();
            param["WorkStationJid"] = WorkStationJid;
            return new HttpHelper().PostWebRequest(PathHelper.GetCloudWSUserList(), param, Encoding.UTF8);
        }

        public static Task<bool> AddCloudWSManageUser(string WorkStationJid, string UserJid, string UserRole, string UserName, string SID)
        {
            Dictionary<string, string> param = new Dictionary<string, string>();
            param["WorkStationJid"] = WorkStationJid;
            param["UserJid"] = UserJid;
            param["UserRole"] = UserRole;
            param["UserName"] = UserName;
            param["SID"] = SID;
            return Post(PathHelper.AddCloudWSManageUser(), param);
        }

        public static Task<bool> DelCloudWSManageUser(string WorkStationJid, string UserJid)
        {
            Dictionary<string, string> param = new Dictionary<string, string>();
            param["WorkStationJid"] = WorkStationJid;
            param["UserJid"] = UserJid;
            return Post(PathHelper.DelCloudWSManageUser(), param);
        }

        public static Task<bool> CloudWSTransferAdminRole(string WorkStationJid, string AdminJid, string NewAdminJid)
        {
            Dictionary<string, string> param = new Dictionary<string, string>();
            param["WorkStationJid"] = WorkStationJid;
            param["AdminJid"] = AdminJid;
            param["NewAdminJid"] = NewAdminJid;
            return Post(PathHelper.CloudWSTransferAdminRole(), param);
        }

        /// <summary>
        /// Confirms the applicant as a member of the workstation.
        /// </summary>
        public static Task<bool> TransCloudWKUserState(string WorkStationJid, string UserJid)
        {
            Dictionary<string, string> param = new Dictionary<string, string>();
            param["WorkStationJid"] = WorkStationJid;
            param["UserJid"] = UserJid;
            return Post(PathHelper.TransCloudWKUserState(), param);
        }

        private static async Task<bool> Post(string url, Dictionary<string, string> param)
        {
            string ret = await new HttpHelper().PostWebRequest(url, param, Encoding.UTF8);
            return ret != null && ret.Trim().Equals("true", System.StringComparison.OrdinalIgnoreCase);
        }
    }
}
