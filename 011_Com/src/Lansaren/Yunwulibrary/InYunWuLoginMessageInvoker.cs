/*
 * Wraps a Java object that implements InYunWuLoginMessage, so managed code can call its four
 * methods, and holds the reverse path for Java calls into a managed implementer. The constructor
 * first checks that the handle is an instance of the interface, then keeps a global reference to
 * the object's own runtime class. Each method ID is looked up against that class on its first call
 * and cached in this instance. The n_ callbacks turn raw JNI arguments into the managed object and
 * strings before calling the interface method. Dispose releases the global class reference.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.Yunwulibrary {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lansaren.yunwulibrary']/interface[@name='InYunWuLoginMessage']"
	[Android.Runtime.Register ("com/lansaren/yunwulibrary/InYunWuLoginMessage", DoNotGenerateAcw=true)]
	internal class IInYunWuLoginMessageInvoker : global::Java.Lang.Object, global::Com.Lansaren.Yunwulibrary.IInYunWuLoginMessage {
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle, with transfer deciding who owns the reference.
		/// </summary>
		public static new global::Com.Lansaren.Yunwulibrary.IInYunWuLoginMessage GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IInYunWuLoginMessage> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong class is never wrapped; the
		/// exception names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lansaren.yunwulibrary.InYunWuLoginMessage"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check and the zeroing stop a second Dispose from deleting the same global
			// reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			// The base class is disposed last, after the class reference is released.
			base.Dispose (disposing);
		}

		public IInYunWuLoginMessageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference; it is promoted to a global one so it
			// outlives the current JNI frame, and the local is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/yunwulibrary/InYunWuLoginMessage", typeof (IInYunWuLoginMessageInvoker));
		/// <summary>
		/// This is the interface class, used only by Validate; class_ref holds the object's
		/// concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Reports the concrete class of the wrapped object rather than the interface class.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static Delegate cb_NotifyCmdData_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNotifyCmdData_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_NotifyCmdData_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_NotifyCmdData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NotifyCmdData_Ljava_lang_String_Ljava_lang_String_);
			return cb_NotifyCmdData_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_NotifyCmdData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer: the references passed in belong to the Java caller and are not
			// released here.
			global::Com.Lansaren.Yunwulibrary.IInYunWuLoginMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IInYunWuLoginMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.NotifyCmdData (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the ID has not been looked up yet for this instance.
		/// </summary>
		IntPtr id_NotifyCmdData_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void NotifyCmdData (string p0, string p1)
		{
			if (id_NotifyCmdData_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_NotifyCmdData_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "NotifyCmdData", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Each Java string is a new local reference and has to be deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_NotifyCmdData_Ljava_lang_String_Ljava_lang_String_, __args);
			// Both string references are freed once the call returns, so repeated calls do not
			// pile up local references.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_OnLineOff;
#pragma warning disable 0169
		static Delegate GetOnLineOffHandler ()
		{
			if (cb_OnLineOff == null)
				cb_OnLineOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLineOff);
			return cb_OnLineOff;
		}

		/// <summary>
		/// Finds the managed implementer for the Java object and forwards the call with no
		/// arguments.
		/// </summary>
		static void n_OnLineOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.IInYunWuLoginMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IInYunWuLoginMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLineOff ();
		}
#pragma warning restore 0169

		IntPtr id_OnLineOff;
		public void OnLineOff ()
		{
			// Lookup happens once per instance; later calls reuse the cached ID.
			if (id_OnLineOff == IntPtr.Zero)
				id_OnLineOff = JNIEnv.GetMethodID (class_ref, "OnLineOff", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_OnLineOff);
		}

		static Delegate cb_OnLoginFail;
#pragma warning disable 0169
		static Delegate GetOnLoginFailHandler ()
		{
			if (cb_OnLoginFail == null)
				cb_OnLoginFail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLoginFail);
			return cb_OnLoginFail;
		}

		static void n_OnLoginFail (IntPtr jnienv, IntPtr native__this)
		{
			// Same path as n_OnLineOff, forwarding to OnLoginFail.
			global::Com.Lansaren.Yunwulibrary.IInYunWuLoginMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IInYunWuLoginMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLoginFail ();
		}
#pragma warning restore 0169

		IntPtr id_OnLoginFail;
		public void OnLoginFail ()
		{
			// Cached after the first lookup, like the other method IDs in this class.
			if (id_OnLoginFail == IntPtr.Zero)
				id_OnLoginFail = JNIEnv.GetMethodID (class_ref, "OnLoginFail", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_OnLoginFail);
		}

		static Delegate cb_OnLoginSuccess;
#pragma warning disable 0169
		static Delegate GetOnLoginSuccessHandler ()
		{
			if (cb_OnLoginSuccess == null)
				cb_OnLoginSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLoginSuccess);
			return cb_OnLoginSuccess;
		}

		static void n_OnLoginSuccess (IntPtr jnienv, IntPtr native__this)
		{
			// Same path as n_OnLineOff, forwarding to OnLoginSuccess.
			global::Com.Lansaren.Yunwulibrary.IInYunWuLoginMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IInYunWuLoginMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLoginSuccess ();
		}
#pragma warning restore 0169

		IntPtr id_OnLoginSuccess;
		public void OnLoginSuccess ()
		{
			// Looked up on first use against class_ref and then reused for later calls.
			if (id_OnLoginSuccess == IntPtr.Zero)
				id_OnLoginSuccess = JNIEnv.GetMethodID (class_ref, "OnLoginSuccess", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_OnLoginSuccess);
		}

	}
}
