/*
 * Exposes the Java class com/brisaren/glutils/BaseRendererTask to C# as a managed peer that
 * derives from EglTask. Calls go both ways through one static JniPeerMembers table, _members.
 * Managed members pack their arguments into JniArgumentValue slots and invoke the Java method with
 * the matching name and JNI signature. Static n_ callbacks, reached through the handler methods
 * named in Register attributes, turn Java calls back into calls on the managed object, so managed
 * overrides answer Java callers. Handlers build their callback delegates lazily and reuse them
 * from static cb_ fields, and concrete subclasses must supply InternalOnStart, InternalOnStop and
 * Preprocess, which Java reaches only through those callbacks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brisaren.Glutils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='BaseRendererTask']"
	[global::Android.Runtime.Register ("com/brisaren/glutils/BaseRendererTask", DoNotGenerateAcw=true)]
	public abstract partial class BaseRendererTask : global::Com.Brisaren.Glutils.EglTask {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='BaseRendererTask']/field[@name='mOnFrameAvailableListener']"
		[Register ("mOnFrameAvailableListener")]
		protected global::Android.Graphics.SurfaceTexture.IOnFrameAvailableListener MOnFrameAvailableListener {
			// Reads the Java field mOnFrameAvailableListener on this object; the id string is the
			// field name followed by its JNI type descriptor, which _members uses to find the
			// field. The value comes back as a local reference, and GetObject with
			// TransferLocalRef takes over that reference while returning the managed listener
			// wrapper.
			get {
				const string __id = "mOnFrameAvailableListener.Landroid/graphics/SurfaceTexture$OnFrameAvailableListener;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture.IOnFrameAvailableListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores a listener in the same Java field. The managed value becomes a new local JNI
			// reference for the call, and the finally block deletes it whether or not SetValue
			// throws; the Java field keeps pointing at the object, so only the temporary reference
			// is released.
			set {
				const string __id = "mOnFrameAvailableListener.Landroid/graphics/SurfaceTexture$OnFrameAvailableListener;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='BaseRendererTask']/method[@name='internalOnStart' and count(parameter)=0]"
		[Register ("internalOnStart", "()V", "GetInternalOnStartHandler")]
		protected abstract void InternalOnStart ();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='BaseRendererTask']/method[@name='internalOnStop' and count(parameter)=0]"
		[Register ("internalOnStop", "()V", "GetInternalOnStopHandler")]
		protected abstract void InternalOnStop ();
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='BaseRendererTask']/method[@name='preprocess' and count(parameter)=0]"
		[Register ("preprocess", "()V", "GetPreprocessHandler")]
		protected abstract void Preprocess ();
		
		/// <summary>
		/// Handle of the Java class object for com/brisaren/glutils/BaseRendererTask, taken from
		/// _members; the new modifier hides the base peer's class_ref, so code in this type that
		/// uses class_ref gets this class rather than EglTask's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "The this object is important for marshaling.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime this type's own static _members, so inherited peer code that looks
			// up fields and methods through JniPeerMembers resolves them on BaseRendererTask and
			// not on a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "The this object is important for marshaling.")]
		protected override IntPtr ThresholdClass {
			// Reports the same Java class handle as class_ref to the peer machinery inherited from
			// Java.Lang.Object.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "The this object is important for marshaling.")]
		protected override global::System.Type ThresholdType {
			// Managed type paired with ThresholdClass: the typeof(BaseRendererTask) that _members
			// was built with, not the runtime type of a subclass instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says how the wrapper treats
		/// javaReference, for example TransferLocalRef lets it take over a local reference. No Java
		/// constructor runs on this path.
		/// </summary>
		protected BaseRendererTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='BaseRendererTask']/constructor[@name='BaseRendererTask' and count(parameter)=3 and parameter[1][@type='com.brisaren.glutils.AbstractRendererHolder'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Lcom/brisaren/glutils/AbstractRendererHolder;II)V", "")]
		public unsafe BaseRendererTask (global::Com.Brisaren.Glutils.AbstractRendererHolder parent, int width, int height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object came first and this managed peer is being
			// attached to it, so the constructor returns without creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// One slot per Java constructor parameter, in signature order: parent as a handle,
				// or zero when parent is null, then width and height as plain ints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				// Creation is split around SetHandle: StartCreateInstance makes the Java object
				// for the runtime type from GetType(), SetHandle makes this wrapper own the
				// returned local reference, and FinishCreateInstance then runs the Java
				// constructor with the same arguments. Binding the handle first means callbacks
				// made during Java construction already find this managed object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brisaren/glutils/AbstractRendererHolder;II)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brisaren/glutils/AbstractRendererHolder;II)V", this, __args);
			} finally {
				// parent is reachable only through the raw handle copied into __args, so this
				// keeps its wrapper alive until both creation steps have finished, even when one
				// of them throws.
				global::System.GC.KeepAlive (parent);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='BaseRendererTask']/constructor[@name='BaseRendererTask' and count(parameter)=6 and parameter[1][@type='com.brisaren.glutils.AbstractRendererHolder'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.brisaren.glutils.EGLBase.IContext'] and parameter[6][@type='int']]"
		[Register (".ctor", "(Lcom/brisaren/glutils/AbstractRendererHolder;IIILcom/brisaren/glutils/EGLBase$IContext;I)V", "")]
		public unsafe BaseRendererTask (global::Com.Brisaren.Glutils.AbstractRendererHolder parent, int width, int height, int maxClientVersion, global::Com.Brisaren.Glutils.EGLBase.IContext sharedContext, int flags) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the three-argument constructor when a Java object is already
			// attached.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// Six slots in signature order: parent, width, height, maxClientVersion,
				// sharedContext and flags; the two object arguments become zero handles when null
				// and the four ints pass through as they are.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (maxClientVersion);
				__args [4] = new JniArgumentValue ((sharedContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharedContext).Handle);
				__args [5] = new JniArgumentValue (flags);
				// Same two-step creation as above; the signature string selects the Java
				// constructor, so it has to match the Java parameter list (AbstractRendererHolder,
				// int, int, int, EGLBase$IContext, int) exactly, or the lookup fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brisaren/glutils/AbstractRendererHolder;IIILcom/brisaren/glutils/EGLBase$IContext;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brisaren/glutils/AbstractRendererHolder;IIILcom/brisaren/glutils/EGLBase$IContext;I)V", this, __args);
			} finally {
				// Both object arguments went to Java only as raw handles, so each is kept alive
				// until the Java constructor has returned.
				global::System.GC.KeepAlive (parent);
				global::System.GC.KeepAlive (sharedContext);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getCount callback; it stays null until
		/// GetGetCountHandler first runs and is reused afterwards. Every cb_ field below follows
		/// the same pattern for its own Java method.
		/// </summary>
		static Delegate cb_getCount;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on Count, so the runtime calls it when
		/// binding Java getCount to managed code for a managed subclass; the delegate wrapping
		/// n_GetCount is built on the first call and returned from cb_getCount after that.
		/// </summary>
		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCount);
			return cb_getCount;
		}

		/// <summary>
		/// Java enters here with the JNI environment and its own this reference. GetObject with
		/// DoNotTransfer finds the managed peer without taking over the caller's reference, and
		/// reading Count then runs any managed override, so Java sees the value the managed class
		/// supplies.
		/// </summary>
		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Glutils.BaseRendererTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.BaseRendererTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Count;
		}
#pragma warning restore 0169

		/// <summary>
		/// Count comes from Java getCount(); the getter passes no arguments and returns the int
		/// exactly as Java produced it. A subclass override changes what Java callers see through
		/// n_GetCount as well.
		/// </summary>
		public virtual unsafe int Count {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='BaseRendererTask']/method[@name='getCount' and count(parameter)=0]"
			[Register ("getCount", "()I", "GetGetCountHandler")]
			get {
				// Each id string joins the Java method name and its JNI signature with a dot;
				// _members looks the method up by this string, so name and signature must match
				// the Java declaration.
				const string __id = "getCount.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getParent;
#pragma warning disable 0169
		static Delegate GetGetParentHandler ()
		{
			if (cb_getParent == null)
				cb_getParent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetParent);
			// Later calls skip the null check's body and return the delegate built on the first
			// call.
			return cb_getParent;
		}

		/// <summary>
		/// Returns the managed Parent to Java as a new local reference made by ToLocalJniHandle,
		/// which the JNI caller receives as the result of getParent.
		/// </summary>
		static IntPtr n_GetParent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Glutils.BaseRendererTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.BaseRendererTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Parent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and read-only; the managed side keeps no copy of the parent given to a
		/// constructor, so each read asks Java getParent() again.
		/// </summary>
		protected virtual unsafe global::Com.Brisaren.Glutils.AbstractRendererHolder Parent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='BaseRendererTask']/method[@name='getParent' and count(parameter)=0]"
			[Register ("getParent", "()Lcom/brisaren/glutils/AbstractRendererHolder;", "GetGetParentHandler")]
			get {
				// The Java result arrives as a local reference; GetObject with TransferLocalRef
				// takes it over while finding or creating the AbstractRendererHolder wrapper.
				const string __id = "getParent.()Lcom/brisaren/glutils/AbstractRendererHolder;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.AbstractRendererHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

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
			global::Com.Brisaren.Glutils.BaseRendererTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.BaseRendererTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Surface);
		}
#pragma warning restore 0169

		/// <summary>
		/// Surface returned by Java getSurface(), wrapped as android.view.Surface; as with Parent,
		/// each read goes to Java and nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe global::Android.Views.Surface Surface {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='BaseRendererTask']/method[@name='getSurface' and count(parameter)=0]"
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
			global::Com.Brisaren.Glutils.BaseRendererTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.BaseRendererTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SurfaceTexture);
		}
#pragma warning restore 0169

		/// <summary>
		/// SurfaceTexture returned by Java getSurfaceTexture(); public and virtual like Surface, so
		/// a managed override also answers Java callers through n_GetSurfaceTexture.
		/// </summary>
		public virtual unsafe global::Android.Graphics.SurfaceTexture SurfaceTexture {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='BaseRendererTask']/method[@name='getSurfaceTexture' and count(parameter)=0]"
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

		static Delegate cb_addSurface_ILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetAddSurface_ILjava_lang_Object_Handler ()
		{
			if (cb_addSurface_ILjava_lang_Object_ == null)
				cb_addSurface_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_AddSurface_ILjava_lang_Object_);
			return cb_addSurface_ILjava_lang_Object_;
		}

		/// <summary>
		/// The Java signature takes the surface as java.lang.Object, so the incoming handle is
		/// wrapped as a plain Java.Lang.Object with no narrower type and no check of what it is; id
		/// goes through unchanged to the two-argument AddSurface.
		/// </summary>
		static void n_AddSurface_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int id, IntPtr native_surface)
		{
			global::Com.Brisaren.Glutils.BaseRendererTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.BaseRendererTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object surface = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_surface, JniHandleOwnership.DoNotTransfer);
			__this.AddSurface (id, surface);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='BaseRendererTask']/method[@name='addSurface' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register ("addSurface", "(ILjava/lang/Object;)V", "GetAddSurface_ILjava_lang_Object_Handler")]
		public virtual unsafe void AddSurface (int id, global::Java.Lang.Object surface)
		{
			// Calls Java addSurface(int, Object) with id and the surface handle, or a zero handle
			// for a null surface. Nothing here checks what kind of object surface is, so whatever
			// Java addSurface accepts is the only rule.
			const string __id = "addSurface.(ILjava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue ((surface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// surface crossed as a raw handle only, so it is kept alive until the Java call
				// returns or throws.
				global::System.GC.KeepAlive (surface);
			}
		}

		static Delegate cb_addSurface_ILjava_lang_Object_I;
#pragma warning disable 0169
		static Delegate GetAddSurface_ILjava_lang_Object_IHandler ()
		{
			if (cb_addSurface_ILjava_lang_Object_I == null)
				cb_addSurface_ILjava_lang_Object_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_V) n_AddSurface_ILjava_lang_Object_I);
			return cb_addSurface_ILjava_lang_Object_I;
		}

		/// <summary>
		/// Java's three-argument addSurface enters here and reaches the three-argument managed
		/// overload; it is separate from n_AddSurface_ILjava_lang_Object_ because each Java
		/// overload has its own signature and cached delegate.
		/// </summary>
		static void n_AddSurface_ILjava_lang_Object_I (IntPtr jnienv, IntPtr native__this, int id, IntPtr native_surface, int maxFps)
		{
			global::Com.Brisaren.Glutils.BaseRendererTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.BaseRendererTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object surface = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_surface, JniHandleOwnership.DoNotTransfer);
			__this.AddSurface (id, surface, maxFps);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='BaseRendererTask']/method[@name='addSurface' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='int']]"
		[Register ("addSurface", "(ILjava/lang/Object;I)V", "GetAddSurface_ILjava_lang_Object_IHandler")]
		public virtual unsafe void AddSurface (int id, global::Java.Lang.Object surface, int maxFps)
		{
			// Adds maxFps as a third int and selects Java addSurface with signature
			// (ILjava/lang/Object;I)V instead of (ILjava/lang/Object;)V; maxFps gets no range
			// check here.
			const string __id = "addSurface.(ILjava/lang/Object;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue ((surface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
				__args [2] = new JniArgumentValue (maxFps);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (surface);
			}
		}

		static Delegate cb_checkFinished;
#pragma warning disable 0169
		static Delegate GetCheckFinishedHandler ()
		{
			if (cb_checkFinished == null)
				cb_checkFinished = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckFinished);
			return cb_checkFinished;
		}

		static void n_CheckFinished (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Glutils.BaseRendererTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.BaseRendererTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckFinished ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='BaseRendererTask']/method[@name='checkFinished' and count(parameter)=0]"
		[Register ("checkFinished", "()V", "GetCheckFinishedHandler")]
		protected virtual unsafe void CheckFinished ()
		{
			// Calls Java checkFinished() with a null argument pointer, since it takes no
			// parameters; it returns nothing, so any effect stays in the Java object's state.
			const string __id = "checkFinished.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_checkMasterSurface;
#pragma warning disable 0169
		static Delegate GetCheckMasterSurfaceHandler ()
		{
			if (cb_checkMasterSurface == null)
				cb_checkMasterSurface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckMasterSurface);
			return cb_checkMasterSurface;
		}

		static void n_CheckMasterSurface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Glutils.BaseRendererTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.BaseRendererTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckMasterSurface ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='BaseRendererTask']/method[@name='checkMasterSurface' and count(parameter)=0]"
		[Register ("checkMasterSurface", "()V", "GetCheckMasterSurfaceHandler")]
		public virtual unsafe void CheckMasterSurface ()
		{
			// Public, while CheckFinished and CheckSurface are protected; like them it takes no
			// arguments and forwards straight to Java checkMasterSurface().
			const string __id = "checkMasterSurface.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_checkSurface;
#pragma warning disable 0169
		static Delegate GetCheckSurfaceHandler ()
		{
			if (cb_checkSurface == null)
				cb_checkSurface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckSurface);
			return cb_checkSurface;
		}

		static void n_CheckSurface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Glutils.BaseRendererTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.BaseRendererTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckSurface ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='BaseRendererTask']/method[@name='checkSurface' and count(parameter)=0]"
		[Register ("checkSurface", "()V", "GetCheckSurfaceHandler")]
		protected virtual unsafe void CheckSurface ()
		{
			// Forwards to Java checkSurface(); being protected and virtual, a subclass override is
			// reached from Java through n_CheckSurface.
			const string __id = "checkSurface.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_clearSurface_II;
#pragma warning disable 0169
		static Delegate GetClearSurface_IIHandler ()
		{
			if (cb_clearSurface_II == null)
				cb_clearSurface_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ClearSurface_II);
			return cb_clearSurface_II;
		}

		static void n_ClearSurface_II (IntPtr jnienv, IntPtr native__this, int id, int color)
		{
			global::Com.Brisaren.Glutils.BaseRendererTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.BaseRendererTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearSurface (id, color);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='BaseRendererTask']/method[@name='clearSurface' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("clearSurface", "(II)V", "GetClearSurface_IIHandler")]
		public virtual unsafe void ClearSurface (int id, int color)
		{
			// Passes id and color to Java clearSurface(int, int) as raw 32-bit ints; color is not
			// converted or validated here, so its encoding is whatever the Java method reads.
			const string __id = "clearSurface.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (color);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_clearSurfaceAll_I;
#pragma warning disable 0169
		static Delegate GetClearSurfaceAll_IHandler ()
		{
			if (cb_clearSurfaceAll_I == null)
				cb_clearSurfaceAll_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ClearSurfaceAll_I);
			return cb_clearSurfaceAll_I;
		}

		static void n_ClearSurfaceAll_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::Com.Brisaren.Glutils.BaseRendererTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.BaseRendererTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearSurfaceAll (color);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='BaseRendererTask']/method[@name='clearSurfaceAll' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("clearSurfaceAll", "(I)V", "GetClearSurfaceAll_IHandler")]
		public virtual unsafe void ClearSurfaceAll (int color)
		{
			// Takes the same color int as ClearSurface but no id, and calls Java
			// clearSurfaceAll(int).
			const string __id = "clearSurfaceAll.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (color);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_handleAddSurface_ILjava_lang_Object_I;
#pragma warning disable 0169
		static Delegate GetHandleAddSurface_ILjava_lang_Object_IHandler ()
		{
			if (cb_handleAddSurface_ILjava_lang_Object_I == null)
				cb_handleAddSurface_ILjava_lang_Object_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_V) n_HandleAddSurface_ILjava_lang_Object_I);
			return cb_handleAddSurface_ILjava_lang_Object_I;
		}

		static void n_HandleAddSurface_ILjava_lang_Object_I (IntPtr jnienv, IntPtr native__this, int id, IntPtr native_surface, int maxFps)
		{
			global::Com.Brisaren.Glutils.BaseRendererTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.BaseRendererTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object surface = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_surface, JniHandleOwnership.DoNotTransfer);
			__this.HandleAddSurface (id, surface, maxFps);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='BaseRendererTask']/method[@name='handleAddSurface' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='int']]"
		[Register ("handleAddSurface", "(ILjava/lang/Object;I)V", "GetHandleAddSurface_ILjava_lang_Object_IHandler")]
		protected virtual unsafe void HandleAddSurface (int id, global::Java.Lang.Object surface, int maxFps)
		{
			// Takes the same id, untyped surface and maxFps as the three-argument AddSurface but
			// calls Java handleAddSurface; it is protected, so only this type and subclasses call
			// it from C#.
			const string __id = "handleAddSurface.(ILjava/lang/Object;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue ((surface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
				__args [2] = new JniArgumentValue (maxFps);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (surface);
			}
		}

		static Delegate cb_handleClear_II;
#pragma warning disable 0169
		static Delegate GetHandleClear_IIHandler ()
		{
			if (cb_handleClear_II == null)
				cb_handleClear_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_HandleClear_II);
			return cb_handleClear_II;
		}

		static void n_HandleClear_II (IntPtr jnienv, IntPtr native__this, int id, int color)
		{
			global::Com.Brisaren.Glutils.BaseRendererTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.BaseRendererTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HandleClear (id, color);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='BaseRendererTask']/method[@name='handleClear' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("handleClear", "(II)V", "GetHandleClear_IIHandler")]
		protected virtual unsafe void HandleClear (int id, int color)
		{
			// Calls Java handleClear(int, int) with an id and color pair in the same order
			// ClearSurface uses for clearSurface.
			const string __id = "handleClear.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (color);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_handleClearAll_I;
#pragma warning disable 0169
		static Delegate GetHandleClearAll_IHandler ()
		{
			if (cb_handleClearAll_I == null)
				cb_handleClearAll_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_HandleClearAll_I);
			return cb_handleClearAll_I;
		}

		static void n_HandleClearAll_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::Com.Brisaren.Glutils.BaseRendererTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.BaseRendererTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HandleClearAll (color);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='BaseRendererTask']/method[@name='handleClearAll' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("handleClearAll", "(I)V", "GetHandleClearAll_IHandler")]
		protected virtual unsafe void HandleClearAll (int color)
		{
			// Single color argument, as in ClearSurfaceAll, sent to Java handleClearAll(int).
			const string __id = "handleClearAll.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (color);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_handleDraw;
#pragma warning disable 0169
		static Delegate GetHandleDrawHandler ()
		{
			if (cb_handleDraw == null)
				cb_handleDraw = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HandleDraw);
			return cb_handleDraw;
		}

		static void n_HandleDraw (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Glutils.BaseRendererTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.BaseRendererTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HandleDraw ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='BaseRendererTask']/method[@name='handleDraw' and count(parameter)=0]"
		[Register ("handleDraw", "()V", "GetHandleDrawHandler")]
		protected virtual unsafe void HandleDraw ()
		{
			// Forwards to Java handleDraw() with no arguments. A managed override receives Java
			// calls through n_HandleDraw and replaces the Java body unless it calls this base
			// method.
			const string __id = "handleDraw.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_handleDrawClients;
#pragma warning disable 0169
		static Delegate GetHandleDrawClientsHandler ()
		{
			if (cb_handleDrawClients == null)
				cb_handleDrawClients = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HandleDrawClients);
			return cb_handleDrawClients;
		}

		static void n_HandleDrawClients (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Glutils.BaseRendererTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.BaseRendererTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HandleDrawClients ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='BaseRendererTask']/method[@name='handleDrawClients' and count(parameter)=0]"
		[Register ("handleDrawClients", "()V", "GetHandleDrawClientsHandler")]
		protected virtual unsafe void HandleDrawClients ()
		{
			// Forwards to Java handleDrawClients() with no arguments; the same override rule as
			// HandleDraw applies.
			const string __id = "handleDrawClients.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_handleMirror_I;
#pragma warning disable 0169
		static Delegate GetHandleMirror_IHandler ()
		{
			if (cb_handleMirror_I == null)
				cb_handleMirror_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_HandleMirror_I);
			return cb_handleMirror_I;
		}

		static void n_HandleMirror_I (IntPtr jnienv, IntPtr native__this, int mirror)
		{
			global::Com.Brisaren.Glutils.BaseRendererTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.BaseRendererTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HandleMirror (mirror);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='BaseRendererTask']/method[@name='handleMirror' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("handleMirror", "(I)V", "GetHandleMirror_IHandler")]
		protected virtual unsafe void HandleMirror (int mirror)
		{
			// Sends the mirror int to Java handleMirror(int) unchanged; which values are valid is
			// decided by the Java code.
			const string __id = "handleMirror.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mirror);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_handleReCreateMasterSurface;
#pragma warning disable 0169
		static Delegate GetHandleReCreateMasterSurfaceHandler ()
		{
			if (cb_handleReCreateMasterSurface == null)
				cb_handleReCreateMasterSurface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HandleReCreateMasterSurface);
			return cb_handleReCreateMasterSurface;
		}

		static void n_HandleReCreateMasterSurface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Glutils.BaseRendererTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.BaseRendererTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HandleReCreateMasterSurface ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='BaseRendererTask']/method[@name='handleReCreateMasterSurface' and count(parameter)=0]"
		[Register ("handleReCreateMasterSurface", "()V", "GetHandleReCreateMasterSurfaceHandler")]
		protected virtual unsafe void HandleReCreateMasterSurface ()
		{
			// Forwards to Java handleReCreateMasterSurface() with no arguments.
			const string __id = "handleReCreateMasterSurface.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_handleReleaseMasterSurface;
#pragma warning disable 0169
		static Delegate GetHandleReleaseMasterSurfaceHandler ()
		{
			if (cb_handleReleaseMasterSurface == null)
				cb_handleReleaseMasterSurface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HandleReleaseMasterSurface);
			return cb_handleReleaseMasterSurface;
		}

		static void n_HandleReleaseMasterSurface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Glutils.BaseRendererTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.BaseRendererTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HandleReleaseMasterSurface ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='BaseRendererTask']/method[@name='handleReleaseMasterSurface' and count(parameter)=0]"
		[Register ("handleReleaseMasterSurface", "()V", "GetHandleReleaseMasterSurfaceHandler")]
		protected virtual unsafe void HandleReleaseMasterSurface ()
		{
			// Forwards to Java handleReleaseMasterSurface() with no arguments.
			const string __id = "handleReleaseMasterSurface.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_handleRemoveAll;
#pragma warning disable 0169
		static Delegate GetHandleRemoveAllHandler ()
		{
			if (cb_handleRemoveAll == null)
				cb_handleRemoveAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HandleRemoveAll);
			return cb_handleRemoveAll;
		}

		static void n_HandleRemoveAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Glutils.BaseRendererTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.BaseRendererTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HandleRemoveAll ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='BaseRendererTask']/method[@name='handleRemoveAll' and count(parameter)=0]"
		[Register ("handleRemoveAll", "()V", "GetHandleRemoveAllHandler")]
		protected virtual unsafe void HandleRemoveAll ()
		{
			// Forwards to Java handleRemoveAll(); unlike HandleRemoveSurface it takes no id.
			const string __id = "handleRemoveAll.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_handleRemoveSurface_I;
#pragma warning disable 0169
		static Delegate GetHandleRemoveSurface_IHandler ()
		{
			if (cb_handleRemoveSurface_I == null)
				cb_handleRemoveSurface_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_HandleRemoveSurface_I);
			return cb_handleRemoveSurface_I;
		}

		static void n_HandleRemoveSurface_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			global::Com.Brisaren.Glutils.BaseRendererTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.BaseRendererTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HandleRemoveSurface (id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='BaseRendererTask']/method[@name='handleRemoveSurface' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("handleRemoveSurface", "(I)V", "GetHandleRemoveSurface_IHandler")]
		protected virtual unsafe void HandleRemoveSurface (int id)
		{
			// Sends one surface id to Java handleRemoveSurface(int).
			const string __id = "handleRemoveSurface.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (id);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_handleResize_II;
#pragma warning disable 0169
		static Delegate GetHandleResize_IIHandler ()
		{
			if (cb_handleResize_II == null)
				cb_handleResize_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_HandleResize_II);
			return cb_handleResize_II;
		}

		static void n_HandleResize_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::Com.Brisaren.Glutils.BaseRendererTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.BaseRendererTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HandleResize (width, height);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='BaseRendererTask']/method[@name='handleResize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("handleResize", "(II)V", "GetHandleResize_IIHandler")]
		protected virtual unsafe void HandleResize (int width, int height)
		{
			// Sends width then height to Java handleResize(int, int); the slot order must follow
			// the Java signature, so swapping the two assignments would swap the dimensions on the
			// Java side.
			const string __id = "handleResize.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_handleRotate_II;
#pragma warning disable 0169
		static Delegate GetHandleRotate_IIHandler ()
		{
			if (cb_handleRotate_II == null)
				cb_handleRotate_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_HandleRotate_II);
			return cb_handleRotate_II;
		}

		static void n_HandleRotate_II (IntPtr jnienv, IntPtr native__this, int id, int degree)
		{
			global::Com.Brisaren.Glutils.BaseRendererTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.BaseRendererTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HandleRotate (id, degree);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='BaseRendererTask']/method[@name='handleRotate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("handleRotate", "(II)V", "GetHandleRotate_IIHandler")]
		protected virtual unsafe void HandleRotate (int id, int degree)
		{
			// Sends id and degree to Java handleRotate(int, int); degree is not normalised here,
			// so for example 450 reaches Java as 450.
			const string __id = "handleRotate.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (degree);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_handleSetMvp_IILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetHandleSetMvp_IILjava_lang_Object_Handler ()
		{
			if (cb_handleSetMvp_IILjava_lang_Object_ == null)
				cb_handleSetMvp_IILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_HandleSetMvp_IILjava_lang_Object_);
			return cb_handleSetMvp_IILjava_lang_Object_;
		}

		static void n_HandleSetMvp_IILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int id, int offset, IntPtr native_mvp)
		{
			global::Com.Brisaren.Glutils.BaseRendererTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.BaseRendererTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object mvp = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_mvp, JniHandleOwnership.DoNotTransfer);
			__this.HandleSetMvp (id, offset, mvp);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='BaseRendererTask']/method[@name='handleSetMvp' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object']]"
		[Register ("handleSetMvp", "(IILjava/lang/Object;)V", "GetHandleSetMvp_IILjava_lang_Object_Handler")]
		protected virtual unsafe void HandleSetMvp (int id, int offset, global::Java.Lang.Object mvp)
		{
			// mvp is declared as java.lang.Object here, unlike the float[] of SetMvpMatrix, so it
			// crosses as a reference with no copy in either direction; offset is passed unchanged.
			const string __id = "handleSetMvp.(IILjava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue ((mvp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mvp).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (mvp);
			}
		}

		static Delegate cb_handleUpdateTexture;
#pragma warning disable 0169
		static Delegate GetHandleUpdateTextureHandler ()
		{
			if (cb_handleUpdateTexture == null)
				cb_handleUpdateTexture = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HandleUpdateTexture);
			return cb_handleUpdateTexture;
		}

		static void n_HandleUpdateTexture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Glutils.BaseRendererTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.BaseRendererTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HandleUpdateTexture ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='BaseRendererTask']/method[@name='handleUpdateTexture' and count(parameter)=0]"
		[Register ("handleUpdateTexture", "()V", "GetHandleUpdateTextureHandler")]
		protected virtual unsafe void HandleUpdateTexture ()
		{
			// Forwards to Java handleUpdateTexture() with no arguments.
			const string __id = "handleUpdateTexture.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_height;
#pragma warning disable 0169
		static Delegate GetHeightHandler ()
		{
			if (cb_height == null)
				cb_height = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Height);
			return cb_height;
		}

		/// <summary>
		/// Returns Height() to Java, so an override of the protected method also answers Java
		/// calls.
		/// </summary>
		static int n_Height (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Glutils.BaseRendererTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.BaseRendererTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Height ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='BaseRendererTask']/method[@name='height' and count(parameter)=0]"
		[Register ("height", "()I", "GetHeightHandler")]
		protected virtual unsafe int Height ()
		{
			// Returns Java height() as an int; this is a method rather than a property, and each
			// call asks Java again.
			const string __id = "height.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_internalOnStart;
#pragma warning disable 0169
		static Delegate GetInternalOnStartHandler ()
		{
			if (cb_internalOnStart == null)
				cb_internalOnStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InternalOnStart);
			return cb_internalOnStart;
		}

		/// <summary>
		/// InternalOnStart is abstract in this class, so this callback always lands in a subclass
		/// implementation; Java finds it through GetInternalOnStartHandler, the connector on the
		/// abstract declaration.
		/// </summary>
		static void n_InternalOnStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Glutils.BaseRendererTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.BaseRendererTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InternalOnStart ();
		}
#pragma warning restore 0169

		static Delegate cb_internalOnStop;
#pragma warning disable 0169
		static Delegate GetInternalOnStopHandler ()
		{
			if (cb_internalOnStop == null)
				cb_internalOnStop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InternalOnStop);
			return cb_internalOnStop;
		}

		/// <summary>
		/// Same routing as n_InternalOnStart for the abstract InternalOnStop, which every concrete
		/// subclass has to implement.
		/// </summary>
		static void n_InternalOnStop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Glutils.BaseRendererTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.BaseRendererTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InternalOnStop ();
		}
#pragma warning restore 0169

		static Delegate cb_isEnabled_I;
#pragma warning disable 0169
		static Delegate GetIsEnabled_IHandler ()
		{
			if (cb_isEnabled_I == null)
				cb_isEnabled_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsEnabled_I);
			return cb_isEnabled_I;
		}

		/// <summary>
		/// Returns IsEnabled(id) to Java as the boolean result of isEnabled(I)Z.
		/// </summary>
		static bool n_IsEnabled_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			global::Com.Brisaren.Glutils.BaseRendererTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.BaseRendererTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnabled (id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='BaseRendererTask']/method[@name='isEnabled' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isEnabled", "(I)Z", "GetIsEnabled_IHandler")]
		public virtual unsafe bool IsEnabled (int id)
		{
			// Asks Java isEnabled(int) about one id; InvokeVirtualBooleanMethod returns the JNI
			// boolean as a C# bool.
			const string __id = "isEnabled.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (id);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_mirror;
#pragma warning disable 0169
		static Delegate GetMirrorHandler ()
		{
			if (cb_mirror == null)
				cb_mirror = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Mirror);
			return cb_mirror;
		}

		static int n_Mirror (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Glutils.BaseRendererTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.BaseRendererTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Mirror ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='BaseRendererTask']/method[@name='mirror' and count(parameter)=0]"
		[Register ("mirror", "()I", "GetMirrorHandler")]
		public virtual unsafe int Mirror ()
		{
			const string __id = "mirror.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_mirror_I;
#pragma warning disable 0169
		static Delegate GetMirror_IHandler ()
		{
			if (cb_mirror_I == null)
				cb_mirror_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Mirror_I);
			return cb_mirror_I;
		}

		/// <summary>
		/// Routes Java mirror(int) to the one-argument managed Mirror, passing the int through.
		/// </summary>
		static void n_Mirror_I (IntPtr jnienv, IntPtr native__this, int mirror)
		{
			global::Com.Brisaren.Glutils.BaseRendererTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.BaseRendererTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Mirror (mirror);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='BaseRendererTask']/method[@name='mirror' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("mirror", "(I)V", "GetMirror_IHandler")]
		public virtual unsafe void Mirror (int mirror)
		{
			// The one-argument overload calls Java mirror(I)V; both overloads share a name, so the
			// JNI signature in __id is what picks the Java method.
			const string __id = "mirror.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mirror);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='BaseRendererTask']/method[@name='onStart' and count(parameter)=0]"
		[Register ("onStart", "()V", "")]
		protected sealed override unsafe void OnStart ()
		{
			// Sealed and registered without a handler, so Java onStart is not routed to managed
			// code and no managed subclass can override it. InvokeNonvirtualVoidMethod runs
			// BaseRendererTask's own Java onStart even when this object belongs to a managed
			// subclass.
			const string __id = "onStart.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// No cb_onStart exists to match, because OnStart has no handler; onStop has one, so it
		/// stays overridable from managed code.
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
		/// Java onStop, as overridden for a managed subclass, enters here and calls OnStop, so the
		/// managed override runs.
		/// </summary>
		static void n_OnStop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Glutils.BaseRendererTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.BaseRendererTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='BaseRendererTask']/method[@name='onStop' and count(parameter)=0]"
		[Register ("onStop", "()V", "GetOnStopHandler")]
		protected override unsafe void OnStop ()
		{
			// Overridable, unlike OnStart; calling this base version invokes Java onStop on this
			// object, so an override that needs the Java behaviour has to call it.
			const string __id = "onStop.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_preprocess;
#pragma warning disable 0169
		static Delegate GetPreprocessHandler ()
		{
			if (cb_preprocess == null)
				cb_preprocess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Preprocess);
			return cb_preprocess;
		}

		/// <summary>
		/// Preprocess is abstract, so Java calls land in the subclass implementation found through
		/// the peer lookup.
		/// </summary>
		static void n_Preprocess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Glutils.BaseRendererTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.BaseRendererTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Preprocess ();
		}
#pragma warning restore 0169

		static Delegate cb_processRequest_IIILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetProcessRequest_IIILjava_lang_Object_Handler ()
		{
			if (cb_processRequest_IIILjava_lang_Object_ == null)
				cb_processRequest_IIILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_L) n_ProcessRequest_IIILjava_lang_Object_);
			return cb_processRequest_IIILjava_lang_Object_;
		}

		/// <summary>
		/// Wraps the optional obj without taking its reference, calls the managed ProcessRequest,
		/// and hands the result back to Java as a new local reference.
		/// </summary>
		static IntPtr n_ProcessRequest_IIILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int request, int arg1, int arg2, IntPtr native_obj)
		{
			global::Com.Brisaren.Glutils.BaseRendererTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.BaseRendererTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ProcessRequest (request, arg1, arg2, obj));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='BaseRendererTask']/method[@name='processRequest' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.Object']]"
		[Register ("processRequest", "(IIILjava/lang/Object;)Ljava/lang/Object;", "GetProcessRequest_IIILjava_lang_Object_Handler")]
		protected override unsafe global::Java.Lang.Object ProcessRequest (int request, int arg1, int arg2, global::Java.Lang.Object obj)
		{
			// Overrides the EglTask member and forwards request, arg1, arg2 and obj to Java
			// processRequest in that order, with the three ints unchanged and obj as a zero handle
			// when null.
			const string __id = "processRequest.(IIILjava/lang/Object;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (request);
				__args [1] = new JniArgumentValue (arg1);
				__args [2] = new JniArgumentValue (arg2);
				__args [3] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject takes over the returned local reference and gives a Java.Lang.Object
				// wrapper for whatever Java returned.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// obj is kept alive until Java has finished with its raw handle.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate cb_removeSurface_I;
#pragma warning disable 0169
		static Delegate GetRemoveSurface_IHandler ()
		{
			if (cb_removeSurface_I == null)
				cb_removeSurface_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveSurface_I);
			return cb_removeSurface_I;
		}

		static void n_RemoveSurface_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			global::Com.Brisaren.Glutils.BaseRendererTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.BaseRendererTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveSurface (id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='BaseRendererTask']/method[@name='removeSurface' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeSurface", "(I)V", "GetRemoveSurface_IHandler")]
		public virtual unsafe void RemoveSurface (int id)
		{
			// Sends one id to Java removeSurface(int).
			const string __id = "removeSurface.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (id);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_removeSurfaceAll;
#pragma warning disable 0169
		static Delegate GetRemoveSurfaceAllHandler ()
		{
			if (cb_removeSurfaceAll == null)
				cb_removeSurfaceAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveSurfaceAll);
			return cb_removeSurfaceAll;
		}

		static void n_RemoveSurfaceAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Glutils.BaseRendererTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.BaseRendererTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveSurfaceAll ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='BaseRendererTask']/method[@name='removeSurfaceAll' and count(parameter)=0]"
		[Register ("removeSurfaceAll", "()V", "GetRemoveSurfaceAllHandler")]
		public virtual unsafe void RemoveSurfaceAll ()
		{
			// Forwards to Java removeSurfaceAll() with no arguments.
			const string __id = "removeSurfaceAll.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_resize_II;
#pragma warning disable 0169
		static Delegate GetResize_IIHandler ()
		{
			if (cb_resize_II == null)
				cb_resize_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_Resize_II);
			return cb_resize_II;
		}

		static void n_Resize_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::Com.Brisaren.Glutils.BaseRendererTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.BaseRendererTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Resize (width, height);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='BaseRendererTask']/method[@name='resize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("resize", "(II)V", "GetResize_IIHandler")]
		public virtual unsafe void Resize (int width, int height)
		{
			// Sends width then height to Java resize(int, int) unchanged, with no check here for
			// zero or negative values.
			const string __id = "resize.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setEnabled_IZ;
#pragma warning disable 0169
		static Delegate GetSetEnabled_IZHandler ()
		{
			if (cb_setEnabled_IZ == null)
				cb_setEnabled_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetEnabled_IZ);
			return cb_setEnabled_IZ;
		}

		/// <summary>
		/// The JNI boolean arrives as a C# bool and goes with id to the managed SetEnabled.
		/// </summary>
		static void n_SetEnabled_IZ (IntPtr jnienv, IntPtr native__this, int id, bool enable)
		{
			global::Com.Brisaren.Glutils.BaseRendererTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.BaseRendererTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEnabled (id, enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='BaseRendererTask']/method[@name='setEnabled' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setEnabled", "(IZ)V", "GetSetEnabled_IZHandler")]
		public virtual unsafe void SetEnabled (int id, bool enable)
		{
			// Sends id and enable to Java setEnabled(int, boolean), with enable passed as a JNI
			// boolean.
			const string __id = "setEnabled.(IZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setMvpMatrix_IIarrayF;
#pragma warning disable 0169
		static Delegate GetSetMvpMatrix_IIarrayFHandler ()
		{
			if (cb_setMvpMatrix_IIarrayF == null)
				cb_setMvpMatrix_IIarrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_SetMvpMatrix_IIarrayF);
			return cb_setMvpMatrix_IIarrayF;
		}

		/// <summary>
		/// Java passes the matrix as a float[] handle; JNIEnv.GetArray copies it into a new managed
		/// array before the call.
		/// </summary>
		static void n_SetMvpMatrix_IIarrayF (IntPtr jnienv, IntPtr native__this, int id, int offset, IntPtr native_matrix)
		{
			global::Com.Brisaren.Glutils.BaseRendererTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.BaseRendererTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] matrix = (float[]) JNIEnv.GetArray (native_matrix, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.SetMvpMatrix (id, offset, matrix);
			// After the managed SetMvpMatrix returns, the managed array is copied back into the
			// Java array, so changes an override makes are visible to the Java caller; the check
			// skips the copy when no managed array was produced.
			if (matrix != null)
				JNIEnv.CopyArray (matrix, native_matrix);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='BaseRendererTask']/method[@name='setMvpMatrix' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='float[]']]"
		[Register ("setMvpMatrix", "(II[F)V", "GetSetMvpMatrix_IIarrayFHandler")]
		public virtual unsafe void SetMvpMatrix (int id, int offset, float[] matrix)
		{
			// The managed float[] is copied into a new Java array before the call and copied back
			// after it, so writes Java makes to the array show up in matrix; for a 16-element
			// matrix, 16 floats go out and all 16 are overwritten on return.
			const string __id = "setMvpMatrix.(II[F)V";
			IntPtr native_matrix = JNIEnv.NewArray (matrix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (native_matrix);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and deletion of the temporary Java array reference happen only when
				// matrix is non-null, and in finally, so they also run when the Java call throws.
				if (matrix != null) {
					JNIEnv.CopyArray (native_matrix, matrix);
					JNIEnv.DeleteLocalRef (native_matrix);
				}
				global::System.GC.KeepAlive (matrix);
			}
		}

		static Delegate cb_width;
#pragma warning disable 0169
		static Delegate GetWidthHandler ()
		{
			if (cb_width == null)
				cb_width = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Width);
			return cb_width;
		}

		/// <summary>
		/// Returns Width() to Java as an int; like n_Height it reaches any managed override.
		/// </summary>
		static int n_Width (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Glutils.BaseRendererTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.BaseRendererTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='BaseRendererTask']/method[@name='width' and count(parameter)=0]"
		[Register ("width", "()I", "GetWidthHandler")]
		protected virtual unsafe int Width ()
		{
			// Returns Java width() as an int; a method like Height(), asking Java on every call.
			const string __id = "width.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Single peer-member table for the Java class com/brisaren/glutils/BaseRendererTask, bound
		/// to typeof(BaseRendererTask); every field access, constructor, method call and class
		/// handle in this type goes through it, and being static it is shared by all instances.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/brisaren/glutils/BaseRendererTask", typeof (BaseRendererTask));
	}
}
