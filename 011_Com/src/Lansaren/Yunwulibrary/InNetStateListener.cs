/*
 * Wraps a Java object that implements InNetStateListener so managed code can call its
 * NetStateChanged(int). Java calls on the interface are routed back into managed implementations
 * through n_NetStateChanged_I. The invoker checks the handle's type, holds a global reference to
 * the object's class for method lookup, and releases that reference in Dispose.
 * InNetStateEventArgs carries the int argument to event handlers.
 */
using Android.Runtime;
using Java.Interop;

using System;

namespace Com.Lansaren.Yunwulibrary {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lansaren.yunwulibrary']/interface[@name='InNetStateListener']"
	[global::Android.Runtime.Register ("com/lansaren/yunwulibrary/InNetStateListener", DoNotGenerateAcw=true)]
	internal class IInNetStateListenerInvoker : global::Java.Lang.Object, IInNetStateListener {
		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor,
		/// used for method-ID lookup and as ThresholdClass, and freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new IInNetStateListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IInNetStateListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object is not an InNetStateListener before the base
			// constructor takes it, so a wrong cast fails here with the Java class name in the
			// message.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.lansaren.yunwulibrary.InNetStateListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroed so that a second Dispose does not delete the same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInNetStateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class lookup returns a local reference, which would stop being valid after this
			// native frame. It is promoted to a global reference and the local one is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_NetStateChanged_I;

		static Delegate GetNetStateChanged_IHandler ()
		{
			// Built on first request and kept in a static field, so the delegate handed to native
			// code stays reachable.
			if (cb_NetStateChanged_I == null)
				cb_NetStateChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_NetStateChanged_I);
			return cb_NetStateChanged_I;
		}

		static void n_NetStateChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer leaves ownership of native__this with Java; the call only finds or
			// creates the managed peer.
			global::Com.Lansaren.Yunwulibrary.IInNetStateListener __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IInNetStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NetStateChanged (p0);
		}

		IntPtr id_NetStateChanged_I;
		public unsafe void NetStateChanged (int p0)
		{
			// The method ID is looked up on the first call and then reused; "(I)V" is the JNI
			// signature for one int argument and a void return.
			if (id_NetStateChanged_I == IntPtr.Zero)
				id_NetStateChanged_I = JNIEnv.GetMethodID (class_ref, "NetStateChanged", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_NetStateChanged_I, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/yunwulibrary/InNetStateListener", typeof (IInNetStateListenerInvoker));
	}

	public class InNetStateEventArgs : global::System.EventArgs {

		int p0;


		public InNetStateEventArgs (int p0)  
		{
			this.p0 = p0;
		}

		public int P0 {
			get { return p0; }
		}
	}
}
