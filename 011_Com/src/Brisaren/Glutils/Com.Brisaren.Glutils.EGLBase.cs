/*
 * Exposes a Java EGL helper class and its nested types to managed code over JNI, in both
 * directions. Static members such as EglLock, IsEGL14Supported and the CreateFrom overloads call
 * into Java through the shared _members table. Each abstract member carries a Register attribute
 * that names a static Get...Handler method. That method builds its delegate once, pointing at an
 * n_ method that turns the Java caller's handle back into the managed peer and runs the managed
 * override. IConfig and IContext are abstract peer classes with invoker subclasses, and
 * IEglSurface is an interface whose invoker caches method IDs per instance against the runtime
 * class of the wrapped object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brisaren.Glutils {
	/// <summary>
	/// Ties this managed type to the Java class named in the attribute. DoNotGenerateAcw means no
	/// Java wrapper class is produced for this type, so the named Java class must already exist at
	/// run time.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/brisaren/glutils/EGLBase", DoNotGenerateAcw=true)]
	public abstract class EGLBase : global::Java.Lang.Object {

		/// <summary>
		/// C# const values are copied into every caller at compile time. Each value here must equal
		/// the Java constant named in its attribute, and callers must be rebuilt if one changes.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("EGL_CONTEXT_CLIENT_VERSION")]
		public const int EglContextClientVersion = (int) 12440;

		[global::Android.Runtime.RegisterAttribute ("EGL_OPENGL_ES2_BIT")]
		public const int EglOpenglEs2Bit = (int) 4;

		[global::Android.Runtime.RegisterAttribute ("EGL_OPENGL_ES3_BIT_KHR")]
		public const int EglOpenglEs3BitKhr = (int) 64;

		[global::Android.Runtime.RegisterAttribute ("EGL_RECORDABLE_ANDROID")]
		public const int EglRecordableAndroid = (int) 12610;

		/// <summary>
		/// Each read performs a JNI static field fetch; nothing is cached. The wrapper takes over
		/// the local reference, which is why TransferLocalRef is used. A C# lock on the returned
		/// wrapper takes a managed monitor, not the Java object's monitor.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("EGL_LOCK")]
		public static global::Java.Lang.Object EglLock {
			get { return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.StaticFields.GetObjectValue ("EGL_LOCK.Ljava/lang/Object;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Raw JNI class handle for the Java EGLBase class, taken from the shared member table and
		/// exposed internally for other bindings.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance. The transfer value says whether
		/// the wrapper takes over the handle or leaves it with the caller.
		/// </summary>
		protected EGLBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EGLBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the peer is being activated for a Java object that
			// already exists. Creating a second Java object would then leave two objects for one
			// peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, Start only allocates the Java object of the subclass's
				// registered type, and Finish runs the Java "()V" constructor; for this exact
				// type, Start constructs it directly. The handle is set between the two calls so
				// that callbacks made by the Java constructor find this peer.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazily built delegate for the getConfig callback. It is created on the first request and
		/// reused after that, so registering several subclasses does not build several delegates.
		/// </summary>
		static Delegate cb_getConfig;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of the Register attribute on Config. Renaming
		/// this method breaks native method registration for Java subclasses.
		/// </summary>
		static Delegate GetGetConfigHandler ()
		{
			if (cb_getConfig == null)
				cb_getConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfig);
			return cb_getConfig;
		}

		/// <summary>
		/// Runs when Java calls getConfig on an object backed by a managed subclass. DoNotTransfer
		/// leaves native__this owned by the JNI caller. ToLocalJniHandle hands Java a fresh local
		/// reference to the returned config.
		/// </summary>
		static IntPtr n_GetConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Glutils.EGLBase __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.EGLBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Config);
		}
#pragma warning restore 0169

		/// <summary>
		/// Every managed subclass must implement this getter; the attribute binds it to Java's
		/// getConfig with the exact signature shown.
		/// </summary>
		public abstract global::Com.Brisaren.Glutils.EGLBase.IConfig Config {
			[global::Android.Runtime.Register ("getConfig", "()Lcom/brisaren/glutils/EGLBase$IConfig;", "GetGetConfigHandler")]
			get;
		}

		static Delegate cb_getContext;
#pragma warning disable 0169
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Same path as n_GetConfig, but it returns the context wrapper's handle to Java.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Glutils.EGLBase __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.EGLBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		public abstract global::Com.Brisaren.Glutils.EGLBase.IContext Context {
			[global::Android.Runtime.Register ("getContext", "()Lcom/brisaren/glutils/EGLBase$IContext;", "GetGetContextHandler")]
			get;
		}

		static Delegate cb_getGlVersion;
#pragma warning disable 0169
		static Delegate GetGetGlVersionHandler ()
		{
			if (cb_getGlVersion == null)
				cb_getGlVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGlVersion);
			return cb_getGlVersion;
		}

		/// <summary>
		/// The int result crosses JNI unchanged, so no handle conversion is needed, unlike the
		/// object-returning callbacks.
		/// </summary>
		static int n_GetGlVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Glutils.EGLBase __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.EGLBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GlVersion;
		}
#pragma warning restore 0169

		public abstract int GlVersion {
			[global::Android.Runtime.Register ("getGlVersion", "()I", "GetGetGlVersionHandler")]
			get;
		}

		/// <summary>
		/// Static and uncached: each read makes a fresh JNI static call through _members.
		/// </summary>
		public unsafe static bool IsEGL14Supported {
			[global::Android.Runtime.Register ("isEGL14Supported", "()Z", "")]
			get {
				// The identifier is the Java name, a dot, then the JNI signature. _members uses it
				// to find the method ID, so any mismatch with the Java method fails only when the
				// method is called.
				const string __id = "isEGL14Supported.()Z";
				try {
					bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Convenience overload without stencilBits; it maps to the Java method with signature
		/// (IContext, boolean, boolean).
		/// </summary>
		[global::Android.Runtime.Register ("createFrom", "(Lcom/brisaren/glutils/EGLBase$IContext;ZZ)Lcom/brisaren/glutils/EGLBase;", "")]
		public unsafe static global::Com.Brisaren.Glutils.EGLBase CreateFrom (global::Com.Brisaren.Glutils.EGLBase.IContext sharedContext, bool withDepthBuffer, bool isRecordable)
		{
			const string __id = "createFrom.(Lcom/brisaren/glutils/EGLBase$IContext;ZZ)Lcom/brisaren/glutils/EGLBase;";
			try {
				// One JNI argument slot per Java parameter, filled in signature order. Swapping
				// two slots would pass values to the wrong parameters without any error.
				var __p0 = stackalloc JniArgumentValue [3];
				// A null sharedContext becomes a zero handle, which Java receives as null.
				__p0 [0] = new JniArgumentValue (sharedContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) sharedContext).Handle);
				__p0 [1] = new JniArgumentValue (withDepthBuffer);
				__p0 [2] = new JniArgumentValue (isRecordable);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p0);
				// The returned local reference is handed to the wrapper, which releases it when
				// disposed.
				return global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.EGLBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the sharedContext wrapper reachable until the JNI call has returned, so
				// its handle cannot be collected while Java is still using it.
				GC.KeepAlive (sharedContext);
			}
		}

		/// <summary>
		/// Adds stencilBits between the two flags, matching the ZIZ part of the Java signature.
		/// </summary>
		[global::Android.Runtime.Register ("createFrom", "(Lcom/brisaren/glutils/EGLBase$IContext;ZIZ)Lcom/brisaren/glutils/EGLBase;", "")]
		public unsafe static global::Com.Brisaren.Glutils.EGLBase CreateFrom (global::Com.Brisaren.Glutils.EGLBase.IContext sharedContext, bool withDepthBuffer, int stencilBits, bool isRecordable)
		{
			const string __id = "createFrom.(Lcom/brisaren/glutils/EGLBase$IContext;ZIZ)Lcom/brisaren/glutils/EGLBase;";
			try {
				var __p0 = stackalloc JniArgumentValue [4];
				__p0 [0] = new JniArgumentValue (sharedContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) sharedContext).Handle);
				__p0 [1] = new JniArgumentValue (withDepthBuffer);
				__p0 [2] = new JniArgumentValue (stencilBits);
				__p0 [3] = new JniArgumentValue (isRecordable);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p0);
				return global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.EGLBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (sharedContext);
			}
		}

		/// <summary>
		/// Takes maxClientVersion first. For example, CreateFrom(3, null, true, 8, false) fills the
		/// five slots with 3, a zero handle, true, 8 and false.
		/// </summary>
		[global::Android.Runtime.Register ("createFrom", "(ILcom/brisaren/glutils/EGLBase$IContext;ZIZ)Lcom/brisaren/glutils/EGLBase;", "")]
		public unsafe static global::Com.Brisaren.Glutils.EGLBase CreateFrom (int maxClientVersion, global::Com.Brisaren.Glutils.EGLBase.IContext sharedContext, bool withDepthBuffer, int stencilBits, bool isRecordable)
		{
			const string __id = "createFrom.(ILcom/brisaren/glutils/EGLBase$IContext;ZIZ)Lcom/brisaren/glutils/EGLBase;";
			try {
				var __p0 = stackalloc JniArgumentValue [5];
				__p0 [0] = new JniArgumentValue (maxClientVersion);
				__p0 [1] = new JniArgumentValue (sharedContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) sharedContext).Handle);
				__p0 [2] = new JniArgumentValue (withDepthBuffer);
				__p0 [3] = new JniArgumentValue (stencilBits);
				__p0 [4] = new JniArgumentValue (isRecordable);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __p0);
				return global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.EGLBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (sharedContext);
			}
		}

		/// <summary>
		/// The argument type is plain Java.Lang.Object, so any Java object can be passed; whatever
		/// type check exists is left to the implementation. Java calls reach the override through
		/// the handler at GetCreateFromSurface_Ljava_lang_Object_Handler.
		/// </summary>
		[global::Android.Runtime.Register ("createFromSurface", "(Ljava/lang/Object;)Lcom/brisaren/glutils/EGLBase$IEglSurface;", "GetCreateFromSurface_Ljava_lang_Object_Handler")]
		public abstract global::Com.Brisaren.Glutils.EGLBase.IEglSurface CreateFromSurface (global::Java.Lang.Object p0);

		/// <summary>
		/// Two int parameters pass straight through; Java calls reach the override through
		/// GetCreateOffscreen_IIHandler.
		/// </summary>
		[global::Android.Runtime.Register ("createOffscreen", "(II)Lcom/brisaren/glutils/EGLBase$IEglSurface;", "GetCreateOffscreen_IIHandler")]
		public abstract global::Com.Brisaren.Glutils.EGLBase.IEglSurface CreateOffscreen (int p0, int p1);

		[global::Android.Runtime.Register ("makeDefault", "()V", "GetMakeDefaultHandler")]
		public abstract void MakeDefault ();

		/// <summary>
		/// When Java calls this on a managed subclass, the managed string result is turned into a
		/// Java string by n_QueryString_I.
		/// </summary>
		[global::Android.Runtime.Register ("queryString", "(I)Ljava/lang/String;", "GetQueryString_IHandler")]
		public abstract string QueryString (int p0);

		/// <summary>
		/// Bound to Java's release()V; its callback handler is the EGLBase-level one, separate from
		/// the surface invoker's handler of the same name.
		/// </summary>
		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler")]
		public abstract void Release ();

		[global::Android.Runtime.Register ("sync", "()V", "GetSyncHandler")]
		public abstract void Sync ();

		/// <summary>
		/// Abstract peer class for the nested Java type EGLBase$IConfig; it has no members of its
		/// own beyond JNI plumbing. Java instances whose class has no managed binding are wrapped
		/// through IConfigInvoker.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/brisaren/glutils/EGLBase$IConfig", DoNotGenerateAcw=true)]
		public abstract class IConfig : global::Java.Lang.Object {

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns this type's own member table, so instance calls resolve against
			/// EGLBase$IConfig and not against a base class's table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor used when a Java IConfig already exists; the transfer value
			/// decides who owns the handle.
			/// </summary>
			protected IConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe IConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when the peer is being activated for one that
				// already exists, as in EGLBase's constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Holds the Java class name and managed type and caches member lookups. It is
			/// initialised before first use of the type, even though it is declared after the
			/// constructors.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brisaren/glutils/EGLBase$IConfig", typeof (global::Com.Brisaren.Glutils.EGLBase.IConfig));
		}

		/// <summary>
		/// Concrete subclass that lets the runtime wrap a Java IConfig whose exact class has no
		/// managed type. It overrides JniPeerMembers and ThresholdType but inherits ThresholdClass
		/// from IConfig.
		/// </summary>
		[global::Android.Runtime.Register ("com/brisaren/glutils/EGLBase$IConfig", DoNotGenerateAcw=true)]
		internal class IConfigInvoker : IConfig {

			public IConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Keyed to the invoker type, so ThresholdType reports IConfigInvoker while the Java
			/// class name stays EGLBase$IConfig.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brisaren/glutils/EGLBase$IConfig", typeof (global::Com.Brisaren.Glutils.EGLBase.IConfigInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}

		/// <summary>
		/// Abstract peer for EGLBase$IContext; it exposes the underlying EGL context object and a
		/// 64-bit native handle.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/brisaren/glutils/EGLBase$IContext", DoNotGenerateAcw=true)]
		public abstract class IContext : global::Java.Lang.Object {

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected IContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe IContext () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for Java's getEGLContext callback, built on first request by
			/// GetGetEGLContextHandler.
			/// </summary>
			static Delegate cb_getEGLContext;
#pragma warning disable 0169
			static Delegate GetGetEGLContextHandler ()
			{
				if (cb_getEGLContext == null)
					cb_getEGLContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEGLContext);
				return cb_getEGLContext;
			}

			/// <summary>
			/// Converts the managed EGLContext result into a new local reference for the Java
			/// caller; native__this stays owned by JNI.
			/// </summary>
			static IntPtr n_GetEGLContext (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brisaren.Glutils.EGLBase.IContext __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.EGLBase.IContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.EGLContext);
			}
#pragma warning restore 0169

			public abstract global::Java.Lang.Object EGLContext {
				[global::Android.Runtime.Register ("getEGLContext", "()Ljava/lang/Object;", "GetGetEGLContextHandler")]
				get;
			}

			static Delegate cb_getNativeHandle;
#pragma warning disable 0169
			static Delegate GetGetNativeHandleHandler ()
			{
				if (cb_getNativeHandle == null)
					cb_getNativeHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNativeHandle);
				return cb_getNativeHandle;
			}

			/// <summary>
			/// The Java long maps to a C# long, so the value is returned as is with no handle work.
			/// </summary>
			static long n_GetNativeHandle (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brisaren.Glutils.EGLBase.IContext __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.EGLBase.IContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.NativeHandle;
			}
#pragma warning restore 0169

			/// <summary>
			/// 64-bit value matching Java's long (signature J), so it fits a native pointer on
			/// 64-bit devices without truncation.
			/// </summary>
			public abstract long NativeHandle {
				[global::Android.Runtime.Register ("getNativeHandle", "()J", "GetGetNativeHandleHandler")]
				get;
			}

			/// <summary>
			/// Member table for the abstract IContext type; IContextInvoker keeps a separate table
			/// keyed to itself.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brisaren/glutils/EGLBase$IContext", typeof (global::Com.Brisaren.Glutils.EGLBase.IContext));
		}

		/// <summary>
		/// Concrete wrapper for Java IContext objects with no managed binding. Its overrides call
		/// the Java methods through JNI instead of managed code.
		/// </summary>
		[global::Android.Runtime.Register ("com/brisaren/glutils/EGLBase$IContext", DoNotGenerateAcw=true)]
		internal class IContextInvoker : IContext {

			public IContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brisaren/glutils/EGLBase$IContext", typeof (global::Com.Brisaren.Glutils.EGLBase.IContextInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// InvokeAbstractObjectMethod dispatches virtually, so the Java class's own
			/// getEGLContext runs. The result is a general Java object, and callers must convert it
			/// themselves.
			/// </summary>
			public override unsafe global::Java.Lang.Object EGLContext {
				[global::Android.Runtime.Register ("getEGLContext", "()Ljava/lang/Object;", "GetGetEGLContextHandler")]
				get {
					const string __id = "getEGLContext.()Ljava/lang/Object;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// The wrapper takes over the returned local reference.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			public override unsafe long NativeHandle {
				[global::Android.Runtime.Register ("getNativeHandle", "()J", "GetGetNativeHandleHandler")]
				get {
					const string __id = "getNativeHandle.()J";
					try {
						// Calls Java's getNativeHandle through virtual dispatch and returns the
						// long unchanged.
						long __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}
		}

		/// <summary>
		/// The third attribute argument names the invoker type as a string. The runtime uses that
		/// type to wrap Java objects that implement this interface but have no managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("com/brisaren/glutils/EGLBase$IEglSurface", "", "Com.Brisaren.Glutils.EGLBase/IEglSurfaceInvoker")]
		public interface IEglSurface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			global::Com.Brisaren.Glutils.EGLBase.IContext Context {
				// The handler string names this assembly, XmarinCalnoRelLibrary. Renaming the
				// assembly or the invoker type breaks the lookup at registration time.
				[global::Android.Runtime.Register ("getContext", "()Lcom/brisaren/glutils/EGLBase$IContext;", "GetGetContextHandler:Com.Brisaren.Glutils.EGLBase/IEglSurfaceInvoker, XmarinCalnoRelLibrary")]
				get;
			}

			/// <summary>
			/// Reads Java's isValid each time through the invoker; the result is not cached.
			/// </summary>
			bool IsValid {
				[global::Android.Runtime.Register ("isValid", "()Z", "GetIsValidHandler:Com.Brisaren.Glutils.EGLBase/IEglSurfaceInvoker, XmarinCalnoRelLibrary")]
				get;
			}

			[global::Android.Runtime.Register ("makeCurrent", "()V", "GetMakeCurrentHandler:Com.Brisaren.Glutils.EGLBase/IEglSurfaceInvoker, XmarinCalnoRelLibrary")]
			void MakeCurrent ();

			[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler:Com.Brisaren.Glutils.EGLBase/IEglSurfaceInvoker, XmarinCalnoRelLibrary")]
			void Release ();

			/// <summary>
			/// The two Swap overloads are told apart only by their JNI signatures, "()V" and
			/// "(J)V", which each need their own method ID and handler.
			/// </summary>
			[global::Android.Runtime.Register ("swap", "()V", "GetSwapHandler:Com.Brisaren.Glutils.EGLBase/IEglSurfaceInvoker, XmarinCalnoRelLibrary")]
			void Swap ();

			[global::Android.Runtime.Register ("swap", "(J)V", "GetSwap_JHandler:Com.Brisaren.Glutils.EGLBase/IEglSurfaceInvoker, XmarinCalnoRelLibrary")]
			void Swap (long p0);

		}

		/// <summary>
		/// Unlike the class invokers, this extends Java.Lang.Object and implements the interface.
		/// It resolves method IDs with raw JNIEnv calls against the concrete class of the wrapped
		/// object.
		/// </summary>
		[global::Android.Runtime.Register ("com/brisaren/glutils/EGLBase$IEglSurface", DoNotGenerateAcw=true)]
		internal class IEglSurfaceInvoker : global::Java.Lang.Object, IEglSurface {

			/// <summary>
			/// Global reference to the runtime class of this particular object. It is per instance
			/// because different implementations of the interface can have different classes.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Wraps a handle as IEglSurface; the transfer value decides whether the wrapper takes
			/// over the reference.
			/// </summary>
			public static global::Com.Brisaren.Glutils.EGLBase.IEglSurface GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.EGLBase.IEglSurface> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base constructor's argument, before any wrapper state exists. A handle
			/// whose object does not implement the interface throws InvalidCastException naming the
			/// actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "com.brisaren.glutils.EGLBase.IEglSurface"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference only once; zeroing it makes a second Dispose skip the
			/// delete. The base class then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The base constructor runs first, so Handle is already set when the class is looked
			/// up.
			/// </summary>
			public IEglSurfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass gives a local reference that is only valid in the current JNI
				// frame. It is promoted to a global reference for the field, and the local one is
				// deleted at once so that it does not use up the local reference table.
				IntPtr members = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (members);
				JNIEnv.DeleteLocalRef (members);
			}

			/// <summary>
			/// The interface's own class, used only by Validate; it differs from the per-instance
			/// class_ref, which is the implementing class.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brisaren/glutils/EGLBase$IEglSurface", typeof (global::Com.Brisaren.Glutils.EGLBase.IEglSurfaceInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the concrete class of the wrapped object, not the interface, as the
				// dispatch threshold.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Separate from EGLBase's cb_getContext; it is reached through the string handler name
			/// on IEglSurface.Context.
			/// </summary>
			static Delegate cb_getContext;
#pragma warning disable 0169
			static Delegate GetGetContextHandler ()
			{
				if (cb_getContext == null)
					cb_getContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
				return cb_getContext;
			}

			/// <summary>
			/// Runs when Java calls getContext on a managed implementation of the interface and
			/// hands back a new local reference to the result.
			/// </summary>
			static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brisaren.Glutils.EGLBase.IEglSurface __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.EGLBase.IEglSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Context);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache; zero means not yet resolved. The ID is looked up on
			/// the concrete class the first time the property is read.
			/// </summary>
			IntPtr id_getContext;
			public unsafe global::Com.Brisaren.Glutils.EGLBase.IContext Context {
				get {
					if (id_getContext == IntPtr.Zero)
						id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Lcom/brisaren/glutils/EGLBase$IContext;");
					// CallObjectMethod returns a local reference that the IContext wrapper takes
					// over.
					return global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.EGLBase.IContext> (JNIEnv.CallObjectMethod  (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_isValid;
#pragma warning disable 0169
			static Delegate GetIsValidHandler ()
			{
				if (cb_isValid == null)
					cb_isValid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValid);
				return cb_isValid;
			}

			/// <summary>
			/// Runs the managed implementation's IsValid and returns the bool to Java unchanged.
			/// </summary>
			static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brisaren.Glutils.EGLBase.IEglSurface __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.EGLBase.IEglSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsValid;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached isValid method ID; every read still makes a JNI call on the wrapped object.
			/// </summary>
			IntPtr id_isValid;
			public unsafe bool IsValid {
				get {
					if (id_isValid == IntPtr.Zero)
						id_isValid = JNIEnv.GetMethodID (class_ref, "isValid", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_isValid);
				}
			}

			static Delegate cb_makeCurrent;
#pragma warning disable 0169
			static Delegate GetMakeCurrentHandler ()
			{
				if (cb_makeCurrent == null)
					cb_makeCurrent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MakeCurrent);
				return cb_makeCurrent;
			}

			/// <summary>
			/// Runs the managed implementation's MakeCurrent when Java calls makeCurrent.
			/// </summary>
			static void n_MakeCurrent (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brisaren.Glutils.EGLBase.IEglSurface __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.EGLBase.IEglSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.MakeCurrent ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Resolved on first call and reused for later calls on this instance only.
			/// </summary>
			IntPtr id_makeCurrent;
			public unsafe void MakeCurrent ()
			{
				if (id_makeCurrent == IntPtr.Zero)
					id_makeCurrent = JNIEnv.GetMethodID (class_ref, "makeCurrent", "()V");
				JNIEnv.CallVoidMethod (Handle, id_makeCurrent);
			}

			static Delegate cb_release;
#pragma warning disable 0169
			static Delegate GetReleaseHandler ()
			{
				if (cb_release == null)
					cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
				return cb_release;
			}

			/// <summary>
			/// Runs the managed implementation's Release when Java calls release.
			/// </summary>
			static void n_Release (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brisaren.Glutils.EGLBase.IEglSurface __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.EGLBase.IEglSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Release ();
			}
#pragma warning restore 0169

			/// <summary>
			/// The release ID is cached per instance. Calling Release does not dispose the wrapper
			/// or delete class_ref; only Dispose does that.
			/// </summary>
			IntPtr id_release;
			public unsafe void Release ()
			{
				if (id_release == IntPtr.Zero)
					id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
				JNIEnv.CallVoidMethod (Handle, id_release);
			}

			static Delegate cb_swap;
#pragma warning disable 0169
			static Delegate GetSwapHandler ()
			{
				if (cb_swap == null)
					cb_swap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Swap);
				return cb_swap;
			}

			/// <summary>
			/// Runs the managed Swap with no arguments when Java calls swap()V.
			/// </summary>
			static void n_Swap (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brisaren.Glutils.EGLBase.IEglSurface __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.EGLBase.IEglSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Swap ();
			}
#pragma warning restore 0169

			IntPtr id_swap;
			public unsafe void Swap ()
			{
				if (id_swap == IntPtr.Zero)
					id_swap = JNIEnv.GetMethodID (class_ref, "swap", "()V");
				JNIEnv.CallVoidMethod (Handle, id_swap);
			}

			/// <summary>
			/// Delegate for the long-argument swap; it is kept apart from cb_swap because the two
			/// native signatures differ.
			/// </summary>
			static Delegate cb_swap_J;
#pragma warning disable 0169
			static Delegate GetSwap_JHandler ()
			{
				if (cb_swap_J == null)
					cb_swap_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_Swap_J);
				return cb_swap_J;
			}

			/// <summary>
			/// The Java long arrives as p0 and is passed to the managed overload unchanged.
			/// </summary>
			static void n_Swap_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Com.Brisaren.Glutils.EGLBase.IEglSurface __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.EGLBase.IEglSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Swap (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Separate ID from id_swap, since "(J)V" names a different Java method than "()V".
			/// </summary>
			IntPtr id_swap_J;
			public unsafe void Swap (long p0)
			{
				if (id_swap_J == IntPtr.Zero)
					id_swap_J = JNIEnv.GetMethodID (class_ref, "swap", "(J)V");
				// One stack-allocated JValue carries the long. It is freed when the method
				// returns, which is after the JNI call has finished.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_swap_J, __args);
			}

		}

		/// <summary>
		/// Handler plumbing for EGLBase's abstract methods, named by the Register attributes on
		/// those methods.
		/// </summary>
		static Delegate cb_createFromSurface_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCreateFromSurface_Ljava_lang_Object_Handler ()
		{
			if (cb_createFromSurface_Ljava_lang_Object_ == null)
				cb_createFromSurface_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateFromSurface_Ljava_lang_Object_);
			return cb_createFromSurface_Ljava_lang_Object_;
		}

		static IntPtr n_CreateFromSurface_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brisaren.Glutils.EGLBase __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.EGLBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 is wrapped with DoNotTransfer because the reference belongs to the Java caller's
			// frame.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Brisaren.Glutils.EGLBase.IEglSurface __ret = __this.CreateFromSurface (p0);
			// The returned surface goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static Delegate cb_createOffscreen_II;
#pragma warning disable 0169
		static Delegate GetCreateOffscreen_IIHandler ()
		{
			if (cb_createOffscreen_II == null)
				cb_createOffscreen_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_CreateOffscreen_II);
			return cb_createOffscreen_II;
		}

		/// <summary>
		/// Both ints come through unchanged and are passed in the same order to CreateOffscreen.
		/// </summary>
		static IntPtr n_CreateOffscreen_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Brisaren.Glutils.EGLBase __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.EGLBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brisaren.Glutils.EGLBase.IEglSurface __ret = __this.CreateOffscreen (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static Delegate cb_makeDefault;
#pragma warning disable 0169
		static Delegate GetMakeDefaultHandler ()
		{
			if (cb_makeDefault == null)
				cb_makeDefault = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MakeDefault);
			return cb_makeDefault;
		}

		/// <summary>
		/// Runs the managed override when Java calls makeDefault.
		/// </summary>
		static void n_MakeDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Glutils.EGLBase __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.EGLBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MakeDefault ();
		}
#pragma warning restore 0169

		static Delegate cb_queryString_I;
#pragma warning disable 0169
		static Delegate GetQueryString_IHandler ()
		{
			if (cb_queryString_I == null)
				cb_queryString_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_QueryString_I);
			return cb_queryString_I;
		}

		static IntPtr n_QueryString_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Brisaren.Glutils.EGLBase __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.EGLBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string from the managed result and returns it as a local
			// reference.
			return JNIEnv.NewString (__this.QueryString (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Distinct from IEglSurfaceInvoker.cb_release; each is found through its own type's
		/// handler name.
		/// </summary>
		static Delegate cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Glutils.EGLBase __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.EGLBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		static Delegate cb_sync;
#pragma warning disable 0169
		static Delegate GetSyncHandler ()
		{
			if (cb_sync == null)
				cb_sync = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Sync);
			return cb_sync;
		}

		/// <summary>
		/// Runs the managed Sync override when Java calls sync.
		/// </summary>
		static void n_Sync (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Glutils.EGLBase __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.EGLBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Sync ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared member table used by class_ref, EglLock, the static calls and the constructor. It
		/// is initialised before first use even though it is declared last.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brisaren/glutils/EGLBase", typeof (global::Com.Brisaren.Glutils.EGLBase));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
