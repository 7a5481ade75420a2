/*
 * Wraps a Java object of class cn/org/minetia/signet/coss/params/CossQrIdContent so managed code
 * can read and write its string values. Each property getter and setter calls the matching Java
 * method through the shared _members table, converting between managed strings and Java string
 * references on the way. When a managed subclass overrides a property, Java calls back into it
 * through the n_ methods. The Get...Handler methods create those callback delegates once and cache
 * them. An instance is usable only once its Java object exists, which the public constructor
 * creates unless a handle is already present.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Params {
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.params']/class[@name='CossQrIdContent']"
	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/params/CossQrIdContent", DoNotGenerateAcw=true)]
	public class CossQrIdContent : global::Java.Lang.Object {
		/// <summary>
		/// Managed peer of the Java class cn/org/minetia/signet/coss/params/CossQrIdContent,
		/// exposing Version, Type and Data as string properties. The values live in the Java
		/// object, and every access crosses JNI. class_ref is the Java class handle resolved by
		/// _members and is not owned by callers.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Delegate caches for the six Java-callable accessors. Each stays null until its handler
		/// method first runs and is reused afterwards.
		/// </summary>
		static Delegate cb_getData;
		static Delegate cb_setData_Ljava_lang_String_;
		static Delegate cb_getType;
		static Delegate cb_setType_Ljava_lang_String_;
		static Delegate cb_getVersion;
		static Delegate cb_setVersion_Ljava_lang_String_;
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The Java class handle for this binding, the same value class_ref returns, reported
			// to the Java.Lang.Object base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// ThresholdType spells out global::System.Type because, inside this class, the plain
			// name Type refers to the string property declared below.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Shared by all instances; it maps the JNI class name to this managed type and resolves
		/// every method key used by the accessors.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/params/CossQrIdContent", typeof (CossQrIdContent));

		/// <summary>
		/// Used to wrap a Java reference that already exists; no Java constructor is called on this
		/// path.
		/// </summary>
		protected CossQrIdContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.org.minetia.signet.coss.params']/class[@name='CossQrIdContent']/constructor[@name='CossQrIdContent' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CossQrIdContent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, a Java object exists for this instance, so no
			// second one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a subclass get its own Java peer. The local
				// reference is owned by the wrapper through SetHandle before FinishCreateInstance
				// runs.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate GetGetDataHandler ()
		{
			// Creates the n_GetData delegate on the first request and returns the cached one
			// afterwards; the Data getter's Register attribute names this method.
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
			return cb_getData;
		}

		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking ownership of native__this, then reads Data
			// through the virtual property so an override can answer.
			global::CN.Org.Minetia.Signet.Coss.Params.CossQrIdContent __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Params.CossQrIdContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Data);
		}

		static Delegate GetSetData_Ljava_lang_String_Handler ()
		{
			if (cb_setData_Ljava_lang_String_ == null)
				cb_setData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetData_Ljava_lang_String_);
			return cb_setData_Ljava_lang_String_;
		}

		static void n_SetData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Params.CossQrIdContent __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Params.CossQrIdContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument belongs to the Java caller, so it is converted with DoNotTransfer and
			// left for Java to release.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Data = p0;
		}

		public virtual unsafe string Data {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.params']/class[@name='CossQrIdContent']/method[@name='getData' and count(parameter)=0]"
			[Register ("getData", "()Ljava/lang/String;", "GetGetDataHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getData.()Ljava/lang/String;", this, null);
					// GetString with TransferLocalRef both converts the result and releases the
					// local reference returned by getData.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.params']/class[@name='CossQrIdContent']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setData", "(Ljava/lang/String;)V", "GetSetData_Ljava_lang_String_Handler")]
			set {
				// The new Java string is owned here and deleted in the finally block below,
				// whether or not setData throws.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setData.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Params.CossQrIdContent __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Params.CossQrIdContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java local reference built from the Type string, which Java takes as
			// the result of getType.
			return JNIEnv.NewString (__this.Type);
		}

		static Delegate GetSetType_Ljava_lang_String_Handler ()
		{
			if (cb_setType_Ljava_lang_String_ == null)
				cb_setType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetType_Ljava_lang_String_);
			return cb_setType_Ljava_lang_String_;
		}

		static void n_SetType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Params.CossQrIdContent __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Params.CossQrIdContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The value goes through the virtual Type setter, so a subclass override receives it.
			__this.Type = p0;
		}

		public virtual unsafe string Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.params']/class[@name='CossQrIdContent']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getType.()Ljava/lang/String;", this, null);
					// Releases the local reference from getType while converting it to a managed
					// string.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.params']/class[@name='CossQrIdContent']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setType", "(Ljava/lang/String;)V", "GetSetType_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					// native_value is released in finally even if the Java setter throws.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setType.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Params.CossQrIdContent __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Params.CossQrIdContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads Version through the virtual property and hands Java a new string reference as
			// its return value.
			return JNIEnv.NewString (__this.Version);
		}

		static Delegate GetSetVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setVersion_Ljava_lang_String_ == null)
				cb_setVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVersion_Ljava_lang_String_);
			return cb_setVersion_Ljava_lang_String_;
		}

		static void n_SetVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Params.CossQrIdContent __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Params.CossQrIdContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java caller keeps ownership of native_p0; only the managed copy is passed on.
			__this.Version = p0;
		}

		public virtual unsafe string Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.params']/class[@name='CossQrIdContent']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVersion.()Ljava/lang/String;", this, null);
					// Same convert-and-release step as the other getters, for getVersion.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.params']/class[@name='CossQrIdContent']/method[@name='setVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setVersion", "(Ljava/lang/String;)V", "GetSetVersion_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					// Passes the single string argument from the stack-allocated slot; the local
					// reference is deleted in finally.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setVersion.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
