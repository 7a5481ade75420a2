using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Brisaren.Usb.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler']"
	[global::Android.Runtime.Register ("com/brisaren/usb/common/AbstractUVCCameraHandler", DoNotGenerateAcw=true)]
	public abstract partial class AbstractUVCCameraHandler : global::Android.OS.Handler {

		/// <summary>
		/// Member table for the Java camera handler class. Every call below finds its Java method
		/// or field here by a "name.signature" key. A key that no longer matches the Java class
		/// fails only at run time, the first time that member is used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brisaren/usb/common/AbstractUVCCameraHandler", typeof (AbstractUVCCameraHandler));

		/// <summary>
		/// Raw JNI class handle of the wrapped Java class. It belongs to _members, so callers must
		/// not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Each bound type in the hierarchy reports its own member table. This one is the table
		/// built for the Java handler class, not the one for android.os.Handler.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "For consistency with other platforms, the acronym should be ignored.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell an instance of exactly this bound
		/// type from a managed subclass of it. For a subclass, calls must stay virtual so its
		/// overrides run.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "For consistency with other platforms, the acronym should be ignored.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "For consistency with other platforms, the acronym should be ignored.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java handler object that already exists, so it never
		/// creates a Java instance. transfer says whether this wrapper takes over the passed
		/// reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "For consistency with other platforms, the acronym should be ignored.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Fixing this warning will break API compatibility.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected AbstractUVCCameraHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java handler bound to the given camera thread. A null thread reaches the
		/// Java constructor as null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "For consistency with other platforms, the acronym should be ignored.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Fixing this warning will break API compatibility.")]
		[global::Android.Runtime.Register (".ctor", "(Lcom/brisaren/usb/common/AbstractUVCCameraHandler$CameraThread;)V", "")]
		protected unsafe AbstractUVCCameraHandler (global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.CameraThread thread)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java constructed this object first and the runtime is
			// only building its managed peer. Creating a second Java instance here would leave the
			// first one without a peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((thread == null) ? IntPtr.Zero : ((global::Java.Lang.Object) thread).Handle);
				// GetType() is passed rather than this class so that a managed subclass gets its
				// own Java wrapper class instantiated. Java calls can then reach the subclass's
				// overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brisaren/usb/common/AbstractUVCCameraHandler$CameraThread;)V", GetType (), __args);
				// The handle is attached before the Java constructor finishes, so callbacks made
				// while it runs already find this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brisaren/usb/common/AbstractUVCCameraHandler$CameraThread;)V", this, __args);
			} finally {
				// Keeps the thread wrapper, and with it the Java reference behind its Handle,
				// alive until the constructor call has used that handle.
				global::System.GC.KeepAlive (thread);
			}
		}

		/// <summary>
		/// Cached marshaling delegate for Java calls to getHeight. It is built on first request and
		/// reused after that. The connector named in Register returns it when a managed subclass
		/// overrides Height.
		/// </summary>
		static Delegate? cb_getHeight;
