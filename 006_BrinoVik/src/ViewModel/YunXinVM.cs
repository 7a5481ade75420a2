/*
 * Calls one messaging-service endpoint for two operations, chosen by the "Function" field, on
 * behalf of the current user's JID. GetYunXinUser hands back the raw response text without parsing
 * it, or "" on an empty reply or error. ReleaseUser is async void, so callers cannot await it or
 * see whether the release succeeded, and any exception is caught inside.
 */
using BrinoVik.Http;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading.Tasks;

namespace BrinoVik.ViewModel
{
    public class YunXinVM
    {
        /// <summary>
        /// 获取云信用户
        /// </summary>
        /// <returns></returns>
        public async static Task<string> GetYunXinUser()
        {
            try
            {
                HttpHelper http = new HttpHelper();
                var pars = new Dictionary<string, string>();
                pars["Function"] = "GetApplicationNetEaseAccIDs";
                pars["UserJID"] = UserAppVM.Instance.MyJid;
                // RenewalTime is sent as the string "720".
                pars["RenewalTime"] = (720).ToString();
                string requestResult = await http.PostWebRequestT(PathHelper.WangYinYunXinPath(), pars, Encoding.UTF8);
                if (requestResult != null && requestResult != "")
                {
                    // The caller gets the unparsed response body and must parse it.
                    return requestResult;
                }
            }
            catch (Exception ex)
            {

            }
            return "";
        }  
        /// <summary>
        /// 回收用户
        /// </summary>
        /// <returns></returns>
        public async static void ReleaseUser(string user)
        {
            try
            {
                HttpHelper http = new HttpHelper();
                var pars = new Dictionary<string, string>();
                pars["Function"] = "ReleaseAccID";
                pars["UserJID"] = UserAppVM.Instance.MyJid;
                // The account id to release comes from the caller.
                pars["AccID"] = user;
                string requestResult = await http.PostWebRequestT(PathHelper.WangYinYunXinPath(), pars, Encoding.UTF8);
                if (requestResult != null && requestResult != "")
                {
                    //解析返回结果 
                    JObject jsonObj = JObject.Parse(requestResult);
                    // The code is read only inside this method; nothing about the outcome reaches
                    // the caller.
                    var isok = jsonObj.GetValue("code").ToString();
                }
            }
            catch (Exception ex)
            {

            }
        }

    }
}
