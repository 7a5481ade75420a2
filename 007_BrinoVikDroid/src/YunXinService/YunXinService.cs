/*
 * Thin static wrappers over YunXinMeeting. The two start methods join in the same way, differing
 * only in the fourth argument, true or false. Each join attaches a listener that releases that
 * user through YunXinVM.ReleaseUser once the meeting is left.
 */
using BrinoVik.ViewModel;
using Com.Netease.Yunxin;

namespace BrinoVik.Droid.YunXinService
{
    public class YunXinService
    {
        /// <summary>The button pressed on the last voice call prompt: "J" join, "R" reject.</summary>
        public static string VoiceClickedButton;

        /// <summary>
        /// PatientInfo is not passed to the meeting.
        /// </summary>
        public static void StartYunXinApp(string user, string Password, string MeetId, string PatientInfo)
        {
            YunXinMeeting.JoinMeeting(user, Password, MeetId, true, new MeetingLeftListener(user));
        }
        public static void StartYunXinNoCamera(string user, string Password, string MeetId, string PatientInfo)
        {
            YunXinMeeting.JoinMeeting(user, Password, MeetId, false, new MeetingLeftListener(user));
        }
        public static void CloseYunXin()
        {
            YunXinMeeting.LeaveMeeting();
        }

        /// <summary>Gives the leased account back once its meeting is left.</summary>
        class MeetingLeftListener : Java.Lang.Object, IMeetingLeftListener
        {
            private readonly string User;

            public MeetingLeftListener(string user)
            {
                User = user;
            }

            /// <summary>
            /// Releases the user captured at join time, so each join frees its own account.
            /// </summary>
            public void OnMeetingLeft()
            {
                YunXinVM.ReleaseUser(User);
            }
        }
    }
}
