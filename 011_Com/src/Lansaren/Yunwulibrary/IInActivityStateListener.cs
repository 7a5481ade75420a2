/*
 * Binds a Java listener interface with two callbacks: a QR-scan result carrying two strings and a
 * flag, and a video activity state change carrying an int. Managed classes implement
 * IInActivityStateListener to receive Java's calls. The invoker lets managed code call a Java
 * implementation. The runtime uses the handler names in the Register attributes to get the cached
 * delegates over the n_ methods, which convert JNI arguments and forward them to the managed
 * implementer. Each invoker keeps a global reference to its object's class until Dispose and
 * caches method IDs lazily.
 */
using System;
using Android.Runtime;

namespace Com.Lansaren.Yunwulibrary {

	/// <summary>
	/// The Java interface is named InActivityStateListener. The invoker named as the third argument
	/// wraps Java objects that arrive typed only as this interface.
	/// </summary>
	[Register ("com/lansaren/yunwulibrary/InActivityStateListener", "", "Com.Lansaren.Yunwulibrary.IInActivityStateListenerInvoker")]
	public interface IInActivityStateListener : IJavaObject {

		[Register ("OnScanQRCode", "(Ljava/lang/String;Ljava/lang/String;Z)V", "GetOnScanQRCode_Ljava_lang_String_Ljava_lang_String_ZHandler:Com.Lansaren.Yunwulibrary.IInActivityStateListenerInvoker, XmarinYunWuLibrary")]
		void OnScanQRCode (string p0, string p1, bool p2);

		[Register ("OnVideoActivityStateChange", "(I)V", "GetOnVideoActivityStateChange_IHandler:Com.Lansaren.Yunwulibrary.IInActivityStateListenerInvoker, XmarinYunWuLibrary")]
		void OnVideoActivityStateChange (int p0);

	}

	/// <java-name>
	/// com/lansaren/yunwulibrary/InActivityStateListener
	/// </java-name>
	[Register ("com/lansaren/yunwulibrary/InActivityStateListener", DoNotGenerateAcw=true)]
	internal class IInActivityStateListenerInvoker : Java.Lang.Object, IInActivityStateListener {

		/// <summary>
		/// Looked up once per type and used by Validate to check instances.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/lansaren/yunwulibrary/InActivityStateListener");

		IntPtr class_ref;

		public static IInActivityStateListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IInActivityStateListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException, naming the actual Java class, when the handle does not
			// implement the listener interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.lansaren.yunwulibrary.IInActivityStateListener"));
			return handle;
		}

		public IInActivityStateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local class reference is turned into a global one so cached method IDs have a
			// class that stays valid. The local reference is freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference once, then clears it so repeated Dispose calls do
			// nothing.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate cb_OnScanQRCode_Ljava_lang_String_Ljava_lang_String_Z;
		#pragma warning disable 0169
		static Delegate GetOnScanQRCode_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_OnScanQRCode_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_OnScanQRCode_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_OnScanQRCode_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_OnScanQRCode_Ljava_lang_String_Ljava_lang_String_Z;
		}

		static void n_OnScanQRCode_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Lansaren.Yunwulibrary.IInActivityStateListener __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IInActivityStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies both Java strings into managed strings without taking ownership of references
			// Java still holds.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnScanQRCode (p0, p1, p2);
		}
		#pragma warning restore 0169

		IntPtr id_OnScanQRCode_Ljava_lang_String_Ljava_lang_String_Z;
		public unsafe void OnScanQRCode (string p0, string p1, bool p2)
		{
			// Looked up from the runtime class on the first call and reused afterwards.
			if (id_OnScanQRCode_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_OnScanQRCode_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "OnScanQRCode", "(Ljava/lang/String;Ljava/lang/String;Z)V");
			// Each managed string becomes a new Java string local reference. Both are deleted
			// after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// Argument order must follow the signature (String, String, boolean): the two strings
			// at slots 0 and 1, the bool at slot 2.
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_OnScanQRCode_Ljava_lang_String_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_OnVideoActivityStateChange_I;
		#pragma warning disable 0169
		static Delegate GetOnVideoActivityStateChange_IHandler ()
		{
			if (cb_OnVideoActivityStateChange_I == null)
				cb_OnVideoActivityStateChange_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnVideoActivityStateChange_I);
			return cb_OnVideoActivityStateChange_I;
		}

		/// <summary>
		/// The int state arrives as a plain Java int and is forwarded unchanged; its values are
		/// defined by the Java side.
		/// </summary>
		static void n_OnVideoActivityStateChange_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lansaren.Yunwulibrary.IInActivityStateListener __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IInActivityStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoActivityStateChange (p0);
		}
		#pragma warning restore 0169

		IntPtr id_OnVideoActivityStateChange_I;
		public unsafe void OnVideoActivityStateChange (int p0)
		{
			// Same lazy method-ID caching as OnScanQRCode. The call passes a single int argument.
			if (id_OnVideoActivityStateChange_I == IntPtr.Zero)
				id_OnVideoActivityStateChange_I = JNIEnv.GetMethodID (class_ref, "OnVideoActivityStateChange", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_OnVideoActivityStateChange_I, __args);
		}

	}

}
