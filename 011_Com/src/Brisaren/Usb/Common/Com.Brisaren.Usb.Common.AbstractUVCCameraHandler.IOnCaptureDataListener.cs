using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brisaren.Usb.Common {
	public partial class AbstractUVCCameraHandler {

		/// <summary>
		/// <para>callback interface for notifying still image data</para>
		/// </summary>
		/// <java-name>com/brisaren/usb/common/AbstractUVCCameraHandler$OnCaptureDataListener</java-name>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711:Identifiers should not have incorrect suffix", Justification = "Follow Managed.Xamarin conventions")]
		[Register ("com/brisaren/usb/common/AbstractUVCCameraHandler$OnCaptureDataListener", "", "Com.Brisaren.Usb.Common.AbstractUVCCameraHandler/IOnCaptureDataListenerInvoker")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1716:Identifiers should not match keywords", Justification = "Changing this would break compatibility.")]
		public partial interface IOnCaptureDataListener : IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// "([B)V" takes one Java byte array and returns nothing.
			/// </summary>
			[Register ("onCaptureResult", "([B)V", "GetOnCaptureResult_arrayBHandler:Com.Brisaren.Usb.Common.AbstractUVCCameraHandler/IOnCaptureDataListenerInvoker, XmarinCalnoRelLibrary")]
			void OnCaptureResult (byte[]? p0);

		}

		[global::Android.Runtime.Register ("com/brisaren/usb/common/AbstractUVCCameraHandler$OnCaptureDataListener", DoNotGenerateAcw=true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711:Identifiers should not have incorrect suffix", Justification = "Follow Managed.Xamarin conventions")]
		internal partial class IOnCaptureDataListenerInvoker : global::Java.Lang.Object, global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnCaptureDataListener {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brisaren/usb/common/AbstractUVCCameraHandler$OnCaptureDataListener", typeof (IOnCaptureDataListenerInvoker));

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

			/// <summary>
			/// Global reference to the wrapped object's class, used for method lookups until
			/// Dispose.
			/// </summary>
			IntPtr class_ref;

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1707:Identifiers should not contain underscores", Justification = "For consistency with other platforms, the acronym should be ignored.")]
			public static global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnCaptureDataListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnCaptureDataListener>(handle, transfer)!;
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects a handle that is not an OnCaptureDataListener before the base
				// constructor takes it.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.brisaren.usb.common.AbstractUVCCameraHandler.OnCaptureDataListener"));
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
			public IOnCaptureDataListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is promoted to a global one so it outlives this native
				// frame, then freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onCaptureResult_arrayB;
#pragma warning disable 0169
			static Delegate GetOnCaptureResult_arrayBHandler ()
			{
				if (cb_onCaptureResult_arrayB == null)
					cb_onCaptureResult_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCaptureResult_arrayB);
				return cb_onCaptureResult_arrayB;
			}

			/// <summary>
			/// Java-to-managed entry. GetArray copies the Java bytes into a new managed array, so
			/// the handler works on a copy.
			/// </summary>
			static void n_OnCaptureResult_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnCaptureDataListener __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnCaptureDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnCaptureResult (p0);
			// The copy is written back after the handler returns, so in-place changes the handler
			// makes reach the Java array. For an n-byte image, n bytes are copied each way per
			// call. A null array is skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			IntPtr id_onCaptureResult_arrayB;
			/// <summary>
			/// Managed-to-Java call. NewArray makes a Java copy of p0; a null p0 gives a zero
			/// handle, and nothing is copied back.
			/// </summary>
			public unsafe void OnCaptureResult (byte[]? p0)
			{
				if (id_onCaptureResult_arrayB == IntPtr.Zero)
					id_onCaptureResult_arrayB = JNIEnv.GetMethodID (class_ref, "onCaptureResult", "([B)V");
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onCaptureResult_arrayB, __args);
				// Changes Java made to its copy are written back into p0 before the local
				// reference is freed.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		public partial class CaptureDataEventArgs : global::System.EventArgs {

			/// <summary>
			/// Keeps a reference to the array, not a copy, so every handler sees and can alter the
			/// same bytes.
			/// </summary>
			public CaptureDataEventArgs (byte[]? p0)
			{
				this.p0 = p0;
			}

			byte[]? p0;
			public byte[]? P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/brisaren/usb/common/AbstractUVCCameraHandler_OnCaptureDataListenerImplementor")]
		internal sealed partial class IOnCaptureDataListenerImplementor : global::Java.Lang.Object, IOnCaptureDataListener {

			/// <summary>
			/// Reported as the sender to every handler; it is whatever object created this
			/// implementor.
			/// </summary>
			object sender;

			/// <summary>
			/// StartCreateInstance builds the Java wrapper with its no-argument constructor and
			/// hands the local reference to this object. FinishCreateInstance then runs that
			/// constructor with the managed peer already attached.
			/// </summary>
			public IOnCaptureDataListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/brisaren/usb/common/AbstractUVCCameraHandler_OnCaptureDataListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public event System.EventHandler<CaptureDataEventArgs> Handler;
			public void OnCaptureResult (byte[]? p0)
			{
				// The delegate is copied to a local, so a handler removed between the null check
				// and the call cannot cause a null dereference.
				var __h = Handler;
				if (__h != null)
					__h (sender, new CaptureDataEventArgs (p0));
			}

			/// <summary>
			/// An event's remove path uses this to decide when the Java listener can be detached.
			/// </summary>
			internal static bool __IsEmpty (IOnCaptureDataListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
