/*
 * Lets .NET code call a Java object that implements IAspectRatioView, and gives Java static entry
 * points that reach a managed implementation. Outbound calls go like this: the constructor checks
 * that the handle really implements the interface, then keeps a global reference to that object's
 * concrete class. The AspectRatio accessors and SetAspectRatio look up their method IDs on that
 * class on first use and call through JNI. Inbound calls go the other way: each Get…Handler builds
 * its delegate once, and the n_ method behind it finds the managed object for the native handle
 * and forwards the call. Dispose frees the global class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brisaren.Widget {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brisaren.widget']/interface[@name='IAspectRatioView']"
	[global::Android.Runtime.Register ("com/brisaren/widget/IAspectRatioView", DoNotGenerateAcw=true)]
	internal class IAspectRatioViewInvoker : global::Java.Lang.Object, global::Com.Brisaren.Widget.IAspectRatioView {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brisaren/widget/IAspectRatioView", typeof (IAspectRatioViewInvoker));

		/// <summary>
		/// Holds the concrete runtime class of this object, not the interface, and method IDs are
		/// looked up on it; a global reference is needed because the local one expires after the
		/// constructor.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		public static new global::Com.Brisaren.Widget.IAspectRatioView GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brisaren.Widget.IAspectRatioView> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong type throws
		/// InvalidCastException naming the Java type before the wrapper takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format (
						"Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle),
						"com.brisaren.widget.IAspectRatioView"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose skips the delete.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAspectRatioViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Converts the local class reference into a global one and drops the local at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getAspectRatio;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is stored in a static field, so all later calls return the same instance.
		/// </summary>
		static Delegate GetGetAspectRatioHandler ()
		{
			if (cb_getAspectRatio == null)
				cb_getAspectRatio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetAspectRatio);
			return cb_getAspectRatio;
		}

		static double n_GetAspectRatio (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this-reference belongs to the Java caller, not to
			// this callback.
			global::Com.Brisaren.Widget.IAspectRatioView __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Widget.IAspectRatioView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AspectRatio;
		}
#pragma warning restore 0169

		static Delegate cb_setAspectRatio_D;
#pragma warning disable 0169
		static Delegate GetSetAspectRatio_DHandler ()
		{
			if (cb_setAspectRatio_D == null)
				cb_setAspectRatio_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetAspectRatio_D);
			return cb_setAspectRatio_D;
		}

		static void n_SetAspectRatio_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Brisaren.Widget.IAspectRatioView __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Widget.IAspectRatioView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AspectRatio = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are cached per instance because they come from this instance's own class_ref,
		/// which can differ between wrapped objects.
		/// </summary>
		IntPtr id_getAspectRatio;
		IntPtr id_setAspectRatio_D;
		public unsafe double AspectRatio {
			get {
				if (id_getAspectRatio == IntPtr.Zero)
					id_getAspectRatio = JNIEnv.GetMethodID (class_ref, "getAspectRatio", "()D");
				return JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_getAspectRatio);
			}
			set {
				if (id_setAspectRatio_D == IntPtr.Zero)
					id_setAspectRatio_D = JNIEnv.GetMethodID (class_ref, "setAspectRatio", "(D)V");
				// One double goes in a one-slot stack array of JValue for the JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAspectRatio_D, __args);
			}
		}

		static Delegate cb_setAspectRatio_II;
#pragma warning disable 0169
		static Delegate GetSetAspectRatio_IIHandler ()
		{
			if (cb_setAspectRatio_II == null)
				cb_setAspectRatio_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetAspectRatio_II);
			return cb_setAspectRatio_II;
		}

		static void n_SetAspectRatio_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Brisaren.Widget.IAspectRatioView __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Widget.IAspectRatioView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAspectRatio (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setAspectRatio_II;
		/// <summary>
		/// Arguments are passed in order, so SetAspectRatio(16, 9) sends 16 as the first int and 9
		/// as the second.
		/// </summary>
		public unsafe void SetAspectRatio (int p0, int p1)
		{
			if (id_setAspectRatio_II == IntPtr.Zero)
				id_setAspectRatio_II = JNIEnv.GetMethodID (class_ref, "setAspectRatio", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAspectRatio_II, __args);
		}

	}
}
