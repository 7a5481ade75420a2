/*
 * Exposes a Java AuthenticationResponse object to managed code as seven nullable string
 * properties, each backed by a Java getter and setter. Managed reads and writes go through the
 * shared static _members table, which resolves a Java method from a key made of its name and JNI
 * signature and invokes it on this object's handle. Calls can also run from Java into managed
 * code. Each accessor's Register attribute names a handler that lazily builds and caches a
 * delegate to a static n_ method, which finds the managed wrapper for the Java object and forwards
 * to the property. Every property call acts on the Java object whose handle one of the two
 * constructors attached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols {
	/// <java-name>
/// cn/org/minetia/signet/coss/component/core/bean/protocols/AuthenticationResponse
/// </java-name>
	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/component/core/bean/protocols/AuthenticationResponse", DoNotGenerateAcw=true)]
	public partial class AuthenticationResponse : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class, taken from _members; new hides the inherited class_ref so
		/// code in this assembly gets this class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so inherited operations look up methods
		/// on AuthenticationResponse rather than on java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Java class of this binding, reported to the base class alongside ThresholdType below;
		/// both come from the same _members entry, so they always name the same type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed type registered in _members, here typeof(AuthenticationResponse).
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class whether it takes
		/// ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected AuthenticationResponse (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the JNI class name to the managed type and caches the member IDs resolved through
		/// the __id strings, so each Java method is looked up once and reused by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/component/core/bean/protocols/AuthenticationResponse", typeof (AuthenticationResponse));

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='AuthenticationResponse']/constructor[@name='AuthenticationResponse' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AuthenticationResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument constructor: no parameters, void return.
			const string __id = "()V";

			// A handle is already set when the Java side created the object and is activating its
			// managed peer, so no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating the Java instance for the runtime type of this, so a managed
				// subclass gets its own Java class; FinishCreateInstance then completes it with
				// the "()V" constructor.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle is attached before finishing so FinishCreateInstance acts on this
				// wrapper; TransferLocalRef makes the wrapper take ownership of the new local
				// reference.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

#pragma warning restore CS0108

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getAlgoPolicy; it stays null until the
		/// runtime first asks for it through the handler below.
		/// </summary>
		static Delegate cb_getAlgoPolicy;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the getter's Register attribute; builds the delegate around
		/// n_GetAlgoPolicy on first use and returns that same instance afterwards.
		/// </summary>
		static Delegate GetGetAlgoPolicyHandler ()
		{
			if (cb_getAlgoPolicy == null)
				cb_getAlgoPolicy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlgoPolicy);
			return cb_getAlgoPolicy;
		}

		/// <summary>
		/// Runs when Java calls getAlgoPolicy through the delegate above, so a managed override of
		/// AlgoPolicy answers the Java call.
		/// </summary>
		static IntPtr n_GetAlgoPolicy (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: native__this belongs to the Java caller, so the lookup borrows it and
			// does not free it.
			AuthenticationResponse __this = global::Java.Lang.Object.GetObject<AuthenticationResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed property, which may be overridden, and returns the value to Java
			// as a new Java string reference.
			return JNIEnv.NewString (__this.AlgoPolicy);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy cache for the setter path into n_SetAlgoPolicy_Ljava_lang_String_; the suffix
		/// spells the parameter type java.lang.String.
		/// </summary>
		static Delegate cb_setAlgoPolicy_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAlgoPolicy_Ljava_lang_String_Handler ()
		{
			if (cb_setAlgoPolicy_Ljava_lang_String_ == null)
				cb_setAlgoPolicy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAlgoPolicy_Ljava_lang_String_);
			return cb_setAlgoPolicy_Ljava_lang_String_;
		}

		static void n_SetAlgoPolicy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AuthenticationResponse __this = global::Java.Lang.Object.GetObject<AuthenticationResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java argument to a managed string while leaving the argument reference
			// with the caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AlgoPolicy = p0!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each accessor names its Java method, its JNI signature and the connector used when Java
		/// calls back in. "()Ljava/lang/String;" means no parameters returning java.lang.String;
		/// "(Ljava/lang/String;)V" means one String parameter returning void.
		/// </summary>
		public virtual unsafe string? AlgoPolicy {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='AuthenticationResponse']/method[@name='getAlgoPolicy' and count(parameter)=0]"
			[Register ("getAlgoPolicy", "()Ljava/lang/String;", "GetGetAlgoPolicyHandler")]
			get {
				// The lookup key is the method name, a dot, then the signature; _members resolves
				// it against the Java class.
				const string __id = "getAlgoPolicy.()Ljava/lang/String;";
				try {
					// Virtual call, so an override of getAlgoPolicy in a Java subclass runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the returned local reference after
					// copying it into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAlgoPolicy", "(Ljava/lang/String;)V", "GetSetAlgoPolicy_Ljava_lang_String_Handler")]
			set {
				// Creates a Java string local reference that this setter owns and must free.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setAlgoPolicy.(Ljava/lang/String;)V";
				try {
					// One argument slot on the stack, matching the single parameter in the
					// signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the Java call throws, so every set releases its local
					// reference; repeated sets would otherwise keep filling the thread's local
					// reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// DataType follows the AlgoPolicy pattern exactly: a cached connector delegate, a callback
		/// into the managed property, and a getter and setter that call getDataType and
		/// setDataType.
		/// </summary>
		static Delegate cb_getDataType;
#pragma warning disable 0169
		static Delegate GetGetDataTypeHandler ()
		{
			if (cb_getDataType == null)
				cb_getDataType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataType);
			return cb_getDataType;
		}

		static IntPtr n_GetDataType (IntPtr jnienv, IntPtr native__this)
		{
			AuthenticationResponse __this = global::Java.Lang.Object.GetObject<AuthenticationResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
		/// Java-to-managed setter for DataType; both the object and the argument string are
		/// borrowed, not freed here.
		/// </summary>
		static void n_SetDataType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AuthenticationResponse __this = global::Java.Lang.Object.GetObject<AuthenticationResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.DataType = p0!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-backed DataType string; reads call getDataType, and writes call setDataType with a
		/// temporary Java string.
		/// </summary>
		public virtual unsafe string? DataType {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='AuthenticationResponse']/method[@name='getDataType' and count(parameter)=0]"
			[Register ("getDataType", "()Ljava/lang/String;", "GetGetDataTypeHandler")]
			get {
				const string __id = "getDataType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDataType", "(Ljava/lang/String;)V", "GetSetDataType_Ljava_lang_String_Handler")]
			set {
				// Same ownership rule as the AlgoPolicy setter: this local reference is freed in
				// the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setDataType.(Ljava/lang/String;)V";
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
		/// Memo uses the same three pieces: this cached delegate, n_GetMemo and
		/// n_SetMemo_Ljava_lang_String_ for calls from Java, and the Memo property for calls to
		/// Java.
		/// </summary>
		static Delegate cb_getMemo;
#pragma warning disable 0169
		static Delegate GetGetMemoHandler ()
		{
			if (cb_getMemo == null)
				cb_getMemo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMemo);
			return cb_getMemo;
		}

		static IntPtr n_GetMemo (IntPtr jnienv, IntPtr native__this)
		{
			AuthenticationResponse __this = global::Java.Lang.Object.GetObject<AuthenticationResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

		static void n_SetMemo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AuthenticationResponse __this = global::Java.Lang.Object.GetObject<AuthenticationResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Memo = p0!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Memo is read with getMemo and written with setMemo; its keys are built as name plus
		/// signature, for example "getMemo.()Ljava/lang/String;".
		/// </summary>
		public virtual unsafe string? Memo {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='AuthenticationResponse']/method[@name='getMemo' and count(parameter)=0]"
			[Register ("getMemo", "()Ljava/lang/String;", "GetGetMemoHandler")]
			get {
				const string __id = "getMemo.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setMemo", "(Ljava/lang/String;)V", "GetSetMemo_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setMemo.(Ljava/lang/String;)V";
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
		/// Cached connector delegate for getSignJobId, created on the first request like the
		/// others.
		/// </summary>
		static Delegate cb_getSignJobId;
#pragma warning disable 0169
		static Delegate GetGetSignJobIdHandler ()
		{
			if (cb_getSignJobId == null)
				cb_getSignJobId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSignJobId);
			return cb_getSignJobId;
		}

		static IntPtr n_GetSignJobId (IntPtr jnienv, IntPtr native__this)
		{
			AuthenticationResponse __this = global::Java.Lang.Object.GetObject<AuthenticationResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SignJobId);
		}
#pragma warning restore 0169

		static Delegate cb_setSignJobId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSignJobId_Ljava_lang_String_Handler ()
		{
			if (cb_setSignJobId_Ljava_lang_String_ == null)
				cb_setSignJobId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSignJobId_Ljava_lang_String_);
			return cb_setSignJobId_Ljava_lang_String_;
		}

		static void n_SetSignJobId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AuthenticationResponse __this = global::Java.Lang.Object.GetObject<AuthenticationResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SignJobId = p0!;
		}
#pragma warning restore 0169

		/// <summary>
		/// SignJobId maps to getSignJobId and setSignJobId on the Java object; it is virtual, so a
		/// managed subclass can override it and have Java calls routed through n_GetSignJobId.
		/// </summary>
		public virtual unsafe string? SignJobId {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='AuthenticationResponse']/method[@name='getSignJobId' and count(parameter)=0]"
			[Register ("getSignJobId", "()Ljava/lang/String;", "GetGetSignJobIdHandler")]
			get {
				const string __id = "getSignJobId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSignJobId", "(Ljava/lang/String;)V", "GetSetSignJobId_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setSignJobId.(Ljava/lang/String;)V";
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
		/// The __id strings, not the managed property name, decide which Java methods SignParame
		/// calls, so renaming the property leaves getSignParame and setSignParame as the targets.
		/// </summary>
		static Delegate cb_getSignParame;
#pragma warning disable 0169
		static Delegate GetGetSignParameHandler ()
		{
			if (cb_getSignParame == null)
				cb_getSignParame = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSignParame);
			return cb_getSignParame;
		}

		static IntPtr n_GetSignParame (IntPtr jnienv, IntPtr native__this)
		{
			AuthenticationResponse __this = global::Java.Lang.Object.GetObject<AuthenticationResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

		static void n_SetSignParame_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AuthenticationResponse __this = global::Java.Lang.Object.GetObject<AuthenticationResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SignParame = p0!;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter hands the returned local reference to GetString, and the setter frees its
		/// argument reference in finally, the same ownership split as every other property here.
		/// </summary>
		public virtual unsafe string? SignParame {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='AuthenticationResponse']/method[@name='getSignParame' and count(parameter)=0]"
			[Register ("getSignParame", "()Ljava/lang/String;", "GetGetSignParameHandler")]
			get {
				const string __id = "getSignParame.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSignParame", "(Ljava/lang/String;)V", "GetSetSignParame_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setSignParame.(Ljava/lang/String;)V";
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
		/// Cached connector delegate for getSignType.
		/// </summary>
		static Delegate cb_getSignType;
#pragma warning disable 0169
		static Delegate GetGetSignTypeHandler ()
		{
			if (cb_getSignType == null)
				cb_getSignType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSignType);
			return cb_getSignType;
		}

		static IntPtr n_GetSignType (IntPtr jnienv, IntPtr native__this)
		{
			AuthenticationResponse __this = global::Java.Lang.Object.GetObject<AuthenticationResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

		static void n_SetSignType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AuthenticationResponse __this = global::Java.Lang.Object.GetObject<AuthenticationResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SignType = p0!;
		}
#pragma warning restore 0169

		/// <summary>
		/// SignType reads getSignType and writes setSignType on the Java object.
		/// </summary>
		public virtual unsafe string? SignType {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='AuthenticationResponse']/method[@name='getSignType' and count(parameter)=0]"
			[Register ("getSignType", "()Ljava/lang/String;", "GetGetSignTypeHandler")]
			get {
				const string __id = "getSignType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSignType", "(Ljava/lang/String;)V", "GetSetSignType_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setSignType.(Ljava/lang/String;)V";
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
		/// Last of the seven connector caches, for getWaitSignJobHash.
		/// </summary>
		static Delegate cb_getWaitSignJobHash;
#pragma warning disable 0169
		static Delegate GetGetWaitSignJobHashHandler ()
		{
			if (cb_getWaitSignJobHash == null)
				cb_getWaitSignJobHash = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWaitSignJobHash);
			return cb_getWaitSignJobHash;
		}

		static IntPtr n_GetWaitSignJobHash (IntPtr jnienv, IntPtr native__this)
		{
			AuthenticationResponse __this = global::Java.Lang.Object.GetObject<AuthenticationResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.WaitSignJobHash);
		}
#pragma warning restore 0169

		static Delegate cb_setWaitSignJobHash_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetWaitSignJobHash_Ljava_lang_String_Handler ()
		{
			if (cb_setWaitSignJobHash_Ljava_lang_String_ == null)
				cb_setWaitSignJobHash_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWaitSignJobHash_Ljava_lang_String_);
			return cb_setWaitSignJobHash_Ljava_lang_String_;
		}

		static void n_SetWaitSignJobHash_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AuthenticationResponse __this = global::Java.Lang.Object.GetObject<AuthenticationResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.WaitSignJobHash = p0!;
		}
#pragma warning restore 0169

		/// <summary>
		/// WaitSignJobHash maps to getWaitSignJobHash and setWaitSignJobHash, with the same string
		/// signatures as the other properties.
		/// </summary>
		public virtual unsafe string? WaitSignJobHash {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='AuthenticationResponse']/method[@name='getWaitSignJobHash' and count(parameter)=0]"
			[Register ("getWaitSignJobHash", "()Ljava/lang/String;", "GetGetWaitSignJobHashHandler")]
			get {
				const string __id = "getWaitSignJobHash.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setWaitSignJobHash", "(Ljava/lang/String;)V", "GetSetWaitSignJobHash_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setWaitSignJobHash.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Freed in finally, so an exception from setWaitSignJobHash still releases the
					// reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
