/*
 * Wraps a Java frame object so managed code can build one and read its values through JNI. The
 * constants copy the Java class's static values, and the one static `_members` table carries every
 * field read, method call and constructor call to that Java class. Each getter property calls its
 * Java method virtually. Each `n_` callback and its lazily built delegate let Java calls reach a
 * managed subclass that overrides the property. The constructor marshals two managed byte arrays
 * into Java arrays and copies them back afterward.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.Base {

	/// <java-name>
	/// com/lansaren/base/P2PAVFrame
	/// </java-name>
	[global::Android.Runtime.Register ("com/lansaren/base/P2PAVFrame", DoNotGenerateAcw=true)]
	public class P2PAVFrame : global::Java.Lang.Object {
		/// <java-name>
		/// AUDIO_CHANNEL_MONO
		/// </java-name>
		[global::Android.Runtime.Register ("AUDIO_CHANNEL_MONO")]
		public const int AudioChannelMono = (int) 0;

		/// <java-name>
		/// AUDIO_CHANNEL_STERO
		/// </java-name>
		[global::Android.Runtime.Register ("AUDIO_CHANNEL_STERO")]
		public const int AudioChannelStero = (int) 1;

		/// <java-name>
		/// AUDIO_DATABITS_16
		/// </java-name>
		[global::Android.Runtime.Register ("AUDIO_DATABITS_16")]
		public const int AudioDatabits16 = (int) 1;

		/// <java-name>
		/// AUDIO_DATABITS_8
		/// </java-name>
		[global::Android.Runtime.Register ("AUDIO_DATABITS_8")]
		public const int AudioDatabits8 = (int) 0;

		/// <java-name>
		/// AUDIO_SAMPLE_11K
		/// </java-name>
		[global::Android.Runtime.Register ("AUDIO_SAMPLE_11K")]
		public const int AudioSample11k = (int) 1;

		/// <java-name>
		/// AUDIO_SAMPLE_12K
		/// </java-name>
		[global::Android.Runtime.Register ("AUDIO_SAMPLE_12K")]
		public const int AudioSample12k = (int) 2;

		/// <java-name>
		/// AUDIO_SAMPLE_16K
		/// </java-name>
		[global::Android.Runtime.Register ("AUDIO_SAMPLE_16K")]
		public const int AudioSample16k = (int) 3;

		/// <java-name>
		/// AUDIO_SAMPLE_22K
		/// </java-name>
		[global::Android.Runtime.Register ("AUDIO_SAMPLE_22K")]
		public const int AudioSample22k = (int) 4;

		/// <java-name>
		/// AUDIO_SAMPLE_24K
		/// </java-name>
		[global::Android.Runtime.Register ("AUDIO_SAMPLE_24K")]
		public const int AudioSample24k = (int) 5;

		/// <java-name>
		/// AUDIO_SAMPLE_32K
		/// </java-name>
		[global::Android.Runtime.Register ("AUDIO_SAMPLE_32K")]
		public const int AudioSample32k = (int) 6;

		/// <java-name>
		/// AUDIO_SAMPLE_44K
		/// </java-name>
		[global::Android.Runtime.Register ("AUDIO_SAMPLE_44K")]
		public const int AudioSample44k = (int) 7;

		/// <java-name>
		/// AUDIO_SAMPLE_48K
		/// </java-name>
		[global::Android.Runtime.Register ("AUDIO_SAMPLE_48K")]
		public const int AudioSample48k = (int) 8;

		/// <java-name>
		/// AUDIO_SAMPLE_8K
		/// </java-name>
		[global::Android.Runtime.Register ("AUDIO_SAMPLE_8K")]
		public const int AudioSample8k = (int) 0;

		/// <java-name>
		/// FRAMEINFO_SIZE
		/// </java-name>
		[global::Android.Runtime.Register ("FRAMEINFO_SIZE")]
		public const int FrameinfoSize = (int) 24;

		/// <java-name>
		/// FRM_STATE_COMPLETE
		/// </java-name>
		[global::Android.Runtime.Register ("FRM_STATE_COMPLETE")]
		public const sbyte FrmStateComplete = (sbyte) 0;

		/// <java-name>
		/// FRM_STATE_INCOMPLETE
		/// </java-name>
		[global::Android.Runtime.Register ("FRM_STATE_INCOMPLETE")]
		public const sbyte FrmStateIncomplete = (sbyte) 1;

		/// <java-name>
		/// FRM_STATE_LOSED
		/// </java-name>
		[global::Android.Runtime.Register ("FRM_STATE_LOSED")]
		public const sbyte FrmStateLosed = (sbyte) 2;

		/// <java-name>
		/// FRM_STATE_UNKOWN
		/// </java-name>
		[global::Android.Runtime.Register ("FRM_STATE_UNKOWN")]
		public const sbyte FrmStateUnkown = unchecked ((sbyte) -1);

		/// <java-name>
		/// IPC_FRAME_FLAG_IFRAME
		/// </java-name>
		[global::Android.Runtime.Register ("IPC_FRAME_FLAG_IFRAME")]
		public const int IpcFrameFlagIframe = (int) 1;

		/// <java-name>
		/// IPC_FRAME_FLAG_IO
		/// </java-name>
		[global::Android.Runtime.Register ("IPC_FRAME_FLAG_IO")]
		public const int IpcFrameFlagIo = (int) 3;

		/// <java-name>
		/// IPC_FRAME_FLAG_MD
		/// </java-name>
		[global::Android.Runtime.Register ("IPC_FRAME_FLAG_MD")]
		public const int IpcFrameFlagMd = (int) 2;

		/// <java-name>
		/// IPC_FRAME_FLAG_PBFRAME
		/// </java-name>
		[global::Android.Runtime.Register ("IPC_FRAME_FLAG_PBFRAME")]
		public const int IpcFrameFlagPbframe = (int) 0;

		/// <java-name>
		/// MEDIA_CODEC_AUDIO_ADPCM
		/// </java-name>
		[global::Android.Runtime.Register ("MEDIA_CODEC_AUDIO_ADPCM")]
		public const int MediaCodecAudioAdpcm = (int) 139;

		/// <java-name>
		/// MEDIA_CODEC_AUDIO_G726
		/// </java-name>
		[global::Android.Runtime.Register ("MEDIA_CODEC_AUDIO_G726")]
		public const int MediaCodecAudioG726 = (int) 143;

		/// <java-name>
		/// MEDIA_CODEC_AUDIO_MP3
		/// </java-name>
		[global::Android.Runtime.Register ("MEDIA_CODEC_AUDIO_MP3")]
		public const int MediaCodecAudioMp3 = (int) 142;

		/// <java-name>
		/// MEDIA_CODEC_AUDIO_PCM
		/// </java-name>
		[global::Android.Runtime.Register ("MEDIA_CODEC_AUDIO_PCM")]
		public const int MediaCodecAudioPcm = (int) 140;

		/// <java-name>
		/// MEDIA_CODEC_AUDIO_SPEEX
		/// </java-name>
		[global::Android.Runtime.Register ("MEDIA_CODEC_AUDIO_SPEEX")]
		public const int MediaCodecAudioSpeex = (int) 141;

		/// <java-name>
		/// MEDIA_CODEC_UNKNOWN
		/// </java-name>
		[global::Android.Runtime.Register ("MEDIA_CODEC_UNKNOWN")]
		public const int MediaCodecUnknown = (int) 0;

		/// <java-name>
		/// MEDIA_CODEC_VIDEO_H263
		/// </java-name>
		[global::Android.Runtime.Register ("MEDIA_CODEC_VIDEO_H263")]
		public const int MediaCodecVideoH263 = (int) 77;

		/// <java-name>
		/// MEDIA_CODEC_VIDEO_H264
		/// </java-name>
		[global::Android.Runtime.Register ("MEDIA_CODEC_VIDEO_H264")]
		public const int MediaCodecVideoH264 = (int) 78;

		/// <java-name>
		/// MEDIA_CODEC_VIDEO_MJPEG
		/// </java-name>
		[global::Android.Runtime.Register ("MEDIA_CODEC_VIDEO_MJPEG")]
		public const int MediaCodecVideoMjpeg = (int) 79;

		/// <java-name>
		/// MEDIA_CODEC_VIDEO_MPEG4
		/// </java-name>
		[global::Android.Runtime.Register ("MEDIA_CODEC_VIDEO_MPEG4")]
		public const int MediaCodecVideoMpeg4 = (int) 76;
	
		/// <summary>
		/// Returns the raw JNI handle of the Java class, taken from the shared `_members` table,
		/// for other code in this assembly that needs the class reference itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Each of these cached delegates starts null and is filled by its matching `Get...Handler`
		/// on first request, so each getter's native callback wrapper is built once and then shared
		/// by every instance.
		/// </summary>
		static Delegate cb_getCodecId;
		static Delegate cb_getFlags;
		static Delegate cb_getFrmNo;
		static Delegate cb_getFrmSize;
		static Delegate cb_getFrmState;
		static Delegate cb_isIFrame;
		static Delegate cb_getOnlineNum;
		static Delegate cb_getTimeStamp;
		static Delegate cb_getVideoHeight;
		static Delegate cb_getVideoWidth;
		/// <java-name>
		/// frmData
		/// </java-name>
		[global::Android.Runtime.Register ("frmData")]
		public global::System.Collections.Generic.IList<byte> FrmData {
			// Reads the Java instance field `frmData`, whose JNI type `[B` is a byte array, and
			// wraps the returned reference; `TransferLocalRef` gives ownership of that local
			// reference to the wrapper, so it is not deleted here.
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue("frmData.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the managed list into a new Java byte array held as a local reference,
				// stores it in the field, then deletes the local reference in `finally`; the field
				// keeps the array reachable on the Java side, and the local reference is released
				// even when `SetValue` throws.
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("frmData.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Hidden from the debugger and editor listings; it gives the base `Java.Lang.Object`
		/// plumbing the shared lookup table for this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the JNI handle of this binding's Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class the managed type registered in `_members`, to pair with
		/// `ThresholdClass`.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; `transfer` says whether
		/// the new wrapper takes ownership of `javaReference`.
		/// </summary>
		protected P2PAVFrame (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		/// <summary>
		/// The JNI signature `(JB[B[BI)V` means the Java constructor takes a long, a byte, two byte
		/// arrays and an int, and returns void, matching `p0` to `p4` in order.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(JB[B[BI)V", "")]
		public unsafe P2PAVFrame (long p0, sbyte p1, byte[] p2, byte[] p3, int p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this wrapper, so
			// creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Each managed array is copied into a new Java array held as a local reference; a null
			// array yields a zero handle, so Java receives null for it.
			var __p2 = JNIEnv.NewArray (p2);
			var __p3 = JNIEnv.NewArray (p3);
			try {
				const string __id = "(JB[B[BI)V";
				// The five argument slots are filled in the same order as the JNI signature;
				// `stackalloc` keeps them on the stack for the length of the call.
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (__p2);
				__args [3] = new JniArgumentValue (__p3);
				__args [4] = new JniArgumentValue (p4);
				// Passing `GetType()` lets a managed subclass get its own Java type. For this
				// exact class the Java constructor runs here. For a subclass the object is only
				// allocated here and built in `FinishCreateInstance`. Calling `SetHandle` in
				// between binds the wrapper before any Java constructor code can call back into
				// managed code.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Copies the Java array contents back into `p2`, so anything the Java constructor
				// wrote into the array shows up in the caller's array, then frees the local
				// reference; null arrays are skipped because no Java array was made for them.
				if (p2 != null) {
					JNIEnv.CopyArray (__p2, p2);
					JNIEnv.DeleteLocalRef (__p2);
				}
				// Same copy-back and release for `p3`.
				if (p3 != null) {
					JNIEnv.CopyArray (__p3, p3);
					JNIEnv.DeleteLocalRef (__p3);
				}
				// Keeps both managed arrays reachable until the copy-back has finished.
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Named as the connector in `CodecId`'s `Register` attribute, this builds the native
		/// callback delegate on first use and then returns the cached one.
		/// </summary>
		static Delegate GetGetCodecIdHandler ()
		{
			if (cb_getCodecId == null)
				cb_getCodecId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetCodecId);
			return cb_getCodecId;
		}

		/// <summary>
		/// Called from Java: it finds the managed wrapper for `native__this` without taking
		/// ownership of the reference, then reads the virtual property so a managed override's
		/// value is what Java receives.
		/// </summary>
		static short n_GetCodecId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Base.P2PAVFrame __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Base.P2PAVFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CodecId;
		}

		/// <summary>
		/// Calls Java `getCodecId()` (`()S`, a Java short) as a virtual call, so an override on the
		/// Java side is honoured.
		/// </summary>
		public virtual unsafe short CodecId {
			[global::Android.Runtime.Register ("getCodecId", "()S", "GetGetCodecIdHandler")]
			get {
				const string __id = "getCodecId.()S";
				try {

					short __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily builds and caches the callback delegate for `getFlags`, in the same way as for
		/// `CodecId`.
		/// </summary>
		static Delegate GetGetFlagsHandler ()
		{
			if (cb_getFlags == null)
				cb_getFlags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetFlags);
			return cb_getFlags;
		}

		/// <summary>
		/// Java-to-managed path for `getFlags`: it resolves the wrapper and returns the possibly
		/// overridden `Flags`.
		/// </summary>
		static sbyte n_GetFlags (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Base.P2PAVFrame __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Base.P2PAVFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Flags;
		}

		/// <summary>
		/// Java `getFlags()` returns a byte (`()B`), which maps to the signed `sbyte`, so values
		/// above 127 read as negative.
		/// </summary>
		public virtual unsafe sbyte Flags {
			[global::Android.Runtime.Register ("getFlags", "()B", "GetGetFlagsHandler")]
			get {
				const string __id = "getFlags.()B";
				try {

					sbyte __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily builds and caches the callback delegate for `getFrmNo`.
		/// </summary>
		static Delegate GetGetFrmNoHandler ()
		{
			if (cb_getFrmNo == null)
				cb_getFrmNo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetFrmNo);
			return cb_getFrmNo;
		}

		/// <summary>
		/// Java-to-managed path for `getFrmNo`: it returns the possibly overridden `FrmNo`.
		/// </summary>
		static long n_GetFrmNo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Base.P2PAVFrame __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Base.P2PAVFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FrmNo;
		}

		/// <summary>
		/// Java `getFrmNo()` returns a long (`()J`), read here as a 64-bit value.
		/// </summary>
		public virtual unsafe long FrmNo {
			[global::Android.Runtime.Register ("getFrmNo", "()J", "GetGetFrmNoHandler")]
			get {
				const string __id = "getFrmNo.()J";
				try {

					long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily builds and caches the callback delegate for `getFrmSize`.
		/// </summary>
		static Delegate GetGetFrmSizeHandler ()
		{
			if (cb_getFrmSize == null)
				cb_getFrmSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFrmSize);
			return cb_getFrmSize;
		}

		/// <summary>
		/// Java-to-managed path for `getFrmSize`: it returns the possibly overridden `FrmSize`.
		/// </summary>
		static int n_GetFrmSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Base.P2PAVFrame __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Base.P2PAVFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FrmSize;
		}

		/// <summary>
		/// Calls Java `getFrmSize()` (`()I`) virtually and returns its 32-bit int result unchanged.
		/// </summary>
		public virtual unsafe int FrmSize {
			[global::Android.Runtime.Register ("getFrmSize", "()I", "GetGetFrmSizeHandler")]
			get {
				const string __id = "getFrmSize.()I";
				try {

					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily builds and caches the callback delegate for `getFrmState`.
		/// </summary>
		static Delegate GetGetFrmStateHandler ()
		{
			if (cb_getFrmState == null)
				cb_getFrmState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetFrmState);
			return cb_getFrmState;
		}

		/// <summary>
		/// Java-to-managed path for `getFrmState`: it returns the possibly overridden `FrmState`.
		/// </summary>
		static sbyte n_GetFrmState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Base.P2PAVFrame __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Base.P2PAVFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FrmState;
		}

		/// <summary>
		/// Java `getFrmState()` returns a signed byte, the same type as the `FrmState...` constants
		/// above, which include -1.
		/// </summary>
		public virtual unsafe sbyte FrmState {
			[global::Android.Runtime.Register ("getFrmState", "()B", "GetGetFrmStateHandler")]
			get {
				const string __id = "getFrmState.()B";
				try {

					sbyte __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily builds and caches the callback delegate for `isIFrame`.
		/// </summary>
		static Delegate GetIsIFrameHandler ()
		{
			if (cb_isIFrame == null)
				cb_isIFrame = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIFrame);
			return cb_isIFrame;
		}

		/// <summary>
		/// Java-to-managed path for `isIFrame`: it returns the possibly overridden `IsIFrame`.
		/// </summary>
		static bool n_IsIFrame (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Base.P2PAVFrame __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Base.P2PAVFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsIFrame;
		}

		/// <summary>
		/// Java `isIFrame()` returns a boolean (`()Z`), which maps straight to `bool`.
		/// </summary>
		public virtual unsafe bool IsIFrame {
			[global::Android.Runtime.Register ("isIFrame", "()Z", "GetIsIFrameHandler")]
			get {
				const string __id = "isIFrame.()Z";
				try {

					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily builds and caches the callback delegate for `getOnlineNum`.
		/// </summary>
		static Delegate GetGetOnlineNumHandler ()
		{
			if (cb_getOnlineNum == null)
				cb_getOnlineNum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetOnlineNum);
			return cb_getOnlineNum;
		}

		/// <summary>
		/// Java-to-managed path for `getOnlineNum`: it returns the possibly overridden `OnlineNum`.
		/// </summary>
		static sbyte n_GetOnlineNum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Base.P2PAVFrame __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Base.P2PAVFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnlineNum;
		}

		/// <summary>
		/// Java `getOnlineNum()` returns a byte, exposed as `sbyte`, so a raw value of 255 reads as
		/// -1.
		/// </summary>
		public virtual unsafe sbyte OnlineNum {
			[global::Android.Runtime.Register ("getOnlineNum", "()B", "GetGetOnlineNumHandler")]
			get {
				const string __id = "getOnlineNum.()B";
				try {

					sbyte __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily builds and caches the callback delegate for `getTimeStamp`.
		/// </summary>
		static Delegate GetGetTimeStampHandler ()
		{
			if (cb_getTimeStamp == null)
				cb_getTimeStamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTimeStamp);
			return cb_getTimeStamp;
		}

		/// <summary>
		/// Java-to-managed path for `getTimeStamp`: it returns the possibly overridden `TimeStamp`.
		/// </summary>
		static int n_GetTimeStamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Base.P2PAVFrame __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Base.P2PAVFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeStamp;
		}

		/// <summary>
		/// Calls Java `getTimeStamp()` (`()I`) virtually and returns a 32-bit int.
		/// </summary>
		public virtual unsafe int TimeStamp {
			[global::Android.Runtime.Register ("getTimeStamp", "()I", "GetGetTimeStampHandler")]
			get {
				const string __id = "getTimeStamp.()I";
				try {

					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily builds and caches the callback delegate for `getVideoHeight`.
		/// </summary>
		static Delegate GetGetVideoHeightHandler ()
		{
			if (cb_getVideoHeight == null)
				cb_getVideoHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVideoHeight);
			return cb_getVideoHeight;
		}

		/// <summary>
		/// Java-to-managed path for `getVideoHeight`: it returns the possibly overridden
		/// `VideoHeight`.
		/// </summary>
		static int n_GetVideoHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Base.P2PAVFrame __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Base.P2PAVFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VideoHeight;
		}

		/// <summary>
		/// Calls Java `getVideoHeight()` (`()I`) virtually and returns its int result.
		/// </summary>
		public virtual unsafe int VideoHeight {
			[global::Android.Runtime.Register ("getVideoHeight", "()I", "GetGetVideoHeightHandler")]
			get {
				const string __id = "getVideoHeight.()I";
				try {

					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily builds and caches the callback delegate for `getVideoWidth`.
		/// </summary>
		static Delegate GetGetVideoWidthHandler ()
		{
			if (cb_getVideoWidth == null)
				cb_getVideoWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVideoWidth);
			return cb_getVideoWidth;
		}

		/// <summary>
		/// Java-to-managed path for `getVideoWidth`: it returns the possibly overridden
		/// `VideoWidth`.
		/// </summary>
		static int n_GetVideoWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Base.P2PAVFrame __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Base.P2PAVFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VideoWidth;
		}

		/// <summary>
		/// Calls Java `getVideoWidth()` (`()I`) virtually and returns its int result.
		/// </summary>
		public virtual unsafe int VideoWidth {
			[global::Android.Runtime.Register ("getVideoWidth", "()I", "GetGetVideoWidthHandler")]
			get {
				const string __id = "getVideoWidth.()I";
				try {

					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// A static Java method has no instance to override, so its `Register` attribute names no
		/// connector and it has no callback. The byte argument `p0` goes straight to Java
		/// `getSamplerate(byte)`.
		/// </summary>
		[global::Android.Runtime.Register ("getSamplerate", "(B)I", "")]
		public static unsafe int GetSamplerate (sbyte p0)
		{
			const string __id = "getSamplerate.(B)I";
			try {
				// The single byte argument is placed on the stack and the Java int result is
				// returned as it comes.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}
		/// <summary>
		/// The one lookup table, keyed by the Java class name and bound to this managed type. Every
		/// constant-free member above resolves its Java field, method or constructor through it.
		/// Being static and readonly, it is set up once before any member uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/base/P2PAVFrame", typeof (P2PAVFrame));

	}
}
