// Stand-in for Plugin.Connectivity (network state plugin): the contract and its event arguments.
using System;
using System.Threading.Tasks;

namespace Plugin.Connectivity.Abstractions
{
    public interface IConnectivity
    {
        /// <summary>True when this machine has a usable network interface.</summary>
        bool IsConnected { get; }

        /// <summary>True when a TCP connection to host:port opens within msTimeout milliseconds.</summary>
        Task<bool> IsRemoteReachable(string host, int port = 80, int msTimeout = 5000);

        event EventHandler<ConnectivityChangedEventArgs> ConnectivityChanged;

        event EventHandler<ConnectivityTypeChangedEventArgs> ConnectivityTypeChanged;
    }

    public class ConnectivityChangedEventArgs : EventArgs
    {
        public bool IsConnected { get; set; }
    }

    /// <summary>Raised when the machine's network addresses change (another network joined or left).</summary>
    public class ConnectivityTypeChangedEventArgs : EventArgs
    {
    }
}
