/*
 * Controls consultation video playback, Zoom meeting joining, desktop join and drop, socket live
 * sessions and network video playback. StartMedVideoPlay pairs with StopMedVideoPlay, JoinDesktop
 * with DropDesktop, and StartSocketMedLive with ColseSocketMedLive, which takes the same ID.
 */
namespace BrinoVik.Service
{
    public interface InPlayVideoService
    {
        /// <summary>
        /// 音视频会诊进入播放方法
        /// </summary>
        /// <param name="UID">进入方UID</param>
        /// <param name="UserName">进入方用户名</param>
        /// <param name="Pass">进入方密码</param>
        void StartMedVideoPlay(string UID, string UserName, string Pass);
		/// <summary>
		/// 音视频会诊退出方法
		/// </summary>
		void StopMedVideoPlay();

        void JoinZoomMeeting(string ZoomID, string ConferenceRole);

        void JoinDesktop(string UID);

        void DropDesktop();
        void StartSocketMedLive(string ID, string IP, int Port, string Title,string nickName,string SessionType);
        void ColseSocketMedLive(string ID);

        /// <summary>
        /// 播放网络视频
        /// </summary>
        void PlayNetVideo(string VideoPath);
    }
}
