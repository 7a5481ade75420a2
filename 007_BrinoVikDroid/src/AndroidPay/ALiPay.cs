using Android.App;
using Android.OS;

using Com.Alipay.Sdk.App;

using BrinoVik.Service;

using Org.Json;

using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

[assembly: Xamarin.Forms.Dependency(typeof(BrinoVik.Droid.AndroidPay.ALiPay))]
namespace BrinoVik.Droid.AndroidPay
{
    /// <summary>
    /// Runs an Alipay payment on a background thread and exposes the SDK result as a Task.
    /// </summary>
    public class ALiPay : InALiPay
    {
        TaskCompletionSource<IDictionary<string, string>> _completionSource;
        int _requestId;

        public Task<IDictionary<string, string>> ALiPayV2(string orderInfo)
        {
            var id = GetRequestId();
            var localTaskCompletionSource = new TaskCompletionSource<IDictionary<string, string>>(id);

            // A request is stored only if none is pending; a second call while one is pending gets
            // a task that is never completed.
            var oldValue = Interlocked.CompareExchange(ref _completionSource, localTaskCompletionSource, null);

            System.Threading.Thread thread = new System.Threading.Thread(() => { RequestPay(orderInfo); });
            thread.Start();

            return localTaskCompletionSource.Task;
        }

        void RequestPay(string orderInfo)
        {
            // PayV2 blocks until the payment UI returns, which is why it runs on its own thread.
            PayTask aliPay = new PayTask(MainActivity.Instance);

            var result = aliPay.PayV2(orderInfo, true);

            TaskCompletionSource<IDictionary<string, string>> old = Interlocked.Exchange(ref _completionSource, null);

            // The pending source is taken and cleared before it is completed, so the next payment
            // can register.
            old.SetResult(result);
        }

        int GetRequestId()
        {
            var returnValue = _requestId;

            // Wraps to zero instead of overflowing; the id is only used as the task's AsyncState.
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

    }
}
