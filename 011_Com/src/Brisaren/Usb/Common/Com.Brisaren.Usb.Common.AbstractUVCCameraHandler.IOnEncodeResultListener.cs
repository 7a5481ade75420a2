using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brisaren.Usb.Common {
	public partial class AbstractUVCCameraHandler {

		/// <summary>
		/// <para>callback interface for notifying encoded video data and records filepath</para>
		/// </summary>
		/// <java-name>com/brisaren/usb/common/AbstractUVCCameraHandler$OnEncodeResultListener</java-name>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711:Identifiers should not have incorrect suffix", Justification = "Follow Managed.Xamarin conventions")]
		[Register ("com/brisaren/usb/common/AbstractUVCCameraHandler$OnEncodeResultListener", "", "Com.Brisaren.Usb.Common.AbstractUVCCameraHandler/IOnEncodeResultListenerInvoker")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1716:Identifiers should not match keywords", Justification = "Changing this would break compatibility.")]
		public partial interface IOnEncodeResultListener : IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// "([BIIJI)V" takes a byte array, two ints, a long and an int, mapped in that order to
			/// p0 through p4. The binding gives them only positional names.
			/// </summary>
			[Register ("onEncodeResult", "([BIIJI)V", "GetOnEncodeResult_arrayBIIJIHandler:Com.Brisaren.Usb.Common.AbstractUVCCameraHandler/IOnEncodeResultListenerInvoker, XmarinCalnoRelLibrary")]
			void OnEncodeResult (byte[]? p0, int p1, int p2, long p3, int p4);

			/// <summary>
			/// onRecordResult receives a single string, which may be null.
			/// </summary>
			[Register ("onRecordResult", "(Ljava/lang/String;)V", "GetOnRecordResult_Ljava_lang_String_Handler:Com.Brisaren.Usb.Common.AbstractUVCCameraHandler/IOnEncodeResultListenerInvoker, XmarinCalnoRelLibrary")]
			void OnRecordResult (string? p0);

		}

		[global::Android.Runtime.Register ("com/brisaren/usb/common/AbstractUVCCameraHandler$OnEncodeResultListener", DoNotGenerateAcw=true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711:Identifiers should not have incorrect suffix", Justification = "Follow Managed.Xamarin conventions")]
		internal partial class IOnEncodeResultListenerInvoker : global::Java.Lang.Object, global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnEncodeResultListener {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brisaren/usb/common/AbstractUVCCameraHandler$OnEncodeResultListener", typeof (IOnEncodeResultListenerInvoker));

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
			public static global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnEncodeResultListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnEncodeResultListener>(handle, transfer)!;
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects a handle that is not an OnEncodeResultListener before the base
				// constructor takes it.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.brisaren.usb.common.AbstractUVCCameraHandler.OnEncodeResultListener"));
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
			public IOnEncodeResultListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Class reference made global for later method lookups; the local one is freed at
				// once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onEncodeResult_arrayBIIJI;
#pragma warning disable 0169
			static Delegate GetOnEncodeResult_arrayBIIJIHandler ()
			{
				if (cb_onEncodeResult_arrayBIIJI == null)
					cb_onEncodeResult_arrayBIIJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIJI_V) n_OnEncodeResult_arrayBIIJI);
				return cb_onEncodeResult_arrayBIIJI;
			}

			static void n_OnEncodeResult_arrayBIIJI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, long p3, int p4)
			{
				global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnEncodeResultListener __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnEncodeResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The bytes are copied into a new managed array. The four scalar arguments arrive
				// by value.
				byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnEncodeResult (p0, p1, p2, p3, p4);
			// Only p0 carries changes back to Java: the edited copy is written into the Java array
			// after the handler returns. A null array is skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			IntPtr id_onEncodeResult_arrayBIIJI;
			public unsafe void OnEncodeResult (byte[]? p0, int p1, int p2, long p3, int p4)
			{
				if (id_onEncodeResult_arrayBIIJI == IntPtr.Zero)
					id_onEncodeResult_arrayBIIJI = JNIEnv.GetMethodID (class_ref, "onEncodeResult", "([BIIJI)V");
				// Makes a Java copy of p0. A null p0 gives a zero handle, and nothing is copied
				// back.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				// The five slots are filled in signature order. p3 must be passed as a long to
				// fill the 64-bit J slot.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				JNIEnv.CallVoidMethod (Handle, id_onEncodeResult_arrayBIIJI, __args);
				if (p0 != null) {
					// Java's changes to its copy are written back into p0 before the local
					// reference is freed.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate? cb_onRecordResult_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnRecordResult_Ljava_lang_String_Handler ()
			{
				if (cb_onRecordResult_Ljava_lang_String_ == null)
					cb_onRecordResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRecordResult_Ljava_lang_String_);
				return cb_onRecordResult_Ljava_lang_String_;
			}

			static void n_OnRecordResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnEncodeResultListener __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnEncodeResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The string is copied; nothing flows back to Java.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnRecordResult (p0);
			}
#pragma warning restore 0169

			IntPtr id_onRecordResult_Ljava_lang_String_;
			public unsafe void OnRecordResult (string? p0)
			{
				if (id_onRecordResult_Ljava_lang_String_ == IntPtr.Zero)
					id_onRecordResult_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRecordResult", "(Ljava/lang/String;)V");
				// A null p0 reaches Java as null. The local reference is freed once the call
				// returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_onRecordResult_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		public partial class EncodeResultEventArgs : global::System.EventArgs {

			/// <summary>
			/// Stores the five values in the same order as onEncodeResult. P0 is the caller's array
			/// itself, not a copy.
			/// </summary>
			public EncodeResultEventArgs (byte[]? p0, int p1, int p2, long p3, int p4)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
				this.p3 = p3;
				this.p4 = p4;
			}

			byte[]? p0;
			public byte[]? P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}

			int p2;
			public int P2 {
				get { return p2; }
			}

			long p3;
			public long P3 {
				get { return p3; }
			}

			int p4;
			public int P4 {
				get { return p4; }
			}
		}

		public partial class RecordResultEventArgs : global::System.EventArgs {

			public RecordResultEventArgs (string? p0)
			{
				this.p0 = p0;
			}

			string? p0;
			public string? P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/brisaren/usb/common/AbstractUVCCameraHandler_OnEncodeResultListenerImplementor")]
		internal sealed partial class IOnEncodeResultListenerImplementor : global::Java.Lang.Object, IOnEncodeResultListener {

			object sender;

			public IOnEncodeResultListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/brisaren/usb/common/AbstractUVCCameraHandler_OnEncodeResultListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// One event per Java method, so encode results and record results can be subscribed to
			/// separately.
			/// </summary>
			public event System.EventHandler<EncodeResultEventArgs> OnEncodeResultHandler;
			public void OnEncodeResult (byte[]? p0, int p1, int p2, long p3, int p4)
			{
				// Copied to a local so a concurrent removal cannot null it between the check and
				// the call.
				var __h = OnEncodeResultHandler;
				if (__h != null)
					__h (sender, new EncodeResultEventArgs (p0, p1, p2, p3, p4));
			}

			public event System.EventHandler<RecordResultEventArgs> OnRecordResultHandler;
			public void OnRecordResult (string? p0)
			{
				// Copied to a local for the same reason as OnEncodeResultHandler.
				var __h = OnRecordResultHandler;
				if (__h != null)
					__h (sender, new RecordResultEventArgs (p0));
			}

			/// <summary>
			/// True only when both events are empty. For example, with one OnRecordResultHandler
			/// left, the listener still counts as in use even if OnEncodeResultHandler has no
			/// handlers.
			/// </summary>
			internal static bool __IsEmpty (IOnEncodeResultListenerImplementor value)
			{
				return value.OnEncodeResultHandler == null && value.OnRecordResultHandler == null;
			}
		}
	}
}
