// Stand-in for the Android host (Mono.Android): only the members the project calls.
// The device's Wi-Fi is on and joins the network it is given (WifiManager): once joined, that
// network is the active one; before, there is no active network. A uri's scheme and path are
// read from its text.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Net
{
	public abstract partial class Uri
	{
		public static Uri FromParts (string scheme, string ssp, string fragment)
			=> Parse (scheme + ":" + ssp + (fragment == null ? "" : "#" + fragment));

		public virtual string Scheme {
			get {
				string text = ToString () ?? "";
				int colon = text.IndexOf (':');
				int slash = text.IndexOf ('/');
				return colon > 0 && (slash < 0 || colon < slash) ? text.Substring (0, colon) : null;
			}
		}

		// Hierarchical uris ("s://authority/path", "/path") have a path; opaque ones ("tel:1") not.
		public virtual string Path {
			get {
				string text = ToString () ?? "";
				string rest = Scheme == null ? text : text.Substring (Scheme.Length + 1);
				if (Scheme != null && !rest.StartsWith ("/"))
					return null;
				if (rest.StartsWith ("//")) {
					int start = rest.IndexOf ('/', 2);
					rest = start < 0 ? "" : rest.Substring (start);
				}
				int end = rest.IndexOfAny (new [] { '?', '#' });
				return System.Uri.UnescapeDataString (end < 0 ? rest : rest.Substring (0, end));
			}
		}
	}

	public enum ConnectivityType
	{
		Mobile = 0,
		Wifi = 1,
	}

	public enum TransportType
	{
		Cellular = 0,
		Wifi = 1,
	}

	public enum WifiState
	{
		Disabling = 0,
		Disabled = 1,
		Enabling = 2,
		Enabled = 3,
		Unknown = 4,
	}

	public partial class NetworkInfo : Java.Lang.Object
	{
		public bool IsConnected { get; set; }
		public ConnectivityType Type { get; set; }
	}

	public partial class Network : Java.Lang.Object
	{
	}

	public partial class ConnectivityManager : Java.Lang.Object
	{
		internal ConnectivityManager () { }

		[System.Runtime.CompilerServices.ModuleInitializer]
		internal static void RegisterService ()
		{
			lock (Android.Content.Context.SystemServiceMakers)
				Android.Content.Context.SystemServiceMakers [Android.Content.Context.ConnectivityService] = context => new ConnectivityManager ();
		}

		public NetworkInfo ActiveNetworkInfo => Android.Net.Wifi.WifiManager.Joined == null ? null
			: new NetworkInfo { IsConnected = true, Type = ConnectivityType.Wifi };

		public bool BindProcessToNetwork (Network network) => false;
		public static bool SetProcessDefaultNetwork (Network network) => false;
		public void UnregisterNetworkCallback (NetworkCallback networkCallback) { }

		public partial class NetworkCallback : Java.Lang.Object
		{
			public NetworkCallback () { }
			public virtual void OnAvailable (Network network) { }
		}
	}

	public partial class NetworkRequest : Java.Lang.Object
	{
		public partial class Builder : Java.Lang.Object
		{
			readonly List<TransportType> transports = new List<TransportType> ();

			public Builder AddTransportType (TransportType transportType)
			{
				transports.Add (transportType);
				return this;
			}

			public NetworkRequest Build () => new NetworkRequest ();
		}
	}
}

namespace Android.Net.Wifi
{
	public enum WifiStatus
	{
		Current = 0,
		Disabled = 1,
		Enabled = 2,
	}

	public enum KeyManagementType { None = 0, WpaPsk = 1, WpaEap = 2 }
	public enum AuthAlgorithmType { Open = 0, Shared = 1 }
	public enum GroupCipherType { Wep40 = 1, Wep104 = 2, Tkip = 3, Ccmp = 4 }
	public enum PairwiseCipherType { None = 0, Tkip = 1, Ccmp = 2 }
	public enum ProtocolType { Wpa = 0, Rsn = 1 }

	public partial class WifiConfiguration
	{
		public Java.Util.BitSet AllowedAuthAlgorithms { get; set; } = new Java.Util.BitSet ();
		public Java.Util.BitSet AllowedGroupCiphers { get; set; } = new Java.Util.BitSet ();
		public Java.Util.BitSet AllowedKeyManagement { get; set; } = new Java.Util.BitSet ();
		public Java.Util.BitSet AllowedPairwiseCiphers { get; set; } = new Java.Util.BitSet ();
		public Java.Util.BitSet AllowedProtocols { get; set; } = new Java.Util.BitSet ();
		public string Ssid { get; set; }
		public string PreSharedKey { get; set; }
		public bool HiddenSSID { get; set; }
		public WifiStatus StatusField { get; set; }
		public int Priority { get; set; }
		public int NetworkId { get; set; } = -1;
	}

	public partial class WifiInfo : Java.Lang.Object
	{
		public string SSID { get; set; } = "<unknown ssid>";
		public int NetworkId { get; set; } = -1;
	}

	// The device's Wi-Fi, on: networks added are saved (one device, so the state is shared by
	// every manager), enabling one joins it and removing the joined one leaves it.
	public partial class WifiManager : Java.Lang.Object
	{
		static readonly List<WifiConfiguration> saved = new List<WifiConfiguration> ();
		static int lastId;

		/// <summary>The network joined, null when none.</summary>
		public static WifiConfiguration Joined { get; private set; }

		internal WifiManager () { }

		[System.Runtime.CompilerServices.ModuleInitializer]
		internal static void RegisterService ()
		{
			lock (Android.Content.Context.SystemServiceMakers)
				Android.Content.Context.SystemServiceMakers [Android.Content.Context.WifiService] = context => new WifiManager ();
		}

		public bool IsWifiEnabled => true;
		public Android.Net.WifiState WifiState => Android.Net.WifiState.Enabled;

		public WifiInfo ConnectionInfo {
			get {
				lock (saved)
					return Joined == null ? new WifiInfo () : new WifiInfo { SSID = Joined.Ssid, NetworkId = Joined.NetworkId };
			}
		}

		public IList<WifiConfiguration> ConfiguredNetworks {
			get {
				lock (saved)
					return new List<WifiConfiguration> (saved);
			}
		}

		public int AddNetwork (WifiConfiguration config)
		{
			lock (saved) {
				config.NetworkId = ++lastId;
				saved.Add (config);
				return config.NetworkId;
			}
		}

		public bool EnableNetwork (int netId, bool attemptConnect)
		{
			lock (saved) {
				WifiConfiguration config = saved.Find (c => c.NetworkId == netId);
				if (config != null && attemptConnect)
					Joined = config;
				return config != null;
			}
		}

		public bool RemoveNetwork (int netId)
		{
			lock (saved) {
				if (Joined?.NetworkId == netId)
					Joined = null;
				return saved.RemoveAll (c => c.NetworkId == netId) > 0;
			}
		}
	}
}

namespace Java.Util
{
	public partial class BitSet : Java.Lang.Object
	{
		readonly HashSet<int> bits = new HashSet<int> ();

		public BitSet () { }

		public void Set (int bitIndex) => bits.Add (bitIndex);
		public bool Get (int bitIndex) => bits.Contains (bitIndex);
		public void Clear () => bits.Clear ();
	}
}
