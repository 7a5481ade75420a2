/*
 * Connects to and disconnects from named Wi-Fi, reports Wi-Fi state and connection type, and tests
 * whether a remote host is reachable.
 */
using System.Threading.Tasks;

namespace BrinoVik.Service
{
    public interface InWifiSet
    {
        bool SetConnectWifi(string WifiName, string password);
        string GetCurrentWifiInfo();
        bool CheckWifiEnabled();

        string GetConnectType();

        Task<bool> IsRemoteReachable(string host, int port = 80, int msTimeout = 5000);
        bool DisConnectWiFi(string WifiName);
    }
}
