/*
 * Exposes a Java object of class
 * cn/org/minetia/signet/coss/component/core/bean/params/SignatureInfo to managed code through JNI,
 * with three string properties: SignJobId, SignResult and Signature. Each property accessor calls
 * the matching Java getter or setter by name and signature, converting strings between managed and
 * Java form. The static handler and n_ methods carry calls the other way, from Java into the
 * managed virtual properties, so a managed subclass's overrides take effect. All calls share the
 * single static _members descriptor, which holds the Java class and its cached method lookups.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params {
	[Register ("cn/org/minetia/signet/coss/component/core/bean/params/SignatureInfo", DoNotGenerateAcw = true)]
	public class SignatureInfo : global::Java.Lang.Object {
		/// <summary>
		/// Binds the Java class by its JNI name once per process; every constructor, property and
		/// handler call is resolved through this object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/component/core/bean/params/SignatureInfo", typeof (SignatureInfo));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over
		/// ownership of that handle or leaves it with the caller.
		/// </summary>
		protected SignatureInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		[Register (".ctor", "()V", "")]
		public unsafe SignatureInfo ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the Java instance exists before this constructor
			// runs; returning here avoids creating a second Java object for the same peer.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// Passing GetType() creates the Java object for the runtime type, so a subclass is
				// built as its own Java class; the handle is set before FinishCreateInstance runs
				// the Java constructor, so calls from that constructor back into managed code can
				// find this peer.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		public virtual unsafe string SignJobId {
			[Register ("getSignJobId", "()Ljava/lang/String;", "GetGetSignJobIdHandler")]
			get  {
				try {
					// The returned local reference is released by GetString because of
					// TransferLocalRef, so repeated reads do not accumulate JNI local references.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSignJobId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSignJobId", "(Ljava/lang/String;)V", "GetSetSignJobId_Ljava_lang_String_Handler")]
			set  {
				// The Java string made here is a local reference owned by this method; the finally
				// block deletes it even if the Java setter throws, keeping the local reference
				// table from filling in loops.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					// One stack slot holds the single argument, so nothing is allocated on the
					// managed heap for the call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSignJobId.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
		public virtual unsafe string SignResult {
			[Register ("getSignResult", "()Ljava/lang/String;", "GetGetSignResultHandler")]
			get  {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSignResult.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSignResult", "(Ljava/lang/String;)V", "GetSetSignResult_Ljava_lang_String_Handler")]
			set  {
				// Same pattern as the SignJobId setter: create the Java string, pass it as the
				// only argument, then delete the local reference.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSignResult.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
		public virtual unsafe string Signature {
			[Register ("getSignature", "()Ljava/lang/String;", "GetGetSignatureHandler")]
			get  {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSignature.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSignature", "(Ljava/lang/String;)V", "GetSetSignature_Ljava_lang_String_Handler")]
			set  {
				// Same create, pass and delete order as the other setters; the Java string is only
				// valid until DeleteLocalRef runs.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSignature.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
		/// <summary>
		/// Cached delegate for the Java getSignJobId callback, built lazily the first time the
		/// runtime asks for it by the handler name in the Register attribute, then reused on each
		/// later request.
		/// </summary>
		static Delegate cb_getSignJobId;
#pragma warning disable 0169
		static Delegate GetGetSignJobIdHandler ()
		{
			if (cb_getSignJobId == null)
				cb_getSignJobId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignJobId);
			return cb_getSignJobId;
		}

		static IntPtr n_GetSignJobId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns native__this; the lookup only finds
			// the managed peer.
			var __this = global::Java.Lang.Object.GetObject<CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.SignatureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading through the virtual property lets a subclass override supply the value;
			// NewString hands Java a fresh local reference that Java now owns.
			return JNIEnv.NewString (__this.SignJobId);
		}
#pragma warning restore 0169

		static Delegate cb_setSignJobId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSignJobId_Ljava_lang_String_Handler ()
		{
			if (cb_setSignJobId_Ljava_lang_String_ == null)
				cb_setSignJobId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSignJobId_Ljava_lang_String_);
			return cb_setSignJobId_Ljava_lang_String_;
		}

		static void n_SetSignJobId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signjobid)
		{
			var __this = global::Java.Lang.Object.GetObject<CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.SignatureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the Java caller, so it is converted without being
			// freed.
			string signjobid = JNIEnv.GetString (native_signjobid, JniHandleOwnership.DoNotTransfer);
			__this.SignJobId = signjobid;
		}
#pragma warning restore 0169

		static Delegate cb_getSignResult;
#pragma warning disable 0169
		static Delegate GetGetSignResultHandler ()
		{
			if (cb_getSignResult == null)
				cb_getSignResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignResult);
			return cb_getSignResult;
		}

		static IntPtr n_GetSignResult (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer the same way as n_GetSignJobId and returns the property
			// through the virtual getter.
			var __this = global::Java.Lang.Object.GetObject<CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.SignatureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SignResult);
		}
#pragma warning restore 0169

		static Delegate cb_setSignResult_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSignResult_Ljava_lang_String_Handler ()
		{
			if (cb_setSignResult_Ljava_lang_String_ == null)
				cb_setSignResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSignResult_Ljava_lang_String_);
			return cb_setSignResult_Ljava_lang_String_;
		}

		static void n_SetSignResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signresult)
		{
			var __this = global::Java.Lang.Object.GetObject<CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.SignatureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the caller's string without taking ownership, then assigns through the
			// virtual setter so overrides run.
			string signresult = JNIEnv.GetString (native_signresult, JniHandleOwnership.DoNotTransfer);
			__this.SignResult = signresult;
		}
#pragma warning restore 0169

		static Delegate cb_getSignature;
#pragma warning disable 0169
		static Delegate GetGetSignatureHandler ()
		{
			if (cb_getSignature == null)
				cb_getSignature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignature);
			return cb_getSignature;
		}

		static IntPtr n_GetSignature (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.SignatureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Signature);
		}
#pragma warning restore 0169

		static Delegate cb_setSignature_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSignature_Ljava_lang_String_Handler ()
		{
			// Lazily creates and caches the setSignature callback delegate, matching the handler
			// name in the Register attribute.
			if (cb_setSignature_Ljava_lang_String_ == null)
				cb_setSignature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSignature_Ljava_lang_String_);
			return cb_setSignature_Ljava_lang_String_;
		}

		static void n_SetSignature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signature)
		{
			var __this = global::Java.Lang.Object.GetObject<CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.SignatureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string signature = JNIEnv.GetString (native_signature, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual Signature setter; in the base class that setter calls
			// back into Java's setSignature with a new local string reference.
			__this.Signature = signature;
		}
#pragma warning restore 0169
	}
}
