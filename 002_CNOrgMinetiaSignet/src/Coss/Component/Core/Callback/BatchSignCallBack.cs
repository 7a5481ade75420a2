/*
 * Wraps a Java batch-signing callback class so managed code can subclass it and receive calls from
 * Java. The four-argument constructor creates the Java object and binds it to this managed peer.
 * Java's later calls to onBatchSign, onSignetResult or getBundle arrive through the static n_
 * methods, which find the managed peer and run its override. The Handler methods named in the
 * Register attributes build and cache the delegates the runtime registers for those entry points.
 * Managed calls to Bundle and OnSignetResult go the other way, through _members, to the Java
 * methods.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Component.Core.Callback {
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.callback']/class[@name='BatchSignCallBack']"
	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/component/core/callback/BatchSignCallBack", DoNotGenerateAcw=true)]
	public abstract class BatchSignCallBack : global::CN.Org.Minetia.Signet.Coss.Component.Core.Callback.SignetBaseCallBack {
		/// <summary>
		/// JNI class handle for this Java type, taken from the shared _members lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Ties the Java class name to this managed type and caches JNI method lookups keyed by the
		/// "name.signature" strings used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/component/core/callback/BatchSignCallBack", typeof (BatchSignCallBack));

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
			// Java.Interop compares an instance's runtime type with this to choose a virtual or
			// non-virtual Java call. A managed override that calls the base member therefore
			// reaches the Java implementation instead of looping back into itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over javaReference
		/// or leaves it with the caller.
		/// </summary>
		protected BatchSignCallBack (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.callback']/class[@name='BatchSignCallBack']/constructor[@name='BatchSignCallBack' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.ArrayList']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/util/ArrayList;)V", "")]
		public unsafe BatchSignCallBack (global::Android.Content.Context p0, string p1, string p2, global::System.Collections.Generic.IList<string> p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists and was bound before
			// this body ran, as when Java creates the instance itself. Creating another would make
			// a second, unbound Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Local references for the two strings and the list; the finally block releases each
			// of them whether or not construction succeeds.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null p0 is sent as a Java null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				// The runtime type is always a subclass because this class is abstract. Passing it
				// lets a managed subclass with its own Java class have that class constructed.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/util/ArrayList;)V", ((object) this).GetType (), __args);
				// TransferLocalRef hands the new local reference to this peer, which keeps its own
				// reference to the Java object from here on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/util/ArrayList;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				// Keeps p0 and p3 reachable until the Java call has used their handles, so a
				// collection cannot release them mid-call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.callback']/class[@name='BatchSignCallBack']/method[@name='getBundle' and count(parameter)=0]"
		public override unsafe global::Android.OS.Bundle Bundle {
			[global::Android.Runtime.Register ("getBundle", "()Landroid/os/Bundle;", "GetGetBundleHandler")]
			get {
				const string __id = "getBundle.()Landroid/os/Bundle;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes over the local reference that the Java method returns.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.callback']/class[@name='BatchSignCallBack']/method[@name='onBatchSign' and count(parameter)=1 and parameter[1][@type='cn.org.minetia.signet.coss.component.core.bean.results.BatchSignResult']]"
		[Register ("onBatchSign", "(Lcn/org/minetia/signet/coss/component/core/bean/results/BatchSignResult;)V", "GetOnBatchSign_Lcn_org_minetia_signet_coss_component_core_bean_results_BatchSignResult_Handler")]
		public abstract void OnBatchSign (global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.BatchSignResult p0);

		/// <summary>
		/// Delegate for Java's getBundle calls, built on first request and reused afterwards.
		/// </summary>
		static Delegate cb_getBundle;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Bundle; the runtime calls it when it registers native
		/// methods for a subclass that overrides Bundle.
		/// </summary>
		static Delegate GetGetBundleHandler ()
		{
			if (cb_getBundle == null)
				cb_getBundle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBundle);
			return cb_getBundle;
		}

		static IntPtr n_GetBundle (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because native__this belongs to the JNI caller; the peer is
			// looked up, not adopted.
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Callback.BatchSignCallBack __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Callback.BatchSignCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed Bundle, which may be a subclass override, and returns a new local
			// reference for Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Bundle);
		}

#pragma warning restore 0169

		static Delegate cb_onBatchSign_Lcn_org_minetia_signet_coss_component_core_bean_results_BatchSignResult_;
#pragma warning disable 0169
		static Delegate GetOnBatchSign_Lcn_org_minetia_signet_coss_component_core_bean_results_BatchSignResult_Handler ()
		{
			if (cb_onBatchSign_Lcn_org_minetia_signet_coss_component_core_bean_results_BatchSignResult_ == null)
				cb_onBatchSign_Lcn_org_minetia_signet_coss_component_core_bean_results_BatchSignResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBatchSign_Lcn_org_minetia_signet_coss_component_core_bean_results_BatchSignResult_);
			return cb_onBatchSign_Lcn_org_minetia_signet_coss_component_core_bean_results_BatchSignResult_;
		}

		/// <summary>
		/// Entry point for Java's onBatchSign. It resolves the peer and the result wrapper without
		/// taking their references, then runs the subclass's OnBatchSign.
		/// </summary>
		static void n_OnBatchSign_Lcn_org_minetia_signet_coss_component_core_bean_results_BatchSignResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Callback.BatchSignCallBack __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Callback.BatchSignCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.BatchSignResult p0 = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.BatchSignResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnBatchSign (p0);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.callback']/class[@name='BatchSignCallBack']/method[@name='onSignetResult' and count(parameter)=0]"
		[Register ("onSignetResult", "()V", "GetOnSignetResultHandler")]
		public override unsafe void OnSignetResult ()
		{
			const string __id = "onSignetResult.()V";
			try {
				// Whether this call is virtual or goes straight to this class's Java
				// implementation depends on the threshold type.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onSignetResult;
#pragma warning disable 0169
		static Delegate GetOnSignetResultHandler ()
		{
			if (cb_onSignetResult == null)
				cb_onSignetResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSignetResult);
			return cb_onSignetResult;
		}

		/// <summary>
		/// Entry point for Java's onSignetResult; it resolves the peer and runs the managed
		/// OnSignetResult, which a subclass may override.
		/// </summary>
		static void n_OnSignetResult (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Callback.BatchSignCallBack __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Callback.BatchSignCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSignetResult ();
		}

#pragma warning restore 0169
	}
}
