/*
 * Exposes a Java encoder base class to managed code as an abstract peer that also serves as a Java
 * Runnable. Managed calls to Drain, Encode, Release, Run and the other members cross JNI through
 * the static _members table. Each n_ connector, found through the handler name in its Register
 * attribute, carries a Java call back into a managed override. The protected properties read and
 * write the Java object's fields on every access, so the codec, muxer reference, track index and
 * flags live only in the Java object. Listener callbacks go both ways: the invoker wraps a Java
 * listener, and the implementor presents managed event handlers to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brisaren.Usb.Encoder {

// Metadata.xml XPath class reference: path="/api/package[@name='com.brisaren.usb.encoder']/class[@name='MediaEncoder']"
[global::Android.Runtime.Register ("com/brisaren/usb/encoder/MediaEncoder", DoNotGenerateAcw=true)]
public abstract class MediaEncoder : global::Java.Lang.Object, global::Java.Lang.IRunnable {
	// Metadata.xml XPath field reference: path="/api/package[@name='com.brisaren.usb.encoder']/class[@name='MediaEncoder']/field[@name='MSG_FRAME_AVAILABLE']"
	[Register ("MSG_FRAME_AVAILABLE")]
	protected const  int MsgFrameAvailable = (int) 1;
	// Metadata.xml XPath field reference: path="/api/package[@name='com.brisaren.usb.encoder']/class[@name='MediaEncoder']/field[@name='MSG_STOP_RECORDING']"
	[Register ("MSG_STOP_RECORDING")]
	protected const  int MsgStopRecording = (int) 9;
	// Metadata.xml XPath field reference: path="/api/package[@name='com.brisaren.usb.encoder']/class[@name='MediaEncoder']/field[@name='TIMEOUT_USEC']"
	[Register ("TIMEOUT_USEC")]
	protected const  int TimeoutUsec = (int) 10000;
	// Metadata.xml XPath field reference: path="/api/package[@name='com.brisaren.usb.encoder']/class[@name='MediaEncoder']/field[@name='TYPE_AUDIO']"
	[Register ("TYPE_AUDIO")]
	public const  int TypeAudio = (int) 0;
	// Metadata.xml XPath field reference: path="/api/package[@name='com.brisaren.usb.encoder']/class[@name='MediaEncoder']/field[@name='TYPE_VIDEO']"
	[Register ("TYPE_VIDEO")]
	public const  int TypeVideo = (int) 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brisaren.usb.encoder']/class[@name='MediaEncoder']/field[@name='AUDIO_SAMPLING_RATES']"
	[Register ("AUDIO_SAMPLING_RATES")]
	public static global::System.Collections.Generic.IList<int>? AudioSamplingRates {
		// Reads the static int array field on every access and wraps the returned local reference,
		// which the wrapper takes over. There is no managed cache, so a change on the Java side
		// shows up at the next read.
		get {
			// The id is the Java field name and its JNI type code joined by a dot. Here "[I" means
			// int array, and the pair must match the Java declaration exactly or the field lookup
			// fails.
			const string __id = "AUDIO_SAMPLING_RATES.[I";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brisaren.usb.encoder']/class[@name='MediaEncoder']/field[@name='mIsCapturing']"
	[Register ("mIsCapturing")]
	protected bool MIsCapturing {
		// Each read goes through JNI to the Java boolean field (type code Z), so the result always
		// reflects the latest value Java code has stored.
		get {
			const string __id = "mIsCapturing.Z";
			if (((object) this).GetType () != ThresholdType)
				return _members.InstanceFields.GetBooleanValue (__id, this);
			else
				return _members.InstanceFields.GetBooleanValue (__id, this);
		}
		// Writes straight into the Java field, so Java code that reads mIsCapturing afterwards
		// sees the new value.
		set {
			const string __id = "mIsCapturing.Z";
			try {
				if (((object) this).GetType () != ThresholdType)
					_members.InstanceFields.SetValue (__id, this, value);
				else
					_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brisaren.usb.encoder']/class[@name='MediaEncoder']/field[@name='mIsEOS']"
	[Register ("mIsEOS")]
	protected bool MIsEOS {
		// Reads the end-of-stream flag from the Java field on each access; nothing is kept on the
		// managed side.
		get {
			const string __id = "mIsEOS.Z";
			if (((object) this).GetType () != ThresholdType)
				return _members.InstanceFields.GetBooleanValue (__id, this);
			else
				return _members.InstanceFields.GetBooleanValue (__id, this);
		}
		// Stores into the same Java field that Java methods of this object use, so managed and
		// Java code share one flag.
		set {
			const string __id = "mIsEOS.Z";
			try {
				if (((object) this).GetType () != ThresholdType)
					_members.InstanceFields.SetValue (__id, this, value);
				else
					_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brisaren.usb.encoder']/class[@name='MediaEncoder']/field[@name='mListener']"
	[Register ("mListener")]
	protected global::Com.Brisaren.Usb.Encoder.MediaEncoder.IMediaEncoderListener? MListener {
		// GetObjectValue returns a local reference, and GetObject takes it over. If the Java
		// listener has no managed peer yet, one is built through the invoker type named in the
		// listener interface's Register attribute.
		get {
			const string __id = "mListener.Lcom/brisaren/usb/encoder/MediaEncoder$MediaEncoderListener;";
			if (((object) this).GetType () != ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Encoder.MediaEncoder.IMediaEncoderListener> (_members.InstanceFields.GetObjectValue (__id, this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Encoder.MediaEncoder.IMediaEncoderListener> (_members.InstanceFields.GetObjectValue (__id, this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "mListener.Lcom/brisaren/usb/encoder/MediaEncoder$MediaEncoderListener;";
			// A temporary local reference to the value exists only for this JNI call. The Java
			// field stores its own reference, so deleting the local one afterwards does not clear
			// the field.
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				if (((object) this).GetType () != ThresholdType)
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				else
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// Runs even when SetValue throws, so the setter never leaves a local reference
				// behind.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brisaren.usb.encoder']/class[@name='MediaEncoder']/field[@name='mMediaCodec']"
	[Register ("mMediaCodec")]
	protected global::Android.Media.MediaCodec? MMediaCodec {
		// Looks the field up again on every read, so a codec that Java code replaces is returned
		// by the next read.
		get {
			const string __id = "mMediaCodec.Landroid/media/MediaCodec;";
			if (((object) this).GetType () != ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Media.MediaCodec> (_members.InstanceFields.GetObjectValue (__id, this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Media.MediaCodec> (_members.InstanceFields.GetObjectValue (__id, this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "mMediaCodec.Landroid/media/MediaCodec;";
			// Uses the same temporary local reference as the listener setter; the reference is
			// released in the finally block whatever the outcome.
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				if (((object) this).GetType () != ThresholdType)
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				else
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brisaren.usb.encoder']/class[@name='MediaEncoder']/field[@name='mMuxerStarted']"
	[Register ("mMuxerStarted")]
	protected bool MMuxerStarted {
		// Reads the muxer-started flag live from the Java object.
		get {
			const string __id = "mMuxerStarted.Z";
			if (((object) this).GetType () != ThresholdType)
				return _members.InstanceFields.GetBooleanValue (__id, this);
			else
				return _members.InstanceFields.GetBooleanValue (__id, this);
		}
		// The value set here is what Java code of this object reads from mMuxerStarted, because no
		// managed copy exists.
		set {
			const string __id = "mMuxerStarted.Z";
			try {
				if (((object) this).GetType () != ThresholdType)
					_members.InstanceFields.SetValue (__id, this, value);
				else
					_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brisaren.usb.encoder']/class[@name='MediaEncoder']/field[@name='mRequestStop']"
	[Register ("mRequestStop")]
	protected bool MRequestStop {
		// Reads the stop-request flag live from the Java field.
		get {
			const string __id = "mRequestStop.Z";
			if (((object) this).GetType () != ThresholdType)
				return _members.InstanceFields.GetBooleanValue (__id, this);
			else
				return _members.InstanceFields.GetBooleanValue (__id, this);
		}
		// Setting this writes the Java field directly; Java code checking mRequestStop sees the
		// change on its next read.
		set {
			const string __id = "mRequestStop.Z";
			try {
				if (((object) this).GetType () != ThresholdType)
					_members.InstanceFields.SetValue (__id, this, value);
				else
					_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brisaren.usb.encoder']/class[@name='MediaEncoder']/field[@name='mSync']"
	[Register ("mSync")]
	protected global::Java.Lang.Object? MSync {
		// Returns a peer for whatever object the Java field holds now. Replacing it through the
		// setter changes what every later read returns.
		get {
			const string __id = "mSync.Ljava/lang/Object;";
			if (((object) this).GetType () != ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceFields.GetObjectValue (__id, this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceFields.GetObjectValue (__id, this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "mSync.Ljava/lang/Object;";
			// The new object is handed to Java as a temporary local reference and released
			// afterwards; the Java field keeps the object alive.
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				if (((object) this).GetType () != ThresholdType)
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				else
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brisaren.usb.encoder']/class[@name='MediaEncoder']/field[@name='mTrackIndex']"
	[Register ("mTrackIndex")]
	protected int MTrackIndex {
		get {
			const string __id = "mTrackIndex.I";
			if (((object) this).GetType () != ThresholdType)
				return _members.InstanceFields.GetInt32Value (__id, this);
			else
				return _members.InstanceFields.GetInt32Value (__id, this);
		}
		// Writes the int straight into the Java field; there is no range check on the managed
		// side.
		set {
			const string __id = "mTrackIndex.I";
			try {
				if (((object) this).GetType () != ThresholdType)
					_members.InstanceFields.SetValue (__id, this, value);
				else
					_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.brisaren.usb.encoder']/class[@name='MediaEncoder']/field[@name='mWeakMuxer']"
	[Register ("mWeakMuxer")]
	protected global::Java.Lang.Ref.WeakReference? MWeakMuxer {
		// The field holds a java.lang.ref.WeakReference, so Java can collect the muxer it points
		// to. A caller must be ready for its get() to return null.
		get {
			const string __id = "mWeakMuxer.Ljava/lang/ref/WeakReference;";
			if (((object) this).GetType () != ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Ref.WeakReference> (_members.InstanceFields.GetObjectValue (__id, this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Ref.WeakReference> (_members.InstanceFields.GetObjectValue (__id, this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "mWeakMuxer.Ljava/lang/ref/WeakReference;";
			// Same temporary-reference handling as the other object setters; the WeakReference
			// itself is stored, not the muxer inside it.
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				if (((object) this).GetType () != ThresholdType)
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				else
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// JNI handle of the Java class, taken from the shared peer table; ThresholdClass returns the
	/// same handle.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// One table per type caches the Java class and the field and method ids looked up by the
	/// string ids in this file. The managed type argument lets the runtime tell this bound type
	/// from managed subclasses.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/brisaren/usb/encoder/MediaEncoder", typeof (MediaEncoder));

	/// <summary>
	/// Hidden from the debugger and editor lists; it exists so base Java.Lang.Object code resolves
	/// members against this Java class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Class handle the runtime uses when dispatching calls on instances of this type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// The runtime compares an instance's actual type with this bound type to tell a plain wrapper
	/// from a managed subclass.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap an existing Java object. It runs no Java constructor and only
	/// adopts the handle under the given ownership.
	/// </summary>
	protected MediaEncoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brisaren.usb.encoder']/class[@name='MediaEncoder']/constructor[@name='MediaEncoder' and count(parameter)=2 and parameter[1][@type='com.brisaren.usb.encoder.MediaMuxerWrapper'] and parameter[2][@type='com.brisaren.usb.encoder.MediaEncoder.MediaEncoderListener']]"
	[Register (".ctor", "(Lcom/brisaren/usb/encoder/MediaMuxerWrapper;Lcom/brisaren/usb/encoder/MediaEncoder$MediaEncoderListener;)V", "")]
	public unsafe MediaEncoder (global::Com.Brisaren.Usb.Encoder.MediaMuxerWrapper muxer, global::Com.Brisaren.Usb.Encoder.MediaEncoder.IMediaEncoderListener? listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means the Java object already exists and Java is creating its managed
		// peer, so the Java constructor must not run a second time.
		if (Handle != IntPtr.Zero)
			return;
		try {
			// Two argument slots, one per constructor parameter, in signature order; a null muxer
			// or listener becomes a null Java reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((muxer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) muxer).Handle);
			__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// Passing GetType() instead of the bound type lets a managed subclass be created as
			// its own Java class that can call back into its overrides. The JNI signature selects
			// the two-argument Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brisaren/usb/encoder/MediaMuxerWrapper;Lcom/brisaren/usb/encoder/MediaEncoder$MediaEncoderListener;)V", GetType (), __args);
			// The handle is in place before FinishCreateInstance runs the Java constructor, so a
			// callback into managed code during construction finds this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/brisaren/usb/encoder/MediaMuxerWrapper;Lcom/brisaren/usb/encoder/MediaEncoder$MediaEncoderListener;)V", this, __args);
		} finally {
			// KeepAlive keeps both arguments, and their Java objects, from being collected until
			// the JNI calls have used their handles.
			global::System.GC.KeepAlive (muxer);
			global::System.GC.KeepAlive (listener);
		}
	}

	/// <summary>
	/// Caches the delegate Java uses for getOutputPath. It is built on the first request and shared
	/// by all instances.
	/// </summary>
	static Delegate? cb_getOutputPath;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on OutputPath; the runtime asks for it when it binds native
	/// methods for a managed subclass.
	/// </summary>
	static Delegate GetGetOutputPathHandler ()
	{
		if (cb_getOutputPath == null)
			cb_getOutputPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOutputPath);
		return cb_getOutputPath;
	}

	/// <summary>
	/// Entry point from Java. It finds the managed peer for the Java this, reads the possibly
	/// overridden OutputPath and returns it as a new Java string local reference.
	/// </summary>
	static IntPtr n_GetOutputPath (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brisaren.Usb.Encoder.MediaEncoder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Encoder.MediaEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.NewString (__this.OutputPath);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.encoder']/class[@name='MediaEncoder']/method[@name='getOutputPath' and count(parameter)=0]"
	public virtual unsafe string OutputPath {
		[Register ("getOutputPath", "()Ljava/lang/String;", "GetGetOutputPathHandler")]
		get {
			// ()Ljava/lang/String; means no arguments and a String result.
			const string __id = "getOutputPath.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString converts the Java string and takes over its local reference, so
				// nothing is left to delete.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	static Delegate? cb_getPTSUs;
#pragma warning disable 0169
	/// <summary>
	/// Built once and reused for every PTSUs call that comes from Java.
	/// </summary>
	static Delegate GetGetPTSUsHandler ()
	{
		if (cb_getPTSUs == null)
			cb_getPTSUs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPTSUs);
		return cb_getPTSUs;
	}

	/// <summary>
	/// Returns a long (JNI J) to Java, so a managed override of PTSUs supplies the value Java code
	/// receives.
	/// </summary>
	static long n_GetPTSUs (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brisaren.Usb.Encoder.MediaEncoder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Encoder.MediaEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.PTSUs;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.encoder']/class[@name='MediaEncoder']/method[@name='getPTSUs' and count(parameter)=0]"
	protected virtual unsafe long PTSUs {
		[Register ("getPTSUs", "()J", "GetGetPTSUsHandler")]
		get {
			const string __id = "getPTSUs.()J";
			try {
				// A null argument array is allowed because the Java method takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	static Delegate? cb_drain;
#pragma warning disable 0169
	static Delegate GetDrainHandler ()
	{
		// The delegate is created lazily and then reused, so registration costs one allocation per
		// process.
		if (cb_drain == null)
			cb_drain = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Drain);
		return cb_drain;
	}

	/// <summary>
	/// When Java calls drain() on a peer whose managed type overrides Drain, the call arrives here
	/// and runs that override.
	/// </summary>
	static void n_Drain (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brisaren.Usb.Encoder.MediaEncoder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Encoder.MediaEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Drain ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.encoder']/class[@name='MediaEncoder']/method[@name='drain' and count(parameter)=0]"
	[Register ("drain", "()V", "GetDrainHandler")]
	protected virtual unsafe void Drain ()
	{
		const string __id = "drain.()V";
		try {
			// The peer table chooses virtual or non-virtual JNI dispatch from the runtime type, so
			// base.Drain() inside a managed override reaches the Java method instead of recursing
			// into the override.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	static Delegate? cb_encode_arrayBIJ;
#pragma warning disable 0169
	static Delegate GetEncode_arrayBIJHandler ()
	{
		if (cb_encode_arrayBIJ == null)
			cb_encode_arrayBIJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, long>) n_Encode_arrayBIJ);
		return cb_encode_arrayBIJ;
	}

	/// <summary>
	/// The arrayBIJ suffix follows the signature ([BIJ)V: a byte array, an int and a long,
	/// returning void. The Java array is copied into a managed byte[] before the override runs.
	/// </summary>
	static void n_Encode_arrayBIJ (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int length, long presentationTimeUs)
	{
		global::Com.Brisaren.Usb.Encoder.MediaEncoder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Encoder.MediaEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// DoNotTransfer: the Java array reference belongs to the caller, so it is only read here,
		// never released.
		byte[] buffer = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.Encode (buffer, length, presentationTimeUs);
		// Writes any change the override made to the managed copy back into the Java array, so the
		// Java caller sees it. This step is skipped when no managed array was produced.
		if (buffer != null)
			global::Android.Runtime.JNIEnv.CopyArray (buffer, native_buffer);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.encoder']/class[@name='MediaEncoder']/method[@name='encode' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='long']]"
	[Register ("encode", "([BIJ)V", "GetEncode_arrayBIJHandler")]
	protected virtual unsafe void Encode (byte[] buffer, int length, long presentationTimeUs)
	{
		// Makes a new Java array holding a copy of the whole buffer. For a 4096-byte buffer and
		// length 100, all 4096 bytes go to Java and back, so the cost follows the buffer size, not
		// length.
		IntPtr native_buffer = global::Android.Runtime.JNIEnv.NewArray (buffer);
		try {
			// Three slots in signature order: array, int length, long timestamp.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_buffer);
			__args [1] = new JniArgumentValue (length);
			__args [2] = new JniArgumentValue (presentationTimeUs);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("encode.([BIJ)V", this, __args);
		} finally {
			// Copy-back and delete sit in finally, so they run even if the Java call throws, and
			// any change Java made to the array reaches the caller's buffer.
			if (buffer != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_buffer, buffer);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buffer);
			}
			// Keeps the managed buffer reachable until the copy-back has finished.
			global::System.GC.KeepAlive (buffer);
		}
	}

	static Delegate? cb_encode_Ljava_nio_ByteBuffer_I;
#pragma warning disable 0169
	static Delegate GetEncode_Ljava_nio_ByteBuffer_IHandler ()
	{
		if (cb_encode_Ljava_nio_ByteBuffer_I == null)
			cb_encode_Ljava_nio_ByteBuffer_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Encode_Ljava_nio_ByteBuffer_I);
		return cb_encode_Ljava_nio_ByteBuffer_I;
	}

	/// <summary>
	/// Nothing is copied here. The ByteBuffer is wrapped as a peer of the same Java object, so the
	/// override works on the Java buffer's own contents.
	/// </summary>
	static void n_Encode_Ljava_nio_ByteBuffer_I (IntPtr jnienv, IntPtr native__this, IntPtr native_yuvBuffer, int len)
	{
		global::Com.Brisaren.Usb.Encoder.MediaEncoder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Encoder.MediaEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Nio.ByteBuffer? yuvBuffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_yuvBuffer, JniHandleOwnership.DoNotTransfer);
		__this.Encode (yuvBuffer, len);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.encoder']/class[@name='MediaEncoder']/method[@name='encode' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int']]"
	[Register ("encode", "(Ljava/nio/ByteBuffer;I)V", "GetEncode_Ljava_nio_ByteBuffer_IHandler")]
	protected virtual unsafe void Encode (global::Java.Nio.ByteBuffer? yuvBuffer, int len)
	{
		// Unlike the byte[] overload, only an object handle crosses JNI, so there is nothing to
		// copy back and no local array to free.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null buffer becomes a null Java reference; how it is handled is up to the Java
			// method.
			__args [0] = new JniArgumentValue ((yuvBuffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) yuvBuffer).Handle);
			__args [1] = new JniArgumentValue (len);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("encode.(Ljava/nio/ByteBuffer;I)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (yuvBuffer);
		}
	}

	static Delegate? cb_encode_Ljava_nio_ByteBuffer_IJ;
#pragma warning disable 0169
	static Delegate GetEncode_Ljava_nio_ByteBuffer_IJHandler ()
	{
		if (cb_encode_Ljava_nio_ByteBuffer_IJ == null)
			cb_encode_Ljava_nio_ByteBuffer_IJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, long>) n_Encode_Ljava_nio_ByteBuffer_IJ);
		return cb_encode_Ljava_nio_ByteBuffer_IJ;
	}

	/// <summary>
	/// Adds the long timestamp (J) to the two-argument ByteBuffer form; the buffer is again a peer
	/// of the same Java object, not a copy.
	/// </summary>
	static void n_Encode_Ljava_nio_ByteBuffer_IJ (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int length, long presentationTimeUs)
	{
		global::Com.Brisaren.Usb.Encoder.MediaEncoder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Encoder.MediaEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Nio.ByteBuffer? buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_buffer, JniHandleOwnership.DoNotTransfer);
		__this.Encode (buffer, length, presentationTimeUs);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.encoder']/class[@name='MediaEncoder']/method[@name='encode' and count(parameter)=3 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='int'] and parameter[3][@type='long']]"
	[Register ("encode", "(Ljava/nio/ByteBuffer;IJ)V", "GetEncode_Ljava_nio_ByteBuffer_IJHandler")]
	protected virtual unsafe void Encode (global::Java.Nio.ByteBuffer? buffer, int length, long presentationTimeUs)
	{
		// Differs from the two-argument ByteBuffer overload only by passing presentationTimeUs in
		// the third slot.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
			__args [1] = new JniArgumentValue (length);
			__args [2] = new JniArgumentValue (presentationTimeUs);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("encode.(Ljava/nio/ByteBuffer;IJ)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (buffer);
		}
	}

	static Delegate? cb_frameAvailableSoon;
#pragma warning disable 0169
	static Delegate GetFrameAvailableSoonHandler ()
	{
		if (cb_frameAvailableSoon == null)
			cb_frameAvailableSoon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_FrameAvailableSoon);
		return cb_frameAvailableSoon;
	}

	/// <summary>
	/// Returns the override's result to Java as a JNI boolean (Z).
	/// </summary>
	static bool n_FrameAvailableSoon (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brisaren.Usb.Encoder.MediaEncoder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Encoder.MediaEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.FrameAvailableSoon ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.encoder']/class[@name='MediaEncoder']/method[@name='frameAvailableSoon' and count(parameter)=0]"
	[Register ("frameAvailableSoon", "()Z", "GetFrameAvailableSoonHandler")]
	public virtual unsafe bool FrameAvailableSoon ()
	{
		// Public, unlike Drain and Release, so code outside subclasses can call it; the result
		// comes straight from the Java method or a managed override.
		const string __id = "frameAvailableSoon.()Z";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		} finally {
		}
	}

	static Delegate? cb_release;
#pragma warning disable 0169
	static Delegate GetReleaseHandler ()
	{
		if (cb_release == null)
			cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
		return cb_release;
	}

	/// <summary>
	/// Java reaching release() on a subclass peer is routed here to the managed override.
	/// </summary>
	static void n_Release (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brisaren.Usb.Encoder.MediaEncoder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Encoder.MediaEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Release ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.encoder']/class[@name='MediaEncoder']/method[@name='release' and count(parameter)=0]"
	[Register ("release", "()V", "GetReleaseHandler")]
	protected virtual unsafe void Release ()
	{
		// Protected, so outside code cannot call it directly; without an override the Java
		// release() body runs.
		const string __id = "release.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	static Delegate? cb_run;
#pragma warning disable 0169
	static Delegate GetRunHandler ()
	{
		if (cb_run == null)
			cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
		return cb_run;
	}

	/// <summary>
	/// This is the IRunnable entry point. A Java Thread started with this object calls run(), which
	/// for a managed subclass lands here.
	/// </summary>
	static void n_Run (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brisaren.Usb.Encoder.MediaEncoder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Encoder.MediaEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Run ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.encoder']/class[@name='MediaEncoder']/method[@name='run' and count(parameter)=0]"
	[Register ("run", "()V", "GetRunHandler")]
	public virtual unsafe void Run ()
	{
		const string __id = "run.()V";
		try {
			// Without an override, the Java run() body executes on the calling thread, because
			// this is a direct method call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	static Delegate? cb_signalEndOfInputStream;
#pragma warning disable 0169
	static Delegate GetSignalEndOfInputStreamHandler ()
	{
		if (cb_signalEndOfInputStream == null)
			cb_signalEndOfInputStream = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SignalEndOfInputStream);
		return cb_signalEndOfInputStream;
	}

	/// <summary>
	/// Routes Java's signalEndOfInputStream() to a managed override when the peer's type defines
	/// one.
	/// </summary>
	static void n_SignalEndOfInputStream (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Brisaren.Usb.Encoder.MediaEncoder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Encoder.MediaEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SignalEndOfInputStream ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.encoder']/class[@name='MediaEncoder']/method[@name='signalEndOfInputStream' and count(parameter)=0]"
	[Register ("signalEndOfInputStream", "()V", "GetSignalEndOfInputStreamHandler")]
	protected virtual unsafe void SignalEndOfInputStream ()
	{
		const string __id = "signalEndOfInputStream.()V";
		try {
			// No arguments and no result; the signature ()V must match the Java method exactly.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brisaren.usb.encoder']/class[@name='MediaEncoder']/interface[@name='MediaEncoder.MediaEncoderListener']"
	[Register ("com/brisaren/usb/encoder/MediaEncoder$MediaEncoderListener", DoNotGenerateAcw=true)]
	internal class IMediaEncoderListenerInvoker : global::Java.Lang.Object, IMediaEncoderListener {
		/// <summary>
		/// Global reference to the wrapped object's concrete Java class. It is made in the
		/// constructor, deleted in Dispose, and used for method-id lookups.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The listener interface class itself; it is used only to check that a handle really
		/// implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete class, not the interface, because dispatch goes to the object's
			// own implementation.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the existing or a new managed view of the handle as the listener interface; new
		/// hides the inherited GetObject.
		/// </summary>
		public static new IMediaEncoderListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMediaEncoderListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor because it sits in the base call's argument list. A
		/// handle to, say, a java.lang.String throws InvalidCastException naming java.lang.String
		/// and the listener interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.brisaren.usb.encoder.MediaEncoder.MediaEncoderListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference and zeroes it, so a second Dispose skips the
			// delete; the base then releases the object handle.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMediaEncoderListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Takes the class of the actual object rather than the interface. A global reference
			// is kept because a local one would not outlive this call.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		// The local class reference is dropped right after the global one is made.
		JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onEncodeResult_arrayBIIJI;
#pragma warning disable 0169
		static Delegate GetOnEncodeResult_arrayBIIJIHandler ()
		{
			if (cb_onEncodeResult_arrayBIIJI == null)
				cb_onEncodeResult_arrayBIIJI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, long, int>) n_OnEncodeResult_arrayBIIJI);
			return cb_onEncodeResult_arrayBIIJI;
		}

		/// <summary>
		/// Entry from Java for a managed listener. The Java array is copied in, the listener runs,
		/// and then its changes to the copy are written back into the Java array.
		/// </summary>
		static void n_OnEncodeResult_arrayBIIJI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, long p3, int p4)
		{
			global::Com.Brisaren.Usb.Encoder.MediaEncoder.IMediaEncoderListener __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Encoder.MediaEncoder.IMediaEncoderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnEncodeResult (p0, p1, p2, p3, p4);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method id cached per invoker after the first call. It belongs to class_ref, so it stays
		/// valid while that global reference is held.
		/// </summary>
		IntPtr id_onEncodeResult_arrayBIIJI;
		public unsafe void OnEncodeResult (byte[] p0, int p1, int p2, long p3, int p4)
		{
			if (id_onEncodeResult_arrayBIIJI == IntPtr.Zero)
				id_onEncodeResult_arrayBIIJI = JNIEnv.GetMethodID (class_ref, "onEncodeResult", "([BIIJI)V");
			// Copies the whole managed array into a new Java array; p1 and p2 do not limit the
			// copy.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// Calls the Java listener through the id found on its concrete class, so that object's
			// own implementation runs.
			JNIEnv.CallVoidMethod (Handle, id_onEncodeResult_arrayBIIJI, __args);
			// Changes Java made to the array are copied back into p0, and the temporary Java array
			// is freed; both steps are skipped when p0 is null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_onPrepared_Lcom_brisaren_usb_encoder_MediaEncoder_;
#pragma warning disable 0169
		static Delegate GetOnPrepared_Lcom_brisaren_usb_encoder_MediaEncoder_Handler ()
		{
			if (cb_onPrepared_Lcom_brisaren_usb_encoder_MediaEncoder_ == null)
				cb_onPrepared_Lcom_brisaren_usb_encoder_MediaEncoder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPrepared_Lcom_brisaren_usb_encoder_MediaEncoder_);
			return cb_onPrepared_Lcom_brisaren_usb_encoder_MediaEncoder_;
		}

		/// <summary>
		/// Wraps the encoder passed from Java, which may be null, without taking ownership, and
		/// hands it to the managed listener.
		/// </summary>
		static void n_OnPrepared_Lcom_brisaren_usb_encoder_MediaEncoder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brisaren.Usb.Encoder.MediaEncoder.IMediaEncoderListener __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Encoder.MediaEncoder.IMediaEncoderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brisaren.Usb.Encoder.MediaEncoder? p0 = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Encoder.MediaEncoder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPrepared (p0);
		}
#pragma warning restore 0169

		IntPtr id_onPrepared_Lcom_brisaren_usb_encoder_MediaEncoder_;
		public unsafe void OnPrepared (global::Com.Brisaren.Usb.Encoder.MediaEncoder? p0)
		{
			// The id is looked up on first use and reused for later onPrepared calls on this
			// invoker.
			if (id_onPrepared_Lcom_brisaren_usb_encoder_MediaEncoder_ == IntPtr.Zero)
				id_onPrepared_Lcom_brisaren_usb_encoder_MediaEncoder_ = JNIEnv.GetMethodID (class_ref, "onPrepared", "(Lcom/brisaren/usb/encoder/MediaEncoder;)V");
			JValue* __args = stackalloc JValue [1];
			// A null encoder is sent as a null Java reference.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onPrepared_Lcom_brisaren_usb_encoder_MediaEncoder_, __args);
		}

		static Delegate? cb_onStopped_Lcom_brisaren_usb_encoder_MediaEncoder_;
#pragma warning disable 0169
		static Delegate GetOnStopped_Lcom_brisaren_usb_encoder_MediaEncoder_Handler ()
		{
			if (cb_onStopped_Lcom_brisaren_usb_encoder_MediaEncoder_ == null)
				cb_onStopped_Lcom_brisaren_usb_encoder_MediaEncoder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStopped_Lcom_brisaren_usb_encoder_MediaEncoder_);
			return cb_onStopped_Lcom_brisaren_usb_encoder_MediaEncoder_;
		}

		/// <summary>
		/// Same shape as the onPrepared connector; the encoder argument can arrive as null.
		/// </summary>
		static void n_OnStopped_Lcom_brisaren_usb_encoder_MediaEncoder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brisaren.Usb.Encoder.MediaEncoder.IMediaEncoderListener __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Encoder.MediaEncoder.IMediaEncoderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brisaren.Usb.Encoder.MediaEncoder? p0 = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Encoder.MediaEncoder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnStopped (p0);
		}
#pragma warning restore 0169

		IntPtr id_onStopped_Lcom_brisaren_usb_encoder_MediaEncoder_;
		public unsafe void OnStopped (global::Com.Brisaren.Usb.Encoder.MediaEncoder? p0)
		{
			// Looked up once per invoker, like the other listener method ids.
			if (id_onStopped_Lcom_brisaren_usb_encoder_MediaEncoder_ == IntPtr.Zero)
				id_onStopped_Lcom_brisaren_usb_encoder_MediaEncoder_ = JNIEnv.GetMethodID (class_ref, "onStopped", "(Lcom/brisaren/usb/encoder/MediaEncoder;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onStopped_Lcom_brisaren_usb_encoder_MediaEncoder_, __args);
		}

		/// <summary>
		/// Peer table bound to the listener interface class; java_class_ref and JniPeerMembers both
		/// read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brisaren/usb/encoder/MediaEncoder$MediaEncoderListener", typeof (IMediaEncoderListenerInvoker));
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brisaren.usb.encoder']/class[@name='MediaEncoder']/interface[@name='MediaEncoder.MediaEncoderListener']"
	[global::Android.Runtime.Register ("com/brisaren/usb/encoder/MediaEncoder$MediaEncoderListener", "", "Com.Brisaren.Usb.Encoder.MediaEncoder/IMediaEncoderListenerInvoker")]
	public interface IMediaEncoderListener : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.encoder']/class[@name='MediaEncoder']/interface[@name='MediaEncoder.MediaEncoderListener']/method[@name='onEncodeResult' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='long'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("onEncodeResult", "([BIIJI)V", "GetOnEncodeResult_arrayBIIJIHandler:Com.Brisaren.Usb.Encoder.MediaEncoder/IMediaEncoderListenerInvoker, XmarinCalnoRelLibrary")]
		void OnEncodeResult (byte[] p0, int p1, int p2, long p3, int p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.encoder']/class[@name='MediaEncoder']/interface[@name='MediaEncoder.MediaEncoderListener']/method[@name='onPrepared' and count(parameter)=1 and parameter[1][@type='com.brisaren.usb.encoder.MediaEncoder']]"
		[global::Android.Runtime.Register ("onPrepared", "(Lcom/brisaren/usb/encoder/MediaEncoder;)V", "GetOnPrepared_Lcom_brisaren_usb_encoder_MediaEncoder_Handler:Com.Brisaren.Usb.Encoder.MediaEncoder/IMediaEncoderListenerInvoker, XmarinCalnoRelLibrary")]
		void OnPrepared (global::Com.Brisaren.Usb.Encoder.MediaEncoder? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.encoder']/class[@name='MediaEncoder']/interface[@name='MediaEncoder.MediaEncoderListener']/method[@name='onStopped' and count(parameter)=1 and parameter[1][@type='com.brisaren.usb.encoder.MediaEncoder']]"
		[global::Android.Runtime.Register ("onStopped", "(Lcom/brisaren/usb/encoder/MediaEncoder;)V", "GetOnStopped_Lcom_brisaren_usb_encoder_MediaEncoder_Handler:Com.Brisaren.Usb.Encoder.MediaEncoder/IMediaEncoderListenerInvoker, XmarinCalnoRelLibrary")]
		void OnStopped (global::Com.Brisaren.Usb.Encoder.MediaEncoder? p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brisaren.usb.encoder']/class[@name='MediaEncoder']/interface[@name='MediaEncoder.MediaEncoderListener']"
	[Register ("mono/com/brisaren/usb/encoder/MediaEncoder_MediaEncoderListenerImplementor")]
	internal sealed class IMediaEncoderListenerImplementor : global::Java.Lang.Object, IMediaEncoderListener {
		/// <summary>
		/// Passed as sender to every handler; it is set once in the constructor and never changed.
		/// </summary>
		object sender;
		/// <summary>
		/// Public so the owner can combine and remove delegates. Each callback reads the field into
		/// a local before invoking it.
		/// </summary>
		public global::System.EventHandler<EncodeResultEventArgs>? OnEncodeResultHandler;
		public global::System.EventHandler<PreparedEventArgs>? OnPreparedHandler;
		public global::System.EventHandler<StoppedEventArgs>? OnStoppedHandler;

		/// <summary>
		/// Creates the Java-side implementor object through its no-argument constructor, with this
		/// instance as its managed peer.
		/// </summary>
		public IMediaEncoderListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/brisaren/usb/encoder/MediaEncoder_MediaEncoderListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Runs the Java constructor once the handle is known, then records the sender.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnEncodeResult (byte[] p0, int p1, int p2, long p3, int p4)
		{
			// Reading into a local first means a handler removed on another thread between the
			// check and the call cannot lead to a call on null.
			global::System.EventHandler<EncodeResultEventArgs>? handler = OnEncodeResultHandler;
			if (handler != null)
				handler (this.sender, new EncodeResultEventArgs (p0, p1, p2, p3, p4));
		}

		public void OnPrepared (global::Com.Brisaren.Usb.Encoder.MediaEncoder? p0)
		{
			// With no handler attached, the callback does nothing.
			global::System.EventHandler<PreparedEventArgs>? handler = OnPreparedHandler;
			if (handler != null)
				handler (this.sender, new PreparedEventArgs (p0));
		}

		public void OnStopped (global::Com.Brisaren.Usb.Encoder.MediaEncoder? p0)
		{
			// Forwards the stopped encoder, possibly null, to the handler with the stored sender.
			global::System.EventHandler<StoppedEventArgs>? handler = OnStoppedHandler;
			if (handler != null)
				handler (this.sender, new StoppedEventArgs (p0));
		}

		/// <summary>
		/// True only when all three handler fields are null, meaning the implementor would forward
		/// nothing.
		/// </summary>
		internal static bool __IsEmpty (IMediaEncoderListenerImplementor value)
		{
			return value.OnEncodeResultHandler == null && value.OnPreparedHandler == null && value.OnStoppedHandler == null;
		}
	}

	/// <summary>
	/// Holds the five onEncodeResult arguments under their positional names P0 to P4, read-only
	/// after construction.
	/// </summary>
	public class EncodeResultEventArgs : global::System.EventArgs {

		/// <summary>
		/// Stores the arguments without copying; P0 is the very array the callback received.
		/// </summary>
		public EncodeResultEventArgs (byte[] p0, int p1, int p2, long p3, int p4)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
			this.p4 = p4;
		}

		/// <summary>
		/// Shared with the caller rather than copied, so writes through P0 change the caller's
		/// array.
		/// </summary>
		byte[] p0;
		public byte[] P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}

		int p2;
		public int P2 {
			get { return p2; }
		}

		/// <summary>
		/// The only long among the five values, matching the J in the ([BIIJI)V signature.
		/// </summary>
		long p3;
		public long P3 {
			get { return p3; }
		}

		int p4;
		public int P4 {
			get { return p4; }
		}
	}

	/// <summary>
	/// Carries the encoder argument of onPrepared; P0 is null when Java passed null.
	/// </summary>
	public class PreparedEventArgs : global::System.EventArgs {

		public PreparedEventArgs (global::Com.Brisaren.Usb.Encoder.MediaEncoder? p0)
		{
			this.p0 = p0;
		}

		/// <summary>
		/// Stored as given; it is never checked for null.
		/// </summary>
		global::Com.Brisaren.Usb.Encoder.MediaEncoder? p0;
		public global::Com.Brisaren.Usb.Encoder.MediaEncoder? P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries the encoder argument of onStopped; like the prepared args, P0 can be null.
	/// </summary>
	public class StoppedEventArgs : global::System.EventArgs {

		public StoppedEventArgs (global::Com.Brisaren.Usb.Encoder.MediaEncoder? p0)
		{
			this.p0 = p0;
		}

		/// <summary>
		/// Set once in the constructor and exposed only through the P0 getter.
		/// </summary>
		global::Com.Brisaren.Usb.Encoder.MediaEncoder? p0;
		public global::Com.Brisaren.Usb.Encoder.MediaEncoder? P0 {
			get { return p0; }
		}
	}
}
}
