/*
 * Records microphone audio to AAC files and plays audio files back, registered with Xamarin.Forms
 * DependencyService as the Service.InRecordAudioService implementation. StartRecordAudio creates a
 * new timestamped file and starts recording, StopRecordAudio stops it and returns that path, and
 * ReleaseMediaRecorder frees the recorder. The recorder and player objects are reused between
 * calls through Reset.
 */
using Android.Media;
using BrinoVik.Droid.UtilTool;
using System;
using System.IO;

[assembly: Xamarin.Forms.Dependency(typeof(BrinoVik.Droid.AndroidService.RecordAudioService))]
namespace BrinoVik.Droid.AndroidService
{
    public class RecordAudioService : Service.InRecordAudioService
    {
        //录音
        private MediaRecorder recorder;

        //保存路劲
        private string path;

        //播放
        private MediaPlayer player;

        private string mkdirpath;

        /// <summary>
        /// Failures anywhere in setup are swallowed, so a failed start leaves no recording running,
        /// while path may already name a new, empty file.
        /// </summary>
        public void StartRecordAudio()
        {
            try
            {
                //文件夹
                mkdirpath = PathTool.SavePath("Sound");
                //音频的存储路径
                path = mkdirpath + "/" + DateTime.Now.ToString("yyyyMMddhhmmss") + ".aac";
                //音频输出文件
                var file = new Java.IO.File(mkdirpath);
                if (!file.Exists())
                {
                    // Mkdir creates only the last folder level, so the parent of the Sound folder
                    // must already exist.
                    file.Mkdir();
                }
                var file2 = new Java.IO.File(path);
                file2.CreateNewFile();
                if (recorder == null)
                {
                    recorder = new MediaRecorder();
                }
                else
                {
                    // Reset returns a reused recorder to its initial state. Android requires the
                    // source, format, encoder and output to be set in this order before Prepare
                    // and Start.
                    recorder.Reset();
                }
                //音频源为麦克风
                recorder.SetAudioSource(AudioSource.Mic);
                //音频文件输出格式
                recorder.SetOutputFormat(OutputFormat.AacAdts);
                //音频编码方式
                recorder.SetAudioEncoder(AudioEncoder.Aac);
                //音频文件输出位置
                recorder.SetOutputFile(path);
                //准备
                recorder.Prepare();
                //开始录音
                recorder.Start();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Returns the path from the last StartRecordAudio, or an empty string when Stop throws, as
        /// Android does when no valid audio was recorded.
        /// </summary>
        public string StopRecordAudio()
        {
            try
            {
                if (recorder != null)
                {
                    recorder.Stop();
                }
            }
            catch (Exception)
            {
                path = "";
            }
            return path;


        }

        /// <summary>
        /// The recorder field is cleared after Release, so a later StartRecordAudio creates a new
        /// recorder.
        /// </summary>
        public void ReleaseMediaRecorder()
        {
            if (recorder != null)
            {
                recorder.Release();
                recorder = null;
            }
        }

        public void StartPlayerAudio(string path)
        {

            try
            {
                if (player == null)
                {
                    player = new MediaPlayer();
                }
                else
                {
                    player.Reset();
                }
                player.SetDataSource(path);
                player.Prepare();
                player.Start();
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// The player is only stopped, not released, and is reused by the next StartPlayerAudio
        /// after Reset.
        /// </summary>
        public void StopPlayerAudio()
        {
            if (player != null)
            {
                if (player.IsPlaying)
                {
                    player.Stop();
                }
            }
        }
    }
}
