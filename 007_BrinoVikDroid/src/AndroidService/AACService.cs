/*
 * Records microphone audio into timestamped .aac files under the "Sound" save directory with a
 * VoAAC encoder at 16000 Hz, and plays audio files through a MediaPlayer that the caller supplies.
 * A start call sets the fields voaac and path together. StopRecordAudio stops the encoder, clears
 * it and hands back path. The class is registered as the Xamarin.Forms dependency for
 * InAACService.
 */
using Android.Widget;
using Lwx.Linin.Aac;
using BrinoVik.Droid.UtilTool;
using BrinoVik.Service;
using System;
using Xamarin.Forms;

[assembly: Xamarin.Forms.Dependency(typeof(BrinoVik.Droid.AndroidService.AACService))]
namespace BrinoVik.Droid.AndroidService
{
    public class AACService : InAACService
    {
        /// <summary>
        /// Full path of the most recent recording file; every start call overwrites it, even when
        /// StartRecordAudio ends up not starting a new encoder.
        /// </summary>
        string path;
        string mkdirpath;
        /// <summary>
        /// Non-null only between a start call and StopRecordAudio; StartRecordAudio checks it so
        /// that a second encoder is not opened.
        /// </summary>
        VoAAC voaac;

        Android.Media.MediaPlayer player;


        /// <summary>
        /// The file name carries the time to the second, so two starts within the same second
        /// produce the same name. Mkdir creates only the last directory level.
        /// </summary>
        public void StartRecordAudio()
        {
            try
            {
                mkdirpath = PathTool.SavePath("Sound");
                path = mkdirpath + "/" + DateTime.Now.ToString("yyyyMMddhhmmss") + ".aac";
                Java.IO.File file = new Java.IO.File(mkdirpath);
                if (!file.Exists())
                {
                    file.Mkdir();
                }
                Java.IO.File recordFile = new Java.IO.File(path);
                recordFile.CreateNewFile();
                // If an encoder is already running, the new empty file is still created and path
                // moves to it, while the running encoder keeps writing its own file.
                if (voaac == null)
                {
                    voaac = new VoAAC(path);
                    voaac.SampleRateInHz(16000);
                    voaac.Start();
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Unlike StartRecordAudio, always builds a new VoAAC and assigns it over any encoder
        /// already held, without stopping that one.
        /// </summary>
        public void PermissionStartRecordAudio()
        {
            try
            {
                mkdirpath = PathTool.SavePath("Sound");
                path = mkdirpath + "/" + DateTime.Now.ToString("yyyyMMddhhmmss") + ".aac";
                Java.IO.File file = new Java.IO.File(mkdirpath);
                if (!file.Exists())
                {
                    file.Mkdir();
                }
                Java.IO.File recordFile = new Java.IO.File(path);
                recordFile.CreateNewFile();
                voaac = new VoAAC(path);
                voaac.SampleRateInHz(16000);
                voaac.Start();
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Returns "" if Stop throws. If nothing was recording, returns whatever path last held,
        /// which is null before any start call.
        /// </summary>
        public string StopRecordAudio()
        {
            try
            {
                if (voaac != null)
                {
                    voaac.Stop();
                    voaac = null;
                }
            }
            catch (Exception)
            {
                path = "";
            }
            return path;

        }

        public bool IsHavePermissions()
        {
            // Reads the permission state from the activity singleton, so MainActivity.Instance
            // must already be set.
            return MainActivity.Instance.GetRecordVoicePermission();
        }

        /// <summary>
        /// The parameter path hides the field of the same name, so the recording path is left
        /// unchanged. SetDataSource needs an idle player, so passing a player that already has a
        /// source throws and shows the short failure toast.
        /// </summary>
        public void StartPlayerAudio(string path, Android.Media.MediaPlayer Mplayer)
        {
            try
            {
                player = Mplayer;
                player.SetDataSource(path);
                player.Prepare();
                player.Start();
            }
            catch (Exception ex)
            {
                Toast.MakeText(Forms.Context, "播放失败！", ToastLength.Short).Show();
            }

        }

        public void StopPlayerAudio()
        {
            // Stops only while playing; a paused or completed player is left as it is.
            if (player != null && player.IsPlaying)
            {
                player.Stop();
            }
        }
    }
}
