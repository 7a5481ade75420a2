/*
 * Returns the installed package's VersionName string, or "0" if the package lookup throws.
 */
using System;
using Android.Content;
using Android.Content.PM;

namespace BrinoVik.Droid.UtilTool
{
    public class VersionUtil
    {
        /**
         * 获取版本号
         * 
         * @return 当前应用的版本号
         */
        public static string getVersionCode(Android.Content.Context context)
        {
            try
            {
                Android.Content.PM.PackageInfo info = context.PackageManager.GetPackageInfo(context.PackageName, 0);
                return info.VersionName;
            }
            catch (Exception)
            {
                return "0";
            }
        }
    }
}
