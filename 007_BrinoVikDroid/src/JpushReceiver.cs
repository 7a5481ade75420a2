/*
 * Handles JPush broadcasts and acts only when the user taps a notification. If the app's task is
 * not on top or MainActivity.Instance is null, it starts MainActivity and passes it the raw push
 * payload. Otherwise it parses the JSON payload and calls a MainActivity method chosen by the push
 * type. Every failure inside the handler is caught and its stack trace is written to the console.
 */
using Newtonsoft.Json.Linq;
using System;
using Android.App;
using Android.Content;
using CN.Jpush.Android;
using CN.Jpush.Android.Api;


namespace BrinoVik.Droid
{
    [BroadcastReceiver(Enabled = true)]
    [IntentFilter(new[] {
    "cn.jpush.android.intent.REGISTRATION", "cn.jpush.android.intent.UNREGISTRATION", "cn.jpush.android.intent.MESSAGE_RECEIVED", "cn.jpush.android.intent.NOTIFICATION_RECEIVED", "cn.jpush.android.intent.NOTIFICATION_OPENED", "cn.jpush.android.intent.ACTION_RICHPUSH_CALLBACK", "cn.jpush.android.intent.CONNECTION" }, Categories = new[] { "calnoDor.CalnoDor" })]
    public class JpushReceiver : CN.Jpush.Android.Service.PushReceiver
    {
        public override void OnReceive(Context ctx, Intent intent)
        {
            // The base PushReceiver gets every intent first, even ones this override then ignores.
            base.OnReceive(ctx, intent);
            try
            {
                if (null == intent.Action)
                {
                    return;
                }
                if (intent.Action.Equals("cn.jpush.android.intent.NOTIFICATION_OPENED"))
                {
                    System.Console.WriteLine("点击打开通知");
                    //判断APP是否 运行在前台
                    bool vA = isClsRunning("calnoDor.CalnoDor", "ManActivity", ctx) && MainActivity.Instance != null;
                    Intent mIntent;
                    if (!vA)
                    {
                        // The payload is forwarded unparsed in the "Push" extra, so a malformed
                        // payload cannot throw here. MainActivity has to read it itself.
                        string pushExtra = intent.Extras.GetString(JPushInterface.ExtraExtra);
                        NotificationManager notificationManager = (NotificationManager)ctx.GetSystemService(Context.NotificationService);
                        notificationManager.CancelAll();
                        mIntent = new Intent(ctx, typeof(MainActivity));
                        // NewTask is required because the start comes from a receiver context.
                        // SingleTop reuses an existing MainActivity at the top of its task.
                        mIntent.SetFlags(ActivityFlags.NewTask | ActivityFlags.SingleTop);
                        mIntent.PutExtra("Push", pushExtra);
                        ctx.StartActivity(mIntent);
                        return;
                    }
                    //跳转自定义的页面
                    NotificationManager manager = (NotificationManager)ctx.GetSystemService(Context.NotificationService);
                    manager.CancelAll();
                    string extra = intent.Extras.GetString(JPushInterface.ExtraExtra);
                    JObject jsonPush = JObject.Parse(extra);
                    // "CalnodorInfo" is turned back into text and parsed again, so it may be a
                    // nested object or a string holding JSON. A missing key gives null, and the
                    // resulting NullReferenceException is caught below.
                    JObject pushInfo = JObject.Parse(jsonPush["CalnodorInfo"].ToString());
                    string pushType = pushInfo["PushType"].ToString();
                    if (pushType.Equals("OpenUrl") && OpenUrl.IsOwnServerUrl(pushInfo["Url"].ToString()))
                    {
                        string url = pushInfo["Url"].ToString();
                        string title = pushInfo["Title"].ToString();
                        bool isNeedJid = false;
                        // When the property is present, its value text must be "True" or "False"
                        // in any case. Other text makes Convert.ToBoolean throw, and the catch
                        // swallows it.
                        if (pushInfo.Property("IsNeedJid") != null && pushInfo.Property("IsNeedJid").ToString() != "")
                        {
                            isNeedJid = Convert.ToBoolean(pushInfo.GetValue("IsNeedJid").ToString());
                        }
                        MainActivity.Instance.StartOpenUrl(url, title, isNeedJid);
                    }
                    else if (pushType.Equals("Chat"))
                    {
                        string messageType = pushInfo["MessageType"].ToString();
                        string fromJid = pushInfo["FromJid"].ToString();
                        string messageContent = pushInfo["MessageContent"].ToString();
                        // The prefix is the text before the first underscore, so "SYSMESSAGE_x"
                        // gives "SYSMESSAGE". Content with no underscore makes IndexOf return -1,
                        // and Substring then throws.
                        string contentPrefix = messageContent.Substring(0, messageContent.IndexOf("_"));
                        // MedLive chat pushes are ignored.
                        if (!messageType.Equals("MedLive"))
                        {
                            if (contentPrefix.Equals("SYSMESSAGE"))
                            {
                                if (MainActivity.Instance != null)
                                {
                                    MainActivity.Instance.StartSystemMess();
                                }
                            }
                            else if (MainActivity.Instance != null)
                            {
                                MainActivity.Instance.GoChat(messageType, fromJid);
                            }
                        }
                    }
                    else if (pushType.Equals("QRLogin"))
                    {
                        string url = pushInfo["Url"].ToString();
                        string title = pushInfo["Title"].ToString();
                        MainActivity.Instance.StartQRLoginPage(url, title);
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception ends the handling silently, apart from this console output.
                Console.Write(e.StackTrace);
            }
        }

        //判断插件是否已启动
        public bool isClsRunning(string Pkg, string Cls,Context ctx)
        {
            ActivityManager mActivityManager = (ActivityManager)ctx.GetSystemService(Context.ActivityService);
            // Only the most recent task is fetched. An empty list means nothing is on top.
            var mRunningTask = mActivityManager.GetRunningTasks(1);
            if (mRunningTask.Count == 0)
            {
                return false;
            }
            // The result depends only on the package of that task's top activity.
            ComponentName mTopActivity = mRunningTask[0].TopActivity;
            string mPkg = mTopActivity.PackageName;
            if (Pkg.Equals(mPkg))
            {
                return true;
            }
            return false;
        }
    }
}
