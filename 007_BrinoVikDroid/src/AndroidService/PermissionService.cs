/*
 * Answers whether camera, microphone and all-files storage access are granted, and opens a
 * settings page where the user can change this app's permissions. The checks return plain booleans
 * and request nothing themselves.
 */
using Android;
using Android.Content;
using Android.Content.PM;
using Android.Hardware.Camera2;
using Android.OS;
using AndroidX.Core.App;
using BrinoVik.Droid.AndroidService;
using BrinoVik.Service;
using System;
using Xamarin.Forms;

[assembly: Dependency(typeof(PermissionService))]
namespace BrinoVik.Droid.AndroidService
{
    public class PermissionService : InPermission
    {
        private static Context Context
        {
            get { return Android.App.Application.Context; }
        }

        /// <summary>
        /// 判断相机权限
        /// </summary>
        public bool CheckCamera()
        {
            // Checks against MainActivity.Instance, so the main activity must already exist.
            if (AndroidX.Core.Content.ContextCompat.CheckSelfPermission(MainActivity.Instance, Manifest.Permission.Camera) != Permission.Granted)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 判断麦克风权限
        /// </summary>
        public bool CheckAudio()
        {
            if (AndroidX.Core.Content.ContextCompat.CheckSelfPermission(MainActivity.Instance, Manifest.Permission.RecordAudio) != Permission.Granted)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 判断文件存取权限
        /// </summary>
        public bool CheckManageExternalStorage()
        {
            // All-files access only exists from Android 11 (R). Below that, the method reports
            // true without checking.
            if (Build.VERSION.SdkInt >= BuildVersionCodes.R)
            {
                if (!Android.OS.Environment.IsExternalStorageManager)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 打开权限设置页面
        /// </summary>
        public void OpenPermissionPage()
        {
            // Starts activities from the application context, which is why both intents set
            // NewTask. Devices whose lower-cased brand contains the checked name get a vendor
            // permission-editor intent, and all others get the standard app details screen. Any
            // exception, such as a missing vendor screen, is swallowed and nothing else is tried.
            try
            {
                var strBrand = Build.Brand.ToLower();
                //小米机型单独处理
                if (strBrand.Contains("xiaomi"))
                {
                    Intent intent_miui = new Intent("miui.intent.action.APP_PERM_EDITOR");
                    intent_miui.SetFlags(ActivityFlags.NewTask);
                    intent_miui.PutExtra("extra_pkgname", Context.PackageName);
                    Context.StartActivity(intent_miui);
                }
                else
                {
                    //其余机型
                    Intent intent = new Intent();
                    intent.SetFlags(ActivityFlags.NewTask);
                    intent.SetAction(Android.Provider.Settings.ActionApplicationDetailsSettings);
                    intent.SetData(Android.Net.Uri.FromParts("package", Context.PackageName, null));
                    Context.StartActivity(intent);
                }
            }
            catch (Exception ex)
            {
            }
        }
    }
}
