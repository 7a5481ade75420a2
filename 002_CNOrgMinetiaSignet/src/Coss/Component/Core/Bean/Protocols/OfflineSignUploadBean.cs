/*
 * Wraps a Java object that carries six values: an access token, a string-to-string extension map,
 * an id named MsspId, a signing certificate string, a list of OfflineSignDataInfos and a version.
 * Each C# property getter and setter calls the matching Java getX/setX method through the shared
 * _members table, converting strings, maps and lists to and from JNI references and freeing every
 * local reference it creates. Calls can also run the other way. When a managed subclass overrides
 * a property, Java calls reach that override through the Get...Handler connector named in the
 * property's Register attribute, and then through its n_ callback. The cb_ fields cache those
 * callback delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols
{
	/// <summary>
	/// Binds this type to the Java class at that JNI path. DoNotGenerateAcw=true stops the build
	/// from producing a Java wrapper for this type itself, because the Java class already exists.
	/// Managed subclasses still get one.
	/// </summary>
	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/component/core/bean/protocols/OfflineSignUploadBean", DoNotGenerateAcw=true)]
	public class OfflineSignUploadBean : global::Java.Lang.Object
	{

		/// <summary>
		/// Each cached callback delegate stays null until its Get...Handler method first runs, and
		/// is then reused for every later request.
		/// </summary>
		static global::System.Delegate cb_getAccessToken;
		static global::System.Delegate cb_setAccessToken_Ljava_lang_String_;
		static global::System.Delegate cb_getExtMap;
		static global::System.Delegate cb_setExtMap_Ljava_util_Map_;
		static global::System.Delegate cb_getMsspId;
		static global::System.Delegate cb_setMsspId_Ljava_lang_String_;
		static global::System.Delegate cb_getSignCert;
		static global::System.Delegate cb_setSignCert_Ljava_lang_String_;
		static global::System.Delegate cb_getSignDataInfos;
		static global::System.Delegate cb_setSignDataInfos_Ljava_util_List_;
		static global::System.Delegate cb_getVersion;
		static global::System.Delegate cb_setVersion_Ljava_lang_String_;
		/// <summary>
		/// This is the JNI handle of the Java class, read from _members. ThresholdClass hands it to
		/// the Java.Lang.Object base.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class the member table that every JNI call in this type goes through.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, tells the Java.Lang.Object base which Java class and which managed
		/// type this binding stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, as when GetObject in the callbacks below needs
		/// a managed peer for a JNI reference. transfer says whether the new wrapper takes over
		/// that reference or leaves it with the caller.
		/// </summary>
		protected OfflineSignUploadBean(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps this constructor to the Java no-argument constructor, signature ()V.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OfflineSignUploadBean () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java side already created the object and is only
			// activating its managed peer, so creating a second Java instance here would be wrong.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance makes the Java object for GetType(), which may be a managed
			// subclass. SetHandle must take over its local reference before FinishCreateInstance
			// runs the ()V constructor, because that call works on this and needs a valid handle.
			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The Register attribute on the AccessToken getter names this connector. The runtime calls
		/// it when registering getAccessToken for a managed subclass, and the delegate is built
		/// once and kept in cb_getAccessToken.
		/// </summary>
		static Delegate GetGetAccessTokenHandler ()
		{
			if (cb_getAccessToken == null)
				cb_getAccessToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccessToken);
			return cb_getAccessToken;
		}

		/// <summary>
		/// Runs when Java calls getAccessToken on an object whose managed class overrides
		/// AccessToken. It finds the managed peer without taking ownership of native__this, reads
		/// the C# property, and returns a new Java string reference to the Java caller.
		/// </summary>
		static IntPtr n_GetAccessToken (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.OfflineSignUploadBean __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.OfflineSignUploadBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AccessToken);
		}

		static Delegate GetSetAccessToken_Ljava_lang_String_Handler ()
		{
			if (cb_setAccessToken_Ljava_lang_String_ == null)
				cb_setAccessToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAccessToken_Ljava_lang_String_);
			return cb_setAccessToken_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string reference belongs to the JNI call frame, so DoNotTransfer reads it
		/// without deleting it before the C# setter stores the value.
		/// </summary>
		static void n_SetAccessToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.OfflineSignUploadBean __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.OfflineSignUploadBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AccessToken = p0;
		}

		/// <summary>
		/// The getter calls Java getAccessToken by virtual dispatch. TransferLocalRef lets
		/// GetString delete the returned local reference once the text is copied, and a Java null
		/// arrives as a C# null.
		/// </summary>
		public virtual unsafe string AccessToken {
			[Register ("getAccessToken", "()Ljava/lang/String;", "GetGetAccessTokenHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAccessToken.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAccessToken", "(Ljava/lang/String;)V", "GetSetAccessToken_Ljava_lang_String_Handler")]
			set {
				// A null value becomes a zero handle, which Java receives as null. The finally
				// block frees this local reference even if the Java call throws, so repeated sets
				// cannot fill the JNI local reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// A single stack slot holds the one argument of the Java setter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAccessToken.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Uses the same lazy caching as the access token handlers, here for getExtMap.
		/// </summary>
		static Delegate GetGetExtMapHandler ()
		{
			if (cb_getExtMap == null)
				cb_getExtMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtMap);
			return cb_getExtMap;
		}

		static IntPtr n_GetExtMap (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.OfflineSignUploadBean __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.OfflineSignUploadBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the C# dictionary into a java.util.Map local reference, which
			// becomes the return value of the Java call.
			return Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.ExtMap);
		}

		static Delegate GetSetExtMap_Ljava_util_Map_Handler ()
		{
			if (cb_setExtMap_Ljava_util_Map_ == null)
				cb_setExtMap_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExtMap_Ljava_util_Map_);
			return cb_setExtMap_Ljava_util_Map_;
		}

		static void n_SetExtMap_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.OfflineSignUploadBean __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.OfflineSignUploadBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle presents the incoming Map as a string-to-string dictionary without
			// taking ownership of the caller's reference.
			System.Collections.Generic.IDictionary<string, string> p0 = Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExtMap = p0;
		}

		/// <summary>
		/// The getter presents the Map from getExtMap as IDictionary&lt;string, string&gt; and owns
		/// the local reference the call returned.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> ExtMap {
			[Register ("getExtMap", "()Ljava/util/Map;", "GetGetExtMapHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getExtMap.()Ljava/util/Map;", this, null);
					return Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setExtMap", "(Ljava/util/Map;)V", "GetSetExtMap_Ljava_util_Map_Handler")]
			set {
				// The dictionary has to become a Map reference before it can be passed as the JNI
				// argument.
				IntPtr native_value = Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setExtMap.(Ljava/util/Map;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps value reachable until the Java call and the reference cleanup have
					// finished, so the collector cannot reclaim it while its converted handle is
					// in use.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same connector pattern as above, for the Java getMsspId method.
		/// </summary>
		static Delegate GetGetMsspIdHandler ()
		{
			if (cb_getMsspId == null)
				cb_getMsspId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMsspId);
			return cb_getMsspId;
		}

		/// <summary>
		/// Forwards a Java getMsspId call to a managed override of MsspId and returns a fresh Java
		/// string.
		/// </summary>
		static IntPtr n_GetMsspId (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.OfflineSignUploadBean __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.OfflineSignUploadBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MsspId);
		}

		static Delegate GetSetMsspId_Ljava_lang_String_Handler ()
		{
			if (cb_setMsspId_Ljava_lang_String_ == null)
				cb_setMsspId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMsspId_Ljava_lang_String_);
			return cb_setMsspId_Ljava_lang_String_;
		}

		/// <summary>
		/// Stores the Java caller's string through the MsspId setter, leaving the caller's
		/// reference undeleted.
		/// </summary>
		static void n_SetMsspId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.OfflineSignUploadBean __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.OfflineSignUploadBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MsspId = p0;
		}

		/// <summary>
		/// A string property on getMsspId/setMsspId, with the same null handling and reference
		/// cleanup as AccessToken.
		/// </summary>
		public virtual unsafe string MsspId {
			[Register ("getMsspId", "()Ljava/lang/String;", "GetGetMsspIdHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMsspId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMsspId", "(Ljava/lang/String;)V", "GetSetMsspId_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMsspId.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for getSignCert, cached in cb_getSignCert after its first use.
		/// </summary>
		static Delegate GetGetSignCertHandler ()
		{
			if (cb_getSignCert == null)
				cb_getSignCert = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignCert);
			return cb_getSignCert;
		}

		/// <summary>
		/// Reads a managed SignCert override for a Java caller and returns it as a new Java string
		/// reference.
		/// </summary>
		static IntPtr n_GetSignCert (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.OfflineSignUploadBean __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.OfflineSignUploadBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SignCert);
		}

		static Delegate GetSetSignCert_Ljava_lang_String_Handler ()
		{
			if (cb_setSignCert_Ljava_lang_String_ == null)
				cb_setSignCert_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSignCert_Ljava_lang_String_);
			return cb_setSignCert_Ljava_lang_String_;
		}

		/// <summary>
		/// Passes the Java caller's certificate string to the SignCert setter.
		/// </summary>
		static void n_SetSignCert_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.OfflineSignUploadBean __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.OfflineSignUploadBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SignCert = p0;
		}

		/// <summary>
		/// A string property on getSignCert/setSignCert. Reads and writes go straight to the Java
		/// object, and no copy is held on the managed side.
		/// </summary>
		public virtual unsafe string SignCert {
			[Register ("getSignCert", "()Ljava/lang/String;", "GetGetSignCertHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSignCert.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSignCert", "(Ljava/lang/String;)V", "GetSetSignCert_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSignCert.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for getSignDataInfos, built and cached the same way as the others.
		/// </summary>
		static Delegate GetGetSignDataInfosHandler ()
		{
			if (cb_getSignDataInfos == null)
				cb_getSignDataInfos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignDataInfos);
			return cb_getSignDataInfos;
		}

		static IntPtr n_GetSignDataInfos (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.OfflineSignUploadBean __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.OfflineSignUploadBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed list of OfflineSignDataInfos into a java.util.List local reference
			// returned to Java.
			return Android.Runtime.JavaList<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.OfflineSignDataInfos>.ToLocalJniHandle (__this.SignDataInfos);
		}

		static Delegate GetSetSignDataInfos_Ljava_util_List_Handler ()
		{
			if (cb_setSignDataInfos_Ljava_util_List_ == null)
				cb_setSignDataInfos_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSignDataInfos_Ljava_util_List_);
			return cb_setSignDataInfos_Ljava_util_List_;
		}

		static void n_SetSignDataInfos_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.OfflineSignUploadBean __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.OfflineSignUploadBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle presents the incoming Java List as IList<OfflineSignDataInfos> without
			// taking its reference.
			System.Collections.Generic.IList<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.OfflineSignDataInfos> p0 = Android.Runtime.JavaList<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.OfflineSignDataInfos>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SignDataInfos = p0;
		}

		/// <summary>
		/// The getter presents the List from getSignDataInfos as an IList whose elements are
		/// OfflineSignDataInfos wrappers.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.OfflineSignDataInfos> SignDataInfos {
			[Register ("getSignDataInfos", "()Ljava/util/List;", "GetGetSignDataInfosHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSignDataInfos.()Ljava/util/List;", this, null);
					return Android.Runtime.JavaList<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.OfflineSignDataInfos>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSignDataInfos", "(Ljava/util/List;)V", "GetSetSignDataInfos_Ljava_util_List_Handler")]
			set {
				// The list has to become a java.util.List reference before it can be passed to
				// setSignDataInfos.
				IntPtr native_value = Android.Runtime.JavaList<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.OfflineSignDataInfos>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSignDataInfos.(Ljava/util/List;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed list alive until the Java call and the DeleteLocalRef
					// above have finished.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for getVersion, cached in cb_getVersion.
		/// </summary>
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Returns a managed Version override to the Java caller as a new string reference.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.OfflineSignUploadBean __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.OfflineSignUploadBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Version);
		}

		static Delegate GetSetVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setVersion_Ljava_lang_String_ == null)
				cb_setVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVersion_Ljava_lang_String_);
			return cb_setVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Passes the Java caller's version string to the C# setter without deleting the caller's
		/// reference.
		/// </summary>
		static void n_SetVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.OfflineSignUploadBean __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.OfflineSignUploadBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Version = p0;
		}

		/// <summary>
		/// A string property on getVersion/setVersion, following the same conversion and cleanup
		/// steps as AccessToken.
		/// </summary>
		public virtual unsafe string Version {
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVersion.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setVersion", "(Ljava/lang/String;)V", "GetSetVersion_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setVersion.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Member table for the Java class. Each property call above names its method as name plus
		/// JNI signature, such as "getVersion.()Ljava/lang/String;", and the table resolves that
		/// key to a Java method.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/component/core/bean/protocols/OfflineSignUploadBean", typeof (OfflineSignUploadBean));
	}
}
