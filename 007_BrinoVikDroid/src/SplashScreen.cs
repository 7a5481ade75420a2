/*
 * Launcher and deep-link entry point that passes its incoming intent on to MainActivity and then
 * closes. Without a "Push" extra and with no live MainActivity, it starts MainActivity carrying
 * TargetAction and the link. An http or https link goes in the OpenUrl extra and any other scheme
 * in FileUrl. If MainActivity is already live, it calls HandleShortcut, StartOpenUrl or
 * DownLoadReceiveFile on it directly. With a "Push" extra, it only starts MainActivity with that
 * extra, and only when none is live.
 */
using Android.App;
using Android.OS;
using Android.Content.PM;
using Android.Content;
using System;
using Java.Util;
using Java.Lang;
using Android.Views;

namespace BrinoVik.Droid
{
    [Activity(NoHistory = true, MainLauncher = true, Name = "calnoDor.CalnoDor.SplashScreen", ScreenOrientation = ScreenOrientation.Portrait, Theme = ("@style/Theme.Splash"))]
    [IntentFilter(new[] { Android.Content.Intent.ActionView }, Categories = new[] { Intent.CategoryDefault, Intent.CategoryBrowsable }, DataScheme = "calnodor", DataHost = "mainLauncher")]
    [IntentFilter(new[] { Android.Content.Intent.ActionView }, AutoVerify = true, Categories = new[] { Intent.CategoryDefault, Intent.CategoryBrowsable }, DataScheme = "https", DataHost = "www.clinicportal.example")]
    [IntentFilter(new[] { Android.Content.Intent.ActionView }, AutoVerify = true, Categories = new[] { Intent.CategoryDefault, Intent.CategoryBrowsable }, DataScheme = "https", DataHost = "branch.clinicportal.example")]

    public class SplashScreen : Activity
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            string strPush = Intent.GetStringExtra("Push");
            string TargetAction = Intent.GetStringExtra("TargetAction");
            System.Console.WriteLine("进入启动页");
            Android.Net.Uri uri=Intent.Data;
            System.Console.WriteLine("进入启动页OpenUrl=" + uri?.ToString());
            if (string.IsNullOrEmpty(strPush))
            {
                if (MainActivity.Instance == null)
                {
                    Android.Content.Intent intent = new Intent(this, typeof(MainActivity));
                    if (!string.IsNullOrEmpty(TargetAction))
                    {
                        intent.PutExtra("TargetAction", TargetAction);
                    }
                    if (uri != null)
                    {
                        // A Uri with no scheme is not forwarded. For example, an https link
                        // becomes OpenUrl, while a content: or file: Uri becomes FileUrl.
                        switch (uri.Scheme)
                        {
                            case null:
                                break;
                            case "http":
                            case "https":
                                intent.PutExtra("OpenUrl", uri.ToString());
                                break;
                            default:
                                intent.PutExtra("FileUrl", uri.ToString());
                                break;
                        }
                    }

                    this.StartActivity(intent);
                }
                else
                {
                    // MainActivity is already running, so shortcut and link are handed to it
                    // directly instead of through intent extras.
                    if (!string.IsNullOrEmpty(TargetAction))
                    {
                        MainActivity.Instance.HandleShortcut(TargetAction);
                    }
                    if (uri != null)
                    {
                        switch (uri.Scheme)
                        {
                            case null:
                                break;
                            case "http":
                            case "https":
                                MainActivity.Instance.StartOpenUrl(uri.ToString(),"",true);
                                break;
                            default:
                                MainActivity.Instance.DownLoadReceiveFile(uri);
                                break;
                        }
                    }
                }
            }
            else
            {
                // When a push arrives while MainActivity is live, nothing is forwarded from here.
                if (MainActivity.Instance == null)
                {
                    Android.Content.Intent intent = new Intent(this, typeof(MainActivity));
                    intent.PutExtra("Push", strPush);
                    this.StartActivity(intent);
                }
            }
            // Runs on every branch, so the splash always closes after forwarding.
            this.Finish();
        }
    }
}
