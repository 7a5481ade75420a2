/*
 * Wraps a Java result object, a subclass of SignetBaseResult, and exposes its one string value as
 * the EnterpriseImage property. Reading or writing the property calls the Java getter or setter
 * through JNI, using method IDs looked up through the shared _members table. When Java calls those
 * methods on an instance whose managed type overrides the property, the handler methods named in
 * the Register attributes supply cached delegates. Those delegates route into the static n_
 * methods, which call back into the managed property. A Java instance must be attached, by either
 * constructor, before the property is used.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results {
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.results']/class[@name='EnterpriseSealImg']"
	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/component/core/bean/results/EnterpriseSealImg", DoNotGenerateAcw=true)]
	public class EnterpriseSealImg : global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.SignetBaseResult {

		/// <summary>
		/// Per-class JNI lookup table keyed by the Java class name. Every call in this class
		/// resolves its method IDs through it, so the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/component/core/bean/results/EnterpriseSealImg", typeof (EnterpriseSealImg));

		/// <summary>
		/// The new modifier hides the base class's class_ref, so code using this type gets this
		/// Java class rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base runtime which Java class and managed
		/// type this wrapper stands for, so it can tell when the instance is a managed subclass.
		/// </summary>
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
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected EnterpriseSealImg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.results']/class[@name='EnterpriseSealImg']/constructor[@name='EnterpriseSealImg' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EnterpriseSealImg () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java side created the object first and the
			// runtime is building its managed peer. Creating a second Java instance at that point
			// would leave the first without a peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing GetType() rather than this class lets a managed subclass get an instance
				// of its own Java type. The Java constructor has not run yet at this point.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is stored before FinishCreateInstance runs the Java constructor, so
				// any call from Java during construction finds this managed peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
					}

		/// <summary>
		/// Filled lazily and then kept, so the delegate is built only once.
		/// </summary>
		static Delegate cb_getEnterpriseImage;
#pragma warning disable 0169
		static Delegate GetGetEnterpriseImageHandler ()
		{
			if (cb_getEnterpriseImage == null)
				cb_getEnterpriseImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEnterpriseImage);
			return cb_getEnterpriseImage;
		}

		static IntPtr n_GetEnterpriseImage (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI caller still owns the reference to the Java
			// object.
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.EnterpriseSealImg __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.EnterpriseSealImg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local Java string reference, which JNI hands back to the Java caller.
			return JNIEnv.NewString (__this.EnterpriseImage);
		}
#pragma warning restore 0169

		static Delegate cb_setEnterpriseImage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEnterpriseImage_Ljava_lang_String_Handler ()
		{
			if (cb_setEnterpriseImage_Ljava_lang_String_ == null)
				cb_setEnterpriseImage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEnterpriseImage_Ljava_lang_String_);
			return cb_setEnterpriseImage_Ljava_lang_String_;
		}

		static void n_SetEnterpriseImage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.EnterpriseSealImg __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.EnterpriseSealImg> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.EnterpriseImage = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string EnterpriseImage {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.results']/class[@name='EnterpriseSealImg']/method[@name='getEnterpriseImage' and count(parameter)=0]"
			[Register ("getEnterpriseImage", "()Ljava/lang/String;", "GetGetEnterpriseImageHandler")]
			get {
				try {
					JniObjectReference o = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEnterpriseImage.()Ljava/lang/String;", this, null);
					// TransferLocalRef lets the conversion release the local reference returned by
					// the Java getter once the string has been copied out.
					return JNIEnv.GetString (o.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.results']/class[@name='EnterpriseSealImg']/method[@name='setEnterpriseImage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setEnterpriseImage", "(Ljava/lang/String;)V", "GetSetEnterpriseImage_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setEnterpriseImage.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Released in finally so the local reference is freed even if the Java setter
					// throws, since local references are limited per JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
