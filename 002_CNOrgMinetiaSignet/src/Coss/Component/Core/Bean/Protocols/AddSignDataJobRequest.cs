/*
 * Makes a Java request object usable from .NET with five read-write properties: four strings and
 * one list of SignDataInfos. Each property passes through to the Java getter and setter of the
 * same name on the object held by the handle. Strings cross the boundary as newly created Java
 * strings and come back as .NET strings, while the list is converted to and from java.util.List.
 * The class derives from MsspRequestAuthBase, and both constructors hand the handle to that base.
 * For each accessor there is an n_ callback and a cached-delegate getter, which the runtime uses
 * when Java calls the getter or setter on an instance whose managed subclass overrides it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='AddSignDataJobRequest']"
	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/component/core/bean/protocols/AddSignDataJobRequest", DoNotGenerateAcw=true)]
	public partial class AddSignDataJobRequest : global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.MsspRequestAuthBase {
		/// <summary>
		/// One shared cache of JNI class and method lookups for every instance. Each accessor below
		/// finds its Java method here using the name-plus-signature key in its __id constant.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/component/core/bean/protocols/AddSignDataJobRequest", typeof (AddSignDataJobRequest));

		/// <summary>
		/// Raw JNI handle of the Java class, for code in this assembly that needs the class rather
		/// than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reporting this type's own Java class and managed type lets the base class compare
			// them with the runtime type of an actual instance, which may be a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether this peer
		/// owns the passed reference, and the base class stores the handle accordingly.
		/// </summary>
		protected AddSignDataJobRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='AddSignDataJobRequest']/constructor[@name='AddSignDataJobRequest' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AddSignDataJobRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java created the object first and the runtime is only building its managed
			// peer, the handle is already set. Returning here avoids making a second Java object
			// and replacing the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is allocated and its handle stored in this peer before the
				// no-argument Java constructor runs. That way, a Java call made during
				// construction can still find this peer. GetType() gives a managed subclass its
				// own Java counterpart.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getter callback. It is created lazily on the
		/// runtime's first request and then reused.
		/// </summary>
		static Delegate? cb_getAlgoPolicy;
#pragma warning disable 0169
		static Delegate GetGetAlgoPolicyHandler ()
		{
			// The check is not locked. Two threads arriving together may each create a delegate,
			// and the later assignment is the one that stays.
			if (cb_getAlgoPolicy == null)
				cb_getAlgoPolicy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgoPolicy);
			return cb_getAlgoPolicy;
		}

		/// <summary>
		/// Runs when Java calls getAlgoPolicy. It finds the managed peer without taking over the
		/// Java this reference, reads the property (including any subclass override), and returns a
		/// new local Java string, which becomes the caller's to manage.
		/// </summary>
		static IntPtr n_GetAlgoPolicy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.AddSignDataJobRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AlgoPolicy);
		}
#pragma warning restore 0169

		static Delegate? cb_setAlgoPolicy_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAlgoPolicy_Ljava_lang_String_Handler ()
		{
			if (cb_setAlgoPolicy_Ljava_lang_String_ == null)
				cb_setAlgoPolicy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAlgoPolicy_Ljava_lang_String_);
			return cb_setAlgoPolicy_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls setAlgoPolicy. The incoming string reference still belongs to the
		/// Java caller, so it is read with DoNotTransfer and assigned to the managed property,
		/// which may be overridden.
		/// </summary>
		static void n_SetAlgoPolicy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.AddSignDataJobRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AlgoPolicy = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='AddSignDataJobRequest']/method[@name='getAlgoPolicy' and count(parameter)=0]"
		public virtual unsafe string? AlgoPolicy {
			[global::Android.Runtime.Register ("getAlgoPolicy", "()Ljava/lang/String;", "GetGetAlgoPolicyHandler")]
			get {
				const string __id = "getAlgoPolicy.()Ljava/lang/String;";
				try {
					// Virtual dispatch means a Java subclass's override of getAlgoPolicy is the
					// one that runs. TransferLocalRef lets the string conversion take over the
					// returned local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAlgoPolicy", "(Ljava/lang/String;)V", "GetSetAlgoPolicy_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAlgoPolicy.(Ljava/lang/String;)V";
				// The .NET string becomes a local Java string that is needed only for this call.
				// Because NewString copies the characters, the setter does not need to keep value
				// alive, unlike the list setter below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The local reference is deleted even if the Java setter throws. Without this,
					// each assignment would use up a slot in the thread's local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the DataType getter callback. It follows the same lazy pattern as
		/// the AlgoPolicy one.
		/// </summary>
		static Delegate? cb_getDataType;
#pragma warning disable 0169
		static Delegate GetGetDataTypeHandler ()
		{
			if (cb_getDataType == null)
				cb_getDataType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataType);
			return cb_getDataType;
		}

		static IntPtr n_GetDataType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.AddSignDataJobRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh local string reference to the Java caller for each call. The managed
			// value itself stays where it is.
			return JNIEnv.NewString (__this.DataType);
		}
#pragma warning restore 0169

		static Delegate? cb_setDataType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDataType_Ljava_lang_String_Handler ()
		{
			if (cb_setDataType_Ljava_lang_String_ == null)
				cb_setDataType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDataType_Ljava_lang_String_);
			return cb_setDataType_Ljava_lang_String_;
		}

		static void n_SetDataType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.AddSignDataJobRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is borrowed from the Java caller, so DoNotTransfer leaves that
			// reference for the caller to release.
			string? value = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DataType = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='AddSignDataJobRequest']/method[@name='getDataType' and count(parameter)=0]"
		public virtual unsafe string? DataType {
			[global::Android.Runtime.Register ("getDataType", "()Ljava/lang/String;", "GetGetDataTypeHandler")]
			get {
				const string __id = "getDataType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local string reference is taken over by the conversion, so
					// nothing is left to free here.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDataType", "(Ljava/lang/String;)V", "GetSetDataType_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDataType.(Ljava/lang/String;)V";
				// A new local Java string for the setter argument. The finally block below deletes
				// it once the call returns.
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

		/// <summary>
		/// Cached delegate for the Memo getter callback. It is null until the runtime first
		/// registers the getter.
		/// </summary>
		static Delegate? cb_getMemo;
#pragma warning disable 0169
		static Delegate GetGetMemoHandler ()
		{
			if (cb_getMemo == null)
				cb_getMemo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMemo);
			return cb_getMemo;
		}

		static IntPtr n_GetMemo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.AddSignDataJobRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local string holding the current Memo value, as read through the
			// managed property.
			return JNIEnv.NewString (__this.Memo);
		}
#pragma warning restore 0169

		static Delegate? cb_setMemo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMemo_Ljava_lang_String_Handler ()
		{
			if (cb_setMemo_Ljava_lang_String_ == null)
				cb_setMemo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMemo_Ljava_lang_String_);
			return cb_setMemo_Ljava_lang_String_;
		}

		static void n_SetMemo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.AddSignDataJobRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference is borrowed from the Java caller and is read without taking
			// ownership, as in the other setter callbacks.
			string? value = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Memo = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='AddSignDataJobRequest']/method[@name='getMemo' and count(parameter)=0]"
		public virtual unsafe string? Memo {
			[global::Android.Runtime.Register ("getMemo", "()Ljava/lang/String;", "GetGetMemoHandler")]
			get {
				const string __id = "getMemo.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Calls getMemo virtually and converts the returned reference into a .NET
					// string, taking over that local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMemo", "(Ljava/lang/String;)V", "GetSetMemo_Ljava_lang_String_Handler")]
			set {
				const string __id = "setMemo.(Ljava/lang/String;)V";
				// Converts the value to a local Java string reference. That reference is valid
				// only until the finally block deletes it.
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

		/// <summary>
		/// Cached delegate for the SignDataInfos getter callback, which returns a Java list instead
		/// of a string.
		/// </summary>
		static Delegate? cb_getSignDataInfos;
#pragma warning disable 0169
		static Delegate GetGetSignDataInfosHandler ()
		{
			if (cb_getSignDataInfos == null)
				cb_getSignDataInfos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignDataInfos);
			return cb_getSignDataInfos;
		}

		static IntPtr n_GetSignDataInfos (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.AddSignDataJobRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed IList into a local java.util.List reference for the Java caller.
			// The caller owns the result.
			return JavaList<CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.SignDataInfos>.ToLocalJniHandle (__this.SignDataInfos);
		}
#pragma warning restore 0169

		static Delegate? cb_setSignDataInfos_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetSignDataInfos_Ljava_util_List_Handler ()
		{
			if (cb_setSignDataInfos_Ljava_util_List_ == null)
				cb_setSignDataInfos_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSignDataInfos_Ljava_util_List_);
			return cb_setSignDataInfos_Ljava_util_List_;
		}

		static void n_SetSignDataInfos_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.AddSignDataJobRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming java.util.List as an IList of SignDataInfos without taking over
			// the caller's reference, then assigns it to the managed property.
			global::System.Collections.Generic.IList<CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.SignDataInfos>? value = JavaList<CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.SignDataInfos>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SignDataInfos = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='AddSignDataJobRequest']/method[@name='getSignDataInfos' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.SignDataInfos>? SignDataInfos {
			[global::Android.Runtime.Register ("getSignDataInfos", "()Ljava/util/List;", "GetGetSignDataInfosHandler")]
			get {
				const string __id = "getSignDataInfos.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local list reference is handed to the list conversion with
					// TransferLocalRef, so it is not deleted separately.
					return JavaList<CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.SignDataInfos>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSignDataInfos", "(Ljava/util/List;)V", "GetSetSignDataInfos_Ljava_util_List_Handler")]
			set {
				const string __id = "setSignDataInfos.(Ljava/util/List;)V";
				// The list conversion produces one local Java list reference for the single setter
				// argument.
				IntPtr native_value = JavaList<CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.SignDataInfos>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// KeepAlive keeps the managed list reachable until the Java setter has
					// returned, since the Java reference was built from it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the SignType getter callback, created on first use.
		/// </summary>
		static Delegate? cb_getSignType;
#pragma warning disable 0169
		static Delegate GetGetSignTypeHandler ()
		{
			if (cb_getSignType == null)
				cb_getSignType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignType);
			return cb_getSignType;
		}

		static IntPtr n_GetSignType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.AddSignDataJobRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local Java string holding the managed SignType value. The JNI caller
			// manages that reference.
			return JNIEnv.NewString (__this.SignType);
		}
#pragma warning restore 0169

		static Delegate? cb_setSignType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSignType_Ljava_lang_String_Handler ()
		{
			if (cb_setSignType_Ljava_lang_String_ == null)
				cb_setSignType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSignType_Ljava_lang_String_);
			return cb_setSignType_Ljava_lang_String_;
		}

		static void n_SetSignType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.AddSignDataJobRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The borrowed argument reference is read without taking ownership, then assigned
			// through the property so that any managed override runs.
			string? value = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SignType = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='AddSignDataJobRequest']/method[@name='getSignType' and count(parameter)=0]"
		public virtual unsafe string? SignType {
			[global::Android.Runtime.Register ("getSignType", "()Ljava/lang/String;", "GetGetSignTypeHandler")]
			get {
				const string __id = "getSignType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Reads the Java getSignType result through virtual dispatch and takes over
					// its local reference while converting it to a .NET string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSignType", "(Ljava/lang/String;)V", "GetSetSignType_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSignType.(Ljava/lang/String;)V";
				// Creates a local Java string for the single argument. The finally block below
				// deletes it after the Java setter returns or throws.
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

	}
}
