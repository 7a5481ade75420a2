/*
 * Wraps a Java class whose only static operation, SaveLog, hands a managed string to a static Java
 * method that returns nothing. The string is converted to a Java local reference and freed after
 * the call, even if the call throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.KQ.Zhihuizhenduan.MedDataBase
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedDataBase']/class[@name='LogManager']"
	[global::Android.Runtime.Register ("com/lansaren/kq/zhihuizhenduan/MedDataBase/LogManager", DoNotGenerateAcw=true)]
	public partial class LogManager : global::Java.Lang.Object {


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedDataBase']/class[@name='LogManager']/constructor[@name='LogManager' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LogManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creating a Java object is skipped when a peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// SetHandle takes over the new object's local reference before the Java
				// no-argument constructor is run on it.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedDataBase']/class[@name='LogManager']/method[@name='SaveLog' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("SaveLog", "(Ljava/lang/String;)V", "")]
		public static unsafe void SaveLog (string Content)
		{
			// Content is converted before the try so that the finally block can always delete the
			// resulting local reference.
			IntPtr native_Content = global::Android.Runtime.JNIEnv.NewString (Content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_Content);
				// A Java exception from this call reaches the caller as an exception, after the
				// finally block has run.
				_members.StaticMethods.InvokeVoidMethod ("SaveLog.(Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Content);
			}
		}

		/// <summary>
		/// Member table keyed by the JNI class name; its method lookups use name-plus-signature
		/// keys such as the one in SaveLog.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lansaren/kq/zhihuizhenduan/MedDataBase/LogManager", typeof (LogManager));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static IntPtr class_ref {
			get {
				// This is the Java class handle for this type, taken from the member table.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The threshold class and type mark this binding as the boundary for the runtime's
			// dispatch decisions.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java LogManager handle; transfer states who owns the reference.
		/// </summary>
		protected LogManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
