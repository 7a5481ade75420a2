/*
 * Exposes a Java response object to managed code as a .NET class with six properties: five strings
 * and one list of SignDataInfos. Each property is read or written by calling the matching Java
 * getter or setter through JNI. Calls go both ways. A managed property access invokes the Java
 * method by name and signature through the shared static _members table. A Java call on a managed
 * subclass arrives through a static n_ callback, which finds the managed peer and forwards to the
 * same virtual property. Each callback delegate is built on first request and cached in a static
 * field, and every setter deletes the local JNI reference it creates once the Java call ends.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols {
	/// <summary>
	/// Binds this managed type to the named Java class; DoNotGenerateAcw tells the Android build to
	/// create no callable wrapper for it, so the Java class it names must already exist in the app.
	/// </summary>
	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/component/core/bean/protocols/AddSignDataJobResponse", DoNotGenerateAcw=true)]
	public class AddSignDataJobResponse : global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.MsspResponseBase {

		/// <summary>
		/// Handle of the Java class taken from _members; the new modifier hides the base class's
		/// class_ref, so code in this class resolves against AddSignDataJobResponse rather than
		/// MsspResponseBase.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own _members makes the InvokeVirtual calls below look up
			// methods on this Java class instead of the base class's table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report this class's Java class and managed type to
			// the base binding code, both read from the same _members instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected AddSignDataJobResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe AddSignDataJobResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java object already exists for this instance, for
			// example when Java created it first, so a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than typeof is passed so that a managed subclass gets its own
				// Java type when one is registered.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set before FinishCreateInstance runs the Java no-argument
				// constructor on this; TransferLocalRef lets the wrapper take over the local
				// reference returned by StartCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getAlgoPolicy; the name
		/// GetGetAlgoPolicyHandler in the Register attribute on the getter is how the runtime finds
		/// the method that fills it.
		/// </summary>
		static Delegate cb_getAlgoPolicy;
#pragma warning disable 0169
		static Delegate GetGetAlgoPolicyHandler ()
		{
			if (cb_getAlgoPolicy == null)
				cb_getAlgoPolicy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgoPolicy);
			return cb_getAlgoPolicy;
		}

		/// <summary>
		/// Runs when Java calls getAlgoPolicy on an object whose managed peer overrides AlgoPolicy.
		/// DoNotTransfer is used because native__this stays owned by the Java caller. The result
		/// goes back as a new Java string.
		/// </summary>
		static IntPtr n_GetAlgoPolicy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.AddSignDataJobResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Converts the incoming Java string with DoNotTransfer, since the argument reference
		/// belongs to the Java caller, then forwards to the managed AlgoPolicy setter.
		/// </summary>
		static void n_SetAlgoPolicy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.AddSignDataJobResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AlgoPolicy = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter calls Java's getAlgoPolicy by its full "name.signature" key. It converts the
		/// returned reference with TransferLocalRef, so that local reference is released after the
		/// string is read.
		/// </summary>
		public virtual unsafe string AlgoPolicy {
			[Register ("getAlgoPolicy", "()Ljava/lang/String;", "GetGetAlgoPolicyHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAlgoPolicy.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAlgoPolicy", "(Ljava/lang/String;)V", "GetSetAlgoPolicy_Ljava_lang_String_Handler")]
			set {
				// The setter builds a Java string from value and passes it as the single argument.
				// The finally block deletes that local reference even when the Java call throws,
				// which keeps the JNI local reference table from filling up when setters are
				// called in a loop.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAlgoPolicy.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same lazy caching as cb_getAlgoPolicy, here for getDataType.
		/// </summary>
		static Delegate cb_getDataType;
#pragma warning disable 0169
		static Delegate GetGetDataTypeHandler ()
		{
			if (cb_getDataType == null)
				cb_getDataType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataType);
			return cb_getDataType;
		}

		/// <summary>
		/// Java-side calls of getDataType come here and read the managed DataType, so a managed
		/// override of DataType is what Java sees.
		/// </summary>
		static IntPtr n_GetDataType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.AddSignDataJobResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DataType);
		}
#pragma warning restore 0169

		static Delegate cb_setDataType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDataType_Ljava_lang_String_Handler ()
		{
			if (cb_setDataType_Ljava_lang_String_ == null)
				cb_setDataType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDataType_Ljava_lang_String_);
			return cb_setDataType_Ljava_lang_String_;
		}

		/// <summary>
		/// Argument ownership stays with Java (DoNotTransfer); only the managed string copy is kept
		/// by the property.
		/// </summary>
		static void n_SetDataType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.AddSignDataJobResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DataType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// DataType makes the same JNI round trip as AlgoPolicy: a virtual Java call for both get
		/// and set, with a local reference freed in each path.
		/// </summary>
		public virtual unsafe string DataType {
			[Register ("getDataType", "()Ljava/lang/String;", "GetGetDataTypeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDataType.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDataType", "(Ljava/lang/String;)V", "GetSetDataType_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDataType.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the delegate returned by GetGetMemoHandler, which the Register attribute on the
		/// Memo getter names.
		/// </summary>
		static Delegate cb_getMemo;
#pragma warning disable 0169
		static Delegate GetGetMemoHandler ()
		{
			if (cb_getMemo == null)
				cb_getMemo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMemo);
			return cb_getMemo;
		}

		static IntPtr n_GetMemo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.AddSignDataJobResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned handle is a new local reference handed back to the Java caller as the
			// method's result.
			return JNIEnv.NewString (__this.Memo);
		}
#pragma warning restore 0169

		static Delegate cb_setMemo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMemo_Ljava_lang_String_Handler ()
		{
			if (cb_setMemo_Ljava_lang_String_ == null)
				cb_setMemo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMemo_Ljava_lang_String_);
			return cb_setMemo_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java setMemo call to the managed Memo setter.
		/// </summary>
		static void n_SetMemo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.AddSignDataJobResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Memo = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Memo is read and written only through the Java object; this wrapper keeps no managed
		/// field for it.
		/// </summary>
		public virtual unsafe string Memo {
			[Register ("getMemo", "()Ljava/lang/String;", "GetGetMemoHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMemo.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setMemo", "(Ljava/lang/String;)V", "GetSetMemo_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMemo.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deleting native_value in finally frees the string's local reference however
					// the invoke ends.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getSignDataGroupId, filled on first use by
		/// GetGetSignDataGroupIdHandler.
		/// </summary>
		static Delegate cb_getSignDataGroupId;
#pragma warning disable 0169
		static Delegate GetGetSignDataGroupIdHandler ()
		{
			if (cb_getSignDataGroupId == null)
				cb_getSignDataGroupId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignDataGroupId);
			return cb_getSignDataGroupId;
		}

		static IntPtr n_GetSignDataGroupId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.AddSignDataJobResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SignDataGroupId);
		}
#pragma warning restore 0169

		static Delegate cb_setSignDataGroupId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSignDataGroupId_Ljava_lang_String_Handler ()
		{
			if (cb_setSignDataGroupId_Ljava_lang_String_ == null)
				cb_setSignDataGroupId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSignDataGroupId_Ljava_lang_String_);
			return cb_setSignDataGroupId_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java calls of setSignDataGroupId and forwards them to the managed property.
		/// </summary>
		static void n_SetSignDataGroupId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.AddSignDataJobResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SignDataGroupId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same JNI string pattern as the other string properties, keyed by "getSignDataGroupId"
		/// and "setSignDataGroupId" with their signatures.
		/// </summary>
		public virtual unsafe string SignDataGroupId {
			[Register ("getSignDataGroupId", "()Ljava/lang/String;", "GetGetSignDataGroupIdHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSignDataGroupId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSignDataGroupId", "(Ljava/lang/String;)V", "GetSetSignDataGroupId_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSignDataGroupId.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the list getter; its callback converts a managed list rather than a
		/// string.
		/// </summary>
		static Delegate cb_getSignDataInfos;
#pragma warning disable 0169
		static Delegate GetGetSignDataInfosHandler ()
		{
			if (cb_getSignDataInfos == null)
				cb_getSignDataInfos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignDataInfos);
			return cb_getSignDataInfos;
		}

		static IntPtr n_GetSignDataInfos (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.AddSignDataJobResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList.ToLocalJniHandle turns the managed IList into a local reference to a
			// java.util.List, which becomes the return value of Java's getSignDataInfos.
			return global::Android.Runtime.JavaList<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.SignDataInfos>.ToLocalJniHandle (__this.SignDataInfos);
		}
#pragma warning restore 0169

		static Delegate cb_setSignDataInfos_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetSignDataInfos_Ljava_util_List_Handler ()
		{
			if (cb_setSignDataInfos_Ljava_util_List_ == null)
				cb_setSignDataInfos_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSignDataInfos_Ljava_util_List_);
			return cb_setSignDataInfos_Ljava_util_List_;
		}

		static void n_SetSignDataInfos_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.AddSignDataJobResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming java.util.List is wrapped as an IList of SignDataInfos with
			// DoNotTransfer, because the Java caller still owns the argument reference.
			global::System.Collections.Generic.IList<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.SignDataInfos> p0 = global::Android.Runtime.JavaList<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.SignDataInfos>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SignDataInfos = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The list property follows the string pattern but uses JavaList for conversion in both
		/// directions, with the Java signature ()Ljava/util/List; for the getter and
		/// (Ljava/util/List;)V for the setter.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.SignDataInfos> SignDataInfos {
			[Register ("getSignDataInfos", "()Ljava/util/List;", "GetGetSignDataInfosHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSignDataInfos.()Ljava/util/List;", this, null);
					// TransferLocalRef hands the returned local reference to the JavaList wrapper,
					// so no separate DeleteLocalRef is needed in the getter.
					return global::Android.Runtime.JavaList<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.SignDataInfos>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSignDataInfos", "(Ljava/util/List;)V", "GetSetSignDataInfos_Ljava_util_List_Handler")]
			set {
				// Converts the managed list to a local Java list reference before the call; that
				// reference is deleted in the finally block below.
				IntPtr native_value = global::Android.Runtime.JavaList<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.SignDataInfos>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSignDataInfos.(Ljava/util/List;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps value reachable until the Java call and the reference cleanup are
					// done, so the managed list behind native_value cannot be collected during the
					// call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getSignType, created lazily like the others.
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
			var __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.AddSignDataJobResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Forwards Java's setSignType to the managed SignType property after converting the string
		/// argument.
		/// </summary>
		static void n_SetSignType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.AddSignDataJobResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SignType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// SignType is the last string property and is bound the same way, through "getSignType"
		/// and "setSignType".
		/// </summary>
		public virtual unsafe string SignType {
			[Register ("getSignType", "()Ljava/lang/String;", "GetGetSignTypeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSignType.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSignType", "(Ljava/lang/String;)V", "GetSetSignType_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSignType.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The per-class member table, built once from the Java class path and the managed type.
		/// Every constructor, property call and class handle above goes through it, so the path
		/// string must match the Java class named in the Register attribute on the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/component/core/bean/protocols/AddSignDataJobResponse", typeof (AddSignDataJobResponse));
	}
}
