using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.KQ.Zhihuizhenduan.MedOSS.ALiYunOSS {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedOSS.ALiYunOSS']/interface[@name='OSSCallback']"
	[Register ("com/lansaren/kq/zhihuizhenduan/MedOSS/ALiYunOSS/OSSCallback", "", "Com.Lansaren.KQ.Zhihuizhenduan.MedOSS.ALiYunOSS.IOSSCallbackInvoker")]
	public interface IOSSCallback : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// Download progress reported by OSSHelper: bytes received so far and the file size.
		/// </summary>
		[Register ("OSSDownloadFileProgress", "(JJ)V", "GetOSSDownloadFileProgress_JJHandler:Com.Lansaren.KQ.Zhihuizhenduan.MedOSS.ALiYunOSS.IOSSCallbackInvoker, AndroidKQTakePhotoLibrary")]
		void OSSDownloadFileProgress (long currentSize, long totalSize);
		/// <summary>
		/// The download has finished; s is what OSSHelper reports for the saved file.
		/// </summary>
		[Register ("OSSDownloadFileSuccess", "(Ljava/lang/String;)V", "GetOSSDownloadFileSuccess_Ljava_lang_String_Handler:Com.Lansaren.KQ.Zhihuizhenduan.MedOSS.ALiYunOSS.IOSSCallbackInvoker, AndroidKQTakePhotoLibrary")]
		void OSSDownloadFileSuccess (string s);
	}

	[global::Android.Runtime.Register ("com/lansaren/kq/zhihuizhenduan/MedOSS/ALiYunOSS/OSSCallback", DoNotGenerateAcw=true)]
	internal class IOSSCallbackInvoker : global::Java.Lang.Object, IOSSCallback {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/kq/zhihuizhenduan/MedOSS/ALiYunOSS/OSSCallback", typeof (IOSSCallbackInvoker));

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

		public static IOSSCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOSSCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.lansaren.kq.zhihuizhenduan.MedOSS.ALiYunOSS.OSSCallback'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOSSCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_OSSDownloadFileProgress_JJ;
#pragma warning disable 0169
		static Delegate GetOSSDownloadFileProgress_JJHandler ()
		{
			if (cb_OSSDownloadFileProgress_JJ == null)
				cb_OSSDownloadFileProgress_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_V) n_OSSDownloadFileProgress_JJ);
			return cb_OSSDownloadFileProgress_JJ;
		}

		static void n_OSSDownloadFileProgress_JJ (IntPtr jnienv, IntPtr native__this, long currentSize, long totalSize)
		{
			IOSSCallback __this = global::Java.Lang.Object.GetObject<IOSSCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OSSDownloadFileProgress (currentSize, totalSize);
		}
#pragma warning restore 0169

		IntPtr id_OSSDownloadFileProgress_JJ;
		public unsafe void OSSDownloadFileProgress (long currentSize, long totalSize)
		{
			if (id_OSSDownloadFileProgress_JJ == IntPtr.Zero)
				id_OSSDownloadFileProgress_JJ = JNIEnv.GetMethodID (class_ref, "OSSDownloadFileProgress", "(JJ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (currentSize);
			__args [1] = new JValue (totalSize);
			JNIEnv.CallVoidMethod (Handle, id_OSSDownloadFileProgress_JJ, __args);
		}

		static Delegate cb_OSSDownloadFileSuccess_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOSSDownloadFileSuccess_Ljava_lang_String_Handler ()
		{
			if (cb_OSSDownloadFileSuccess_Ljava_lang_String_ == null)
				cb_OSSDownloadFileSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OSSDownloadFileSuccess_Ljava_lang_String_);
			return cb_OSSDownloadFileSuccess_Ljava_lang_String_;
		}

		static void n_OSSDownloadFileSuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			IOSSCallback __this = global::Java.Lang.Object.GetObject<IOSSCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
			__this.OSSDownloadFileSuccess (s);
		}
#pragma warning restore 0169

		IntPtr id_OSSDownloadFileSuccess_Ljava_lang_String_;
		public unsafe void OSSDownloadFileSuccess (string s)
		{
			if (id_OSSDownloadFileSuccess_Ljava_lang_String_ == IntPtr.Zero)
				id_OSSDownloadFileSuccess_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "OSSDownloadFileSuccess", "(Ljava/lang/String;)V");
			IntPtr native_s = JNIEnv.NewString (s);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_s);
			JNIEnv.CallVoidMethod (Handle, id_OSSDownloadFileSuccess_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_s);
		}
	}
}
