/*
 * Launches video-related activities: the in-app consultation player, a network video player, and
 * an activity in another package addressed by package and class name. Several members have empty
 * bodies and do nothing on this platform. Activities start from MainActivity or Forms.Context.
 */
using Android.Content;
using Android.OS;
using Android.Widget;
using BrinoVik.Droid.AndroidService;
using BrinoVik.Service;
using BrinoVik.ViewModel;
using System;
using Xamarin.Essentials;
using Xamarin.Forms;

[assembly: Dependency(typeof(PlayVideoService))]
namespace BrinoVik.Droid.AndroidService
{
    public class PlayVideoService : InPlayVideoService
    {
        private static Context Context { get { return MainActivity.Instance; } }
        /// <summary>
        /// Passes the ID, user name, password, a fixed title and the current user's nickname as
        /// extras. Any failure to start the activity is swallowed.
        /// </summary>
        public void StartMedVideoPlay(string UID, string UserName, string Pass)
        {
            try
            {
                Intent intent = new Intent();
                intent.PutExtra("UID", UID);
                intent.PutExtra("UserName", UserName);
                intent.PutExtra("Pass", Pass);
                intent.PutExtra("Title", "即时会诊");
                intent.PutExtra("nickName", UserAppVM.Instance.NickName);
                intent.SetClass(Context, typeof(MedVideoPlayActivity));
                Xamarin.Forms.Forms.Context.StartActivity(intent);
            }
            catch (Exception ex)
            {

            }
        }
        public void StopMedVideoPlay()
        {
            try
            {
                // Acts only when the player activity has published a static instance; otherwise
                // nothing happens.
                if (MedVideoPlayActivity.instance!=null)
                {
                    MedVideoPlayActivity.instance.CloseConsultation();
                }                
            }
            catch (Exception ex)
            {

            }
        }
        public void JoinZoomMeeting(string ZoomID, string ConferenceRole)
        {
            string meetingNumber = ZoomID;
            // An empty ID launches nothing. The target activity belongs to another package, is
            // named explicitly, and receives the ID and role as extras. With no catch here, a
            // missing target throws to the caller.
            if (!string.IsNullOrEmpty(meetingNumber))
            {
                Intent intent = new Intent();
                intent.PutExtra("zoomid", meetingNumber);
                intent.PutExtra("ConferenceRole", ConferenceRole);
                intent.SetFlags(ActivityFlags.NewTask);
                ComponentName cpinfo = new ComponentName("us.zoom.sdkexample", "us.zoom.sdkexample.JoinZoom");
                intent.SetComponent(cpinfo);
                intent.SetAction("us.zoom.sdkexample.JoinZoom");
                Xamarin.Forms.Forms.Context.StartActivity(intent);
            }
        }

        /// <summary>
        /// These four members have empty bodies on Android.
        /// </summary>
        public void JoinDesktop(string UID)
        {
        }
        public void DropDesktop()
        {
        }
        public void StartSocketMedLive(string ID, string IP, int Port, string Title, string nickName, string SessionType)
        {
        }
        public void ColseSocketMedLive(string ID)
        {
        }

        /// <summary>
        /// Starts the same player activity PhotoService uses for previews, passing the path as the
        /// VideoPath extra.
        /// </summary>
        public void PlayNetVideo(string VideoPath)
        {
            Intent intent = new Intent();
            intent.PutExtra("VideoPath", VideoPath);
            intent.SetClass(Context, typeof(Com.Lansaren.Yunwulibrary.NetVideoPlayActivity));
            Context.StartActivity(intent);
        }
    }
}
