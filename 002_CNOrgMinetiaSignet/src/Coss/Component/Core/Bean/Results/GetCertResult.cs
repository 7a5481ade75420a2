/*
 * Wraps a Java result object, derived from SignetBaseResult, whose one value is a Java HashMap
 * from CertType to string, exposed as UserCertMap. Each read calls getUserCertMap and wraps the
 * returned map as an IDictionary through JavaDictionary. Each write converts the given dictionary
 * into a Java map reference and passes it to setUserCertMap. Java calls that land on a managed
 * subclass come back through cached delegates into the n_ methods, which do the same conversions
 * in the other direction. A Java instance must be attached by a constructor before the property is
 * used.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results {
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.results']/class[@name='GetCertResult']"
	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/component/core/bean/results/GetCertResult", DoNotGenerateAcw=true)]
	public class GetCertResult : global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.SignetBaseResult {

		/// <summary>
		/// Lookup table for this Java class, shared by the constructor and both property accessors.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/component/core/bean/results/GetCertResult", typeof (GetCertResult));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes lookups made through the base type use this class's table.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java object; transfer decides who owns the
		/// reference.
		/// </summary>
		protected GetCertResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.results']/class[@name='GetCertResult']/constructor[@name='GetCertResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GetCertResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the Java object exists and only the managed peer is
			// being built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// The instance is created for the actual runtime type, so a managed subclass gets
				// its matching Java type.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set before the Java constructor runs, so callbacks made during
				// construction can find this object.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
					}

		/// <summary>
		/// Cached delegate for the getter override path, created by GetGetUserCertMapHandler.
		/// </summary>
		static Delegate cb_getUserCertMap;
#pragma warning disable 0169
		static Delegate GetGetUserCertMapHandler ()
		{
			if (cb_getUserCertMap == null)
				cb_getUserCertMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserCertMap);
			return cb_getUserCertMap;
		}

		static IntPtr n_GetUserCertMap (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.GetCertResult __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.GetCertResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed dictionary, which a subclass may supply, into a local Java map
			// reference returned to the Java caller.
			return Android.Runtime.JavaDictionary<CN.Org.Minetia.Signet.Coss.Component.Core.Enums.CertType, string>.ToLocalJniHandle (__this.UserCertMap);
		}
#pragma warning restore 0169

		static Delegate cb_setUserCertMap_Ljava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetSetUserCertMap_Ljava_util_HashMap_Handler ()
		{
			if (cb_setUserCertMap_Ljava_util_HashMap_ == null)
				cb_setUserCertMap_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserCertMap_Ljava_util_HashMap_);
			return cb_setUserCertMap_Ljava_util_HashMap_;
		}

		static void n_SetUserCertMap_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.GetCertResult __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.GetCertResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java map is wrapped without taking ownership, because the caller keeps its
			// reference.
			global::System.Collections.Generic.IDictionary<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.CertType, string> p0 = Android.Runtime.JavaDictionary<CN.Org.Minetia.Signet.Coss.Component.Core.Enums.CertType, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.UserCertMap = p0;
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IDictionary<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.CertType, string> UserCertMap {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.results']/class[@name='GetCertResult']/method[@name='getUserCertMap' and count(parameter)=0]"
			[Register ("getUserCertMap", "()Ljava/util/HashMap;", "GetGetUserCertMapHandler")]
			get {
				try {
					JniObjectReference o = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUserCertMap.()Ljava/util/HashMap;", this, null);
					// TransferLocalRef hands the returned local reference to the dictionary
					// wrapper.
					return Android.Runtime.JavaDictionary<CN.Org.Minetia.Signet.Coss.Component.Core.Enums.CertType, string>.FromJniHandle (o.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.results']/class[@name='GetCertResult']/method[@name='setUserCertMap' and count(parameter)=1 and parameter[1][@type='java.util.HashMap<cn.org.minetia.signet.coss.component.core.enums.CertType, java.lang.String>']]"
			[Register ("setUserCertMap", "(Ljava/util/HashMap;)V", "GetSetUserCertMap_Ljava_util_HashMap_Handler")]
			set {
				// The Java setter is declared with HashMap. ToLocalJniHandle produces a local
				// reference for it, which is released in finally.
				IntPtr native_value = Android.Runtime.JavaDictionary<CN.Org.Minetia.Signet.Coss.Component.Core.Enums.CertType, string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setUserCertMap.(Ljava/util/HashMap;)V", this, __args);
				} finally {
					// Frees the reference made for this call even if the setter throws.
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps value reachable until the call ends, since native_value may refer to
					// value's own Java object.
					global::System.GC.KeepAlive (value);
				}
			}
		}
	}
}
