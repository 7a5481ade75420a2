using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.KQ.Zhihuizhenduan.Medcamera {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.medcamera']/interface[@name='OpenCameraListener']"
	[Register ("com/lansaren/kq/zhihuizhenduan/medcamera/OpenCameraListener", "", "Com.Lansaren.KQ.Zhihuizhenduan.Medcamera.IOpenCameraListenerInvoker")]
	public interface IOpenCameraListener : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// The camera opened by UIHelper.OpenCamera has taken a photo: its bytes and the path it was
		/// saved to.
		/// </summary>
		[Register ("OnOpenCameraResult", "([BLjava/lang/String;)V", "GetOnOpenCameraResult_arrayBLjava_lang_String_Handler:Com.Lansaren.KQ.Zhihuizhenduan.Medcamera.IOpenCameraListenerInvoker, AndroidKQTakePhotoLibrary")]
		void OnOpenCameraResult (byte[] p0, string p1);
	}

	[global::Android.Runtime.Register ("com/lansaren/kq/zhihuizhenduan/medcamera/OpenCameraListener", DoNotGenerateAcw=true)]
	internal class IOpenCameraListenerInvoker : global::Java.Lang.Object, IOpenCameraListener {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/kq/zhihuizhenduan/medcamera/OpenCameraListener", typeof (IOpenCameraListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime class of the wrapped object, held in class_ref, not the interface class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IOpenCameraListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOpenCameraListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.lansaren.kq.zhihuizhenduan.medcamera.OpenCameraListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOpenCameraListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_OnOpenCameraResult_arrayBLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnOpenCameraResult_arrayBLjava_lang_String_Handler ()
		{
			if (cb_OnOpenCameraResult_arrayBLjava_lang_String_ == null)
				cb_OnOpenCameraResult_arrayBLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnOpenCameraResult_arrayBLjava_lang_String_);
			return cb_OnOpenCameraResult_arrayBLjava_lang_String_;
		}

		static void n_OnOpenCameraResult_arrayBLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IOpenCameraListener __this = global::Java.Lang.Object.GetObject<IOpenCameraListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java byte[] is copied into a new managed array.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnOpenCameraResult (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_OnOpenCameraResult_arrayBLjava_lang_String_;
		public unsafe void OnOpenCameraResult (byte[] p0, string p1)
		{
			if (id_OnOpenCameraResult_arrayBLjava_lang_String_ == IntPtr.Zero)
				id_OnOpenCameraResult_arrayBLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "OnOpenCameraResult", "([BLjava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_OnOpenCameraResult_arrayBLjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}
}
