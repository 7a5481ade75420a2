using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.KQ.Zhihuizhenduan.Common {
	/// <summary>
	/// UI entry points of the library. OpenCamera starts the library's camera screen; the photo
	/// comes back through the listener.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='UIHelper']"
	[global::Android.Runtime.Register ("com/lansaren/kq/zhihuizhenduan/common/UIHelper", DoNotGenerateAcw=true)]
	public class UIHelper : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/kq/zhihuizhenduan/common/UIHelper", typeof (UIHelper));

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

		protected UIHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='UIHelper']/method[@name='OpenCamera' and count(parameter)=5]"
		[Register ("OpenCamera", "(Landroid/app/Activity;Ljava/lang/String;ILjava/lang/String;Lcom/lansaren/kq/zhihuizhenduan/medcamera/OpenCameraListener;)V", "")]
		public static unsafe void OpenCamera (global::Android.App.Activity activity, string path, int requestCode, string key, global::Com.Lansaren.KQ.Zhihuizhenduan.Medcamera.IOpenCameraListener listener)
		{
			IntPtr native_path = JNIEnv.NewString (path);
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_path);
				__args [2] = new JniArgumentValue (requestCode);
				__args [3] = new JniArgumentValue (native_key);
				__args [4] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.StaticMethods.InvokeVoidMethod ("OpenCamera.(Landroid/app/Activity;Ljava/lang/String;ILjava/lang/String;Lcom/lansaren/kq/zhihuizhenduan/medcamera/OpenCameraListener;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
				JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (activity);
				GC.KeepAlive (listener);
			}
		}
	}
}
