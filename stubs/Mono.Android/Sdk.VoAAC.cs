// Stand-in for the VoAAC recorder binding (Lwx.Linin.Aac): only the members the project calls.
// There is no microphone here: the recorder hears silence. Stop writes the file it was given as
// the encoder does, an AAC-LC ADTS stream (mono, at the sample rate set), holding silent frames
// for the time between Start and Stop.
using System;
using System.IO;

namespace Lwx.Linin.Aac
{
	public partial class VoAAC : Java.Lang.Object
	{
		// The ADTS sampling frequency index is the place in this table.
		static readonly int[] rates = { 96000, 88200, 64000, 48000, 44100, 32000, 24000, 22050, 16000, 12000, 11025, 8000, 7350 };

		// One raw data block of silence: a single channel element with no scale factor bands
		// (global gain 160), then the end element.
		static readonly byte[] silence = { 0x01, 0x40, 0x20, 0x07 };

		DateTime started;

		public VoAAC (string path)
		{
			Path = path;
		}

		public string Path { get; }

		public int SampleRate { get; private set; } = 44100;

		public void SampleRateInHz (int sampleRate)
		{
			SampleRate = sampleRate;
		}

		public void Start ()
		{
			started = DateTime.UtcNow;
		}

		public void Stop ()
		{
			if (started == default)
				return;
			int index = Math.Max (Array.IndexOf (rates, SampleRate), 0);
			// Each frame is 1024 samples.
			long frames = (long)Math.Ceiling ((DateTime.UtcNow - started).TotalSeconds * rates[index] / 1024);
			started = default;
			int length = 7 + silence.Length;
			byte[] header = {
				0xFF, 0xF1, // sync word, MPEG-4, layer 0, no CRC
				(byte)(0x40 | index << 2), // profile LC, frequency index, channel configuration high bit 0
				(byte)(0x40 | length >> 11), // channel configuration 1, frame length high bits
				(byte)(length >> 3),
				(byte)((length & 7) << 5 | 0x1F), // frame length low bits, buffer fullness 0x7FF (variable)
				0xFC // one raw data block in the frame
			};
			using (var file = new FileStream (Path, FileMode.Create, FileAccess.Write))
				for (long i = 0; i < frames; i++) {
					file.Write (header);
					file.Write (silence);
				}
		}
	}
}
