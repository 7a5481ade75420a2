// Binding written from its callers in this project: the Java library it binds is not in the repo.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Selrilia.Screencapture {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.selrilia.screencapture']/class[@name='ScreenCaptureService']"
	[global::Android.Runtime.Register ("com/selrilia/screencapture/ScreenCaptureService", DoNotGenerateAcw=true)]
	public partial class ScreenCaptureService : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrilia/screencapture/ScreenCaptureService", typeof (global::Com.Selrilia.Screencapture.ScreenCaptureService));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ScreenCaptureService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath interface reference: path="/api/package[@name='com.selrilia.screencapture']/interface[@name='ScreenCaptureService$ScreenCallback']"
		[Register ("com/selrilia/screencapture/ScreenCaptureService$ScreenCallback", "", "Com.Selrilia.Screencapture.ScreenCaptureService/IScreenCallbackInvoker")]
		public partial interface IScreenCallback : IJavaObject, IJavaPeerable {
			[Register ("configNotification", "(Landroid/app/Notification$Builder;)V", "GetConfigNotification_Landroid_app_Notification_Builder_Handler:Com.Selrilia.Screencapture.ScreenCaptureService/IScreenCallbackInvoker, XmarinCalnoRelLibrary")]
			void ConfigNotification (global::Android.App.Notification.Builder p0);
		}

		[global::Android.Runtime.Register ("com/selrilia/screencapture/ScreenCaptureService$ScreenCallback", DoNotGenerateAcw=true)]
		internal partial class IScreenCallbackInvoker : global::Java.Lang.Object, IScreenCallback {
			static readonly JniPeerMembers _members_ScreenCallback = new XAPeerMembers ("com/selrilia/screencapture/ScreenCaptureService$ScreenCallback", typeof (IScreenCallbackInvoker));

			static IntPtr java_class_ref {
				get { return _members_ScreenCallback.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members_ScreenCallback; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members_ScreenCallback.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static global::Com.Selrilia.Screencapture.ScreenCaptureService.IScreenCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Selrilia.Screencapture.ScreenCaptureService.IScreenCallback> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.selrilia.screencapture.ScreenCaptureService$ScreenCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IScreenCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_configNotification_Landroid_app_Notification_Builder_;
#pragma warning disable 0169
			static Delegate GetConfigNotification_Landroid_app_Notification_Builder_Handler ()
			{
				if (cb_configNotification_Landroid_app_Notification_Builder_ == null)
					cb_configNotification_Landroid_app_Notification_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_configNotification_Landroid_app_Notification_Builder_);
				return cb_configNotification_Landroid_app_Notification_Builder_;
			}

			static void n_configNotification_Landroid_app_Notification_Builder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Screencapture.ScreenCaptureService.IScreenCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Android.App.Notification.Builder> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ConfigNotification (p0);
			}
#pragma warning restore 0169

			IntPtr id_configNotification_Landroid_app_Notification_Builder_;
			public unsafe void ConfigNotification (global::Android.App.Notification.Builder p0)
			{
				if (id_configNotification_Landroid_app_Notification_Builder_ == IntPtr.Zero)
					id_configNotification_Landroid_app_Notification_Builder_ = JNIEnv.GetMethodID (class_ref, "configNotification", "(Landroid/app/Notification$Builder;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_configNotification_Landroid_app_Notification_Builder_, __args);
			}
		}
	}
}
