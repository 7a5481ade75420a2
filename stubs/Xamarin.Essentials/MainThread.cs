// Stand-in for Xamarin.Essentials (device APIs): the UI thread, reached through Xamarin.Forms'
// Device dispatcher.
using System;

namespace Xamarin.Essentials
{
    public static class MainThread
    {
        public static void BeginInvokeOnMainThread(Action action)
        {
            Xamarin.Forms.Device.BeginInvokeOnMainThread(action);
        }
    }
}
