/*
 * Wraps a Java object of the class cn/org/minetia/signet/coss/protocol/CossChallengePinResponse so
 * managed code can create it and read or write its string properties, each backed by a Java getter
 * and setter pair. Calls flow in both directions. A managed property accessor finds the Java
 * method through the shared static _members table and invokes it over JNI. A static n_ callback,
 * handed to the runtime through its lazily built delegate, lets a Java call reach a managed
 * subclass that overrides the property. Strings cross the boundary as JNI local references, and
 * each path either gives the reference to a converter with TransferLocalRef or deletes it itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Protocol {
	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/protocol/CossChallengePinResponse", DoNotGenerateAcw=true)]
	public partial class CossChallengePinResponse : global::Java.Lang.Object {
		/// <summary>
		/// Returns the raw JNI handle of this Java class, taken from the shared _members table. The
		/// new modifier hides the inherited class_ref, so code here resolves it against this Java
		/// type.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so invocations made through the inherited
		/// machinery look up methods on the CossChallengePinResponse Java class rather than on a
		/// base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type at which this
		/// binding sits. The runtime compares them with an instance's real type to tell a direct
		/// instance from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, as when the runtime turns a JNI reference into
		/// a managed peer. The transfer argument says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected CossChallengePinResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.org.minetia.signet.coss.protocol']/class[@name='CossChallengePinResponse']/constructor[@name='CossChallengePinResponse' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CossChallengePinResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so a nonzero handle here means a Java peer is
			// already bound to this instance, and nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// StartCreateInstance receives GetType() rather than this class, so a managed
				// subclass gets its own Java peer class. The "()V" signature selects the Java
				// constructor that takes no arguments and returns void.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound between StartCreateInstance and FinishCreateInstance, so the
				// finishing step already sees this instance tied to its Java object.
				// TransferLocalRef makes the wrapper take over the local reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getAlgoPolicy callback. It stays null until the
		/// runtime first asks for it.
		/// </summary>
		static Delegate cb_getAlgoPolicy;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method as its third argument, and the runtime
		/// finds it by that name, so renaming it breaks the link. It builds the delegate once and
		/// then returns the cached one. JNINativeWrapper.CreateDelegate wraps n_GetAlgoPolicy so a
		/// managed exception is handled there instead of unwinding into the JNI frame.
		/// </summary>
		static Delegate GetGetAlgoPolicyHandler ()
		{
			if (cb_getAlgoPolicy == null)
				cb_getAlgoPolicy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlgoPolicy);
			return cb_getAlgoPolicy;
		}

		/// <summary>
		/// Entry point for Java calls to getAlgoPolicy. jnienv is the calling thread's JNI
		/// environment and native__this is the Java receiver.
		/// </summary>
		static IntPtr n_GetAlgoPolicy (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the receiver reference belongs to the JNI caller.
			// GetObject only finds or creates the managed peer for it.
			global::CN.Org.Minetia.Signet.Coss.Protocol.CossChallengePinResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Protocol.CossChallengePinResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a subclass override supplies the value. It
			// returns a fresh local reference that JNI passes back to the Java caller.
			return JNIEnv.NewString (__this.AlgoPolicy);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setAlgoPolicy callback, built on first request in the same way
		/// as cb_getAlgoPolicy.
		/// </summary>
		static Delegate cb_setAlgoPolicy_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAlgoPolicy_Ljava_lang_String_Handler ()
		{
			if (cb_setAlgoPolicy_Ljava_lang_String_ == null)
				cb_setAlgoPolicy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAlgoPolicy_Ljava_lang_String_);
			return cb_setAlgoPolicy_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setAlgoPolicy, where native_p0 is the Java string argument.
		/// </summary>
		static void n_SetAlgoPolicy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Protocol.CossChallengePinResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Protocol.CossChallengePinResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference is borrowed from the caller, so it is read with DoNotTransfer
			// and is not deleted here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, so a managed override receives the value.
			__this.AlgoPolicy = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.protocol']/class[@name='CossChallengePinResponse']/method[@name='getAlgoPolicy' and count(parameter)=0]"
		public virtual unsafe string AlgoPolicy {
			// Ties this getter to Java getAlgoPolicy with JNI signature ()Ljava/lang/String;,
			// which means no arguments and a String result. It also names GetGetAlgoPolicyHandler
			// as the source of the callback delegate.
			[Register ("getAlgoPolicy", "()Ljava/lang/String;", "GetGetAlgoPolicyHandler")]
			get {
				try {
					// The lookup key joins the method name and its signature with a dot. The call
					// yields a local reference to the returned Java string.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAlgoPolicy.()Ljava/lang/String;", this, null);
					// TransferLocalRef lets GetString release that local reference after copying
					// the characters into a managed string, so nothing is left in the thread's
					// local reference table.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.protocol']/class[@name='CossChallengePinResponse']/method[@name='setAlgoPolicy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAlgoPolicy", "(Ljava/lang/String;)V", "GetSetAlgoPolicy_Ljava_lang_String_Handler")]
			set {
				// In the signature (Ljava/lang/String;)V, the single String parameter maps to
				// value and V marks a void return. NewString produces a local reference that this
				// setter owns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One stack slot is enough for the single parameter, and it holds the string
					// reference only for the duration of the call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAlgoPolicy.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Runs even when the Java setter throws, so the local reference created above
					// is released on every path.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lazily filled delegate for Java calls to getChalPinId. Because it is static, every
		/// instance shares it.
		/// </summary>
		static Delegate cb_getChalPinId;
#pragma warning disable 0169
		static Delegate GetGetChalPinIdHandler ()
		{
			if (cb_getChalPinId == null)
				cb_getChalPinId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChalPinId);
			return cb_getChalPinId;
		}

		/// <summary>
		/// Returns the managed ChalPinId value to a Java caller as a new local string reference.
		/// The receiver is wrapped without taking ownership.
		/// </summary>
		static IntPtr n_GetChalPinId (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Protocol.CossChallengePinResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Protocol.CossChallengePinResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ChalPinId);
		}
#pragma warning restore 0169

		static Delegate cb_setChalPinId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetChalPinId_Ljava_lang_String_Handler ()
		{
			if (cb_setChalPinId_Ljava_lang_String_ == null)
				cb_setChalPinId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetChalPinId_Ljava_lang_String_);
			return cb_setChalPinId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string argument into a managed string and stores it through
		/// ChalPinId, which a subclass may override.
		/// </summary>
		static void n_SetChalPinId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Protocol.CossChallengePinResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Protocol.CossChallengePinResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ChalPinId = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.protocol']/class[@name='CossChallengePinResponse']/method[@name='getChalPinId' and count(parameter)=0]"
		public virtual unsafe string ChalPinId {
			// Follows the AlgoPolicy pattern with getChalPinId and setChalPinId. The handler names
			// in both Register attributes must match the static methods above.
			[Register ("getChalPinId", "()Ljava/lang/String;", "GetGetChalPinIdHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getChalPinId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.protocol']/class[@name='CossChallengePinResponse']/method[@name='setChalPinId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setChalPinId", "(Ljava/lang/String;)V", "GetSetChalPinId_Ljava_lang_String_Handler")]
			set {
				// The local reference from NewString is released in the finally block below,
				// whether or not setChalPinId throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setChalPinId.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getData callback, filled by GetGetDataHandler on the first
		/// request.
		/// </summary>
		static Delegate cb_getData;
#pragma warning disable 0169
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetData);
			return cb_getData;
		}

		/// <summary>
		/// A Java-side getData call reaches here when the object's managed type overrides Data, and
		/// the result goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Protocol.CossChallengePinResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Protocol.CossChallengePinResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Data);
		}
#pragma warning restore 0169

		static Delegate cb_setData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetData_Ljava_lang_String_Handler ()
		{
			if (cb_setData_Ljava_lang_String_ == null)
				cb_setData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetData_Ljava_lang_String_);
			return cb_setData_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java setData calls by reading the argument without taking ownership and passing
		/// it to the Data setter.
		/// </summary>
		static void n_SetData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Protocol.CossChallengePinResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Protocol.CossChallengePinResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Data = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.protocol']/class[@name='CossChallengePinResponse']/method[@name='getData' and count(parameter)=0]"
		public virtual unsafe string Data {
			// Invokes Java getData through the shared member table, and GetString consumes the
			// returned local reference.
			[Register ("getData", "()Ljava/lang/String;", "GetGetDataHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getData.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.protocol']/class[@name='CossChallengePinResponse']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setData", "(Ljava/lang/String;)V", "GetSetData_Ljava_lang_String_Handler")]
			set {
				// Converts value to a Java string, passes it as the only argument of setData, and
				// deletes the reference afterwards.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setData.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static cache for the getDataType callback delegate, created once and reused.
		/// </summary>
		static Delegate cb_getDataType;
#pragma warning disable 0169
		static Delegate GetGetDataTypeHandler ()
		{
			if (cb_getDataType == null)
				cb_getDataType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataType);
			return cb_getDataType;
		}

		/// <summary>
		/// Marshals the managed DataType value back to Java as a fresh string reference.
		/// </summary>
		static IntPtr n_GetDataType (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Protocol.CossChallengePinResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Protocol.CossChallengePinResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DataType);
		}
#pragma warning restore 0169

		static Delegate cb_setDataType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDataType_Ljava_lang_String_Handler ()
		{
			if (cb_setDataType_Ljava_lang_String_ == null)
				cb_setDataType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataType_Ljava_lang_String_);
			return cb_setDataType_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives Java setDataType calls and forwards the copied string to the managed DataType
		/// setter.
		/// </summary>
		static void n_SetDataType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Protocol.CossChallengePinResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Protocol.CossChallengePinResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DataType = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.protocol']/class[@name='CossChallengePinResponse']/method[@name='getDataType' and count(parameter)=0]"
		public virtual unsafe string DataType {
			// getDataType takes nothing and returns a String, which GetString converts and then
			// releases.
			[Register ("getDataType", "()Ljava/lang/String;", "GetGetDataTypeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDataType.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.protocol']/class[@name='CossChallengePinResponse']/method[@name='setDataType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDataType", "(Ljava/lang/String;)V", "GetSetDataType_Ljava_lang_String_Handler")]
			set {
				// Follows the same ownership rule as the other setters: this method creates the
				// local reference, so it also deletes it.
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
		/// Holds the wrapped getMemo callback once GetGetMemoHandler has run, and is null before
		/// that.
		/// </summary>
		static Delegate cb_getMemo;
#pragma warning disable 0169
		static Delegate GetGetMemoHandler ()
		{
			if (cb_getMemo == null)
				cb_getMemo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMemo);
			return cb_getMemo;
		}

		/// <summary>
		/// Wraps the Java receiver without ownership, reads Memo, and gives Java a new local string
		/// reference.
		/// </summary>
		static IntPtr n_GetMemo (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Protocol.CossChallengePinResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Protocol.CossChallengePinResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Memo);
		}
#pragma warning restore 0169

		static Delegate cb_setMemo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMemo_Ljava_lang_String_Handler ()
		{
			if (cb_setMemo_Ljava_lang_String_ == null)
				cb_setMemo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMemo_Ljava_lang_String_);
			return cb_setMemo_Ljava_lang_String_;
		}

		/// <summary>
		/// A Java call to setMemo lands here. The incoming reference stays owned by the caller and
		/// is not deleted.
		/// </summary>
		static void n_SetMemo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Protocol.CossChallengePinResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Protocol.CossChallengePinResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Memo = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.protocol']/class[@name='CossChallengePinResponse']/method[@name='getMemo' and count(parameter)=0]"
		public virtual unsafe string Memo {
			// Each read crosses JNI and builds a new managed string, so nothing is cached on the
			// managed side between reads of Memo.
			[Register ("getMemo", "()Ljava/lang/String;", "GetGetMemoHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMemo.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.protocol']/class[@name='CossChallengePinResponse']/method[@name='setMemo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMemo", "(Ljava/lang/String;)V", "GetSetMemo_Ljava_lang_String_Handler")]
			set {
				// The try/finally keeps the order of NewString, invoke, then DeleteLocalRef, so
				// the reference never outlives the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMemo.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for getSenderName, matched to the handler name in the getter's
		/// Register attribute.
		/// </summary>
		static Delegate cb_getSenderName;
#pragma warning disable 0169
		static Delegate GetGetSenderNameHandler ()
		{
			if (cb_getSenderName == null)
				cb_getSenderName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSenderName);
			return cb_getSenderName;
		}

		/// <summary>
		/// Finds the managed peer for native__this and returns SenderName to Java as a JNI string.
		/// </summary>
		static IntPtr n_GetSenderName (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Protocol.CossChallengePinResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Protocol.CossChallengePinResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SenderName);
		}
#pragma warning restore 0169

		static Delegate cb_setSenderName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSenderName_Ljava_lang_String_Handler ()
		{
			if (cb_setSenderName_Ljava_lang_String_ == null)
				cb_setSenderName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSenderName_Ljava_lang_String_);
			return cb_setSenderName_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges Java setSenderName into the managed SenderName setter after copying the
		/// argument.
		/// </summary>
		static void n_SetSenderName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Protocol.CossChallengePinResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Protocol.CossChallengePinResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SenderName = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.protocol']/class[@name='CossChallengePinResponse']/method[@name='getSenderName' and count(parameter)=0]"
		public virtual unsafe string SenderName {
			// Calls Java getSenderName virtually on this object and converts the returned
			// reference to a managed string.
			[Register ("getSenderName", "()Ljava/lang/String;", "GetGetSenderNameHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSenderName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.protocol']/class[@name='CossChallengePinResponse']/method[@name='setSenderName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSenderName", "(Ljava/lang/String;)V", "GetSetSenderName_Ljava_lang_String_Handler")]
			set {
				// Writes SenderName by calling Java setSenderName with one string argument, after
				// first turning value into a new local reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSenderName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static delegate for Java calls to getSignParame, shared across instances.
		/// </summary>
		static Delegate cb_getSignParame;
#pragma warning disable 0169
		static Delegate GetGetSignParameHandler ()
		{
			if (cb_getSignParame == null)
				cb_getSignParame = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSignParame);
			return cb_getSignParame;
		}

		/// <summary>
		/// Lets a managed override of SignParame answer Java callers, and ownership of the returned
		/// reference passes to JNI.
		/// </summary>
		static IntPtr n_GetSignParame (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Protocol.CossChallengePinResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Protocol.CossChallengePinResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SignParame);
		}
#pragma warning restore 0169

		static Delegate cb_setSignParame_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSignParame_Ljava_lang_String_Handler ()
		{
			if (cb_setSignParame_Ljava_lang_String_ == null)
				cb_setSignParame_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSignParame_Ljava_lang_String_);
			return cb_setSignParame_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the Java argument for setSignParame without ownership and stores it through the
		/// property.
		/// </summary>
		static void n_SetSignParame_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Protocol.CossChallengePinResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Protocol.CossChallengePinResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SignParame = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.protocol']/class[@name='CossChallengePinResponse']/method[@name='getSignParame' and count(parameter)=0]"
		public virtual unsafe string SignParame {
			// getSignParame is found by its name-and-signature key on the shared member table.
			[Register ("getSignParame", "()Ljava/lang/String;", "GetGetSignParameHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSignParame.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.protocol']/class[@name='CossChallengePinResponse']/method[@name='setSignParame' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSignParame", "(Ljava/lang/String;)V", "GetSetSignParame_Ljava_lang_String_Handler")]
			set {
				// The stack slot holds the string reference only during the call, and the finally
				// block below releases it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSignParame.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for the getSignType callback, created on the first request.
		/// </summary>
		static Delegate cb_getSignType;
#pragma warning disable 0169
		static Delegate GetGetSignTypeHandler ()
		{
			if (cb_getSignType == null)
				cb_getSignType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSignType);
			return cb_getSignType;
		}

		/// <summary>
		/// Marshals SignType to Java for calls that enter from the Java side.
		/// </summary>
		static IntPtr n_GetSignType (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Protocol.CossChallengePinResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Protocol.CossChallengePinResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SignType);
		}
#pragma warning restore 0169

		static Delegate cb_setSignType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSignType_Ljava_lang_String_Handler ()
		{
			if (cb_setSignType_Ljava_lang_String_ == null)
				cb_setSignType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSignType_Ljava_lang_String_);
			return cb_setSignType_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java setSignType argument and passes it to the managed setter.
		/// </summary>
		static void n_SetSignType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Protocol.CossChallengePinResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Protocol.CossChallengePinResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SignType = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.protocol']/class[@name='CossChallengePinResponse']/method[@name='getSignType' and count(parameter)=0]"
		public virtual unsafe string SignType {
			// Reads SignType from the Java object on every access, and GetString consumes the
			// returned local reference.
			[Register ("getSignType", "()Ljava/lang/String;", "GetGetSignTypeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSignType.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.protocol']/class[@name='CossChallengePinResponse']/method[@name='setSignType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSignType", "(Ljava/lang/String;)V", "GetSetSignType_Ljava_lang_String_Handler")]
			set {
				// Applies the same create, call, delete order as the other setters, here for
				// setSignType.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSignType.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the string reference even if setSignType throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Shared peer-member table for the same Java class that the type's Register attribute
		/// names. Every accessor, the constructors, class_ref and the threshold properties read it.
		/// The other static fields have no initializers, so placing this one last does not affect
		/// them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/protocol/CossChallengePinResponse", typeof (CossChallengePinResponse));
	}
}
