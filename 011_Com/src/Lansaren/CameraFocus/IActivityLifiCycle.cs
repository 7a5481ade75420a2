/*
 * Binds a Java interface with onStart and onStop in both directions. Managed types implement
 * IActivityLifiCycle to receive Java's calls. IActivityLifiCycleInvoker wraps any Java object that
 * implements the interface so managed code can call it. Each Register attribute points to a
 * Get…Handler on the invoker, which returns a cached delegate over n_OnStart or n_OnStop; those
 * find the managed implementer and call it. The invoker holds a global class reference from
 * construction until Dispose, and looks up each method ID on first call.
 */
using System;
using Android.Runtime;

namespace Com.Lansaren.CameraFocus {

	/// <summary>
	/// The third argument names the invoker type, which is used when a Java object arrives typed
	/// only as this interface.
	/// </summary>
	[Register ("com/lansaren/CameraFocus/IActivityLifiCycle", "", "Com.Lansaren.CameraFocus.IActivityLifiCycleInvoker")]
	public interface IActivityLifiCycle : IJavaObject {

		[Register ("onStart", "()V", "GetOnStartHandler:Com.Lansaren.CameraFocus.IActivityLifiCycleInvoker, XmarinYunWuLibrary")]
		void OnStart ();

		[Register ("onStop", "()V", "GetOnStopHandler:Com.Lansaren.CameraFocus.IActivityLifiCycleInvoker, XmarinYunWuLibrary")]
		void OnStop ();

	}

	/// <java-name>
	/// com/lansaren/CameraFocus/IActivityLifiCycle
	/// </java-name>
	[Register ("com/lansaren/CameraFocus/IActivityLifiCycle", DoNotGenerateAcw=true)]
	internal class IActivityLifiCycleInvoker : Java.Lang.Object, IActivityLifiCycle {

		/// <summary>
		/// Resolved once when the type initializes, and used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/lansaren/CameraFocus/IActivityLifiCycle");

		IntPtr class_ref;

		public static IActivityLifiCycle GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IActivityLifiCycle> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose object does not implement the interface before the base
			// constructor takes ownership, so no wrapper exists for an incompatible object.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.lansaren.CameraFocus.IActivityLifiCycle"));
			return handle;
		}

		public IActivityLifiCycleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Gets the object's runtime class and promotes it to a global reference so it outlives
			// the current JNI frame. The local reference is deleted right after.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference once. Zeroing it makes a second Dispose skip the
			// delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate cb_onStart;
		#pragma warning disable 0169
		static Delegate GetOnStartHandler ()
		{
			if (cb_onStart == null)
				cb_onStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStart);
			return cb_onStart;
		}

		/// <summary>
		/// Java passes a borrowed this reference, so the peer lookup does not take ownership of it.
		/// </summary>
		static void n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.CameraFocus.IActivityLifiCycle __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.CameraFocus.IActivityLifiCycle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStart ();
		}
		#pragma warning restore 0169

		IntPtr id_onStart;
		public unsafe void OnStart ()
		{
			// The method ID comes from the object's runtime class, is cached on first call, and is
			// reused afterwards.
			if (id_onStart == IntPtr.Zero)
				id_onStart = JNIEnv.GetMethodID (class_ref, "onStart", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onStart);
		}

		static Delegate cb_onStop;
		#pragma warning disable 0169
		static Delegate GetOnStopHandler ()
		{
			if (cb_onStop == null)
				cb_onStop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStop);
			return cb_onStop;
		}

		static void n_OnStop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.CameraFocus.IActivityLifiCycle __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.CameraFocus.IActivityLifiCycle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStop ();
		}
		#pragma warning restore 0169

		IntPtr id_onStop;
		public unsafe void OnStop ()
		{
			// Same caching as OnStart; the cached ID stays tied to class_ref, which is released
			// only in Dispose.
			if (id_onStop == IntPtr.Zero)
				id_onStop = JNIEnv.GetMethodID (class_ref, "onStop", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onStop);
		}

	}

}
