/*
 * Places a direct phone call by launching an ActionCall intent from MainActivity.Instance, with
 * the number appended unescaped after "tel:". ActionCall needs the call-phone permission to be
 * granted.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using BrinoVik.Service;
using System;

[assembly: Xamarin.Forms.Dependency(typeof(BrinoVik.Droid.AndroidService.CallTelService))]
namespace BrinoVik.Droid.AndroidService
{
    public class CallTelService : InCallTelService
    {
        public void CallTel(string num)
        {
            Intent intent = new Intent(Intent.ActionCall, Android.Net.Uri.Parse("tel:" + num));
            MainActivity.Instance.StartActivity(intent);
        }
    }
}
