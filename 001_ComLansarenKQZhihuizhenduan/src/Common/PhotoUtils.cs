/*
 * Exposes a set of static Java image helpers to managed code through JNI. Each wrapper packs its
 * arguments into a stack-allocated JniArgumentValue array and invokes the Java method by its
 * name-plus-signature key through the shared _members table. Any returned local reference is then
 * turned into a managed object or string. Object arguments travel as their Java handles, and a
 * null argument is sent as IntPtr.Zero. The finally blocks keep managed arguments reachable until
 * Java returns, and the class holds no state besides the static peer-member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.KQ.Zhihuizhenduan.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='PhotoUtils']"
	[global::Android.Runtime.Register ("com/lansaren/kq/zhihuizhenduan/common/PhotoUtils", DoNotGenerateAcw=true)]
	public class PhotoUtils : global::Java.Lang.Object {
		/// <summary>
		/// Peer-member table keyed by the Java class name; every handle, constructor and method
		/// lookup in this class resolves through it, so the string must match the Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/kq/zhihuizhenduan/common/PhotoUtils", typeof (PhotoUtils));

		/// <summary>
		/// Raw JNI class handle, the same value that ThresholdClass returns.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an already existing Java object; transfer states whether this wrapper
		/// takes over the given reference or only borrows it.
		/// </summary>
		protected PhotoUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='PhotoUtils']/constructor[@name='PhotoUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PhotoUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this wrapper, creating a second one would leave
			// the first unowned, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation runs in two steps. StartCreateInstance allocates the Java object for
				// the runtime type of this, SetHandle binds it and takes ownership of the local
				// reference, and then FinishCreateInstance runs the "()V" constructor. The handle
				// must be set before that last step.
				JniObjectReference h = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='PhotoUtils']/method[@name='ClearImage' and count(parameter)=0]"
		[Register ("ClearImage", "()Ljava/lang/Boolean;", "")]
		public static unsafe global::Java.Lang.Boolean ClearImage ()
		{
			try {
			// The Java method returns a boxed java.lang.Boolean rather than a primitive, so
			// callers get a Java.Lang.Boolean wrapper and must read its value themselves; the
			// returned local reference is taken over by the wrapper.
			JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("ClearImage.()Ljava/lang/Boolean;", null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='PhotoUtils']/method[@name='GetImagePath' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[Register ("GetImagePath", "(Landroid/content/Context;Landroid/content/Intent;)Ljava/lang/String;", "")]
		public static unsafe string GetImagePath (global::Android.Content.Context context, global::Android.Content.Intent data)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is not rejected here; it reaches Java as a null reference, and
				// the Java side decides what happens then.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("GetImagePath.(Landroid/content/Context;Landroid/content/Intent;)Ljava/lang/String;", __args);
				// GetString converts the returned Java string and releases its local reference in
				// the same call.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only raw handles sit in the argument array, so both managed wrappers are kept
				// alive until the JNI call has finished.
				GC.KeepAlive (context);
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='PhotoUtils']/method[@name='openPic' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int']]"
		[Register ("openPic", "(Landroid/app/Activity;I)V", "")]
		public static unsafe void OpenPic (global::Android.App.Activity activity, int requestCode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// requestCode is passed unchanged as a Java int.
				__args [1] = new JniArgumentValue (requestCode);
				_members.StaticMethods.InvokeVoidMethod ("openPic.(Landroid/app/Activity;I)V", __args);
			} finally {
				GC.KeepAlive (activity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='PhotoUtils']/method[@name='takePicture' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.io.File'] and parameter[3][@type='int']]"
		[Register ("takePicture", "(Landroid/app/Activity;Ljava/io/File;I)V", "")]
		public static unsafe void TakePicture (global::Android.App.Activity activity, global::Java.IO.File outputImage, int requestCode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (outputImage == null ? IntPtr.Zero : ((global::Java.Lang.Object) outputImage).Handle);
				__args [2] = new JniArgumentValue (requestCode);
				// The three arguments must stay in the order activity, file, request code to match
				// the JNI signature in the key string.
				_members.StaticMethods.InvokeVoidMethod ("takePicture.(Landroid/app/Activity;Ljava/io/File;I)V", __args);
			} finally {
				GC.KeepAlive (activity);
				GC.KeepAlive (outputImage);
			}
		}
	}
}
