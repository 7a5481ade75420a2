/*
 * Wraps HTTP POST calls for meeting rooms, filling in the current user's nick name and JID from
 * UserAppVM.Instance. CreateYunWuMeeting and CheckYunWuLimit parse a response JSON with a "code"
 * field into a MeetingModel, while JoinYunWuRoom and YunWuExitRoom send their request and ignore
 * the reply. Every method catches all exceptions, so failures show up only as a null model or an
 * empty string.
 */
using BrinoVik.Http;
using BrinoVik.Model;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading.Tasks;

namespace BrinoVik.ViewModel
{
    public class YunWuVM
    {

        /// <summary>
        /// 创建云屋会议
        /// </summary>
        /// <returns></returns>
        public async static Task<MeetingModel> CreateYunWuMeeting()
        {
            //theme 主题  starttime 开始时间 thehost 主持人 
            //userjid 用户jid
            try
            {
                HttpHelper http = new HttpHelper();
                var pars = new Dictionary<string, string>();
                // The theme is the user's nick name plus a fixed suffix, and the same nick name is
                // sent as the host.
                pars["theme"] = UserAppVM.Instance.NickName + " 的个人会议";
                // The start time is the device's local time in a 24-hour format.
                pars["starttime"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                pars["thehost"] = UserAppVM.Instance.NickName;
                pars["userjid"] = UserAppVM.Instance.MyJid;
                string requestResult = await http.PostWebRequestT(PathHelper.CreateYunWuPath(), pars, Encoding.UTF8);
                if (requestResult != null && requestResult != "")
                {
                    //解析返回结果 
                    JObject jsonObj = JObject.Parse(requestResult);
                    // The code is compared as text, so a JSON number 200 and a string "200" both
                    // match.
                    var isok = jsonObj.GetValue("code").ToString();
                    if (isok.Equals("200"))
                    {
                        MeetingModel meetingMembers = new MeetingModel();
                        // The room fields are read from the "data" object; if any is missing,
                        // ToString throws on null and the method returns null.
                        meetingMembers.RoomId = jsonObj["data"]["roomid"].ToString();
                        meetingMembers.theme = jsonObj["data"]["theme"].ToString();
                        meetingMembers.HostUserjid = jsonObj["data"]["userjid"].ToString();
                        meetingMembers.HostUserName = jsonObj["data"]["thehost"].ToString();
                        // The creator can always join and owns the room.
                        meetingMembers.IsCanJoin = true;
                        meetingMembers.IsMyCreate = true;
                        return meetingMembers;
                    }
                }
            }
            catch (Exception ex)
            {

            }
            return null;
        }
        /// <summary>
        /// 检查会议是否可以加入
        /// </summary>
        /// <returns></returns>
        public async static Task<MeetingModel> CheckYunWuLimit(string roomid)
        {
            try
            {
                HttpHelper http = new HttpHelper();
                var pars = new Dictionary<string, string>();
                pars["roomid"] = roomid;
                // The reply's "data" holds a boolean readiness flag, and the room details sit in a
                // separate top-level "tmeeting" object.
                string requestResult = await http.PostWebRequestT(PathHelper.YunWuLimitPath(), pars, Encoding.UTF8);
                if (requestResult != null && requestResult != "")
                {
                    //解析返回结果 
                    JObject jsonObj = JObject.Parse(requestResult);
                    var isok = jsonObj.GetValue("code").ToString();
                    if (isok.Equals("200"))
                    {
                        MeetingModel meetingMembers = new MeetingModel();
                        // "data" must print as text Convert.ToBoolean accepts, such as "True";
                        // otherwise the exception leads to a null result.
                        bool isready = Convert.ToBoolean(jsonObj.GetValue("data").ToString());
                        meetingMembers.IsCanJoin = isready;
                        if (isready)
                        {
                            meetingMembers.RoomId = jsonObj["tmeeting"]["roomid"].ToString();
                            meetingMembers.theme = jsonObj["tmeeting"]["theme"].ToString();
                            meetingMembers.HostUserjid = jsonObj["tmeeting"]["userjid"].ToString();
                            meetingMembers.HostUserName= jsonObj["tmeeting"]["thehost"].ToString();
                            // Ownership is decided by comparing the host JID with the current
                            // user's JID.
                            if (meetingMembers.HostUserjid.Equals(UserAppVM.Instance.MyJid))
                            {
                                meetingMembers.IsMyCreate = true;
                            }
                            else
                                meetingMembers.IsMyCreate = false;
                        }
                        // When the room is not ready, the model has IsCanJoin false and no room
                        // details set.
                        return meetingMembers;
                    }
                    else
                    {
                        // Code 400 still counts as joinable: the model echoes the requested room
                        // id with an empty host JID and is marked as not created by this user.
                        if (isok.Equals("400"))
                        {
                            var mo = new MeetingModel();
                            mo.IsCanJoin = true;
                            mo.IsMyCreate = false;
                            mo.RoomId = roomid;
                            mo.HostUserjid = "";
                            return mo;
                        }                        
                    }
                }
                    
            }
            catch (Exception ex)
            {

            }
            // Null covers an empty reply, any code other than 200 or 400, and any parse or network
            // error.
            return null;
        }


        /// <summary>
        /// 加入房间
        /// </summary>
        /// <param name="roomid"></param>
        /// <returns></returns>
        public async static Task<string> JoinYunWuRoom(string roomid)
        {
            try
            {
                HttpHelper http = new HttpHelper();
                var pars = new Dictionary<string, string>();
                pars["roomid"] = roomid;
                pars["userName"] = UserAppVM.Instance.NickName;
                pars["userjid"] = UserAppVM.Instance.MyJid;
                // The response is not examined, so success and failure both return "".
                string requestResult = await http.PostWebRequestT(PathHelper.YunWuJoinPath(), pars, Encoding.UTF8);
            }
            catch (Exception ex)
            {

            }
            return "";
        }
        /// <summary>
        /// 退出房间
        /// </summary>
        /// <param name="roomid"></param>
        /// <returns></returns>
        public async static Task<string> YunWuExitRoom(string roomid)
        {
            try
            {
                HttpHelper http = new HttpHelper();
                var pars = new Dictionary<string, string>();
                pars["roomid"] = roomid;
                pars["userjid"] = UserAppVM.Instance.MyJid;
                // As with joining, the reply is discarded and the caller always gets "".
                string requestResult = await http.PostWebRequestT(PathHelper.YunWuExitPath(), pars, Encoding.UTF8);
            }
            catch (Exception ex)
            {

            }
            return "";
        }
    }
}
