/*
 * Gives managed code a single static entry point into a Java audio-record class, forwarding a
 * microphone mute flag through the class's JNI member cache; the protected constructor only wraps
 * existing Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Cyneren.Clearvoice
{
	[Register("org/cyneren/clearvoice/WebRtcAudioRecord", DoNotGenerateAcw = true)]
	public class WebRtcAudioRecord : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers("org/cyneren/clearvoice/WebRtcAudioRecord", typeof(WebRtcAudioRecord));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected WebRtcAudioRecord(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Static with an empty connector, so it is not overridable; the flag goes to Java as a JNI
		/// boolean in a stack buffer that is valid only for this call.
		/// </summary>
		[Register("setMicrophoneMute", "(Z)V", "")]
		public static unsafe void SetMicrophoneMute(bool mute)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(mute);
			_members.StaticMethods.InvokeVoidMethod("setMicrophoneMute.(Z)V", __args);
		}
	}
}
