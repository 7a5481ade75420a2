using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Bean {
	/// <summary>
	/// Base of the results the SDK hands to the Coss callbacks: every result carries the error
	/// code and message of the call.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.bean']/class[@name='CossResultBase']"
	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/bean/CossResultBase", DoNotGenerateAcw=true)]
	public class CossResultBase : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/bean/CossResultBase", typeof (global::CN.Org.Minetia.Signet.Coss.Bean.CossResultBase));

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

		protected CossResultBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.org.minetia.signet.coss.bean']/class[@name='CossResultBase']/constructor[@name='CossResultBase' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CossResultBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_getErrCode;
		static Delegate cb_setErrCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetErrCodeHandler ()
		{
			if (cb_getErrCode == null)
				cb_getErrCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrCode);
			return cb_getErrCode;
		}

		static IntPtr n_GetErrCode (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Bean.CossResultBase __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Bean.CossResultBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ErrCode);
		}

		static Delegate GetSetErrCode_Ljava_lang_String_Handler ()
		{
			if (cb_setErrCode_Ljava_lang_String_ == null)
				cb_setErrCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetErrCode_Ljava_lang_String_);
			return cb_setErrCode_Ljava_lang_String_;
		}

		static void n_SetErrCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Bean.CossResultBase __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Bean.CossResultBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setErrCode", "(Ljava/lang/String;)V", "GetSetErrCode_Ljava_lang_String_Handler")]
			set {
				const string __id = "setErrCode.(Ljava/lang/String;)V";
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

		static Delegate cb_getErrMsg;
		static Delegate cb_setErrMsg_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetErrMsgHandler ()
		{
			if (cb_getErrMsg == null)
				cb_getErrMsg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrMsg);
			return cb_getErrMsg;
		}

		static IntPtr n_GetErrMsg (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Bean.CossResultBase __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Bean.CossResultBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ErrMsg);
		}

		static Delegate GetSetErrMsg_Ljava_lang_String_Handler ()
		{
			if (cb_setErrMsg_Ljava_lang_String_ == null)
				cb_setErrMsg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetErrMsg_Ljava_lang_String_);
			return cb_setErrMsg_Ljava_lang_String_;
		}

		static void n_SetErrMsg_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Bean.CossResultBase __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Bean.CossResultBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setErrMsg", "(Ljava/lang/String;)V", "GetSetErrMsg_Ljava_lang_String_Handler")]
			set {
				const string __id = "setErrMsg.(Ljava/lang/String;)V";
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
	}
}