#pragma warning disable 0169
		/// <summary>
		/// Only the runtime calls this connector, by the name given in Register, which is why the
		/// unused-member warning is switched off around it.
		/// </summary>
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// Entry point when Java calls getHeight on an object with a managed subclass. The
		/// reference to this object is borrowed from the JNI frame, hence DoNotTransfer: the
		/// wrapper must not free it.
		/// </summary>
		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Height;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "For consistency with other platforms, the acronym should be ignored.")]
		public virtual unsafe int Height {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler']/method[@name='getHeight' and count(parameter)=0]"
			[Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				try {
					// This is a virtual call, so an override in Java or in a managed subclass
					// takes effect. The key is the Java name plus signature; "()I" means no
					// arguments and an int result.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getHeight.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The same connector scheme as Height, for isCameraThread. "()Z" is a method with no
		/// arguments that returns a boolean.
		/// </summary>
		static Delegate? cb_isCameraThread;
#pragma warning disable 0169
		static Delegate GetIsCameraThreadHandler ()
		{
			if (cb_isCameraThread == null)
				cb_isCameraThread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCameraThread);
			return cb_isCameraThread;
		}

		static bool n_IsCameraThread (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCameraThread;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so only a subclass can ask whether the current thread is the camera thread.
		/// </summary>
		protected virtual unsafe bool IsCameraThread {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler']/method[@name='isCameraThread' and count(parameter)=0]"
			[Register ("isCameraThread", "()Z", "GetIsCameraThreadHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCameraThread.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector pieces for isOpened, which is bound as a read-only property.
		/// </summary>
		static Delegate? cb_isOpened;
#pragma warning disable 0169
		static Delegate GetIsOpenedHandler ()
		{
			if (cb_isOpened == null)
				cb_isOpened = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOpened);
			return cb_isOpened;
		}

		static bool n_IsOpened (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOpened;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsOpened {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler']/method[@name='isOpened' and count(parameter)=0]"
			[Register ("isOpened", "()Z", "GetIsOpenedHandler")]
			get {
				try {
					// Each read crosses into Java. Nothing is cached on the managed side, so two
					// reads can differ.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isOpened.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector pieces for isPreviewing.
		/// </summary>
		static Delegate? cb_isPreviewing;
#pragma warning disable 0169
		static Delegate GetIsPreviewingHandler ()
		{
			if (cb_isPreviewing == null)
				cb_isPreviewing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPreviewing);
			return cb_isPreviewing;
		}

		static bool n_IsPreviewing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPreviewing;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsPreviewing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler']/method[@name='isPreviewing' and count(parameter)=0]"
			[Register ("isPreviewing", "()Z", "GetIsPreviewingHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPreviewing.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector pieces for isRecording.
		/// </summary>
		static Delegate? cb_isRecording;
#pragma warning disable 0169
		static Delegate GetIsRecordingHandler ()
		{
			if (cb_isRecording == null)
				cb_isRecording = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRecording);
			return cb_isRecording;
		}

		static bool n_IsRecording (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRecording;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsRecording {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler']/method[@name='isRecording' and count(parameter)=0]"
			[Register ("isRecording", "()Z", "GetIsRecordingHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRecording.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector pieces for isReleased, which is exposed only to subclasses.
		/// </summary>
		static Delegate? cb_isReleased;
#pragma warning disable 0169
		static Delegate GetIsReleasedHandler ()
		{
			if (cb_isReleased == null)
				cb_isReleased = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReleased);
			return cb_isReleased;
		}

		static bool n_IsReleased (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsReleased;
		}
#pragma warning restore 0169

		protected virtual unsafe bool IsReleased {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler']/method[@name='isReleased' and count(parameter)=0]"
			[Register ("isReleased", "()Z", "GetIsReleasedHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isReleased.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector pieces for getSupportedPreviewSizes, which returns a java.util.List.
		/// </summary>
		static Delegate? cb_getSupportedPreviewSizes;
#pragma warning disable 0169
		static Delegate GetGetSupportedPreviewSizesHandler ()
		{
			if (cb_getSupportedPreviewSizes == null)
				cb_getSupportedPreviewSizes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedPreviewSizes);
			return cb_getSupportedPreviewSizes;
		}

		static IntPtr n_GetSupportedPreviewSizes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed list into a new Java list local reference and returns it to the
			// Java caller. A null list becomes Java null.
			return global::Android.Runtime.JavaList<global::Com.Brisaren.Usb.Size?>.ToLocalJniHandle (__this.SupportedPreviewSizes);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Brisaren.Usb.Size?>? SupportedPreviewSizes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler']/method[@name='getSupportedPreviewSizes' and count(parameter)=0]"
			[Register ("getSupportedPreviewSizes", "()Ljava/util/List;", "GetGetSupportedPreviewSizesHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSupportedPreviewSizes.()Ljava/util/List;", this, null);
					// TransferLocalRef hands the returned reference to the list wrapper, which
					// frees it. The wrapper reads through to the Java list rather than copying it.
					// A Java null yields null.
					return global::Android.Runtime.JavaList<global::Com.Brisaren.Usb.Size?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector pieces for getWidth. Like Height, it is read fresh from Java on every access.
		/// </summary>
		static Delegate? cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWidth);
			return cb_getWidth;
		}

		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Width;
		}
#pragma warning restore 0169

		public virtual unsafe int Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler']/method[@name='getWidth' and count(parameter)=0]"
			[Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getWidth.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector pieces for the preview-mode setter.
		/// </summary>
		static Delegate? cb_SetPreviewMode_I;
#pragma warning disable 0169
		static Delegate GetSetPreviewMode_IHandler ()
		{
			if (cb_SetPreviewMode_I == null)
				cb_SetPreviewMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPreviewMode_I);
			return cb_SetPreviewMode_I;
		}

		static void n_SetPreviewMode_I (IntPtr jnienv, IntPtr native__this, int PreviewMode)
		{
			global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int arrives from Java unchanged. What each value means is decided on the Java
			// side.
			__this.SetPreviewMode (PreviewMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// The value passes straight through. The Java key below must match the Java method name
		/// exactly, including case.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "For consistency with other platforms, the acronym should be ignored.")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler']/method[@name='SetPreviewMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SetPreviewMode", "(I)V", "GetSetPreviewMode_IHandler")]
		public virtual unsafe void SetPreviewMode (int PreviewMode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (PreviewMode);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetPreviewMode.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector pieces for addCallback, which registers an ICameraCallback for open, close,
		/// preview, recording and error notices.
		/// </summary>
		static Delegate? cb_addCallback_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_CameraCallback_;
#pragma warning disable 0169
		static Delegate GetAddCallback_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_CameraCallback_Handler ()
		{
			if (cb_addCallback_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_CameraCallback_ == null)
				cb_addCallback_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_CameraCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddCallback_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_CameraCallback_);
			return cb_addCallback_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_CameraCallback_;
		}

		static void n_AddCallback_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_CameraCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The callback becomes its managed peer if it was implemented in managed code.
			// Otherwise it is wrapped in an ICameraCallbackInvoker.
			global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.ICameraCallback callback = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.ICameraCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.AddCallback (callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler']/method[@name='addCallback' and count(parameter)=1 and parameter[1][@type='com.brisaren.usb.common.AbstractUVCCameraHandler.CameraCallback']]"
		[Register ("addCallback", "(Lcom/brisaren/usb/common/AbstractUVCCameraHandler$CameraCallback;)V", "GetAddCallback_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_CameraCallback_Handler")]
		public virtual unsafe void AddCallback (global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.ICameraCallback? callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addCallback.(Lcom/brisaren/usb/common/AbstractUVCCameraHandler$CameraCallback;)V", this, __args);
			} finally {
				// Keeps the callback wrapper alive until the Java call has returned, because only
				// its raw handle was passed.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Connector pieces for captureDataStill, whose listener receives the still image as a byte
		/// array.
		/// </summary>
		static Delegate? cb_captureDataStill_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnCaptureDataListener_;
#pragma warning disable 0169
		static Delegate GetCaptureDataStill_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnCaptureDataListener_Handler ()
		{
			if (cb_captureDataStill_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnCaptureDataListener_ == null)
				cb_captureDataStill_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnCaptureDataListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CaptureDataStill_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnCaptureDataListener_);
			return cb_captureDataStill_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnCaptureDataListener_;
		}

		static void n_CaptureDataStill_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnCaptureDataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnCaptureDataListener listener = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnCaptureDataListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.CaptureDataStill (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler']/method[@name='captureDataStill' and count(parameter)=1 and parameter[1][@type='com.brisaren.usb.common.AbstractUVCCameraHandler.OnCaptureDataListener']]"
		[Register ("captureDataStill", "(Lcom/brisaren/usb/common/AbstractUVCCameraHandler$OnCaptureDataListener;)V", "GetCaptureDataStill_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnCaptureDataListener_Handler")]
		public virtual unsafe void CaptureDataStill (global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnCaptureDataListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener reaches Java as null.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("captureDataStill.(Lcom/brisaren/usb/common/AbstractUVCCameraHandler$OnCaptureDataListener;)V", this, __args);
			} finally {
				// Keeps the listener wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Connector pieces for captureStill, which takes a file path and a listener that receives
		/// a string.
		/// </summary>
		static Delegate? cb_captureStill_Ljava_lang_String_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnCaptureListener_;
#pragma warning disable 0169
		static Delegate GetCaptureStill_Ljava_lang_String_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnCaptureListener_Handler ()
		{
			if (cb_captureStill_Ljava_lang_String_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnCaptureListener_ == null)
				cb_captureStill_Ljava_lang_String_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnCaptureListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CaptureStill_Ljava_lang_String_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnCaptureListener_);
			return cb_captureStill_Ljava_lang_String_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnCaptureListener_;
		}

		static void n_CaptureStill_Ljava_lang_String_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnCaptureListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_listener)
		{
			global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string. DoNotTransfer is used because the caller owns
			// native_path. A Java null becomes null.
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnCaptureListener listener = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnCaptureListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.CaptureStill (path, listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler']/method[@name='captureStill' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.brisaren.usb.common.AbstractUVCCameraHandler.OnCaptureListener']]"
		[Register ("captureStill", "(Ljava/lang/String;Lcom/brisaren/usb/common/AbstractUVCCameraHandler$OnCaptureListener;)V", "GetCaptureStill_Ljava_lang_String_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnCaptureListener_Handler")]
		public virtual unsafe void CaptureStill (string? path, global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnCaptureListener? listener)
		{
			// Creates a Java string local reference for the path. A null path gives a zero handle,
			// which Java sees as null.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("captureStill.(Ljava/lang/String;Lcom/brisaren/usb/common/AbstractUVCCameraHandler$OnCaptureListener;)V", this, __args);
			} finally {
				// The local reference is freed even if the Java call throws, so repeated captures
				// do not pile up local references.
				JNIEnv.DeleteLocalRef (native_path);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Connector pieces for checkReleased, which is exposed only to subclasses.
		/// </summary>
		static Delegate? cb_checkReleased;
#pragma warning disable 0169
		static Delegate GetCheckReleasedHandler ()
		{
			if (cb_checkReleased == null)
				cb_checkReleased = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckReleased);
			return cb_checkReleased;
		}

		static void n_CheckReleased (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CheckReleased ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler']/method[@name='checkReleased' and count(parameter)=0]"
		[Register ("checkReleased", "()V", "GetCheckReleasedHandler")]
		protected virtual unsafe void CheckReleased ()
		{
			try {
				// Any check is made in Java. A Java exception thrown here reaches managed code as
				// a Java.Lang.Throwable-derived exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("checkReleased.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector pieces for checkSupportFlag. "(J)Z" takes a Java long, which is the C# long
		/// here.
		/// </summary>
		static Delegate? cb_checkSupportFlag_J;
#pragma warning disable 0169
		static Delegate GetCheckSupportFlag_JHandler ()
		{
			if (cb_checkSupportFlag_J == null)
				cb_checkSupportFlag_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_CheckSupportFlag_J);
			return cb_checkSupportFlag_J;
		}

		static bool n_CheckSupportFlag_J (IntPtr jnienv, IntPtr native__this, long flag)
		{
			global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CheckSupportFlag (flag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler']/method[@name='checkSupportFlag' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("checkSupportFlag", "(J)Z", "GetCheckSupportFlag_JHandler")]
		public virtual unsafe bool CheckSupportFlag (long flag)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The full 64-bit flag is passed. Narrowing it to int would drop the upper 32
				// bits; for example, 0x1_0000_0000 would arrive as 0.
				__args [0] = new JniArgumentValue (flag);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("checkSupportFlag.(J)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector pieces for close.
		/// </summary>
		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector pieces for getValue. "(I)I" takes an int selector and returns an int.
		/// </summary>
		static Delegate? cb_getValue_I;
#pragma warning disable 0169
		static Delegate GetGetValue_IHandler ()
		{
			if (cb_getValue_I == null)
				cb_getValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetValue_I);
			return cb_getValue_I;
		}

		static int n_GetValue_I (IntPtr jnienv, IntPtr native__this, int flag)
		{
			global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetValue (flag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getValue", "(I)I", "GetGetValue_IHandler")]
		public virtual unsafe int GetValue (int flag)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (flag);
				// Both flag and result are plain ints. Which setting each flag selects is defined
				// in Java.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getValue.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector pieces for isEqual, which compares the handler's camera with an android
		/// UsbDevice.
		/// </summary>
		static Delegate? cb_isEqual_Landroid_hardware_usb_UsbDevice_;
#pragma warning disable 0169
		static Delegate GetIsEqual_Landroid_hardware_usb_UsbDevice_Handler ()
		{
			if (cb_isEqual_Landroid_hardware_usb_UsbDevice_ == null)
				cb_isEqual_Landroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsEqual_Landroid_hardware_usb_UsbDevice_);
			return cb_isEqual_Landroid_hardware_usb_UsbDevice_;
		}

		static bool n_IsEqual_Landroid_hardware_usb_UsbDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device)
		{
			global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Hardware.Usb.UsbDevice? device = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_device, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsEqual (device);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler']/method[@name='isEqual' and count(parameter)=1 and parameter[1][@type='android.hardware.usb.UsbDevice']]"
		[Register ("isEqual", "(Landroid/hardware/usb/UsbDevice;)Z", "GetIsEqual_Landroid_hardware_usb_UsbDevice_Handler")]
		public virtual unsafe bool IsEqual (global::Android.Hardware.Usb.UsbDevice? device)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null device reaches Java as null. The result then depends on the Java
				// implementation.
				__args [0] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEqual.(Landroid/hardware/usb/UsbDevice;)Z", this, __args);
				return __rm;
			} finally {
				// Keeps the device wrapper alive until the comparison has returned.
				global::System.GC.KeepAlive (device);
			}
		}

		/// <summary>
		/// Connector pieces for open, which takes the UsbControlBlock nested in USBMonitor.
		/// </summary>
		static Delegate? cb_open_Lcom_brisaren_usb_USBMonitor_UsbControlBlock_;
#pragma warning disable 0169
		static Delegate GetOpen_Lcom_brisaren_usb_USBMonitor_UsbControlBlock_Handler ()
		{
			if (cb_open_Lcom_brisaren_usb_USBMonitor_UsbControlBlock_ == null)
				cb_open_Lcom_brisaren_usb_USBMonitor_UsbControlBlock_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Open_Lcom_brisaren_usb_USBMonitor_UsbControlBlock_);
			return cb_open_Lcom_brisaren_usb_USBMonitor_UsbControlBlock_;
		}

		static void n_Open_Lcom_brisaren_usb_USBMonitor_UsbControlBlock_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctrlBlock)
		{
			global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brisaren.Usb.USBMonitor.UsbControlBlock? ctrlBlock = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.USBMonitor.UsbControlBlock> (native_ctrlBlock, JniHandleOwnership.DoNotTransfer)!;
			__this.Open (ctrlBlock);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler']/method[@name='open' and count(parameter)=1 and parameter[1][@type='com.brisaren.usb.USBMonitor.UsbControlBlock']]"
		[Register ("open", "(Lcom/brisaren/usb/USBMonitor$UsbControlBlock;)V", "GetOpen_Lcom_brisaren_usb_USBMonitor_UsbControlBlock_Handler")]
		public virtual unsafe void Open (global::Com.Brisaren.Usb.USBMonitor.UsbControlBlock? ctrlBlock)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// ctrlBlock is a bound class, so its Handle is used directly. A null block reaches
				// Java as null.
				__args [0] = new JniArgumentValue ((ctrlBlock == null) ? IntPtr.Zero : ctrlBlock.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("open.(Lcom/brisaren/usb/USBMonitor$UsbControlBlock;)V", this, __args);
			} finally {
				// Keeps the control block wrapper alive until Java has received its handle.
				global::System.GC.KeepAlive (ctrlBlock);
			}
		}

		/// <summary>
		/// Connector pieces for release.
		/// </summary>
		static Delegate? cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("release.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector pieces for removeCallback, the counterpart of AddCallback.
		/// </summary>
		static Delegate? cb_removeCallback_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_CameraCallback_;
#pragma warning disable 0169
		static Delegate GetRemoveCallback_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_CameraCallback_Handler ()
		{
			if (cb_removeCallback_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_CameraCallback_ == null)
				cb_removeCallback_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_CameraCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveCallback_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_CameraCallback_);
			return cb_removeCallback_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_CameraCallback_;
		}

		static void n_RemoveCallback_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_CameraCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.ICameraCallback callback = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.ICameraCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveCallback (callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler']/method[@name='removeCallback' and count(parameter)=1 and parameter[1][@type='com.brisaren.usb.common.AbstractUVCCameraHandler.CameraCallback']]"
		[Register ("removeCallback", "(Lcom/brisaren/usb/common/AbstractUVCCameraHandler$CameraCallback;)V", "GetRemoveCallback_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_CameraCallback_Handler")]
		public virtual unsafe void RemoveCallback (global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.ICameraCallback? callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing the same managed object that was added gives Java the same Java object
				// it received in addCallback.
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeCallback.(Lcom/brisaren/usb/common/AbstractUVCCameraHandler$CameraCallback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Connector pieces for resetValue, which has the same int-in, int-out shape as getValue.
		/// </summary>
		static Delegate? cb_resetValue_I;
#pragma warning disable 0169
		static Delegate GetResetValue_IHandler ()
		{
			if (cb_resetValue_I == null)
				cb_resetValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ResetValue_I);
			return cb_resetValue_I;
		}

		static int n_ResetValue_I (IntPtr jnienv, IntPtr native__this, int flag)
		{
			global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ResetValue (flag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler']/method[@name='resetValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("resetValue", "(I)I", "GetResetValue_IHandler")]
		public virtual unsafe int ResetValue (int flag)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (flag);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("resetValue.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector pieces for resize. "(II)V" takes width, then height.
		/// </summary>
		static Delegate? cb_resize_II;
#pragma warning disable 0169
		static Delegate GetResize_IIHandler ()
		{
			if (cb_resize_II == null)
				cb_resize_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_Resize_II);
			return cb_resize_II;
		}

		static void n_Resize_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Resize (width, height);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler']/method[@name='resize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("resize", "(II)V", "GetResize_IIHandler")]
		public virtual unsafe void Resize (int width, int height)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Arguments must follow the signature order: width first, then height. Both are
				// int, so swapping them would still compile.
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("resize.(II)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector pieces for setButtonCallbackListener. IButtonCallback lives in the parent
		/// namespace.
		/// </summary>
		static Delegate? cb_setButtonCallbackListener_Lcom_brisaren_usb_IButtonCallback_;
#pragma warning disable 0169
		static Delegate GetSetButtonCallbackListener_Lcom_brisaren_usb_IButtonCallback_Handler ()
		{
			if (cb_setButtonCallbackListener_Lcom_brisaren_usb_IButtonCallback_ == null)
				cb_setButtonCallbackListener_Lcom_brisaren_usb_IButtonCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetButtonCallbackListener_Lcom_brisaren_usb_IButtonCallback_);
			return cb_setButtonCallbackListener_Lcom_brisaren_usb_IButtonCallback_;
		}

		static void n_SetButtonCallbackListener_Lcom_brisaren_usb_IButtonCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brisaren.Usb.IButtonCallback callback = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.IButtonCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.SetButtonCallbackListener (callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler']/method[@name='setButtonCallbackListener' and count(parameter)=1 and parameter[1][@type='com.brisaren.usb.IButtonCallback']]"
		[Register ("setButtonCallbackListener", "(Lcom/brisaren/usb/IButtonCallback;)V", "GetSetButtonCallbackListener_Lcom_brisaren_usb_IButtonCallback_Handler")]
		public virtual unsafe void SetButtonCallbackListener (global::Com.Brisaren.Usb.IButtonCallback? callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setButtonCallbackListener.(Lcom/brisaren/usb/IButtonCallback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Connector pieces for setOnPreViewResultListener. The PreViewResult event below also
		/// installs its listener through this method.
		/// </summary>
		static Delegate? cb_setOnPreViewResultListener_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnPreViewResultListener_;
#pragma warning disable 0169
		static Delegate GetSetOnPreViewResultListener_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnPreViewResultListener_Handler ()
		{
			if (cb_setOnPreViewResultListener_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnPreViewResultListener_ == null)
				cb_setOnPreViewResultListener_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnPreViewResultListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnPreViewResultListener_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnPreViewResultListener_);
			return cb_setOnPreViewResultListener_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnPreViewResultListener_;
		}

		static void n_SetOnPreViewResultListener_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnPreViewResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnPreViewResultListener listener = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnPreViewResultListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnPreViewResultListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler']/method[@name='setOnPreViewResultListener' and count(parameter)=1 and parameter[1][@type='com.brisaren.usb.common.AbstractUVCCameraHandler.OnPreViewResultListener']]"
		[Register ("setOnPreViewResultListener", "(Lcom/brisaren/usb/common/AbstractUVCCameraHandler$OnPreViewResultListener;)V", "GetSetOnPreViewResultListener_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnPreViewResultListener_Handler")]
		public virtual unsafe void SetOnPreViewResultListener (global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnPreViewResultListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The event's remove accessor calls this with null once its last handler is gone.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnPreViewResultListener.(Lcom/brisaren/usb/common/AbstractUVCCameraHandler$OnPreViewResultListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Connector pieces for setValue. "(II)I" takes flag, then value, and returns an int.
		/// </summary>
		static Delegate? cb_setValue_II;
#pragma warning disable 0169
		static Delegate GetSetValue_IIHandler ()
		{
			if (cb_setValue_II == null)
				cb_setValue_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetValue_II);
			return cb_setValue_II;
		}

		static int n_SetValue_II (IntPtr jnienv, IntPtr native__this, int flag, int value)
		{
			global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetValue (flag, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler']/method[@name='setValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setValue", "(II)I", "GetSetValue_IIHandler")]
		public virtual unsafe int SetValue (int flag, int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (flag);
				// flag goes first and value second, matching "(II)I". Both are int, so swapping
				// them would not be caught at compile time.
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setValue.(II)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Connector pieces for startCameraFoucs, which takes no arguments and returns nothing.
		/// </summary>
		static Delegate? cb_startCameraFoucs;
#pragma warning disable 0169
		static Delegate GetStartCameraFoucsHandler ()
		{
			if (cb_startCameraFoucs == null)
				cb_startCameraFoucs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartCameraFoucs);
			return cb_startCameraFoucs;
		}

		static void n_StartCameraFoucs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartCameraFoucs ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler']/method[@name='startCameraFoucs' and count(parameter)=0]"
		[Register ("startCameraFoucs", "()V", "GetStartCameraFoucsHandler")]
		public virtual unsafe void StartCameraFoucs ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startCameraFoucs.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector pieces for startPreview. The surface is typed as java.lang.Object, so any Java
		/// object compiles, and only Java decides whether it is usable.
		/// </summary>
		static Delegate? cb_startPreview_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetStartPreview_Ljava_lang_Object_Handler ()
		{
			if (cb_startPreview_Ljava_lang_Object_ == null)
				cb_startPreview_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartPreview_Ljava_lang_Object_);
			return cb_startPreview_Ljava_lang_Object_;
		}

		static void n_StartPreview_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
		{
			global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? surface = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_surface, JniHandleOwnership.DoNotTransfer)!;
			__this.StartPreview (surface);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler']/method[@name='startPreview' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("startPreview", "(Ljava/lang/Object;)V", "GetStartPreview_Ljava_lang_Object_Handler")]
		public virtual unsafe void StartPreview (global::Java.Lang.Object? surface)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null surface reaches Java as null.
				__args [0] = new JniArgumentValue ((surface == null) ? IntPtr.Zero : surface.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startPreview.(Ljava/lang/Object;)V", this, __args);
			} finally {
				// Keeps the surface wrapper alive until Java has taken its handle.
				global::System.GC.KeepAlive (surface);
			}
		}

		/// <summary>
		/// Connector pieces for startRecording, which takes RecordParams and an
		/// OnEncodeResultListener.
		/// </summary>
		static Delegate? cb_startRecording_Lcom_brisaren_usb_encoder_RecordParams_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnEncodeResultListener_;
#pragma warning disable 0169
		static Delegate GetStartRecording_Lcom_brisaren_usb_encoder_RecordParams_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnEncodeResultListener_Handler ()
		{
			if (cb_startRecording_Lcom_brisaren_usb_encoder_RecordParams_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnEncodeResultListener_ == null)
				cb_startRecording_Lcom_brisaren_usb_encoder_RecordParams_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnEncodeResultListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StartRecording_Lcom_brisaren_usb_encoder_RecordParams_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnEncodeResultListener_);
			return cb_startRecording_Lcom_brisaren_usb_encoder_RecordParams_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnEncodeResultListener_;
		}

		static void n_StartRecording_Lcom_brisaren_usb_encoder_RecordParams_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnEncodeResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params, IntPtr native_listener)
		{
			global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// @params is escaped because params is a C# keyword.
			global::Com.Brisaren.Usb.Encoder.RecordParams? @params = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Encoder.RecordParams> (native__params, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnEncodeResultListener listener = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnEncodeResultListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.StartRecording (@params, listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler']/method[@name='startRecording' and count(parameter)=2 and parameter[1][@type='com.brisaren.usb.encoder.RecordParams'] and parameter[2][@type='com.brisaren.usb.common.AbstractUVCCameraHandler.OnEncodeResultListener']]"
		[Register ("startRecording", "(Lcom/brisaren/usb/encoder/RecordParams;Lcom/brisaren/usb/common/AbstractUVCCameraHandler$OnEncodeResultListener;)V", "GetStartRecording_Lcom_brisaren_usb_encoder_RecordParams_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnEncodeResultListener_Handler")]
		public virtual unsafe void StartRecording (global::Com.Brisaren.Usb.Encoder.RecordParams? @params, global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnEncodeResultListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Either argument may be null; it then reaches Java as null.
				__args [0] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : @params.Handle);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startRecording.(Lcom/brisaren/usb/encoder/RecordParams;Lcom/brisaren/usb/common/AbstractUVCCameraHandler$OnEncodeResultListener;)V", this, __args);
			} finally {
				// Both wrappers stay alive until the call has returned, because only their raw
				// handles were passed.
				global::System.GC.KeepAlive (@params);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Connector pieces for stopPreview.
		/// </summary>
		static Delegate? cb_stopPreview;
#pragma warning disable 0169
		static Delegate GetStopPreviewHandler ()
		{
			if (cb_stopPreview == null)
				cb_stopPreview = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopPreview);
			return cb_stopPreview;
		}

		static void n_StopPreview (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopPreview ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler']/method[@name='stopPreview' and count(parameter)=0]"
		[Register ("stopPreview", "()V", "GetStopPreviewHandler")]
		public virtual unsafe void StopPreview ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("stopPreview.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector pieces for stopRecording.
		/// </summary>
		static Delegate? cb_stopRecording;
#pragma warning disable 0169
		static Delegate GetStopRecordingHandler ()
		{
			if (cb_stopRecording == null)
				cb_stopRecording = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopRecording);
			return cb_stopRecording;
		}

		static void n_StopRecording (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopRecording ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler']/method[@name='stopRecording' and count(parameter)=0]"
		[Register ("stopRecording", "()V", "GetStopRecordingHandler")]
		public virtual unsafe void StopRecording ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("stopRecording.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector pieces for updateMedia, which takes a path and is exposed only to subclasses.
		/// </summary>
		static Delegate? cb_updateMedia_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateMedia_Ljava_lang_String_Handler ()
		{
			if (cb_updateMedia_Ljava_lang_String_ == null)
				cb_updateMedia_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateMedia_Ljava_lang_String_);
			return cb_updateMedia_Ljava_lang_String_;
		}

		static void n_UpdateMedia_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			__this.UpdateMedia (path);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler']/method[@name='updateMedia' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("updateMedia", "(Ljava/lang/String;)V", "GetUpdateMedia_Ljava_lang_String_Handler")]
		protected virtual unsafe void UpdateMedia (string? path)
		{
			// Handled like the path in CaptureStill: a null path reaches Java as null.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateMedia.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Freed on every exit, including when the Java call throws.
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler']/field[@name='ButtoncallbackListener']"
		[Register ("ButtoncallbackListener")]
		public static global::Com.Brisaren.Usb.IButtonCallback? ButtoncallbackListener {
			// Java static field, so there is one slot for the whole Java class, shared by every
			// handler instance. Setting it through one handler changes it for all of them.
			get {
				const string __id = "ButtoncallbackListener.Lcom/brisaren/usb/IButtonCallback;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The getter's local reference goes to the wrapper, which frees it. An unset field
				// yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.IButtonCallback> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "ButtoncallbackListener.Lcom/brisaren/usb/IButtonCallback;";
				// A null value becomes a zero handle, which clears the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// The Java field holds its own reference once stored, so the temporary local
					// reference is freed right after the store.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler']/field[@name='isCaptureDataStill']"
		[Register ("isCaptureDataStill")]
		protected static bool IsCaptureDataStill {
			// Static boolean Java field, shared across all handler instances and read fresh on
			// each access.
			get {
				const string __id = "isCaptureDataStill.Z";
				var __v = _members.StaticFields.GetBooleanValue (__id);
				return __v;
			}
			set {
				const string __id = "isCaptureDataStill.Z";
				try {
					// Written straight into the Java field. The managed side adds no locking
					// around the write.
					var __dotnet = value;
					_members.StaticFields.SetValue (__id, __dotnet);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler']/field[@name='isCaptureStill']"
		[Register ("isCaptureStill")]
		protected static bool IsCaptureStill {
			// Static boolean Java field, shared across all handler instances in the same way as
			// IsCaptureDataStill.
			get {
				const string __id = "isCaptureStill.Z";
				var __v = _members.StaticFields.GetBooleanValue (__id);
				return __v;
			}
			set {
				const string __id = "isCaptureStill.Z";
				try {
					var __dotnet = value;
					_members.StaticFields.SetValue (__id, __dotnet);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler']/field[@name='mCaptureDataListener']"
		[Register ("mCaptureDataListener")]
		public static global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnCaptureDataListener? MCaptureDataListener {
			// Static Java field holding a single OnCaptureDataListener for the whole class, not
			// one per handler.
			get {
				const string __id = "mCaptureDataListener.Lcom/brisaren/usb/common/AbstractUVCCameraHandler$OnCaptureDataListener;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnCaptureDataListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mCaptureDataListener.Lcom/brisaren/usb/common/AbstractUVCCameraHandler$OnCaptureDataListener;";
				// Setting null clears the field. The temporary local reference is freed after the
				// store.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler']/field[@name='mCaptureListener']"
		[Register ("mCaptureListener")]
		public static global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnCaptureListener? MCaptureListener {
			// Static Java field holding a single OnCaptureListener for the whole class.
			get {
				const string __id = "mCaptureListener.Lcom/brisaren/usb/common/AbstractUVCCameraHandler$OnCaptureListener;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnCaptureListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mCaptureListener.Lcom/brisaren/usb/common/AbstractUVCCameraHandler$OnCaptureListener;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler']/field[@name='mListener']"
		[Register ("mListener")]
		public static global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnEncodeResultListener? MListener {
			// Static Java field holding a single OnEncodeResultListener for the whole class.
			get {
				const string __id = "mListener.Lcom/brisaren/usb/common/AbstractUVCCameraHandler$OnEncodeResultListener;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnEncodeResultListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mListener.Lcom/brisaren/usb/common/AbstractUVCCameraHandler$OnEncodeResultListener;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler']/field[@name='mPreviewListener']"
		[Register ("mPreviewListener")]
		public static global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnPreViewResultListener? MPreviewListener {
			// Static Java field holding a single OnPreViewResultListener for the whole class.
			get {
				const string __id = "mPreviewListener.Lcom/brisaren/usb/common/AbstractUVCCameraHandler$OnPreViewResultListener;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnPreViewResultListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mPreviewListener.Lcom/brisaren/usb/common/AbstractUVCCameraHandler$OnPreViewResultListener;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Weak, so this handler does not keep the event's listener implementor alive by itself.
		/// The implementor is reused for later subscriptions only while it still exists.
		/// </summary>
		WeakReference? weak_implementor_SetOnPreViewResultListener;

		/// <summary>
		/// Managed event over the preview listener. The first handler creates an implementor and
		/// installs it with SetOnPreViewResultListener. Later handlers are added to that same
		/// implementor.
		/// </summary>
		public event global::System.EventHandler<PreViewResultEventArgs> PreViewResult {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnPreViewResultListener, global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnPreViewResultListenerImplementor>(
						ref weak_implementor_SetOnPreViewResultListener,
						__CreateIOnPreViewResultListenerImplementor,
						SetOnPreViewResultListener,
						__h => __h.Handler += value);
			}
			// Removes the delegate. Once the implementor reports no handlers left, the Java
			// listener is cleared by passing null to SetOnPreViewResultListener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnPreViewResultListener, global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnPreViewResultListenerImplementor>(
						ref weak_implementor_SetOnPreViewResultListener,
						global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnPreViewResultListenerImplementor.__IsEmpty,
						__v => SetOnPreViewResultListener (null),
						__h => __h.Handler -= value);
			}
		}

		global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnPreViewResultListenerImplementor __CreateIOnPreViewResultListenerImplementor ()
		{
			// The implementor reports this handler as the sender to every PreViewResult handler.
			return new global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnPreViewResultListenerImplementor (this);
		}
	}
}
