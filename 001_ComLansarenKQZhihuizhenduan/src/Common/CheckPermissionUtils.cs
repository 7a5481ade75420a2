/*
 * Gives managed code a static entry into the Java class
 * com/lansaren/kq/zhihuizhenduan/common/CheckPermissionUtils. CheckPermission passes an Android
 * Context to the Java checkPermission method through JNI and converts the returned Java String[]
 * to a managed string[]. The class is sealed and has only an internal wrapping constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.KQ.Zhihuizhenduan.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='CheckPermissionUtils']"
	[global::Android.Runtime.Register ("com/lansaren/kq/zhihuizhenduan/common/CheckPermissionUtils", DoNotGenerateAcw=true)]
	public sealed class CheckPermissionUtils : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='CheckPermissionUtils']/method[@name='checkPermission' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("checkPermission", "(Landroid/content/Context;)[Ljava/lang/String;", "")]
		public static unsafe string[] CheckPermission (global::Android.Content.Context context)
		{
			try {
				// One stack-allocated argument slot matches the single Context parameter. A null
				// context is passed as IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("checkPermission.(Landroid/content/Context;)[Ljava/lang/String;", __args);
				// GetArray converts the Java String[] to a managed string[]. With
				// TransferLocalRef, it also releases the local reference to the result.
				return (string[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				// Keeps the managed context wrapper alive until the JNI call returns, so its
				// handle cannot be collected while Java is still using it.
				global::System.GC.KeepAlive (context);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This JNI class name must match the Java class path, or the checkPermission lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/kq/zhihuizhenduan/common/CheckPermissionUtils", typeof (CheckPermissionUtils));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1002:VirtualMemberCallInConstructor", Justification = "Required for Android Callable Wrapper support.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1002:VirtualMemberCallInConstructor", Justification = "Required for Android Callable Wrapper support.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1002:VirtualMemberCallInConstructor", Justification = "Required for Android Callable Wrapper support.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal CheckPermissionUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
