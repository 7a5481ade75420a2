/*
 * Supplies the app's version name through the package manager, returning "0" when the lookup
 * throws.
 */
using System;
using BrinoVik.Droid.AndroidService;
using BrinoVik.Service;
using Xamarin.Forms;
using XLabs;
using XLabs.Platform.Device;
using XLabs.Platform.Services;
using BrinoVik.ViewModel;

using Android.App;
using Android.Content;
using Android.Content.PM;
[assembly: Dependency(typeof(VersionInfo))]

namespace BrinoVik.Droid.AndroidService
{
    public class VersionInfo : InVersionInfo
    {
        public string GetVersionCode()
        {
            try
            {
                PackageInfo pinfo = Android.App.Application.Context.PackageManager.GetPackageInfo(Android.App.Application.Context.PackageName, 0);
                // VersionName is the user-visible version string, not the integer version code.
                return pinfo.VersionName;
            }
            catch (Exception)
            {
                return "0";
            }
        }
    }
}
