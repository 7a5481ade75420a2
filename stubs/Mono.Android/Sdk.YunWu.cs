// Stand-in for the Java side of the YunWu video SDK that 011_Com binds
// (com.lansaren.yunwulibrary.LansaRenYunWuHelper): there is no video service behind it. The calls
// the app makes into it are kept by name (Calls) and do nothing else; the service's answers are
// the SDK's callbacks to the app's listeners, played by whoever stands for the service. The login
// state the SDK reports (GetLoginState) is the service's last answer to a login (LoggedIn).
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Java.Interop;

namespace Com.Lansaren.Yunwulibrary
{
	public sealed unsafe class YunWuSdk : JniInstanceMethods.IJavaSide
	{
		/// <summary>The SDK methods called, oldest first (Java names, as "CreateMeetingPhone").</summary>
		public static readonly ConcurrentQueue<string> Calls = new ConcurrentQueue<string> ();

		/// <summary>Whether the video service accepted the last login.</summary>
		public static bool LoggedIn;

		[ModuleInitializer]
		internal static void Register () => JniInstanceMethods.JavaSides ["com/lansaren/yunwulibrary/LansaRenYunWuHelper"] = new YunWuSdk ();

		public object Invoke (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			string name = encodedMember.Substring (0, encodedMember.IndexOf ('.'));
			if (name == "GetLoginState")
				return LoggedIn;
			Calls.Enqueue (name);
			return null;
		}
	}
}
