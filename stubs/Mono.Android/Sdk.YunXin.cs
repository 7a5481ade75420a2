// Stand-in for the NetEase (YunXin) video meeting SDK the Android head's YunXinService calls: only
// the members the project calls. There is no video service behind it: a meeting joined is kept
// (Joined: the account, its password, the meeting id and whether the camera is on) until it is
// left; leaving (the app closing the meeting, or the user hanging up: LeaveMeeting) tells the
// listener given with the join that the meeting was left.
using System.Collections.Concurrent;
using Android.Runtime;

namespace Com.Netease.Yunxin
{
	/// <summary>Told when the meeting joined is left.</summary>
	public interface IMeetingLeftListener : IJavaObject
	{
		void OnMeetingLeft ();
	}

	public static class YunXinMeeting
	{
		/// <summary>The meetings joined, oldest first.</summary>
		public static readonly ConcurrentQueue<(string Account, string Password, string MeetingId, bool CameraOn)> Joined
			= new ConcurrentQueue<(string, string, string, bool)> ();

		static IMeetingLeftListener current;

		public static void JoinMeeting (string account, string password, string meetingId, bool cameraOn, IMeetingLeftListener listener)
		{
			Joined.Enqueue ((account, password, meetingId, cameraOn));
			current = listener;
		}

		/// <summary>Leaves the meeting joined, if any: its listener is told.</summary>
		public static void LeaveMeeting ()
		{
			IMeetingLeftListener left = System.Threading.Interlocked.Exchange (ref current, null);
			left?.OnMeetingLeft ();
		}
	}
}
