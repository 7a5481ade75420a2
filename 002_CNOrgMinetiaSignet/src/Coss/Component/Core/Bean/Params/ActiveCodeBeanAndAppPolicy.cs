/*
 * Exposes two Java classes to C# as managed peers: ActiveCodeBean, which holds three string
 * properties, and AppPolicy, which holds list, string, int and bool properties. Each property
 * getter and setter calls the matching Java method through the class's static _members table.
 * Strings and lists are converted between .NET and Java on the way, and any local reference the
 * wrapper creates is released. For each Java method there is also a static n_ callback and a
 * cached delegate factory, named in the Register attribute, through which Java reaches the virtual
 * managed property, so a managed subclass can override it. A peer is bound to its Java object in
 * one of two ways: the public parameterless constructor creates a new object, and the protected
 * constructor wraps an existing reference.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params {
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='ActiveCodeBean']"
	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/component/core/bean/params/ActiveCodeBean", DoNotGenerateAcw=true)]
	public class ActiveCodeBean : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class, read from the shared member table. The new modifier hides
		/// the inherited member of the same name, so this type reports its own class rather than
		/// java.lang.Object.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the per-type member table to base class code, so inherited Java calls resolve
		/// against this class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares this class handle and the ThresholdType below with the instance's
		/// own type. If the instance is exactly this type, calls use virtual Java dispatch. A
		/// managed subclass instead gets non-virtual calls to this class's Java method, so an
		/// override that calls base reaches the Java code rather than recursing back through Java
		/// into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed side of the same comparison: the type recorded in _members when it was built.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Callback delegates, one per Java getter and setter. Each is built on first request by
		/// its Get...Handler method and reused afterwards, and stays null until the runtime asks
		/// for that connector.
		/// </summary>
		static Delegate cb_getData;
		static Delegate cb_setData_Ljava_lang_String_;
		static Delegate cb_getOperType;
		static Delegate cb_setOperType_Ljava_lang_String_;
		static Delegate cb_getVersion;
		static Delegate cb_setVersion_Ljava_lang_String_;

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer argument
		/// says whether this peer takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ActiveCodeBean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe ActiveCodeBean () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime built this peer for an existing Java
			// object, and returning here keeps a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Empty argument array, matching the parameterless ()V constructor signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Passing GetType() instead of the declared type lets a managed subclass have its
				// own Java class instantiated rather than this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// The handle has to be set before FinishCreateInstance, which receives this peer.
				// TransferLocalRef makes the peer take over the local reference returned by
				// StartCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector named in the getData Register attribute. It returns the delegate the runtime
		/// binds to the Java native method, wrapping n_GetData so a managed exception is handled at
		/// the JNI boundary rather than escaping into Java.
		/// </summary>
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetData);
			return cb_getData;
		}

		/// <summary>
		/// Java-to-managed entry for getData. It finds the managed peer without taking over the
		/// caller's reference, reads the virtual Data property so any override runs, and returns a
		/// new Java string made from the result.
		/// </summary>
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.ActiveCodeBean __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.ActiveCodeBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Data);
		}

		/// <summary>
		/// Connector for setData, built the same way as GetGetDataHandler but around the setter
		/// callback.
		/// </summary>
		static Delegate GetSetData_Ljava_lang_String_Handler ()
		{
			if (cb_setData_Ljava_lang_String_ == null)
				cb_setData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetData_Ljava_lang_String_);
			return cb_setData_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setData. It copies the incoming Java string into a .NET
		/// string, leaving the caller's reference untouched, and assigns it through the virtual
		/// Data property.
		/// </summary>
		static void n_SetData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.ActiveCodeBean __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.ActiveCodeBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Data = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='ActiveCodeBean']/method[@name='getData' and count(parameter)=0]"
		public virtual unsafe string? Data {
			// The call is looked up by method name and JNI signature joined with a dot, and these
			// must match the Java method exactly or the lookup fails at runtime. TransferLocalRef
			// converts the returned string and releases its local reference.
			[Register ("getData", "()Ljava/lang/String;", "GetGetDataHandler")]
			get {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getData.()Ljava/lang/String;", this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setData", "(Ljava/lang/String;)V", "GetSetData_Ljava_lang_String_Handler")]
			set {
				// NewString creates a Java copy of value as a local reference owned by this
				// setter. It is deleted in the finally block even when the Java call throws, so
				// repeated sets do not fill the local reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setData.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for getOperType; it caches its delegate the same way as the Data handlers.
		/// </summary>
		static Delegate GetGetOperTypeHandler ()
		{
			if (cb_getOperType == null)
				cb_getOperType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOperType);
			return cb_getOperType;
		}

		/// <summary>
		/// Java-to-managed entry for getOperType: resolves the peer, reads the virtual OperType,
		/// and returns it as a new Java string.
		/// </summary>
		static IntPtr n_GetOperType (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.ActiveCodeBean __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.ActiveCodeBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.OperType);
		}

		/// <summary>
		/// Connector for setOperType, cached in cb_setOperType_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetOperType_Ljava_lang_String_Handler ()
		{
			if (cb_setOperType_Ljava_lang_String_ == null)
				cb_setOperType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOperType_Ljava_lang_String_);
			return cb_setOperType_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setOperType: converts the Java string argument without taking
		/// its reference and stores it through the virtual property.
		/// </summary>
		static void n_SetOperType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.ActiveCodeBean __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.ActiveCodeBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OperType = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='ActiveCodeBean']/method[@name='getOperType' and count(parameter)=0]"
		public virtual unsafe string? OperType {
			// Reads the Java value through the same name-and-signature lookup as Data; the
			// returned local reference is released after conversion.
			[Register ("getOperType", "()Ljava/lang/String;", "GetGetOperTypeHandler")]
			get {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOperType.()Ljava/lang/String;", this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setOperType", "(Ljava/lang/String;)V", "GetSetOperType_Ljava_lang_String_Handler")]
			set {
				// The Java copy of value lives only for this call and is freed in finally whether
				// or not setOperType succeeds.
				IntPtr native_value = JNIEnv.NewString (value);
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setOperType.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for getVersion, created on first request and then reused.
		/// </summary>
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Java-to-managed entry for getVersion: resolves the peer and returns its virtual Version
		/// as a fresh Java string.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.ActiveCodeBean __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.ActiveCodeBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Version);
		}

		/// <summary>
		/// Connector for setVersion, cached in cb_setVersion_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setVersion_Ljava_lang_String_ == null)
				cb_setVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVersion_Ljava_lang_String_);
			return cb_setVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setVersion: copies the Java string argument and assigns it
		/// through the virtual property, so an override sees the value.
		/// </summary>
		static void n_SetVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.ActiveCodeBean __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.ActiveCodeBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Version = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='ActiveCodeBean']/method[@name='getVersion' and count(parameter)=0]"
		public virtual unsafe string? Version {
			// Same getter pattern as Data, keyed by "getVersion.()Ljava/lang/String;".
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVersion.()Ljava/lang/String;", this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setVersion", "(Ljava/lang/String;)V", "GetSetVersion_Ljava_lang_String_Handler")]
			set {
				// Local reference to the Java copy of value; the finally block deletes it after
				// setVersion returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setVersion.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Shared member table for ActiveCodeBean. It ties the JNI class name to this managed type
		/// and caches the method and constructor IDs used by every call above. The name must match
		/// the Java class exactly or every lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/component/core/bean/params/ActiveCodeBean", typeof (ActiveCodeBean));
	}
}
namespace CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params {
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='AppPolicy']"
	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/component/core/bean/params/AppPolicy", DoNotGenerateAcw=true)]
	public class AppPolicy : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for AppPolicy, taken from its own member table rather than the base
		/// class's.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives inherited code this class's member table, so Java calls resolve against AppPolicy.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the runtime compares with the instance's type to choose virtual or
		/// non-virtual Java dispatch, as for ActiveCodeBean.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in _members, used in the same dispatch comparison.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static Delegate cb_getCAChannelIds;
		static Delegate cb_setCAChannelIds_Ljava_util_List_;
		static Delegate cb_getCertPolicys;
		static Delegate cb_setCertPolicys_Ljava_util_ArrayList_;
		static Delegate cb_getLiveCheckAction;
		static Delegate cb_setLiveCheckAction_Ljava_lang_String_;
		static Delegate cb_getMaxDeviceCount;
		static Delegate cb_setMaxDeviceCount_I;
		static Delegate cb_isMobileLiveCheck;
		static Delegate cb_setMobileLiveCheck_Z;

		/// <summary>
		/// Binds a peer to an existing Java AppPolicy; transfer decides who releases the reference.
		/// </summary>
		protected AppPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe AppPolicy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime already attached a Java object to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// GetType() makes a managed subclass of AppPolicy instantiate its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// The peer must own its handle before FinishCreateInstance runs the constructor on
				// it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for getCAChannelIds; it wraps n_GetCAChannelIds so managed exceptions do not
		/// cross into Java unhandled.
		/// </summary>
		static Delegate GetGetCAChannelIdsHandler ()
		{
			if (cb_getCAChannelIds == null)
				cb_getCAChannelIds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCAChannelIds);
			return cb_getCAChannelIds;
		}

		/// <summary>
		/// Java-to-managed entry for getCAChannelIds: reads the virtual property and converts the
		/// resulting IList into a Java list local reference, which becomes the Java return value.
		/// </summary>
		static IntPtr n_GetCAChannelIds (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.AppPolicy __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.AppPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<string?>.ToLocalJniHandle (__this.CAChannelIds);
		}

		/// <summary>
		/// Connector for setCAChannelIds, built once and stored in its static field.
		/// </summary>
		static Delegate GetSetCAChannelIds_Ljava_util_List_Handler ()
		{
			if (cb_setCAChannelIds_Ljava_util_List_ == null)
				cb_setCAChannelIds_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCAChannelIds_Ljava_util_List_);
			return cb_setCAChannelIds_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed entry for setCAChannelIds. It wraps the incoming java.util.List as an
		/// IList&lt;string?&gt; without taking the caller's reference, then assigns it through the
		/// virtual property.
		/// </summary>
		static void n_SetCAChannelIds_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.AppPolicy __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.AppPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string?>? p0 = JavaList<string?>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CAChannelIds = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='AppPolicy']/method[@name='getCAChannelIds' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string?>? CAChannelIds {
			// The returned Java list is wrapped as an IList<string?>, and TransferLocalRef gives
			// that wrapper ownership of the local reference.
			[Register ("getCAChannelIds", "()Ljava/util/List;", "GetGetCAChannelIdsHandler")]
			get {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCAChannelIds.()Ljava/util/List;", this, __args);
					return JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCAChannelIds", "(Ljava/util/List;)V", "GetSetCAChannelIds_Ljava_util_List_Handler")]
			set {
				// Converts value into a Java list reference for the call; the finally block
				// deletes this local reference after the call.
				IntPtr native_value = JavaList<string?>.ToLocalJniHandle (value);
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCAChannelIds.(Ljava/util/List;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed list reachable until after the Java call, so it cannot be
					// collected while Java may still be using the reference made from it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for getCertPolicys, created lazily like the others.
		/// </summary>
		static Delegate GetGetCertPolicysHandler ()
		{
			if (cb_getCertPolicys == null)
				cb_getCertPolicys = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCertPolicys);
			return cb_getCertPolicys;
		}

		static IntPtr n_GetCertPolicys (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.AppPolicy __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.AppPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the virtual CertPolicys list into a Java list local reference that Java
			// receives as the return value; its elements must be CertPolicy peers.
			return JavaList<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.CertPolicy>.ToLocalJniHandle (__this.CertPolicys);
		}

		/// <summary>
		/// Connector for setCertPolicys; the handler name carries ArrayList because that is the
		/// Java parameter type.
		/// </summary>
		static Delegate GetSetCertPolicys_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setCertPolicys_Ljava_util_ArrayList_ == null)
				cb_setCertPolicys_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCertPolicys_Ljava_util_ArrayList_);
			return cb_setCertPolicys_Ljava_util_ArrayList_;
		}

		static void n_SetCertPolicys_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.AppPolicy __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.AppPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java ArrayList argument as an IList<CertPolicy> and leaves the caller's
			// reference untouched.
			global::System.Collections.Generic.IList<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.CertPolicy>? p0 = JavaList<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.CertPolicy>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CertPolicys = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='AppPolicy']/method[@name='getCertPolicys' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.CertPolicy>? CertPolicys {
			// The Java signature declares ArrayList while the property exposes IList.
			// JavaList<CertPolicy> bridges the two, and TransferLocalRef releases the returned
			// reference with the wrapper.
			[Register ("getCertPolicys", "()Ljava/util/ArrayList;", "GetGetCertPolicysHandler")]
			get {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCertPolicys.()Ljava/util/ArrayList;", this, __args);
					return JavaList<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.CertPolicy>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCertPolicys", "(Ljava/util/ArrayList;)V", "GetSetCertPolicys_Ljava_util_ArrayList_Handler")]
			set {
				// Produces a Java list reference from value so it can be passed where the Java
				// method expects an ArrayList.
				IntPtr native_value = JavaList<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.CertPolicy>.ToLocalJniHandle (value);
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCertPolicys.(Ljava/util/ArrayList;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// Holds value alive across the call, as in the CAChannelIds setter.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Connector for getLiveCheckAction, returning the cached delegate.
		/// </summary>
		static Delegate GetGetLiveCheckActionHandler ()
		{
			if (cb_getLiveCheckAction == null)
				cb_getLiveCheckAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLiveCheckAction);
			return cb_getLiveCheckAction;
		}

		static IntPtr n_GetLiveCheckAction (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.AppPolicy __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.AppPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java-to-managed entry: returns the virtual LiveCheckAction as a new Java string.
			return JNIEnv.NewString (__this.LiveCheckAction);
		}

		static Delegate GetSetLiveCheckAction_Ljava_lang_String_Handler ()
		{
			if (cb_setLiveCheckAction_Ljava_lang_String_ == null)
				cb_setLiveCheckAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLiveCheckAction_Ljava_lang_String_);
			return cb_setLiveCheckAction_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setLiveCheckAction: copies the Java string argument and
		/// assigns it through the virtual property.
		/// </summary>
		static void n_SetLiveCheckAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.AppPolicy __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.AppPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LiveCheckAction = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='AppPolicy']/method[@name='getLiveCheckAction' and count(parameter)=0]"
		public virtual unsafe string? LiveCheckAction {
			// Fetches the Java string and converts it, releasing the returned local reference.
			[Register ("getLiveCheckAction", "()Ljava/lang/String;", "GetGetLiveCheckActionHandler")]
			get {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLiveCheckAction.()Ljava/lang/String;", this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLiveCheckAction", "(Ljava/lang/String;)V", "GetSetLiveCheckAction_Ljava_lang_String_Handler")]
			set {
				// The Java copy of value is a local reference freed in finally, even if the Java
				// setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLiveCheckAction.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for getMaxDeviceCount; the delegate type returns int instead of a reference.
		/// </summary>
		static Delegate GetGetMaxDeviceCountHandler ()
		{
			if (cb_getMaxDeviceCount == null)
				cb_getMaxDeviceCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxDeviceCount);
			return cb_getMaxDeviceCount;
		}

		/// <summary>
		/// Java-to-managed entry for getMaxDeviceCount. Java int and C# int are both 32-bit, so the
		/// value passes straight through with no reference to create or free.
		/// </summary>
		static int n_GetMaxDeviceCount (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.AppPolicy __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.AppPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxDeviceCount;
		}

		static Delegate GetSetMaxDeviceCount_IHandler ()
		{
			if (cb_setMaxDeviceCount_I == null)
				cb_setMaxDeviceCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxDeviceCount_I);
			return cb_setMaxDeviceCount_I;
		}

		/// <summary>
		/// Java-to-managed entry for setMaxDeviceCount: the int argument is assigned directly to
		/// the virtual property.
		/// </summary>
		static void n_SetMaxDeviceCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.AppPolicy __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.AppPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MaxDeviceCount = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='AppPolicy']/method[@name='getMaxDeviceCount' and count(parameter)=0]"
		public virtual unsafe int MaxDeviceCount {
			[Register ("getMaxDeviceCount", "()I", "GetGetMaxDeviceCountHandler")]
			get {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					// Uses the Int32 call variant, which returns the primitive itself, so there is
					// nothing to release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getMaxDeviceCount.()I", this, __args);
					return __rm;
				} finally {
				}
			}
			[Register ("setMaxDeviceCount", "(I)V", "GetSetMaxDeviceCount_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is boxed into the JNI argument by value; a primitive needs no local
					// reference and no cleanup.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxDeviceCount.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for isMobileLiveCheck. Java's is prefix maps to the getter of MobileLiveCheck.
		/// </summary>
		static Delegate GetIsMobileLiveCheckHandler ()
		{
			if (cb_isMobileLiveCheck == null)
				cb_isMobileLiveCheck = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMobileLiveCheck);
			return cb_isMobileLiveCheck;
		}

		/// <summary>
		/// Java-to-managed entry: returns the virtual MobileLiveCheck directly as a JNI boolean.
		/// </summary>
		static bool n_IsMobileLiveCheck (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.AppPolicy __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.AppPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MobileLiveCheck;
		}

		static Delegate GetSetMobileLiveCheck_ZHandler ()
		{
			if (cb_setMobileLiveCheck_Z == null)
				cb_setMobileLiveCheck_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMobileLiveCheck_Z);
			return cb_setMobileLiveCheck_Z;
		}

		/// <summary>
		/// Java-to-managed entry for setMobileLiveCheck: stores the boolean through the virtual
		/// property.
		/// </summary>
		static void n_SetMobileLiveCheck_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.AppPolicy __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.AppPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MobileLiveCheck = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='AppPolicy']/method[@name='isMobileLiveCheck' and count(parameter)=0]"
		public virtual unsafe bool MobileLiveCheck {
			[Register ("isMobileLiveCheck", "()Z", "GetIsMobileLiveCheckHandler")]
			get {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					// Z is the JNI code for boolean; the result crosses as a primitive with no
					// reference handling.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isMobileLiveCheck.()Z", this, __args);
					return __rm;
				} finally {
				}
			}
			[Register ("setMobileLiveCheck", "(Z)V", "GetSetMobileLiveCheck_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is passed by value in the single argument slot, matching the (Z)V
					// signature.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMobileLiveCheck.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Member table for AppPolicy, mapping its JNI class name to this type. All property calls
		/// above look up and cache their method IDs here, so the class name and each
		/// name-and-signature string must match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/component/core/bean/params/AppPolicy", typeof (AppPolicy));
	}
}
