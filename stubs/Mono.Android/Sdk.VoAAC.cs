// Stand-in for the VoAAC recorder binding (Lwx.Linin.Aac): only the members the project calls.
// There is no microphone or encoder behind it: nothing is recorded, the file the caller created
// stays as it is.
namespace Lwx.Linin.Aac
{
	public partial class VoAAC : Java.Lang.Object
	{
		public VoAAC (string path)
		{
			Path = path;
		}

		public string Path { get; }

		public int SampleRate { get; private set; }

		public void SampleRateInHz (int sampleRate)
		{
			SampleRate = sampleRate;
		}

		public void Start ()
		{
		}

		public void Stop ()
		{
		}
	}
}
