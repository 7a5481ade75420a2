/*
 * Wraps the Java image-signing result as a managed peer that adds one string property,
 * SignImageSrc, to the inherited error fields and implements Java's Serializable marker interface.
 * The getter and setter call Java's getSignImageSrc and setSignImageSrc through _members,
 * converting strings across JNI and freeing each local reference they create. The static n_
 * methods and their cached handler delegates carry Java calls into the C# property when a managed
 * subclass overrides it.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
namespace CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results {
	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/component/core/bean/results/SignImageResult", DoNotGenerateAcw=true)]
	public class SignImageResult : global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.SignetBaseResult, global::Java.IO.ISerializable {
		/// <summary>
		/// Member table for this Java class, separate from the base table, so SignImageSrc is
		/// looked up on the correct class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("cn/org/minetia/signet/coss/component/core/bean/results/SignImageResult", typeof (global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.SignImageResult));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		protected SignImageResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getSignImageSrc;
		static Delegate cb_setSignImageSrc_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once, on first request, and keeps it in the static field for later
		/// requests.
		/// </summary>
		static Delegate GetGetSignImageSrcHandler ()
		{
			if (cb_getSignImageSrc == null)
				cb_getSignImageSrc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSignImageSrc);
			return cb_getSignImageSrc;
		}

		/// <summary>
		/// Java-to-C# getter: resolves the peer without taking its reference and returns a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetSignImageSrc (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.SignImageResult __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.SignImageResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SignImageSrc);
		}

		static Delegate GetSetSignImageSrc_Ljava_lang_String_Handler ()
		{
			if (cb_setSignImageSrc_Ljava_lang_String_ == null)
				cb_setSignImageSrc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSignImageSrc_Ljava_lang_String_);
			return cb_setSignImageSrc_Ljava_lang_String_;
		}

		static void n_SetSignImageSrc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the peer, copies the Java string, then assigns through the virtual setter
			// so overrides run.
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.SignImageResult __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.SignImageResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SignImageSrc = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string SignImageSrc {
			[Register ("getSignImageSrc", "()Ljava/lang/String;", "GetGetSignImageSrcHandler")]
			get {
				const string __id = "getSignImageSrc.()Ljava/lang/String;";
				try {
					// The local reference from Java is freed by GetString once the text is copied.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSignImageSrc", "(Ljava/lang/String;)V", "GetSetSignImageSrc_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSignImageSrc.(Ljava/lang/String;)V";
				// The string reference made here is deleted in finally even if the Java setter
				// throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.results']/class[@name='SignImageResult']/constructor[@name='SignImageResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SignImageResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when Java already made one and is running this
			// constructor on it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocate, adopt the handle, then run the Java no-argument constructor; SetHandle
				// must come before FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
