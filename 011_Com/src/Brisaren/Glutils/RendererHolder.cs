/*
 * Wraps the Java class com.brisaren.glutils.RendererHolder, a subclass of AbstractRendererHolder,
 * and lets managed subclasses take part in it. The constructors create the Java object with a
 * width, a height, a callback and, optionally, a GL client version, a shared EGL context and
 * flags. CreateRendererTask works in both directions. Managed calls go to Java's
 * createRendererTask. When Java calls createRendererTask, the registered handler routes the call
 * through n_CreateRendererTask to the managed override. Apart from its Java reference, the class
 * keeps only a static delegate cache.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brisaren.Glutils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='RendererHolder']"
	[global::Android.Runtime.Register ("com/brisaren/glutils/RendererHolder", DoNotGenerateAcw=true)]
	public class RendererHolder : global::Com.Brisaren.Glutils.AbstractRendererHolder {
		/// <summary>
		/// Lookup table for the Java class; the constructors, CreateRendererTask and the Threshold
		/// properties all go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brisaren/glutils/RendererHolder", typeof (RendererHolder));

		/// <summary>
		/// Holds the marshaling delegate once it is created, so every Java callback reuses the same
		/// delegate.
		/// </summary>
		static Delegate cb_createRendererTask_IIILcom_brisaren_glutils_EGLBase_IContext_I;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on CreateRendererTask. That reference is
		/// only a string, so the unused-member warning is turned off around this code. The delegate
		/// is built on the first request.
		/// </summary>
		static Delegate GetCreateRendererTask_IIILcom_brisaren_glutils_EGLBase_IContext_IHandler ()
		{
			if (cb_createRendererTask_IIILcom_brisaren_glutils_EGLBase_IContext_I == null)
				cb_createRendererTask_IIILcom_brisaren_glutils_EGLBase_IContext_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIILI_L (n_CreateRendererTask_IIILcom_brisaren_glutils_EGLBase_IContext_I));
			return cb_createRendererTask_IIILcom_brisaren_glutils_EGLBase_IContext_I;
		}

		/// <summary>
		/// Entry point when Java calls createRendererTask on an object with a managed peer. It
		/// looks up the managed this and the shared context with DoNotTransfer, so Java keeps
		/// ownership of both references. It then calls the managed CreateRendererTask and returns a
		/// new local reference to the result for Java to receive.
		/// </summary>
		static IntPtr n_CreateRendererTask_IIILcom_brisaren_glutils_EGLBase_IContext_I (IntPtr jnienv, IntPtr native__this, int width, int height, int maxClientVersion, IntPtr native_sharedContext, int flags)
		{
			global::Com.Brisaren.Glutils.RendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.RendererHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brisaren.Glutils.EGLBase.IContext sharedContext = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.EGLBase.IContext> (native_sharedContext, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateRendererTask (width, height, maxClientVersion, sharedContext, flags));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Hides the base class_ref with this class's own JNI class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// RendererHolder is reported as the bound Java class and managed type; the base
			// compares an instance's real type with these when it dispatches virtual calls.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; it is protected so that subclasses can be built by the
		/// runtime from a Java handle.
		/// </summary>
		protected RendererHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='RendererHolder']/constructor[@name='RendererHolder' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.brisaren.glutils.RenderHolderCallback']]"
		[global::Android.Runtime.Register (".ctor", "(IILcom/brisaren/glutils/RenderHolderCallback;)V", "")]
		public unsafe RendererHolder (int width, int height, global::Com.Brisaren.Glutils.IRenderHolderCallback callback)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created the object and is attaching this
			// managed peer; returning here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				__args [2] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Passing the runtime type lets a managed subclass be created as its own Java
				// class instead of as plain RendererHolder.
				var __r = _members.InstanceMethods.StartCreateInstance ("(IILcom/brisaren/glutils/RenderHolderCallback;)V", ((object) this).GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// any call from that constructor back into managed code finds this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IILcom/brisaren/glutils/RenderHolderCallback;)V", this, __args);
			} finally {
				// A null callback reaches Java as a null reference. The callback wrapper is kept
				// alive until construction ends, so its handle stays valid.
				global::System.GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='RendererHolder']/constructor[@name='RendererHolder' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='EGLBase.IContext'] and parameter[5][@type='int'] and parameter[6][@type='com.brisaren.glutils.RenderHolderCallback']]"
		[global::Android.Runtime.Register (".ctor", "(IIILcom/brisaren/glutils/EGLBase$IContext;ILcom/brisaren/glutils/RenderHolderCallback;)V", "")]
		public unsafe RendererHolder (int width, int height, int maxClientVersion, global::Com.Brisaren.Glutils.EGLBase.IContext sharedContext, int flags, global::Com.Brisaren.Glutils.IRenderHolderCallback callback)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard and creation steps as the three-argument constructor, with the EGL
			// settings added.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				__args [2] = new JniArgumentValue (maxClientVersion);
				// A null sharedContext is passed as a null Java reference.
				__args [3] = new JniArgumentValue (sharedContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) sharedContext).Handle);
				__args [4] = new JniArgumentValue (flags);
				__args [5] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(IIILcom/brisaren/glutils/EGLBase$IContext;ILcom/brisaren/glutils/RenderHolderCallback;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IIILcom/brisaren/glutils/EGLBase$IContext;ILcom/brisaren/glutils/RenderHolderCallback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (sharedContext);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Its five parameters match the last five of RendererTask's six-argument constructor,
		/// which adds the parent holder first.
		/// </summary>
		[global::Android.Runtime.Register ("createRendererTask", "(IIILcom/brisaren/glutils/EGLBase$IContext;I)Lcom/brisaren/glutils/RendererTask;", "GetCreateRendererTask_IIILcom_brisaren_glutils_EGLBase_IContext_IHandler")]
		protected override unsafe global::Com.Brisaren.Glutils.RendererTask CreateRendererTask (int width, int height, int maxClientVersion, global::Com.Brisaren.Glutils.EGLBase.IContext sharedContext, int flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				__args [2] = new JniArgumentValue (maxClientVersion);
				__args [3] = new JniArgumentValue (sharedContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) sharedContext).Handle);
				__args [4] = new JniArgumentValue (flags);
				// This is a virtual call. For a plain RendererHolder it reaches the Java method.
				// When a managed subclass calls base.CreateRendererTask, the threshold type check
				// makes the call nonvirtual, so it does not loop back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createRendererTask.(IIILcom/brisaren/glutils/EGLBase$IContext;I)Lcom/brisaren/glutils/RendererTask;", this, __args);
				// RendererTask is abstract, so a Java task with no managed peer is wrapped through
				// the concrete RendererTaskInvoker type.
				return global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.RendererTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (sharedContext);
			}
		}

	}
}
