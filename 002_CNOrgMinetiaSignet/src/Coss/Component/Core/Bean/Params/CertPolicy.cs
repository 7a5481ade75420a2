/*
 * Exposes a Java class to managed code as a .NET type with five string properties and one int
 * property, each read or written by calling the matching Java getter or setter through JNI. Every
 * accessor finds its Java method through the shared static _members table, using an id made of the
 * Java method name, a dot and its JNI signature. The static n_ methods carry calls the other way:
 * when Java calls a getter or setter on an object whose managed subclass overrides the property,
 * they find the managed peer and run the managed property. The cb_ fields cache the delegates that
 * connect those n_ methods to Java, each made on first request.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params
{
	/// <summary>
	/// Ties this type to the Java class path given; DoNotGenerateAcw = true means no Android
	/// callable wrapper is built for this type itself.
	/// </summary>
	[global::Android.Runtime.Register("cn/org/minetia/signet/coss/component/core/bean/params/CertPolicy", DoNotGenerateAcw = true)]
	public class CertPolicy : global::Java.Lang.Object
	{
		/// <summary>
		/// Holds the Java class reference and the method IDs looked up by the __id strings below;
		/// it is shared by all instances and read by every accessor, so the class path must match
		/// the Java class exactly or lookups fail at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/component/core/bean/params/CertPolicy", typeof (CertPolicy));

		/// <summary>
		/// JNI handle of the Java class, read from the shared table; the new modifier hides the
		/// base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Not required")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Not required")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Not required")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the given reference. Lookups such as the GetObject calls below may build wrappers
		/// through this constructor.
		/// </summary>
		protected CertPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor; "()V" means no parameters
		/// and a void return.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CertPolicy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A nonzero handle means a Java peer is already attached, so returning here keeps a
			// second Java object from being made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing the runtime type rather than CertPolicy lets a managed subclass get its
				// own Java counterpart.
				o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Binds the returned reference to this wrapper; TransferLocalRef tells SetHandle
				// to take over that reference rather than copy it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same "()V" id once the handle is set, so the
				// Java side is fully built before the constructor returns.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// Delegate for Java's getAlgoPolicy callback, built once by the handler below and then
		/// reused.
		/// </summary>
		static Delegate cb_getAlgoPolicy;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on the AlgoPolicy getter, which is
		/// how the runtime finds it; CreateDelegate wraps n_GetAlgoPolicy so a managed exception is
		/// passed back to Java instead of crossing JNI unhandled.
		/// </summary>
		static Delegate GetGetAlgoPolicyHandler ()
		{
			if (cb_getAlgoPolicy == null)
				cb_getAlgoPolicy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgoPolicy);
			return cb_getAlgoPolicy;
		}

		/// <summary>
		/// DoNotTransfer finds the managed peer without taking over the caller's reference;
		/// NewString turns the managed result into a new Java string returned to Java.
		/// </summary>
		static IntPtr n_GetAlgoPolicy (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.CertPolicy __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.CertPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AlgoPolicy);
		}
#pragma warning restore 0169

		static Delegate cb_setAlgoPolicy_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAlgoPolicy_Ljava_lang_String_Handler ()
		{
			if (cb_setAlgoPolicy_Ljava_lang_String_ == null)
				cb_setAlgoPolicy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAlgoPolicy_Ljava_lang_String_);
			return cb_setAlgoPolicy_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string is copied into a managed string, leaving the caller's reference alone,
		/// then assigned through the virtual property so a subclass override receives it.
		/// </summary>
		static void n_SetAlgoPolicy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.CertPolicy __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.CertPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AlgoPolicy = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reading calls Java getAlgoPolicy, whose signature "()Ljava/lang/String;" takes nothing
		/// and returns a String.
		/// </summary>
		public virtual unsafe string AlgoPolicy {
			[Register ("getAlgoPolicy", "()Ljava/lang/String;", "GetGetAlgoPolicyHandler")]
			get {
				const string __id = "getAlgoPolicy.()Ljava/lang/String;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef copies the Java string into a managed one and then frees
					// the local reference the call returned.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAlgoPolicy", "(Ljava/lang/String;)V", "GetSetAlgoPolicy_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAlgoPolicy.(Ljava/lang/String;)V";
				// NewString makes a local Java reference from value; the finally block deletes it
				// even if the Java call throws, because local references are limited per JNI
				// frame.
				IntPtr native_value = JNIEnv.NewString (value);
				// One argument slot on the stack, matching the single String parameter in
				// "(Ljava/lang/String;)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback delegate for Java's getCertGenType, filled in lazily like the AlgoPolicy one.
		/// </summary>
		static Delegate cb_getCertGenType;
#pragma warning disable 0169
		static Delegate GetGetCertGenTypeHandler ()
		{
			if (cb_getCertGenType == null)
				cb_getCertGenType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCertGenType);
			return cb_getCertGenType;
		}

		/// <summary>
		/// Returns the managed CertGenType to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetCertGenType (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.CertPolicy __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.CertPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CertGenType);
		}
#pragma warning restore 0169

		static Delegate cb_setCertGenType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCertGenType_Ljava_lang_String_Handler ()
		{
			if (cb_setCertGenType_Ljava_lang_String_ == null)
				cb_setCertGenType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCertGenType_Ljava_lang_String_);
			return cb_setCertGenType_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string, then assigns it through the virtual property.
		/// </summary>
		static void n_SetCertGenType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.CertPolicy __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.CertPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CertGenType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same round trip as AlgoPolicy: getter via "()Ljava/lang/String;", setter via
		/// "(Ljava/lang/String;)V".
		/// </summary>
		public virtual unsafe string CertGenType {
			[Register ("getCertGenType", "()Ljava/lang/String;", "GetGetCertGenTypeHandler")]
			get {
				const string __id = "getCertGenType.()Ljava/lang/String;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCertGenType", "(Ljava/lang/String;)V", "GetSetCertGenType_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCertGenType.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the local string reference made for the argument, whether or not
					// setCertGenType succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback delegate for Java's getId, created on first request.
		/// </summary>
		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Hands the managed Id back to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.CertPolicy __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.CertPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		static Delegate cb_setId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetId_Ljava_lang_String_Handler ()
		{
			if (cb_setId_Ljava_lang_String_ == null)
				cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetId_Ljava_lang_String_);
			return cb_setId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument and assigns it through the virtual Id property.
		/// </summary>
		static void n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.CertPolicy __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.CertPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Id = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Id reads and writes go through Java getId and setId; no value is kept on the managed
		/// side.
		/// </summary>
		public virtual unsafe string Id {
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setId", "(Ljava/lang/String;)V", "GetSetId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setId.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the local reference built from value, even when the Java setter
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback delegate for Java's getKeyLength, which returns an int rather than an object.
		/// </summary>
		static Delegate cb_getKeyLength;
#pragma warning disable 0169
		/// <summary>
		/// Uses _JniMarshal_PP_I, the int-returning delegate shape, rather than the _L shape used
		/// by the string getters.
		/// </summary>
		static Delegate GetGetKeyLengthHandler ()
		{
			if (cb_getKeyLength == null)
				cb_getKeyLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetKeyLength);
			return cb_getKeyLength;
		}

		/// <summary>
		/// Returns the managed int unchanged, since a JNI int and a C# int are both 32 bits wide.
		/// </summary>
		static int n_GetKeyLength (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.CertPolicy __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.CertPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.KeyLength;
		}
#pragma warning restore 0169

		static Delegate cb_setKeyLength_I;
#pragma warning disable 0169
		static Delegate GetSetKeyLength_IHandler ()
		{
			if (cb_setKeyLength_I == null)
				cb_setKeyLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetKeyLength_I);
			return cb_setKeyLength_I;
		}

		/// <summary>
		/// The int arrives by value, so no reference has to be resolved before assigning it.
		/// </summary>
		static void n_SetKeyLength_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.CertPolicy __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.CertPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.KeyLength = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int property: "()I" takes nothing and returns an int, and "(I)V" takes one int and
		/// returns void.
		/// </summary>
		public virtual unsafe int KeyLength {
			[Register ("getKeyLength", "()I", "GetGetKeyLengthHandler")]
			get {
				const string __id = "getKeyLength.()I";
				try {
					// InvokeVirtualInt32Method returns the value directly, so unlike the string
					// getters no reference is converted or freed.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setKeyLength", "(I)V", "GetSetKeyLength_IHandler")]
			set {
				const string __id = "setKeyLength.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes straight into the argument slot, which is why this finally block
				// has nothing to release.
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for Java's getSignType, created on first request.
		/// </summary>
		static Delegate cb_getSignType;
#pragma warning disable 0169
		static Delegate GetGetSignTypeHandler ()
		{
			if (cb_getSignType == null)
				cb_getSignType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignType);
			return cb_getSignType;
		}

		static IntPtr n_GetSignType (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.CertPolicy __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.CertPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed SignType into a new Java string for the caller.
			return JNIEnv.NewString (__this.SignType);
		}
#pragma warning restore 0169

		static Delegate cb_setSignType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSignType_Ljava_lang_String_Handler ()
		{
			if (cb_setSignType_Ljava_lang_String_ == null)
				cb_setSignType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSignType_Ljava_lang_String_);
			return cb_setSignType_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string and assigns it through the virtual SignType property.
		/// </summary>
		static void n_SetSignType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.CertPolicy __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.CertPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SignType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes go straight to Java getSignType and setSignType.
		/// </summary>
		public virtual unsafe string SignType {
			[Register ("getSignType", "()Ljava/lang/String;", "GetGetSignTypeHandler")]
			get {
				const string __id = "getSignType.()Ljava/lang/String;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSignType", "(Ljava/lang/String;)V", "GetSetSignType_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSignType.(Ljava/lang/String;)V";
				// Local reference for the argument; it is released in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback delegate for Java's getUsePINPolicy, created on first request.
		/// </summary>
		static Delegate cb_getUsePINPolicy;
#pragma warning disable 0169
		static Delegate GetGetUsePINPolicyHandler ()
		{
			if (cb_getUsePINPolicy == null)
				cb_getUsePINPolicy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUsePINPolicy);
			return cb_getUsePINPolicy;
		}

		static IntPtr n_GetUsePINPolicy (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.CertPolicy __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.CertPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed UsePINPolicy to Java as a new Java string.
			return JNIEnv.NewString (__this.UsePINPolicy);
		}
#pragma warning restore 0169

		static Delegate cb_setUsePINPolicy_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUsePINPolicy_Ljava_lang_String_Handler ()
		{
			if (cb_setUsePINPolicy_Ljava_lang_String_ == null)
				cb_setUsePINPolicy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUsePINPolicy_Ljava_lang_String_);
			return cb_setUsePINPolicy_Ljava_lang_String_;
		}

		static void n_SetUsePINPolicy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.CertPolicy __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.CertPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns the copied Java string through the virtual property, reaching any subclass
			// override.
			__this.UsePINPolicy = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes go straight to Java getUsePINPolicy and setUsePINPolicy.
		/// </summary>
		public virtual unsafe string UsePINPolicy {
			[Register ("getUsePINPolicy", "()Ljava/lang/String;", "GetGetUsePINPolicyHandler")]
			get {
				const string __id = "getUsePINPolicy.()Ljava/lang/String;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setUsePINPolicy", "(Ljava/lang/String;)V", "GetSetUsePINPolicy_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUsePINPolicy.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the argument's local reference even if setUsePINPolicy throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
