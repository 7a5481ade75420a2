/*
 * Wraps the callback-based SignetCossApi calls in Tasks. Each BJ method creates a
 * TaskCompletionSource and stores it in the single _completionSource field. It then starts the SDK
 * call with this object as the callback and returns the task. The On callbacks take and clear the
 * stored source atomically, copy the SDK result into a model type, serialize it to JSON with
 * Json.NET and complete the task with that string. Deriving from Java.Lang.Object lets the
 * instance be passed to the Java SDK as a callback.
 */
using CN.Org.Minetia.Signet.Coss.Api;
using CN.Org.Minetia.Signet.Coss.Bean;
using CN.Org.Minetia.Signet.Coss.Interfaces;
using BrinoVik.Droid;
using BrinoVik.Model;
using BrinoVik.Service;
using Newtonsoft.Json;
using System;
using System.Threading;
using System.Threading.Tasks;

[assembly: Xamarin.Forms.Dependency(typeof(BrinoVik.Droid.MINETIA.MINETIAService))]
namespace BrinoVik.Droid.MINETIA
{
    public class MINETIAService : Java.Lang.Object, InMINETIAService, ICossReqCertCallBack, ICossSignCallBack, ICossGetUserStateCallBack
    {
        /// <summary>
        /// One slot shared by all five request kinds; whichever callback arrives first completes
        /// the pending task with its own JSON shape.
        /// </summary>
        private TaskCompletionSource<string> _completionSource;

        /// <summary>
        /// taskId only becomes the task's AsyncState, which can tell tasks apart; it plays no part
        /// in matching a callback to its request.
        /// </summary>
        public Task<string> BJCossReqCert(string AppID, string ServerUrl, string AuthCode)
        {
            int taskId = GetRequestId();
            TaskCompletionSource<string> tcs = new TaskCompletionSource<string>(taskId);
            // Stores the new source; a request still pending is dropped, so its caller does not
            // receive this request's result.
            Interlocked.Exchange(ref _completionSource, tcs);

            // The SDK instance is fetched on each call for the given AppID and ServerUrl, with the
            // current activity passed in, so MainActivity.Instance must be set.
            SignetCossApi.GetCossApiInstance(AppID, ServerUrl)
                .CossReqCert(MainActivity.Instance, AuthCode, this);
            return tcs.Task;
        }

        public Task<string> BJCossQrReqCert(string AppID, string ServerUrl)
        {
            int taskId = GetRequestId();
            TaskCompletionSource<string> tcs = new TaskCompletionSource<string>(taskId);
            Interlocked.Exchange(ref _completionSource, tcs);

            SignetCossApi.GetCossApiInstance(AppID, ServerUrl)
                .CossQrReqCert(MainActivity.Instance, this);
            return tcs.Task;
        }  

        public Task<string> BJCossSign(string AppID, string ServerUrl, string MsspId, string SignId)
        {
            int taskId = GetRequestId();
            TaskCompletionSource<string> tcs = new TaskCompletionSource<string>(taskId);
            Interlocked.Exchange(ref _completionSource, tcs);

            SignetCossApi.GetCossApiInstance(AppID, ServerUrl)
                .CossSign(MainActivity.Instance, MsspId, SignId, this);

            return tcs.Task;
        }

        public Task<string> BJCossQrSign(string AppID, string ServerUrl, string MsspId)
        {
            int taskId = GetRequestId();
            TaskCompletionSource<string> tcs = new TaskCompletionSource<string>(taskId);
            Interlocked.Exchange(ref _completionSource, tcs);

            SignetCossApi.GetCossApiInstance(AppID, ServerUrl)
                .CossQrSign(MainActivity.Instance, MsspId, this);
            return tcs.Task;
        }

        public Task<string> BJCossGetUserState(string AppID, string ServerUrl, string MsspId)
        {
            int taskId = GetRequestId();
            TaskCompletionSource<string> tcs = new TaskCompletionSource<string>(taskId);
            Interlocked.Exchange(ref _completionSource, tcs);

            SignetCossApi.GetCossApiInstance(AppID, ServerUrl)
                .CossGetUserState(MainActivity.Instance, MsspId, this);

            return tcs.Task;
        }

        /// <summary>
        /// Swapping in null means each source is completed at most once, so a late or repeated
        /// callback finds null and is dropped. If the SDK never calls back, the task stays pending.
        /// The JSON carries ErrCode, ErrMsg and MsspID.
        /// </summary>
        public void OnCossReqCert(CossReqCertResult p0)
        {
            TaskCompletionSource<string> source = Interlocked.Exchange(ref _completionSource, null);
            if (source != null)
            {
                MCossReqCertResult mCossReqCertResult = new MCossReqCertResult();
                mCossReqCertResult.ErrCode = p0.ErrCode;
                mCossReqCertResult.ErrMsg = p0.ErrMsg;
                mCossReqCertResult.MsspID = p0.MsspID;
                string Result = JsonConvert.SerializeObject(mCossReqCertResult);
                source.SetResult(Result);
            }
        }

        /// <summary>
        /// The JSON carries Cert, ErrCode, ErrMsg, Signature and SignId.
        /// </summary>
        public void OnCossSign(CossSignResult p0)
        {
            TaskCompletionSource<string> source = Interlocked.Exchange(ref _completionSource, null);
            if (source != null)
            {
                MCossSignResult mCossSignResult = new MCossSignResult();
                mCossSignResult.Cert = p0.Cert;
                mCossSignResult.ErrCode = p0.ErrCode;
                mCossSignResult.ErrMsg = p0.ErrMsg;
                mCossSignResult.Signature = p0.Signature;
                mCossSignResult.SignId = p0.SignId;
                string Result = JsonConvert.SerializeObject(mCossSignResult);
                source.SetResult(Result);
            }
        }

        private int _requestId;
        /// <summary>
        /// Returns the current counter and then advances it, wrapping to 0 instead of overflowing:
        /// when the counter is int.MaxValue, that value is returned and the next call returns 0.
        /// </summary>
        int GetRequestId()
        {
            var currentRequestId = _requestId;

            if (_requestId == int.MaxValue)
                _requestId = 0;
            else
                _requestId++;

            return currentRequestId;
        }

        /// <summary>
        /// Completes the pending task with JSON holding ErrCode, ErrMsg and UserStateCode,
        /// following the same take-and-clear step as the other callbacks.
        /// </summary>
        public void OnGetUserState(CossGetUserStateResult p0)
        {
            TaskCompletionSource<string> source = Interlocked.Exchange(ref _completionSource, null);
            if (source != null)
            {
                MCossGetUserStateResult mCossGetUserStateResult = new MCossGetUserStateResult();
                mCossGetUserStateResult.ErrCode = p0.ErrCode;
                mCossGetUserStateResult.ErrMsg = p0.ErrMsg;
                mCossGetUserStateResult.UserStateCode = p0.UserStateCode;
                string Result = JsonConvert.SerializeObject(mCossGetUserStateResult);
                source.SetResult(Result);
            }
        }
    }
}
