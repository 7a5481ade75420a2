/*
 * Binds an abstract Java class to .NET through Java.Interop, so managed code can call its Java
 * methods and managed subclasses can override them and be called back from Java. Every member goes
 * through the one static _members table, which resolves the Java class and looks up method IDs by
 * a name-plus-JNI-signature string. Calls from .NET into Java turn strings into JNI local
 * references, pack arguments into a stack-allocated JniArgumentValue array, invoke the Java
 * method, and free the locals in finally. Calls from Java into .NET arrive at static n_*
 * functions, reached through delegates built lazily by the handler getters named in each Register
 * attribute, which wrap the raw handles and call the member on the managed peer.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CN.Jiguang.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.jiguang.api']/class[@name='JDispatchAction']"
	[global::Android.Runtime.Register ("cn/jiguang/api/JDispatchAction", DoNotGenerateAcw=true)]
	public abstract class JDispatchAction : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI handle of the bound Java class, read from the peer-type reference held by
		/// _members. The new modifier hides the base member of the same name, so lookups made
		/// against this type use this class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's own member table, so base-class helpers resolve methods against this
		/// Java class instead of the table that belongs to Java.Lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type mark
		/// the edge between this binding and any user subclass. Both read _members, so they always
		/// name the same pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in _members, which is JDispatchAction itself. A subclass whose
		/// runtime type differs from this value is treated as a derived peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. transfer decides whether
		/// this wrapper takes over the JNI reference (TransferLocalRef) or leaves it with the
		/// caller (DoNotTransfer).
		/// </summary>
		protected JDispatchAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Single member table for the type, built once during static initialization before any
		/// constructor or property above reads it. The class name string must match the Java class
		/// exactly, because every InstanceMethods call below looks up its method ID on that class
		/// using the signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/jiguang/api/JDispatchAction", typeof (JDispatchAction));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.jiguang.api']/class[@name='JDispatchAction']/constructor[@name='JDispatchAction' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe JDispatchAction () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the runtime already attached a Java peer, for example when
			// Java created the object and then built this wrapper. Creating a second Java object
			// here would leave the first without a managed partner.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so that, for a managed subclass, the Java object created
				// matches the subclass's Java type and not this abstract class, which Java cannot
				// instantiate. The ()V signature selects the no-argument Java constructor.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// This wrapper takes ownership of the new local reference. The handle must be set
				// before FinishCreateInstance runs, because the Java constructor call needs a live
				// peer.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object. It must come after SetHandle,
				// or the constructor would have no peer to bind to.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the beforLogin callback from Java. It stays null until the handler
		/// getter first runs and is then reused by every later registration.
		/// </summary>
		static Delegate cb_beforLogin_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_;

		/// <summary>
		/// Named in BeforLogin's Register attribute. The runtime calls it when it registers native
		/// methods for a managed subclass, and the delegate it returns is what Java's beforLogin
		/// reaches. The null check is unsynchronized, so concurrent first calls may each build a
		/// delegate and the last assignment stays.
		/// </summary>
		static Delegate GetBeforLogin_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_beforLogin_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_beforLogin_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIL_L) n_BeforLogin_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_);
			return cb_beforLogin_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Entry point Java reaches when beforLogin runs on an object backed by a managed subclass.
		/// jnienv and native__this identify the call and the Java object, and the other handles are
		/// the Java arguments. Every wrap uses DoNotTransfer because those local references belong
		/// to the calling Java frame, which frees them when it returns.
		/// </summary>
		static IntPtr n_BeforLogin_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			// Finds or creates the managed peer for the Java object. The call below therefore
			// dispatches to the subclass's override of BeforLogin.
			var __this = global::Java.Lang.Object.GetObject<CN.Jiguang.Api.JDispatchAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// p2 is a Java int passed by value, so it needs no conversion. The two strings were
			// copied into managed strings above.
			global::Java.Lang.Object __ret = __this.BeforLogin (p0, p1, p2, p3);
			// Converts the managed result into a new local reference that passes to the Java
			// caller as the return value. A null result goes back to Java as null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.api']/class[@name='JDispatchAction']/method[@name='beforLogin' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("beforLogin", "(Landroid/content/Context;Ljava/lang/String;ILjava/lang/String;)Ljava/lang/Object;", "GetBeforLogin_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object BeforLogin (global::Android.Content.Context p0, string p1, int p2, string p3)
		{
			// Each managed string becomes a new Java string local reference. Both must be freed in
			// the finally block, or repeated calls would fill the JNI local reference table.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				// Four argument slots live on the stack, with no heap allocation. They are valid
				// only inside this method, which is enough because the invoke below reads them
				// synchronously.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null Context is sent as a zero handle, which Java receives as null. Otherwise
				// the peer's existing handle is passed and no new reference is created.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Slot order must follow the JNI signature: Context, String, int, String. A
				// swapped slot would hand Java a value of the wrong kind.
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				// When this is called on a managed subclass, for example through base.BeforLogin
				// from an override, Java.Interop makes a non-virtual call to the Java
				// implementation. That keeps the call from looping back into n_BeforLogin and the
				// override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("beforLogin.(Landroid/content/Context;Ljava/lang/String;ILjava/lang/String;)Ljava/lang/Object;", this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, which then
				// releases it. A zero handle comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released in finally so both string references are freed even when the Java
				// method throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				// Keeps p0 reachable until the Java call returns. Without it, the garbage
				// collector could collect the wrapper whose handle went into slot 0 while Java was
				// still using it.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the beforRegister callback. It follows the same lazy pattern as the
		/// beforLogin cache above.
		/// </summary>
		static Delegate cb_beforRegister_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_;

		/// <summary>
		/// Handler getter named in BeforRegister's Register attribute. It builds the callback
		/// delegate on first request and caches it for later requests.
		/// </summary>
		static Delegate GetBeforRegister_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_beforRegister_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_beforRegister_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIL_L) n_BeforRegister_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_);
			return cb_beforRegister_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-.NET path for beforRegister. Its parameter layout matches beforLogin exactly:
		/// Context, String, int, String, returning an object.
		/// </summary>
		static IntPtr n_BeforRegister_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3)
		{
			// Peer lookup on the Java object, so the subclass override receives the call.
			var __this = global::Java.Lang.Object.GetObject<CN.Jiguang.Api.JDispatchAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// The managed override computes the result. Nothing here checks or changes it.
			global::Java.Lang.Object __ret = __this.BeforRegister (p0, p1, p2, p3);
			// A new local reference for the result is handed back to Java, which owns it from this
			// point on.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.api']/class[@name='JDispatchAction']/method[@name='beforRegister' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("beforRegister", "(Landroid/content/Context;Ljava/lang/String;ILjava/lang/String;)Ljava/lang/Object;", "GetBeforRegister_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object BeforRegister (global::Android.Content.Context p0, string p1, int p2, string p3)
		{
			// Java string copies of p1 and p3. They are freed in the finally block below.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				// Four slots in signature order, with p2 carried as a JNI int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null Context is sent as a zero handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				// Calls Java's beforRegister. A base call from a managed override reaches the Java
				// code non-virtually, as in BeforLogin.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("beforRegister.(Landroid/content/Context;Ljava/lang/String;ILjava/lang/String;)Ljava/lang/Object;", this, __args);
				// The wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string locals are released whether the invoke returns or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				// Keeps the Context wrapper alive until Java has finished with its handle.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the checkAction callback, built on first request.
		/// </summary>
		static Delegate cb_checkAction_Ljava_lang_String_I;

		/// <summary>
		/// Handler getter referenced by CheckAction's Register attribute. It casts the n_ method to
		/// the marshal delegate type for a (String, int) method that returns a boolean.
		/// </summary>
		static Delegate GetCheckAction_Ljava_lang_String_IHandler ()
		{
			if (cb_checkAction_Ljava_lang_String_I == null)
				cb_checkAction_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_CheckAction_Ljava_lang_String_I);
			return cb_checkAction_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-.NET path for checkAction. The boolean result crosses JNI as a primitive, so no
		/// reference is created for the return value.
		/// </summary>
		static bool n_CheckAction_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Resolves the managed peer so the override of CheckAction runs.
			var __this = global::Java.Lang.Object.GetObject<CN.Jiguang.Api.JDispatchAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// p1 is the Java int, passed through unchanged.
			bool __ret = __this.CheckAction (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.api']/class[@name='JDispatchAction']/method[@name='checkAction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("checkAction", "(Ljava/lang/String;I)Z", "GetCheckAction_Ljava_lang_String_IHandler")]
		public virtual unsafe bool CheckAction (string p0, int p1)
		{
			// Only p0 needs a Java string. The int argument travels by value.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// Two slots, in the order the (Ljava/lang/String;I)Z signature gives.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// InvokeVirtualBooleanMethod returns the Java boolean already converted, so there
				// is no result reference to own or free.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("checkAction.(Ljava/lang/String;I)Z", this, __args);
				return __rm;
			} finally {
				// The single string local is freed. With no Java object argument, no GC.KeepAlive
				// is needed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the dispatchMessage callback. DispatchMessage is abstract, so every
		/// concrete managed subclass is reached through this path.
		/// </summary>
		static Delegate cb_dispatchMessage_Landroid_content_Context_Ljava_lang_String_IIJJLjava_nio_ByteBuffer_;

		/// <summary>
		/// Handler getter named in DispatchMessage's Register attribute. It wraps n_DispatchMessage
		/// for the seven-argument signature.
		/// </summary>
		static Delegate GetDispatchMessage_Landroid_content_Context_Ljava_lang_String_IIJJLjava_nio_ByteBuffer_Handler ()
		{
			if (cb_dispatchMessage_Landroid_content_Context_Ljava_lang_String_IIJJLjava_nio_ByteBuffer_ == null)
				cb_dispatchMessage_Landroid_content_Context_Ljava_lang_String_IIJJLjava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIJJL_V) n_DispatchMessage_Landroid_content_Context_Ljava_lang_String_IIJJLjava_nio_ByteBuffer_);
			return cb_dispatchMessage_Landroid_content_Context_Ljava_lang_String_IIJJLjava_nio_ByteBuffer_;
		}

		/// <summary>
		/// Java-to-.NET path for dispatchMessage. p2 and p3 arrive as Java ints and p4 and p5 as
		/// Java longs (the IIJJ in the signature), all by value. Only the Context, the String and
		/// the ByteBuffer need wrapping.
		/// </summary>
		static void n_DispatchMessage_Landroid_content_Context_Ljava_lang_String_IIJJLjava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, long p4, long p5, IntPtr native_p6)
		{
			var __this = global::Java.Lang.Object.GetObject<CN.Jiguang.Api.JDispatchAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context handle is wrapped without taking ownership, because the calling frame
			// still holds the reference.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The ByteBuffer handle is wrapped with DoNotTransfer, so this wrapper does not take
			// over the caller's reference.
			global::Java.Nio.ByteBuffer p6 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p6, JniHandleOwnership.DoNotTransfer);
			// The signature ends in V, so nothing is returned to Java after the override runs.
			__this.DispatchMessage (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.api']/class[@name='JDispatchAction']/method[@name='dispatchMessage' and count(parameter)=7 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='long'] and parameter[6][@type='long'] and parameter[7][@type='java.nio.ByteBuffer']]"
		[Register ("dispatchMessage", "(Landroid/content/Context;Ljava/lang/String;IIJJLjava/nio/ByteBuffer;)V", "GetDispatchMessage_Landroid_content_Context_Ljava_lang_String_IIJJLjava_nio_ByteBuffer_Handler")]
		public abstract void DispatchMessage (global::Android.Content.Context p0, string p1, int p2, int p3, long p4, long p5, global::Java.Nio.ByteBuffer p6);

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the dispatchTimeOutMessage callback.
		/// </summary>
		static Delegate cb_dispatchTimeOutMessage_Landroid_content_Context_Ljava_lang_String_JI;

		/// <summary>
		/// Handler getter for DispatchTimeOutMessage. Its marshal type carries a long followed by
		/// an int, after the two reference arguments.
		/// </summary>
		static Delegate GetDispatchTimeOutMessage_Landroid_content_Context_Ljava_lang_String_JIHandler ()
		{
			if (cb_dispatchTimeOutMessage_Landroid_content_Context_Ljava_lang_String_JI == null)
				cb_dispatchTimeOutMessage_Landroid_content_Context_Ljava_lang_String_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJI_V) n_DispatchTimeOutMessage_Landroid_content_Context_Ljava_lang_String_JI);
			return cb_dispatchTimeOutMessage_Landroid_content_Context_Ljava_lang_String_JI;
		}

		/// <summary>
		/// Java-to-.NET path for dispatchTimeOutMessage. p2 is a Java long and p3 a Java int,
		/// matching the JI at the end of the signature.
		/// </summary>
		static void n_DispatchTimeOutMessage_Landroid_content_Context_Ljava_lang_String_JI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, int p3)
		{
			// Peer lookup so the managed override of DispatchTimeOutMessage receives the call.
			var __this = global::Java.Lang.Object.GetObject<CN.Jiguang.Api.JDispatchAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The void result means the Java caller gets nothing back.
			__this.DispatchTimeOutMessage (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.api']/class[@name='JDispatchAction']/method[@name='dispatchTimeOutMessage' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='int']]"
		[Register ("dispatchTimeOutMessage", "(Landroid/content/Context;Ljava/lang/String;JI)V", "GetDispatchTimeOutMessage_Landroid_content_Context_Ljava_lang_String_JIHandler")]
		public virtual unsafe void DispatchTimeOutMessage (global::Android.Content.Context p0, string p1, long p2, int p3)
		{
			// Java copy of the string argument, released in finally.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				// Four slots: Context, String, long, int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null Context is sent as a zero handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// p2 is a C# long, so this picks the 64-bit JniArgumentValue constructor that J in
				// the signature expects. An int here would pick the 32-bit one and mismatch the
				// slot.
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// Void invoke. A base call from an override reaches the Java implementation
				// non-virtually.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("dispatchTimeOutMessage.(Landroid/content/Context;Ljava/lang/String;JI)V", this, __args);
			} finally {
				// The string local is freed even if Java throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the Context wrapper reachable until the Java call returns.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for getLogPriority. Because GetLogPriority is abstract, Java always
		/// reaches the managed subclass through this path.
		/// </summary>
		static Delegate cb_getLogPriority_Ljava_lang_String_;

		/// <summary>
		/// Handler getter for GetLogPriority. Its marshal type takes one reference and returns a
		/// short.
		/// </summary>
		static Delegate GetGetLogPriority_Ljava_lang_String_Handler ()
		{
			if (cb_getLogPriority_Ljava_lang_String_ == null)
				cb_getLogPriority_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_S) n_GetLogPriority_Ljava_lang_String_);
			return cb_getLogPriority_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-.NET path for getLogPriority. A C# short maps to Java's S and is returned by
		/// value.
		/// </summary>
		static short n_GetLogPriority_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer that implements GetLogPriority.
			var __this = global::Java.Lang.Object.GetObject<CN.Jiguang.Api.JDispatchAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's short result passes straight back with no conversion.
			short __ret = __this.GetLogPriority (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.api']/class[@name='JDispatchAction']/method[@name='getLogPriority' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getLogPriority", "(Ljava/lang/String;)S", "GetGetLogPriority_Ljava_lang_String_Handler")]
		public abstract short GetLogPriority (string p0);

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the getLoginFlag callback.
		/// </summary>
		static Delegate cb_getLoginFlag_Ljava_lang_String_;

		/// <summary>
		/// Handler getter for GetLoginFlag, which uses the same one-string-to-short marshal type as
		/// GetLogPriority.
		/// </summary>
		static Delegate GetGetLoginFlag_Ljava_lang_String_Handler ()
		{
			if (cb_getLoginFlag_Ljava_lang_String_ == null)
				cb_getLoginFlag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_S) n_GetLoginFlag_Ljava_lang_String_);
			return cb_getLoginFlag_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-.NET path for getLoginFlag. It converts the string argument and returns the
		/// override's short.
		/// </summary>
		static short n_GetLoginFlag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed object that implements GetLoginFlag.
			var __this = global::Java.Lang.Object.GetObject<CN.Jiguang.Api.JDispatchAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Abstract member, so this always runs a subclass implementation.
			short __ret = __this.GetLoginFlag (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.api']/class[@name='JDispatchAction']/method[@name='getLoginFlag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getLoginFlag", "(Ljava/lang/String;)S", "GetGetLoginFlag_Ljava_lang_String_Handler")]
		public abstract short GetLoginFlag (string p0);

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the getPInfo callback.
		/// </summary>
		static Delegate cb_getPInfo_Ljava_lang_String_;

		/// <summary>
		/// Handler getter for GetPInfo. Its marshal type returns a reference (L), since the Java
		/// method returns a Bundle.
		/// </summary>
		static Delegate GetGetPInfo_Ljava_lang_String_Handler ()
		{
			if (cb_getPInfo_Ljava_lang_String_ == null)
				cb_getPInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPInfo_Ljava_lang_String_);
			return cb_getPInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-.NET path for getPInfo. The Bundle from the override goes back to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetPInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Peer lookup so a subclass override of GetPInfo runs.
			var __this = global::Java.Lang.Object.GetObject<CN.Jiguang.Api.JDispatchAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle __ret = __this.GetPInfo (p0);
			// A null Bundle reaches Java as null. Otherwise Java receives a fresh local reference
			// to the same Bundle object.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.api']/class[@name='JDispatchAction']/method[@name='getPInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPInfo", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetPInfo_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.OS.Bundle GetPInfo (string p0)
		{
			// Java string copy of the single argument.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// One slot for the String parameter of getPInfo.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls Java's getPInfo, which returns a Bundle reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPInfo.(Ljava/lang/String;)Landroid/os/Bundle;", this, __args);
				// Wraps the returned handle as a Bundle and takes ownership of the local
				// reference. A zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument's local reference is released here, whatever the outcome of the
				// call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the getRegFlag callback.
		/// </summary>
		static Delegate cb_getRegFlag_Ljava_lang_String_;

		/// <summary>
		/// Handler getter for GetRegFlag, using the one-string-to-short marshal type.
		/// </summary>
		static Delegate GetGetRegFlag_Ljava_lang_String_Handler ()
		{
			if (cb_getRegFlag_Ljava_lang_String_ == null)
				cb_getRegFlag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_S) n_GetRegFlag_Ljava_lang_String_);
			return cb_getRegFlag_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-.NET path for getRegFlag. The returned short crosses JNI by value.
		/// </summary>
		static short n_GetRegFlag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Locates the managed subclass instance behind the Java object.
			var __this = global::Java.Lang.Object.GetObject<CN.Jiguang.Api.JDispatchAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the abstract GetRegFlag, so a subclass must supply it.
			short __ret = __this.GetRegFlag (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.api']/class[@name='JDispatchAction']/method[@name='getRegFlag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getRegFlag", "(Ljava/lang/String;)S", "GetGetRegFlag_Ljava_lang_String_Handler")]
		public abstract short GetRegFlag (string p0);

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the getRegPriority callback.
		/// </summary>
		static Delegate cb_getRegPriority_Ljava_lang_String_;

		/// <summary>
		/// Handler getter for GetRegPriority, with the same marshal shape as the other
		/// short-returning getters.
		/// </summary>
		static Delegate GetGetRegPriority_Ljava_lang_String_Handler ()
		{
			if (cb_getRegPriority_Ljava_lang_String_ == null)
				cb_getRegPriority_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_S) n_GetRegPriority_Ljava_lang_String_);
			return cb_getRegPriority_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-.NET path for getRegPriority. It takes one string and returns a short.
		/// </summary>
		static short n_GetRegPriority_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed peer that implements GetRegPriority.
			var __this = global::Java.Lang.Object.GetObject<CN.Jiguang.Api.JDispatchAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The short result is returned to Java unchanged.
			short __ret = __this.GetRegPriority (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.api']/class[@name='JDispatchAction']/method[@name='getRegPriority' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getRegPriority", "(Ljava/lang/String;)S", "GetGetRegPriority_Ljava_lang_String_Handler")]
		public abstract short GetRegPriority (string p0);

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the getReportVersionKey callback.
		/// </summary>
		static Delegate cb_getReportVersionKey_Ljava_lang_String_;

		/// <summary>
		/// Handler getter for GetReportVersionKey. Its marshal type returns a reference, for a Java
		/// String result.
		/// </summary>
		static Delegate GetGetReportVersionKey_Ljava_lang_String_Handler ()
		{
			if (cb_getReportVersionKey_Ljava_lang_String_ == null)
				cb_getReportVersionKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetReportVersionKey_Ljava_lang_String_);
			return cb_getReportVersionKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-.NET path for getReportVersionKey. The string returned by the override is turned
		/// into a Java string for the caller.
		/// </summary>
		static IntPtr n_GetReportVersionKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Peer lookup so the subclass implementation runs.
			var __this = global::Java.Lang.Object.GetObject<CN.Jiguang.Api.JDispatchAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// NewString makes a local reference that becomes the JNI return value. It is not freed
			// here because the Java caller now owns it.
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewString (__this.GetReportVersionKey (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.api']/class[@name='JDispatchAction']/method[@name='getReportVersionKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getReportVersionKey", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetReportVersionKey_Ljava_lang_String_Handler")]
		public abstract string GetReportVersionKey (string p0);

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the getSdkVersion callback.
		/// </summary>
		static Delegate cb_getSdkVersion_Ljava_lang_String_;

		/// <summary>
		/// Handler getter for GetSdkVersion, using the same one-string-to-reference marshal type as
		/// GetReportVersionKey.
		/// </summary>
		static Delegate GetGetSdkVersion_Ljava_lang_String_Handler ()
		{
			if (cb_getSdkVersion_Ljava_lang_String_ == null)
				cb_getSdkVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSdkVersion_Ljava_lang_String_);
			return cb_getSdkVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-.NET path for getSdkVersion. It converts one string in and one string out.
		/// </summary>
		static IntPtr n_GetSdkVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed object that implements the abstract GetSdkVersion.
			var __this = global::Java.Lang.Object.GetObject<CN.Jiguang.Api.JDispatchAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The new Java string is handed to the caller as the result and is left unfreed here
			// for that reason.
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewString (__this.GetSdkVersion (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.api']/class[@name='JDispatchAction']/method[@name='getSdkVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSdkVersion", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSdkVersion_Ljava_lang_String_Handler")]
		public abstract string GetSdkVersion (string p0);

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the getUserCtrlProperty callback.
		/// </summary>
		static Delegate cb_getUserCtrlProperty_Ljava_lang_String_;

		/// <summary>
		/// Handler getter for GetUserCtrlProperty, with the one-string-to-short marshal type.
		/// </summary>
		static Delegate GetGetUserCtrlProperty_Ljava_lang_String_Handler ()
		{
			if (cb_getUserCtrlProperty_Ljava_lang_String_ == null)
				cb_getUserCtrlProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_S) n_GetUserCtrlProperty_Ljava_lang_String_);
			return cb_getUserCtrlProperty_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-.NET path for getUserCtrlProperty, returning the override's short by value.
		/// </summary>
		static short n_GetUserCtrlProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed peer for the call.
			var __this = global::Java.Lang.Object.GetObject<CN.Jiguang.Api.JDispatchAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// An abstract member, so the subclass supplies the value.
			short __ret = __this.GetUserCtrlProperty (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.api']/class[@name='JDispatchAction']/method[@name='getUserCtrlProperty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getUserCtrlProperty", "(Ljava/lang/String;)S", "GetGetUserCtrlProperty_Ljava_lang_String_Handler")]
		public abstract short GetUserCtrlProperty (string p0);

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the handleMessage callback.
		/// </summary>
		static Delegate cb_handleMessage_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_;

		/// <summary>
		/// Handler getter for HandleMessage. It takes three references: Context, String and Object.
		/// </summary>
		static Delegate GetHandleMessage_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_handleMessage_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_handleMessage_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_HandleMessage_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_);
			return cb_handleMessage_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-.NET path for handleMessage. p2 may be any Java object, so it is wrapped as the
		/// base Java.Lang.Object, and the override can test or convert its type.
		/// </summary>
		static void n_HandleMessage_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Peer lookup so a subclass override of HandleMessage runs.
			var __this = global::Java.Lang.Object.GetObject<CN.Jiguang.Api.JDispatchAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Wrapped without taking ownership, since the calling frame still owns the reference.
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Void call, so nothing returns to Java.
			__this.HandleMessage (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.api']/class[@name='JDispatchAction']/method[@name='handleMessage' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[Register ("handleMessage", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Object;)V", "GetHandleMessage_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe void HandleMessage (global::Android.Content.Context p0, string p1, global::Java.Lang.Object p2)
		{
			// Java string copy of p1, freed below.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				// Three slots: Context, String, Object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null Context is sent as a zero handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// p2 is handled the same way: null becomes a zero handle, and otherwise the
				// existing handle is passed without a new reference.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Invokes Java's handleMessage. A base call from a managed override goes to the
				// Java code non-virtually.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("handleMessage.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				// Releases the string local whether or not Java threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Both object arguments stay reachable until the call returns, so neither handle
				// in slots 0 and 2 can be released while Java is using it.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the isSupportedCMD callback.
		/// </summary>
		static Delegate cb_isSupportedCMD_Ljava_lang_String_I;

		/// <summary>
		/// Handler getter for IsSupportedCMD. It reuses the (String, int) to boolean marshal type
		/// that CheckAction also uses.
		/// </summary>
		static Delegate GetIsSupportedCMD_Ljava_lang_String_IHandler ()
		{
			if (cb_isSupportedCMD_Ljava_lang_String_I == null)
				cb_isSupportedCMD_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_IsSupportedCMD_Ljava_lang_String_I);
			return cb_isSupportedCMD_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-.NET path for isSupportedCMD. p1 is a Java int, and the boolean result returns
		/// by value.
		/// </summary>
		static bool n_IsSupportedCMD_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Resolves the managed subclass that implements IsSupportedCMD.
			var __this = global::Java.Lang.Object.GetObject<CN.Jiguang.Api.JDispatchAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Abstract, so the answer always comes from the subclass.
			bool __ret = __this.IsSupportedCMD (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.api']/class[@name='JDispatchAction']/method[@name='isSupportedCMD' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("isSupportedCMD", "(Ljava/lang/String;I)Z", "GetIsSupportedCMD_Ljava_lang_String_IHandler")]
		public abstract bool IsSupportedCMD (string p0, int p1);

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the onActionRun callback.
		/// </summary>
		static Delegate cb_onActionRun_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_;

		/// <summary>
		/// Handler getter for OnActionRun. Its marshal type has four reference arguments and no
		/// return value.
		/// </summary>
		static Delegate GetOnActionRun_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onActionRun_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onActionRun_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_OnActionRun_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onActionRun_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-.NET path for onActionRun. Two strings are copied into managed strings, and the
		/// Context and Bundle are wrapped without taking ownership.
		/// </summary>
		static void n_OnActionRun_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// Peer lookup so the subclass override of OnActionRun receives the call.
			var __this = global::Java.Lang.Object.GetObject<CN.Jiguang.Api.JDispatchAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The Bundle is wrapped as a Bundle directly, so the override gets a typed object.
			global::Android.OS.Bundle p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Void call, with no result sent back to Java.
			__this.OnActionRun (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.api']/class[@name='JDispatchAction']/method[@name='onActionRun' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='android.os.Bundle']]"
		[Register ("onActionRun", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnActionRun_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnActionRun (global::Android.Content.Context p0, string p1, string p2, global::Android.OS.Bundle p3)
		{
			// Java string copies of both string arguments, each freed in finally.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				// Four slots in the order Context, String, String, Bundle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null Context is sent as a zero handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// A null Bundle is likewise sent as a zero handle.
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// Invokes Java's onActionRun. A base call from an override reaches the Java
				// implementation non-virtually.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onActionRun.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)V", this, __args);
			} finally {
				// Both string locals are released on every exit path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				// Keeps the Context and Bundle wrappers alive until Java has finished with their
				// handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the onEvent callback.
		/// </summary>
		static Delegate cb_onEvent_Landroid_content_Context_Ljava_lang_String_IILjava_lang_String_;

		/// <summary>
		/// Handler getter for OnEvent. Its marshal type has Context, String, two ints and a String,
		/// and returns void.
		/// </summary>
		static Delegate GetOnEvent_Landroid_content_Context_Ljava_lang_String_IILjava_lang_String_Handler ()
		{
			if (cb_onEvent_Landroid_content_Context_Ljava_lang_String_IILjava_lang_String_ == null)
				cb_onEvent_Landroid_content_Context_Ljava_lang_String_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIL_V) n_OnEvent_Landroid_content_Context_Ljava_lang_String_IILjava_lang_String_);
			return cb_onEvent_Landroid_content_Context_Ljava_lang_String_IILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-.NET path for onEvent. p2 and p3 are Java ints passed by value, and both strings
		/// are copied.
		/// </summary>
		static void n_OnEvent_Landroid_content_Context_Ljava_lang_String_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4)
		{
			// Resolves the managed peer so its OnEvent runs.
			var __this = global::Java.Lang.Object.GetObject<CN.Jiguang.Api.JDispatchAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p4 = global::Android.Runtime.JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			// Void call, with nothing returned to Java.
			__this.OnEvent (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.api']/class[@name='JDispatchAction']/method[@name='onEvent' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[Register ("onEvent", "(Landroid/content/Context;Ljava/lang/String;IILjava/lang/String;)V", "GetOnEvent_Landroid_content_Context_Ljava_lang_String_IILjava_lang_String_Handler")]
		public virtual unsafe void OnEvent (global::Android.Content.Context p0, string p1, int p2, int p3, string p4)
		{
			// Java copies of the two string arguments, freed in finally.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString (p4);
			try {
				// Five slots following the IIL tail of the signature: two ints, then a String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null Context is sent as a zero handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (native_p4);
				// Void invoke. A base call from a managed override takes the non-virtual path into
				// Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onEvent.(Landroid/content/Context;Ljava/lang/String;IILjava/lang/String;)V", this, __args);
			} finally {
				// Both string locals are freed even if the Java method throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p4);
				// Keeps the Context wrapper reachable through the call.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the onSendData callback.
		/// </summary>
		static Delegate cb_onSendData_Landroid_content_Context_Ljava_lang_String_JII;

		/// <summary>
		/// Handler getter for OnSendData. Its marshal type is Context, String, long, int, int,
		/// returning a reference.
		/// </summary>
		static Delegate GetOnSendData_Landroid_content_Context_Ljava_lang_String_JIIHandler ()
		{
			if (cb_onSendData_Landroid_content_Context_Ljava_lang_String_JII == null)
				cb_onSendData_Landroid_content_Context_Ljava_lang_String_JII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJII_L) n_OnSendData_Landroid_content_Context_Ljava_lang_String_JII);
			return cb_onSendData_Landroid_content_Context_Ljava_lang_String_JII;
		}

		/// <summary>
		/// Java-to-.NET path for onSendData. p2 is a Java long and p3 and p4 are Java ints, all
		/// passed by value, and the result goes back as a reference.
		/// </summary>
		static IntPtr n_OnSendData_Landroid_content_Context_Ljava_lang_String_JII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, int p3, int p4)
		{
			// Peer lookup so the managed override of OnSendData runs.
			var __this = global::Java.Lang.Object.GetObject<CN.Jiguang.Api.JDispatchAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The override may return any Java object or null.
			global::Java.Lang.Object __ret = __this.OnSendData (p0, p1, p2, p3, p4);
			// The result becomes a new local reference owned by the Java caller, and null becomes
			// null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.jiguang.api']/class[@name='JDispatchAction']/method[@name='onSendData' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("onSendData", "(Landroid/content/Context;Ljava/lang/String;JII)Ljava/lang/Object;", "GetOnSendData_Landroid_content_Context_Ljava_lang_String_JIIHandler")]
		public virtual unsafe global::Java.Lang.Object OnSendData (global::Android.Content.Context p0, string p1, long p2, int p3, int p4)
		{
			// Java copy of the single string argument.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				// Five slots: Context, String, long, int, int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null Context is sent as a zero handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				// Invokes Java's onSendData, which returns an object reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("onSendData.(Landroid/content/Context;Ljava/lang/String;JII)Ljava/lang/Object;", this, __args);
				// Takes ownership of the returned local reference and wraps it as a plain
				// Java.Lang.Object. A zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the string local on every exit path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the Context wrapper alive until the Java call has returned.
				GC.KeepAlive (p0);
			}
		}

	}
}
