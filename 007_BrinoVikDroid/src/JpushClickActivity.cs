/*
 * Handles a tap on a push notification: reads the payload from the intent, picks a target from its
 * PushType, and either calls into the running MainActivity or starts MainActivity with the payload
 * attached. The payload is JSON nested three levels deep, each level parsed from the text of the
 * previous one: the outer object, its n_extras, then CalnodorInfo. When no branch routes the tap,
 * including after any parse or lookup failure, the splash screen is started instead. This activity
 * finishes itself in every case.
 */
using Android.App;
using Android.OS;
using Android.Content.PM;
using Android.Content;
using System;
using Java.Util;
using Java.Lang;
using Android.Views;
using Newtonsoft.Json.Linq;
namespace BrinoVik.Droid
{
    /// <summary>
    /// NoHistory keeps this pass-through activity out of the back stack, and Exported together with
    /// the view intent filter lets it be launched from outside the app.
    /// </summary>
    [Activity(NoHistory = true, ScreenOrientation = ScreenOrientation.Portrait, Exported = true, Name = "calnoDor.CalnoDor.JpushClickActivity")]
    [IntentFilter(new[] { Android.Content.Intent.ActionView }, Categories = new[] { Intent.CategoryDefault })]
    public class JpushClickActivity : Activity
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            // Set to true by every branch that routes the tap, before the call that does the
            // routing; if it stays false, the splash screen is shown.
            bool IsStartActivity = false;
            try 
            {
                string JsonString = "";
                // A data URI takes precedence, and its full string form is treated as the JSON
                // payload. Without one, the JMessageExtra string extra is used. With no extras at
                // all, the payload stays empty and nothing is parsed.
                Android.Net.Uri uri = this.Intent.Data;
                if (uri != null) 
                {
                    JsonString = uri.ToString();
                }
                else if (string.IsNullOrWhiteSpace(JsonString))
                {
                    if (Intent.Extras != null) 
                    {
                        JsonString = Intent.GetStringExtra("JMessageExtra");
                    }
                }
                System.Console.WriteLine("极光点击事件：" + JsonString);
                if (JsonString != "")
                {
                    // A null extra or malformed JSON throws here and ends in the catch, which
                    // leads to the splash screen.
                    JObject jsonObj = JObject.Parse(JsonString);
                    // n_extras may hold an object or JSON text. Its string form is parsed again
                    // below and is also the value forwarded to MainActivity in the Push extra.
                    string n_extras = jsonObj.GetValue("n_extras").ToString();
                    if (!string.IsNullOrWhiteSpace(n_extras))
                    {
                        JObject n_extrasObj = JObject.Parse(n_extras);
                        if (n_extrasObj.Property("CalnodorInfo") != null && n_extrasObj.Property("CalnodorInfo").ToString() != "")
                        {
                            string CalnodorInfo = n_extrasObj["CalnodorInfo"].ToString();
                            JObject CalnodorInfoObj = JObject.Parse(CalnodorInfo);
                            // A missing PushType key gives a null token, so ToString throws and
                            // the catch takes over.
                            string PushType = CalnodorInfoObj["PushType"].ToString();
                            // 只打开本应用服务器上的页面，其他地址只启动应用
                            if (PushType.Equals("OpenUrl") && OpenUrl.IsOwnServerUrl(CalnodorInfoObj["Url"].ToString()))
                            {
                                // An OpenUrl push whose address fails the own-server check matches
                                // none of the branches, so IsStartActivity stays false and only
                                // the splash screen opens.
                                string Url = CalnodorInfoObj["Url"].ToString();
                                string Title = CalnodorInfoObj["Title"].ToString();
                                // Same pattern in every branch: a live MainActivity is called
                                // directly; otherwise a new MainActivity is started carrying the
                                // raw n_extras text.
                                if (MainActivity.Instance != null)
                                {
                                    IsStartActivity = true;
                                    bool IsNeedJid = false;
                                    if (CalnodorInfoObj.Property("IsNeedJid") != null && CalnodorInfoObj.Property("IsNeedJid").ToString() != "")
                                    {
                                        // Convert.ToBoolean accepts only true or false, in any
                                        // letter case. Any other text throws after IsStartActivity
                                        // is already set, so neither the page nor the splash
                                        // screen opens.
                                        IsNeedJid = Convert.ToBoolean(CalnodorInfoObj.GetValue("IsNeedJid").ToString());
                                    }
                                    MainActivity.Instance.StartOpenUrl(Url, Title, IsNeedJid);
                                }
                                else
                                {
                                    IsStartActivity = true;
                                    Android.Content.Intent intent = new Intent(this, typeof(MainActivity));
                                    intent.PutExtra("Push", n_extras);
                                    this.StartActivity(intent);
                                }
                            }
                            else if (PushType.Equals("Chat")) 
                            {
                                string MessageType = CalnodorInfoObj["MessageType"].ToString();
                                string FromJid = CalnodorInfoObj["FromJid"].ToString();
                                string MessageContent = CalnodorInfoObj["MessageContent"].ToString();
                                // The content is split at its first underscore, so
                                // SYSMESSAGE_hello gives the path SYSMESSAGE. Without an
                                // underscore, IndexOf returns -1, Substring throws, and the splash
                                // screen is shown.
                                string MessPath = MessageContent.Substring(0, MessageContent.IndexOf("_"));
                                string MessContentOnly = MessageContent.Substring(MessageContent.IndexOf("_") + 1);
                                // MedLive chat pushes start nothing here, so they fall through to
                                // the splash screen.
                                if (!MessageType.Equals("MedLive")) 
                                {
                                    // System messages open the system message view; any other path
                                    // opens a chat chosen by message type and sender.
                                    if (MessPath.Equals("SYSMESSAGE"))
                                    {
                                        if (MainActivity.Instance != null)
                                        {
                                            IsStartActivity = true;
                                            MainActivity.Instance.StartSystemMess();
                                        }
                                        else 
                                        {
                                            IsStartActivity = true;
                                            Android.Content.Intent intent = new Intent(this, typeof(MainActivity));
                                            intent.PutExtra("Push", n_extras);
                                            this.StartActivity(intent);
                                        }
                                    }
                                    else 
                                    {
                                        if (MainActivity.Instance != null)
                                        {
                                            IsStartActivity = true;
                                            MainActivity.Instance.GoChat(MessageType, FromJid);
                                        }
                                        else
                                        {
                                            IsStartActivity = true;
                                            Android.Content.Intent intent = new Intent(this, typeof(MainActivity));
                                            intent.PutExtra("Push", n_extras);
                                            this.StartActivity(intent);
                                        }
                                    }
                                }
                            }
                            else if (PushType.Equals("QRLogin"))
                            {
                                string Url = CalnodorInfoObj["Url"].ToString();
                                string Title = CalnodorInfoObj["Title"].ToString();
                                // Unlike OpenUrl, the QR login URL is passed on without the
                                // own-server check.
                                if (MainActivity.Instance != null)
                                {
                                    IsStartActivity = true;
                                    MainActivity.Instance.StartQRLoginPage(Url, Title);
                                }
                                else
                                {
                                    IsStartActivity = true;
                                    Android.Content.Intent intent = new Intent(this, typeof(MainActivity));
                                    intent.PutExtra("Push", n_extras);
                                    this.StartActivity(intent);
                                }
                            }
                        }
                    }
                }
            }
            catch(System.Exception ex) 
            {
                
            }
            // Also reached after a swallowed exception, so a bad payload still brings the app up
            // through its splash screen.
            if (!IsStartActivity) 
            {
                this.StartActivity(typeof(SplashScreen));
            }
            // Finishing unconditionally means this activity never stays on screen.
            this.Finish();
        }
    }
}
