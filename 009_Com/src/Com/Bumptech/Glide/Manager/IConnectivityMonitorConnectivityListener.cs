using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Bumptech.Glide.Manager {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.bumptech.glide.manager']/interface[@name='ConnectivityMonitor.ConnectivityListener']"
	[Register ("com/bumptech/glide/manager/ConnectivityMonitor$ConnectivityListener", "", "Com.Bumptech.Glide.Manager.IConnectivityMonitorConnectivityListenerInvoker")]
	public interface IConnectivityMonitorConnectivityListener : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// Glide reports that the device went on or off line.
		/// </summary>
		[Register ("onConnectivityChanged", "(Z)V", "GetOnConnectivityChanged_ZHandler:Com.Bumptech.Glide.Manager.IConnectivityMonitorConnectivityListenerInvoker, MedPictureSelector")]
		void OnConnectivityChanged (bool p0);
	}

	[global::Android.Runtime.Register ("com/bumptech/glide/manager/ConnectivityMonitor$ConnectivityListener", DoNotGenerateAcw=true)]
	internal class IConnectivityMonitorConnectivityListenerInvoker : global::Java.Lang.Object, IConnectivityMonitorConnectivityListener {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bumptech/glide/manager/ConnectivityMonitor$ConnectivityListener", typeof (IConnectivityMonitorConnectivityListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime class of the wrapped object, held in class_ref, not the interface class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IConnectivityMonitorConnectivityListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IConnectivityMonitorConnectivityListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.bumptech.glide.manager.ConnectivityMonitor.ConnectivityListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConnectivityMonitorConnectivityListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onConnectivityChanged_Z;
#pragma warning disable 0169
		static Delegate GetOnConnectivityChanged_ZHandler ()
		{
			if (cb_onConnectivityChanged_Z == null)
				cb_onConnectivityChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnConnectivityChanged_Z);
			return cb_onConnectivityChanged_Z;
		}

		static void n_OnConnectivityChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			IConnectivityMonitorConnectivityListener __this = global::Java.Lang.Object.GetObject<IConnectivityMonitorConnectivityListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectivityChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onConnectivityChanged_Z;
		public unsafe void OnConnectivityChanged (bool p0)
		{
			if (id_onConnectivityChanged_Z == IntPtr.Zero)
				id_onConnectivityChanged_Z = JNIEnv.GetMethodID (class_ref, "onConnectivityChanged", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onConnectivityChanged_Z, __args);
		}
	}
}
