/*
 * Wraps the abstract Java class com.brisaren.glutils.RendererTask so managed code can subclass it
 * or use Java instances of it. The constructors create the Java task for a parent
 * AbstractRendererHolder with a width and height, and optionally a GL client version, a shared EGL
 * context and flags. InternalOnStart, InternalOnStop and Preprocess each have two paths. Java
 * reaches managed code through a cached delegate and an n_ method. Managed code reaches Java
 * through a virtual JNI call. MDrawer reads and writes the Java field mDrawer on every access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brisaren.Glutils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='RendererTask']"
	[global::Android.Runtime.Register ("com/brisaren/glutils/RendererTask", DoNotGenerateAcw=true)]
	public abstract class RendererTask : global::Com.Brisaren.Glutils.BaseRendererTask {
		/// <summary>
		/// Lookup table shared by the field accessor, the constructors and the hook methods;
		/// RendererTaskInvoker keeps its own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brisaren/glutils/RendererTask", typeof (RendererTask));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='RendererTask']/field[@name='mDrawer']"
		[Register ("mDrawer")]
		protected global::Com.Brisaren.Glutils.GLDrawer2D MDrawer {
			// Each read fetches the current Java field value. Nothing is cached, so a value set
			// from Java is seen at once.
			get {
				const string __id = "mDrawer.Lcom/brisaren/glutils/GLDrawer2D;";
		
			// GetObjectValue returns a local reference, which TransferLocalRef hands over to the
			// wrapper; a null field gives null.
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.GLDrawer2D> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "mDrawer.Lcom/brisaren/glutils/GLDrawer2D;";
		
			// A temporary local reference to value is made for the field store. The Java field
			// keeps its own reference, so the temporary one is deleted in finally.
			IntPtr __dp = JNIEnv.ToLocalJniHandle (value);
			try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dp));
			} finally {
					JNIEnv.DeleteLocalRef (__dp);
			}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to internalOnStart; GetInternalOnStartHandler builds it
		/// on the first request and reuses it afterwards.
		/// </summary>
		static Delegate cb_internalOnStart;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on InternalOnStart.
		/// </summary>
		static Delegate GetInternalOnStartHandler ()
		{
			if (cb_internalOnStart == null)
				cb_internalOnStart = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_InternalOnStart));
			return cb_internalOnStart;
		}

		/// <summary>
		/// Called from Java. It maps the Java this to its managed object without taking ownership
		/// of the reference, then runs InternalOnStart, which is any override a managed subclass
		/// supplies.
		/// </summary>
		static void n_InternalOnStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Glutils.RendererTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.RendererTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InternalOnStart ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as internalOnStart, applied to internalOnStop.
		/// </summary>
		static Delegate cb_internalOnStop;
#pragma warning disable 0169
		static Delegate GetInternalOnStopHandler ()
		{
			if (cb_internalOnStop == null)
				cb_internalOnStop = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_InternalOnStop));
			return cb_internalOnStop;
		}

		static void n_InternalOnStop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Glutils.RendererTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.RendererTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InternalOnStop ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern again, applied to preprocess.
		/// </summary>
		static Delegate cb_preprocess;
#pragma warning disable 0169
		static Delegate GetPreprocessHandler ()
		{
			if (cb_preprocess == null)
				cb_preprocess = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Preprocess));
			return cb_preprocess;
		}

		static void n_Preprocess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Glutils.RendererTask __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.RendererTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Preprocess ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Hides the base class_ref with RendererTask's own JNI class handle.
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
			// RendererTask is reported as the bound type. A managed subclass's type differs from
			// it, which the base uses to choose how the hook methods below dispatch.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime and by RendererTaskInvoker to wrap an existing Java reference.
		/// </summary>
		protected RendererTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='RendererTask']/constructor[@name='RendererTask' and count(parameter)=3 and parameter[1][@type='com.brisaren.glutils.AbstractRendererHolder'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/brisaren/glutils/AbstractRendererHolder;II)V", "")]
		public unsafe RendererTask (global::Com.Brisaren.Glutils.AbstractRendererHolder parent, int width, int height)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java created the object first and is attaching this
			// managed peer; returning here means no second Java task is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The parent holder is passed by its JNI handle, or as a null reference when
				// parent is null.
				__args [0] = new JniArgumentValue (parent == null ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				// The runtime type is passed because this class is abstract. The object being
				// built is always a subclass, and its own Java class must be the one instantiated.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brisaren/glutils/AbstractRendererHolder;II)V", ((object) this).GetType (), __args);
				// Setting the handle before FinishCreateInstance runs the Java constructor means
				// hooks called from that constructor already reach this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brisaren/glutils/AbstractRendererHolder;II)V", this, __args);
			} finally {
				// Keeps parent alive until the Java constructor has taken its reference.
				global::System.GC.KeepAlive (parent);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='RendererTask']/constructor[@name='RendererTask' and count(parameter)=6 and parameter[1][@type='com.brisaren.glutils.AbstractRendererHolder'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='com.brisaren.glutils.EGLBase.IContext'] and parameter[6][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/brisaren/glutils/AbstractRendererHolder;IIILcom/brisaren/glutils/EGLBase$IContext;I)V", "")]
		public unsafe RendererTask (global::Com.Brisaren.Glutils.AbstractRendererHolder parent, int width, int height, int maxClientVersion, global::Com.Brisaren.Glutils.EGLBase.IContext sharedContext, int flags)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Six slots in signature order: parent, width, height, maxClientVersion,
				// sharedContext and flags. For example, (holder, 1280, 720, 3, null, 0) puts
				// IntPtr.Zero in slot 4.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (parent == null ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (maxClientVersion);
				__args [4] = new JniArgumentValue (sharedContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) sharedContext).Handle);
				__args [5] = new JniArgumentValue (flags);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brisaren/glutils/AbstractRendererHolder;IIILcom/brisaren/glutils/EGLBase$IContext;I)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brisaren/glutils/AbstractRendererHolder;IIILcom/brisaren/glutils/EGLBase$IContext;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (parent);
				global::System.GC.KeepAlive (sharedContext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='RendererTask']/method[@name='internalOnStart' and count(parameter)=0]"
		[global::Android.Runtime.Register ("internalOnStart", "()V", "GetInternalOnStartHandler")]
		protected override unsafe void InternalOnStart ()
		{
			try {
				// This is a virtual call. For a Java-only instance it runs the Java
				// implementation. When a managed override calls base.InternalOnStart, the
				// threshold check makes the call nonvirtual, so it does not loop back into the
				// override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("internalOnStart.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='RendererTask']/method[@name='internalOnStop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("internalOnStop", "()V", "GetInternalOnStopHandler")]
		protected override unsafe void InternalOnStop ()
		{
			try {
				// Same dispatch rule as InternalOnStart.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("internalOnStop.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='RendererTask']/method[@name='preprocess' and count(parameter)=0]"
		[global::Android.Runtime.Register ("preprocess", "()V", "GetPreprocessHandler")]
		protected override unsafe void Preprocess ()
		{
			try {
				// Same dispatch rule; without a managed override, Java's preprocess does the work.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("preprocess.()V", this, null);
			} finally {
			}
		}

	}

	/// <summary>
	/// Concrete type the runtime uses to wrap a Java RendererTask that has no managed subclass,
	/// because the abstract class cannot be instantiated. It registers the same Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/brisaren/glutils/RendererTask", DoNotGenerateAcw=true)]
	internal class RendererTaskInvoker : RendererTask {

		/// <summary>
		/// Only wraps existing Java references; it never creates a Java object itself.
		/// </summary>
		public RendererTaskInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// This table names RendererTaskInvoker as the managed peer type, so an invoker instance
		/// counts as the bound type and its hook calls dispatch virtually into Java.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brisaren/glutils/RendererTask", typeof (RendererTaskInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}

}
