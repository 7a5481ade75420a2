// Stand-in for the WeChat sign-in, payment and share service binding (CalnoDor.CalnoDor.Helper,
// over the WeChat SDK): only the members the project calls. There is no WeChat app on the device:
// registering does nothing, sign-in never completes by itself, payment answers that WeChat is not
// installed (so nothing is paid), sharing sends nothing (a shared link is kept in Shared).
using Android.Graphics;

namespace CalnoDor.CalnoDor.Helper
{
	public partial class WeiXinService : Java.Lang.Object
	{
		static WeiXinService instance;

		public static WeiXinService Instance => instance ?? (instance = new WeiXinService ());

		public void Register ()
		{
		}

		public void Login ()
		{
		}

		// false: WeChat is not installed; the callback (an IWeiXinPayCallBackInterface of the
		// binding library, which builds on this assembly) is never called.
		public bool WeiXinPay (string orderInfo, Android.Runtime.IJavaObject callBack)
			=> false;

		/// <summary>The links handed over to share, oldest first.</summary>
		public static readonly System.Collections.Concurrent.ConcurrentQueue<(string Url, string Title, string Description, bool IsFriend)> Shared
			= new System.Collections.Concurrent.ConcurrentQueue<(string, string, string, bool)> ();

		public void ShareUrl (string url, Bitmap thumb, string title, string description, bool isFriend)
		{
			Shared.Enqueue ((url, title, description, isFriend));
		}

		public void SendMessage (string text, string description, bool toTimeline)
		{
		}
	}
}
