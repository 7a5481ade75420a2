/*
 * Gives managed code a peer for an abstract Java renderer-holder class, and lets managed
 * subclasses take part in its virtual calls. Calls from managed code pack their arguments into
 * stack-allocated JniArgumentValue arrays and go through the shared static _members table, which
 * finds each Java member by a "name.signature" string. Calls from Java come in through static n_
 * methods. The runtime finds each n_ method through the handler name in a Register attribute, a
 * Get...Handler method wraps it in a cached delegate, and the n_ method looks up the managed peer
 * and calls the virtual member, so a managed override runs. A constructor must finish creating the
 * Java object before any instance member is used, because each instance member works on Handle.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Brisaren.Glutils {
	/// <summary>
	/// The Register attribute ties this type to an existing Java class. DoNotGenerateAcw=true stops
	/// the build from writing a Java wrapper class for this abstract type. Managed subclasses still
	/// get their own wrappers, which extend the Java class.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/brisaren/glutils/AbstractRendererHolder", DoNotGenerateAcw=true)]
	public abstract class AbstractRendererHolder : global::Java.Lang.Object, global::Com.Brisaren.Glutils.IInRendererHolder {
		/// <summary>
		/// One static table shared by every instance. It resolves and caches the JNI class, method
		/// IDs and field IDs for the id strings used below. The class name string must match the
		/// Java class exactly, or the first lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brisaren/glutils/AbstractRendererHolder", typeof (AbstractRendererHolder));

		/// <summary>
		/// Raw JNI class handle for code that needs the jclass directly. _members owns it, so
		/// callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands this class's lookup table to the Java.Lang.Object base machinery, so inherited
		/// members resolve against this Java class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding covers. The runtime uses them to decide whether a call on an instance may
		/// dispatch virtually or must target this class's own body.
		/// </summary>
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
		/// Used by the runtime when an existing Java reference needs a managed peer. transfer says
		/// whether the new wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected AbstractRendererHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The Request* values are compile-time constants, so they are copied into any caller when
		/// it is built and are not read from Java at run time.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("REQUEST_ADD_SURFACE")]
		protected const int RequestAddSurface = (int) 3;

		[global::Android.Runtime.RegisterAttribute ("REQUEST_CLEAR")]
		protected const int RequestClear = (int) 8;

		[global::Android.Runtime.RegisterAttribute ("REQUEST_CLEAR_ALL")]
		protected const int RequestClearAll = (int) 9;

		[global::Android.Runtime.RegisterAttribute ("REQUEST_DRAW")]
		protected const int RequestDraw = (int) 1;

		[global::Android.Runtime.RegisterAttribute ("REQUEST_MIRROR")]
		protected const int RequestMirror = (int) 6;

		[global::Android.Runtime.RegisterAttribute ("REQUEST_RECREATE_MASTER_SURFACE")]
		protected const int RequestRecreateMasterSurface = (int) 5;

		[global::Android.Runtime.RegisterAttribute ("REQUEST_REMOVE_SURFACE")]
		protected const int RequestRemoveSurface = (int) 4;

		[global::Android.Runtime.RegisterAttribute ("REQUEST_REMOVE_SURFACE_ALL")]
		protected const int RequestRemoveSurfaceAll = (int) 12;

		[global::Android.Runtime.RegisterAttribute ("REQUEST_ROTATE")]
		protected const int RequestRotate = (int) 7;

		[global::Android.Runtime.RegisterAttribute ("REQUEST_SET_MVP")]
		protected const int RequestSetMvp = (int) 10;

		[global::Android.Runtime.RegisterAttribute ("REQUEST_UPDATE_SIZE")]
		protected const int RequestUpdateSize = (int) 2;

		/// <summary>
		/// Constants carried over from the implemented interface as plain ints. As with the
		/// Request* values, they are baked in at compile time.
		/// </summary>
		public static class InterfaceConsts {

			[global::Android.Runtime.RegisterAttribute ("DEFAULT_CAPTURE_COMPRESSION")]
			public const int DefaultCaptureCompression = (int) 80;

			[global::Android.Runtime.RegisterAttribute ("OUTPUT_FORMAT_JPEG")]
			public const int OutputFormatJpeg = (int) 0;

			[global::Android.Runtime.RegisterAttribute ("OUTPUT_FORMAT_PNG")]
			public const int OutputFormatPng = (int) 1;

			[global::Android.Runtime.RegisterAttribute ("OUTPUT_FORMAT_WEBP")]
			public const int OutputFormatWebp = (int) 2;

			/// <summary>
			/// MirrorBoth's value 3 is the sum of MirrorHorizontal 1 and MirrorVertical 2.
			/// MirrorNum 4 is one more than the largest mirror value, which makes it the count of
			/// the values 0 to 3.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("MIRROR_BOTH")]
			public const int MirrorBoth = (int) 3;

			[global::Android.Runtime.RegisterAttribute ("MIRROR_HORIZONTAL")]
			public const int MirrorHorizontal = (int) 1;

			[global::Android.Runtime.RegisterAttribute ("MIRROR_NORMAL")]
			public const int MirrorNormal = (int) 0;

			[global::Android.Runtime.RegisterAttribute ("MIRROR_NUM")]
			public const int MirrorNum = (int) 4;

			[global::Android.Runtime.RegisterAttribute ("MIRROR_VERTICAL")]
			public const int MirrorVertical = (int) 2;
		}

		/// <summary>
		/// Abstract on both sides, so there is no managed body. A concrete managed subclass must
		/// override it. Java reaches the override only through
		/// n_CreateRendererTask_IIILcom_brisaren_glutils_EGLBase_IContext_I, which is found through
		/// the handler name given as the third Register argument. The parameters p0 to p4 keep the
		/// names they have here.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("createRendererTask", "(IIILcom/brisaren/glutils/EGLBase$IContext;I)Lcom/brisaren/glutils/RendererTask;", "GetCreateRendererTask_IIILcom_brisaren_glutils_EGLBase_IContext_IHandler")]
		protected abstract global::Com.Brisaren.Glutils.RendererTask CreateRendererTask (int p0, int p1, int p2, global::Com.Brisaren.Glutils.EGLBase.IContext p3, int p4);

		/// <summary>
		/// Reads and writes the Java field directly through JNI, with no getter involved. Each get
		/// produces a fresh local reference, and GetObject takes it over with TransferLocalRef, so
		/// the reference is released. The wrapper returned may be the existing peer for that Java
		/// object.
		/// </summary>
		[Register ("mRendererTask")]
		protected global::Com.Brisaren.Glutils.RendererTask MRendererTask {
			get {
				const string __id = "mRendererTask.Lcom/brisaren/glutils/RendererTask;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.RendererTask> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mRendererTask.Lcom/brisaren/glutils/RendererTask;";
				// The local reference created here is deleted in finally once SetValue has stored
				// it, because the Java field keeps its own reference to the object. Without the
				// delete, repeated sets inside one long native frame would keep filling the JNI
				// local reference table.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same field access as MRendererTask, but for a plain Java Object field. Assigning through
		/// this setter replaces the object that the Java code reads from that field.
		/// </summary>
		[Register ("mSync")]
		protected global::Java.Lang.Object MSync {
			get {
				const string __id = "mSync.Ljava/lang/Object;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mSync.Ljava/lang/Object;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Read-only static string field. Each read goes through JNI and builds a new managed
		/// string, while TransferLocalRef frees the local reference to the Java string.
		/// </summary>
		[Register ("TAG")]
		public static string Tag {
			get {
				const string __id = "TAG.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/package[@name='com.brisaren.glutils']/class[@name='AbstractRendererHolder']/constructor[@name='AbstractRendererHolder' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.brisaren.glutils.RenderHolderCallback']]"
		[Register (".ctor", "(IILcom/brisaren/glutils/RenderHolderCallback;)V", "")]
		protected unsafe AbstractRendererHolder (int width, int height, global::Com.Brisaren.Glutils.IRenderHolderCallback callback)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java side built the object first and is now activating
			// this managed peer. Creating a second Java instance would be wrong, so the
			// constructor keeps the existing handle and returns.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The three argument slots live on the stack only for the duration of this
				// constructor call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				// A null callback becomes IntPtr.Zero, which Java receives as null. Any other
				// callback is cast to Java.Lang.Object to reach its Handle, so an interface
				// implementation that is not a Java.Lang.Object makes this cast throw
				// InvalidCastException.
				__args [2] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// GetType() is passed instead of this class's type, so a managed subclass gets an
				// instance of its own Java wrapper class rather than the abstract base.
				var __r = _members.InstanceMethods.StartCreateInstance ("(IILcom/brisaren/glutils/RenderHolderCallback;)V", GetType (), __args);
				// The handle is set before the Java constructor runs. Any override that the Java
				// constructor calls therefore reaches this already-registered peer rather than
				// creating a second one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor whose signature matches the string, using the same
				// argument array that was packed above.
				_members.InstanceMethods.FinishCreateInstance ("(IILcom/brisaren/glutils/RenderHolderCallback;)V", this, __args);
			} finally {
				// Keeps the callback wrapper reachable until the JNI call has returned, so its
				// Java reference cannot be released while Java is still reading the argument.
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath constructor reference: path="/package[@name='com.brisaren.glutils']/class[@name='AbstractRendererHolder']/constructor[@name='AbstractRendererHolder' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.brisaren.glutils.EGLBase.IContext'] and parameter[5][@type='int'] and parameter[6][@type='com.brisaren.glutils.RenderHolderCallback']]"
		[Register (".ctor", "(IIILcom/brisaren/glutils/EGLBase$IContext;ILcom/brisaren/glutils/RenderHolderCallback;)V", "")]
		protected unsafe AbstractRendererHolder (int width, int height, int maxClientVersion, global::Com.Brisaren.Glutils.EGLBase.IContext sharedContext, int flags, global::Com.Brisaren.Glutils.IRenderHolderCallback callback)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same activation check as the two-argument-plus-callback constructor.
			// maxClientVersion, flags and the rest pass straight through to Java with no checks
			// made here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				__args [2] = new JniArgumentValue (maxClientVersion);
				// A null sharedContext becomes a Java null. Otherwise the same cast rule applies
				// as for callback: the object must be a Java.Lang.Object.
				__args [3] = new JniArgumentValue (sharedContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) sharedContext).Handle);
				__args [4] = new JniArgumentValue (flags);
				__args [5] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The signature must match the Java constructor exactly, including the $ form of
				// the nested EGLBase$IContext type, or the constructor lookup fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(IIILcom/brisaren/glutils/EGLBase$IContext;ILcom/brisaren/glutils/RenderHolderCallback;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IIILcom/brisaren/glutils/EGLBase$IContext;ILcom/brisaren/glutils/RenderHolderCallback;)V", this, __args);
			} finally {
				// Both wrapped arguments stay reachable until the JNI call returns, for the same
				// reason as in the other constructor.
				GC.KeepAlive (sharedContext);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for getContext. It is static so that it lives as long as the type,
		/// because the native side keeps a pointer to it once it is registered.
		/// </summary>
		static Delegate cb_getContext;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this by the name given in the getter's Register attribute when it
		/// registers natives for a managed subclass. The delegate is built on the first call and
		/// reused after that. JNINativeWrapper.CreateDelegate wraps the method so that a managed
		/// exception is caught at the boundary instead of unwinding through native frames.
		/// </summary>
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Entry point for Java's getContext. native__this is a reference owned by JNI, so the peer
		/// is looked up with DoNotTransfer. Reading Context virtually lets a managed override
		/// supply the value, which is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Glutils.AbstractRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.AbstractRendererHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getContext. When a managed subclass overrides this property and calls
		/// base.Context, the runtime makes a nonvirtual call to the Java body, so the call does not
		/// loop back into the override.
		/// </summary>
		public virtual unsafe global::Com.Brisaren.Glutils.EGLBase.IContext Context {
			[Register ("getContext", "()Lcom/brisaren/glutils/EGLBase$IContext;", "GetGetContextHandler")]
			get {
				const string __id = "getContext.()Lcom/brisaren/glutils/EGLBase$IContext;";
				try {
					// InvokeVirtualObjectMethod chooses between a virtual and a nonvirtual JNI
					// call by comparing the instance's type with this peer type. GetObject then
					// takes over the returned local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.EGLBase.IContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getCount, kept static for the same reason as cb_getContext.
		/// </summary>
		static Delegate cb_getCount;
#pragma warning disable 0169
		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCount);
			return cb_getCount;
		}

		/// <summary>
		/// An int crosses JNI as is, so the managed Count value goes back to Java with no handle
		/// conversion.
		/// </summary>
		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Glutils.AbstractRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.AbstractRendererHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Count;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns Java's int unchanged. Nothing is allocated here, so there is nothing to release.
		/// </summary>
		public virtual unsafe int Count {
			[Register ("getCount", "()I", "GetGetCountHandler")]
			get {
				const string __id = "getCount.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for isRunning.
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
		/// The jboolean arrives as a bool, and the managed IsRunning value goes straight back to
		/// Java.
		/// </summary>
		static bool n_IsRunning (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Glutils.AbstractRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.AbstractRendererHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRunning;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object for its running state on every read. No value is cached on the
		/// managed side.
		/// </summary>
		public virtual unsafe bool IsRunning {
			[Register ("isRunning", "()Z", "GetIsRunningHandler")]
			get {
				const string __id = "isRunning.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The getter and the setter of Mirror are separate Java methods, getMirror and setMirror,
		/// so each has its own cached delegate and handler.
		/// </summary>
		static Delegate cb_getMirror;
#pragma warning disable 0169
		static Delegate GetGetMirrorHandler ()
		{
			if (cb_getMirror == null)
				cb_getMirror = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMirror);
			return cb_getMirror;
		}

		static int n_GetMirror (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Glutils.AbstractRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.AbstractRendererHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Mirror;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the instance setMirror(int). The static SetMirror(float[], int)
		/// further down has a different signature and no delegate of its own.
		/// </summary>
		static Delegate cb_setMirror_I;
#pragma warning disable 0169
		static Delegate GetSetMirror_IHandler ()
		{
			if (cb_setMirror_I == null)
				cb_setMirror_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMirror_I);
			return cb_setMirror_I;
		}

		/// <summary>
		/// Java's setMirror call lands in the managed setter, so an override of the Mirror setter
		/// sees every call Java makes.
		/// </summary>
		static void n_SetMirror_I (IntPtr jnienv, IntPtr native__this, int mirror)
		{
			global::Com.Brisaren.Glutils.AbstractRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.AbstractRendererHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Mirror = mirror;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual property backed by the getMirror/setMirror pair.
		/// </summary>
		public virtual unsafe int Mirror {
			[Register ("getMirror", "()I", "GetGetMirrorHandler")]
			get {
				const string __id = "getMirror.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// The value goes to Java unchanged. This wrapper does no range check against the
			// Mirror* constants.
			[Register ("setMirror", "(I)V", "GetSetMirror_IHandler")]
			set {
				const string __id = "setMirror.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getSurface.
		/// </summary>
		static Delegate cb_getSurface;
#pragma warning disable 0169
		static Delegate GetGetSurfaceHandler ()
		{
			if (cb_getSurface == null)
				cb_getSurface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSurface);
			return cb_getSurface;
		}

		static IntPtr n_GetSurface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Glutils.AbstractRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.AbstractRendererHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Surface, which may come from an override, into a new local
			// reference for Java to return.
			return JNIEnv.ToLocalJniHandle (__this.Surface);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getSurface and wraps the result as an Android.Views.Surface peer.
		/// </summary>
		public virtual unsafe global::Android.Views.Surface Surface {
			[Register ("getSurface", "()Landroid/view/Surface;", "GetGetSurfaceHandler")]
			get {
				const string __id = "getSurface.()Landroid/view/Surface;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getSurfaceTexture.
		/// </summary>
		static Delegate cb_getSurfaceTexture;
#pragma warning disable 0169
		static Delegate GetGetSurfaceTextureHandler ()
		{
			if (cb_getSurfaceTexture == null)
				cb_getSurfaceTexture = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSurfaceTexture);
			return cb_getSurfaceTexture;
		}

		static IntPtr n_GetSurfaceTexture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Glutils.AbstractRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.AbstractRendererHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same return path as n_GetSurface, but for a SurfaceTexture.
			return JNIEnv.ToLocalJniHandle (__this.SurfaceTexture);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getSurfaceTexture and takes over the local reference it returns.
		/// </summary>
		public virtual unsafe global::Android.Graphics.SurfaceTexture SurfaceTexture {
			[Register ("getSurfaceTexture", "()Landroid/graphics/SurfaceTexture;", "GetGetSurfaceTextureHandler")]
			get {
				const string __id = "getSurfaceTexture.()Landroid/graphics/SurfaceTexture;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument addSurface. The JNI signature
		/// (ILjava/lang/Object;Z)V is what tells it apart from the overload that also takes maxFps.
		/// </summary>
		static Delegate cb_addSurface_ILjava_lang_Object_Z;
#pragma warning disable 0169
		static Delegate GetAddSurface_ILjava_lang_Object_ZHandler ()
		{
			if (cb_addSurface_ILjava_lang_Object_Z == null)
				cb_addSurface_ILjava_lang_Object_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILZ_V) n_AddSurface_ILjava_lang_Object_Z);
			return cb_addSurface_ILjava_lang_Object_Z;
		}

		/// <summary>
		/// The surface arrives typed as a plain Java Object. An override therefore receives a
		/// generic Java.Lang.Object, not a typed Surface wrapper, and must cast it itself.
		/// </summary>
		static void n_AddSurface_ILjava_lang_Object_Z (IntPtr jnienv, IntPtr native__this, int id, IntPtr native_surface, bool isRecordable)
		{
			global::Com.Brisaren.Glutils.AbstractRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.AbstractRendererHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object surface = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_surface, JniHandleOwnership.DoNotTransfer);
			__this.AddSurface (id, surface, isRecordable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java declares surface as Object, so any Java object can be passed here and a null
		/// surface reaches Java as null. id and isRecordable are passed through unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("addSurface", "(ILjava/lang/Object;Z)V", "GetAddSurface_ILjava_lang_Object_ZHandler")]
		public virtual unsafe void AddSurface (int id, global::Java.Lang.Object surface, bool isRecordable)
		{
			const string __id = "addSurface.(ILjava/lang/Object;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue ((surface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
				__args [2] = new JniArgumentValue (isRecordable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the surface wrapper alive until the call returns, so the handle stored in
				// the argument array stays valid.
				GC.KeepAlive (surface);
			}
		}

		/// <summary>
		/// Separate cached delegate for the four-argument addSurface overload. Its signature ends
		/// in ZI instead of Z.
		/// </summary>
		static Delegate cb_addSurface_ILjava_lang_Object_ZI;
#pragma warning disable 0169
		static Delegate GetAddSurface_ILjava_lang_Object_ZIHandler ()
		{
			if (cb_addSurface_ILjava_lang_Object_ZI == null)
				cb_addSurface_ILjava_lang_Object_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILZI_V) n_AddSurface_ILjava_lang_Object_ZI);
			return cb_addSurface_ILjava_lang_Object_ZI;
		}

		/// <summary>
		/// Forwards the extra maxFps int along with the other three arguments to the managed
		/// four-argument overload.
		/// </summary>
		static void n_AddSurface_ILjava_lang_Object_ZI (IntPtr jnienv, IntPtr native__this, int id, IntPtr native_surface, bool isRecordable, int maxFps)
		{
			global::Com.Brisaren.Glutils.AbstractRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.AbstractRendererHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object surface = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_surface, JniHandleOwnership.DoNotTransfer);
			__this.AddSurface (id, surface, isRecordable, maxFps);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same as the three-argument AddSurface, plus maxFps passed to Java as a fourth int.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("addSurface", "(ILjava/lang/Object;ZI)V", "GetAddSurface_ILjava_lang_Object_ZIHandler")]
		public virtual unsafe void AddSurface (int id, global::Java.Lang.Object surface, bool isRecordable, int maxFps)
		{
			const string __id = "addSurface.(ILjava/lang/Object;ZI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue ((surface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
				__args [2] = new JniArgumentValue (isRecordable);
				__args [3] = new JniArgumentValue (maxFps);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (surface);
			}
		}

		/// <summary>
		/// Cached delegate for the protected callOnCreate hook.
		/// </summary>
		static Delegate cb_callOnCreate_Landroid_view_Surface_;
#pragma warning disable 0169
		static Delegate GetCallOnCreate_Landroid_view_Surface_Handler ()
		{
			if (cb_callOnCreate_Landroid_view_Surface_ == null)
				cb_callOnCreate_Landroid_view_Surface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CallOnCreate_Landroid_view_Surface_);
			return cb_callOnCreate_Landroid_view_Surface_;
		}

		/// <summary>
		/// The Surface argument is borrowed from JNI (DoNotTransfer), so the wrapper does not own
		/// that reference.
		/// </summary>
		static void n_CallOnCreate_Landroid_view_Surface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
		{
			global::Com.Brisaren.Glutils.AbstractRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.AbstractRendererHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.Surface surface = global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (native_surface, JniHandleOwnership.DoNotTransfer);
			__this.CallOnCreate (surface);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so only subclasses can call it. A managed override of it runs when Java calls
		/// callOnCreate.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("callOnCreate", "(Landroid/view/Surface;)V", "GetCallOnCreate_Landroid_view_Surface_Handler")]
		protected virtual unsafe void CallOnCreate (global::Android.Views.Surface surface)
		{
			const string __id = "callOnCreate.(Landroid/view/Surface;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((surface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (surface);
			}
		}

		/// <summary>
		/// Cached delegate for callOnDestroy.
		/// </summary>
		static Delegate cb_callOnDestroy;
#pragma warning disable 0169
		static Delegate GetCallOnDestroyHandler ()
		{
			if (cb_callOnDestroy == null)
				cb_callOnDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CallOnDestroy);
			return cb_callOnDestroy;
		}

		/// <summary>
		/// Passes Java's callOnDestroy to the managed virtual, so a subclass can hook it.
		/// </summary>
		static void n_CallOnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Glutils.AbstractRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.AbstractRendererHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CallOnDestroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// No arguments, so no argument array is built and nothing needs releasing.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("callOnDestroy", "()V", "GetCallOnDestroyHandler")]
		protected virtual unsafe void CallOnDestroy ()
		{
			const string __id = "callOnDestroy.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for callOnFrameAvailable.
		/// </summary>
		static Delegate cb_callOnFrameAvailable;
#pragma warning disable 0169
		static Delegate GetCallOnFrameAvailableHandler ()
		{
			if (cb_callOnFrameAvailable == null)
				cb_callOnFrameAvailable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CallOnFrameAvailable);
			return cb_callOnFrameAvailable;
		}

		/// <summary>
		/// Routes Java's callOnFrameAvailable to the managed virtual, where an override may run.
		/// </summary>
		static void n_CallOnFrameAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Glutils.AbstractRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.AbstractRendererHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CallOnFrameAvailable ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java callOnFrameAvailable, or its body directly when reached through base from an
		/// override.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("callOnFrameAvailable", "()V", "GetCallOnFrameAvailableHandler")]
		protected virtual unsafe void CallOnFrameAvailable ()
		{
			const string __id = "callOnFrameAvailable.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the stream overload of captureStill.
		/// </summary>
		static Delegate cb_captureStill_Ljava_io_OutputStream_II;
#pragma warning disable 0169
		static Delegate GetCaptureStill_Ljava_io_OutputStream_IIHandler ()
		{
			if (cb_captureStill_Ljava_io_OutputStream_II == null)
				cb_captureStill_Ljava_io_OutputStream_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_CaptureStill_Ljava_io_OutputStream_II);
			return cb_captureStill_Ljava_io_OutputStream_II;
		}

		/// <summary>
		/// OutputStreamInvoker presents Java's OutputStream to managed code as a System.IO.Stream,
		/// without taking over the JNI reference.
		/// </summary>
		static void n_CaptureStill_Ljava_io_OutputStream_II (IntPtr jnienv, IntPtr native__this, IntPtr native__out, int captureFormat, int captureCompression)
		{
			global::Com.Brisaren.Glutils.AbstractRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.AbstractRendererHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream @out = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native__out, JniHandleOwnership.DoNotTransfer);
			__this.CaptureStill (@out, captureFormat, captureCompression);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each captureStill overload has a distinct JNI signature, so each one has its own handler
		/// and delegate.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("captureStill", "(Ljava/io/OutputStream;II)V", "GetCaptureStill_Ljava_io_OutputStream_IIHandler")]
		public virtual unsafe void CaptureStill (global::System.IO.Stream @out, int captureFormat, int captureCompression)
		{
			const string __id = "captureStill.(Ljava/io/OutputStream;II)V";
			// OutputStreamAdapter builds a Java OutputStream that writes into the managed stream.
			// Its local reference is deleted in finally. This method does not close or dispose
			// @out.
			IntPtr native__out = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (@out);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native__out);
				__args [1] = new JniArgumentValue (captureFormat);
				__args [2] = new JniArgumentValue (captureCompression);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The adapter reference is removed even if Java throws. The managed stream is then
				// kept reachable until this point.
				JNIEnv.DeleteLocalRef (native__out);
				GC.KeepAlive (@out);
			}
		}

		/// <summary>
		/// Cached delegate for captureStill(String).
		/// </summary>
		static Delegate cb_captureStill_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCaptureStill_Ljava_lang_String_Handler ()
		{
			if (cb_captureStill_Ljava_lang_String_ == null)
				cb_captureStill_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CaptureStill_Ljava_lang_String_);
			return cb_captureStill_Ljava_lang_String_;
		}

		static void n_CaptureStill_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Brisaren.Glutils.AbstractRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.AbstractRendererHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the borrowed Java string into a managed string before the managed
			// overload is called.
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			__this.CaptureStill (path);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("captureStill", "(Ljava/lang/String;)V", "GetCaptureStill_Ljava_lang_String_Handler")]
		public virtual unsafe void CaptureStill (string path)
		{
			const string __id = "captureStill.(Ljava/lang/String;)V";
			// NewString creates a Java string as a local reference. The finally deletes it once
			// the call has returned.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Cached delegate for captureStill(String, int).
		/// </summary>
		static Delegate cb_captureStill_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetCaptureStill_Ljava_lang_String_IHandler ()
		{
			if (cb_captureStill_Ljava_lang_String_I == null)
				cb_captureStill_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_CaptureStill_Ljava_lang_String_I);
			return cb_captureStill_Ljava_lang_String_I;
		}

		static void n_CaptureStill_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_path, int captureCompression)
		{
			global::Com.Brisaren.Glutils.AbstractRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.AbstractRendererHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same string copy as the one-argument path. captureCompression passes through as an
			// int.
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			__this.CaptureStill (path, captureCompression);
		}
#pragma warning restore 0169

		/// <summary>
		/// Like CaptureStill(string), plus captureCompression passed as a second int.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("captureStill", "(Ljava/lang/String;I)V", "GetCaptureStill_Ljava_lang_String_IHandler")]
		public virtual unsafe void CaptureStill (string path, int captureCompression)
		{
			const string __id = "captureStill.(Ljava/lang/String;I)V";
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue (captureCompression);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// The delegate cache for the deprecated captureStillAsync(String). The handler and n_
		/// method carry [Obsolete] so that they match the public method.
		/// </summary>
		static Delegate cb_captureStillAsync_Ljava_lang_String_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetCaptureStillAsync_Ljava_lang_String_Handler ()
		{
			if (cb_captureStillAsync_Ljava_lang_String_ == null)
				cb_captureStillAsync_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CaptureStillAsync_Ljava_lang_String_);
			return cb_captureStillAsync_Ljava_lang_String_;
		}

		[Obsolete]
		static void n_CaptureStillAsync_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			// Copies the Java path into a managed string and calls the managed overload, so an
			// override still runs for this deprecated call.
			global::Com.Brisaren.Glutils.AbstractRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.AbstractRendererHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			__this.CaptureStillAsync (path);
		}
#pragma warning restore 0169

		/// <summary>
		/// Marked obsolete, so callers get a compiler warning, but the call still reaches Java
		/// captureStillAsync(String).
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.RegisterAttribute ("captureStillAsync", "(Ljava/lang/String;)V", "GetCaptureStillAsync_Ljava_lang_String_Handler")]
		public virtual unsafe void CaptureStillAsync (string path)
		{
			const string __id = "captureStillAsync.(Ljava/lang/String;)V";
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Cached delegate for the deprecated two-argument captureStillAsync.
		/// </summary>
		static Delegate cb_captureStillAsync_Ljava_lang_String_I;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetCaptureStillAsync_Ljava_lang_String_IHandler ()
		{
			if (cb_captureStillAsync_Ljava_lang_String_I == null)
				cb_captureStillAsync_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_CaptureStillAsync_Ljava_lang_String_I);
			return cb_captureStillAsync_Ljava_lang_String_I;
		}

		[Obsolete]
		static void n_CaptureStillAsync_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_path, int captureCompression)
		{
			// Like the one-argument async entry, with the compression int forwarded as well.
			global::Com.Brisaren.Glutils.AbstractRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.AbstractRendererHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			__this.CaptureStillAsync (path, captureCompression);
		}
#pragma warning restore 0169

		/// <summary>
		/// Deprecated, and otherwise built the same way as CaptureStill(string, int): create the
		/// string, make the call, delete the local reference.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.RegisterAttribute ("captureStillAsync", "(Ljava/lang/String;I)V", "GetCaptureStillAsync_Ljava_lang_String_IHandler")]
		public virtual unsafe void CaptureStillAsync (string path, int captureCompression)
		{
			const string __id = "captureStillAsync.(Ljava/lang/String;I)V";
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue (captureCompression);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Cached delegate for clearSurface(int, int).
		/// </summary>
		static Delegate cb_clearSurface_II;
#pragma warning disable 0169
		static Delegate GetClearSurface_IIHandler ()
		{
			if (cb_clearSurface_II == null)
				cb_clearSurface_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ClearSurface_II);
			return cb_clearSurface_II;
		}

		/// <summary>
		/// Both ints pass straight into the managed ClearSurface.
		/// </summary>
		static void n_ClearSurface_II (IntPtr jnienv, IntPtr native__this, int id, int color)
		{
			global::Com.Brisaren.Glutils.AbstractRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.AbstractRendererHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearSurface (id, color);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes id and color to Java as two ints. color is a plain int, with no colour type
		/// conversion here.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("clearSurface", "(II)V", "GetClearSurface_IIHandler")]
		public virtual unsafe void ClearSurface (int id, int color)
		{
			const string __id = "clearSurface.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (color);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for clearSurfaceAll.
		/// </summary>
		static Delegate cb_clearSurfaceAll_I;
#pragma warning disable 0169
		static Delegate GetClearSurfaceAll_IHandler ()
		{
			if (cb_clearSurfaceAll_I == null)
				cb_clearSurfaceAll_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ClearSurfaceAll_I);
			return cb_clearSurfaceAll_I;
		}

		/// <summary>
		/// Forwards the single color int.
		/// </summary>
		static void n_ClearSurfaceAll_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::Com.Brisaren.Glutils.AbstractRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.AbstractRendererHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearSurfaceAll (color);
		}
#pragma warning restore 0169

		/// <summary>
		/// One int argument and no references, so the finally has nothing to release.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("clearSurfaceAll", "(I)V", "GetClearSurfaceAll_IHandler")]
		public virtual unsafe void ClearSurfaceAll (int color)
		{
			const string __id = "clearSurfaceAll.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (color);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate through which Java calls the abstract createRendererTask.
		/// </summary>
		static Delegate cb_createRendererTask_IIILcom_brisaren_glutils_EGLBase_IContext_I;
#pragma warning disable 0169
		static Delegate GetCreateRendererTask_IIILcom_brisaren_glutils_EGLBase_IContext_IHandler ()
		{
			if (cb_createRendererTask_IIILcom_brisaren_glutils_EGLBase_IContext_I == null)
				cb_createRendererTask_IIILcom_brisaren_glutils_EGLBase_IContext_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILI_L) n_CreateRendererTask_IIILcom_brisaren_glutils_EGLBase_IContext_I);
			return cb_createRendererTask_IIILcom_brisaren_glutils_EGLBase_IContext_I;
		}

		/// <summary>
		/// The EGLBase.IContext argument is borrowed from JNI. The managed override's RendererTask
		/// result is turned into a new local reference that Java receives as the return value.
		/// </summary>
		static IntPtr n_CreateRendererTask_IIILcom_brisaren_glutils_EGLBase_IContext_I (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, int p4)
		{
			global::Com.Brisaren.Glutils.AbstractRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.AbstractRendererHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brisaren.Glutils.EGLBase.IContext p3 = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.EGLBase.IContext> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateRendererTask (p0, p1, p2, p3, p4));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for isEnabled(int).
		/// </summary>
		static Delegate cb_isEnabled_I;
#pragma warning disable 0169
		static Delegate GetIsEnabled_IHandler ()
		{
			if (cb_isEnabled_I == null)
				cb_isEnabled_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsEnabled_I);
			return cb_isEnabled_I;
		}

		/// <summary>
		/// Returns the managed IsEnabled result for the given id to Java as a jboolean.
		/// </summary>
		static bool n_IsEnabled_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			global::Com.Brisaren.Glutils.AbstractRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.AbstractRendererHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnabled (id);
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java whether the entry with this id is enabled. The id is sent unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("isEnabled", "(I)Z", "GetIsEnabled_IHandler")]
		public virtual unsafe bool IsEnabled (int id)
		{
			const string __id = "isEnabled.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (id);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for notifyCapture.
		/// </summary>
		static Delegate cb_notifyCapture;
#pragma warning disable 0169
		static Delegate GetNotifyCaptureHandler ()
		{
			if (cb_notifyCapture == null)
				cb_notifyCapture = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyCapture);
			return cb_notifyCapture;
		}

		/// <summary>
		/// Passes Java's notifyCapture to the managed virtual.
		/// </summary>
		static void n_NotifyCapture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Glutils.AbstractRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.AbstractRendererHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyCapture ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected hook with no arguments. It calls Java notifyCapture, or the Java body directly
		/// when reached through base.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("notifyCapture", "()V", "GetNotifyCaptureHandler")]
		protected virtual unsafe void NotifyCapture ()
		{
			const string __id = "notifyCapture.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for release.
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
		/// Passes Java's release to the managed virtual, so an override runs first and can call
		/// base to reach the Java body.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Glutils.AbstractRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.AbstractRendererHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java release on this instance. The managed peer and its Handle stay in place
		/// afterwards.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			const string __id = "release.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for removeSurface(int).
		/// </summary>
		static Delegate cb_removeSurface_I;
#pragma warning disable 0169
		static Delegate GetRemoveSurface_IHandler ()
		{
			if (cb_removeSurface_I == null)
				cb_removeSurface_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveSurface_I);
			return cb_removeSurface_I;
		}

		/// <summary>
		/// Forwards the id to the managed RemoveSurface.
		/// </summary>
		static void n_RemoveSurface_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			global::Com.Brisaren.Glutils.AbstractRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.AbstractRendererHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveSurface (id);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the id to Java removeSurface.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("removeSurface", "(I)V", "GetRemoveSurface_IHandler")]
		public virtual unsafe void RemoveSurface (int id)
		{
			const string __id = "removeSurface.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (id);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for removeSurfaceAll.
		/// </summary>
		static Delegate cb_removeSurfaceAll;
#pragma warning disable 0169
		static Delegate GetRemoveSurfaceAllHandler ()
		{
			if (cb_removeSurfaceAll == null)
				cb_removeSurfaceAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveSurfaceAll);
			return cb_removeSurfaceAll;
		}

		/// <summary>
		/// Passes Java's removeSurfaceAll to the managed virtual.
		/// </summary>
		static void n_RemoveSurfaceAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Glutils.AbstractRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.AbstractRendererHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveSurfaceAll ();
		}
#pragma warning restore 0169

		/// <summary>
		/// No arguments, so the call needs no argument array.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("removeSurfaceAll", "()V", "GetRemoveSurfaceAllHandler")]
		public virtual unsafe void RemoveSurfaceAll ()
		{
			const string __id = "removeSurfaceAll.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for requestFrame.
		/// </summary>
		static Delegate cb_requestFrame;
#pragma warning disable 0169
		static Delegate GetRequestFrameHandler ()
		{
			if (cb_requestFrame == null)
				cb_requestFrame = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RequestFrame);
			return cb_requestFrame;
		}

		/// <summary>
		/// Passes Java's requestFrame to the managed virtual.
		/// </summary>
		static void n_RequestFrame (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Glutils.AbstractRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.AbstractRendererHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestFrame ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java requestFrame with no arguments.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("requestFrame", "()V", "GetRequestFrameHandler")]
		public virtual unsafe void RequestFrame ()
		{
			const string __id = "requestFrame.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for reset.
		/// </summary>
		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Passes Java's reset to the managed virtual.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Glutils.AbstractRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.AbstractRendererHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java reset on this instance.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			const string __id = "reset.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for resize(int, int).
		/// </summary>
		static Delegate cb_resize_II;
#pragma warning disable 0169
		static Delegate GetResize_IIHandler ()
		{
			if (cb_resize_II == null)
				cb_resize_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_Resize_II);
			return cb_resize_II;
		}

		/// <summary>
		/// Forwards width and height unchanged to the managed Resize.
		/// </summary>
		static void n_Resize_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::Com.Brisaren.Glutils.AbstractRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.AbstractRendererHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Resize (width, height);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends width and height to Java as two ints, with no checks made in this wrapper.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("resize", "(II)V", "GetResize_IIHandler")]
		public virtual unsafe void Resize (int width, int height)
		{
			const string __id = "resize.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Static, with an empty connector, so it has no n_ entry and cannot be overridden from
		/// managed code. It calls the Java static method directly through StaticMethods.
		/// </summary>
		[Register ("rotate", "([FI)V", "")]
		protected static unsafe void Rotate (float[] mvp, int degrees)
		{
			const string __id = "rotate.([FI)V";
			// NewArray copies the managed floats into a new Java float[] as a local reference.
			IntPtr native_mvp = JNIEnv.NewArray (mvp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_mvp);
				__args [1] = new JniArgumentValue (degrees);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Java changes its own array, not mvp, so the values are copied back to make the
				// result visible to the caller. For a 16-float mvp, all 16 values are overwritten
				// with Java's version. The copy runs in finally, so it happens even if Java threw,
				// and it is skipped when mvp is null.
				if (mvp != null) {
					JNIEnv.CopyArray (native_mvp, mvp);
					JNIEnv.DeleteLocalRef (native_mvp);
				}
				GC.KeepAlive (mvp);
			}
		}

		/// <summary>
		/// Cached delegate for setEnabled(int, boolean).
		/// </summary>
		static Delegate cb_setEnabled_IZ;
#pragma warning disable 0169
		static Delegate GetSetEnabled_IZHandler ()
		{
			if (cb_setEnabled_IZ == null)
				cb_setEnabled_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetEnabled_IZ);
			return cb_setEnabled_IZ;
		}

		/// <summary>
		/// Passes the id and the jboolean enable flag to the managed SetEnabled.
		/// </summary>
		static void n_SetEnabled_IZ (IntPtr jnienv, IntPtr native__this, int id, bool enable)
		{
			global::Com.Brisaren.Glutils.AbstractRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.AbstractRendererHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEnabled (id, enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the id and the bool to Java setEnabled.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setEnabled", "(IZ)V", "GetSetEnabled_IZHandler")]
		public virtual unsafe void SetEnabled (int id, bool enable)
		{
			const string __id = "setEnabled.(IZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Shares the Java name setMirror with the Mirror setter, but here it is a static method
		/// with signature ([FI)V. It uses the same array copy-in and copy-back as Rotate.
		/// </summary>
		[Register ("setMirror", "([FI)V", "")]
		protected static unsafe void SetMirror (float[] mvp, int mirror)
		{
			const string __id = "setMirror.([FI)V";
			IntPtr native_mvp = JNIEnv.NewArray (mvp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_mvp);
				__args [1] = new JniArgumentValue (mirror);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Copies Java's changes back into mvp and frees the temporary Java array. Both
				// steps are skipped when mvp is null.
				if (mvp != null) {
					JNIEnv.CopyArray (native_mvp, mvp);
					JNIEnv.DeleteLocalRef (native_mvp);
				}
				GC.KeepAlive (mvp);
			}
		}

		/// <summary>
		/// Cached delegate for setMvpMatrix(int, int, float[]).
		/// </summary>
		static Delegate cb_setMvpMatrix_IIarrayF;
#pragma warning disable 0169
		static Delegate GetSetMvpMatrix_IIarrayFHandler ()
		{
			if (cb_setMvpMatrix_IIarrayF == null)
				cb_setMvpMatrix_IIarrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_SetMvpMatrix_IIarrayF);
			return cb_setMvpMatrix_IIarrayF;
		}

		/// <summary>
		/// Java's float[] is copied into a new managed array before the override runs.
		/// </summary>
		static void n_SetMvpMatrix_IIarrayF (IntPtr jnienv, IntPtr native__this, int id, int offset, IntPtr native_matrix)
		{
			global::Com.Brisaren.Glutils.AbstractRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.AbstractRendererHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] matrix = (float[]) JNIEnv.GetArray (native_matrix, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.SetMvpMatrix (id, offset, matrix);
			// Copies the managed array back into Java's array after the override returns, so any
			// changes the override made reach the Java caller.
			if (matrix != null)
				JNIEnv.CopyArray (matrix, native_matrix);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a subclass can intercept it. The matrix makes the same round trip as in the
		/// static helpers.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setMvpMatrix", "(II[F)V", "GetSetMvpMatrix_IIarrayFHandler")]
		public virtual unsafe void SetMvpMatrix (int id, int offset, float[] matrix)
		{
			const string __id = "setMvpMatrix.(II[F)V";
			// A new Java float[] holds a copy of matrix. offset is sent as its own int and is not
			// applied to the array on this side.
			IntPtr native_matrix = JNIEnv.NewArray (matrix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (native_matrix);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (matrix != null) {
					// Writes any changes Java made back into matrix, then deletes the temporary
					// Java array. Nothing is copied when matrix is null.
					JNIEnv.CopyArray (native_matrix, matrix);
					JNIEnv.DeleteLocalRef (native_matrix);
				}
				GC.KeepAlive (matrix);
			}
		}

		/// <summary>
		/// Static, like Rotate, with the same array round trip. The only difference is that it
		/// calls Java setRotation instead of rotate.
		/// </summary>
		[Register ("setRotation", "([FI)V", "")]
		protected static unsafe void SetRotation (float[] mvp, int degrees)
		{
			const string __id = "setRotation.([FI)V";
			IntPtr native_mvp = JNIEnv.NewArray (mvp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_mvp);
				__args [1] = new JniArgumentValue (degrees);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The copy back gives the caller Java's changed matrix, even when the call throws.
				if (mvp != null) {
					JNIEnv.CopyArray (native_mvp, mvp);
					JNIEnv.DeleteLocalRef (native_mvp);
				}
				GC.KeepAlive (mvp);
			}
		}

		/// <summary>
		/// Cached delegate for setupCaptureDrawer.
		/// </summary>
		static Delegate cb_setupCaptureDrawer_Lcom_brisaren_glutils_GLDrawer2D_;
#pragma warning disable 0169
		static Delegate GetSetupCaptureDrawer_Lcom_brisaren_glutils_GLDrawer2D_Handler ()
		{
			if (cb_setupCaptureDrawer_Lcom_brisaren_glutils_GLDrawer2D_ == null)
				cb_setupCaptureDrawer_Lcom_brisaren_glutils_GLDrawer2D_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetupCaptureDrawer_Lcom_brisaren_glutils_GLDrawer2D_);
			return cb_setupCaptureDrawer_Lcom_brisaren_glutils_GLDrawer2D_;
		}

		/// <summary>
		/// The GLDrawer2D argument is borrowed from JNI and handed to the managed virtual.
		/// </summary>
		static void n_SetupCaptureDrawer_Lcom_brisaren_glutils_GLDrawer2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawer)
		{
			global::Com.Brisaren.Glutils.AbstractRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.AbstractRendererHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brisaren.Glutils.GLDrawer2D drawer = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.GLDrawer2D> (native_drawer, JniHandleOwnership.DoNotTransfer);
			__this.SetupCaptureDrawer (drawer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected hook. A null drawer reaches Java as null, and the wrapper is kept alive until
		/// the call returns.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setupCaptureDrawer", "(Lcom/brisaren/glutils/GLDrawer2D;)V", "GetSetupCaptureDrawer_Lcom_brisaren_glutils_GLDrawer2D_Handler")]
		protected virtual unsafe void SetupCaptureDrawer (global::Com.Brisaren.Glutils.GLDrawer2D drawer)
		{
			const string __id = "setupCaptureDrawer.(Lcom/brisaren/glutils/GLDrawer2D;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (drawer == null ? IntPtr.Zero : ((global::Java.Lang.Object) drawer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (drawer);
			}
		}

		/// <summary>
		/// Cached delegate for startCaptureTask.
		/// </summary>
		static Delegate cb_startCaptureTask;
#pragma warning disable 0169
		static Delegate GetStartCaptureTaskHandler ()
		{
			if (cb_startCaptureTask == null)
				cb_startCaptureTask = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartCaptureTask);
			return cb_startCaptureTask;
		}

		/// <summary>
		/// Passes Java's startCaptureTask to the managed virtual, so a subclass override runs.
		/// </summary>
		static void n_StartCaptureTask (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Glutils.AbstractRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.AbstractRendererHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartCaptureTask ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, with no arguments. It calls Java startCaptureTask, or the Java body directly
		/// when reached through base.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("startCaptureTask", "()V", "GetStartCaptureTaskHandler")]
		protected virtual unsafe void StartCaptureTask ()
		{
			const string __id = "startCaptureTask.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
