/*
 * Starts a WeChat payment through WeiXinService and returns a Task. The Task completes when the
 * result reaches WeiXinPayCallBack, or when the service call returns false. The pending
 * TaskCompletionSource lives in a static field. This lets the nested callback class, which holds
 * no reference to a WeiXinPay instance, take it with Interlocked.Exchange and complete it.
 */
using CalnoDor.CalnoDor.Helper;

using BrinoVik.Droid.AndroidService;
using BrinoVik.Service;

using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

[assembly: Xamarin.Forms.Dependency(typeof(BrinoVik.Droid.AndroidPay.WeiXinPay))]
namespace BrinoVik.Droid.AndroidPay
{
    public class WeiXinPay : InWeiXinPay
    {
        static TaskCompletionSource<IDictionary<string, string>> _completionSource;
        int _requestId;
        Task<IDictionary<string, string>> InWeiXinPay.WeiXinPay(string orderInfo)
        {
            var id = GetRequestId();
            var localTaskCompletionSource = new TaskCompletionSource<IDictionary<string, string>>(id);

            // A new payment replaces any pending one, and the replaced source is completed with
            // null so whoever awaits it is released.
            var oldValue = Interlocked.Exchange(ref _completionSource, localTaskCompletionSource);
            oldValue?.TrySetResult(null);

            Thread thread = new Thread(() => { RequestPay(orderInfo); });
            thread.Start();

            return localTaskCompletionSource.Task;
        }


        void RequestPay(string orderInfo)
        {
            bool code = WeiXinService.Instance.WeiXinPay(orderInfo, new WeiXinPayCallBack());

            // A false return is reported as statusCode "-3" plus an error text, in the same
            // dictionary shape the callback produces.
            if (!code)
            {
                TaskCompletionSource<IDictionary<string, string>> old = Interlocked.Exchange(ref _completionSource, null);

                IDictionary<string, string> keyValues = new Dictionary<string, string>();

                keyValues.Add("statusCode", "-3");

                keyValues.Add("error", "未安装微信程序！");

                old.SetResult(keyValues);
            }
        }

        /// <summary>
        /// Same wrap-around counter as in the Alipay class: returns the current id, then resets to
        /// 0 after int.MaxValue.
        /// </summary>
        int GetRequestId()
        {
            var returnValue = _requestId;

            if (_requestId == int.MaxValue)
            {
                _requestId = 0;
            }
            else
            {
                _requestId++;
            }

            return returnValue;
        }

        public class WeiXinPayCallBack : Java.Lang.Object, IWeiXinPayCallBackInterface
        {
            /// <summary>
            /// p1 becomes the statusCode string and p2 the error text; p0 is not used.
            /// </summary>
            public void OnWenXinPayCallback(string p0, int p1, string p2)
            {
                IDictionary<string, string> keyValues = new Dictionary<string, string>();

                keyValues.Add("statusCode", p1 + "");

                keyValues.Add("error", p2);

                TaskCompletionSource<IDictionary<string, string>> old = Interlocked.Exchange(ref _completionSource, null);

                old.SetResult(keyValues);
            }
        }
    }
}
