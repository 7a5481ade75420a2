/*
 * Wraps a Java preferences helper so managed code can read and write a stored user name, password
 * text and remember-password flag, clear them, and reach the underlying SharedPreferences.
 * Instances come from the static GetInstance(Context), since the only constructor shown takes an
 * existing Java handle. Calls run both ways. The virtual properties and ClearUserPreferences call
 * into Java with virtual dispatch through _members. Each static n_ callback lets Java invoke a
 * managed override of the same member, which the runtime finds through the handler name given in
 * that member's Register attribute. Every Get...Handler builds its delegate on first use and
 * caches it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.KQ.Zhihuizhenduan.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='PreferencesTool']"
	[global::Android.Runtime.Register ("com/lansaren/kq/zhihuizhenduan/common/PreferencesTool", DoNotGenerateAcw=true)]
	public class PreferencesTool : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/kq/zhihuizhenduan/common/PreferencesTool", typeof (PreferencesTool));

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

		protected PreferencesTool (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegate for Java calls to getPreferences; null until
		/// GetGetPreferencesHandler first runs.
		/// </summary>
		static Delegate cb_getPreferences;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Preferences; the runtime asks for it when it needs
		/// Java calls to getPreferences to reach managed code. The null check means only the first
		/// request wraps n_GetPreferences.
		/// </summary>
		static Delegate GetGetPreferencesHandler ()
		{
			if (cb_getPreferences == null)
				cb_getPreferences = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreferences);
			return cb_getPreferences;
		}

		/// <summary>
		/// Java-to-managed entry. It finds the managed wrapper for native__this without taking
		/// ownership of that handle, reads Preferences, which may be a managed override, and
		/// returns a new local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetPreferences (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.KQ.Zhihuizhenduan.Common.PreferencesTool __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.KQ.Zhihuizhenduan.Common.PreferencesTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Preferences);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for getRememberPass, filled on first request by the handler below.
		/// </summary>
		static Delegate cb_getRememberPass;
#pragma warning disable 0169
		static Delegate GetGetRememberPassHandler ()
		{
			if (cb_getRememberPass == null)
				cb_getRememberPass = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetRememberPass);
			return cb_getRememberPass;
		}

		/// <summary>
		/// The managed bool is handed back to Java as a primitive, so no reference has to be
		/// created or released.
		/// </summary>
		static bool n_GetRememberPass (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.KQ.Zhihuizhenduan.Common.PreferencesTool __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.KQ.Zhihuizhenduan.Common.PreferencesTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RememberPass;
		}
#pragma warning restore 0169

		static Delegate cb_setRememberPass_Z;
#pragma warning disable 0169
		static Delegate GetSetRememberPass_ZHandler ()
		{
			if (cb_setRememberPass_Z == null)
				cb_setRememberPass_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRememberPass_Z);
			return cb_setRememberPass_Z;
		}

		/// <summary>
		/// Java writes of the flag are routed through the managed setter, so a managed override of
		/// RememberPass also sees them.
		/// </summary>
		static void n_SetRememberPass_Z (IntPtr jnienv, IntPtr native__this, bool isRemember)
		{
			global::Com.Lansaren.KQ.Zhihuizhenduan.Common.PreferencesTool __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.KQ.Zhihuizhenduan.Common.PreferencesTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RememberPass = isRemember;
		}
#pragma warning restore 0169

		static Delegate cb_getUserName;
#pragma warning disable 0169
		static Delegate GetGetUserNameHandler ()
		{
			if (cb_getUserName == null)
				cb_getUserName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserName);
			return cb_getUserName;
		}

		/// <summary>
		/// Converts the managed name into a new Java string local reference that is returned to
		/// Java as its result.
		/// </summary>
		static IntPtr n_GetUserName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.KQ.Zhihuizhenduan.Common.PreferencesTool __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.KQ.Zhihuizhenduan.Common.PreferencesTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserName);
		}
#pragma warning restore 0169

		static Delegate cb_setUserName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserName_Ljava_lang_String_Handler ()
		{
			if (cb_setUserName_Ljava_lang_String_ == null)
				cb_setUserName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserName_Ljava_lang_String_);
			return cb_setUserName_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string reference belongs to the Java caller, so it is read with
		/// DoNotTransfer and not deleted here.
		/// </summary>
		static void n_SetUserName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userName)
		{
			global::Com.Lansaren.KQ.Zhihuizhenduan.Common.PreferencesTool __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.KQ.Zhihuizhenduan.Common.PreferencesTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string userName = JNIEnv.GetString (native_userName, JniHandleOwnership.DoNotTransfer);
			__this.UserName = userName;
		}
#pragma warning restore 0169

		static Delegate cb_getUserPass;
#pragma warning disable 0169
		static Delegate GetGetUserPassHandler ()
		{
			if (cb_getUserPass == null)
				cb_getUserPass = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserPass);
			return cb_getUserPass;
		}

		/// <summary>
		/// Same shape as n_GetUserName, applied to UserPass.
		/// </summary>
		static IntPtr n_GetUserPass (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.KQ.Zhihuizhenduan.Common.PreferencesTool __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.KQ.Zhihuizhenduan.Common.PreferencesTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserPass);
		}
#pragma warning restore 0169

		static Delegate cb_setUserPass_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserPass_Ljava_lang_String_Handler ()
		{
			if (cb_setUserPass_Ljava_lang_String_ == null)
				cb_setUserPass_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserPass_Ljava_lang_String_);
			return cb_setUserPass_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors n_SetUserName_Ljava_lang_String_ for the password text; the Java argument is
		/// only borrowed.
		/// </summary>
		static void n_SetUserPass_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userPass)
		{
			global::Com.Lansaren.KQ.Zhihuizhenduan.Common.PreferencesTool __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.KQ.Zhihuizhenduan.Common.PreferencesTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string userPass = JNIEnv.GetString (native_userPass, JniHandleOwnership.DoNotTransfer);
			__this.UserPass = userPass;
		}
#pragma warning restore 0169

		static Delegate cb_clearUserPreferences;
#pragma warning disable 0169
		static Delegate GetClearUserPreferencesHandler ()
		{
			if (cb_clearUserPreferences == null)
				cb_clearUserPreferences = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearUserPreferences);
			return cb_clearUserPreferences;
		}

		/// <summary>
		/// Lets a Java call to clearUserPreferences reach a managed override of
		/// ClearUserPreferences.
		/// </summary>
		static void n_ClearUserPreferences (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.KQ.Zhihuizhenduan.Common.PreferencesTool __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.KQ.Zhihuizhenduan.Common.PreferencesTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearUserPreferences ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='PreferencesTool']/method[@name='getPreferences' and count(parameter)=0]"
		public virtual unsafe global::Android.Content.ISharedPreferences Preferences {
			[Register ("getPreferences", "()Landroid/content/SharedPreferences;", "GetGetPreferencesHandler")]
			get {
				try {
				// Virtual dispatch means a Java subclass's own getPreferences runs. The result is
				// exposed as the ISharedPreferences interface, and its local reference is taken
				// over by the wrapper.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPreferences.()Landroid/content/SharedPreferences;", this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='PreferencesTool']/method[@name='clearUserPreferences' and count(parameter)=0]"
		[Register ("clearUserPreferences", "()V", "GetClearUserPreferencesHandler")]
		public virtual unsafe void ClearUserPreferences ()
		{
			try {
				// Takes no arguments and returns nothing; which entries are removed is decided
				// entirely by the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearUserPreferences.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='PreferencesTool']/method[@name='getRememberPass' and count(parameter)=0]"
		public virtual unsafe bool RememberPass {
			[Register ("getRememberPass", "()Z", "GetGetRememberPassHandler")]
			get {
				// The id pairs the Java method name with its JNI signature and must match the Java
				// declaration exactly, or the method lookup fails at run time.
				const string __id = "getRememberPass.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setRememberPass", "(Z)V", "GetSetRememberPass_ZHandler")]
			set {
				const string __id = "setRememberPass.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The managed bool is passed straight through as a JNI boolean.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='PreferencesTool']/method[@name='getUserName' and count(parameter)=0]"
		public virtual unsafe string UserName {
			[Register ("getUserName", "()Ljava/lang/String;", "GetGetUserNameHandler")]
			get {
				const string __id = "getUserName.()Ljava/lang/String;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString converts the result and releases the returned local reference.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setUserName", "(Ljava/lang/String;)V", "GetSetUserName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUserName.(Ljava/lang/String;)V";
				// The Java string is created before the try so that the finally can always delete
				// it; Java only borrows it for the duration of the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference right away keeps repeated writes from piling up
					// entries in the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='PreferencesTool']/method[@name='getUserPass' and count(parameter)=0]"
		public virtual unsafe string UserPass {
			[Register ("getUserPass", "()Ljava/lang/String;", "GetGetUserPassHandler")]
			get {
				const string __id = "getUserPass.()Ljava/lang/String;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same conversion as the UserName getter: the result is turned into a managed
					// string and its reference is released.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setUserPass", "(Ljava/lang/String;)V", "GetSetUserPass_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUserPass.(Ljava/lang/String;)V";
				// Same ownership as the UserName setter: the reference is created here and
				// released in the finally.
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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='PreferencesTool']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/lansaren/kq/zhihuizhenduan/common/PreferencesTool;", "")]
		public static unsafe global::Com.Lansaren.KQ.Zhihuizhenduan.Common.PreferencesTool GetInstance (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context reaches Java as a null reference; no managed check is made.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Landroid/content/Context;)Lcom/lansaren/kq/zhihuizhenduan/common/PreferencesTool;", __args);
				// The returned Java object is mapped to a PreferencesTool wrapper that takes over
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Lansaren.KQ.Zhihuizhenduan.Common.PreferencesTool> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context wrapper reachable until Java has finished using its handle.
				GC.KeepAlive (context);
			}
		}
	}
}
