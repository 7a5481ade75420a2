/*
 * Checks and opens this app's notification settings on Android; JpushThirdPushHelper itself has no
 * members. IsOPPONotificationEnabled asks NotificationManager on API 24 and above. In every other
 * case it reports notifications as enabled. toNotificationSetting picks the settings screen by API
 * level: app notification settings with the package extra on 26+, the same action with app_package
 * and app_uid extras on 21–25, and the application details page below 21.
 */
using System;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Lang;
using Java.Lang.Reflect;
using Newtonsoft.Json.Linq;
using Xamarin.Essentials;

namespace BrinoVik.Droid.JpushThirdPush
{
    public class JpushThirdPushHelper
    {
        public JpushThirdPushHelper()
        {

        }
    }

    public class OppoNotificationsUtils
    {
        private static string CHECK_OP_NO_THROW = "checkOpNoThrow";
        private static string OP_POST_NOTIFICATION = "OP_POST_NOTIFICATION";

        public static bool IsOPPONotificationEnabled(Context context)
        {
            // Starts as true, so both API levels below 24 and a thrown Java exception report
            // notifications as enabled.
            bool isOpen = true;
            try
            {
                if ((int)Android.OS.Build.VERSION.SdkInt >= 24)//Android 7.0以上
                {
                    NotificationManager notificationManager = (NotificationManager)context.GetSystemService(Context.NotificationService);
                    isOpen = notificationManager.AreNotificationsEnabled();
                }
            }
            catch (Java.Lang.Exception)
            {
            }

            return isOpen;
        }

        /// <summary>
        /// 去打开 OPPO 推送通知权限
        /// </summary>
        public static void toNotificationSetting(Context context)
        {
            Intent localIntent = new Intent();

                if ((int)Android.OS.Build.VERSION.SdkInt >= 26)//8.0以上
                {
                    localIntent.SetAction(Android.Provider.Settings.ActionAppNotificationSettings);
                    localIntent.PutExtra(Android.Provider.Settings.ExtraAppPackage, context.PackageName);
                    // This StartActivity call is outside any try, so a failure to open the screen
                    // reaches the caller on API 26 and above.
                    context.StartActivity(localIntent);
                }
            else if ((int)Android.OS.Build.VERSION.SdkInt >= 21)//5.0-8.0
                {
                    try
                    {
                        localIntent.SetAction(Android.Provider.Settings.ActionAppNotificationSettings);
                        // On these versions the package and uid are passed under the literal keys
                        // app_package and app_uid rather than Settings.ExtraAppPackage.
                        localIntent.PutExtra("app_package", context.PackageName);
                        localIntent.PutExtra("app_uid", context.ApplicationInfo.Uid);
                        // Any exception here is swallowed, so on API 21–25 a failed launch just
                        // leaves the user where they were.
                        context.StartActivity(localIntent);
                    }
                    catch (System.Exception)
                    {

                    }
                }

            else //其他
                {
                    localIntent.SetAction(Android.Provider.Settings.ActionApplicationDetailsSettings);
                    // A package: URI naming this app, with a null fragment, makes the details
                    // screen show this app.
                    localIntent.SetData(Android.Net.Uri.FromParts("package", context.PackageName, (string)null));
                    context.StartActivity(localIntent);
                }
            }
    }
}
