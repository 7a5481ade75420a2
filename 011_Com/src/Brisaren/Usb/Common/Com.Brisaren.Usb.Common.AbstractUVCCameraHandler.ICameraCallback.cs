using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brisaren.Usb.Common {
	public partial class AbstractUVCCameraHandler {

		/// <summary>
		/// <para>callbacks for camera</para>
		/// </summary>
		/// <java-name>com/brisaren/usb/common/AbstractUVCCameraHandler$CameraCallback</java-name>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711:Identifiers should not have incorrect suffix", Justification = "Follow Managed.Xamarin conventions")]
		[Register ("com/brisaren/usb/common/AbstractUVCCameraHandler$CameraCallback", "", "Com.Brisaren.Usb.Common.AbstractUVCCameraHandler/ICameraCallbackInvoker")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1716:Identifiers should not match keywords", Justification = "Changing this would break compatibility.")]
		public partial interface ICameraCallback : IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// Each Register entry names the Java method, its JNI signature and a connector on
			/// ICameraCallbackInvoker. The runtime uses the connector to route Java calls into a
			/// managed implementation of this interface.
			/// </summary>
			[Register ("onClose", "()V", "GetOnCloseHandler:Com.Brisaren.Usb.Common.AbstractUVCCameraHandler/ICameraCallbackInvoker, XmarinCalnoRelLibrary")]
			void OnClose ();

			/// <summary>
			/// onError takes a java.lang.Exception, which may arrive as null.
			/// </summary>
			[Register ("onError", "(Ljava/lang/Exception;)V", "GetOnError_Ljava_lang_Exception_Handler:Com.Brisaren.Usb.Common.AbstractUVCCameraHandler/ICameraCallbackInvoker, XmarinCalnoRelLibrary")]
			void OnError (global::Java.Lang.Exception? p0);

			[Register ("onOpen", "()V", "GetOnOpenHandler:Com.Brisaren.Usb.Common.AbstractUVCCameraHandler/ICameraCallbackInvoker, XmarinCalnoRelLibrary")]
			void OnOpen ();

			[Register ("onStartPreview", "()V", "GetOnStartPreviewHandler:Com.Brisaren.Usb.Common.AbstractUVCCameraHandler/ICameraCallbackInvoker, XmarinCalnoRelLibrary")]
			void OnStartPreview ();

			[Register ("onStartRecording", "()V", "GetOnStartRecordingHandler:Com.Brisaren.Usb.Common.AbstractUVCCameraHandler/ICameraCallbackInvoker, XmarinCalnoRelLibrary")]
			void OnStartRecording ();

			[Register ("onStopPreview", "()V", "GetOnStopPreviewHandler:Com.Brisaren.Usb.Common.AbstractUVCCameraHandler/ICameraCallbackInvoker, XmarinCalnoRelLibrary")]
			void OnStopPreview ();

			[Register ("onStopRecording", "()V", "GetOnStopRecordingHandler:Com.Brisaren.Usb.Common.AbstractUVCCameraHandler/ICameraCallbackInvoker, XmarinCalnoRelLibrary")]
			void OnStopRecording ();

		}

		[global::Android.Runtime.Register ("com/brisaren/usb/common/AbstractUVCCameraHandler$CameraCallback", DoNotGenerateAcw=true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711:Identifiers should not have incorrect suffix", Justification = "Follow Managed.Xamarin conventions")]
		internal partial class ICameraCallbackInvoker : global::Java.Lang.Object, global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.ICameraCallback {

			/// <summary>
			/// Member table for the Java interface. It is used here only for the instanceof check
			/// in Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brisaren/usb/common/AbstractUVCCameraHandler$CameraCallback", typeof (ICameraCallbackInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
				// This returns the class of the wrapped object rather than the interface, because
				// that is the class the method IDs are looked up on.
				get { return class_ref; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "For consistency with other platforms, the acronym should be ignored.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the runtime class of the wrapped Java object. It is set in the
			/// constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Wraps a Java handle as ICameraCallback. If the object already has a managed peer,
			/// that peer is returned.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "For consistency with other platforms, the acronym should be ignored.")]
			public static global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.ICameraCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.ICameraCallback>(handle, transfer)!;
			}

			/// <summary>
			/// Runs before the base constructor takes the handle. A handle of the wrong type throws
			/// InvalidCastException, naming both classes, before any wrapper exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.brisaren.usb.common.AbstractUVCCameraHandler.CameraCallback"));
				return handle;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Fixing this warning will break API compatibility.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "For consistency with other platforms, the acronym should be ignored.")]
			protected override void Dispose (bool disposing)
			{
				// The zero check and reset make a second Dispose harmless, so the global reference
				// is deleted only once.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// The class reference is released before the base class lets go of the object
				// handle.
				base.Dispose (disposing);
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Fixing this warning will break API compatibility.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "For consistency with other platforms, the acronym should be ignored.")]
			public ICameraCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that lives only for the current native
				// frame. A global copy is kept so the class stays usable for later method lookups,
				// and the local reference is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Connector used when Java calls onClose on a managed implementation.
			/// </summary>
			static Delegate? cb_onClose;
#pragma warning disable 0169
			static Delegate GetOnCloseHandler ()
			{
				if (cb_onClose == null)
					cb_onClose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClose);
				return cb_onClose;
			}

			static void n_OnClose (IntPtr jnienv, IntPtr native__this)
			{
				// The reference to this object is borrowed from the JNI frame, so it is not freed
				// here.
				global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.ICameraCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.ICameraCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnClose ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per wrapper; zero means it has not been looked up yet. The first
			/// call resolves it against the object's own class.
			/// </summary>
			IntPtr id_onClose;
			public void OnClose ()
			{
				if (id_onClose == IntPtr.Zero)
					id_onClose = JNIEnv.GetMethodID (class_ref, "onClose", "()V");
				// A plain JNI virtual call, so the Java object's own implementation of onClose
				// runs.
				JNIEnv.CallVoidMethod (Handle, id_onClose);
			}

			static Delegate? cb_onError_Ljava_lang_Exception_;
#pragma warning disable 0169
			static Delegate GetOnError_Ljava_lang_Exception_Handler ()
			{
				if (cb_onError_Ljava_lang_Exception_ == null)
					cb_onError_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Ljava_lang_Exception_);
				return cb_onError_Ljava_lang_Exception_;
			}

			static void n_OnError_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.ICameraCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.ICameraCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Exception? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnError (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached per wrapper and resolved on first use, like id_onClose.
			/// </summary>
			IntPtr id_onError_Ljava_lang_Exception_;
			public unsafe void OnError (global::Java.Lang.Exception? p0)
			{
				if (id_onError_Ljava_lang_Exception_ == IntPtr.Zero)
					id_onError_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/Exception;)V");
				JValue* __args = stackalloc JValue [1];
				// The exception is cast to Throwable to reach its Handle. A null exception reaches
				// Java as null.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onError_Ljava_lang_Exception_, __args);
			}

			static Delegate? cb_onOpen;
#pragma warning disable 0169
			static Delegate GetOnOpenHandler ()
			{
				if (cb_onOpen == null)
					cb_onOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnOpen);
				return cb_onOpen;
			}

			static void n_OnOpen (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.ICameraCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.ICameraCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnOpen ();
			}
