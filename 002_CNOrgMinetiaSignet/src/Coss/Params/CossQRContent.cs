/*
 * Wraps a Java object of class cn/org/minetia/signet/coss/params/CossQRContent so managed code can
 * read and write its four string values through JNI. Calls from .NET go through the shared
 * _members table. That table finds each Java method by a name-and-signature key such as
 * "getCv.()Ljava/lang/String;" and invokes it on this object's handle. Calls from Java into a
 * managed subclass that overrides a member come back through the n_ callbacks. The Get...Handler
 * methods hand those callbacks out as cached delegates and are named in each Register attribute.
 * The Java object must exist, created by the public constructor or passed to the protected one,
 * before any accessor runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Params {
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.params']/class[@name='CossQRContent']"
	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/params/CossQRContent", DoNotGenerateAcw=true)]
	public class CossQRContent : global::Java.Lang.Object {
		/// <summary>
		/// Managed peer of the Java class cn/org/minetia/signet/coss/params/CossQRContent. Cv and
		/// Id are bound as properties, while O and sUrl are bound as separate get/set methods.
		/// Every member crosses JNI, so the state lives in the Java object and not in this wrapper.
		/// class_ref returns the Java class handle resolved by _members; callers do not own it and
		/// must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Cached marshaling delegates, one per Java-callable accessor. Each stays null until its
		/// Get...Handler method is first called, and that first delegate is then returned on every
		/// later call.
		/// </summary>
		static Delegate cb_getCv;
		static Delegate cb_setCv_Ljava_lang_String_;
		static Delegate cb_getId;
		static Delegate cb_setId_Ljava_lang_String_;
		static Delegate cb_getO;
		static Delegate cb_getsUrl;
		static Delegate cb_setO_Ljava_lang_String_;
		static Delegate cb_setsUrl_Ljava_lang_String_;
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class bound here, from the same _members lookup as class_ref, for
			// use by the Java.Lang.Object base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One table shared by every instance: it ties the JNI class name to this managed type and
		/// resolves the Java methods named by the name-and-signature strings used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/params/CossQRContent", typeof (CossQRContent));

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a new Java object;
		/// transfer tells the base class whether this wrapper takes over that reference or leaves
		/// it with the caller.
		/// </summary>
		protected CossQRContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.org.minetia.signet.coss.params']/class[@name='CossQRContent']/constructor[@name='CossQRContent' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CossQRContent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this instance, so the
			// constructor returns without creating another.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed rather than typeof(CossQRContent), so a managed
				// subclass is created with its own Java counterpart. SetHandle with
				// TransferLocalRef makes this wrapper own the returned local reference before
				// FinishCreateInstance completes the ()V construction.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate GetGetCvHandler ()
		{
			// Builds the delegate for n_GetCv on the first request and caches it in cb_getCv. The
			// Register attribute on the Cv getter names this method, which is how the runtime
			// finds the callback to register.
			if (cb_getCv == null)
				cb_getCv = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCv);
			return cb_getCv;
		}

		static IntPtr n_GetCv (IntPtr jnienv, IntPtr native__this)
		{
			// Runs when Java calls getCv on an object whose managed peer may override Cv. It finds
			// the existing peer without taking ownership of native__this, reads Cv through the
			// virtual property, and returns a new Java string local reference as Java's result.
			global::CN.Org.Minetia.Signet.Coss.Params.CossQRContent __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Params.CossQRContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Cv);
		}

		static Delegate GetSetCv_Ljava_lang_String_Handler ()
		{
			if (cb_setCv_Ljava_lang_String_ == null)
				cb_setCv_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCv_Ljava_lang_String_);
			return cb_setCv_Ljava_lang_String_;
		}

		static void n_SetCv_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Params.CossQRContent __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Params.CossQRContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string still belongs to the Java caller, so it is read with
			// DoNotTransfer and not freed here. The managed copy then goes through the virtual Cv
			// setter.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Cv = p0;
		}

		public virtual unsafe string Cv {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.params']/class[@name='CossQRContent']/method[@name='getCv' and count(parameter)=0]"
			[Register ("getCv", "()Ljava/lang/String;", "GetGetCvHandler")]
			get {
				try {
					// Calls the Java getter virtually on this object. GetString with
					// TransferLocalRef converts the returned string and releases its local
					// reference, so repeated reads do not pile up references.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCv.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.params']/class[@name='CossQRContent']/method[@name='setCv' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCv", "(Ljava/lang/String;)V", "GetSetCv_Ljava_lang_String_Handler")]
			set {
				// The Java string made from value is a local reference owned by this setter. It
				// travels in one stack-allocated argument slot and is deleted in finally, even if
				// the Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCv.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			// Same lazy, cached pattern as GetGetCvHandler, for the getId callback.
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Params.CossQRContent __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Params.CossQRContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Id is read through the virtual property, so a subclass override supplies what Java
			// receives.
			return JNIEnv.NewString (__this.Id);
		}

		static Delegate GetSetId_Ljava_lang_String_Handler ()
		{
			if (cb_setId_Ljava_lang_String_ == null)
				cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetId_Ljava_lang_String_);
			return cb_setId_Ljava_lang_String_;
		}

		static void n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Params.CossQRContent __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Params.CossQRContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Read with DoNotTransfer because the Java caller keeps ownership of native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Id = p0;
		}

		public virtual unsafe string Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.params']/class[@name='CossQRContent']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getId.()Ljava/lang/String;", this, null);
					// The local reference returned by getId is released by GetString once the
					// managed string is built.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.params']/class[@name='CossQRContent']/method[@name='setId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setId", "(Ljava/lang/String;)V", "GetSetId_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					// native_value is deleted in the finally block below, whether or not setId
					// throws.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setId.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetOHandler ()
		{
			if (cb_getO == null)
				cb_getO = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetO);
			return cb_getO;
		}

		static IntPtr n_GetO (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Params.CossQRContent __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Params.CossQRContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// O is bound as a method pair rather than a property, so this callback calls GetO()
			// and otherwise follows the same steps as n_GetCv.
			return JNIEnv.NewString (__this.GetO ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.params']/class[@name='CossQRContent']/method[@name='getO' and count(parameter)=0]"
		[Register ("getO", "()Ljava/lang/String;", "GetGetOHandler")]
		public virtual unsafe string GetO ()
		{
			try {
				// Converts the string returned by getO and releases its local reference in the
				// same step.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getO.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetsUrlHandler ()
		{
			if (cb_getsUrl == null)
				cb_getsUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetsUrl);
			return cb_getsUrl;
		}

		static IntPtr n_GetsUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Params.CossQRContent __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Params.CossQRContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual GetsUrl(), so a managed override decides the string handed back to
			// Java.
			return JNIEnv.NewString (__this.GetsUrl ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.params']/class[@name='CossQRContent']/method[@name='getsUrl' and count(parameter)=0]"
		[Register ("getsUrl", "()Ljava/lang/String;", "GetGetsUrlHandler")]
		public virtual unsafe string GetsUrl ()
		{
			try {
				// Same virtual call and conversion as GetO, keyed by the getsUrl signature.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getsUrl.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetSetO_Ljava_lang_String_Handler ()
		{
			if (cb_setO_Ljava_lang_String_ == null)
				cb_setO_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetO_Ljava_lang_String_);
			return cb_setO_Ljava_lang_String_;
		}

		static void n_SetO_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Params.CossQRContent __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Params.CossQRContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// SetO is virtual, so an override in a managed subclass receives the value Java
			// passed.
			__this.SetO (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.params']/class[@name='CossQRContent']/method[@name='setO' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setO", "(Ljava/lang/String;)V", "GetSetO_Ljava_lang_String_Handler")]
		public virtual unsafe void SetO (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			try {
				// The argument slot holds the local reference created from p0; the finally block
				// deletes it after the call returns or throws.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setO.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetSetsUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setsUrl_Ljava_lang_String_ == null)
				cb_setsUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetsUrl_Ljava_lang_String_);
			return cb_setsUrl_Ljava_lang_String_;
		}

		static void n_SetsUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Params.CossQRContent __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Params.CossQRContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java-supplied value to the virtual SetsUrl, so an override sees the
			// call.
			__this.SetsUrl (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.params']/class[@name='CossQRContent']/method[@name='setsUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setsUrl", "(Ljava/lang/String;)V", "GetSetsUrl_Ljava_lang_String_Handler")]
		public virtual unsafe void SetsUrl (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			try {
				// Uses the same argument and cleanup pattern as SetO; native_p0 is released in
				// finally on both success and failure.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setsUrl.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
