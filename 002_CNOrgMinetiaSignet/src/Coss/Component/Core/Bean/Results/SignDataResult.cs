/*
 * Exposes a Java sign-data result object to C# as a managed peer, with certificate, offline
 * result, info list, job id and token properties added to the inherited error fields. Each
 * property getter and setter calls the matching Java getX or setX method through the shared
 * _members table. Each converts strings, peer objects or lists across JNI and releases any
 * temporary local reference it creates. The static n_ methods and their Get...Handler factories
 * carry calls the other way: when Java calls one of these methods on an object whose managed type
 * overrides the property, the call lands in the C# property. Instances come from the public
 * constructor, which creates a new Java object, or from the protected handle constructor, which
 * wraps an existing one.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
namespace CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results {
	/// <summary>
	/// Ties this class to the Java class by its JNI name; DoNotGenerateAcw means no Java wrapper
	/// class is built for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/component/core/bean/results/SignDataResult", DoNotGenerateAcw=true)]
	public class SignDataResult : global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.SignetBaseResult {
		/// <summary>
		/// Member table for this Java class; every property below finds its Java method through it
		/// by an id string of name plus JNI signature, so a typo in an id only fails at run time,
		/// when that method is first looked up.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("cn/org/minetia/signet/coss/component/core/bean/results/SignDataResult", typeof (global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.SignDataResult));
		/// <summary>
		/// Hides the inherited class_ref so code in this assembly gets the handle of this Java
		/// class rather than that of the parent.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the member table for this exact Java class instead of the base class
		/// table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this type as the dispatch boundary: calls on an
		/// object of exactly this type go through Java virtually, while for a managed subclass the
		/// runtime can call this class's Java method directly, so an override that calls base does
		/// not loop back into itself.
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
		/// Wraps an existing Java object; transfer decides whether this peer takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected SignDataResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegates, one per Java getter or setter, each built on first request by
		/// its Get...Handler method and reused afterward.
		/// </summary>
		static Delegate cb_getCert;
		static Delegate cb_setCert_Ljava_lang_String_;
		static Delegate cb_getOfflineSignResult;
		static Delegate cb_setOfflineSignResult_Lcn_org_minetia_signet_coss_component_core_bean_results_OfflineSignResult_;
		static Delegate cb_getSignDataInfos;
		static Delegate cb_setSignDataInfos_Ljava_util_List_;
		static Delegate cb_getSignDataJobId;
		static Delegate cb_setSignDataJobId_Ljava_lang_String_;
		static Delegate cb_getToken;
		static Delegate cb_setToken_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the Cert getter; the runtime asks for it when a
		/// managed subclass overrides Cert, and CreateDelegate wraps n_GetCert so a managed
		/// exception is handled before control returns to Java.
		/// </summary>
		static Delegate GetGetCertHandler ()
		{
			if (cb_getCert == null)
				cb_getCert = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCert);
			return cb_getCert;
		}

		/// <summary>
		/// Called from Java: finds the managed peer for the Java this without taking ownership of
		/// that reference, reads the virtual Cert property, and returns a new Java string reference
		/// for Java to use.
		/// </summary>
		static IntPtr n_GetCert (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.SignDataResult __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.SignDataResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Cert);
		}

		static Delegate GetSetCert_Ljava_lang_String_Handler ()
		{
			if (cb_setCert_Ljava_lang_String_ == null)
				cb_setCert_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCert_Ljava_lang_String_);
			return cb_setCert_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string into a C# string while leaving Java's reference alone,
		/// then assigns through the virtual property so any override runs.
		/// </summary>
		static void n_SetCert_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.SignDataResult __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.SignDataResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Cert = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string Cert {
			[Register ("getCert", "()Ljava/lang/String;", "GetGetCertHandler")]
			get {
				const string __id = "getCert.()Ljava/lang/String;";
				try {
					// The returned string is a local reference; TransferLocalRef lets GetString
					// free it after copying the text, so repeated reads do not fill the local
					// reference table.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCert", "(Ljava/lang/String;)V", "GetSetCert_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCert.(Ljava/lang/String;)V";
				// NewString creates a local reference that the finally block deletes even if the
				// Java call throws, since local references are limited and a leak would build up
				// across calls.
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
		static Delegate GetGetOfflineSignResultHandler ()
		{
			if (cb_getOfflineSignResult == null)
				cb_getOfflineSignResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOfflineSignResult);
			return cb_getOfflineSignResult;
		}

		static IntPtr n_GetOfflineSignResult (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.SignDataResult __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.SignDataResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the peer's Java object for Java to take back.
			return JNIEnv.ToLocalJniHandle (__this.OfflineSignResult);
		}

		static Delegate GetSetOfflineSignResult_Lcn_org_minetia_signet_coss_component_core_bean_results_OfflineSignResult_Handler ()
		{
			if (cb_setOfflineSignResult_Lcn_org_minetia_signet_coss_component_core_bean_results_OfflineSignResult_ == null)
				cb_setOfflineSignResult_Lcn_org_minetia_signet_coss_component_core_bean_results_OfflineSignResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOfflineSignResult_Lcn_org_minetia_signet_coss_component_core_bean_results_OfflineSignResult_);
			return cb_setOfflineSignResult_Lcn_org_minetia_signet_coss_component_core_bean_results_OfflineSignResult_;
		}

		static void n_SetOfflineSignResult_Lcn_org_minetia_signet_coss_component_core_bean_results_OfflineSignResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.SignDataResult __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.SignDataResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed peer for the incoming Java object without taking over
			// its reference.
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.OfflineSignResult p0 = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.OfflineSignResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OfflineSignResult = p0;
		}
#pragma warning restore 0169

		public virtual unsafe global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.OfflineSignResult OfflineSignResult {
			[Register ("getOfflineSignResult", "()Lcn/org/minetia/signet/coss/component/core/bean/results/OfflineSignResult;", "GetGetOfflineSignResultHandler")]
			get {
				const string __id = "getOfflineSignResult.()Lcn/org/minetia/signet/coss/component/core/bean/results/OfflineSignResult;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Finds or creates the managed peer for the returned object; the local
					// reference is handed to GetObject, so nothing is left to free here.
					return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.OfflineSignResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setOfflineSignResult", "(Lcn/org/minetia/signet/coss/component/core/bean/results/OfflineSignResult;)V", "GetSetOfflineSignResult_Lcn_org_minetia_signet_coss_component_core_bean_results_OfflineSignResult_Handler")]
			set {
				const string __id = "setOfflineSignResult.(Lcn/org/minetia/signet/coss/component/core/bean/results/OfflineSignResult;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value reaches Java as a null reference; otherwise the peer's own
					// handle is passed as is, so no new reference is made and none needs deleting.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps value reachable until the Java call has returned, so the
					// collector cannot finalize it and release its handle while Java is still
					// using it.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSignDataInfosHandler ()
		{
			if (cb_getSignDataInfos == null)
				cb_getSignDataInfos = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSignDataInfos);
			return cb_getSignDataInfos;
		}

		static IntPtr n_GetSignDataInfos (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.SignDataResult __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.SignDataResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list into a Java list reference handed back to Java.
			return JavaList<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.SignDataInfos>.ToLocalJniHandle (__this.SignDataInfos);
		}

		static Delegate GetSetSignDataInfos_Ljava_util_List_Handler ()
		{
			if (cb_setSignDataInfos_Ljava_util_List_ == null)
				cb_setSignDataInfos_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSignDataInfos_Ljava_util_List_);
			return cb_setSignDataInfos_Ljava_util_List_;
		}

		static void n_SetSignDataInfos_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.SignDataResult __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.SignDataResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming java.util.List as a JavaList without taking over Java's
			// reference.
			global::System.Collections.Generic.IList<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.SignDataInfos> p0 = JavaList<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.SignDataInfos>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SignDataInfos = p0;
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.SignDataInfos> SignDataInfos {
			[Register ("getSignDataInfos", "()Ljava/util/List;", "GetGetSignDataInfosHandler")]
			get {
				const string __id = "getSignDataInfos.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned java.util.List as a JavaList of SignDataInfos, passing
					// ownership of the local reference to the wrapper.
					return JavaList<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.SignDataInfos>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSignDataInfos", "(Ljava/util/List;)V", "GetSetSignDataInfos_Ljava_util_List_Handler")]
			set {
				const string __id = "setSignDataInfos.(Ljava/util/List;)V";
				// Converts value into a local Java list reference; the finally block deletes that
				// reference and keeps value reachable until the Java call has returned.
				IntPtr native_value = JavaList<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.SignDataInfos>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSignDataJobIdHandler ()
		{
			if (cb_getSignDataJobId == null)
				cb_getSignDataJobId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSignDataJobId);
			return cb_getSignDataJobId;
		}

		static IntPtr n_GetSignDataJobId (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.SignDataResult __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.SignDataResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern as n_GetCert: resolve the peer, read the virtual property, return a new
			// Java string.
			return JNIEnv.NewString (__this.SignDataJobId);
		}

		static Delegate GetSetSignDataJobId_Ljava_lang_String_Handler ()
		{
			if (cb_setSignDataJobId_Ljava_lang_String_ == null)
				cb_setSignDataJobId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSignDataJobId_Ljava_lang_String_);
			return cb_setSignDataJobId_Ljava_lang_String_;
		}

		static void n_SetSignDataJobId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.SignDataResult __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.SignDataResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Routes a Java setSignDataJobId call into the virtual C# setter, copying the string
			// first.
			__this.SignDataJobId = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string SignDataJobId {
			[Register ("getSignDataJobId", "()Ljava/lang/String;", "GetGetSignDataJobIdHandler")]
			get {
				const string __id = "getSignDataJobId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the returned Java string and frees its local reference in one step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSignDataJobId", "(Ljava/lang/String;)V", "GetSetSignDataJobId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSignDataJobId.(Ljava/lang/String;)V";
				// The local string reference is deleted in finally whether or not setSignDataJobId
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

#pragma warning disable 0169
		static Delegate GetGetTokenHandler ()
		{
			if (cb_getToken == null)
				cb_getToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToken);
			return cb_getToken;
		}

		static IntPtr n_GetToken (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.SignDataResult __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.SignDataResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-to-C# path for getToken on an overriding subclass; the returned string
			// reference is new.
			return JNIEnv.NewString (__this.Token);
		}

		static Delegate GetSetToken_Ljava_lang_String_Handler ()
		{
			if (cb_setToken_Ljava_lang_String_ == null)
				cb_setToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetToken_Ljava_lang_String_);
			return cb_setToken_Ljava_lang_String_;
		}

		static void n_SetToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.SignDataResult __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.SignDataResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string before assigning, so the C# value does not depend on Java's
			// reference after return.
			__this.Token = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string Token {
			[Register ("getToken", "()Ljava/lang/String;", "GetGetTokenHandler")]
			get {
				const string __id = "getToken.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef frees the local reference once the text is copied.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setToken", "(Ljava/lang/String;)V", "GetSetToken_Ljava_lang_String_Handler")]
			set {
				const string __id = "setToken.(Ljava/lang/String;)V";
				// Paired with the DeleteLocalRef in finally, so each set call frees the one
				// reference it creates.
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

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.results']/class[@name='SignDataResult']/constructor[@name='SignDataResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SignDataResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java created the object first and is now running this managed constructor, the
			// handle is already set; making a second Java object would leave one of them unused,
			// so the constructor returns here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance yields a local reference to a Java object of the class for
				// GetType(), SetHandle adopts it as this peer's handle, and FinishCreateInstance
				// completes construction with the no-argument Java constructor; the three steps
				// must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
