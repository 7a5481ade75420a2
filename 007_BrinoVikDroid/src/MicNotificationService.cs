/*
 * Runs as a foreground service that shows an ongoing-meeting notification while a session is
 * active. OnStartCommand builds and posts the notification, first creating a notification channel
 * on API 26 and later, and OnDestroy removes it. The static IsStarted flag records whether that
 * setup ran.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using System;
using Com.Lansaren.Yunwulibrary;

namespace BrinoVik.Droid
{
    [Android.App.Service]
    public class MicNotificationService : Android.App.Service
    {
        /// <summary>
        /// Static, so other code can check whether the service is in the foreground; it is set
        /// after StartForeground and cleared in OnDestroy.
        /// </summary>
        public static bool IsStarted = false;
        /// <summary>
        /// One ID is used for Notify, StartForeground and Cancel so all three refer to the same
        /// notification.
        /// </summary>
        private int NotificationId = 10000;
        private NotificationManager notificationManager;
        public override void OnCreate()
        {
            base.OnCreate();
            notificationManager = (NotificationManager)GetSystemService(Context.NotificationService);
        }

        public override StartCommandResult OnStartCommand(Intent intent, [GeneratedEnum] StartCommandFlags flags, int startId)
        {
            // Every start command re-posts the notification, and the base class result is returned
            // unchanged.
            RegisterForegroundService();
            var result = base.OnStartCommand(intent, flags, startId);
            return result;
        }
        public override IBinder OnBind(Intent intent)
        {
            // Returning null means clients cannot bind; the service is only started.
            return null;
        }

        void RegisterForegroundService()
        {
            // Notification channels exist from API 26; the package name serves as the channel ID,
            // and the channel is created with high importance only if it is not already
            // registered.
            if ((int)Build.VERSION.SdkInt >= 26)
            {
                var notificationChannel = notificationManager.GetNotificationChannel(PackageName);
                if (notificationChannel == null)
                {
                    notificationChannel = new NotificationChannel(PackageName, "CalnoDor", NotificationImportance.High);
                   notificationManager.CreateNotificationChannel(notificationChannel);
                }
            }
            Notification.Builder builder;
            if ((int)Build.VERSION.SdkInt >= 26)
            {
                builder = new Notification.Builder(this, PackageName);
            }
            else
            {
                builder = new Notification.Builder(this);
            }
            builder.SetContentTitle("AnyMed医生版");
            builder.SetContentText("正在会议中...");
            builder.SetContentIntent(BuildIntentToShowMainActivity());
            builder.SetSmallIcon(Resource.Drawable.icon);
            var notification = builder.Build();
            notificationManager.Notify(NotificationId, notification);
            StartForeground(NotificationId, notification);
            IsStarted = true;
        }

       

        public override void OnDestroy()
        {
            try
            {
                // Foreground state and the notification are removed only if setup ran; any
                // exception is swallowed so base.OnDestroy still runs.
                if (IsStarted == true)
                {
                    StopForeground(true);
                    notificationManager.Cancel(NotificationId);
                }
                IsStarted = false;
            }
            catch (Exception)
            {
            }
            base.OnDestroy();
        }

        PendingIntent BuildIntentToShowMainActivity()
        {
            var notificationIntent = new Intent(this, typeof(YunWuMeetingActivity));
           
            // Tapping the notification opens YunWuMeetingActivity; UpdateCurrent replaces the
            // extras of an existing matching PendingIntent.
            var pendingIntent = PendingIntent.GetActivity(this, 0, notificationIntent, PendingIntentFlags.UpdateCurrent);
            return pendingIntent;
        }
    }
}
