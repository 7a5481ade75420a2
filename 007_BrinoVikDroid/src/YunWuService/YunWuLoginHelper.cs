using System.Threading;
using System.Threading.Tasks;
using Com.Lansaren.Yunwulibrary;

namespace BrinoVik.Droid.YunWuService
{
    /// <summary>
    /// The login state of the YunWu video service, shared by the YunWuService calls.
    /// </summary>
    public static class YunWuContent
    {
        public static bool YunWuLoginSucess;

        /// <summary>
        /// The hint shown in a meeting until the host picks the focus video.
        /// </summary>
        public static string ShowHint = "";
    }

    /// <summary>
    /// Logs the user in to the YunWu video service through LansaRenYunWuHelper and turns the SDK's
    /// login callbacks into a task. A login started while one is running shares its task.
    /// </summary>
    public class YunWuLoginHelper : Java.Lang.Object, IInYunWuLoginMessage
    {
        private static YunWuLoginHelper m_instance;
        public static YunWuLoginHelper Instance => m_instance ?? (m_instance = new YunWuLoginHelper());

        private TaskCompletionSource<bool> _completionSource;

        public bool IsLogining => _completionSource != null;

        public Task<bool> StartLogin(string Uid)
        {
            var source = new TaskCompletionSource<bool>();
            var running = Interlocked.CompareExchange(ref _completionSource, source, null);
            if (running != null)
            {
                return running.Task;
            }
            LansaRenYunWuHelper.Instance().Login(Uid, this);
            return source.Task;
        }

        private void LoginFinished(bool success)
        {
            YunWuContent.YunWuLoginSucess = success;
            Interlocked.Exchange(ref _completionSource, null)?.TrySetResult(success);
        }

        public void OnLoginSuccess()
        {
            LoginFinished(true);
        }

        public void OnLoginFail()
        {
            LoginFinished(false);
        }

        /// <summary>
        /// Logged out by the service: the next YunWuService call logs in again.
        /// </summary>
        public void OnLineOff()
        {
            YunWuContent.YunWuLoginSucess = false;
        }

        /// <summary>
        /// Commands other users send through the service go on to the meeting helper.
        /// </summary>
        public void NotifyCmdData(string p0, string p1)
        {
            LansaRenYunWuHelper.Instance().NotifyCmdData(p0, p1);
        }
    }
}
