/*
 * Lets managed code read and write the fields of a Java response object and of its inner UiInfo
 * object through JNI, and lets Java call back into managed subclasses of either. Each managed
 * property or method calls the Java getter or setter with the same name and signature, looked up
 * through the class's static _members. Each n_ method is the reverse path: the handler getter
 * named in a Register attribute hands the runtime a cached delegate for it, and the delegate finds
 * the managed peer and forwards to the managed member. Strings travel as JNI local references,
 * which are released after each call; the list and the UiInfo object are wrapped through JavaList
 * and GetObject. The objects keep no data of their own apart from the Java handle, so every read
 * crosses into Java again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='UserSignInitResponse']"
	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/component/core/bean/protocols/UserSignInitResponse", DoNotGenerateAcw=true)]
	public class UserSignInitResponse : global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.MsspResponseBase {

		/// <summary>
		/// Returns the JNI class handle that _members resolved for this Java class. Because the
		/// property is declared new, code that names this type gets this class's handle rather than
		/// the one for MsspResponseBase.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes the base Java.Lang.Object machinery resolve methods against this class's _members
		/// instead of the base type's, so every Invoke call in this class uses the Java class
		/// registered for UserSignInitResponse.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base object which Java class handle belongs to this binding level; it is the
		/// same handle class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that _members was built for, which is
		/// typeof(UserSignInitResponse); with ThresholdClass it ties this binding level to one Java
		/// class and one managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, for example GetObject in
		/// the n_ callbacks below; the transfer flag says whether this wrapper takes over the
		/// reference it is given or leaves it with the caller.
		/// </summary>
		protected UserSignInitResponse (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='UserSignInitResponse']/constructor[@name='UserSignInitResponse' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UserSignInitResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor got IntPtr.Zero, so a nonzero handle at this point means a Java
			// instance is already attached to this peer; returning here keeps the constructor from
			// creating a second Java object for the same managed one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {

				// Passing the runtime type instead of the fixed class lets a managed subclass be
				// created as its own registered Java class; for a plain new UserSignInitResponse()
				// the type is this class, so the Java no-argument constructor "()V" of the class
				// in _members is used.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Attaches the new Java object to this wrapper and hands it the local reference,
				// which the wrapper then owns. This must happen before FinishCreateInstance so
				// that any callback made during Java construction can find the managed peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor "()V" on the instance that StartCreateInstance
				// allocated, which completes construction on the Java side.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getAlgoPolicy callback. It stays null until the runtime first
		/// asks for the handler and is then reused, so one delegate serves every instance.
		/// </summary>
		static Delegate cb_getAlgoPolicy;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the AlgoPolicy getter; the runtime calls it when it
		/// registers native methods for a managed subclass, and the returned delegate is what Java
		/// reaches when it calls getAlgoPolicy.
		/// </summary>
		static Delegate GetGetAlgoPolicyHandler ()
		{
			// The delegate is built only on the first request; JNINativeWrapper.CreateDelegate
			// wraps n_GetAlgoPolicy so that it matches the JNI shape (env, this) returning an
			// object handle.
			if (cb_getAlgoPolicy == null)
				cb_getAlgoPolicy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgoPolicy);
			return cb_getAlgoPolicy;
		}

		/// <summary>
		/// Entry point from Java. It resolves the managed object that stands for native__this and
		/// returns its AlgoPolicy as a new Java string, so a managed override of the property
		/// decides what the Java side gets.
		/// </summary>
		static IntPtr n_GetAlgoPolicy (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference in native__this belongs to the JNI caller; the
			// wrapper found or created here must not release it.
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed string into a new JNI local reference, which becomes the
			// Java return value; a null managed string is returned to Java as null.
			return JNIEnv.NewString (__this.AlgoPolicy);
		}

		/// <summary>
		/// Cached delegate for the setAlgoPolicy callback, created lazily by the handler getter
		/// below in the same way as cb_getAlgoPolicy.
		/// </summary>
		static Delegate cb_setAlgoPolicy_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAlgoPolicy_Ljava_lang_String_Handler ()
		{
			// Builds the (env, this, object) → void delegate once, on the first registration
			// request, and keeps it in the field above.
			if (cb_setAlgoPolicy_Ljava_lang_String_ == null)
				cb_setAlgoPolicy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAlgoPolicy_Ljava_lang_String_);
			return cb_setAlgoPolicy_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setAlgoPolicy: it looks up the managed peer, copies the Java
		/// string into a managed string and assigns it to the virtual property.
		/// </summary>
		static void n_SetAlgoPolicy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string reference belongs to the Java caller, so it is read with DoNotTransfer
			// and not deleted here; a null Java string becomes a null managed string.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a managed subclass that overrides AlgoPolicy
			// gets the value; when nothing overrides it, the setter calls the Java setter again.
			__this.AlgoPolicy = p0;
		}

		/// <summary>
		/// String property that is stored only on the Java object: get calls getAlgoPolicy and set
		/// calls setAlgoPolicy, with nothing cached on the managed side.
		/// </summary>
		public unsafe virtual string AlgoPolicy {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='UserSignInitResponse']/method[@name='getAlgoPolicy' and count(parameter)=0]"
			[Register ("getAlgoPolicy", "()Ljava/lang/String;", "GetGetAlgoPolicyHandler")]
			get {
				try {
					// The key "getAlgoPolicy.()Ljava/lang/String;" is the method name and its JNI
					// signature joined by a dot; _members uses it to find the Java method, and a
					// key that does not match the Java class makes the lookup fail at run time.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAlgoPolicy.()Ljava/lang/String;", this, null);
					// TransferLocalRef lets GetString take the returned local reference, copy out
					// its characters and release it, so repeated reads do not pile up local
					// references; a null Java result gives null.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='UserSignInitResponse']/method[@name='setAlgoPolicy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAlgoPolicy", "(Ljava/lang/String;)V", "GetSetAlgoPolicy_Ljava_lang_String_Handler")]
			set {
				// Turns the managed value into a JNI local reference before the call; setting
				// AlgoPolicy = null yields IntPtr.Zero, so the Java setter receives null.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					// One stack slot for the one parameter of setAlgoPolicy(String); the array
					// lives only for this call, so no heap allocation happens per set.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls the Java setter on this object with the single string argument in slot
					// 0.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAlgoPolicy.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the local reference made above even when the Java call throws; Java
					// keeps its own reference if it stores the string, so only this temporary one
					// is freed.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getDataType callback; it works like cb_getAlgoPolicy but for the
		/// DataType property.
		/// </summary>
		static Delegate cb_getDataType;
#pragma warning disable 0169
		static Delegate GetGetDataTypeHandler ()
		{
			if (cb_getDataType == null)
				cb_getDataType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataType);
			return cb_getDataType;
		}

		/// <summary>
		/// Java-to-managed getDataType: it finds the managed peer without taking over native__this
		/// and returns the managed DataType as a new Java string.
		/// </summary>
		static IntPtr n_GetDataType (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DataType);
		}

		/// <summary>
		/// Cached delegate for setDataType callbacks, filled the first time its handler getter
		/// runs.
		/// </summary>
		static Delegate cb_setDataType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDataType_Ljava_lang_String_Handler ()
		{
			if (cb_setDataType_Ljava_lang_String_ == null)
				cb_setDataType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDataType_Ljava_lang_String_);
			return cb_setDataType_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setDataType: it copies the incoming Java string, which stays owned by
		/// the caller, and stores it through the virtual DataType property.
		/// </summary>
		static void n_SetDataType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DataType = p0;
		}

		/// <summary>
		/// DataType is read from and written to the Java object on every access; for example, two
		/// reads in a row make two JNI calls and give two separate managed strings.
		/// </summary>
		public unsafe virtual string DataType {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='UserSignInitResponse']/method[@name='getDataType' and count(parameter)=0]"
			[Register ("getDataType", "()Ljava/lang/String;", "GetGetDataTypeHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDataType.()Ljava/lang/String;", this, null);
					// Takes over and frees the local reference returned by getDataType while
					// building the managed string.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='UserSignInitResponse']/method[@name='setDataType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDataType", "(Ljava/lang/String;)V", "GetSetDataType_Ljava_lang_String_Handler")]
			set {
				// The new local reference for value is released in the finally block below, after
				// setDataType returns.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDataType.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getMemo callbacks from Java into managed subclasses.
		/// </summary>
		static Delegate cb_getMemo;
#pragma warning disable 0169
		static Delegate GetGetMemoHandler ()
		{
			if (cb_getMemo == null)
				cb_getMemo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMemo);
			return cb_getMemo;
		}

		/// <summary>
		/// Returns the managed Memo of the peer to Java as a fresh local string reference, which
		/// the JNI caller receives as the method result.
		/// </summary>
		static IntPtr n_GetMemo (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Memo);
		}

		/// <summary>
		/// Cached delegate for setMemo callbacks, created on first use by its handler getter.
		/// </summary>
		static Delegate cb_setMemo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMemo_Ljava_lang_String_Handler ()
		{
			if (cb_setMemo_Ljava_lang_String_ == null)
				cb_setMemo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMemo_Ljava_lang_String_);
			return cb_setMemo_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setMemo: it converts the caller-owned string and assigns it through the
		/// virtual Memo property.
		/// </summary>
		static void n_SetMemo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Memo = p0;
		}

		/// <summary>
		/// Memo maps straight onto getMemo and setMemo of the Java object; the text passes through
		/// without change in either direction.
		/// </summary>
		public unsafe virtual string Memo {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='UserSignInitResponse']/method[@name='getMemo' and count(parameter)=0]"
			[Register ("getMemo", "()Ljava/lang/String;", "GetGetMemoHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMemo.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='UserSignInitResponse']/method[@name='setMemo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMemo", "(Ljava/lang/String;)V", "GetSetMemo_Ljava_lang_String_Handler")]
			set {
				// For example, setting Memo to "abc" creates one Java string here, passes it as
				// the only argument and deletes this local reference in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMemo.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getOperateType callbacks.
		/// </summary>
		static Delegate cb_getOperateType;
#pragma warning disable 0169
		static Delegate GetGetOperateTypeHandler ()
		{
			if (cb_getOperateType == null)
				cb_getOperateType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOperateType);
			return cb_getOperateType;
		}

		/// <summary>
		/// Forwards a Java call to getOperateType to the managed property, so an override in a
		/// managed subclass supplies the Java result.
		/// </summary>
		static IntPtr n_GetOperateType (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OperateType);
		}

		/// <summary>
		/// Cached delegate for setOperateType callbacks.
		/// </summary>
		static Delegate cb_setOperateType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOperateType_Ljava_lang_String_Handler ()
		{
			if (cb_setOperateType_Ljava_lang_String_ == null)
				cb_setOperateType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOperateType_Ljava_lang_String_);
			return cb_setOperateType_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument without taking ownership of it and hands it to the
		/// OperateType setter of the managed peer.
		/// </summary>
		static void n_SetOperateType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OperateType = p0;
		}

		/// <summary>
		/// OperateType is a string kept only on the Java object, read with getOperateType and
		/// written with setOperateType.
		/// </summary>
		public unsafe virtual string OperateType {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='UserSignInitResponse']/method[@name='getOperateType' and count(parameter)=0]"
			[Register ("getOperateType", "()Ljava/lang/String;", "GetGetOperateTypeHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOperateType.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='UserSignInitResponse']/method[@name='setOperateType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setOperateType", "(Ljava/lang/String;)V", "GetSetOperateType_Ljava_lang_String_Handler")]
			set {
				// Every write creates exactly one local reference and the finally block deletes
				// it, whatever the outcome of the Java call.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setOperateType.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getSenderName callbacks.
		/// </summary>
		static Delegate cb_getSenderName;
#pragma warning disable 0169
		static Delegate GetGetSenderNameHandler ()
		{
			if (cb_getSenderName == null)
				cb_getSenderName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSenderName);
			return cb_getSenderName;
		}

		/// <summary>
		/// Java-to-managed getSenderName; a null SenderName on the managed side reaches Java as
		/// null.
		/// </summary>
		static IntPtr n_GetSenderName (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SenderName);
		}

		/// <summary>
		/// Cached delegate for setSenderName callbacks.
		/// </summary>
		static Delegate cb_setSenderName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSenderName_Ljava_lang_String_Handler ()
		{
			if (cb_setSenderName_Ljava_lang_String_ == null)
				cb_setSenderName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSenderName_Ljava_lang_String_);
			return cb_setSenderName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setSenderName: the caller keeps the string reference, and this method
		/// stores a managed copy through the property.
		/// </summary>
		static void n_SetSenderName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SenderName = p0;
		}

		/// <summary>
		/// SenderName mirrors getSenderName and setSenderName on the Java object; nothing is cached
		/// in managed memory.
		/// </summary>
		public unsafe virtual string SenderName {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='UserSignInitResponse']/method[@name='getSenderName' and count(parameter)=0]"
			[Register ("getSenderName", "()Ljava/lang/String;", "GetGetSenderNameHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSenderName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='UserSignInitResponse']/method[@name='setSenderName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSenderName", "(Ljava/lang/String;)V", "GetSetSenderName_Ljava_lang_String_Handler")]
			set {
				// Setting SenderName = null sends a null argument to the Java setter, because
				// NewString yields IntPtr.Zero for null.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSenderName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getSignDataGroupId callbacks.
		/// </summary>
		static Delegate cb_getSignDataGroupId;
#pragma warning disable 0169
		static Delegate GetGetSignDataGroupIdHandler ()
		{
			if (cb_getSignDataGroupId == null)
				cb_getSignDataGroupId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignDataGroupId);
			return cb_getSignDataGroupId;
		}

		/// <summary>
		/// Returns the managed SignDataGroupId of the peer as a new Java string for the JNI caller.
		/// </summary>
		static IntPtr n_GetSignDataGroupId (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SignDataGroupId);
		}

		/// <summary>
		/// Cached delegate for setSignDataGroupId callbacks.
		/// </summary>
		static Delegate cb_setSignDataGroupId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSignDataGroupId_Ljava_lang_String_Handler ()
		{
			if (cb_setSignDataGroupId_Ljava_lang_String_ == null)
				cb_setSignDataGroupId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSignDataGroupId_Ljava_lang_String_);
			return cb_setSignDataGroupId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setSignDataGroupId: it copies the caller-owned string and assigns it
		/// through the virtual property.
		/// </summary>
		static void n_SetSignDataGroupId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SignDataGroupId = p0;
		}

		/// <summary>
		/// SignDataGroupId is a string read and written through the Java getter and setter with the
		/// same names.
		/// </summary>
		public unsafe virtual string SignDataGroupId {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='UserSignInitResponse']/method[@name='getSignDataGroupId' and count(parameter)=0]"
			[Register ("getSignDataGroupId", "()Ljava/lang/String;", "GetGetSignDataGroupIdHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSignDataGroupId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='UserSignInitResponse']/method[@name='setSignDataGroupId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSignDataGroupId", "(Ljava/lang/String;)V", "GetSetSignDataGroupId_Ljava_lang_String_Handler")]
			set {
				// The temporary string reference for value is deleted in the finally block after
				// setSignDataGroupId runs.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSignDataGroupId.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getSignDataInfos callbacks; unlike the string callbacks, it marshals
		/// a list.
		/// </summary>
		static Delegate cb_getSignDataInfos;
#pragma warning disable 0169
		static Delegate GetGetSignDataInfosHandler ()
		{
			if (cb_getSignDataInfos == null)
				cb_getSignDataInfos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignDataInfos);
			return cb_getSignDataInfos;
		}

		/// <summary>
		/// Java-to-managed getSignDataInfos: it reads the managed list of the peer and returns it
		/// to Java as a local java.util.List reference.
		/// </summary>
		static IntPtr n_GetSignDataInfos (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<SignDataInfos>.ToLocalJniHandle produces the local reference that becomes
			// the Java return value for the managed IList.
			return global::Android.Runtime.JavaList<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.SignDataInfos>.ToLocalJniHandle (__this.SignDataInfos);
		}

		/// <summary>
		/// Cached delegate for setSignDataInfos callbacks.
		/// </summary>
		static Delegate cb_setSignDataInfos_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetSignDataInfos_Ljava_util_List_Handler ()
		{
			if (cb_setSignDataInfos_Ljava_util_List_ == null)
				cb_setSignDataInfos_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSignDataInfos_Ljava_util_List_);
			return cb_setSignDataInfos_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed setSignDataInfos: it wraps the incoming java.util.List as a managed
		/// IList&lt;SignDataInfos&gt; and assigns it through the virtual property.
		/// </summary>
		static void n_SetSignDataInfos_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the list reference belongs to the JNI caller; the resulting
			// JavaList wrapper does not take ownership of it.
			global::System.Collections.Generic.IList<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.SignDataInfos> p0 = global::Android.Runtime.JavaList<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.SignDataInfos>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SignDataInfos = p0;
		}

		/// <summary>
		/// The list of SignDataInfos elements held by the Java object; reads and writes go through
		/// getSignDataInfos and setSignDataInfos, and the JNI signatures carry only java.util.List,
		/// without the element type.
		/// </summary>
		public unsafe virtual global::System.Collections.Generic.IList<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.SignDataInfos> SignDataInfos {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='UserSignInitResponse']/method[@name='getSignDataInfos' and count(parameter)=0]"
			[Register ("getSignDataInfos", "()Ljava/util/List;", "GetGetSignDataInfosHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSignDataInfos.()Ljava/util/List;", this, null);
					// Wraps the returned local reference as a JavaList<SignDataInfos> that takes
					// ownership of it; a null Java list gives null.
					return global::Android.Runtime.JavaList<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.SignDataInfos>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='UserSignInitResponse']/method[@name='setSignDataInfos' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;cn.org.minetia.signet.coss.component.core.bean.params.SignDataInfos&gt;']]"
			[Register ("setSignDataInfos", "(Ljava/util/List;)V", "GetSetSignDataInfos_Ljava_util_List_Handler")]
			set {
				// Turns the managed IList into a local JNI reference to a java.util.List, which is
				// passed as the one argument below.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.SignDataInfos>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSignDataInfos.(Ljava/util/List;)V", this, __args);
				} finally {
					// Releases the local list reference made for this call once the setter returns
					// or throws.
					JNIEnv.DeleteLocalRef (native_p0);
					// Keeps value reachable until after the Java call, so the managed list and any
					// Java object behind it are not collected while Java is still using the
					// reference.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getSignType callbacks.
		/// </summary>
		static Delegate cb_getSignType;
#pragma warning disable 0169
		static Delegate GetGetSignTypeHandler ()
		{
			if (cb_getSignType == null)
				cb_getSignType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignType);
			return cb_getSignType;
		}

		/// <summary>
		/// Returns the managed SignType of the peer to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetSignType (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SignType);
		}

		/// <summary>
		/// Cached delegate for setSignType callbacks.
		/// </summary>
		static Delegate cb_setSignType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSignType_Ljava_lang_String_Handler ()
		{
			if (cb_setSignType_Ljava_lang_String_ == null)
				cb_setSignType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSignType_Ljava_lang_String_);
			return cb_setSignType_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setSignType: it converts the caller-owned string and stores it through
		/// the virtual SignType property.
		/// </summary>
		static void n_SetSignType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SignType = p0;
		}

		/// <summary>
		/// SignType is a string kept on the Java object and reached through getSignType and
		/// setSignType.
		/// </summary>
		public unsafe virtual string SignType {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='UserSignInitResponse']/method[@name='getSignType' and count(parameter)=0]"
			[Register ("getSignType", "()Ljava/lang/String;", "GetGetSignTypeHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSignType.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='UserSignInitResponse']/method[@name='setSignType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSignType", "(Ljava/lang/String;)V", "GetSetSignType_Ljava_lang_String_Handler")]
			set {
				// One local reference per write, deleted in the finally block below.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSignType.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getUiInfo callbacks; it is the only callback here that returns a
		/// UiInfo object.
		/// </summary>
		static Delegate cb_getUiInfo;
#pragma warning disable 0169
		static Delegate GetGetUiInfoHandler ()
		{
			if (cb_getUiInfo == null)
				cb_getUiInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUiInfo);
			return cb_getUiInfo;
		}

		/// <summary>
		/// Java-to-managed getUiInfo: it calls the managed GetUiInfo() of the peer and hands the
		/// result back to Java.
		/// </summary>
		static IntPtr n_GetUiInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.ToLocalJniHandle gives Java a new local reference to the Java object behind
			// the returned UiInfo, or null when GetUiInfo returns null.
			return JNIEnv.ToLocalJniHandle (__this.GetUiInfo ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='UserSignInitResponse']/method[@name='getUiInfo' and count(parameter)=0]"
		[Register ("getUiInfo", "()Lcn/org/minetia/signet/coss/component/core/bean/protocols/UserSignInitResponse$UiInfo;", "GetGetUiInfoHandler")]
		public unsafe virtual global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse.UiInfo GetUiInfo ()
		{
			// Exposed as a Get/Set method pair rather than a property; the call crosses into Java
			// each time.
			try {
				// Looks up getUiInfo by its full signature, whose return type is the inner class
				// UserSignInitResponse$UiInfo.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUiInfo.()Lcn/org/minetia/signet/coss/component/core/bean/protocols/UserSignInitResponse$UiInfo;", this, null);
				// GetObject takes ownership of the local reference and returns the managed UiInfo
				// wrapper for that Java object, or null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse.UiInfo> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setUiInfo callbacks; its long name encodes the JNI parameter type,
		/// as the Register attribute on SetUiInfo expects.
		/// </summary>
		static Delegate cb_setUiInfo_Lcn_org_minetia_signet_coss_component_core_bean_protocols_UserSignInitResponse_UiInfo_;
#pragma warning disable 0169
		static Delegate GetSetUiInfo_Lcn_org_minetia_signet_coss_component_core_bean_protocols_UserSignInitResponse_UiInfo_Handler ()
		{
			if (cb_setUiInfo_Lcn_org_minetia_signet_coss_component_core_bean_protocols_UserSignInitResponse_UiInfo_ == null)
				cb_setUiInfo_Lcn_org_minetia_signet_coss_component_core_bean_protocols_UserSignInitResponse_UiInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUiInfo_Lcn_org_minetia_signet_coss_component_core_bean_protocols_UserSignInitResponse_UiInfo_);
			return cb_setUiInfo_Lcn_org_minetia_signet_coss_component_core_bean_protocols_UserSignInitResponse_UiInfo_;
		}

		/// <summary>
		/// Java-to-managed setUiInfo: it wraps both the target and the argument as managed peers
		/// and calls the virtual SetUiInfo.
		/// </summary>
		static void n_SetUiInfo_Lcn_org_minetia_signet_coss_component_core_bean_protocols_UserSignInitResponse_UiInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The UiInfo argument belongs to the Java caller, so it is wrapped with DoNotTransfer;
			// a null Java argument becomes a null managed UiInfo.
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse.UiInfo p0 = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse.UiInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to SetUiInfo, so a managed override gets the call; without an override it
			// goes on to the Java setter.
			__this.SetUiInfo (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='UserSignInitResponse']/method[@name='setUiInfo' and count(parameter)=1 and parameter[1][@type='cn.org.minetia.signet.coss.component.core.bean.protocols.UserSignInitResponse.UiInfo']]"
		[Register ("setUiInfo", "(Lcn/org/minetia/signet/coss/component/core/bean/protocols/UserSignInitResponse$UiInfo;)V", "GetSetUiInfo_Lcn_org_minetia_signet_coss_component_core_bean_protocols_UserSignInitResponse_UiInfo_Handler")]
		public unsafe virtual void SetUiInfo (global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse.UiInfo p0)
		{
			// No local reference is created here: the argument passes the existing handle of p0,
			// so the finally block only keeps p0 alive and deletes nothing.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null UiInfo is sent to Java as IntPtr.Zero, that is, as a null argument.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls setUiInfo with a JNI signature that names the inner class
				// UserSignInitResponse$UiInfo; a change to that Java class name has to change this
				// key and the Register attribute together.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUiInfo.(Lcn/org/minetia/signet/coss/component/core/bean/protocols/UserSignInitResponse$UiInfo;)V", this, __args);
			} finally {
				// Holds p0 until the Java call has finished, so its finalizer cannot release the
				// handle in slot 0 while Java is reading it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Static lookup table for the outer class, keyed by its JNI name and managed type;
		/// class_ref, ThresholdClass and every Invoke call above go through it. A JNI name that
		/// does not match the Java class makes those lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/component/core/bean/protocols/UserSignInitResponse", typeof (UserSignInitResponse));

		// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='UserSignInitResponse.UiInfo']"
		[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/component/core/bean/protocols/UserSignInitResponse$UiInfo", DoNotGenerateAcw=true)]
		public class UiInfo : global::Java.Lang.Object {

			/// <summary>
			/// Start of UiInfo, which wraps the Java inner class UserSignInitResponse$UiInfo; every
			/// string property in it follows the outer pattern. Inside this class, _members names
			/// the UiInfo table declared at its end, which hides the outer _members, so these JNI
			/// calls resolve against the inner class only.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base-class JNI dispatch at the UiInfo members table rather than that of
			/// Java.Lang.Object.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle for this binding level of UiInfo, the same as its class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type that the UiInfo members table was built for, typeof(UiInfo).
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by GetObject, for example in GetUiInfo and the setUiInfo callback, to wrap an
			/// existing Java UiInfo without running a Java constructor.
			/// </summary>
			protected UiInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='UserSignInitResponse.UiInfo']/constructor[@name='UserSignInitResponse.UiInfo' and count(parameter)=1 and parameter[1][@type='cn.org.minetia.signet.coss.component.core.bean.protocols.UserSignInitResponse']]"
			[Register (".ctor", "(Lcn/org/minetia/signet/coss/component/core/bean/protocols/UserSignInitResponse;)V", "")]
			public unsafe UiInfo (global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The Java UiInfo is an inner (non-static) class, so its only constructor takes
				// the enclosing UserSignInitResponse. The JNI signature is built from the
				// declaring type's registered name, giving
				// "(Lcn/org/minetia/signet/coss/component/core/bean/protocols/UserSignInitResponse;)V".
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// As in the outer constructor, a handle that is already set means a Java object
				// exists, so the constructor stops before creating another.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The enclosing response becomes the single constructor argument; passing null
					// sends IntPtr.Zero, and how the Java constructor deals with a null outer
					// object is up to Java.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// Allocates the Java instance for the runtime type with the __id signature
					// built above, with the outer object in slot 0.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// Attaches the new Java object to this wrapper before the Java constructor
					// runs, so callbacks during construction can find the peer.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same signature and arguments that
					// StartCreateInstance was given.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps __self alive until both JNI steps are done, since only its raw handle
					// was copied into the argument slot.
					GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Cached delegate for getAgentImg callbacks on UiInfo.
			/// </summary>
			static Delegate cb_getAgentImg;
#pragma warning disable 0169
			static Delegate GetGetAgentImgHandler ()
			{
				if (cb_getAgentImg == null)
					cb_getAgentImg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAgentImg);
				return cb_getAgentImg;
			}

			/// <summary>
			/// Java-to-managed getAgentImg: it finds the UiInfo peer without taking over
			/// native__this and returns AgentImg as a new Java string.
			/// </summary>
			static IntPtr n_GetAgentImg (IntPtr jnienv, IntPtr native__this)
			{
				global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse.UiInfo __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse.UiInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.AgentImg);
			}

			/// <summary>
			/// Cached delegate for setAgentImg callbacks.
			/// </summary>
			static Delegate cb_setAgentImg_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetAgentImg_Ljava_lang_String_Handler ()
			{
				if (cb_setAgentImg_Ljava_lang_String_ == null)
					cb_setAgentImg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAgentImg_Ljava_lang_String_);
				return cb_setAgentImg_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the caller-owned Java string and assigns it through the virtual AgentImg
			/// property.
			/// </summary>
			static void n_SetAgentImg_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse.UiInfo __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse.UiInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.AgentImg = p0;
			}

			/// <summary>
			/// AgentImg is a plain string on the Java UiInfo; its content is passed through
			/// unchanged, with no decoding or checks on either side.
			/// </summary>
			public unsafe virtual string AgentImg {
				// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='UserSignInitResponse.UiInfo']/method[@name='getAgentImg' and count(parameter)=0]"
				[Register ("getAgentImg", "()Ljava/lang/String;", "GetGetAgentImgHandler")]
				get {
					try {
						JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAgentImg.()Ljava/lang/String;", this, null);
						return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='UserSignInitResponse.UiInfo']/method[@name='setAgentImg' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setAgentImg", "(Ljava/lang/String;)V", "GetSetAgentImg_Ljava_lang_String_Handler")]
				set {
					// Local string reference for the argument, released in the finally block after
					// setAgentImg returns.
					IntPtr native_p0 = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_p0);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setAgentImg.(Ljava/lang/String;)V", this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Cached delegate for getAgentName callbacks.
			/// </summary>
			static Delegate cb_getAgentName;
#pragma warning disable 0169
			static Delegate GetGetAgentNameHandler ()
			{
				if (cb_getAgentName == null)
					cb_getAgentName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAgentName);
				return cb_getAgentName;
			}

			/// <summary>
			/// Returns the managed AgentName of the UiInfo peer to Java as a fresh local string
			/// reference.
			/// </summary>
			static IntPtr n_GetAgentName (IntPtr jnienv, IntPtr native__this)
			{
				global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse.UiInfo __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse.UiInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.AgentName);
			}

			/// <summary>
			/// Cached delegate for setAgentName callbacks.
			/// </summary>
			static Delegate cb_setAgentName_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetAgentName_Ljava_lang_String_Handler ()
			{
				if (cb_setAgentName_Ljava_lang_String_ == null)
					cb_setAgentName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAgentName_Ljava_lang_String_);
				return cb_setAgentName_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed setAgentName through the virtual property; the incoming reference is
			/// not released here.
			/// </summary>
			static void n_SetAgentName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse.UiInfo __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse.UiInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.AgentName = p0;
			}

			/// <summary>
			/// AgentName maps onto getAgentName and setAgentName of the Java UiInfo.
			/// </summary>
			public unsafe virtual string AgentName {
				// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='UserSignInitResponse.UiInfo']/method[@name='getAgentName' and count(parameter)=0]"
				[Register ("getAgentName", "()Ljava/lang/String;", "GetGetAgentNameHandler")]
				get {
					try {
						JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAgentName.()Ljava/lang/String;", this, null);
						return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='UserSignInitResponse.UiInfo']/method[@name='setAgentName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setAgentName", "(Ljava/lang/String;)V", "GetSetAgentName_Ljava_lang_String_Handler")]
				set {
					// A null AgentName reaches the Java setter as null, because NewString gives
					// IntPtr.Zero for null.
					IntPtr native_p0 = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_p0);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setAgentName.(Ljava/lang/String;)V", this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Cached delegate for getAppId callbacks.
			/// </summary>
			static Delegate cb_getAppId;
#pragma warning disable 0169
			static Delegate GetGetAppIdHandler ()
			{
				if (cb_getAppId == null)
					cb_getAppId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppId);
				return cb_getAppId;
			}

			/// <summary>
			/// Forwards a Java call to getAppId to the managed AppId of the UiInfo peer.
			/// </summary>
			static IntPtr n_GetAppId (IntPtr jnienv, IntPtr native__this)
			{
				global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse.UiInfo __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse.UiInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.AppId);
			}

			/// <summary>
			/// Cached delegate for setAppId callbacks.
			/// </summary>
			static Delegate cb_setAppId_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetAppId_Ljava_lang_String_Handler ()
			{
				if (cb_setAppId_Ljava_lang_String_ == null)
					cb_setAppId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAppId_Ljava_lang_String_);
				return cb_setAppId_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the caller-owned argument and assigns it to AppId on the managed peer.
			/// </summary>
			static void n_SetAppId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse.UiInfo __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse.UiInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.AppId = p0;
			}

			/// <summary>
			/// AppId is a string stored only on the Java UiInfo and read from it on each access.
			/// </summary>
			public unsafe virtual string AppId {
				// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='UserSignInitResponse.UiInfo']/method[@name='getAppId' and count(parameter)=0]"
				[Register ("getAppId", "()Ljava/lang/String;", "GetGetAppIdHandler")]
				get {
					try {
						JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAppId.()Ljava/lang/String;", this, null);
						return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='UserSignInitResponse.UiInfo']/method[@name='setAppId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setAppId", "(Ljava/lang/String;)V", "GetSetAppId_Ljava_lang_String_Handler")]
				set {
					// One local reference per assignment, freed in the finally block below.
					IntPtr native_p0 = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_p0);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setAppId.(Ljava/lang/String;)V", this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Cached delegate for getCreateDate callbacks.
			/// </summary>
			static Delegate cb_getCreateDate;
#pragma warning disable 0169
			static Delegate GetGetCreateDateHandler ()
			{
				if (cb_getCreateDate == null)
					cb_getCreateDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCreateDate);
				return cb_getCreateDate;
			}

			/// <summary>
			/// Returns the managed CreateDate string to Java; no date parsing or formatting is done
			/// here.
			/// </summary>
			static IntPtr n_GetCreateDate (IntPtr jnienv, IntPtr native__this)
			{
				global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse.UiInfo __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse.UiInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.CreateDate);
			}

			/// <summary>
			/// Cached delegate for setCreateDate callbacks.
			/// </summary>
			static Delegate cb_setCreateDate_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetCreateDate_Ljava_lang_String_Handler ()
			{
				if (cb_setCreateDate_Ljava_lang_String_ == null)
					cb_setCreateDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCreateDate_Ljava_lang_String_);
				return cb_setCreateDate_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed setCreateDate; the value stays a string throughout.
			/// </summary>
			static void n_SetCreateDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse.UiInfo __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse.UiInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.CreateDate = p0;
			}

			/// <summary>
			/// CreateDate is passed as a java.lang.String in both directions, so any date format is
			/// whatever the two sides agree on; this code neither checks nor converts it.
			/// </summary>
			public unsafe virtual string CreateDate {
				// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='UserSignInitResponse.UiInfo']/method[@name='getCreateDate' and count(parameter)=0]"
				[Register ("getCreateDate", "()Ljava/lang/String;", "GetGetCreateDateHandler")]
				get {
					try {
						JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCreateDate.()Ljava/lang/String;", this, null);
						return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='UserSignInitResponse.UiInfo']/method[@name='setCreateDate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setCreateDate", "(Ljava/lang/String;)V", "GetSetCreateDate_Ljava_lang_String_Handler")]
				set {
					// Local reference for the string argument, deleted after setCreateDate
					// returns.
					IntPtr native_p0 = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_p0);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setCreateDate.(Ljava/lang/String;)V", this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Cached delegate for getImage callbacks.
			/// </summary>
			static Delegate cb_getImage;
#pragma warning disable 0169
			static Delegate GetGetImageHandler ()
			{
				if (cb_getImage == null)
					cb_getImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImage);
				return cb_getImage;
			}

			/// <summary>
			/// Returns the managed Image string of the UiInfo peer as a new Java string.
			/// </summary>
			static IntPtr n_GetImage (IntPtr jnienv, IntPtr native__this)
			{
				global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse.UiInfo __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse.UiInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Image);
			}

			/// <summary>
			/// Cached delegate for setImage callbacks.
			/// </summary>
			static Delegate cb_setImage_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetImage_Ljava_lang_String_Handler ()
			{
				if (cb_setImage_Ljava_lang_String_ == null)
					cb_setImage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImage_Ljava_lang_String_);
				return cb_setImage_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the Java argument, which stays owned by the caller, and stores it through the
			/// virtual Image property.
			/// </summary>
			static void n_SetImage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse.UiInfo __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse.UiInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Image = p0;
			}

			/// <summary>
			/// Image is carried as a string, not as bytes, so whatever the string holds is passed
			/// through unchanged.
			/// </summary>
			public unsafe virtual string Image {
				// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='UserSignInitResponse.UiInfo']/method[@name='getImage' and count(parameter)=0]"
				[Register ("getImage", "()Ljava/lang/String;", "GetGetImageHandler")]
				get {
					try {
						JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getImage.()Ljava/lang/String;", this, null);
						return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='UserSignInitResponse.UiInfo']/method[@name='setImage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setImage", "(Ljava/lang/String;)V", "GetSetImage_Ljava_lang_String_Handler")]
				set {
					// The temporary reference made for value is released in the finally block even
					// if setImage throws.
					IntPtr native_p0 = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_p0);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setImage.(Ljava/lang/String;)V", this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Cached delegate for getImageName callbacks.
			/// </summary>
			static Delegate cb_getImageName;
#pragma warning disable 0169
			static Delegate GetGetImageNameHandler ()
			{
				if (cb_getImageName == null)
					cb_getImageName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageName);
				return cb_getImageName;
			}

			/// <summary>
			/// Java-to-managed getImageName, returning the managed property value as a local string
			/// reference.
			/// </summary>
			static IntPtr n_GetImageName (IntPtr jnienv, IntPtr native__this)
			{
				global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse.UiInfo __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse.UiInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ImageName);
			}

			/// <summary>
			/// Cached delegate for setImageName callbacks.
			/// </summary>
			static Delegate cb_setImageName_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetImageName_Ljava_lang_String_Handler ()
			{
				if (cb_setImageName_Ljava_lang_String_ == null)
					cb_setImageName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImageName_Ljava_lang_String_);
				return cb_setImageName_Ljava_lang_String_;
			}

			/// <summary>
			/// Assigns the converted Java argument through the virtual ImageName property.
			/// </summary>
			static void n_SetImageName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse.UiInfo __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse.UiInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ImageName = p0;
			}

			/// <summary>
			/// ImageName maps onto getImageName and setImageName of the Java UiInfo.
			/// </summary>
			public unsafe virtual string ImageName {
				// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='UserSignInitResponse.UiInfo']/method[@name='getImageName' and count(parameter)=0]"
				[Register ("getImageName", "()Ljava/lang/String;", "GetGetImageNameHandler")]
				get {
					try {
						JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getImageName.()Ljava/lang/String;", this, null);
						return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='UserSignInitResponse.UiInfo']/method[@name='setImageName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setImageName", "(Ljava/lang/String;)V", "GetSetImageName_Ljava_lang_String_Handler")]
				set {
					// One local reference per write, deleted after the call.
					IntPtr native_p0 = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_p0);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setImageName.(Ljava/lang/String;)V", this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Cached delegate for getLastDate callbacks.
			/// </summary>
			static Delegate cb_getLastDate;
#pragma warning disable 0169
			static Delegate GetGetLastDateHandler ()
			{
				if (cb_getLastDate == null)
					cb_getLastDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastDate);
				return cb_getLastDate;
			}

			/// <summary>
			/// Returns the managed LastDate string to Java without interpreting it as a date.
			/// </summary>
			static IntPtr n_GetLastDate (IntPtr jnienv, IntPtr native__this)
			{
				global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse.UiInfo __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse.UiInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.LastDate);
			}

			/// <summary>
			/// Cached delegate for setLastDate callbacks.
			/// </summary>
			static Delegate cb_setLastDate_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetLastDate_Ljava_lang_String_Handler ()
			{
				if (cb_setLastDate_Ljava_lang_String_ == null)
					cb_setLastDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLastDate_Ljava_lang_String_);
				return cb_setLastDate_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed setLastDate through the virtual property; the argument reference
			/// stays with the caller.
			/// </summary>
			static void n_SetLastDate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse.UiInfo __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse.UiInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.LastDate = p0;
			}

			/// <summary>
			/// LastDate, like CreateDate, is an unparsed string that is read from and written to
			/// the Java UiInfo on each access.
			/// </summary>
			public unsafe virtual string LastDate {
				// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='UserSignInitResponse.UiInfo']/method[@name='getLastDate' and count(parameter)=0]"
				[Register ("getLastDate", "()Ljava/lang/String;", "GetGetLastDateHandler")]
				get {
					try {
						JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLastDate.()Ljava/lang/String;", this, null);
						return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='UserSignInitResponse.UiInfo']/method[@name='setLastDate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setLastDate", "(Ljava/lang/String;)V", "GetSetLastDate_Ljava_lang_String_Handler")]
				set {
					// Local string reference for the argument, freed in the finally block.
					IntPtr native_p0 = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_p0);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setLastDate.(Ljava/lang/String;)V", this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Cached delegate for getUiType callbacks.
			/// </summary>
			static Delegate cb_getUiType;
#pragma warning disable 0169
			static Delegate GetGetUiTypeHandler ()
			{
				if (cb_getUiType == null)
					cb_getUiType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUiType);
				return cb_getUiType;
			}

			/// <summary>
			/// Returns the managed UiType of the UiInfo peer to Java as a new string reference.
			/// </summary>
			static IntPtr n_GetUiType (IntPtr jnienv, IntPtr native__this)
			{
				global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse.UiInfo __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse.UiInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.UiType);
			}

			/// <summary>
			/// Cached delegate for setUiType callbacks.
			/// </summary>
			static Delegate cb_setUiType_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetUiType_Ljava_lang_String_Handler ()
			{
				if (cb_setUiType_Ljava_lang_String_ == null)
					cb_setUiType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUiType_Ljava_lang_String_);
				return cb_setUiType_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the caller-owned Java string and assigns it through the virtual UiType
			/// property.
			/// </summary>
			static void n_SetUiType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse.UiInfo __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.UserSignInitResponse.UiInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.UiType = p0;
			}

			/// <summary>
			/// UiType is a free-form string on the Java UiInfo; no set of allowed values is
			/// enforced here.
			/// </summary>
			public unsafe virtual string UiType {
				// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='UserSignInitResponse.UiInfo']/method[@name='getUiType' and count(parameter)=0]"
				[Register ("getUiType", "()Ljava/lang/String;", "GetGetUiTypeHandler")]
				get {
					try {
						JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUiType.()Ljava/lang/String;", this, null);
						return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='UserSignInitResponse.UiInfo']/method[@name='setUiType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setUiType", "(Ljava/lang/String;)V", "GetSetUiType_Ljava_lang_String_Handler")]
				set {
					// Local reference for value, released once setUiType has returned or thrown.
					IntPtr native_p0 = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_p0);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setUiType.(Ljava/lang/String;)V", this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Members table for the inner Java class, keyed by its "$"-separated JNI name; every
			/// JNI call inside UiInfo resolves against it, so a rename of the Java inner class has
			/// to be reflected here and in the Register attributes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/component/core/bean/protocols/UserSignInitResponse$UiInfo", typeof (UiInfo));
		}
	}
}
