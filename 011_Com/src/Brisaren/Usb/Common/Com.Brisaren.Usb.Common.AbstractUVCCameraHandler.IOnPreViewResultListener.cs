using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brisaren.Usb.Common {
	public partial class AbstractUVCCameraHandler {

		/// <java-name>com/brisaren/usb/common/AbstractUVCCameraHandler$OnPreViewResultListener</java-name>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711:Identifiers should not have incorrect suffix", Justification = "Follow Managed.Xamarin conventions")]
		[Register ("com/brisaren/usb/common/AbstractUVCCameraHandler$OnPreViewResultListener", "", "Com.Brisaren.Usb.Common.AbstractUVCCameraHandler/IOnPreViewResultListenerInvoker")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1716:Identifiers should not match keywords", Justification = "Changing this would break compatibility.")]
		public partial interface IOnPreViewResultListener : IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// "([B)V" takes one Java byte array and returns nothing.
			/// </summary>
			[Register ("onPreviewResult", "([B)V", "GetOnPreviewResult_arrayBHandler:Com.Brisaren.Usb.Common.AbstractUVCCameraHandler/IOnPreViewResultListenerInvoker, XmarinCalnoRelLibrary")]
			void OnPreviewResult (byte[]? p0);

		}

		[global::Android.Runtime.Register ("com/brisaren/usb/common/AbstractUVCCameraHandler$OnPreViewResultListener", DoNotGenerateAcw=true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711:Identifiers should not have incorrect suffix", Justification = "Follow Managed.Xamarin conventions")]
		internal partial class IOnPreViewResultListenerInvoker : global::Java.Lang.Object, global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnPreViewResultListener {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brisaren/usb/common/AbstractUVCCameraHandler$OnPreViewResultListener", typeof (IOnPreViewResultListenerInvoker));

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
			public static global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnPreViewResultListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnPreViewResultListener>(handle, transfer)!;
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects a handle that is not an OnPreViewResultListener before any wrapper
				// exists.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.brisaren.usb.common.AbstractUVCCameraHandler.OnPreViewResultListener"));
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
			public IOnPreViewResultListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Class reference made global so later method lookups can use it; the local one is
				// freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onPreviewResult_arrayB;
#pragma warning disable 0169
			static Delegate GetOnPreviewResult_arrayBHandler ()
			{
				if (cb_onPreviewResult_arrayB == null)
					cb_onPreviewResult_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPreviewResult_arrayB);
				return cb_onPreviewResult_arrayB;
			}

			static void n_OnPreviewResult_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnPreViewResultListener __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnPreViewResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java bytes are copied into a new managed array, so the handler works on a
				// copy.
				byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnPreviewResult (p0);
			// The copy is written back into the Java array after the handler returns. For an
			// n-byte buffer, 2n bytes move per call. A null array is skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			IntPtr id_onPreviewResult_arrayB;
			public unsafe void OnPreviewResult (byte[]? p0)
			{
				if (id_onPreviewResult_arrayB == IntPtr.Zero)
					id_onPreviewResult_arrayB = JNIEnv.GetMethodID (class_ref, "onPreviewResult", "([B)V");
				// NewArray makes a Java copy of p0. A null p0 gives a zero handle, and nothing is
				// copied back.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onPreviewResult_arrayB, __args);
				if (p0 != null) {
					// Java's changes to its copy are written back into p0 before the local
					// reference is freed.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		public partial class PreViewResultEventArgs : global::System.EventArgs {

			/// <summary>
			/// Keeps a reference to the array, not a copy, so all handlers share the same bytes.
			/// </summary>
			public PreViewResultEventArgs (byte[]? p0)
			{
				this.p0 = p0;
			}

			byte[]? p0;
			public byte[]? P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/brisaren/usb/common/AbstractUVCCameraHandler_OnPreViewResultListenerImplementor")]
		internal sealed partial class IOnPreViewResultListenerImplementor : global::Java.Lang.Object, IOnPreViewResultListener {

			/// <summary>
			/// For the handler's PreViewResult event, this is the AbstractUVCCameraHandler that
			/// created the implementor.
			/// </summary>
			object sender;

			public IOnPreViewResultListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/brisaren/usb/common/AbstractUVCCameraHandler_OnPreViewResultListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// The Java constructor runs with this managed peer already attached; sender is set
				// just after it returns.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public event System.EventHandler<PreViewResultEventArgs> Handler;
			public void OnPreviewResult (byte[]? p0)
			{
				// The delegate is copied to a local, so a handler removed concurrently cannot null
				// it between the check and the call.
				var __h = Handler;
				if (__h != null)
					__h (sender, new PreViewResultEventArgs (p0));
			}

			/// <summary>
			/// When this is true, the PreViewResult remove accessor clears the Java listener by
			/// passing null to SetOnPreViewResultListener.
			/// </summary>
			internal static bool __IsEmpty (IOnPreViewResultListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
