/*
 * Binds the Java class com/brisaren/utils/MessageTask, a java.lang.Runnable, so .NET code can
 * construct it, call its methods and subclass it. Each bound method is reached two ways. Managed
 * callers go through a wrapper that packs the arguments into JniArgumentValue slots and invokes
 * the Java method via the static _members table. Java callers of a method that a managed subclass
 * overrides land in a static n_ callback, whose delegate the Get…Handler named in the Register
 * attribute builds lazily. Offer, OfferFirst, OfferAndWait and Obtain take an int request code
 * plus optional int and Java object arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Brisaren.Utils
{
	[global::Android.Runtime.Register ("com/brisaren/utils/MessageTask", DoNotGenerateAcw=true)]
	public abstract partial class MessageTask : global::Java.Lang.Object, global::Java.Lang.IRunnable {
		// jfieldID for field REQUEST_TASK_NON of type int
		[Register ("REQUEST_TASK_NON")]
		protected const int RequestTaskNon = (int) 0;

		// jfieldID for field REQUEST_TASK_QUIT of type int
		[Register ("REQUEST_TASK_QUIT")]
		protected const int RequestTaskQuit = (int) -9;

		// jfieldID for field REQUEST_TASK_RUN of type int
		[Register ("REQUEST_TASK_RUN")]
		protected const int RequestTaskRun = (int) -1;

		// jfieldID for field REQUEST_TASK_RUN_AND_WAIT of type int
		[Register ("REQUEST_TASK_RUN_AND_WAIT")]
		protected const int RequestTaskRunAndWait = (int) -2;

		// jfieldID for field REQUEST_TASK_START of type int
		[Register ("REQUEST_TASK_START")]
		protected const int RequestTaskStart = (int) -8;

		/// <summary>
		/// JNI class handle of the Java MessageTask class, read from the per-type member table. The
		/// static initializer of _members has run before any access, so this never observes an
		/// uninitialized table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base Java.Lang.Object routes field and method lookups through this table, so every
		/// instance of this type and of managed subclasses shares the one static _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		/// <summary>
		/// ThresholdClass and ThresholdType together tell the runtime which Java class and managed
		/// type this binding stands for. The Invoke… helpers compare them with the runtime type to
		/// choose between a virtual and a non-virtual Java call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered with _members; a subclass instance reports a different
		/// GetType(), which is how the helpers detect a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one handed across JNI. transfer
		/// states whether this wrapper takes over the given reference or leaves it with the caller;
		/// the constructor creates no new Java object.
		/// </summary>
		protected MessageTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java MessageTask through its no-argument constructor. The base call with
		/// IntPtr.Zero leaves the handle empty so the body can decide whether a Java object must
		/// still be made.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe MessageTask ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists and is activating this
			// managed peer. Creating another Java instance would pair the peer with the wrong
			// object, so the body returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Passing this.GetType() rather than the bound type lets a managed subclass be
				// instantiated as its own Java counterpart class, so that Java calls its overrides
				// through the n_ callbacks.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// TransferLocalRef hands the local JNI reference to the wrapper, which keeps its
				// own reference and releases the local one. The handle must be set before
				// FinishCreateInstance, which needs this to be bound.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor that matches the "()V" signature on the object
				// allocated by StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Same creation sequence as the parameterless constructor, but selects the Java
		/// constructor taking one int and passes init_num to it.
		/// </summary>
		[Register (".ctor", "(I)V", "")]
		public unsafe MessageTask (int init_num)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument slots are stack memory that lives only for this call, which is long
				// enough because the JNI calls below read them synchronously.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (init_num);
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Selects the Java "(II)V" constructor. Slot 0 must hold max_request and slot 1 init_num;
		/// swapping them would still match the signature and pass the values in the wrong order
		/// without any error.
		/// </summary>
		[Register (".ctor", "(II)V", "")]
		public unsafe MessageTask (int max_request, int init_num)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (max_request);
				__args [1] = new JniArgumentValue (init_num);
				var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate handed to JNI for isFinished. It is static, so it is built at most
		/// once per process after the first non-null assignment, and it stays referenced so the
		/// collector cannot free it while Java holds a native pointer to it.
		/// </summary>
		static Delegate cb_isFinished;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of IsFinished. The runtime calls it when it registers
		/// native methods for a managed subclass; a type that never subclasses MessageTask never
		/// needs it.
		/// </summary>
		static Delegate GetIsFinishedHandler ()
		{
			if (cb_isFinished == null)
				cb_isFinished = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFinished);
			return cb_isFinished;
		}

		/// <summary>
		/// Entry point when Java calls isFinished on an object whose managed peer overrides
		/// IsFinished. It finds the peer for the native handle and returns the managed property
		/// value to Java.
		/// </summary>
		static bool n_IsFinished (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI caller, and the wrapper must
			// not release it.
			global::Com.Brisaren.Utils.MessageTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Utils.MessageTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFinished;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-type table that resolves and caches JNI method and constructor IDs from the
		/// "name.signature" strings used below. It is shared by every MessageTask instance; the
		/// nested types keep their own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brisaren/utils/MessageTask", typeof (global::Com.Brisaren.Utils.MessageTask));

		/// <summary>
		/// A managed subclass may override this getter to answer Java calls. Otherwise the getter
		/// asks the Java object.
		/// </summary>
		public virtual unsafe bool IsFinished {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='MessageTask']/method[@name='isFinished' and count(parameter)=0]"
			[Register ("isFinished", "()Z", "GetIsFinishedHandler")]
			get {
				try {

					// InvokeVirtual… calls Java virtually when this is exactly the bound type.
					// When this is a subclass, it calls the Java base implementation
					// non-virtually, so an override calling base.IsFinished does not loop back
					// into itself through Java dispatch.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFinished.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isRunning, built lazily like the other callback caches.
		/// </summary>
		static Delegate cb_isRunning;
#pragma warning disable 0169
		static Delegate GetIsRunningHandler ()
		{
			if (cb_isRunning == null)
				cb_isRunning = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRunning);
			return cb_isRunning;
		}

		/// <summary>
		/// Java-to-managed entry for isRunning on a managed subclass. It returns the override's
		/// value.
		/// </summary>
		static bool n_IsRunning (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Utils.MessageTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Utils.MessageTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRunning;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as IsFinished: the override answers Java calls, and the base getter queries
		/// the Java object with the virtual or non-virtual rule above.
		/// </summary>
		public virtual unsafe bool IsRunning {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='MessageTask']/method[@name='isRunning' and count(parameter)=0]"
			[Register ("isRunning", "()Z", "GetIsRunningHandler")]
			get {
				try {

					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRunning.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the callOnError callback, which takes one object argument and returns
		/// a boolean.
		/// </summary>
		static Delegate cb_callOnError_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetCallOnError_Ljava_lang_Exception_Handler ()
		{
			if (cb_callOnError_Ljava_lang_Exception_ == null)
				cb_callOnError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CallOnError_Ljava_lang_Exception_);
			return cb_callOnError_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Java-to-managed entry for callOnError. It resolves both the peer and the exception
		/// wrapper before calling the override.
		/// </summary>
		static bool n_CallOnError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Brisaren.Utils.MessageTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Utils.MessageTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_e gives a null e here, so an override may receive null.
			global::Java.Lang.Exception e = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_e, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CallOnError (e);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='MessageTask']/method[@name='callOnError' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("callOnError", "(Ljava/lang/Exception;)Z", "GetCallOnError_Ljava_lang_Exception_Handler")]
		protected virtual unsafe bool CallOnError (global::Java.Lang.Exception e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null exception is sent to Java as a zero handle, which is Java null. The cast
				// to Throwable reaches the Handle of the exception wrapper.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("callOnError.(Ljava/lang/Exception;)Z", this, __args);
				return __rm;
			} finally {
				// Keeps e reachable until the Java call returns, so its wrapper cannot be
				// finalized and its JNI reference released while Java still uses the handle.
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Delegate cache for init, a void callback taking two ints and an object.
		/// </summary>
		static Delegate cb_init_IILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetInit_IILjava_lang_Object_Handler ()
		{
			if (cb_init_IILjava_lang_Object_ == null)
				cb_init_IILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_Init_IILjava_lang_Object_);
			return cb_init_IILjava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed entry for init. The ints are passed on unchanged, and the object handle
		/// is wrapped without taking ownership.
		/// </summary>
		static void n_Init_IILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int arg1, int arg2, IntPtr native_obj)
		{
			global::Com.Brisaren.Utils.MessageTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Utils.MessageTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			__this.Init (arg1, arg2, obj);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='MessageTask']/method[@name='init' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object']]"
		[Register ("init", "(IILjava/lang/Object;)V", "GetInit_IILjava_lang_Object_Handler")]
		protected virtual unsafe void Init (int arg1, int arg2, global::Java.Lang.Object obj)
		{
			// arg1, arg2 and obj fill the three slots in the order of the
			// "(IILjava/lang/Object;)V" signature; a null obj becomes a Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (arg1);
				__args [1] = new JniArgumentValue (arg2);
				__args [2] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(IILjava/lang/Object;)V", this, __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Delegate cache for obtain, whose callback returns an object handle.
		/// </summary>
		static Delegate cb_obtain_IIILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetObtain_IIILjava_lang_Object_Handler ()
		{
			if (cb_obtain_IIILjava_lang_Object_ == null)
				cb_obtain_IIILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_L) n_Obtain_IIILjava_lang_Object_);
			return cb_obtain_IIILjava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed entry for obtain. The Request returned by the override must go back to
		/// Java as a JNI handle, not as a managed object.
		/// </summary>
		static IntPtr n_Obtain_IIILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int request, int arg1, int arg2, IntPtr native_obj)
		{
			global::Com.Brisaren.Utils.MessageTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Utils.MessageTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference for the returned wrapper. JNI frees
			// it when the native call returns to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Obtain (request, arg1, arg2, obj));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='MessageTask']/method[@name='obtain' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.Object']]"
		[Register ("obtain", "(IIILjava/lang/Object;)Lcom/brisaren/utils/MessageTask$Request;", "GetObtain_IIILjava_lang_Object_Handler")]
		protected virtual unsafe global::Com.Brisaren.Utils.MessageTask.Request Obtain (int request, int arg1, int arg2, global::Java.Lang.Object obj)
		{
			// Packs request, arg1, arg2 and obj into four slots in signature order. The Java
			// method returns a MessageTask$Request.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (request);
				__args [1] = new JniArgumentValue (arg1);
				__args [2] = new JniArgumentValue (arg2);
				__args [3] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("obtain.(IIILjava/lang/Object;)Lcom/brisaren/utils/MessageTask$Request;", this, __args);
				// The Java result is a local reference. TransferLocalRef lets GetObject wrap it in
				// a Request, using its internal handle constructor, and take it over. A Java null
				// yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Brisaren.Utils.MessageTask.Request> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Delegate cache for the single-int offer overload. Each offer overload has its own cache
		/// and its own n_ entry, because Java sees each as a distinct method.
		/// </summary>
		static Delegate cb_offer_I;
#pragma warning disable 0169
		static Delegate GetOffer_IHandler ()
		{
			if (cb_offer_I == null)
				cb_offer_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_Offer_I);
			return cb_offer_I;
		}

		/// <summary>
		/// Java-to-managed entry for offer(int). It passes the request code straight to the managed
		/// override.
		/// </summary>
		static bool n_Offer_I (IntPtr jnienv, IntPtr native__this, int request)
		{
			global::Com.Brisaren.Utils.MessageTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Utils.MessageTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Offer (request);
		}
#pragma warning restore 0169

		/// <summary>
		/// The narrowest offer overload, with only a request code. The Java "offer.(I)Z" overload
		/// runs and returns its boolean.
		/// </summary>
		[Register ("offer", "(I)Z", "GetOffer_IHandler")]
		public virtual unsafe bool Offer (int request)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (request);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("offer.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for offer(int, int).
		/// </summary>
		static Delegate cb_offer_II;
#pragma warning disable 0169
		static Delegate GetOffer_IIHandler ()
		{
			if (cb_offer_II == null)
				cb_offer_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_Offer_II);
			return cb_offer_II;
		}

		/// <summary>
		/// Java-to-managed entry for offer(int, int).
		/// </summary>
		static bool n_Offer_II (IntPtr jnienv, IntPtr native__this, int request, int arg1)
		{
			global::Com.Brisaren.Utils.MessageTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Utils.MessageTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Offer (request, arg1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends request and arg1 to the "(II)Z" overload. Overloads are told apart only by the
		/// signature string, so each wrapper must keep its own exact key.
		/// </summary>
		[Register ("offer", "(II)Z", "GetOffer_IIHandler")]
		public virtual unsafe bool Offer (int request, int arg1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (request);
				__args [1] = new JniArgumentValue (arg1);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("offer.(II)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for offer(int, int, int).
		/// </summary>
		static Delegate cb_offer_III;
#pragma warning disable 0169
		static Delegate GetOffer_IIIHandler ()
		{
			if (cb_offer_III == null)
				cb_offer_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_Z) n_Offer_III);
			return cb_offer_III;
		}

		/// <summary>
		/// Java-to-managed entry for offer(int, int, int).
		/// </summary>
		static bool n_Offer_III (IntPtr jnienv, IntPtr native__this, int request, int arg1, int arg2)
		{
			global::Com.Brisaren.Utils.MessageTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Utils.MessageTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Offer (request, arg1, arg2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Three-int overload. The slots follow the order request, arg1, arg2.
		/// </summary>
		[Register ("offer", "(III)Z", "GetOffer_IIIHandler")]
		public virtual unsafe bool Offer (int request, int arg1, int arg2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (request);
				__args [1] = new JniArgumentValue (arg1);
				__args [2] = new JniArgumentValue (arg2);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("offer.(III)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the full offer overload with three ints and an object.
		/// </summary>
		static Delegate cb_offer_IIILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOffer_IIILjava_lang_Object_Handler ()
		{
			if (cb_offer_IIILjava_lang_Object_ == null)
				cb_offer_IIILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_Z) n_Offer_IIILjava_lang_Object_);
			return cb_offer_IIILjava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed entry for the full offer overload. obj arrives as a handle and becomes
		/// null when Java passed null.
		/// </summary>
		static bool n_Offer_IIILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int request, int arg1, int arg2, IntPtr native_obj)
		{
			global::Com.Brisaren.Utils.MessageTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Utils.MessageTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Offer (request, arg1, arg2, obj);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Widest offer overload. The narrower overloads call separate Java methods rather than
		/// this one from managed code.
		/// </summary>
		[Register ("offer", "(IIILjava/lang/Object;)Z", "GetOffer_IIILjava_lang_Object_Handler")]
		public virtual unsafe bool Offer (int request, int arg1, int arg2, global::Java.Lang.Object obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (request);
				__args [1] = new JniArgumentValue (arg1);
				__args [2] = new JniArgumentValue (arg2);
				__args [3] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("offer.(IIILjava/lang/Object;)Z", this, __args);
				return __rm;
			} finally {
				// obj is kept alive until the Java call has read its handle.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Delegate cache for offer(int, int, Object).
		/// </summary>
		static Delegate cb_offer_IILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOffer_IILjava_lang_Object_Handler ()
		{
			if (cb_offer_IILjava_lang_Object_ == null)
				cb_offer_IILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_Z) n_Offer_IILjava_lang_Object_);
			return cb_offer_IILjava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed entry for offer(int, int, Object).
		/// </summary>
		static bool n_Offer_IILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int request, int arg1, IntPtr native_obj)
		{
			global::Com.Brisaren.Utils.MessageTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Utils.MessageTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Offer (request, arg1, obj);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Skips arg2. The object goes in the third slot, matching "(IILjava/lang/Object;)Z".
		/// </summary>
		[Register ("offer", "(IILjava/lang/Object;)Z", "GetOffer_IILjava_lang_Object_Handler")]
		public virtual unsafe bool Offer (int request, int arg1, global::Java.Lang.Object obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (request);
				__args [1] = new JniArgumentValue (arg1);
				__args [2] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("offer.(IILjava/lang/Object;)Z", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Delegate cache for offer(int, Object).
		/// </summary>
		static Delegate cb_offer_ILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOffer_ILjava_lang_Object_Handler ()
		{
			if (cb_offer_ILjava_lang_Object_ == null)
				cb_offer_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_Offer_ILjava_lang_Object_);
			return cb_offer_ILjava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed entry for offer(int, Object).
		/// </summary>
		static bool n_Offer_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int request, IntPtr native_obj)
		{
			global::Com.Brisaren.Utils.MessageTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Utils.MessageTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Offer (request, obj);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a request code and an object only. A null obj is sent as Java null.
		/// </summary>
		[Register ("offer", "(ILjava/lang/Object;)Z", "GetOffer_ILjava_lang_Object_Handler")]
		public virtual unsafe bool Offer (int request, global::Java.Lang.Object obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (request);
				__args [1] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("offer.(ILjava/lang/Object;)Z", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Delegate cache for offerAndWait, whose callback returns an object handle.
		/// </summary>
		static Delegate cb_offerAndWait_IIILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOfferAndWait_IIILjava_lang_Object_Handler ()
		{
			if (cb_offerAndWait_IIILjava_lang_Object_ == null)
				cb_offerAndWait_IIILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_L) n_OfferAndWait_IIILjava_lang_Object_);
			return cb_offerAndWait_IIILjava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed entry for offerAndWait. The override's return value is turned into a
		/// local JNI reference for Java.
		/// </summary>
		static IntPtr n_OfferAndWait_IIILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int request, int arg1, int arg2, IntPtr native_obj)
		{
			global::Com.Brisaren.Utils.MessageTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Utils.MessageTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OfferAndWait (request, arg1, arg2, obj));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='MessageTask']/method[@name='offerAndWait' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.Object']]"
		[Register ("offerAndWait", "(IIILjava/lang/Object;)Ljava/lang/Object;", "GetOfferAndWait_IIILjava_lang_Object_Handler")]
		public virtual unsafe global::Java.Lang.Object OfferAndWait (int request, int arg1, int arg2, global::Java.Lang.Object obj)
		{
			// Blocks for as long as the Java offerAndWait does, and returns whatever object the
			// Java method returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (request);
				__args [1] = new JniArgumentValue (arg1);
				__args [2] = new JniArgumentValue (arg2);
				__args [3] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("offerAndWait.(IIILjava/lang/Object;)Ljava/lang/Object;", this, __args);
				// Wraps the returned local reference as a generic Java.Lang.Object and takes
				// ownership of it. Callers cast it or use JavaCast to reach a concrete type.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Delegate cache for offerFirst.
		/// </summary>
		static Delegate cb_offerFirst_IIILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOfferFirst_IIILjava_lang_Object_Handler ()
		{
			if (cb_offerFirst_IIILjava_lang_Object_ == null)
				cb_offerFirst_IIILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_Z) n_OfferFirst_IIILjava_lang_Object_);
			return cb_offerFirst_IIILjava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed entry for offerFirst.
		/// </summary>
		static bool n_OfferFirst_IIILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int request, int arg1, int arg2, IntPtr native_obj)
		{
			global::Com.Brisaren.Utils.MessageTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Utils.MessageTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OfferFirst (request, arg1, arg2, obj);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='MessageTask']/method[@name='offerFirst' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.Object']]"
		[Register ("offerFirst", "(IIILjava/lang/Object;)Z", "GetOfferFirst_IIILjava_lang_Object_Handler")]
		public virtual unsafe bool OfferFirst (int request, int arg1, int arg2, global::Java.Lang.Object obj)
		{
			// Same argument layout as the full offer overload, but it invokes the Java offerFirst
			// method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (request);
				__args [1] = new JniArgumentValue (arg1);
				__args [2] = new JniArgumentValue (arg2);
				__args [3] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : obj.Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("offerFirst.(IIILjava/lang/Object;)Z", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Delegate cache for the onBeforeStop hook.
		/// </summary>
		static Delegate cb_onBeforeStop;
#pragma warning disable 0169
		static Delegate GetOnBeforeStopHandler ()
		{
			if (cb_onBeforeStop == null)
				cb_onBeforeStop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBeforeStop);
			return cb_onBeforeStop;
		}

		/// <summary>
		/// Java-to-managed entry for onBeforeStop, reached only when a managed subclass overrides
		/// OnBeforeStop.
		/// </summary>
		static void n_OnBeforeStop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Utils.MessageTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Utils.MessageTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBeforeStop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='MessageTask']/method[@name='onBeforeStop' and count(parameter)=0]"
		[Register ("onBeforeStop", "()V", "GetOnBeforeStopHandler")]
		protected virtual unsafe void OnBeforeStop ()
		{
			// Without an override, this runs the Java implementation. From an override, calling
			// base runs the Java base method non-virtually.
			try {

				_members.InstanceMethods.InvokeVirtualVoidMethod ("onBeforeStop.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the onError hook.
		/// </summary>
		static Delegate cb_onError_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetOnError_Ljava_lang_Exception_Handler ()
		{
			if (cb_onError_Ljava_lang_Exception_ == null)
				cb_onError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnError_Ljava_lang_Exception_);
			return cb_onError_Ljava_lang_Exception_;
		}

		/// <summary>
		/// Java-to-managed entry for onError. A null exception from Java reaches the override as
		/// null.
		/// </summary>
		static bool n_OnError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Brisaren.Utils.MessageTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Utils.MessageTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception e = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_e, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnError (e);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='MessageTask']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("onError", "(Ljava/lang/Exception;)Z", "GetOnError_Ljava_lang_Exception_Handler")]
		protected virtual unsafe bool OnError (global::Java.Lang.Exception e)
		{
			// Same packing as CallOnError, but it targets onError. Both are separate overridable
			// hooks with one exception argument and a boolean result.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onError.(Ljava/lang/Exception;)Z", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Delegate cache for the abstract onInit hook.
		/// </summary>
		static Delegate cb_onInit_IILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnInit_IILjava_lang_Object_Handler ()
		{
			if (cb_onInit_IILjava_lang_Object_ == null)
				cb_onInit_IILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_OnInit_IILjava_lang_Object_);
			return cb_onInit_IILjava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed entry for onInit. Because OnInit is abstract, every concrete managed
		/// subclass must supply it, and Java's calls reach that code here.
		/// </summary>
		static void n_OnInit_IILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Brisaren.Utils.MessageTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Utils.MessageTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnInit (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='MessageTask']/method[@name='onInit' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object']]"
		[Register ("onInit", "(IILjava/lang/Object;)V", "GetOnInit_IILjava_lang_Object_Handler")]
		protected abstract void OnInit (int p0, int p1, global::Java.Lang.Object p2);

		/// <summary>
		/// Delegate cache for the abstract onRelease hook.
		/// </summary>
		static Delegate cb_onRelease;
#pragma warning disable 0169
		static Delegate GetOnReleaseHandler ()
		{
			if (cb_onRelease == null)
				cb_onRelease = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRelease);
			return cb_onRelease;
		}

		/// <summary>
		/// Java-to-managed entry for onRelease. It forwards to the subclass implementation.
		/// </summary>
		static void n_OnRelease (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Utils.MessageTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Utils.MessageTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRelease ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='MessageTask']/method[@name='onRelease' and count(parameter)=0]"
		[Register ("onRelease", "()V", "GetOnReleaseHandler")]
		protected abstract void OnRelease ();

		/// <summary>
		/// Delegate cache for the abstract onStart hook.
		/// </summary>
		static Delegate cb_onStart;
#pragma warning disable 0169
		static Delegate GetOnStartHandler ()
		{
			if (cb_onStart == null)
				cb_onStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStart);
			return cb_onStart;
		}

		/// <summary>
		/// Java-to-managed entry for onStart.
		/// </summary>
		static void n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Utils.MessageTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Utils.MessageTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStart ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='MessageTask']/method[@name='onStart' and count(parameter)=0]"
		[Register ("onStart", "()V", "GetOnStartHandler")]
		protected abstract void OnStart ();

		/// <summary>
		/// Delegate cache for the abstract onStop hook.
		/// </summary>
		static Delegate cb_onStop;
#pragma warning disable 0169
		static Delegate GetOnStopHandler ()
		{
			if (cb_onStop == null)
				cb_onStop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStop);
			return cb_onStop;
		}

		/// <summary>
		/// Java-to-managed entry for onStop.
		/// </summary>
		static void n_OnStop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Utils.MessageTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Utils.MessageTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='MessageTask']/method[@name='onStop' and count(parameter)=0]"
		[Register ("onStop", "()V", "GetOnStopHandler")]
		protected abstract void OnStop ();

		/// <summary>
		/// Delegate cache for the abstract processRequest hook, which returns an object.
		/// </summary>
		static Delegate cb_processRequest_IIILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetProcessRequest_IIILjava_lang_Object_Handler ()
		{
			if (cb_processRequest_IIILjava_lang_Object_ == null)
				cb_processRequest_IIILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_L) n_ProcessRequest_IIILjava_lang_Object_);
			return cb_processRequest_IIILjava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed entry for processRequest. The three ints and the object handle arrive
		/// from Java, and the subclass result goes back as a new local reference.
		/// </summary>
		static IntPtr n_ProcessRequest_IIILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Brisaren.Utils.MessageTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Utils.MessageTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The result of the managed ProcessRequest must be a Java.Lang.Object, so the value
			// can be expressed as a JNI handle for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ProcessRequest (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='MessageTask']/method[@name='processRequest' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.Object']]"
		[Register ("processRequest", "(IIILjava/lang/Object;)Ljava/lang/Object;", "GetProcessRequest_IIILjava_lang_Object_Handler")]
		protected abstract global::Java.Lang.Object ProcessRequest (int p0, int p1, int p2, global::Java.Lang.Object p3);

		/// <summary>
		/// Delegate cache for queueEvent.
		/// </summary>
		static Delegate cb_queueEvent_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetQueueEvent_Ljava_lang_Runnable_Handler ()
		{
			if (cb_queueEvent_Ljava_lang_Runnable_ == null)
				cb_queueEvent_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_QueueEvent_Ljava_lang_Runnable_);
			return cb_queueEvent_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Java-to-managed entry for queueEvent. The Runnable handle is wrapped as IRunnable before
		/// the override runs.
		/// </summary>
		static bool n_QueueEvent_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_task)
		{
			global::Com.Brisaren.Utils.MessageTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Utils.MessageTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The IRunnable comes from GetObject on the Java handle, so an override receives a
			// wrapper backed by the Java object Java passed.
			global::Java.Lang.IRunnable task = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_task, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.QueueEvent (task);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='MessageTask']/method[@name='queueEvent' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("queueEvent", "(Ljava/lang/Runnable;)Z", "GetQueueEvent_Ljava_lang_Runnable_Handler")]
		public virtual unsafe bool QueueEvent (global::Java.Lang.IRunnable task)
		{
			// Sends a Runnable to the Java queueEvent and returns its boolean result.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object means the argument must be a Java-backed object,
				// such as a class derived from Java.Lang.Object. A plain managed IRunnable throws
				// InvalidCastException here before Java is called.
				__args [0] = new JniArgumentValue ((task == null) ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("queueEvent.(Ljava/lang/Runnable;)Z", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (task);
			}
		}

		/// <summary>
		/// Delegate cache for release with no arguments.
		/// </summary>
		static Delegate cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Java-to-managed entry for release().
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Utils.MessageTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Utils.MessageTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='MessageTask']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			// Invokes the parameterless Java release. It is a different Java method from
			// release(boolean), so overriding one does not override the other.
			try {

				_members.InstanceMethods.InvokeVirtualVoidMethod ("release.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for release(boolean).
		/// </summary>
		static Delegate cb_release_Z;
#pragma warning disable 0169
		static Delegate GetRelease_ZHandler ()
		{
			if (cb_release_Z == null)
				cb_release_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Release_Z);
			return cb_release_Z;
		}

		/// <summary>
		/// Java-to-managed entry for release(boolean). The JNI boolean has already been marshalled
		/// to a C# bool.
		/// </summary>
		static void n_Release_Z (IntPtr jnienv, IntPtr native__this, bool interrupt)
		{
			global::Com.Brisaren.Utils.MessageTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Utils.MessageTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release (interrupt);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='MessageTask']/method[@name='release' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("release", "(Z)V", "GetRelease_ZHandler")]
		public virtual unsafe void Release (bool interrupt)
		{
			// Passes interrupt as the only argument to "release.(Z)V".
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (interrupt);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("release.(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for releaseSelf.
		/// </summary>
		static Delegate cb_releaseSelf;
#pragma warning disable 0169
		static Delegate GetReleaseSelfHandler ()
		{
			if (cb_releaseSelf == null)
				cb_releaseSelf = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReleaseSelf);
			return cb_releaseSelf;
		}

		/// <summary>
		/// Java-to-managed entry for releaseSelf.
		/// </summary>
		static void n_ReleaseSelf (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Utils.MessageTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Utils.MessageTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseSelf ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='MessageTask']/method[@name='releaseSelf' and count(parameter)=0]"
		[Register ("releaseSelf", "()V", "GetReleaseSelfHandler")]
		public virtual unsafe void ReleaseSelf ()
		{
			// Invokes the Java releaseSelf with no arguments.
			try {

				_members.InstanceMethods.InvokeVirtualVoidMethod ("releaseSelf.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for removeRequest(Object).
		/// </summary>
		static Delegate cb_removeRequest_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetRemoveRequest_Ljava_lang_Object_Handler ()
		{
			if (cb_removeRequest_Ljava_lang_Object_ == null)
				cb_removeRequest_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveRequest_Ljava_lang_Object_);
			return cb_removeRequest_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed entry for removeRequest(Object).
		/// </summary>
		static void n_RemoveRequest_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Com.Brisaren.Utils.MessageTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Utils.MessageTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object request = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_request, JniHandleOwnership.DoNotTransfer);
			__this.RemoveRequest (request);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='MessageTask']/method[@name='removeRequest' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("removeRequest", "(Ljava/lang/Object;)V", "GetRemoveRequest_Ljava_lang_Object_Handler")]
		public virtual unsafe void RemoveRequest (global::Java.Lang.Object request)
		{
			// Object overload of removeRequest. A C# int argument binds to the int overload
			// instead, so a number meant for this overload must be passed as a Java.Lang.Integer
			// or another Java object.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : request.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeRequest.(Ljava/lang/Object;)V", this, __args);
			} finally {
				GC.KeepAlive (request);
			}
		}

		/// <summary>
		/// Delegate cache for removeRequest(int).
		/// </summary>
		static Delegate cb_removeRequest_I;
#pragma warning disable 0169
		static Delegate GetRemoveRequest_IHandler ()
		{
			if (cb_removeRequest_I == null)
				cb_removeRequest_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveRequest_I);
			return cb_removeRequest_I;
		}

		/// <summary>
		/// Java-to-managed entry for removeRequest(int).
		/// </summary>
		static void n_RemoveRequest_I (IntPtr jnienv, IntPtr native__this, int request)
		{
			global::Com.Brisaren.Utils.MessageTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Utils.MessageTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveRequest (request);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='MessageTask']/method[@name='removeRequest' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeRequest", "(I)V", "GetRemoveRequest_IHandler")]
		public virtual unsafe void RemoveRequest (int request)
		{
			// Int overload of removeRequest. It targets the Java "(I)V" method, which is distinct
			// from the Object overload.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (request);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeRequest.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for run, the IRunnable method.
		/// </summary>
		static Delegate cb_run;
#pragma warning disable 0169
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Run);
			return cb_run;
		}

		/// <summary>
		/// Java-to-managed entry for run. It is used when Java runs the task, for example on a
		/// thread it started, and a managed subclass has overridden Run.
		/// </summary>
		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Utils.MessageTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Utils.MessageTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='MessageTask']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "GetRunHandler")]
		public virtual unsafe void Run ()
		{
			// Implements IRunnable.Run by invoking the Java run. A subclass that overrides Run
			// replaces this unless it calls base.Run.
			try {

				_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for takeRequest, whose callback returns a Request handle.
		/// </summary>
		static Delegate cb_takeRequest;
#pragma warning disable 0169
		static Delegate GetTakeRequestHandler ()
		{
			if (cb_takeRequest == null)
				cb_takeRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_TakeRequest);
			return cb_takeRequest;
		}

		/// <summary>
		/// Java-to-managed entry for takeRequest. It converts the override's Request to a local JNI
		/// reference.
		/// </summary>
		static IntPtr n_TakeRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Utils.MessageTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Utils.MessageTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TakeRequest ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='MessageTask']/method[@name='takeRequest' and count(parameter)=0]"
		[Register ("takeRequest", "()Lcom/brisaren/utils/MessageTask$Request;", "GetTakeRequestHandler")]
		protected virtual unsafe global::Com.Brisaren.Utils.MessageTask.Request TakeRequest ()
		{
			// Calls the Java takeRequest and wraps the returned MessageTask$Request, if any.
			try {

				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("takeRequest.()Lcom/brisaren/utils/MessageTask$Request;", this, null);
				// TransferLocalRef takes over the returned local reference. A Java null becomes a
				// null Request.
				return global::Java.Lang.Object.GetObject<global::Com.Brisaren.Utils.MessageTask.Request> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for userBreak.
		/// </summary>
		static Delegate cb_userBreak;
#pragma warning disable 0169
		static Delegate GetUserBreakHandler ()
		{
			if (cb_userBreak == null)
				cb_userBreak = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UserBreak);
			return cb_userBreak;
		}

		/// <summary>
		/// Java-to-managed entry for userBreak.
		/// </summary>
		static void n_UserBreak (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Utils.MessageTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Utils.MessageTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UserBreak ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='MessageTask']/method[@name='userBreak' and count(parameter)=0]"
		[Register ("userBreak", "()V", "GetUserBreakHandler")]
		public virtual unsafe void UserBreak ()
		{
			// Invokes the Java userBreak with no arguments.
			try {

				_members.InstanceMethods.InvokeVirtualVoidMethod ("userBreak.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for waitReady.
		/// </summary>
		static Delegate cb_waitReady;
#pragma warning disable 0169
		static Delegate GetWaitReadyHandler ()
		{
			if (cb_waitReady == null)
				cb_waitReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_WaitReady);
			return cb_waitReady;
		}

		/// <summary>
		/// Java-to-managed entry for waitReady.
		/// </summary>
		static bool n_WaitReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Utils.MessageTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Utils.MessageTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WaitReady ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='MessageTask']/method[@name='waitReady' and count(parameter)=0]"
		[Register ("waitReady", "()Z", "GetWaitReadyHandler")]
		public virtual unsafe bool WaitReady ()
		{
			// Calls the Java waitReady and returns its boolean. It holds the calling thread for as
			// long as the Java method takes.
			try {

				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("waitReady.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brisaren.utils']/class[@name='MessageTask']/class[@name='MessageTask.Request' and count(parameter)=0]"
		[global::Android.Runtime.Register ("com/brisaren/utils/MessageTask$Request", DoNotGenerateAcw=true)]
		protected internal sealed partial class Request : global::Java.Lang.Object {
			/// <summary>
			/// `new` hides the outer class_ref, so code inside Request gets the handle of the Java
			/// class MessageTask$Request, not of MessageTask.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Request has its own member table, so Request method IDs are resolved against
			/// MessageTask$Request.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}


			/// <summary>
			/// ThresholdClass and ThresholdType describe Request itself. Request is sealed, so no
			/// managed subclass ever differs from them.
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
			/// Internal wrapping constructor used when GetObject wraps Request references returned
			/// by Obtain and TakeRequest.
			/// </summary>
			internal Request (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// Member table for MessageTask$Request, separate from the outer _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brisaren/utils/MessageTask$Request", typeof (global::Com.Brisaren.Utils.MessageTask.Request));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brisaren.utils']/class[@name='MessageTask']/class[@name='MessageTask.Request']/constructor[@name='MessageTask.Request' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.Object']]"
			[Register (".ctor", "(IIILjava/lang/Object;)V", "")]
			public unsafe Request (int _request, int _arg1, int _arg2, global::Java.Lang.Object _obj)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The handle is already set only when this peer is being activated for an existing
				// Java object, so no second Java Request is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					// The Int32 casts only restate the parameter type. The four slots follow the
					// order _request, _arg1, _arg2, _obj required by "(IILjava/lang/Object;)V".
					__args [0] = new JniArgumentValue ((Int32) _request);
					__args [1] = new JniArgumentValue ((Int32) _arg1);
					__args [2] = new JniArgumentValue ((Int32) _arg2);
					__args [3] = new JniArgumentValue ((_obj == null) ? IntPtr.Zero : _obj.Handle);
					// this.GetType() is always Request here because the class is sealed, so the
					// Java class allocated is MessageTask$Request.
					var __r = _members.InstanceMethods.StartCreateInstance ("(IIILjava/lang/Object;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(IIILjava/lang/Object;)V", this, __args);
				} finally {
					// Keeps _obj reachable until the Java constructor has read its handle.
					GC.KeepAlive (_obj);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='MessageTask']/class[@name='MessageTask.Request']/method[@name='setResult' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("setResult", "(Ljava/lang/Object;)V", "")]
			public unsafe void SetResult (global::Java.Lang.Object result)
			{
				// Hands result to the Java setResult on this Request. A null result is sent as
				// Java null.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : result.Handle);
					// The empty connector in the Register attribute means Java cannot call back
					// into managed code for setResult; this always runs the Java method.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setResult.(Ljava/lang/Object;)V", this, __args);
				} finally {
					GC.KeepAlive (result);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brisaren.utils']/class[@name='MessageTask']/class[@name='MessageTask.TaskBreak' and count(parameter)=0]"
		[global::Android.Runtime.Register ("com/brisaren/utils/MessageTask$TaskBreak", DoNotGenerateAcw=true)]
		public partial class TaskBreak : global::Java.Lang.RuntimeException {
			/// <summary>
			/// Hides the inherited RuntimeException class_ref with the handle of
			/// MessageTask$TaskBreak.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table for TaskBreak, used by the base throwable wrapper for lookups on this
			/// type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}


			/// <summary>
			/// Threshold members for TaskBreak. A managed subclass of TaskBreak reports a different
			/// runtime type, which switches calls to non-virtual dispatch.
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
			/// Wraps an existing Java TaskBreak, such as one thrown from Java and surfaced to
			/// managed code, without creating a new Java object.
			/// </summary>
			protected TaskBreak (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// Member table for MessageTask$TaskBreak. It resolves the no-argument constructor
			/// below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brisaren/utils/MessageTask$TaskBreak", typeof (global::Com.Brisaren.Utils.MessageTask.TaskBreak));
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brisaren.utils']/class[@name='MessageTask']/class[@name='MessageTask.TaskBreak']/constructor[@name='MessageTask.TaskBreak' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe TaskBreak ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An existing handle means Java already created the object, so construction stops
				// here.
				if (Handle != IntPtr.Zero)
					return;

				try {

					// Allocates the Java exception through "()V". GetType() lets a managed
					// subclass map to its own Java class.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}
	}
}
