/*
 * Wraps a Java object that implements the decoder data callback interface, so managed code can
 * call it and Java can call managed implementations. Outgoing calls (VideoDataCB, VideoFormatCB)
 * look up a JNI method id on first use, pack the arguments into a stack-allocated JValue array and
 * call the Java method on the wrapped handle. Incoming calls reach the static n_ methods through
 * lazily created delegates; these find the managed peer of the Java object and forward the call to
 * it. The constructor checks the handle's type and holds the object's class as a global reference,
 * which Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.Videodecoder
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lansaren.videodecoder']/interface[@name='VideoDecoderDataCallBackInterface']"
	[global::Android.Runtime.Register ("com/lansaren/videodecoder/VideoDecoderDataCallBackInterface", DoNotGenerateAcw=true)]
	internal class IVideoDecoderDataCallBackInterfaceInvoker : global::Java.Lang.Object, IVideoDecoderDataCallBackInterface {

		/// <summary>
		/// Peer table keyed by the Java interface name; java_class_ref and JniPeerMembers both read
		/// from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/videodecoder/VideoDecoderDataCallBackInterface", typeof (IVideoDecoderDataCallBackInterfaceInvoker));

		/// <summary>
		/// Class handle of the interface itself, used only by Validate for the instance-of test,
		/// unlike class_ref, which holds the wrapped object's runtime class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Uses the wrapped object's concrete class (class_ref), not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; it is set in the constructor,
		/// released in Dispose, and method ids are resolved against it.
		/// </summary>
		IntPtr class_ref;

		public static IVideoDecoderDataCallBackInterface GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IVideoDecoderDataCallBackInterface> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, so an object that does not
			// implement the interface throws InvalidCastException naming its actual class instead
			// of being wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lansaren.videodecoder.VideoDecoderDataCallBackInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a second Dispose skip DeleteGlobalRef rather than
			// free the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IVideoDecoderDataCallBackInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global reference and the local one is dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_VideoDataCB_arrayBIJI;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built once and cached in the static field; every later call returns the
		/// same instance.
		/// </summary>
		static Delegate GetVideoDataCB_arrayBIJIHandler ()
		{
			if (cb_VideoDataCB_arrayBIJI == null)
				cb_VideoDataCB_arrayBIJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIJI_V) n_VideoDataCB_arrayBIJI);
			return cb_VideoDataCB_arrayBIJI;
		}

		static void n_VideoDataCB_arrayBIJI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, long p2, int p3)
		{
			global::Com.Lansaren.Videodecoder.IVideoDecoderDataCallBackInterface __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Videodecoder.IVideoDecoderDataCallBackInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java byte[] is read into a managed array; after the managed callback returns,
			// the array's contents are copied back so the Java caller sees any changes.
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.VideoDataCB (p0, p1, p2, p3);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_VideoDataCB_arrayBIJI;
		public unsafe void VideoDataCB (byte[] p0, int p1, long p2, int p3)
		{
			// The id is looked up once per instance; "([BIJI)V" means byte[], int, long, int,
			// returning void.
			if (id_VideoDataCB_arrayBIJI == IntPtr.Zero)
				id_VideoDataCB_arrayBIJI = JNIEnv.GetMethodID (class_ref, "VideoDataCB", "([BIJI)V");
			// Java receives a new array holding p0's bytes; after the call, its contents are
			// copied back into p0 and the local reference is freed, which is skipped when p0 is
			// null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_VideoDataCB_arrayBIJI, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_VideoFormatCB_IIJI;
#pragma warning disable 0169
		static Delegate GetVideoFormatCB_IIJIHandler ()
		{
			if (cb_VideoFormatCB_IIJI == null)
				cb_VideoFormatCB_IIJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIJI_V) n_VideoFormatCB_IIJI);
			return cb_VideoFormatCB_IIJI;
		}

		static void n_VideoFormatCB_IIJI (IntPtr jnienv, IntPtr native__this, int p0, int p1, long p2, int p3)
		{
			// No array argument, so unlike n_VideoDataCB_arrayBIJI nothing is copied back after
			// the call.
			global::Com.Lansaren.Videodecoder.IVideoDecoderDataCallBackInterface __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Videodecoder.IVideoDecoderDataCallBackInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VideoFormatCB (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_VideoFormatCB_IIJI;
		public unsafe void VideoFormatCB (int p0, int p1, long p2, int p3)
		{
			if (id_VideoFormatCB_IIJI == IntPtr.Zero)
				id_VideoFormatCB_IIJI = JNIEnv.GetMethodID (class_ref, "VideoFormatCB", "(IIJI)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_VideoFormatCB_IIJI, __args);
		}

	}
}
