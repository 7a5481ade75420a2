/*
 * Managed peer for the Java base result class that SignDataResult and SignImageResult extend,
 * exposing its error code and error message as strings. Each property forwards to the Java
 * getErrCode, setErrCode, getErrMsg or setErrMsg method through this class's own _members table
 * and frees any local string reference it creates. The static n_ methods and their cached handler
 * delegates route Java calls into these virtual C# properties when a managed subclass overrides
 * them. Because the properties are virtual and resolved on this class, subclasses inherit both
 * error fields without declaring them.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
namespace CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results {
	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/component/core/bean/results/SignetBaseResult", DoNotGenerateAcw=true)]
	public class SignetBaseResult : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the base Java class; the error properties resolve here even when called
		/// on a subclass instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("cn/org/minetia/signet/coss/component/core/bean/results/SignetBaseResult", typeof (global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.SignetBaseResult));
		/// <summary>
		/// Handle of the base Java class; subclasses hide it with their own class_ref.
		/// </summary>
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

		/// <summary>
		/// Boundary used when dispatching error-field calls: objects of exactly this type call
		/// through Java virtually, managed subclasses can call this class's Java method directly.
		/// </summary>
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

		/// <summary>
		/// Used by subclass handle constructors; transfer decides whether the peer takes over the
		/// reference.
		/// </summary>
		protected SignetBaseResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lazily filled delegate caches for the error field callbacks, one per Java method.
		/// </summary>
		static Delegate cb_getErrCode;
		static Delegate cb_setErrCode_Ljava_lang_String_;
		static Delegate cb_getErrMsg;
		static Delegate cb_setErrMsg_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the ErrCode getter's Register attribute; the delegate is created once
		/// and reused.
		/// </summary>
		static Delegate GetGetErrCodeHandler ()
		{
			if (cb_getErrCode == null)
				cb_getErrCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrCode);
			return cb_getErrCode;
		}

		/// <summary>
		/// Called from Java: resolves the managed peer without taking ownership and returns ErrCode
		/// as a new Java string.
		/// </summary>
		static IntPtr n_GetErrCode (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.SignetBaseResult __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.SignetBaseResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ErrCode);
		}

		static Delegate GetSetErrCode_Ljava_lang_String_Handler ()
		{
			if (cb_setErrCode_Ljava_lang_String_ == null)
				cb_setErrCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetErrCode_Ljava_lang_String_);
			return cb_setErrCode_Ljava_lang_String_;
		}

		static void n_SetErrCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Copies the incoming Java string, then sets ErrCode through the virtual property so
			// an override sees it.
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.SignetBaseResult __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.SignetBaseResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ErrCode = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string ErrCode {
			[Register ("getErrCode", "()Ljava/lang/String;", "GetGetErrCodeHandler")]
			get {
				const string __id = "getErrCode.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the returned error code string and frees its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setErrCode", "(Ljava/lang/String;)V", "GetSetErrCode_Ljava_lang_String_Handler")]
			set {
				const string __id = "setErrCode.(Ljava/lang/String;)V";
				// The local string reference is freed in finally, so a failing Java setter does
				// not leak it.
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

#pragma warning disable 0169
		static Delegate GetGetErrMsgHandler ()
		{
			if (cb_getErrMsg == null)
				cb_getErrMsg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrMsg);
			return cb_getErrMsg;
		}

		static IntPtr n_GetErrMsg (IntPtr jnienv, IntPtr native__this)
		{
			// Same path as n_GetErrCode, for the error message.
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.SignetBaseResult __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.SignetBaseResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ErrMsg);
		}

		static Delegate GetSetErrMsg_Ljava_lang_String_Handler ()
		{
			if (cb_setErrMsg_Ljava_lang_String_ == null)
				cb_setErrMsg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetErrMsg_Ljava_lang_String_);
			return cb_setErrMsg_Ljava_lang_String_;
		}

		static void n_SetErrMsg_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Copies the Java string for the error message before assigning through the virtual
			// setter.
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.SignetBaseResult __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.SignetBaseResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ErrMsg = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string ErrMsg {
			[Register ("getErrMsg", "()Ljava/lang/String;", "GetGetErrMsgHandler")]
			get {
				const string __id = "getErrMsg.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the returned message and frees the local reference in one step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setErrMsg", "(Ljava/lang/String;)V", "GetSetErrMsg_Ljava_lang_String_Handler")]
			set {
				const string __id = "setErrMsg.(Ljava/lang/String;)V";
				// Each set call creates one local reference and deletes it in finally.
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

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.results']/class[@name='SignetBaseResult']/constructor[@name='SignetBaseResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SignetBaseResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means Java created this object first, so no second Java object
			// is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocate, adopt the local reference as this peer's handle, then run the Java
				// no-argument constructor; this order is required.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
