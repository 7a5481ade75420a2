// Stand-in for the Baidu location SDK binding (Com.Baidu.Location): only the members the project
// calls. It behaves as a device that gets no fix: Start reports once to each registered listener
// a location of no known type, with no address and zero coordinates.
using System.Collections.Generic;
using Android.Content;

namespace Com.Baidu.Location
{
	public abstract partial class BDAbstractLocationListener : Java.Lang.Object
	{
		public abstract void OnReceiveLocation (BDLocation p0);
	}

	public partial class BDLocation : Java.Lang.Object
	{
		public const int TypeNone = 0;
		public const int TypeGpsLocation = 61;
		public const int TypeNetWorkLocation = 161;

		public int LocType { get; set; }
		public string AddrStr { get; set; }
		public double Longitude { get; set; }
		public double Latitude { get; set; }
	}

	public partial class LocationClientOption : Java.Lang.Object
	{
		public enum LocationMode
		{
			HightAccuracy,
			BatterySaving,
			DeviceSensors,
		}

		public LocationMode Mode { get; private set; }
		public string CoorType { get; set; }
		public int ScanSpan { get; set; }
		public bool OpenGps { get; set; }
		public bool LocationNotify { get; set; }
		public bool EnableSimulateGps { get; set; }
		public bool IsNeedAddress { get; private set; }
		public bool IsNeedLocationDescribe { get; private set; }
		public bool IsNeedLocationPoiList { get; private set; }
		public bool IgnoreKillProcess { get; private set; }
		public bool IgnoreCacheException { get; private set; }

		public void SetLocationMode (LocationMode mode) => Mode = mode;
		public void SetIsNeedAddress (bool value) => IsNeedAddress = value;
		public void SetIsNeedLocationDescribe (bool value) => IsNeedLocationDescribe = value;
		public void SetIsNeedLocationPoiList (bool value) => IsNeedLocationPoiList = value;
		public void SetIgnoreKillProcess (bool value) => IgnoreKillProcess = value;
		public void SetIgnoreCacheException (bool value) => IgnoreCacheException = value;
	}

	public partial class LocationClient : Java.Lang.Object
	{
		readonly List<BDAbstractLocationListener> listeners = new List<BDAbstractLocationListener> ();

		public LocationClient (Context context)
		{
		}

		public LocationClientOption LocOption { get; set; }
		public bool IsStarted { get; private set; }

		public void RegisterLocationListener (BDAbstractLocationListener listener)
		{
			listeners.Add (listener);
		}

		public void Start ()
		{
			IsStarted = true;
			foreach (var listener in listeners.ToArray ())
				listener.OnReceiveLocation (new BDLocation { LocType = BDLocation.TypeNone });
		}

		public void Stop ()
		{
			IsStarted = false;
		}
	}
}
