/*
 * Handles the buttons of the main activity's notice dialogs and the taps on its notifications.
 * Each dialog handler first calls StopNotice. It then does one of three things: it does nothing
 * more, it starts the YunXin session with an account fetched through YunXinVM, or it goes to a
 * Forms page whose URL has been extended by UrlPathTools.AddJidAndKey. StockReceiver depends on
 * the static Instance having a live AndroidApplication and MainPage. It routes a message tap to
 * the system messages or to a chat, then brings MainActivity to the front and clears the
 * notification bar.
 */
using System;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using AndroidX.Core.App;
using Com.Lansaren.Yunwulibrary;
using BrinoVik.Model;
using BrinoVik.Utils;
using BrinoVik.ViewModel;
using Newtonsoft.Json.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace BrinoVik.Droid
{
    public partial class MainActivity : FormsApplicationActivity, ActivityCompat.IOnRequestPermissionsResultCallback, IInYunWuCreateMeetingMessage, IInOnYunWuMessage, IInEnterRoomSuccessListener, IInActivityStateListener
    {
        /// <summary>
        /// 提示聊天群已被解散
        /// </summary>
        private void ShowGroupDissolvedAlert()
        {
            AlertDialog.Builder alert_Dissolved = new AlertDialog.Builder(this);
            alert_Dissolved.SetTitle("提醒");
            alert_Dissolved.SetMessage("该聊天群已被解散！");
            alert_Dissolved.SetCancelable(false);
            // The dialog is not cancelable, so Back cannot close it; the only way out is this
            // button, which pops the top page.
            alert_Dissolved.SetPositiveButton("确定", delegate
            {
                AndroidApplication.MainPage.Navigation.PopAsync();
            });
            alert_Dissolved.Show();
        }

        /// <summary>
        /// 接受会诊请求
        /// </summary>
        private async void AcceptConsultationRequest(object sender, DialogClickEventArgs e)
        {
            // The notice is stopped before the await, so it ends even when the account lookup
            // later fails.
            StopNotice();
            string userInfo = await YunXinVM.GetYunXinUser();
            try
            {
                // A null or empty response falls through to the failure toast. JSON without AccID
                // or AccPws makes GetValue return null, and ToString then throws into the catch,
                // which shows the same toast.
                if (userInfo != "" && userInfo != null)
                {
                    JObject account = JObject.Parse(userInfo);
                    // AccID is kept on the activity, where the other parts of this partial class
                    // can read it.
                    AccID = account.GetValue("AccID").ToString();
                    YunXinService.YunXinService.StartYunXinApp(AccID, account.GetValue("AccPws").ToString(), UID, "");
                    // Returning here skips the failure toast that follows.
                    return;
                }
                App.ShowToast("获取账号失败！");
            }
            catch (Exception)
            {
                App.ShowToast("获取账号失败！");
            }
        }

        /// <summary>
        /// 拒绝会诊请求
        /// </summary>
        private void RefuseConsultationRequest(object sender, DialogClickEventArgs e)
        {
            StopNotice();
        }

        /// <summary>
        /// Close and Ignore do the same as Refuse: each one only stops the notice.
        /// </summary>
        private void CloseNoticeDialog(object sender, DialogClickEventArgs e)
        {
            StopNotice();
        }

        private void IgnoreNoticeDialog(object sender, DialogClickEventArgs e)
        {
            StopNotice();
        }

        /// <summary>
        /// 跳转到发起会诊任务
        /// </summary>
        private async void GoAssignTask(object sender, DialogClickEventArgs e)
        {
            StopNotice();
            var navigationStack = AndroidApplication.MainPage.Navigation.NavigationStack;
            // The count check keeps an empty stack from being read at index -1. With three pages,
            // the top page is at index 2.
            if (navigationStack.Count > 0)
            {
                Page topPage = navigationStack[navigationStack.Count - 1];
                // If the scheduling page is already on top, it is reloaded in place rather than
                // pushed a second time.
                if (topPage is ConsultationSchedulingPage schedulingPage)
                {
                    schedulingPage.ReLoadPage();
                    return;
                }
            }
            // The path is built only when a new page must be pushed.
            string path = await UrlPathTools.AddJidAndKey(PathHelper.ConsultationAssignPath());
            AndroidApplication.MainPage.Navigation.PushAsync(new ConsultationSchedulingPage(path, "会诊调度", false, "", "", false));
        }

        /// <summary>
        /// 跳转会诊任务列表
        /// </summary>
        private async void GoConsultationTask(object sender, DialogClickEventArgs e)
        {
            StopNotice();
            var navigationStack = AndroidApplication.MainPage.Navigation.NavigationStack;
            if (navigationStack.Count > 0)
            {
                Page topPage = navigationStack[navigationStack.Count - 1];
                // This follows the same reload-or-push rule as GoAssignTask, here for the
                // consultation task list.
                if (topPage is ConsultationListPage listPage)
                {
                    listPage.ReLoadPage();
                    return;
                }
            }
            string path = await UrlPathTools.AddJidAndKey(PathHelper.ConsultationAllClinicPath());
            AndroidApplication.MainPage.Navigation.PushAsync(new ConsultationListPage(path, "会诊任务", false, "", "", false));
        }

        /// <summary>
        /// 打开会诊调度网页
        /// </summary>
        private async void GoAssignTaskUrl(object sender, DialogClickEventArgs e)
        {
            // This handler does not check the top page, so every tap pushes another OpenUrl page.
            StopNotice();
            string path = await UrlPathTools.AddJidAndKey(PathHelper.ConsultationAssignPath());
            AndroidApplication.MainPage.Navigation.PushAsync(new OpenUrl(path, "会诊调度", false, "", "", false));
        }

        /// <summary>
        /// 接收器内部类
        /// </summary>
        public class StockReceiver : BroadcastReceiver
        {
            public override void OnReceive(Context context, Intent intent)
            {
                try
                {
                    // A broadcast can arrive before the activity and its Forms app exist. In that
                    // case the method returns without opening anything.
                    if (Instance == null || Instance.AndroidApplication == null || Instance.AndroidApplication.MainPage == null)
                    {
                        return;
                    }
                    Bundle extras = intent.Extras;
                    // If the intent has no extras, Size throws. The catch swallows the exception,
                    // so the activity is not brought forward.
                    int dsize = extras.Size();
                    // Exactly four extras mark a consultation push. This branch reads them and
                    // then goes straight on to bringing the activity forward.
                    if (dsize == 4) //发起会诊推送
                    {
                        string type = intent.GetStringExtra("Type");
                        string Url = intent.GetStringExtra("Url");
                        string GroupJid = intent.GetStringExtra("GroupJid");
                        string Title = intent.GetStringExtra("Title");
                    }
                    else
                    {
                        // Any other extras count is a message push. A missing Type makes Equals
                        // throw, and the catch ends handling.
                        string type = intent.GetStringExtra("Type");
                        var FromJid = intent.GetStringExtra("From");
                        if (!type.Equals("QRLogin")) //条码登陆不需要跳转聊天页面
                        {

                            // Only the first session whose RoomJid matches the sender has its
                            // unread count reset. When none matches, nothing changes.
                            var se = UserAppVM.Instance.MedSessions.Where(p => p.RoomJid == FromJid).FirstOrDefault();
                            if (se != null) { se.NoReadCount = 0; }//将未读消息置为0
                            // A message from the system user opens the system message view; any
                            // other sender opens a chat of the given type.
                            if (FromJid.Equals(AppResource.SysUserJid))
                            {
                                Instance.StartSystemMess();
                            }
                            else
                            {
                                Instance.GoChat(type, FromJid);
                            }
                        }
                    }
                    Intent intt = new Intent(context, typeof(MainActivity));
                    // NewTask is needed to start an activity from a receiver context. SingleTop
                    // reuses MainActivity if it is already on top instead of creating another.
                    intt.SetFlags(ActivityFlags.NewTask | ActivityFlags.SingleTop);
                    context.StartActivity(intt);
                    //清空所有通知栏上的消息  
                    Instance.ClearAllNotification();
                }
                catch (Java.Lang.Exception)
                {
                }
                catch (Exception)
                {
                }
            }
        }
    }
}
