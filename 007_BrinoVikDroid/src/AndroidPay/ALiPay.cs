/*
 * Starts an Alipay payment through the SDK's PayTask and gives the caller a Task that completes
 * with the dictionary PayV2 returns. ALiPayV2 creates one TaskCompletionSource per payment, tagged
 * with a wrapping request id. RequestPay completes that same source once PayV2 returns.
 */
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
    public class ALiPay : InALiPay
    {
        TaskCompletionSource<IDictionary<string, string>> _completionSource;
        int _requestId;

        public Task<IDictionary<string, string>> ALiPayV2(string orderInfo)
        {
            var id = GetRequestId();
            var localTaskCompletionSource = new TaskCompletionSource<IDictionary<string, string>>(id);

            // The shared field takes the new source only when it is empty; the payment itself
            // always completes its local source.
            var oldValue = Interlocked.CompareExchange(ref _completionSource, localTaskCompletionSource, null);

            // PayV2 runs on a new thread, so the calling thread is not held while it runs.
            System.Threading.Thread thread = new System.Threading.Thread(() => { RequestPay(orderInfo, localTaskCompletionSource); });
            thread.Start();

            return localTaskCompletionSource.Task;
        }

        void RequestPay(string orderInfo, TaskCompletionSource<IDictionary<string, string>> source)
        {
            PayTask aliPay = new PayTask(MainActivity.Instance);

            var result = aliPay.PayV2(orderInfo, true);

            // Each payment completes its own source; the shared field is cleared only if it still
            // holds this payment's source.
            Interlocked.CompareExchange(ref _completionSource, null, source);
            source.SetResult(result);
        }

        /// <summary>
        /// Returns the current id and then advances it, wrapping to 0 after int.MaxValue instead of
        /// overflowing: at int.MaxValue it returns int.MaxValue and the next call returns 0.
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

    }
}
