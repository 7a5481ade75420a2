// Stand-in for the web portal's video meeting records (YunWuVM and MainActivity's meeting
// callbacks), written from the app's calls; the meeting's audio and video are the video SDK's
// and are not here. The app posts forms: CreateYunWuPath {theme, starttime, thehost, userjid}
// makes a meeting with a new room number, answered {code:"200", data:{roomid, theme, userjid,
// thehost}}; YunWuJoinPath {roomid, userName, userjid} and YunWuExitPath {roomid, userjid} say who
// entered or left the room (a meeting starts when its host first enters), answered {code:"200"}
// or {code:"400", message} for an unknown room; YunWuLimitPath {roomid} answers whether the
// meeting can be joined: {code:"200", data:"True"|"False" (started), tmeeting:{roomid, theme,
// userjid, thehost}}, or {code:"400", message} for a room the portal did not make.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace IMStorageService
{
    [DataContract(Namespace = Store.Ns)]
    public class Meeting
    {
        [DataMember] public string RoomId;
        [DataMember] public string Theme;
        [DataMember] public string HostJid;
        [DataMember] public string HostName;
        [DataMember] public string StartTime;
        /// <summary>Set when the host first enters the room.</summary>
        [DataMember] public bool Started;
        /// <summary>Who is in the room now (JIDs).</summary>
        [DataMember] public List<string> Present;
    }

    public partial class StoreData
    {
        [DataMember] public List<Meeting> Meetings;
    }

    public static partial class Web
    {
        /// <summary>The meeting with that room number, or null.</summary>
        public static Meeting FindMeeting(Store store, string roomId)
        {
            lock (store)
                return Store.Copy(store.Data.Meetings?.FirstOrDefault(m => m.RoomId == roomId));
        }

        static void MapYunWu(WebApplication app, Store store)
        {
            app.MapPost("/CreateYunWuPath", async (HttpRequest request) =>
            {
                IFormCollection form = await Form(request);
                if (string.IsNullOrEmpty(form["userjid"]))
                    return Reply(new { code = "400", message = "no host" });
                Meeting meeting = Change(store, () =>
                {
                    var made = new Meeting { RoomId = (10000000 + store.NextId()).ToString(), Theme = form["theme"], HostJid = form["userjid"], HostName = form["thehost"], StartTime = form["starttime"], Present = new List<string>() };
                    (store.Data.Meetings ??= new List<Meeting>()).Add(made);
                    return made;
                });
                return Reply(new { code = "200", data = Described(meeting) });
            });
            app.MapPost("/YunWuLimitPath", async (HttpRequest request) =>
            {
                Meeting meeting = FindMeeting(store, (await Form(request))["roomid"]);
                return meeting == null ? Reply(new { code = "400", message = "no such meeting" })
                    : Reply(new { code = "200", data = meeting.Started ? "True" : "False", tmeeting = Described(meeting) });
            });
            app.MapPost("/YunWuJoinPath", async (HttpRequest request) =>
            {
                IFormCollection form = await Form(request);
                string room = form["roomid"], user = form["userjid"];
                bool known = Change(store, () =>
                {
                    Meeting meeting = store.Data.Meetings?.FirstOrDefault(m => m.RoomId == room);
                    if (meeting == null || string.IsNullOrEmpty(user))
                        return false;
                    meeting.Present ??= new List<string>();
                    if (!meeting.Present.Contains(user))
                        meeting.Present.Add(user);
                    meeting.Started |= Same(user, meeting.HostJid);
                    return true;
                });
                return known ? Reply(new { code = "200" }) : Reply(new { code = "400", message = "no such meeting" });
            });
            app.MapPost("/YunWuExitPath", async (HttpRequest request) =>
            {
                IFormCollection form = await Form(request);
                string room = form["roomid"], user = form["userjid"];
                bool known = Change(store, () =>
                {
                    Meeting meeting = store.Data.Meetings?.FirstOrDefault(m => m.RoomId == room);
                    meeting?.Present?.RemoveAll(p => Same(p, user));
                    return meeting != null;
                });
                return known ? Reply(new { code = "200" }) : Reply(new { code = "400", message = "no such meeting" });
            });
        }

        static object Described(Meeting meeting)
        {
            return new { roomid = meeting.RoomId, theme = meeting.Theme, userjid = meeting.HostJid, thehost = meeting.HostName };
        }
    }
}
