/*
 * Android helpers for joining, leaving and inspecting Wi-Fi networks, plus a remote reachability
 * check. SetConnectWifi looks up a saved configuration with WiFiConfigIsExsits or adds a new
 * WPA-PSK one, then tries to connect through a hidden WifiManager connect method found by
 * reflection, falling back to EnableNetwork. SSIDs are compared in the double-quoted form that
 * Android uses for ASCII names. The static allDone event is signaled by the network callback once
 * a requested network becomes available and it has bound the process to that network.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using Android.OS;
using System.Threading;
using Android.Content;
using static Android.Net.Wifi.WifiConfiguration;
using Android.Net.Wifi;
using Java.Util;
using Java.Lang;
using BrinoVik.Service;
using Android.App;

[assembly: Xamarin.Forms.Dependency(typeof(BrinoVik.Droid.AndroidService.WifiSet))]
namespace BrinoVik.Droid.AndroidService
{
    /// <summary>
    /// Registered with the Xamarin.Forms DependencyService as the InWifiSet implementation.
    /// </summary>
    public class WifiSet : InWifiSet
    {
        /// <summary>
        /// 连接
        /// </summary>
        /// <param name="WifiName"></param>
        /// <returns></returns>
        public bool SetConnectWifi(string WifiName, string password)
        {
            // If the Wi-Fi radio is off, the method returns false without trying to turn it on.
            WifiManager wifiManager = (WifiManager)Application.Context.GetSystemService(Context.WifiService);
            // 判断wifi是否开启  
            if (wifiManager.IsWifiEnabled)
            {
                WifiInfo info = wifiManager.ConnectionInfo;
                // Android reports the SSID wrapped in double quotes, so "Lab" is compared as
                // "\"Lab\""; if the device is already on that network, nothing is changed.
                if (info.SSID.Equals("\"" + WifiName + "\""))
                {
                    return true;
                }

                int wcgID = -1;
                // Reusing a saved configuration's NetworkId avoids adding a second entry for the
                // same SSID.
                WifiConfiguration config = WiFiConfigIsExsits(WifiName);
                if (config == null)
                {
                    config = new WifiConfiguration();
                    config.AllowedAuthAlgorithms.Clear();
                    config.AllowedGroupCiphers.Clear();
                    config.AllowedKeyManagement.Clear();
                    config.AllowedPairwiseCiphers.Clear();
                    config.AllowedProtocols.Clear();

                    // The quotes tell Android that the SSID and passphrase are ASCII text rather
                    // than hex.
                    config.Ssid = "\"" + WifiName + "\"";//这里的WIFI名和密码都要用双引号括起来
                     config.PreSharedKey = "\"" + password + "\"";

                    // HiddenSSID lets the device probe for the network even if it does not
                    // broadcast its name.
                    config.HiddenSSID = true;
                    config.StatusField = WifiStatus.Enabled;
                    // WPA-PSK key management, accepting either CCMP or TKIP ciphers, restricted to
                    // the RSN protocol.
                    config.AllowedKeyManagement.Set((int)KeyManagementType.WpaPsk);//设置WPA_PSK加密  
                    config.AllowedAuthAlgorithms.Set((int)AuthAlgorithmType.Open);
                    config.AllowedGroupCiphers.Set((int)GroupCipherType.Ccmp);
                    config.AllowedGroupCiphers.Set((int)GroupCipherType.Tkip);
                    config.AllowedPairwiseCiphers.Set((int)PairwiseCipherType.Ccmp);
                    config.AllowedPairwiseCiphers.Set((int)PairwiseCipherType.Tkip);
                    config.AllowedProtocols.Set((int)ProtocolType.Rsn);

                    config.Priority = 100000;

                    // AddNetwork stores the new configuration and returns the network id used for
                    // the connect step below.
                    wcgID = wifiManager.AddNetwork(config);
                }
                else
                {
                    wcgID = config.NetworkId;
                }

                // The helper both finds and invokes the connect method, so a non-null result means
                // the connect call was already made and did not throw.
                Java.Lang.Reflect.Method connectMethod = connectWifiByReflectMethod(wcgID);
                bool enabled = false;
                if (connectMethod == null)
                {
                    // EnableNetwork with true also disables the other saved networks, so the
                    // device attempts only this one.
                    enabled = wifiManager.EnableNetwork(wcgID, true);
                }
                else
                {
                    enabled = true;
                }
                // True means a connect request was issued; the method does not wait for the device
                // to associate with the network.
                return enabled;
            }
            return false;
        }
        /// <summary>
        /// Set by ConnectivityManagerNetworkCallback.OnAvailable; as a ManualResetEvent it stays
        /// signaled until Reset is called.
        /// </summary>
        public static ManualResetEvent allDone = new ManualResetEvent(false);

        public void TestSetConnectWifiQ()
        {
        }
        /// <summary>
        /// When the requested network becomes available, binds the whole process to it
        /// (BindProcessToNetwork on API 23+, the static SetProcessDefaultNetwork below that), then
        /// unregisters itself so only the first available network is handled.
        /// </summary>
        public class ConnectivityManagerNetworkCallback : Android.Net.ConnectivityManager.NetworkCallback
        {
            private Android.Net.ConnectivityManager mConnectivityManager;
            public ConnectivityManagerNetworkCallback(Android.Net.ConnectivityManager ConnectivityManager)
            {
                mConnectivityManager = ConnectivityManager;
            }

            public override void OnAvailable(Android.Net.Network network)
            {
                base.OnAvailable(network);
                if ((int)Build.VERSION.SdkInt >= 23)
                {
                    mConnectivityManager.BindProcessToNetwork(network);
                }
                else
                {
                    Android.Net.ConnectivityManager.SetProcessDefaultNetwork(network);
                }
                mConnectivityManager.UnregisterNetworkCallback(this);
                allDone.Set();
            }
        }
        /// <summary>
        /// True only when the active network is connected and is Wi-Fi; it does not report whether
        /// the Wi-Fi radio is switched on.
        /// </summary>
        public bool CheckWifiEnabled()
        {
            Android.Net.ConnectivityManager connectivityManager = (Android.Net.ConnectivityManager)Android.App.Application.Context.GetSystemService(Android.Content.Context.ConnectivityService);
            Android.Net.NetworkInfo activeNetworkInfo = connectivityManager.ActiveNetworkInfo;
            if (activeNetworkInfo != null && activeNetworkInfo.IsConnected && activeNetworkInfo.Type == Android.Net.ConnectivityType.Wifi)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns the current SSID with its quotes removed, for example "\"Lab\"" becomes "Lab";
        /// returns an empty string when the active network is not a connected Wi-Fi network or the
        /// Wi-Fi state is not Enabled.
        /// </summary>
        public string GetCurrentWifiInfo()
        {
            Android.Net.ConnectivityManager connectivityManager = (Android.Net.ConnectivityManager)Android.App.Application.Context.GetSystemService(Android.Content.Context.ConnectivityService);
            Android.Net.NetworkInfo activeNetworkInfo= connectivityManager.ActiveNetworkInfo;
            if (activeNetworkInfo != null && activeNetworkInfo.IsConnected && activeNetworkInfo.Type == Android.Net.ConnectivityType.Wifi)
            {
                WifiManager wifiManager = (WifiManager)Application.Context.GetSystemService(Context.WifiService);
                WifiInfo wifiInfo= wifiManager.ConnectionInfo;
                Android.Net.WifiState state = wifiManager.WifiState;
                if (state == Android.Net.WifiState.Enabled)
                {
                    wifiInfo = wifiManager.ConnectionInfo;
                    return wifiInfo.SSID.Replace("\"", ""); ;
                }
            }
            return "";
        }

        /// <summary>
        /// Delegates to Plugin.Connectivity, defaulting to port 80 and a 5000 ms timeout.
        /// </summary>
        public async Task<bool> IsRemoteReachable(string host, int port = 80, int msTimeout = 5000)
        {
            bool bResult = await Plugin.Connectivity.CrossConnectivity.Current.IsRemoteReachable(host, port, msTimeout);
            return bResult;
        }


        /// <summary>
        /// Returns NetworkInfo's full descriptive text rather than a bare type name, or an empty
        /// string when nothing is connected.
        /// </summary>
        public string GetConnectType()
        {
            string connectype = "";
            Android.Net.ConnectivityManager connectivityManager = (Android.Net.ConnectivityManager)Android.App.Application.Context.GetSystemService(Android.Content.Context.ConnectivityService);
            Android.Net.NetworkInfo activeNetworkInfo = connectivityManager.ActiveNetworkInfo;
            if (activeNetworkInfo != null && activeNetworkInfo.IsConnected)
            {
                connectype = activeNetworkInfo.ToString();
            }
            return connectype;
           
        }

        /// <summary>
        /// 取消连接
        /// </summary>
        /// <param name="WifiName"></param>
        /// <returns></returns>
        public bool DisConnectWiFi(string WifiName)
        {
            // The saved network is removed only when the device is currently on that SSID;
            // RemoveNetwork deletes the configuration, so a later SetConnectWifi builds a fresh
            // one. If the device is on another network, the method reports true without doing
            // anything.
            bool CanDisconnect = false;
            WifiManager wifiManager = (WifiManager)Application.Context.GetSystemService(Context.WifiService);
            WifiInfo info = wifiManager.ConnectionInfo;
            if (info.SSID.Equals("\"" + WifiName + "\""))
            {
                CanDisconnect = wifiManager.RemoveNetwork(info.NetworkId);
            }
            else
            {
                CanDisconnect = true;
            }
            
            return CanDisconnect;

        }

        /// <summary>
        /// 查找指定WIFI
        /// </summary>
        /// <param name="SSID"></param>
        /// <returns></returns>
        public WifiConfiguration WiFiConfigIsExsits(string SSID)
        {
            // Linear scan of the saved configurations that returns the first one whose quoted SSID
            // matches, or null when none does.
            WifiManager wifiManager = (WifiManager)Application.Context.GetSystemService(Context.WifiService);
            List<WifiConfiguration> configs = wifiManager.ConfiguredNetworks.ToList();
            foreach (WifiConfiguration config in configs)
            {
                if (config.Ssid.Equals("\"" + SSID + "\""))
                {
                    return config;
                }

            }
            return null;
        }


        /// <summary>
        /// Finds a WifiManager connect method by reflection and invokes it for netId, choosing the
        /// method by API level. On API 17+ it looks for "connect" and calls it with (netId, null);
        /// on 14–15 it looks for "connectNetwork" and calls it with netId. On API 16, below 14,
        /// when no method is found, or when the call throws, it returns null, which tells
        /// SetConnectWifi to fall back to EnableNetwork.
        /// </summary>
        private Java.Lang.Reflect.Method connectWifiByReflectMethod(int netId)
        {
            WifiManager wifiManager = (WifiManager)Application.Context.GetSystemService(Context.WifiService);
            Java.Lang.Reflect.Method connectMethod = null;
            //Android sdk 17 android 4.2及其以上

            if ((int)Android.OS.Build.VERSION.SdkInt >= 17)
            {
                foreach (Java.Lang.Reflect.Method methodSub in wifiManager.Class.GetDeclaredMethods())
                {

                    // The name is lowercased before comparing, and only an overload whose first
                    // parameter is int is kept; if several overloads match, the last one found is
                    // used.
                    if ("connect".Equals(methodSub.Name.ToLower()))
                    {
                        Class[] types = methodSub.GetParameterTypes();
                        //第一个参数为int类型的
                        if (types != null && types.Length > 0 && "int".Equals(types[0].Name.ToLower()))
                        {
                            connectMethod = methodSub;
                        }

                    }

                }
                if (connectMethod != null)
                {
                    try
                    {
                        //通过反射机制调用connect方法 第一个参数为需要连接的wifi configuration的netwrokId 第二个为null
                        connectMethod.Invoke(wifiManager, netId, null);
                    }
                    catch (Java.Lang.Exception)
                    {
                        // A failed invocation returns null so the caller falls back to
                        // EnableNetwork instead of reporting success.
                        return null;
                    }
                }

            }
            //Android sdk 16 android 4.1
            else if ((int)Android.OS.Build.VERSION.SdkInt == 16)
            {
            }
            //Android sdk 14 android 4.0
            else if ((int)Android.OS.Build.VERSION.SdkInt >= 14 && (int)Android.OS.Build.VERSION.SdkInt < 16)
            {
                //android 4.0以及以下的android API中没有connect()方法所以需要用一个为Connect的方法来直接调用实际的connect()方法
                foreach (Java.Lang.Reflect.Method methodSub in wifiManager.Class.GetDeclaredMethods())
                {

                    if ("connectnetwork".Equals(methodSub.Name.ToLower()))
                    {
                        Class[] types = methodSub.GetParameterTypes();
                        //第一个参数为int类型的
                        if (types != null && types.Length > 0 && "int".Equals(types[0].Name.ToLower()))
                        {
                            connectMethod = methodSub;
                        }

                    }

                }
                if (connectMethod != null)
                {
                    try
                    {
                        //通过反射机制调用connect方法 第一个参数为需要连接的wifi configuration的netwrokId
                        connectMethod.Invoke(wifiManager, netId);
                    }
                    catch (Java.Lang.Exception)
                    {
                        return null;
                    }
                }
            }
            else
            {
                //API低于14的版本

                return null;
            }

            // Non-null here means the method was found and invoked without an exception.
            return connectMethod;
        }



        /// <summary>
        /// On API 21 and later, builds a NetworkRequest limited to Wi-Fi transport; on older
        /// versions it does nothing, and any Java exception is caught and ignored.
        /// </summary>
        public static void setMobileWiFi()
        {
            try
            {
                if ((int)Build.VERSION.SdkInt >= 21)
                {
                    Android.Net.ConnectivityManager cm = (Android.Net.ConnectivityManager)Android.App.Application.Context.GetSystemService(Android.Content.Context.ConnectivityService);
                    Android.Net.NetworkRequest.Builder builder = new Android.Net.NetworkRequest.Builder();
                    //设置需要的网络类型
                    builder.AddTransportType(Android.Net.TransportType.Wifi);
                    Android.Net.NetworkRequest mNetworkRequest = builder.Build();
                }
            }
            catch (Java.Lang.Exception)
            {
            }

        }




    }
}
