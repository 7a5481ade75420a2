using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.Videodecoder {
	[global::Android.Runtime.Register ("com/lansaren/videodecoder/VideoDecoderDataCallBackInterface", "", "Com.Lansaren.Videodecoder.IVideoDecoderDataCallBackInterfaceInvoker")]
	public partial interface IVideoDecoderDataCallBackInterface : IJavaObject {

		/// <summary>
		/// [BIJI decodes to byte[], int, long, int. J is a Java long, so p2 needs the 64-bit C#
		/// long.
		/// </summary>
		[Register ("VideoDataCB", "([BIJI)V", "GetVideoDataCB_arrayBIJIHandler:Com.Lansaren.Videodecoder.IVideoDecoderDataCallBackInterfaceInvoker, JpushLibrary")]
		void VideoDataCB (byte[]? p0, int p1, long p2, int p3);

		[Register ("VideoFormatCB", "(IIJI)V", "GetVideoFormatCB_IIJIHandler:Com.Lansaren.Videodecoder.IVideoDecoderDataCallBackInterfaceInvoker, JpushLibrary")]
		void VideoFormatCB (int p0, int p1, long p2, int p3);
	}
}
