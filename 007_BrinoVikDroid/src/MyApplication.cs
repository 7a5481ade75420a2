/*
 * Application-wide setup: at startup it saves the system font scale, exposes itself through a
 * static field and initializes the ZXing display settings; it also turns a push status string into
 * a static event.
 */
using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Com.Uuzuche.Lib_zxing.Activity;

namespace BrinoVik.Droid
{
    [Application]
    public class MyApplication : Application
    {
        public static MyApplication m_MyApplication;
        public static float FontScale;
        public static event EventHandler AliPushSuccessEvent;
        public MyApplication(IntPtr handle, JniHandleOwnership ownerShip) : base(handle, ownerShip)
        {
           
        }

        public override void OnCreate()
        {
            base.OnCreate();
            // Any exception is swallowed, so a failure while reading the configuration also leaves
            // m_MyApplication null.
            try
            {
                Android.Content.Res.Configuration configuration = Resources.Configuration;
                FontScale = configuration.FontScale;

                m_MyApplication = this;
                ZXingLibrary.InitDisplayOpinion(this);
            }
            catch (Exception)
            { }
        }

        public bool IsHuaWei()
        {
            string manufacturer = Android.OS.Build.Manufacturer;
            string brand = Android.OS.Build.Brand;
            // Stores the lowercased brand for shared code, and the method returns false.
            App.AndroidBrand = brand.ToLower();
            return false;
        }
        public void OnAliMessageEvent(string p0)
        {
            // Only the exact, case-sensitive text Success raises the event, with a null sender.
            if (p0.Equals("Success"))
            {
                AliPushSuccessEvent?.Invoke(null, new EventArgs());
            }
        }
    }
}
