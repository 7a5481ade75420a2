using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Bean {
	/// <summary>
	/// Result of cossGetUserState: the state code of the user's certificate on this device.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.bean']/class[@name='CossGetUserStateResult']"
	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/bean/CossGetUserStateResult", DoNotGenerateAcw=true)]
	public class CossGetUserStateResult : global::CN.Org.Minetia.Signet.Coss.Bean.CossResultBase {
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/bean/CossGetUserStateResult", typeof (global::CN.Org.Minetia.Signet.Coss.Bean.CossGetUserStateResult));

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

		protected CossGetUserStateResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.org.minetia.signet.coss.bean']/class[@name='CossGetUserStateResult']/constructor[@name='CossGetUserStateResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CossGetUserStateResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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

		static Delegate cb_getUserStateCode;
		static Delegate cb_setUserStateCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetUserStateCodeHandler ()
		{
			if (cb_getUserStateCode == null)
				cb_getUserStateCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserStateCode);
			return cb_getUserStateCode;
		}

		static IntPtr n_GetUserStateCode (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Bean.CossGetUserStateResult __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Bean.CossGetUserStateResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserStateCode);
		}

		static Delegate GetSetUserStateCode_Ljava_lang_String_Handler ()
		{
			if (cb_setUserStateCode_Ljava_lang_String_ == null)
				cb_setUserStateCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserStateCode_Ljava_lang_String_);
			return cb_setUserStateCode_Ljava_lang_String_;
		}

		static void n_SetUserStateCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Bean.CossGetUserStateResult __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Bean.CossGetUserStateResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UserStateCode = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string UserStateCode {
			[Register ("getUserStateCode", "()Ljava/lang/String;", "GetGetUserStateCodeHandler")]
			get {
				const string __id = "getUserStateCode.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setUserStateCode", "(Ljava/lang/String;)V", "GetSetUserStateCode_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUserStateCode.(Ljava/lang/String;)V";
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
