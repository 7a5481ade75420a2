using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brisaren.Usb.Common {
	public partial class AbstractUVCCameraHandler {

		/// <summary>
		/// <para>callback interface for notifying still image data</para>
		/// </summary>
		/// <java-name>com/brisaren/usb/common/AbstractUVCCameraHandler$OnCaptureListener</java-name>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711:Identifiers should not have incorrect suffix", Justification = "Follow Managed.Xamarin conventions")]
		[Register ("com/brisaren/usb/common/AbstractUVCCameraHandler$OnCaptureListener", "", "Com.Brisaren.Usb.Common.AbstractUVCCameraHandler/IOnCaptureListenerInvoker")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1716:Identifiers should not match keywords", Justification = "Changing this would break compatibility.")]
		public partial interface IOnCaptureListener : IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// This onCaptureResult receives a java.lang.String rather than bytes. The two listener
			/// interfaces differ only in this parameter type.
			/// </summary>
			[Register ("onCaptureResult", "(Ljava/lang/String;)V", "GetOnCaptureResult_Ljava_lang_String_Handler:Com.Brisaren.Usb.Common.AbstractUVCCameraHandler/IOnCaptureListenerInvoker, XmarinCalnoRelLibrary")]
			void OnCaptureResult (string? p0);

		}

		[global::Android.Runtime.Register ("com/brisaren/usb/common/AbstractUVCCameraHandler$OnCaptureListener", DoNotGenerateAcw=true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711:Identifiers should not have incorrect suffix", Justification = "Follow Managed.Xamarin conventions")]
		internal partial class IOnCaptureListenerInvoker : global::Java.Lang.Object, global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnCaptureListener {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brisaren/usb/common/AbstractUVCCameraHandler$OnCaptureListener", typeof (IOnCaptureListenerInvoker));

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
				get { return class_ref; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "For consistency with other platforms, the acronym should be ignored.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "For consistency with other platforms, the acronym should be ignored.")]
			public static global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnCaptureListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnCaptureListener>(handle, transfer)!;
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects a handle that is not an OnCaptureListener before any wrapper exists.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.brisaren.usb.common.AbstractUVCCameraHandler.OnCaptureListener"));
				return handle;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Fixing this warning will break API compatibility.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "For consistency with other platforms, the acronym should be ignored.")]
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Fixing this warning will break API compatibility.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "For consistency with other platforms, the acronym should be ignored.")]
			public IOnCaptureListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Class reference made global for later method lookups; the local one is freed at
				// once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onCaptureResult_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnCaptureResult_Ljava_lang_String_Handler ()
			{
				if (cb_onCaptureResult_Ljava_lang_String_ == null)
					cb_onCaptureResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCaptureResult_Ljava_lang_String_);
				return cb_onCaptureResult_Ljava_lang_String_;
			}

			static void n_OnCaptureResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnCaptureListener __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnCaptureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetString copies the Java string. Strings are immutable, so unlike the byte[]
				// listeners nothing is written back.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnCaptureResult (p0);
			}
#pragma warning restore 0169

			IntPtr id_onCaptureResult_Ljava_lang_String_;
			public unsafe void OnCaptureResult (string? p0)
			{
				if (id_onCaptureResult_Ljava_lang_String_ == IntPtr.Zero)
					id_onCaptureResult_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCaptureResult", "(Ljava/lang/String;)V");
				// NewString creates a local reference for the call. A null p0 gives a zero handle,
				// which reaches Java as null.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onCaptureResult_Ljava_lang_String_, __args);
				// Freed once the Java call has returned.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		public partial class CaptureEventArgs : global::System.EventArgs {

			/// <summary>
			/// Holds the string as received, which may be null.
			/// </summary>
			public CaptureEventArgs (string? p0)
			{
				this.p0 = p0;
			}

			string? p0;
			public string? P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/brisaren/usb/common/AbstractUVCCameraHandler_OnCaptureListenerImplementor")]
		internal sealed partial class IOnCaptureListenerImplementor : global::Java.Lang.Object, IOnCaptureListener {

			object sender;

			/// <summary>
			/// Creates the Java wrapper object with its no-argument constructor, then runs that
			/// constructor with this managed peer attached.
			/// </summary>
			public IOnCaptureListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/brisaren/usb/common/AbstractUVCCameraHandler_OnCaptureListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public event System.EventHandler<CaptureEventArgs> Handler;
			public void OnCaptureResult (string? p0)
			{
				// The delegate is copied to a local, so a concurrent removal cannot leave it null
				// between the check and the call.
				var __h = Handler;
				if (__h != null)
					__h (sender, new CaptureEventArgs (p0));
			}

			/// <summary>
			/// True when no handler is left; the listener can then be detached from Java.
			/// </summary>
			internal static bool __IsEmpty (IOnCaptureListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
