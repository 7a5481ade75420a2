/*
 * Lets managed code call a Java object that implements the TaskCallback interface, and lets Java
 * calls reach a managed implementation. The constructor first checks that the handle is an
 * instance of the interface. It then keeps a global reference to the object's concrete class in
 * class_ref. OnComplete resolves its method ID against that class once per instance and invokes it
 * with a bool, an int and a string. Dispose frees the global class reference before base disposal,
 * and n_OnComplete runs the reverse path from Java into managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.KQ.Zhihuizhenduan.Netrequest {
	/// <java-name>com/lansaren/kq/zhihuizhenduan/netrequest/TaskCallback</java-name>
	[global::Android.Runtime.Register ("com/lansaren/kq/zhihuizhenduan/netrequest/TaskCallback", DoNotGenerateAcw=true)]
	internal class ITaskCallbackInvoker : global::Java.Lang.Object, global::Com.Lansaren.KQ.Zhihuizhenduan.Netrequest.ITaskCallback {

		/// <summary>
		/// Class reference for the interface type; in this class only Validate reads it, while
		/// method lookups use the per-instance class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/kq/zhihuizhenduan/netrequest/TaskCallback", typeof (ITaskCallbackInvoker));

		static IntPtr java_class_ref {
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Com.Lansaren.KQ.Zhihuizhenduan.Netrequest.ITaskCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lansaren.KQ.Zhihuizhenduan.Netrequest.ITaskCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, so a handle whose object does not implement
			// the interface throws here and is never wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.lansaren.kq.zhihuizhenduan.netrequest.TaskCallback'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field keeps a second Dispose from deleting the same global reference
			// twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITaskCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the concrete class as a local reference. It is promoted to a
			// global one so it stays valid after this call, and then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onComplete_ZILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnComplete_ZILjava_lang_String_Handler ()
		{
			if (cb_onComplete_ZILjava_lang_String_ == null)
				cb_onComplete_ZILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIL_V) n_OnComplete_ZILjava_lang_String_);
			return cb_onComplete_ZILjava_lang_String_;
		}

		static void n_OnComplete_ZILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, int p1, IntPtr native_p2)
		{
			// Both the target and the string are borrowed without ownership, so this callback
			// deletes no references.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.KQ.Zhihuizhenduan.Netrequest.ITaskCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnComplete (p0, p1, p2!);
		}
#pragma warning restore 0169

		IntPtr id_onComplete_ZILjava_lang_String_;
		public unsafe void OnComplete (bool p0, int p1, string p2)
		{
			// Resolved against this object's own class on first use and stored per instance, so
			// later calls skip the lookup.
			if (id_onComplete_ZILjava_lang_String_ == IntPtr.Zero)
				id_onComplete_ZILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onComplete", "(ZILjava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Slots follow the signature (ZILjava/lang/String;)V: the bool, then the int, then the
			// string reference.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (  Handle, id_onComplete_ZILjava_lang_String_, __args);
			// Frees the Java copy of p2 once the call has returned.
			JNIEnv.DeleteLocalRef (native_p2);
		}

	}
}
