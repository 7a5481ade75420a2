using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Brisaren.Usb.Common {

	public partial class AbstractUVCCameraHandler {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler.CameraThread']"
		[global::Android.Runtime.Register ("com/brisaren/usb/common/AbstractUVCCameraHandler$CameraThread", DoNotGenerateAcw=true)]
		public sealed partial class CameraThread : global::Java.Lang.Thread {

			/// <summary>
			/// Binds the Java camera thread nested in the handler. It is sealed and its only
			/// constructor is internal, so managed code can neither subclass nor create it;
			/// instances come from Java and are wrapped here. The new modifier hides the class_ref
			/// inherited from the Thread binding.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "For consistency with other platforms, the acronym should be ignored.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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
			/// Wraps an existing Java thread object and never creates one.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "For consistency with other platforms, the acronym should be ignored.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Fixing this warning will break API compatibility.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			internal CameraThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Member table for the nested Java class, keyed by its $-separated JNI name.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/brisaren/usb/common/AbstractUVCCameraHandler$CameraThread", typeof (CameraThread));

			public unsafe AbstractUVCCameraHandler Handler {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler.CameraThread']/method[@name='getHandler' and count(parameter)=0]"
				[Register ("getHandler", "()Lcom/brisaren/usb/common/AbstractUVCCameraHandler;", "")]
				get {
					try  {
						// These Invoke*Abstract calls dispatch virtually on the Java object. The
						// Register entries here have empty connectors, so Java never calls back
						// into managed code through these members.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getHandler.()Lcom/brisaren/usb/common/AbstractUVCCameraHandler;", this, null);
						// The returned local reference goes to the wrapper. If the handler already
						// has a managed peer, that peer is returned.
						return global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
			}

			public unsafe int Height {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler.CameraThread']/method[@name='getHeight' and count(parameter)=0]"
				[Register ("getHeight", "()I", "")]
				get {
					try  {
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getHeight.()I", this, null);
						return __rm;
					} finally {
					}
				}
			}

			public unsafe bool IsCameraOpened {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler.CameraThread']/method[@name='isCameraOpened' and count(parameter)=0]"
				[Register ("isCameraOpened", "()Z", "")]
				get {
					try  {
						// Each read crosses into Java; no state is cached here.
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isCameraOpened.()Z", this, null);
						return __rm;
					} finally {
					}
				}
			}

			public unsafe bool IsPreviewing {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler.CameraThread']/method[@name='isPreviewing' and count(parameter)=0]"
				[Register ("isPreviewing", "()Z", "")]
				get {
					try  {
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isPreviewing.()Z", this, null);
						return __rm;
					} finally {
					}
				}
			}

			public unsafe bool IsRecording {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler.CameraThread']/method[@name='isRecording' and count(parameter)=0]"
				[Register ("isRecording", "()Z", "")]
				get {
					try  {
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isRecording.()Z", this, null);
						return __rm;
					} finally {
					}
				}
			}

			public unsafe global::System.Collections.Generic.IList<global::Com.Brisaren.Usb.Size?>? SupportedSizes {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler.CameraThread']/method[@name='getSupportedSizes' and count(parameter)=0]"
				[Register ("getSupportedSizes", "()Ljava/util/List;", "")]
				get {
					try  {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSupportedSizes.()Ljava/util/List;", this, null);
						// The list wrapper takes over the local reference and reads through to the
						// Java list. A Java null becomes null.
						return global::Android.Runtime.JavaList<global::Com.Brisaren.Usb.Size?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			public unsafe int Width {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler.CameraThread']/method[@name='getWidth' and count(parameter)=0]"
				[Register ("getWidth", "()I", "")]
				get {
					try  {
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getWidth.()I", this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler.CameraThread']/method[@name='handleCameraFoucs' and count(parameter)=0]"
			[Register ("handleCameraFoucs", "()V", "")]
			public unsafe void HandleCameraFoucs ()
			{
				try {
					// Takes no arguments; all work happens in Java.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("handleCameraFoucs.()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler.CameraThread']/method[@name='handleCaptureStill' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("handleCaptureStill", "(Ljava/lang/String;)V", "")]
			public unsafe void HandleCaptureStill (string? path)
			{
				// A null path reaches Java as null.
				IntPtr native_path = JNIEnv.NewString (path);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_path);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("handleCaptureStill.(Ljava/lang/String;)V", this, __args);
				} finally {
					// The local reference is freed on every exit, including when Java throws.
					JNIEnv.DeleteLocalRef (native_path);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler.CameraThread']/method[@name='handleClose' and count(parameter)=0]"
			[Register ("handleClose", "()V", "")]
			public unsafe void HandleClose ()
			{
				try {
					_members.InstanceMethods.InvokeAbstractVoidMethod ("handleClose.()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler.CameraThread']/method[@name='handleOpen' and count(parameter)=1 and parameter[1][@type='com.brisaren.usb.USBMonitor.UsbControlBlock']]"
			[Register ("handleOpen", "(Lcom/brisaren/usb/USBMonitor$UsbControlBlock;)V", "")]
			public unsafe void HandleOpen (global::Com.Brisaren.Usb.USBMonitor.UsbControlBlock? ctrlBlock)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null control block reaches Java as null.
					__args [0] = new JniArgumentValue (ctrlBlock == null ? IntPtr.Zero : ctrlBlock.Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("handleOpen.(Lcom/brisaren/usb/USBMonitor$UsbControlBlock;)V", this, __args);
				} finally {
					// Keeps the control block wrapper alive until Java has taken its handle.
					global::System.GC.KeepAlive (ctrlBlock);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler.CameraThread']/method[@name='handleRelease' and count(parameter)=0]"
			[Register ("handleRelease", "()V", "")]
			public unsafe void HandleRelease ()
			{
				try {
					_members.InstanceMethods.InvokeAbstractVoidMethod ("handleRelease.()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler.CameraThread']/method[@name='handleStartPreview' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("handleStartPreview", "(Ljava/lang/Object;)V", "")]
			public unsafe void HandleStartPreview (global::Java.Lang.Object? surface)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Any Java object is accepted at compile time; only Java decides whether it is
					// a usable surface.
					__args [0] = new JniArgumentValue (surface == null ? IntPtr.Zero : surface.Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("handleStartPreview.(Ljava/lang/Object;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (surface);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler.CameraThread']/method[@name='handleStartPusher' and count(parameter)=1 and parameter[1][@type='com.brisaren.usb.encoder.RecordParams']]"
			[Register ("handleStartPusher", "(Lcom/brisaren/usb/encoder/RecordParams;)V", "")]
			public unsafe void HandleStartPusher (global::Com.Brisaren.Usb.Encoder.RecordParams? @params)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Takes the same RecordParams type that StartRecording passes on the handler.
					__args [0] = new JniArgumentValue (@params == null ? IntPtr.Zero : @params.Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("handleStartPusher.(Lcom/brisaren/usb/encoder/RecordParams;)V", this, __args);
				} finally {
					// Keeps the params wrapper alive until the call has returned.
					global::System.GC.KeepAlive (@params);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler.CameraThread']/method[@name='handleStillPicture' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("handleStillPicture", "(Ljava/lang/String;)V", "")]
			public unsafe void HandleStillPicture (string? picPath)
			{
				// Handled like HandleCaptureStill: a null picPath reaches Java as null, and the
				// local reference is freed in finally.
				IntPtr native_picPath = JNIEnv.NewString (picPath);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_picPath);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("handleStillPicture.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_picPath);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler.CameraThread']/method[@name='handleStopPreview' and count(parameter)=0]"
			[Register ("handleStopPreview", "()V", "")]
			public unsafe void HandleStopPreview ()
			{
				try {
					_members.InstanceMethods.InvokeAbstractVoidMethod ("handleStopPreview.()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler.CameraThread']/method[@name='handleStopPusher' and count(parameter)=0]"
			[Register ("handleStopPusher", "()V", "")]
			public unsafe void HandleStopPusher ()
			{
				// Takes no arguments, pairing with HandleStartPusher.
				try {
					_members.InstanceMethods.InvokeAbstractVoidMethod ("handleStopPusher.()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler.CameraThread']/method[@name='handleUpdateMedia' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("handleUpdateMedia", "(Ljava/lang/String;)V", "")]
			public unsafe void HandleUpdateMedia (string? path)
			{
				IntPtr native_path = JNIEnv.NewString (path);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_path);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("handleUpdateMedia.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_path);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler.CameraThread']/method[@name='isEqual' and count(parameter)=1 and parameter[1][@type='android.hardware.usb.UsbDevice']]"
			[Register ("isEqual", "(Landroid/hardware/usb/UsbDevice;)Z", "")]
			public unsafe bool IsEqual (global::Android.Hardware.Usb.UsbDevice? device)
			{
				// A null device reaches Java as null.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (device == null ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isEqual.(Landroid/hardware/usb/UsbDevice;)Z", this, __args);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (device);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler.CameraThread']/method[@name='setPreviewMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPreviewMode", "(I)V", "")]
			public unsafe void SetPreviewMode (int PreviewMode)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is passed through unchanged.
					__args [0] = new JniArgumentValue (PreviewMode);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setPreviewMode.(I)V", this, __args);
				} finally {
				}
			}

		}
	}
}
