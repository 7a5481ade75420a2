/*
 * Records audio, releases the recorder, and starts or stops playback from a path.
 */
namespace BrinoVik.Service
{
    public interface InRecordAudioService
    {
        void StartRecordAudio();
        string StopRecordAudio();
		void ReleaseMediaRecorder();
        void StartPlayerAudio(string path);
        void StopPlayerAudio();
    }
}
