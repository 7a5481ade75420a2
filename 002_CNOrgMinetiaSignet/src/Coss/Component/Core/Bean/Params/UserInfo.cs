/*
 * Gives .NET code access to a Java object holding three string properties: IdCard, IdCardType and
 * Name. Reads and writes go from each property accessor through the static _members registry to
 * the matching Java getter or setter, with strings converted to and from JNI references on the
 * way. Calls that start on the Java side arrive at static n_ callbacks, reached through lazily
 * cached delegates, which look up the managed peer and use the same properties. The parameterless
 * constructor creates the Java object and attaches it to the new peer.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='UserInfo']"
	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/component/core/bean/params/UserInfo", DoNotGenerateAcw=true)]
	public class UserInfo : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle for UserInfo, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base resolve members against this class's registry rather than
		/// its own.
		/// </summary>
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
		/// Used when a Java object already exists and only a managed wrapper is needed; transfer
		/// controls who owns the reference passed in.
		/// </summary>
		protected UserInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cache for the getIdCard callback delegate; stays null until Java first asks for the
		/// connector.
		/// </summary>
		static Delegate cb_getIdCard;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the IdCard getter's Register attribute; it builds the wrapping
		/// delegate on first use and returns the cached one after that.
		/// </summary>
		static Delegate GetGetIdCardHandler ()
		{
			if (cb_getIdCard == null)
				cb_getIdCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIdCard);
			return cb_getIdCard;
		}

		static IntPtr n_GetIdCard (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the JNI caller; the peer is only
			// looked up, not taken over.
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.UserInfo __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.UserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a managed override is honoured, then hands
			// Java a freshly created string reference.
			return JNIEnv.NewString (__this.IdCard);
		}
#pragma warning restore 0169

		static Delegate cb_setIdCard_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIdCard_Ljava_lang_String_Handler ()
		{
			if (cb_setIdCard_Ljava_lang_String_ == null)
				cb_setIdCard_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIdCard_Ljava_lang_String_);
			return cb_setIdCard_Ljava_lang_String_;
		}

		static void n_SetIdCard_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.UserInfo __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.UserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the borrowed Java string into a .NET string before assigning; the original
			// reference stays with the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IdCard = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each access is a JNI call on the Java object with no managed backing field, so the value
		/// read is whatever the Java getter returns at that moment.
		/// </summary>
		public virtual unsafe string IdCard {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='UserInfo']/method[@name='getIdCard' and count(parameter)=0]"
			[Register ("getIdCard", "()Ljava/lang/String;", "GetGetIdCardHandler")]
			get {
				try {
					// "getIdCard.()Ljava/lang/String;" is the method name followed by its JNI
					// signature: empty parentheses for no parameters, then the java.lang.String
					// return type.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIdCard.()Ljava/lang/String;", this, null);
					// The returned local reference is released by the conversion, since
					// TransferLocalRef hands ownership to GetString.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='UserInfo']/method[@name='setIdCard' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setIdCard", "(Ljava/lang/String;)V", "GetSetIdCard_Ljava_lang_String_Handler")]
			set {
				// Local reference to a Java copy of the value; the finally block below owns its
				// release.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Signature "(Ljava/lang/String;)V" takes one String and returns void, hence a
					// single argument slot and the void call.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIdCard.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Released whether or not the Java setter throws, so failed writes do not make
					// the local reference table grow.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// IdCardType repeats the IdCard binding with its own Java method pair and delegate caches.
		/// </summary>
		static Delegate cb_getIdCardType;
#pragma warning disable 0169
		static Delegate GetGetIdCardTypeHandler ()
		{
			if (cb_getIdCardType == null)
				cb_getIdCardType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIdCardType);
			return cb_getIdCardType;
		}

		static IntPtr n_GetIdCardType (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.UserInfo __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.UserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IdCardType);
		}
#pragma warning restore 0169

		static Delegate cb_setIdCardType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIdCardType_Ljava_lang_String_Handler ()
		{
			if (cb_setIdCardType_Ljava_lang_String_ == null)
				cb_setIdCardType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIdCardType_Ljava_lang_String_);
			return cb_setIdCardType_Ljava_lang_String_;
		}

		/// <summary>
		/// Same borrowed-reference handling as the IdCard setter callback.
		/// </summary>
		static void n_SetIdCardType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.UserInfo __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.UserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IdCardType = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string IdCardType {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='UserInfo']/method[@name='getIdCardType' and count(parameter)=0]"
			[Register ("getIdCardType", "()Ljava/lang/String;", "GetGetIdCardTypeHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIdCardType.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='UserInfo']/method[@name='setIdCardType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setIdCardType", "(Ljava/lang/String;)V", "GetSetIdCardType_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIdCardType.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Name is the last of the three properties and is bound the same way.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.UserInfo __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.UserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static Delegate cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.UserInfo __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.UserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Name = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='UserInfo']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='UserInfo']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='UserInfo']/constructor[@name='UserInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UserInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is nonzero when a Java object is already attached, for instance while
			// Java itself is activating this peer; returning keeps that object instead of creating
			// another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// this.GetType() selects the Java class registered for the runtime type, so a
				// managed subclass gets an instance of its own Java class.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Binding the handle before the finish step attaches the peer before creation
				// completes; SetHandle takes over the local reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes creation with the "()V" constructor.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static per-class registry pairing the Java class name with UserInfo. JNI method IDs for
		/// every property call and for the constructor are looked up through it by
		/// name-and-signature key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/component/core/bean/params/UserInfo", typeof (UserInfo));
	}
}
