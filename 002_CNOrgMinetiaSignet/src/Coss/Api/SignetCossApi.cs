/*
 * Exposes the methods of an existing Java class to C# and lets C# subclasses override them, with
 * calls crossing JNI in both directions. A call from C# enters a public virtual method, which
 * turns its arguments into JNI values and invokes the Java method by name and signature through
 * the shared _members table. It then releases any temporary references. A call from Java to an
 * overriding subclass enters through the connector named in each Register attribute, which builds
 * and caches a delegate in a static cb_ field; that delegate's n_ method turns JNI handles back
 * into managed objects and calls the virtual method. Instances come from the static
 * GetCossApiInstance or from wrapping a Java handle, since the only constructor is protected.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Api {
	/// <summary>
	/// DoNotGenerateAcw=true tells the build not to emit a Java-side wrapper class for this type,
	/// because the Java class named here already exists. The JNI name must match that class
	/// exactly, or the class and method lookups made through _members will not find it.
	/// </summary>
	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/api/SignetCossApi", DoNotGenerateAcw=true)]
	public class SignetCossApi : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.api']/class[@name='SignetCossApi']"
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/api/SignetCossApi", typeof (SignetCossApi));

		/// <summary>
		/// Holds the cached delegates for the connectors below, one per overridable Java method and
		/// signature. Each field stays null until the Java side first asks for the connector; it
		/// then holds the delegate made by JNINativeWrapper.CreateDelegate for the matching n_
		/// method. The names spell out the whole JNI parameter list so that overloads sharing one
		/// Java name still get separate fields.
		/// </summary>
		internal static Delegate? cb_cossBatchSign_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_util_ArrayList_Lcn_org_minetia_signet_coss_interfaces_CossBatchSignCallBack_;
		internal static Delegate? cb_cossClearCert_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_component_core_enums_CertType_;
		internal static Delegate? cb_cossGetBioIDStatus_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_component_core_enums_BioType_;
		/// <summary>
		/// There are two fields for cossGetCert: this one serves the overload that returns a
		/// CossGetCertResult, and the next serves the void overload that also takes a
		/// CossGetCertCallBack. Sharing one field would let one connector hand out the other
		/// overload's delegate.
		/// </summary>
		internal static Delegate? cb_cossGetCert_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_component_core_enums_CertType_;
		internal static Delegate? cb_cossGetCert_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_component_core_enums_CertType_Lcn_org_minetia_signet_coss_interfaces_CossGetCertCallBack_;
		/// <summary>
		/// The Java callback interface here is CossGetSignatureTaskListCallBack, even though the
		/// method is cossGetSignList. The field name follows the JNI signature, not the C# method
		/// name.
		/// </summary>
		internal static Delegate? cb_cossGetSignList_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_component_core_bean_params_SignListInfo_Lcn_org_minetia_signet_coss_interfaces_CossGetSignatureTaskListCallBack_;
		internal static Delegate? cb_cossGetSignPic_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossGetSignPicCallBack_;
		internal static Delegate? cb_cossGetUserList_Landroid_content_Context_;
		internal static Delegate? cb_cossGetUserState_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossGetUserStateCallBack_;
		internal static Delegate? cb_cossQrReqCert_Landroid_content_Context_Lcn_org_minetia_signet_coss_interfaces_CossReqCertCallBack_;
		internal static Delegate? cb_cossQrReqCertWithPin_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossReqCertCallBack_;
		internal static Delegate? cb_cossQrSign_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignCallBack_;
		internal static Delegate? cb_cossQrSignWithPin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignCallBack_;
		internal static Delegate? cb_cossReqCert_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossReqCertCallBack_;
		internal static Delegate? cb_cossReqCertWithPin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossReqCertCallBack_;
		internal static Delegate? cb_cossReqCertWithPinCheckUserInfo_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossReqCertCallBack_;
		internal static Delegate? cb_cossSetAutoSignTime_Landroid_content_Context_Ljava_lang_String_ILcn_org_minetia_signet_coss_interfaces_CossSetAutoSignTimeCallBack_;
		internal static Delegate? cb_cossSetFinger_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_enums_CossSetFingerType_Lcn_org_minetia_signet_coss_interfaces_CossSetFingerCallBack_;
		internal static Delegate? cb_cossSetFingerWithPin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSetFingerCallBack_;
		/// <summary>
		/// The callback type in this signature is CossUploadSignatureImageCallBack while the method
		/// is cossSetSignatureImage. The field is keyed by the signature as it stands.
		/// </summary>
		internal static Delegate? cb_cossSetSignatureImage_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_component_core_enums_SetSignImgType_Lcn_org_minetia_signet_coss_interfaces_CossUploadSignatureImageCallBack_;
		internal static Delegate? cb_cossSign_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignCallBack_;
		/// <summary>
		/// The BackPin and WithPin variants take CossSignPinCallBack, while cossSign, cossQrSign
		/// and cossSignChallengePin take CossSignCallBack. Each signature gets its own field even
		/// when the Java names are close.
		/// </summary>
		internal static Delegate? cb_cossSignBackPin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignPinCallBack_;
		internal static Delegate? cb_cossSignChallengePin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignCallBack_;
		internal static Delegate? cb_cossSignChallengePinBackPin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignPinCallBack_;
		internal static Delegate? cb_cossSignWithPin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignPinCallBack_;
		/// <summary>
		/// This is the only connector besides cossSetAutoSignTime whose Java method has an int
		/// parameter. Its n_ method receives that int directly, with no conversion and nothing to
		/// release.
		/// </summary>
		internal static Delegate? cb_setShowPrivacyMode_Landroid_content_Context_I;

		/// <summary>
		/// Hands the Java.Lang.Object base the shared _members table, so every instance call
		/// resolves and caches its Java method IDs once per class rather than once per object.
		/// Hidden from the debugger and editor because callers of this API do not use it directly.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Exposes the JNI class handle held by _members to other code in this assembly. It reads
		/// the same reference that ThresholdClass returns below.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Reads through JniPeerType on each access rather than copying the handle into a
				// field, so it stays tied to whatever reference _members holds.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this wrapper was declared for. The base compares these with an instance's
		/// real type when deciding how to dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type registered in _members, not GetType(). For an instance of a C#
		/// subclass the two therefore differ, and that difference marks the object as a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether this wrapper takes over the
		/// caller's JNI reference or must make its own. The runtime uses it when a Java object of
		/// this class reaches managed code, for example the result of GetCossApiInstance or the
		/// __this looked up in an n_ method.
		/// </summary>
		protected SignetCossApi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Connector named in the Register attribute of CossBatchSign. On first request it wraps
		/// n_CossBatchSign in a delegate and stores it in the cb_ field, and later requests reuse
		/// that delegate. The check is not locked, so two threads arriving together may each build
		/// a delegate, though both wrap the same n_ method.
		/// </summary>
		static Delegate GetCossBatchSign_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_util_ArrayList_Lcn_org_minetia_signet_coss_interfaces_CossBatchSignCallBack_Handler ()
		{
			// The cast to _JniMarshal_PPLLLLL_V fixes the native shape. Two P pointers carry the
			// JNI environment and the Java this, five L handles carry Context, the two strings,
			// the list and the callback, and V marks the void return.
			if (cb_cossBatchSign_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_util_ArrayList_Lcn_org_minetia_signet_coss_interfaces_CossBatchSignCallBack_ == null)
				cb_cossBatchSign_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_util_ArrayList_Lcn_org_minetia_signet_coss_interfaces_CossBatchSignCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_CossBatchSign_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_util_ArrayList_Lcn_org_minetia_signet_coss_interfaces_CossBatchSignCallBack_);
			return cb_cossBatchSign_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_util_ArrayList_Lcn_org_minetia_signet_coss_interfaces_CossBatchSignCallBack_;
		}

		/// <summary>
		/// Java enters here when it calls cossBatchSign on an object whose managed peer overrides
		/// CossBatchSign. Each handle is read with DoNotTransfer because those references belong to
		/// the Java caller's frame, and JNI releases them when this native method returns.
		/// </summary>
		static void n_CossBatchSign_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_util_ArrayList_Lcn_org_minetia_signet_coss_interfaces_CossBatchSignCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			// Finds the managed peer behind native__this. Calling the virtual CossBatchSign on it
			// below runs the subclass override rather than this class's marshaling body.
			global::CN.Org.Minetia.Signet.Coss.Api.SignetCossApi __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Api.SignetCossApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Presents the incoming ArrayList handle as an IList<string> through JavaList<string>,
			// without taking over the caller's reference.
			global::System.Collections.Generic.IList<string>? p3 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossBatchSignCallBack? p4 = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossBatchSignCallBack> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.CossBatchSign (p0, p1, p2, p3, p4);
		}
#pragma warning disable 0169
		[Register ("cossBatchSign", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/util/ArrayList;Lcn/org/minetia/signet/coss/interfaces/CossBatchSignCallBack;)V", "GetCossBatchSign_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_util_ArrayList_Lcn_org_minetia_signet_coss_interfaces_CossBatchSignCallBack_Handler")]
#pragma warning restore 0169
		public virtual unsafe void CossBatchSign (global::Android.Content.Context? p0, string? p1, string? p2, global::System.Collections.Generic.IList<string>? p3, global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossBatchSignCallBack? p4)
		{
			// The strings and the list are converted before the try block, and the finally deletes
			// each of these three local references after the Java call, whether the call returns
			// or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Java receives a list handle built from p3 by JavaList<string>.ToLocalJniHandle, not
			// the managed list itself. The local reference it returns belongs to this method and
			// is released in the finally.
			IntPtr native_p3 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p3);
			try {
				// Five slots, one per Java parameter in declaration order. Because stackalloc
				// places them on the stack, they need no freeing and vanish when the method
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null Context becomes IntPtr.Zero, which JNI passes to Java as null. Otherwise
				// the wrapper's existing handle is used as is, with no new reference created.
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				// The callback is cast to Java.Lang.Object to reach its Handle. An
				// ICossBatchSignCallBack implementation that does not derive from Java.Lang.Object
				// therefore makes this cast throw InvalidCastException before Java is called.
				__args [4] = new JniArgumentValue (((object) p4) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// The key holds the Java method name before the dot and the JNI signature after
				// it, and _members resolves and caches the method ID from it at call time. For an
				// instance whose type is exactly SignetCossApi the call dispatches virtually; for
				// a managed subclass it calls this class's Java code non-virtually, so an override
				// that calls base does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cossBatchSign.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/util/ArrayList;Lcn/org/minetia/signet/coss/interfaces/CossBatchSignCallBack;)V", this, __args);
			} finally {
				// Deleting these handles right after the call keeps repeated calls from filling
				// the JNI local reference table. Java received its own string and list objects, so
				// it does not depend on these local references once the call returns.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				// After their handles were copied into __args, nothing else in this method refers
				// to the Context, list or callback wrappers. GC.KeepAlive keeps them reachable
				// until the Java call has finished. The strings need no such call because Java got
				// its own copies.
				GC.KeepAlive (p0);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Connector for cossClearCert. The delegate type ends in _L because the Java method
		/// returns an object, and PPLLL counts the environment, this, Context, the string and
		/// CertType.
		/// </summary>
		static Delegate GetCossClearCert_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_component_core_enums_CertType_Handler ()
		{
			if (cb_cossClearCert_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_component_core_enums_CertType_ == null)
				cb_cossClearCert_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_component_core_enums_CertType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CossClearCert_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_component_core_enums_CertType_);
			return cb_cossClearCert_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_component_core_enums_CertType_;
		}

		/// <summary>
		/// Returns IntPtr rather than void because cossClearCert returns a CossClearCertResult. The
		/// result handle is what Java receives as the method's return value.
		/// </summary>
		static IntPtr n_CossClearCert_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_component_core_enums_CertType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::CN.Org.Minetia.Signet.Coss.Api.SignetCossApi __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Api.SignetCossApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// CertType arrives as an object handle and is wrapped with GetObject like any other
			// peer. It is not converted as a number.
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.CertType? p2 = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.CertType> (native_p2, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.ToLocalJniHandle turns the override's managed result into a new JNI local
			// reference. Returning a local reference from a native method hands it to the Java
			// caller, so this method never deletes it.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CossClearCert (p0, p1, p2));
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// The signature string here must match the Java method exactly, including the
		/// CossClearCertResult return type. The third argument names the connector that Java-side
		/// overriding relies on.
		/// </summary>
		[Register ("cossClearCert", "(Landroid/content/Context;Ljava/lang/String;Lcn/org/minetia/signet/coss/component/core/enums/CertType;)Lcn/org/minetia/signet/coss/bean/CossClearCertResult;", "GetCossClearCert_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_component_core_enums_CertType_Handler")]
#pragma warning restore 0169
		public virtual unsafe global::CN.Org.Minetia.Signet.Coss.Bean.CossClearCertResult? CossClearCert (global::Android.Content.Context? p0, string? p1, global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.CertType? p2)
		{
			// Only the string needs a new local reference; the Context and CertType wrappers
			// already hold Java objects whose handles are passed unchanged.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (((object) p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// InvokeVirtualObjectMethod returns a local reference that this method now owns,
				// wrapped in a JniObjectReference.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("cossClearCert.(Landroid/content/Context;Ljava/lang/String;Lcn/org/minetia/signet/coss/component/core/enums/CertType;)Lcn/org/minetia/signet/coss/bean/CossClearCertResult;", this, __args);
				// TransferLocalRef lets the returned wrapper take over that local reference. This
				// is why the finally deletes only native_p1 and never __result.
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Bean.CossClearCertResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the Context and CertType wrappers alive until the Java call is done. The
				// result wrapper needs no such call because it is returned.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Same shape as the cossClearCert connector, PPLLL_L, but bound to n_CossGetBioIDStatus
		/// and cached in its own field, so the two delegates are never confused.
		/// </summary>
		static Delegate GetCossGetBioIDStatus_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_component_core_enums_BioType_Handler ()
		{
			if (cb_cossGetBioIDStatus_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_component_core_enums_BioType_ == null)
				cb_cossGetBioIDStatus_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_component_core_enums_BioType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CossGetBioIDStatus_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_component_core_enums_BioType_);
			return cb_cossGetBioIDStatus_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_component_core_enums_BioType_;
		}

		/// <summary>
		/// Java-to-managed path for cossGetBioIDStatus: the BioType handle is wrapped as a peer,
		/// the virtual CossGetBioIDStatus runs, and its result goes back to Java as a fresh local
		/// reference.
		/// </summary>
		static IntPtr n_CossGetBioIDStatus_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_component_core_enums_BioType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::CN.Org.Minetia.Signet.Coss.Api.SignetCossApi __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Api.SignetCossApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// BioType, like CertType, crosses as an object and is read with DoNotTransfer, so the
			// wrapper does not take the caller's reference.
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.BioType? p2 = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.BioType> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The Java return type is CossGetBioStatusResult, which matches the managed method's
			// return type, so no cast is needed before the handle is made.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CossGetBioIDStatus (p0, p1, p2));
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// The third Register argument names the connector by string. Renaming
		/// GetCossGetBioIDStatus…Handler without updating this text breaks the lookup the runtime
		/// performs when a subclass overrides CossGetBioIDStatus.
		/// </summary>
		[Register ("cossGetBioIDStatus", "(Landroid/content/Context;Ljava/lang/String;Lcn/org/minetia/signet/coss/component/core/enums/BioType;)Lcn/org/minetia/signet/coss/bean/CossGetBioStatusResult;", "GetCossGetBioIDStatus_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_component_core_enums_BioType_Handler")]
#pragma warning restore 0169
		public virtual unsafe global::CN.Org.Minetia.Signet.Coss.Bean.CossGetBioStatusResult? CossGetBioIDStatus (global::Android.Content.Context? p0, string? p1, global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.BioType? p2)
		{
			// The string is the only argument that needs a Java object created for it; it is
			// released in the finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (((object) p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Same dispatch as every instance call here: virtual for a plain SignetCossApi,
				// non-virtual into the Java implementation for a managed subclass.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("cossGetBioIDStatus.(Landroid/content/Context;Ljava/lang/String;Lcn/org/minetia/signet/coss/component/core/enums/BioType;)Lcn/org/minetia/signet/coss/bean/CossGetBioStatusResult;", this, __args);
				// Ownership of the result's local reference passes to the wrapper through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Bean.CossGetBioStatusResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// The Context and BioType wrappers are held until the call returns.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Connector for the cossGetCert overload that returns a CossGetCertResult. The callback
		/// overload further down has its own connector and field, keyed by its longer signature.
		/// </summary>
		static Delegate GetCossGetCert_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_component_core_enums_CertType_Handler ()
		{
			if (cb_cossGetCert_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_component_core_enums_CertType_ == null)
				cb_cossGetCert_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_component_core_enums_CertType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CossGetCert_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_component_core_enums_CertType_);
			return cb_cossGetCert_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_component_core_enums_CertType_;
		}

		/// <summary>
		/// Receives three object handles and returns one; the CossGetCertResult from the override
		/// is converted to a local reference for Java.
		/// </summary>
		static IntPtr n_CossGetCert_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_component_core_enums_CertType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::CN.Org.Minetia.Signet.Coss.Api.SignetCossApi __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Api.SignetCossApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.CertType? p2 = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.CertType> (native_p2, JniHandleOwnership.DoNotTransfer);
			// If a subclass overrides only one of the two CossGetCert overloads, only that
			// overload's connector is registered for it. Java calls to the other overload then
			// reach the Java implementation.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CossGetCert (p0, p1, p2));
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// Ties this overload to the three-argument Java signature that returns CossGetCertResult.
		/// The void overload below is distinguished by its extra CossGetCertCallBack parameter and
		/// its V return.
		/// </summary>
		[Register ("cossGetCert", "(Landroid/content/Context;Ljava/lang/String;Lcn/org/minetia/signet/coss/component/core/enums/CertType;)Lcn/org/minetia/signet/coss/bean/CossGetCertResult;", "GetCossGetCert_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_component_core_enums_CertType_Handler")]
#pragma warning restore 0169
		public virtual unsafe global::CN.Org.Minetia.Signet.Coss.Bean.CossGetCertResult? CossGetCert (global::Android.Content.Context? p0, string? p1, global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.CertType? p2)
		{
			// One string converted before the try and released after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (((object) p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Object-returning call; __result holds a local reference owned by this method
				// until the next line hands it over.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("cossGetCert.(Landroid/content/Context;Ljava/lang/String;Lcn/org/minetia/signet/coss/component/core/enums/CertType;)Lcn/org/minetia/signet/coss/bean/CossGetCertResult;", this, __args);
				// TransferLocalRef gives the result wrapper ownership of the reference, so nothing
				// else releases it.
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Bean.CossGetCertResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the Context and CertType wrappers reachable during the call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Connector for the void cossGetCert overload. Here _JniMarshal_PPLLLL_V means the
		/// environment and this, then Context, the string, CertType and the callback as four
		/// handles, with no return value.
		/// </summary>
		static Delegate GetCossGetCert_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_component_core_enums_CertType_Lcn_org_minetia_signet_coss_interfaces_CossGetCertCallBack_Handler ()
		{
			if (cb_cossGetCert_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_component_core_enums_CertType_Lcn_org_minetia_signet_coss_interfaces_CossGetCertCallBack_ == null)
				cb_cossGetCert_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_component_core_enums_CertType_Lcn_org_minetia_signet_coss_interfaces_CossGetCertCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_CossGetCert_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_component_core_enums_CertType_Lcn_org_minetia_signet_coss_interfaces_CossGetCertCallBack_);
			return cb_cossGetCert_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_component_core_enums_CertType_Lcn_org_minetia_signet_coss_interfaces_CossGetCertCallBack_;
		}

		/// <summary>
		/// Shares the Java name cossGetCert with the method above but is reached only through its
		/// own registered signature, so the two n_ methods never receive each other's calls.
		/// </summary>
		static void n_CossGetCert_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_component_core_enums_CertType_Lcn_org_minetia_signet_coss_interfaces_CossGetCertCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::CN.Org.Minetia.Signet.Coss.Api.SignetCossApi __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Api.SignetCossApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.CertType? p2 = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.CertType> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The callback handle is wrapped as ICossGetCertCallBack with DoNotTransfer, like the
			// other object arguments.
			global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossGetCertCallBack? p3 = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossGetCertCallBack> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.CossGetCert (p0, p1, p2, p3);
		}
#pragma warning disable 0169
		/// <summary>
		/// Void overload of cossGetCert. Its signature ends in a CossGetCertCallBack parameter and
		/// V, which is what separates it from the overload above for Register and for _members.
		/// </summary>
		[Register ("cossGetCert", "(Landroid/content/Context;Ljava/lang/String;Lcn/org/minetia/signet/coss/component/core/enums/CertType;Lcn/org/minetia/signet/coss/interfaces/CossGetCertCallBack;)V", "GetCossGetCert_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_component_core_enums_CertType_Lcn_org_minetia_signet_coss_interfaces_CossGetCertCallBack_Handler")]
#pragma warning restore 0169
		public virtual unsafe void CossGetCert (global::Android.Content.Context? p0, string? p1, global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.CertType? p2, global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossGetCertCallBack? p3)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Four slots, in order: Context, string, CertType and callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (((object) p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The callback must derive from Java.Lang.Object for this cast to succeed; null is
				// passed to Java as null.
				__args [3] = new JniArgumentValue (((object) p3) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Void Java method, so the call goes through InvokeVirtualVoidMethod and there is
				// no result handle to convert.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cossGetCert.(Landroid/content/Context;Ljava/lang/String;Lcn/org/minetia/signet/coss/component/core/enums/CertType;Lcn/org/minetia/signet/coss/interfaces/CossGetCertCallBack;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// All three object arguments, including the callback, are held only until this
				// call returns; GC.KeepAlive does not extend their life past that point.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Connector for cossGetSignList with _JniMarshal_PPLLLL_V: Context, the string,
		/// SignListInfo and the callback as four handles, returning nothing.
		/// </summary>
		static Delegate GetCossGetSignList_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_component_core_bean_params_SignListInfo_Lcn_org_minetia_signet_coss_interfaces_CossGetSignatureTaskListCallBack_Handler ()
		{
			if (cb_cossGetSignList_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_component_core_bean_params_SignListInfo_Lcn_org_minetia_signet_coss_interfaces_CossGetSignatureTaskListCallBack_ == null)
				cb_cossGetSignList_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_component_core_bean_params_SignListInfo_Lcn_org_minetia_signet_coss_interfaces_CossGetSignatureTaskListCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_CossGetSignList_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_component_core_bean_params_SignListInfo_Lcn_org_minetia_signet_coss_interfaces_CossGetSignatureTaskListCallBack_);
			return cb_cossGetSignList_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_component_core_bean_params_SignListInfo_Lcn_org_minetia_signet_coss_interfaces_CossGetSignatureTaskListCallBack_;
		}

		/// <summary>
		/// Java-to-managed entry for cossGetSignList, reached only when a subclass overrides
		/// CossGetSignList.
		/// </summary>
		static void n_CossGetSignList_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_component_core_bean_params_SignListInfo_Lcn_org_minetia_signet_coss_interfaces_CossGetSignatureTaskListCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::CN.Org.Minetia.Signet.Coss.Api.SignetCossApi __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Api.SignetCossApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// SignListInfo crosses as an object handle and is wrapped as a peer, not copied field
			// by field.
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.SignListInfo? p2 = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.SignListInfo> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The callback type is ICossGetSignatureTaskListCallBack, matching the Java interface
			// in the signature rather than the method name.
			global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossGetSignatureTaskListCallBack? p3 = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossGetSignatureTaskListCallBack> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.CossGetSignList (p0, p1, p2, p3);
		}
#pragma warning disable 0169
		[Register ("cossGetSignList", "(Landroid/content/Context;Ljava/lang/String;Lcn/org/minetia/signet/coss/component/core/bean/params/SignListInfo;Lcn/org/minetia/signet/coss/interfaces/CossGetSignatureTaskListCallBack;)V", "GetCossGetSignList_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_component_core_bean_params_SignListInfo_Lcn_org_minetia_signet_coss_interfaces_CossGetSignatureTaskListCallBack_Handler")]
#pragma warning restore 0169
		public virtual unsafe void CossGetSignList (global::Android.Content.Context? p0, string? p1, global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.SignListInfo? p2, global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossGetSignatureTaskListCallBack? p3)
		{
			// One string to convert; the SignListInfo and callback wrappers already refer to Java
			// objects, so their handles are passed unchanged.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (((object) p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (((object) p3) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Key and dispatch follow the same rule as every instance method here: the Java
				// name, a dot, then the JNI signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cossGetSignList.(Landroid/content/Context;Ljava/lang/String;Lcn/org/minetia/signet/coss/component/core/bean/params/SignListInfo;Lcn/org/minetia/signet/coss/interfaces/CossGetSignatureTaskListCallBack;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Context, SignListInfo and the callback are held until the call returns.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Connector for cossGetSignPic; PPLLLL_V counts Context, two strings and the callback,
		/// with a void return.
		/// </summary>
		static Delegate GetCossGetSignPic_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossGetSignPicCallBack_Handler ()
		{
			if (cb_cossGetSignPic_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossGetSignPicCallBack_ == null)
				cb_cossGetSignPic_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossGetSignPicCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_CossGetSignPic_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossGetSignPicCallBack_);
			return cb_cossGetSignPic_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossGetSignPicCallBack_;
		}

		/// <summary>
		/// Both string handles become managed strings through JNIEnv.GetString before the override
		/// is called.
		/// </summary>
		static void n_CossGetSignPic_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossGetSignPicCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::CN.Org.Minetia.Signet.Coss.Api.SignetCossApi __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Api.SignetCossApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Reads the second string in Java parameter order, so p1 and p2 keep the positions
			// they have in the Java signature.
			string? p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossGetSignPicCallBack? p3 = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossGetSignPicCallBack> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.CossGetSignPic (p0, p1, p2, p3);
		}
#pragma warning disable 0169
		[Register ("cossGetSignPic", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcn/org/minetia/signet/coss/interfaces/CossGetSignPicCallBack;)V", "GetCossGetSignPic_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossGetSignPicCallBack_Handler")]
#pragma warning restore 0169
		public virtual unsafe void CossGetSignPic (global::Android.Content.Context? p0, string? p1, string? p2, global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossGetSignPicCallBack? p3)
		{
			// Each string becomes its own Java string with its own local reference. Both
			// references are created before the try and both are deleted in the finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The ICossGetSignPicCallBack must derive from Java.Lang.Object, or this cast
				// throws before Java is reached.
				__args [3] = new JniArgumentValue (((object) p3) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Void call; nothing comes back through this method itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cossGetSignPic.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcn/org/minetia/signet/coss/interfaces/CossGetSignPicCallBack;)V", this, __args);
			} finally {
				// Both string references are removed after the call, in the same order they were
				// made.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				// Only the Context and callback wrappers need KeepAlive; the Java strings are
				// independent of p1 and p2.
				GC.KeepAlive (p0);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Smallest shape in this class, _JniMarshal_PPL_L: the environment, this and one Context
		/// handle go in, and one object handle comes out.
		/// </summary>
		static Delegate GetCossGetUserList_Landroid_content_Context_Handler ()
		{
			if (cb_cossGetUserList_Landroid_content_Context_ == null)
				cb_cossGetUserList_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CossGetUserList_Landroid_content_Context_);
			return cb_cossGetUserList_Landroid_content_Context_;
		}

		/// <summary>
		/// Receives only the Context handle and returns the override's CossGetUserListResult to
		/// Java.
		/// </summary>
		static IntPtr n_CossGetUserList_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Api.SignetCossApi __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Api.SignetCossApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference, which the Java caller takes over
			// when this native method returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CossGetUserList (p0));
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// Java signature with a single Context parameter, returning CossGetUserListResult.
		/// </summary>
		[Register ("cossGetUserList", "(Landroid/content/Context;)Lcn/org/minetia/signet/coss/bean/CossGetUserListResult;", "GetCossGetUserList_Landroid_content_Context_Handler")]
#pragma warning restore 0169
		public virtual unsafe global::CN.Org.Minetia.Signet.Coss.Bean.CossGetUserListResult? CossGetUserList (global::Android.Content.Context? p0)
		{
			// With no strings to convert, nothing is created before the try, and the finally only
			// keeps the Context alive.
			try {
				// One slot for the single Context argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Object-returning call whose result reference is owned here until wrapped.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("cossGetUserList.(Landroid/content/Context;)Lcn/org/minetia/signet/coss/bean/CossGetUserListResult;", this, __args);
				// TransferLocalRef hands the result reference to the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Bean.CossGetUserListResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Connector for cossGetUserState; PPLLL_V is Context, one string and the callback, with a
		/// void return.
		/// </summary>
		static Delegate GetCossGetUserState_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossGetUserStateCallBack_Handler ()
		{
			if (cb_cossGetUserState_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossGetUserStateCallBack_ == null)
				cb_cossGetUserState_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossGetUserStateCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_CossGetUserState_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossGetUserStateCallBack_);
			return cb_cossGetUserState_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossGetUserStateCallBack_;
		}

		/// <summary>
		/// Converts the string and callback handles and runs the virtual CossGetUserState.
		/// </summary>
		static void n_CossGetUserState_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossGetUserStateCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::CN.Org.Minetia.Signet.Coss.Api.SignetCossApi __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Api.SignetCossApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The callback arrives wrapped as ICossGetUserStateCallBack, without taking the
			// caller's reference.
			global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossGetUserStateCallBack? p2 = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossGetUserStateCallBack> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.CossGetUserState (p0, p1, p2);
		}
#pragma warning disable 0169
		[Register ("cossGetUserState", "(Landroid/content/Context;Ljava/lang/String;Lcn/org/minetia/signet/coss/interfaces/CossGetUserStateCallBack;)V", "GetCossGetUserState_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossGetUserStateCallBack_Handler")]
#pragma warning restore 0169
		public virtual unsafe void CossGetUserState (global::Android.Content.Context? p0, string? p1, global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossGetUserStateCallBack? p2)
		{
			// The string is the only value that needs its own Java object here.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (((object) p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Void Java call with three arguments: Context, the string and the callback.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cossGetUserState.(Landroid/content/Context;Ljava/lang/String;Lcn/org/minetia/signet/coss/interfaces/CossGetUserStateCallBack;)V", this, __args);
			} finally {
				// The string reference is released after the call; the Context and callback are
				// held until then.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Connector for cossQrReqCert; _JniMarshal_PPLL_V carries only a Context and a callback,
		/// with no strings.
		/// </summary>
		static Delegate GetCossQrReqCert_Landroid_content_Context_Lcn_org_minetia_signet_coss_interfaces_CossReqCertCallBack_Handler ()
		{
			if (cb_cossQrReqCert_Landroid_content_Context_Lcn_org_minetia_signet_coss_interfaces_CossReqCertCallBack_ == null)
				cb_cossQrReqCert_Landroid_content_Context_Lcn_org_minetia_signet_coss_interfaces_CossReqCertCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CossQrReqCert_Landroid_content_Context_Lcn_org_minetia_signet_coss_interfaces_CossReqCertCallBack_);
			return cb_cossQrReqCert_Landroid_content_Context_Lcn_org_minetia_signet_coss_interfaces_CossReqCertCallBack_;
		}

		/// <summary>
		/// The shortest void entry point: two handles in, nothing returned.
		/// </summary>
		static void n_CossQrReqCert_Landroid_content_Context_Lcn_org_minetia_signet_coss_interfaces_CossReqCertCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CN.Org.Minetia.Signet.Coss.Api.SignetCossApi __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Api.SignetCossApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ICossReqCertCallBack is the same callback type used by cossReqCert,
			// cossReqCertWithPin, cossQrReqCertWithPin and cossReqCertWithPinCheckUserInfo.
			global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossReqCertCallBack? p1 = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossReqCertCallBack> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.CossQrReqCert (p0, p1);
		}
#pragma warning disable 0169
		[Register ("cossQrReqCert", "(Landroid/content/Context;Lcn/org/minetia/signet/coss/interfaces/CossReqCertCallBack;)V", "GetCossQrReqCert_Landroid_content_Context_Lcn_org_minetia_signet_coss_interfaces_CossReqCertCallBack_Handler")]
#pragma warning restore 0169
		public virtual unsafe void CossQrReqCert (global::Android.Content.Context? p0, global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossReqCertCallBack? p1)
		{
			// Since no local references are created, the try/finally exists only to keep p0 and p1
			// alive across the Java call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The callback is cast to Java.Lang.Object for its Handle, so its implementation
				// must derive from that class.
				__args [1] = new JniArgumentValue (((object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Void call on the two-argument Java signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cossQrReqCert.(Landroid/content/Context;Lcn/org/minetia/signet/coss/interfaces/CossReqCertCallBack;)V", this, __args);
			} finally {
				// Both wrappers stay reachable until the call returns.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Connector for cossQrReqCertWithPin, which is cossQrReqCert with one added string. Its
		/// marshal type therefore grows from PPLL_V to PPLLL_V.
		/// </summary>
		static Delegate GetCossQrReqCertWithPin_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossReqCertCallBack_Handler ()
		{
			if (cb_cossQrReqCertWithPin_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossReqCertCallBack_ == null)
				cb_cossQrReqCertWithPin_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossReqCertCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_CossQrReqCertWithPin_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossReqCertCallBack_);
			return cb_cossQrReqCertWithPin_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossReqCertCallBack_;
		}

		/// <summary>
		/// Reads the extra string between the Context and the callback, matching the Java parameter
		/// order.
		/// </summary>
		static void n_CossQrReqCertWithPin_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossReqCertCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::CN.Org.Minetia.Signet.Coss.Api.SignetCossApi __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Api.SignetCossApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossReqCertCallBack? p2 = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossReqCertCallBack> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.CossQrReqCertWithPin (p0, p1, p2);
		}
#pragma warning disable 0169
		[Register ("cossQrReqCertWithPin", "(Landroid/content/Context;Ljava/lang/String;Lcn/org/minetia/signet/coss/interfaces/CossReqCertCallBack;)V", "GetCossQrReqCertWithPin_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossReqCertCallBack_Handler")]
#pragma warning restore 0169
		public virtual unsafe void CossQrReqCertWithPin (global::Android.Content.Context? p0, string? p1, global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossReqCertCallBack? p2)
		{
			// The single string is converted to a Java string and freed after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (((object) p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Three-argument void Java call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cossQrReqCertWithPin.(Landroid/content/Context;Ljava/lang/String;Lcn/org/minetia/signet/coss/interfaces/CossReqCertCallBack;)V", this, __args);
			} finally {
				// Cleanup releases the string reference, then keeps the Context and callback alive
				// up to this point.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Connector for cossQrSign; PPLLL_V again, but bound to its own n_ method and cached in
		/// its own field.
		/// </summary>
		static Delegate GetCossQrSign_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignCallBack_Handler ()
		{
			if (cb_cossQrSign_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignCallBack_ == null)
				cb_cossQrSign_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_CossQrSign_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignCallBack_);
			return cb_cossQrSign_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignCallBack_;
		}

		/// <summary>
		/// Java-to-managed path for cossQrSign: Context, one string and an ICossSignCallBack.
		/// </summary>
		static void n_CossQrSign_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::CN.Org.Minetia.Signet.Coss.Api.SignetCossApi __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Api.SignetCossApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// ICossSignCallBack, not ICossSignPinCallBack; the callback type is part of the
			// signature that Register matches.
			global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossSignCallBack? p2 = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossSignCallBack> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.CossQrSign (p0, p1, p2);
		}
#pragma warning disable 0169
		[Register ("cossQrSign", "(Landroid/content/Context;Ljava/lang/String;Lcn/org/minetia/signet/coss/interfaces/CossSignCallBack;)V", "GetCossQrSign_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignCallBack_Handler")]
#pragma warning restore 0169
		public virtual unsafe void CossQrSign (global::Android.Content.Context? p0, string? p1, global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossSignCallBack? p2)
		{
			// One string becomes a Java string for the duration of the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (((object) p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Void Java call; the object arguments reuse their existing handles.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cossQrSign.(Landroid/content/Context;Ljava/lang/String;Lcn/org/minetia/signet/coss/interfaces/CossSignCallBack;)V", this, __args);
			} finally {
				// Only native_p1 was created here, so only it is deleted.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Connector for cossQrSignWithPin, which is cossQrSign with a second string. Its marshal
		/// type is PPLLLL_V: four argument handles and a void return.
		/// </summary>
		static Delegate GetCossQrSignWithPin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignCallBack_Handler ()
		{
			if (cb_cossQrSignWithPin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignCallBack_ == null)
				cb_cossQrSignWithPin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_CossQrSignWithPin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignCallBack_);
			return cb_cossQrSignWithPin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignCallBack_;
		}

		/// <summary>
		/// Both strings are read in Java parameter order before the override runs.
		/// </summary>
		static void n_CossQrSignWithPin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::CN.Org.Minetia.Signet.Coss.Api.SignetCossApi __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Api.SignetCossApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossSignCallBack? p3 = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossSignCallBack> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Passes both strings and the ICossSignCallBack to the virtual method, so a subclass
			// override receives them exactly as Java sent them.
			__this.CossQrSignWithPin (p0, p1, p2, p3);
		}
#pragma warning disable 0169
		[Register ("cossQrSignWithPin", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcn/org/minetia/signet/coss/interfaces/CossSignCallBack;)V", "GetCossQrSignWithPin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignCallBack_Handler")]
#pragma warning restore 0169
		public virtual unsafe void CossQrSignWithPin (global::Android.Content.Context? p0, string? p1, string? p2, global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossSignCallBack? p3)
		{
			// Two strings, two local references, both deleted in the finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (((object) p3) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Four-argument void Java call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cossQrSignWithPin.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcn/org/minetia/signet/coss/interfaces/CossSignCallBack;)V", this, __args);
			} finally {
				// The string references are removed after the call; the Context and callback
				// wrappers are held until it returns.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Connector for cossReqCert; PPLLL_V for Context, one string and the callback.
		/// </summary>
		static Delegate GetCossReqCert_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossReqCertCallBack_Handler ()
		{
			if (cb_cossReqCert_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossReqCertCallBack_ == null)
				cb_cossReqCert_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossReqCertCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_CossReqCert_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossReqCertCallBack_);
			return cb_cossReqCert_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossReqCertCallBack_;
		}

		/// <summary>
		/// Entry point for Java calls to cossReqCert on an overriding subclass.
		/// </summary>
		static void n_CossReqCert_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossReqCertCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::CN.Org.Minetia.Signet.Coss.Api.SignetCossApi __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Api.SignetCossApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossReqCertCallBack? p2 = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossReqCertCallBack> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual CossReqCert, so the most derived override receives the converted
			// arguments.
			__this.CossReqCert (p0, p1, p2);
		}
#pragma warning disable 0169
		[Register ("cossReqCert", "(Landroid/content/Context;Ljava/lang/String;Lcn/org/minetia/signet/coss/interfaces/CossReqCertCallBack;)V", "GetCossReqCert_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossReqCertCallBack_Handler")]
#pragma warning restore 0169
		public virtual unsafe void CossReqCert (global::Android.Content.Context? p0, string? p1, global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossReqCertCallBack? p2)
		{
			// One string is converted to a Java string before the try.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (((object) p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Void Java call with Context, the string and the ICossReqCertCallBack.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cossReqCert.(Landroid/content/Context;Ljava/lang/String;Lcn/org/minetia/signet/coss/interfaces/CossReqCertCallBack;)V", this, __args);
			} finally {
				// Frees the string reference and keeps the Context and callback alive to this
				// point.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Connector for cossReqCertWithPin; one more string than cossReqCert gives PPLLLL_V.
		/// </summary>
		static Delegate GetCossReqCertWithPin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossReqCertCallBack_Handler ()
		{
			if (cb_cossReqCertWithPin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossReqCertCallBack_ == null)
				cb_cossReqCertWithPin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossReqCertCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_CossReqCertWithPin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossReqCertCallBack_);
			return cb_cossReqCertWithPin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossReqCertCallBack_;
		}

		/// <summary>
		/// Converts two strings and the callback before calling the virtual CossReqCertWithPin.
		/// </summary>
		static void n_CossReqCertWithPin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossReqCertCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::CN.Org.Minetia.Signet.Coss.Api.SignetCossApi __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Api.SignetCossApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossReqCertCallBack? p3 = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossReqCertCallBack> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The same ICossReqCertCallBack type as cossReqCert, reached through a different Java
			// signature.
			__this.CossReqCertWithPin (p0, p1, p2, p3);
		}
#pragma warning disable 0169
		[Register ("cossReqCertWithPin", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcn/org/minetia/signet/coss/interfaces/CossReqCertCallBack;)V", "GetCossReqCertWithPin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossReqCertCallBack_Handler")]
#pragma warning restore 0169
		public virtual unsafe void CossReqCertWithPin (global::Android.Content.Context? p0, string? p1, string? p2, global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossReqCertCallBack? p3)
		{
			// Both strings get their own Java strings, released together in the finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (((object) p3) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Four-argument void Java call, matched by name and signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cossReqCertWithPin.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcn/org/minetia/signet/coss/interfaces/CossReqCertCallBack;)V", this, __args);
			} finally {
				// Releases the two string references after the call.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Connector for cossReqCertWithPinCheckUserInfo. It has the same PPLLLL_V shape and
		/// parameter types as cossReqCertWithPin, so only the Java method name tells them apart.
		/// </summary>
		static Delegate GetCossReqCertWithPinCheckUserInfo_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossReqCertCallBack_Handler ()
		{
			if (cb_cossReqCertWithPinCheckUserInfo_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossReqCertCallBack_ == null)
				cb_cossReqCertWithPinCheckUserInfo_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossReqCertCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_CossReqCertWithPinCheckUserInfo_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossReqCertCallBack_);
			return cb_cossReqCertWithPinCheckUserInfo_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossReqCertCallBack_;
		}

		/// <summary>
		/// Java-to-managed path identical in form to cossReqCertWithPin, but it calls the virtual
		/// CossReqCertWithPinCheckUserInfo.
		/// </summary>
		static void n_CossReqCertWithPinCheckUserInfo_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossReqCertCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::CN.Org.Minetia.Signet.Coss.Api.SignetCossApi __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Api.SignetCossApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossReqCertCallBack? p3 = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossReqCertCallBack> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Overriding CossReqCertWithPin does not affect this method; each virtual method has
			// its own registration.
			__this.CossReqCertWithPinCheckUserInfo (p0, p1, p2, p3);
		}
#pragma warning disable 0169
		/// <summary>
		/// The Java name in both the Register attribute and the invoke key must stay in step,
		/// because the signatures of this method and cossReqCertWithPin are identical.
		/// </summary>
		[Register ("cossReqCertWithPinCheckUserInfo", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcn/org/minetia/signet/coss/interfaces/CossReqCertCallBack;)V", "GetCossReqCertWithPinCheckUserInfo_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossReqCertCallBack_Handler")]
#pragma warning restore 0169
		public virtual unsafe void CossReqCertWithPinCheckUserInfo (global::Android.Content.Context? p0, string? p1, string? p2, global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossReqCertCallBack? p3)
		{
			// Two strings are converted and deleted after the call, as in cossReqCertWithPin.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (((object) p3) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Void Java call keyed by the longer method name.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cossReqCertWithPinCheckUserInfo.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcn/org/minetia/signet/coss/interfaces/CossReqCertCallBack;)V", this, __args);
			} finally {
				// Releases both string references.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Connector for cossSetAutoSignTime. Here _JniMarshal_PPLLIL_V reads as environment and
		/// this, Context (L), the string (L), an int (I) and the callback (L), returning void, so
		/// the int needs no handle at all.
		/// </summary>
		static Delegate GetCossSetAutoSignTime_Landroid_content_Context_Ljava_lang_String_ILcn_org_minetia_signet_coss_interfaces_CossSetAutoSignTimeCallBack_Handler ()
		{
			if (cb_cossSetAutoSignTime_Landroid_content_Context_Ljava_lang_String_ILcn_org_minetia_signet_coss_interfaces_CossSetAutoSignTimeCallBack_ == null)
				cb_cossSetAutoSignTime_Landroid_content_Context_Ljava_lang_String_ILcn_org_minetia_signet_coss_interfaces_CossSetAutoSignTimeCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIL_V) n_CossSetAutoSignTime_Landroid_content_Context_Ljava_lang_String_ILcn_org_minetia_signet_coss_interfaces_CossSetAutoSignTimeCallBack_);
			return cb_cossSetAutoSignTime_Landroid_content_Context_Ljava_lang_String_ILcn_org_minetia_signet_coss_interfaces_CossSetAutoSignTimeCallBack_;
		}

		/// <summary>
		/// The int arrives as p2 itself rather than as native_p2, because JNI passes primitives by
		/// value.
		/// </summary>
		static void n_CossSetAutoSignTime_Landroid_content_Context_Ljava_lang_String_ILcn_org_minetia_signet_coss_interfaces_CossSetAutoSignTimeCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			global::CN.Org.Minetia.Signet.Coss.Api.SignetCossApi __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Api.SignetCossApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossSetAutoSignTimeCallBack? p3 = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossSetAutoSignTimeCallBack> (native_p3, JniHandleOwnership.DoNotTransfer);
			// p2 goes to the override unchanged; there is no range check on either side of this
			// class.
			__this.CossSetAutoSignTime (p0, p1, p2, p3);
		}
#pragma warning disable 0169
		[Register ("cossSetAutoSignTime", "(Landroid/content/Context;Ljava/lang/String;ILcn/org/minetia/signet/coss/interfaces/CossSetAutoSignTimeCallBack;)V", "GetCossSetAutoSignTime_Landroid_content_Context_Ljava_lang_String_ILcn_org_minetia_signet_coss_interfaces_CossSetAutoSignTimeCallBack_Handler")]
#pragma warning restore 0169
		public virtual unsafe void CossSetAutoSignTime (global::Android.Content.Context? p0, string? p1, int p2, global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossSetAutoSignTimeCallBack? p3)
		{
			// Only the string needs a Java object; the int is copied by value into its slot.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// JniArgumentValue stores the int directly, so there is no handle to create or
				// delete for it.
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (((object) p3) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Four-argument void Java call: Context, string, int, callback.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cossSetAutoSignTime.(Landroid/content/Context;Ljava/lang/String;ILcn/org/minetia/signet/coss/interfaces/CossSetAutoSignTimeCallBack;)V", this, __args);
			} finally {
				// The int needs no cleanup or KeepAlive, so the finally handles just the string,
				// the Context and the callback.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Connector for cossSetFinger; PPLLLL_V covers Context, the string, a CossSetFingerType
		/// object and the callback.
		/// </summary>
		static Delegate GetCossSetFinger_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_enums_CossSetFingerType_Lcn_org_minetia_signet_coss_interfaces_CossSetFingerCallBack_Handler ()
		{
			if (cb_cossSetFinger_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_enums_CossSetFingerType_Lcn_org_minetia_signet_coss_interfaces_CossSetFingerCallBack_ == null)
				cb_cossSetFinger_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_enums_CossSetFingerType_Lcn_org_minetia_signet_coss_interfaces_CossSetFingerCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_CossSetFinger_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_enums_CossSetFingerType_Lcn_org_minetia_signet_coss_interfaces_CossSetFingerCallBack_);
			return cb_cossSetFinger_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_enums_CossSetFingerType_Lcn_org_minetia_signet_coss_interfaces_CossSetFingerCallBack_;
		}

		/// <summary>
		/// Java-to-managed path for cossSetFinger on an overriding subclass.
		/// </summary>
		static void n_CossSetFinger_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_enums_CossSetFingerType_Lcn_org_minetia_signet_coss_interfaces_CossSetFingerCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::CN.Org.Minetia.Signet.Coss.Api.SignetCossApi __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Api.SignetCossApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// CossSetFingerType crosses as an object handle and is wrapped as a peer.
			global::CN.Org.Minetia.Signet.Coss.Enums.CossSetFingerType? p2 = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Enums.CossSetFingerType> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossSetFingerCallBack? p3 = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossSetFingerCallBack> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.CossSetFinger (p0, p1, p2, p3);
		}
#pragma warning disable 0169
		[Register ("cossSetFinger", "(Landroid/content/Context;Ljava/lang/String;Lcn/org/minetia/signet/coss/enums/CossSetFingerType;Lcn/org/minetia/signet/coss/interfaces/CossSetFingerCallBack;)V", "GetCossSetFinger_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_enums_CossSetFingerType_Lcn_org_minetia_signet_coss_interfaces_CossSetFingerCallBack_Handler")]
#pragma warning restore 0169
		public virtual unsafe void CossSetFinger (global::Android.Content.Context? p0, string? p1, global::CN.Org.Minetia.Signet.Coss.Enums.CossSetFingerType? p2, global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossSetFingerCallBack? p3)
		{
			// One string is converted; the CossSetFingerType and callback handles are passed
			// unchanged.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// A null CossSetFingerType becomes IntPtr.Zero and reaches Java as null.
				__args [2] = new JniArgumentValue (((object) p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (((object) p3) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Void Java call with four arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cossSetFinger.(Landroid/content/Context;Ljava/lang/String;Lcn/org/minetia/signet/coss/enums/CossSetFingerType;Lcn/org/minetia/signet/coss/interfaces/CossSetFingerCallBack;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				// Context, CossSetFingerType and callback are held until the call returns.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Connector for cossSetFingerWithPin, which takes a second string in place of the
		/// CossSetFingerType object. The marshal shape stays PPLLLL_V because both are object
		/// handles.
		/// </summary>
		static Delegate GetCossSetFingerWithPin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSetFingerCallBack_Handler ()
		{
			if (cb_cossSetFingerWithPin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSetFingerCallBack_ == null)
				cb_cossSetFingerWithPin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSetFingerCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_CossSetFingerWithPin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSetFingerCallBack_);
			return cb_cossSetFingerWithPin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSetFingerCallBack_;
		}

		/// <summary>
		/// Reads two strings and the callback, then calls the virtual CossSetFingerWithPin.
		/// </summary>
		static void n_CossSetFingerWithPin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSetFingerCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::CN.Org.Minetia.Signet.Coss.Api.SignetCossApi __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Api.SignetCossApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossSetFingerCallBack? p3 = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossSetFingerCallBack> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Uses the same ICossSetFingerCallBack type as CossSetFinger.
			__this.CossSetFingerWithPin (p0, p1, p2, p3);
		}
#pragma warning disable 0169
		[Register ("cossSetFingerWithPin", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcn/org/minetia/signet/coss/interfaces/CossSetFingerCallBack;)V", "GetCossSetFingerWithPin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSetFingerCallBack_Handler")]
#pragma warning restore 0169
		public virtual unsafe void CossSetFingerWithPin (global::Android.Content.Context? p0, string? p1, string? p2, global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossSetFingerCallBack? p3)
		{
			// Two strings become two Java strings, deleted after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (((object) p3) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Void Java call keyed by the cossSetFingerWithPin signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cossSetFingerWithPin.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcn/org/minetia/signet/coss/interfaces/CossSetFingerCallBack;)V", this, __args);
			} finally {
				// Frees both string references.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Connector for cossSetSignatureImage; PPLLLL_V covers Context, the string, a
		/// SetSignImgType object and the callback.
		/// </summary>
		static Delegate GetCossSetSignatureImage_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_component_core_enums_SetSignImgType_Lcn_org_minetia_signet_coss_interfaces_CossUploadSignatureImageCallBack_Handler ()
		{
			if (cb_cossSetSignatureImage_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_component_core_enums_SetSignImgType_Lcn_org_minetia_signet_coss_interfaces_CossUploadSignatureImageCallBack_ == null)
				cb_cossSetSignatureImage_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_component_core_enums_SetSignImgType_Lcn_org_minetia_signet_coss_interfaces_CossUploadSignatureImageCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_CossSetSignatureImage_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_component_core_enums_SetSignImgType_Lcn_org_minetia_signet_coss_interfaces_CossUploadSignatureImageCallBack_);
			return cb_cossSetSignatureImage_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_component_core_enums_SetSignImgType_Lcn_org_minetia_signet_coss_interfaces_CossUploadSignatureImageCallBack_;
		}

		/// <summary>
		/// Java-to-managed path for cossSetSignatureImage.
		/// </summary>
		static void n_CossSetSignatureImage_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_component_core_enums_SetSignImgType_Lcn_org_minetia_signet_coss_interfaces_CossUploadSignatureImageCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::CN.Org.Minetia.Signet.Coss.Api.SignetCossApi __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Api.SignetCossApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// SetSignImgType crosses as an object handle and is wrapped like CertType and BioType.
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.SetSignImgType? p2 = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.SetSignImgType> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The callback type is ICossUploadSignatureImageCallBack, as named in the Java
			// signature.
			global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossUploadSignatureImageCallBack? p3 = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossUploadSignatureImageCallBack> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.CossSetSignatureImage (p0, p1, p2, p3);
		}
#pragma warning disable 0169
		[Register ("cossSetSignatureImage", "(Landroid/content/Context;Ljava/lang/String;Lcn/org/minetia/signet/coss/component/core/enums/SetSignImgType;Lcn/org/minetia/signet/coss/interfaces/CossUploadSignatureImageCallBack;)V", "GetCossSetSignatureImage_Landroid_content_Context_Ljava_lang_String_Lcn_org_minetia_signet_coss_component_core_enums_SetSignImgType_Lcn_org_minetia_signet_coss_interfaces_CossUploadSignatureImageCallBack_Handler")]
#pragma warning restore 0169
		public virtual unsafe void CossSetSignatureImage (global::Android.Content.Context? p0, string? p1, global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.SetSignImgType? p2, global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossUploadSignatureImageCallBack? p3)
		{
			// One string to convert; the two remaining object arguments reuse their wrappers'
			// handles.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (((object) p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (((object) p3) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Void Java call with four arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cossSetSignatureImage.(Landroid/content/Context;Ljava/lang/String;Lcn/org/minetia/signet/coss/component/core/enums/SetSignImgType;Lcn/org/minetia/signet/coss/interfaces/CossUploadSignatureImageCallBack;)V", this, __args);
			} finally {
				// Releases the string, then keeps the Context, SetSignImgType and callback alive
				// up to here.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Connector for cossSign; PPLLLL_V covers Context, two strings and an ICossSignCallBack.
		/// </summary>
		static Delegate GetCossSign_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignCallBack_Handler ()
		{
			if (cb_cossSign_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignCallBack_ == null)
				cb_cossSign_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_CossSign_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignCallBack_);
			return cb_cossSign_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignCallBack_;
		}

		/// <summary>
		/// Entry point for Java calls to cossSign on an overriding subclass.
		/// </summary>
		static void n_CossSign_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::CN.Org.Minetia.Signet.Coss.Api.SignetCossApi __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Api.SignetCossApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossSignCallBack? p3 = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossSignCallBack> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual CossSign with the two strings in Java parameter order.
			__this.CossSign (p0, p1, p2, p3);
		}
#pragma warning disable 0169
		[Register ("cossSign", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcn/org/minetia/signet/coss/interfaces/CossSignCallBack;)V", "GetCossSign_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignCallBack_Handler")]
#pragma warning restore 0169
		public virtual unsafe void CossSign (global::Android.Content.Context? p0, string? p1, string? p2, global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossSignCallBack? p3)
		{
			// Each string gets its own Java string and local reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (((object) p3) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Void Java call with four arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cossSign.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcn/org/minetia/signet/coss/interfaces/CossSignCallBack;)V", this, __args);
			} finally {
				// Both string references are deleted after the call.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Connector for cossSignBackPin. It has the same shape as cossSign, but its callback is
		/// CossSignPinCallBack, so its signature and field are separate.
		/// </summary>
		static Delegate GetCossSignBackPin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignPinCallBack_Handler ()
		{
			if (cb_cossSignBackPin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignPinCallBack_ == null)
				cb_cossSignBackPin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignPinCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_CossSignBackPin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignPinCallBack_);
			return cb_cossSignBackPin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignPinCallBack_;
		}

		/// <summary>
		/// Converts two strings and an ICossSignPinCallBack, then calls the virtual
		/// CossSignBackPin.
		/// </summary>
		static void n_CossSignBackPin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignPinCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::CN.Org.Minetia.Signet.Coss.Api.SignetCossApi __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Api.SignetCossApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// ICossSignPinCallBack is the callback type for the BackPin and WithPin signing
			// methods here.
			global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossSignPinCallBack? p3 = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossSignPinCallBack> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.CossSignBackPin (p0, p1, p2, p3);
		}
#pragma warning disable 0169
		[Register ("cossSignBackPin", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcn/org/minetia/signet/coss/interfaces/CossSignPinCallBack;)V", "GetCossSignBackPin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignPinCallBack_Handler")]
#pragma warning restore 0169
		public virtual unsafe void CossSignBackPin (global::Android.Content.Context? p0, string? p1, string? p2, global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossSignPinCallBack? p3)
		{
			// Two strings are converted before the try.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (((object) p3) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Void Java call matched by the cossSignBackPin signature with
				// CossSignPinCallBack.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cossSignBackPin.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcn/org/minetia/signet/coss/interfaces/CossSignPinCallBack;)V", this, __args);
			} finally {
				// Releases both string references.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Connector for cossSignChallengePin; it has the same parameter types as cossSign,
		/// including ICossSignCallBack, and differs only in Java name.
		/// </summary>
		static Delegate GetCossSignChallengePin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignCallBack_Handler ()
		{
			if (cb_cossSignChallengePin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignCallBack_ == null)
				cb_cossSignChallengePin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_CossSignChallengePin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignCallBack_);
			return cb_cossSignChallengePin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignCallBack_;
		}

		/// <summary>
		/// Java-to-managed path for cossSignChallengePin.
		/// </summary>
		static void n_CossSignChallengePin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::CN.Org.Minetia.Signet.Coss.Api.SignetCossApi __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Api.SignetCossApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossSignCallBack? p3 = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossSignCallBack> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Overriding CossSign does not redirect this call; CossSignChallengePin has its own
			// registration.
			__this.CossSignChallengePin (p0, p1, p2, p3);
		}
#pragma warning disable 0169
		[Register ("cossSignChallengePin", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcn/org/minetia/signet/coss/interfaces/CossSignCallBack;)V", "GetCossSignChallengePin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignCallBack_Handler")]
#pragma warning restore 0169
		public virtual unsafe void CossSignChallengePin (global::Android.Content.Context? p0, string? p1, string? p2, global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossSignCallBack? p3)
		{
			// Two strings become Java strings for the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (((object) p3) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Void Java call keyed by the cossSignChallengePin name.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cossSignChallengePin.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcn/org/minetia/signet/coss/interfaces/CossSignCallBack;)V", this, __args);
			} finally {
				// Frees both string references.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Connector for cossSignChallengePinBackPin; it has the same types as cossSignBackPin,
		/// with ICossSignPinCallBack.
		/// </summary>
		static Delegate GetCossSignChallengePinBackPin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignPinCallBack_Handler ()
		{
			if (cb_cossSignChallengePinBackPin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignPinCallBack_ == null)
				cb_cossSignChallengePinBackPin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignPinCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_CossSignChallengePinBackPin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignPinCallBack_);
			return cb_cossSignChallengePinBackPin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignPinCallBack_;
		}

		/// <summary>
		/// Entry point for Java calls to cossSignChallengePinBackPin on an overriding subclass.
		/// </summary>
		static void n_CossSignChallengePinBackPin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignPinCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::CN.Org.Minetia.Signet.Coss.Api.SignetCossApi __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Api.SignetCossApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossSignPinCallBack? p3 = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossSignPinCallBack> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual CossSignChallengePinBackPin with the converted arguments.
			__this.CossSignChallengePinBackPin (p0, p1, p2, p3);
		}
#pragma warning disable 0169
		[Register ("cossSignChallengePinBackPin", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcn/org/minetia/signet/coss/interfaces/CossSignPinCallBack;)V", "GetCossSignChallengePinBackPin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignPinCallBack_Handler")]
#pragma warning restore 0169
		public virtual unsafe void CossSignChallengePinBackPin (global::Android.Content.Context? p0, string? p1, string? p2, global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossSignPinCallBack? p3)
		{
			// Two strings are converted before the try.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (((object) p3) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Void Java call keyed by the cossSignChallengePinBackPin name.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cossSignChallengePinBackPin.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcn/org/minetia/signet/coss/interfaces/CossSignPinCallBack;)V", this, __args);
			} finally {
				// Releases both string references.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				GC.KeepAlive (p0);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Connector for cossSignWithPin, the only overridable method here with three strings.
		/// _JniMarshal_PPLLLLL_V means Context, three strings and the callback, five handles in
		/// all.
		/// </summary>
		static Delegate GetCossSignWithPin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignPinCallBack_Handler ()
		{
			if (cb_cossSignWithPin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignPinCallBack_ == null)
				cb_cossSignWithPin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignPinCallBack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_CossSignWithPin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignPinCallBack_);
			return cb_cossSignWithPin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignPinCallBack_;
		}

		/// <summary>
		/// Reads three strings in Java parameter order, then the ICossSignPinCallBack.
		/// </summary>
		static void n_CossSignWithPin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignPinCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::CN.Org.Minetia.Signet.Coss.Api.SignetCossApi __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Api.SignetCossApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossSignPinCallBack? p4 = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossSignPinCallBack> (native_p4, JniHandleOwnership.DoNotTransfer);
			// Passes all five converted arguments to the virtual CossSignWithPin.
			__this.CossSignWithPin (p0, p1, p2, p3, p4);
		}
#pragma warning disable 0169
		[Register ("cossSignWithPin", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcn/org/minetia/signet/coss/interfaces/CossSignPinCallBack;)V", "GetCossSignWithPin_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcn_org_minetia_signet_coss_interfaces_CossSignPinCallBack_Handler")]
#pragma warning restore 0169
		public virtual unsafe void CossSignWithPin (global::Android.Content.Context? p0, string? p1, string? p2, string? p3, global::CN.Org.Minetia.Signet.Coss.Interfaces.ICossSignPinCallBack? p4)
		{
			// Three strings, three local references, all deleted in the finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Five slots: Context, three strings, callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (((object) p4) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// Void Java call with five arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cossSignWithPin.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcn/org/minetia/signet/coss/interfaces/CossSignPinCallBack;)V", this, __args);
			} finally {
				// Deletes each of the three string references after the call.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				// Only the Context and callback need KeepAlive; the strings were copied into Java.
				GC.KeepAlive (p0);
				GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Static factory with an empty connector name in Register, because a static Java method
		/// cannot be overridden from C# and so never needs an n_ entry point. It is the public way
		/// to get an instance, since the constructor is protected.
		/// </summary>
		[Register ("getCossApiInstance", "(Ljava/lang/String;Ljava/lang/String;)Lcn/org/minetia/signet/coss/api/SignetCossApi;", "")]
		public static unsafe global::CN.Org.Minetia.Signet.Coss.Api.SignetCossApi? GetCossApiInstance (string? p0, string? p1)
		{
			// Held as a const because the static path passes the same name-and-signature key to
			// _members.StaticMethods on every call.
			const string __id = "getCossApiInstance.(Ljava/lang/String;Ljava/lang/String;)Lcn/org/minetia/signet/coss/api/SignetCossApi;";
			// Both strings are converted before the try and deleted in the finally, as in the
			// instance methods.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Static call: no this argument and no virtual or non-virtual choice, just the
				// method ID resolved from __id on the class in _members.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the returned SignetCossApi wrapper ownership of the
				// result reference. Whether repeated calls return the same Java object is up to
				// the Java side.
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Api.SignetCossApi> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the string references need deleting; there are no wrapper arguments to keep
				// alive.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Connector for setShowPrivacyMode; _JniMarshal_PPLI_V means environment and this, one
		/// Context handle and one int, with a void return.
		/// </summary>
		static Delegate GetSetShowPrivacyMode_Landroid_content_Context_IHandler ()
		{
			if (cb_setShowPrivacyMode_Landroid_content_Context_I == null)
				cb_setShowPrivacyMode_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetShowPrivacyMode_Landroid_content_Context_I);
			return cb_setShowPrivacyMode_Landroid_content_Context_I;
		}

		/// <summary>
		/// The int p1 arrives by value and goes straight to the override, so only the Context is
		/// converted.
		/// </summary>
		static void n_SetShowPrivacyMode_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::CN.Org.Minetia.Signet.Coss.Api.SignetCossApi __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Api.SignetCossApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetShowPrivacyMode so that a subclass override receives the call.
			__this.SetShowPrivacyMode (p0, p1);
		}
#pragma warning disable 0169
		/// <summary>
		/// Java signature (Context, int) with a void return.
		/// </summary>
		[Register ("setShowPrivacyMode", "(Landroid/content/Context;I)V", "GetSetShowPrivacyMode_Landroid_content_Context_IHandler")]
#pragma warning restore 0169
		public virtual unsafe void SetShowPrivacyMode (global::Android.Content.Context? p0, int p1)
		{
			// No strings, so nothing is created before the try; the finally only keeps the Context
			// alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int is stored directly in its argument slot, with no handle involved.
				__args [1] = new JniArgumentValue (p1);
				// Void Java call with the same virtual or non-virtual dispatch rule as the other
				// instance methods.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setShowPrivacyMode.(Landroid/content/Context;I)V", this, __args);
			} finally {
				// Keeps the Context wrapper reachable until the Java call returns.
				GC.KeepAlive (p0);
			}
		}

	}
}
