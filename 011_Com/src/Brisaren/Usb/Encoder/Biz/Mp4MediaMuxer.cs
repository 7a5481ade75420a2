/*
 * Wraps a Java class for managed code, forwarding each call across JNI to a Java peer object. The
 * public constructor builds that peer from a path, a duration in milliseconds and a flag.
 * AddTrack, PumpStream and Release each pack their arguments and invoke the Java method with the
 * same JNI signature. The static n_ methods and their cached delegates run the other way: Java
 * calls into managed code, and those calls reach the virtual methods so managed subclasses can
 * override them. All lookups go through the shared static _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brisaren.Usb.Encoder.Biz {
	[global::Android.Runtime.Register ("com/brisaren/usb/encoder/biz/Mp4MediaMuxer", DoNotGenerateAcw=true)]
	public class Mp4MediaMuxer : global::Java.Lang.Object {


		/// <summary>
		/// Gives the JNI handle of the Java class, taken from the same _members table that resolves
		/// every method below.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java reference that already exists; transfer says whether
		/// this wrapper takes over ownership of that handle.
		/// </summary>
		protected Mp4MediaMuxer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;JZ)V", "")]
		public unsafe Mp4MediaMuxer (string path, long durationMillis, bool isVoiceClose) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, such as when Java created
			// this object, so building a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a JNI local reference to a Java string; the finally block deletes it whether
			// or not construction succeeds.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue (durationMillis);
				__args [2] = new JniArgumentValue (isVoiceClose);
				// Passing GetType() lets a managed subclass create its own matching Java type.
				// SetHandle then takes ownership of the returned local reference before
				// FinishCreateInstance runs the Java constructor with the same three arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;JZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;JZ)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached on first request, so every registration of addTrack shares one marshalling
		/// delegate.
		/// </summary>
		static Delegate cb_addTrack_Landroid_media_MediaFormat_Z;
#pragma warning restore 0169

		/// <summary>
		/// Named in the Register attribute on AddTrack, which is how the runtime finds the
		/// Java-to-managed callback.
		/// </summary>
		static Delegate GetAddTrack_Landroid_media_MediaFormat_ZHandler ()
		{
			if (cb_addTrack_Landroid_media_MediaFormat_Z == null)
				cb_addTrack_Landroid_media_MediaFormat_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_AddTrack_Landroid_media_MediaFormat_Z);
			return cb_addTrack_Landroid_media_MediaFormat_Z;
		}

		/// <summary>
		/// Java-side entry point that looks up managed wrappers for both handles without taking
		/// ownership, then calls the virtual AddTrack so an override runs.
		/// </summary>
		static void n_AddTrack_Landroid_media_MediaFormat_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_format, bool isVideo)
		{
			global::Com.Brisaren.Usb.Encoder.Biz.Mp4MediaMuxer __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Encoder.Biz.Mp4MediaMuxer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Media.MediaFormat format = global::Java.Lang.Object.GetObject<global::Android.Media.MediaFormat> (native_format, JniHandleOwnership.DoNotTransfer);
			__this.AddTrack (format, isVideo);
		}

		[global::Android.Runtime.Register ("addTrack", "(Landroid/media/MediaFormat;Z)V", "GetAddTrack_Landroid_media_MediaFormat_ZHandler")]
		public virtual unsafe void AddTrack (global::Android.Media.MediaFormat format, bool isVideo)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null format is sent to Java as a null reference, not rejected here.
				__args [0] = new JniArgumentValue ((format == null) ? IntPtr.Zero : ((global::Java.Lang.Object) format).Handle);
				__args [1] = new JniArgumentValue (isVideo);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addTrack.(Landroid/media/MediaFormat;Z)V", this, __args);
			} finally {
				// Keeps format reachable until the JNI call returns, so its handle cannot be
				// released mid-call.
				global::System.GC.KeepAlive (format);
			}
		}

#pragma warning disable 0169
		static Delegate cb_pumpStream_Ljava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_Z;
#pragma warning restore 0169

		static Delegate GetPumpStream_Ljava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_ZHandler ()
		{
			if (cb_pumpStream_Ljava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_Z == null)
				cb_pumpStream_Ljava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_PumpStream_Ljava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_Z);
			return cb_pumpStream_Ljava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_Z;
		}

		/// <summary>
		/// Same pattern as the addTrack callback, with two object handles and a flag resolved
		/// before dispatch.
		/// </summary>
		static void n_PumpStream_Ljava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_outputBuffer, IntPtr native_bufferInfo, bool isVideo)
		{
			global::Com.Brisaren.Usb.Encoder.Biz.Mp4MediaMuxer __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Encoder.Biz.Mp4MediaMuxer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer outputBuffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_outputBuffer, JniHandleOwnership.DoNotTransfer);
			global::Android.Media.MediaCodec.BufferInfo bufferInfo = global::Java.Lang.Object.GetObject<global::Android.Media.MediaCodec.BufferInfo> (native_bufferInfo, JniHandleOwnership.DoNotTransfer);
			__this.PumpStream (outputBuffer, bufferInfo, isVideo);
		}

		[global::Android.Runtime.Register ("pumpStream", "(Ljava/nio/ByteBuffer;Landroid/media/MediaCodec$BufferInfo;Z)V", "GetPumpStream_Ljava_nio_ByteBuffer_Landroid_media_MediaCodec_BufferInfo_ZHandler")]
		public virtual unsafe void PumpStream (global::Java.Nio.ByteBuffer outputBuffer, global::Android.Media.MediaCodec.BufferInfo bufferInfo, bool isVideo)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Null buffer or info objects become null Java references; any check is left to
				// the Java method.
				__args [0] = new JniArgumentValue ((outputBuffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputBuffer).Handle);
				__args [1] = new JniArgumentValue ((bufferInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bufferInfo).Handle);
				__args [2] = new JniArgumentValue (isVideo);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("pumpStream.(Ljava/nio/ByteBuffer;Landroid/media/MediaCodec$BufferInfo;Z)V", this, __args);
			} finally {
				// Both arguments stay alive until Java has finished using their handles.
				global::System.GC.KeepAlive (outputBuffer);
				global::System.GC.KeepAlive (bufferInfo);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the parameterless release callback, built on first use by
		/// GetReleaseHandler.
		/// </summary>
		static Delegate cb_release;
#pragma warning restore 0169

		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Usb.Encoder.Biz.Mp4MediaMuxer __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Encoder.Biz.Mp4MediaMuxer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}

		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			try {
				// Passes null for the argument array because the ()V signature takes no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("release.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Binds the JNI class name to this managed type. The class_ref, peer properties,
		/// constructor and method calls above all depend on this static being initialized.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brisaren/usb/encoder/biz/Mp4MediaMuxer", typeof (Mp4MediaMuxer));
	}
}