#pragma warning restore 0169

			/// <summary>
			/// The same lazy ID lookup applies here and to each remaining callback method.
			/// </summary>
			IntPtr id_onOpen;
			public void OnOpen ()
			{
				if (id_onOpen == IntPtr.Zero)
					id_onOpen = JNIEnv.GetMethodID (class_ref, "onOpen", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onOpen);
			}

			static Delegate? cb_onStartPreview;
#pragma warning disable 0169
			static Delegate GetOnStartPreviewHandler ()
			{
				if (cb_onStartPreview == null)
					cb_onStartPreview = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStartPreview);
				return cb_onStartPreview;
			}

			static void n_OnStartPreview (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.ICameraCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.ICameraCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnStartPreview ();
			}
#pragma warning restore 0169

			IntPtr id_onStartPreview;
			public void OnStartPreview ()
			{
				if (id_onStartPreview == IntPtr.Zero)
					id_onStartPreview = JNIEnv.GetMethodID (class_ref, "onStartPreview", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onStartPreview);
			}

			static Delegate? cb_onStartRecording;
#pragma warning disable 0169
			static Delegate GetOnStartRecordingHandler ()
			{
				if (cb_onStartRecording == null)
					cb_onStartRecording = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStartRecording);
				return cb_onStartRecording;
			}

			static void n_OnStartRecording (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.ICameraCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.ICameraCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnStartRecording ();
			}
#pragma warning restore 0169

			IntPtr id_onStartRecording;
			public void OnStartRecording ()
			{
				if (id_onStartRecording == IntPtr.Zero)
					id_onStartRecording = JNIEnv.GetMethodID (class_ref, "onStartRecording", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onStartRecording);
			}

			static Delegate? cb_onStopPreview;
#pragma warning disable 0169
			static Delegate GetOnStopPreviewHandler ()
			{
				if (cb_onStopPreview == null)
					cb_onStopPreview = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStopPreview);
				return cb_onStopPreview;
			}

			static void n_OnStopPreview (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.ICameraCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.ICameraCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnStopPreview ();
			}
#pragma warning restore 0169

			IntPtr id_onStopPreview;
			public void OnStopPreview ()
			{
				if (id_onStopPreview == IntPtr.Zero)
					id_onStopPreview = JNIEnv.GetMethodID (class_ref, "onStopPreview", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onStopPreview);
			}

			static Delegate? cb_onStopRecording;
#pragma warning disable 0169
			static Delegate GetOnStopRecordingHandler ()
			{
				if (cb_onStopRecording == null)
					cb_onStopRecording = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStopRecording);
				return cb_onStopRecording;
			}

			static void n_OnStopRecording (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.ICameraCallback __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.ICameraCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnStopRecording ();
			}
#pragma warning restore 0169

			IntPtr id_onStopRecording;
			public void OnStopRecording ()
			{
				if (id_onStopRecording == IntPtr.Zero)
					id_onStopRecording = JNIEnv.GetMethodID (class_ref, "onStopRecording", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onStopRecording);
			}
		}
	}
}
