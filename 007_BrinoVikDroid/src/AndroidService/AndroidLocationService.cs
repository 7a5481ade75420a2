/*
 * Gets a one-off device location through the Baidu location SDK and passes it to shared code as a
 * JSON string. GetLocation puts a TaskCompletionSource in a static field, creates a
 * LocationClient, registers this object as its listener and starts it. OnReceiveLocation stops the
 * client, takes the source out of the field and completes it with a serialized LocationModel.
 * Because the field is static, a call made while a request is pending gets the pending task back
 * instead of starting another client. IsLocServiceEnable and CheckPermissionEnable are separate
 * checks that callers can run before asking for a location.
 */
using Android.Content.PM;
using Android.Locations;
using Android.OS;
using AndroidX.Core.App;
using AndroidX.Core.Content;
using Com.Baidu.Location;
using BrinoVik.Model;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using ObdaTra;
using Newtonsoft.Json;
using BrinoVik.Service;
using Xamarin.Essentials;

[assembly: Xamarin.Forms.Dependency(typeof(BrinoVik.Droid.AndroidService.AndroidLocationService))]
namespace BrinoVik.Droid.AndroidService
{
    public class AndroidLocationService : BDAbstractLocationListener, InLocationService
    {
        /// <summary>
        /// Null means no request is pending, and it is static, so it is shared by every instance.
        /// </summary>
        private static TaskCompletionSource<string> _completionSource;
        private int _requestId;
        /// <summary>
        /// Replaced each time a new request actually starts. OnReceiveLocation stops whichever
        /// client the field holds when the callback arrives.
        /// </summary>
        LocationClient mClient;

        public Task<string> GetLocation()
        {
            // 创建一个根据请求ID区分的任务（避免用户在获取位置之前点击多次获取位置服务请求，创建多个异步请求任务，从而导致结果异常）
            int requestID = GetRequestId();
            // The request id is only stored as the source's AsyncState, and nothing in this class
            // reads it back.
            var newTaskSource = new TaskCompletionSource<string>(requestID);

            // 防止已存在请求尚未处理完毕
            var pendingSource = Interlocked.CompareExchange(ref _completionSource, newTaskSource, null);
            if (pendingSource != null)
            {
                return pendingSource.Task;
            }

            //实例化定位服务，
            mClient = new LocationClient(Android.App.Application.Context);
            //注册定位监听接口
            mClient.RegisterLocationListener(this);

            //启动定位
            StartLocationService();

            //返回结果
            return newTaskSource.Task;
        }

        void StartLocationService()
        {
            LocationClientOption option = new LocationClientOption();
            option.SetLocationMode(LocationClientOption.LocationMode.HightAccuracy);
            // Latitude and longitude come back in the bd09ll coordinate type and go into
            // LocationModel unconverted.
            option.CoorType = "bd09ll";
            int span = 1000;
            // A span of 1000 asks the SDK for repeated fixes. In practice the first callback stops
            // the client and completes the task.
            option.ScanSpan = span;
            option.SetIsNeedAddress(true);
            option.OpenGps = true;
            option.LocationNotify = true;
            //可选，设置是否需要位置语义化结果，可以在BDLocation.getLocationDescribe里得到，结果类似于“在北京天安门附近”，默认不开启。
            option.SetIsNeedLocationDescribe(true);
            //可选，设置是否需要POI结果，可以在BDLocation.getPoiList里得到，默认不开启。
            option.SetIsNeedLocationPoiList(true);
            //可选，设置是否在停止定位时杀死定位进程
            option.SetIgnoreKillProcess(false);
            //可选，默认false，设置是否收集CRASH信息，默认收集
            option.SetIgnoreCacheException(false);
            //可选，默认false，设置是否允许模拟GPS
            option.EnableSimulateGps = false;
            mClient.LocOption = option;
            mClient.Start();
        }

        //定位返回的结果也调用这个函数
        public override void OnReceiveLocation(BDLocation p0)
        {
            string location = "";
            //GPS定位结果或网络定位结果
            if (p0.LocType == BDLocation.TypeGpsLocation)
            {
                location = p0.AddrStr;
            }
            else if (p0.LocType == BDLocation.TypeNetWorkLocation)
            {
                location = p0.AddrStr;
            }


            double Longitude = p0.Longitude;
            double Latitude = p0.Latitude;

            // The client is stopped before the task completes, so periodic callbacks end. Any
            // later callback finds the field null and sets nothing.
            mClient.Stop();

            //请求完成，设置结果并指向Null
            var ts = Interlocked.Exchange(ref _completionSource, null);
            if (ts != null)
            {
                LocationModel locationInfo = new LocationModel();
                locationInfo.AddrStr = p0.AddrStr;
                locationInfo.Longitude = p0.Longitude;
                locationInfo.Latitude = p0.Latitude;
                // Shared code receives JSON text and has to deserialize it into LocationModel
                // itself.
                string result = JsonConvert.SerializeObject(locationInfo);
                ts.SetResult(result);
            }
        }

        /// <summary>
        /// Returns the current value, then advances it and wraps from int.MaxValue back to 0 (…,
        /// MaxValue, 0, 1 …), so it never overflows. The increment is not synchronized.
        /// </summary>
        private int GetRequestId()
        {
            var requestId = _requestId;

            if (_requestId == int.MaxValue)
            {
                _requestId = 0;
            }
            else
            {
                _requestId++;
            }
            return requestId;
        }

        /// <summary>
        /// 判断系统定位服务是否开启
        /// </summary>
        /// <returns></returns>
        public bool IsLocServiceEnable()
        {
            // Reports only whether the system location switch is on: true if either the GPS
            // provider or the network provider is enabled. It says nothing about the app's
            // permissions.
            var manager = (LocationManager)global::Android.App.Application.Context.GetSystemService(global::Android.Content.Context.LocationService);
            var gpsEnable = manager.IsProviderEnabled(LocationManager.GpsProvider);
            var networkEnable = manager.IsProviderEnabled(LocationManager.NetworkProvider);

            if (gpsEnable || networkEnable)
            {
                return true;
            }

            return false;
        }

        public bool CheckPermissionEnable()
        {
            // Both fine and coarse location must be granted. Missing either one returns false.
            if (ContextCompat.CheckSelfPermission(Android.App.Application.Context, Android.Manifest.Permission.AccessFineLocation) != (int)Permission.Granted
                || ContextCompat.CheckSelfPermission(Android.App.Application.Context, Android.Manifest.Permission.AccessCoarseLocation) != (int)Permission.Granted
                )
            {
                return false;
            }

            return true;
        }
    }
}
