/*
 * Exposes a Java helper class and its two nested callback interfaces to C#, with calls running in
 * both directions over JNI. Calls from C# go through the shared _members table, which finds each
 * Java method by its name plus JNI signature and passes arguments as a stack-allocated array.
 * Calls from Java into C# overrides or implementations enter through static n_ methods, which
 * rebuild managed wrappers around the raw handles and then call the matching virtual or interface
 * method. The two invoker classes wrap Java objects that implement a callback interface but have
 * no managed class, so C# can call them like any implementation. An OSSFileHelper is obtained
 * through the static Instance(context) method, since no public constructor is declared.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.KQ.Zhihuizhenduan.MedOSS {
	/// <summary>
	/// DoNotGenerateAcw = true means no Java wrapper class is produced for this type, because the
	/// Java class named here already exists and this type only mirrors it.
	/// </summary>
	[Register ("com/lansaren/kq/zhihuizhenduan/MedOSS/OSSFileHelper", DoNotGenerateAcw = true)]
	public class OSSFileHelper : Java.Lang.Object, Com.Lansaren.KQ.Zhihuizhenduan.MedOSS.ALiYunOSS.IOSSCallback, IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedOSS']/interface[@name='OSSFileHelper.OSSDownloadFileCallback']"
		[Register ("com/lansaren/kq/zhihuizhenduan/MedOSS/OSSFileHelper$OSSDownloadFileCallback", "", "Com.Lansaren.KQ.Zhihuizhenduan.MedOSS.OSSFileHelper/IOSSDownloadFileCallbackInvoker")]
		public interface IOSSDownloadFileCallback : IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// The third Register argument names a handler factory in the invoker class, which the
			/// runtime uses when Java calls a C# class that implements this interface.
			/// </summary>
			[Register ("OnDownloadFileFailure", "()V", "GetOnDownloadFileFailureHandler:Com.Lansaren.KQ.Zhihuizhenduan.MedOSS.OSSFileHelper/IOSSDownloadFileCallbackInvoker, AndroidKQTakePhotoLibrary")]
			void OnDownloadFileFailure ();

			/// <summary>
			/// The signature "(I)V" means one Java int argument and a void return.
			/// </summary>
			[Register ("OnDownloadFileProgress", "(I)V", "GetOnDownloadFileProgress_IHandler:Com.Lansaren.KQ.Zhihuizhenduan.MedOSS.OSSFileHelper/IOSSDownloadFileCallbackInvoker, AndroidKQTakePhotoLibrary")]
			void OnDownloadFileProgress (int p0);

			/// <summary>
			/// The Java String argument is converted to a managed string before the C#
			/// implementation sees it.
			/// </summary>
			[Register ("OnDownloadFileSuccess", "(Ljava/lang/String;)V", "GetOnDownloadFileSuccess_Ljava_lang_String_Handler:Com.Lansaren.KQ.Zhihuizhenduan.MedOSS.OSSFileHelper/IOSSDownloadFileCallbackInvoker, AndroidKQTakePhotoLibrary")]
			void OnDownloadFileSuccess (string p0);
		}

		/// <summary>
		/// Wraps a Java object that implements the download callback but has no managed class of
		/// its own, forwarding each interface call to Java.
		/// </summary>
		[Register ("com/lansaren/kq/zhihuizhenduan/MedOSS/OSSFileHelper$OSSDownloadFileCallback", DoNotGenerateAcw = true)]
		internal class IOSSDownloadFileCallbackInvoker : Java.Lang.Object, IOSSDownloadFileCallback, IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// Resolves the Java interface by its JNI name; java_class_ref below reads its class
			/// handle from here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/kq/zhihuizhenduan/MedOSS/OSSFileHelper$OSSDownloadFileCallback", typeof (IOSSDownloadFileCallbackInvoker));

			/// <summary>
			/// This is the interface's class, used only to check instances in Validate; class_ref
			/// below is the wrapped object's own class.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// A JNI global reference owned by this invoker; it is created in the constructor and
			/// released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static IOSSDownloadFileCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IOSSDownloadFileCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs as an argument to the base constructor, so a handle of the wrong Java type
			/// throws InvalidCastException before any wrapper state is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.lansaren.kq.zhihuizhenduan.MedOSS.OSSFileHelper.OSSDownloadFileCallback'.");
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once and zeroes it, so a second Dispose does not
			/// delete it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Local references only last for the current native frame, so the class is promoted to
			/// a global reference kept for the life of the invoker, and the temporary local one is
			/// deleted at once.
			/// </summary>
			public IOSSDownloadFileCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Caches the delegate so only one is created and it stays reachable while Java holds
			/// the native entry point.
			/// </summary>
			static Delegate cb_OnDownloadFileFailure;

			static Delegate GetOnDownloadFileFailureHandler ()
			{
				if (cb_OnDownloadFileFailure == null)
					cb_OnDownloadFileFailure = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnDownloadFileFailure));
				return cb_OnDownloadFileFailure;
			}

			/// <summary>
			/// Java enters here when it calls a C# implementation; DoNotTransfer leaves ownership
			/// of the this-handle with the caller.
			/// </summary>
			static void n_OnDownloadFileFailure (IntPtr jnienv, IntPtr native__this)
			{
				var __this = Java.Lang.Object.GetObject<IOSSDownloadFileCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnDownloadFileFailure ();
			}

			IntPtr id_OnDownloadFileFailure;

			/// <summary>
			/// The method ID is looked up on the first call and cached in the field above, so later
			/// calls skip the lookup.
			/// </summary>
			public void OnDownloadFileFailure ()
			{
				if (id_OnDownloadFileFailure == IntPtr.Zero)
					id_OnDownloadFileFailure = JNIEnv.GetMethodID (class_ref, "OnDownloadFileFailure", "()V");
				JNIEnv.CallVoidMethod (Handle, id_OnDownloadFileFailure);
			}

			static Delegate cb_OnDownloadFileProgress_I;

			static Delegate GetOnDownloadFileProgress_IHandler ()
			{
				if (cb_OnDownloadFileProgress_I == null)
					cb_OnDownloadFileProgress_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_OnDownloadFileProgress_I));
				return cb_OnDownloadFileProgress_I;
			}

			static void n_OnDownloadFileProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = Java.Lang.Object.GetObject<IOSSDownloadFileCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnDownloadFileProgress (p0);
			}

			IntPtr id_OnDownloadFileProgress_I;

			/// <summary>
			/// The int is packed into a one-element JValue array on the stack, which is freed when
			/// the method returns.
			/// </summary>
			public unsafe void OnDownloadFileProgress (int p0)
			{
				if (id_OnDownloadFileProgress_I == IntPtr.Zero)
					id_OnDownloadFileProgress_I = JNIEnv.GetMethodID (class_ref, "OnDownloadFileProgress", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_OnDownloadFileProgress_I, __args);
			}

			static Delegate cb_OnDownloadFileSuccess_Ljava_lang_String_;

			static Delegate GetOnDownloadFileSuccess_Ljava_lang_String_Handler ()
			{
				if (cb_OnDownloadFileSuccess_Ljava_lang_String_ == null)
					cb_OnDownloadFileSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnDownloadFileSuccess_Ljava_lang_String_));
				return cb_OnDownloadFileSuccess_Ljava_lang_String_;
			}

			static void n_OnDownloadFileSuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = Java.Lang.Object.GetObject<IOSSDownloadFileCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java string is only read here and not released, because the caller still
				// owns that reference.
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDownloadFileSuccess (p0);
			}

			IntPtr id_OnDownloadFileSuccess_Ljava_lang_String_;

			/// <summary>
			/// The managed string is copied into a new Java local reference, passed as the single
			/// argument, and then deleted so local references do not build up.
			/// </summary>
			public unsafe void OnDownloadFileSuccess (string p0)
			{
				if (id_OnDownloadFileSuccess_Ljava_lang_String_ == IntPtr.Zero)
					id_OnDownloadFileSuccess_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "OnDownloadFileSuccess", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_OnDownloadFileSuccess_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedOSS']/interface[@name='OSSFileHelper.OSSUpLoadCallback']"
		[Register ("com/lansaren/kq/zhihuizhenduan/MedOSS/OSSFileHelper$OSSUpLoadCallback", "", "Com.Lansaren.KQ.Zhihuizhenduan.MedOSS.OSSFileHelper/IOSSUpLoadCallbackInvoker")]
		public interface IOSSUpLoadCallback : IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// The signature "(ZLjava/lang/String;)V" means a Java boolean followed by a String,
			/// returning void.
			/// </summary>
			[Register ("OnUpLoadCompleted", "(ZLjava/lang/String;)V", "GetOnUpLoadCompleted_ZLjava_lang_String_Handler:Com.Lansaren.KQ.Zhihuizhenduan.MedOSS.OSSFileHelper/IOSSUpLoadCallbackInvoker, AndroidKQTakePhotoLibrary")]
			void OnUpLoadCompleted (bool p0, string p1);
		}

		/// <summary>
		/// Wraps a Java object that implements the upload callback but has no managed class,
		/// following the same pattern as the download invoker.
		/// </summary>
		[Register ("com/lansaren/kq/zhihuizhenduan/MedOSS/OSSFileHelper$OSSUpLoadCallback", DoNotGenerateAcw = true)]
		internal class IOSSUpLoadCallbackInvoker : Java.Lang.Object, IOSSUpLoadCallback, IJavaObject, IDisposable, IJavaPeerable {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/kq/zhihuizhenduan/MedOSS/OSSFileHelper$OSSUpLoadCallback", typeof (IOSSUpLoadCallbackInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static IOSSUpLoadCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IOSSUpLoadCallback> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.lansaren.kq.zhihuizhenduan.MedOSS.OSSFileHelper.OSSUpLoadCallback'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Like the download invoker, this promotes the object's class to a global reference
			/// and releases the local one.
			/// </summary>
			public IOSSUpLoadCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_OnUpLoadCompleted_ZLjava_lang_String_;

			static Delegate GetOnUpLoadCompleted_ZLjava_lang_String_Handler ()
			{
				if (cb_OnUpLoadCompleted_ZLjava_lang_String_ == null)
					cb_OnUpLoadCompleted_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZL_V (n_OnUpLoadCompleted_ZLjava_lang_String_));
				return cb_OnUpLoadCompleted_ZLjava_lang_String_;
			}

			/// <summary>
			/// The boolean arrives already as a value, while the string needs converting from its
			/// JNI handle.
			/// </summary>
			static void n_OnUpLoadCompleted_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
			{
				var __this = Java.Lang.Object.GetObject<IOSSUpLoadCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnUpLoadCompleted (p0, p1);
			}

			IntPtr id_OnUpLoadCompleted_ZLjava_lang_String_;

			/// <summary>
			/// The arguments must be filled in the same order as the signature, with the boolean in
			/// slot 0 and the string in slot 1.
			/// </summary>
			public unsafe void OnUpLoadCompleted (bool p0, string p1)
			{
				if (id_OnUpLoadCompleted_ZLjava_lang_String_ == IntPtr.Zero)
					id_OnUpLoadCompleted_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "OnUpLoadCompleted", "(ZLjava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_OnUpLoadCompleted_ZLjava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// The member table for the helper class itself; every instance and static call below looks
		/// up its Java method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/kq/zhihuizhenduan/MedOSS/OSSFileHelper", typeof (OSSFileHelper));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike the invokers, this returns the declared Java class, so the runtime can tell calls
		/// on this exact type apart from calls made through a managed subclass.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance, for example the one returned by
		/// Instance; transfer says who owns the handle.
		/// </summary>
		protected OSSFileHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_DownloadOssFile_Lcom_lansaren_kq_zhihuizhenduan_MedOSS_OSSFileHelper_OSSDownloadFileCallback_Ljava_lang_String_Ljava_lang_String_;

		static Delegate GetDownloadOssFile_Lcom_lansaren_kq_zhihuizhenduan_MedOSS_OSSFileHelper_OSSDownloadFileCallback_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_DownloadOssFile_Lcom_lansaren_kq_zhihuizhenduan_MedOSS_OSSFileHelper_OSSDownloadFileCallback_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_DownloadOssFile_Lcom_lansaren_kq_zhihuizhenduan_MedOSS_OSSFileHelper_OSSDownloadFileCallback_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_DownloadOssFile_Lcom_lansaren_kq_zhihuizhenduan_MedOSS_OSSFileHelper_OSSDownloadFileCallback_Ljava_lang_String_Ljava_lang_String_));
			return cb_DownloadOssFile_Lcom_lansaren_kq_zhihuizhenduan_MedOSS_OSSFileHelper_OSSDownloadFileCallback_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here when it calls a C# override of DownloadOssFile; each handle is turned
		/// back into a managed callback wrapper or string before the override runs.
		/// </summary>
		static void n_DownloadOssFile_Lcom_lansaren_kq_zhihuizhenduan_MedOSS_OSSFileHelper_OSSDownloadFileCallback_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_downloadFileCallback, IntPtr native_ObjectKey, IntPtr native_SaveFilePath)
		{
			var __this = Java.Lang.Object.GetObject<OSSFileHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var downloadFileCallback = Java.Lang.Object.GetObject<IOSSDownloadFileCallback> (native_downloadFileCallback, JniHandleOwnership.DoNotTransfer);
			var ObjectKey = JNIEnv.GetString (native_ObjectKey, JniHandleOwnership.DoNotTransfer);
			var SaveFilePath = JNIEnv.GetString (native_SaveFilePath, JniHandleOwnership.DoNotTransfer);
			__this.DownloadOssFile (downloadFileCallback, ObjectKey, SaveFilePath);
		}

		/// <summary>
		/// Passes a callback, an object key and a save path to the Java DownloadOssFile; results
		/// come back only through the callback's methods.
		/// </summary>
		[Register ("DownloadOssFile", "(Lcom/lansaren/kq/zhihuizhenduan/MedOSS/OSSFileHelper$OSSDownloadFileCallback;Ljava/lang/String;Ljava/lang/String;)V", "GetDownloadOssFile_Lcom_lansaren_kq_zhihuizhenduan_MedOSS_OSSFileHelper_OSSDownloadFileCallback_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void DownloadOssFile (IOSSDownloadFileCallback downloadFileCallback, string ObjectKey, string SaveFilePath)
		{
			// The method is found by name plus signature; for example,
			// "OSSDownloadFileProgress.(JJ)V" names that method taking two Java longs.
			const string __id = "DownloadOssFile.(Lcom/lansaren/kq/zhihuizhenduan/MedOSS/OSSFileHelper$OSSDownloadFileCallback;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_ObjectKey = JNIEnv.NewString (ObjectKey);
			IntPtr native_SaveFilePath = JNIEnv.NewString (SaveFilePath);
			// The two strings become Java local references first, and the finally block frees them
			// even when the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null callback is passed to Java as a null reference rather than causing an
				// exception here.
				__args [0] = new JniArgumentValue (downloadFileCallback == null ? IntPtr.Zero : downloadFileCallback.Handle);
				__args [1] = new JniArgumentValue (native_ObjectKey);
				__args [2] = new JniArgumentValue (native_SaveFilePath);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ObjectKey);
				JNIEnv.DeleteLocalRef (native_SaveFilePath);
				// Keeps the managed callback wrapper from being collected while its handle is in
				// use for the call.
				GC.KeepAlive (downloadFileCallback);
			}
		}

		static Delegate cb_GetFileNameSplit_Ljava_lang_String_;

		static Delegate GetGetFileNameSplit_Ljava_lang_String_Handler ()
		{
			if (cb_GetFileNameSplit_Ljava_lang_String_ == null)
				cb_GetFileNameSplit_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetFileNameSplit_Ljava_lang_String_));
			return cb_GetFileNameSplit_Ljava_lang_String_;
		}

		/// <summary>
		/// The returned managed string is copied into a new Java string, which is handed back to
		/// Java as the result.
		/// </summary>
		static IntPtr n_GetFileNameSplit_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			var __this = Java.Lang.Object.GetObject<OSSFileHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetFileNameSplit (filePath));
			return __ret;
		}

		/// <summary>
		/// Sends a file path to the Java GetFileNameSplit and returns the Java string it produces
		/// as a managed string.
		/// </summary>
		[Register ("GetFileNameSplit", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetFileNameSplit_Ljava_lang_String_Handler")]
		public virtual unsafe string GetFileNameSplit (string filePath)
		{
			const string __id = "GetFileNameSplit.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filePath);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets GetString release the returned local reference after
				// copying it, so nothing is left to free here.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// The only shown way to get an OSSFileHelper from C#: Java builds or supplies the
		/// instance, and it is wrapped through the protected constructor.
		/// </summary>
		[Register ("Instance", "(Landroid/content/Context;)Lcom/lansaren/kq/zhihuizhenduan/MedOSS/OSSFileHelper;", "")]
		public static unsafe OSSFileHelper Instance (Android.Content.Context context)
		{
			const string __id = "Instance.(Landroid/content/Context;)Lcom/lansaren/kq/zhihuizhenduan/MedOSS/OSSFileHelper;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				// A static call has no receiver, so it goes through StaticMethods instead of
				// InstanceMethods.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Java.Lang.Object.GetObject<OSSFileHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		static Delegate cb_OSSDownloadFileProgress_JJ;

		static Delegate GetOSSDownloadFileProgress_JJHandler ()
		{
			if (cb_OSSDownloadFileProgress_JJ == null)
				cb_OSSDownloadFileProgress_JJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJJ_V (n_OSSDownloadFileProgress_JJ));
			return cb_OSSDownloadFileProgress_JJ;
		}

		/// <summary>
		/// Java enters here to run a C# override of the progress method, passing both sizes as
		/// plain longs.
		/// </summary>
		static void n_OSSDownloadFileProgress_JJ (IntPtr jnienv, IntPtr native__this, long currentSize, long totalSize)
		{
			var __this = Java.Lang.Object.GetObject<OSSFileHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OSSDownloadFileProgress (currentSize, totalSize);
		}

		/// <summary>
		/// Passes both sizes as Java longs; because no references are created, there is nothing to
		/// free and no try block is needed.
		/// </summary>
		[Register ("OSSDownloadFileProgress", "(JJ)V", "GetOSSDownloadFileProgress_JJHandler")]
		public virtual unsafe void OSSDownloadFileProgress (long currentSize, long totalSize)
		{
			const string __id = "OSSDownloadFileProgress.(JJ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (currentSize);
			__args [1] = new JniArgumentValue (totalSize);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_OSSDownloadFileSuccess_Ljava_lang_String_;

		static Delegate GetOSSDownloadFileSuccess_Ljava_lang_String_Handler ()
		{
			if (cb_OSSDownloadFileSuccess_Ljava_lang_String_ == null)
				cb_OSSDownloadFileSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OSSDownloadFileSuccess_Ljava_lang_String_));
			return cb_OSSDownloadFileSuccess_Ljava_lang_String_;
		}

		static void n_OSSDownloadFileSuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			var __this = Java.Lang.Object.GetObject<OSSFileHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
			__this.OSSDownloadFileSuccess (s);
		}

		/// <summary>
		/// Sends a single string to the Java OSSDownloadFileSuccess, creating a local reference
		/// that is deleted in the finally block.
		/// </summary>
		[Register ("OSSDownloadFileSuccess", "(Ljava/lang/String;)V", "GetOSSDownloadFileSuccess_Ljava_lang_String_Handler")]
		public virtual unsafe void OSSDownloadFileSuccess (string s)
		{
			const string __id = "OSSDownloadFileSuccess.(Ljava/lang/String;)V";
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		static Delegate cb_StartUpLoad_Lcom_lansaren_kq_zhihuizhenduan_MedOSS_OSSFileModel_Lcom_lansaren_kq_zhihuizhenduan_MedOSS_OSSFileHelper_OSSUpLoadCallback_;

		static Delegate GetStartUpLoad_Lcom_lansaren_kq_zhihuizhenduan_MedOSS_OSSFileModel_Lcom_lansaren_kq_zhihuizhenduan_MedOSS_OSSFileHelper_OSSUpLoadCallback_Handler ()
		{
			if (cb_StartUpLoad_Lcom_lansaren_kq_zhihuizhenduan_MedOSS_OSSFileModel_Lcom_lansaren_kq_zhihuizhenduan_MedOSS_OSSFileHelper_OSSUpLoadCallback_ == null)
				cb_StartUpLoad_Lcom_lansaren_kq_zhihuizhenduan_MedOSS_OSSFileModel_Lcom_lansaren_kq_zhihuizhenduan_MedOSS_OSSFileHelper_OSSUpLoadCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_StartUpLoad_Lcom_lansaren_kq_zhihuizhenduan_MedOSS_OSSFileModel_Lcom_lansaren_kq_zhihuizhenduan_MedOSS_OSSFileHelper_OSSUpLoadCallback_));
			return cb_StartUpLoad_Lcom_lansaren_kq_zhihuizhenduan_MedOSS_OSSFileModel_Lcom_lansaren_kq_zhihuizhenduan_MedOSS_OSSFileHelper_OSSUpLoadCallback_;
		}

		/// <summary>
		/// Java enters here for a C# override of StartUpLoad; the file model and callback handles
		/// are wrapped again as managed objects.
		/// </summary>
		static void n_StartUpLoad_Lcom_lansaren_kq_zhihuizhenduan_MedOSS_OSSFileModel_Lcom_lansaren_kq_zhihuizhenduan_MedOSS_OSSFileHelper_OSSUpLoadCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_upLoadFile, IntPtr native__callback)
		{
			var __this = Java.Lang.Object.GetObject<OSSFileHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var upLoadFile = Java.Lang.Object.GetObject<OSSFileModel> (native_upLoadFile, JniHandleOwnership.DoNotTransfer);
			var callback = Java.Lang.Object.GetObject<IOSSUpLoadCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.StartUpLoad (upLoadFile, callback);
		}

		/// <summary>
		/// Sends a file model and an upload callback to the Java StartUpLoad; the outcome comes
		/// back through OnUpLoadCompleted on that callback.
		/// </summary>
		[Register ("StartUpLoad", "(Lcom/lansaren/kq/zhihuizhenduan/MedOSS/OSSFileModel;Lcom/lansaren/kq/zhihuizhenduan/MedOSS/OSSFileHelper$OSSUpLoadCallback;)V", "GetStartUpLoad_Lcom_lansaren_kq_zhihuizhenduan_MedOSS_OSSFileModel_Lcom_lansaren_kq_zhihuizhenduan_MedOSS_OSSFileHelper_OSSUpLoadCallback_Handler")]
		public virtual unsafe void StartUpLoad (OSSFileModel upLoadFile, IOSSUpLoadCallback callback)
		{
			const string __id = "StartUpLoad.(Lcom/lansaren/kq/zhihuizhenduan/MedOSS/OSSFileModel;Lcom/lansaren/kq/zhihuizhenduan/MedOSS/OSSFileHelper$OSSUpLoadCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Either argument may be null, in which case a null Java reference is passed.
				__args [0] = new JniArgumentValue (upLoadFile == null ? IntPtr.Zero : upLoadFile.Handle);
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : callback.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive until the Java call returns, so their handles stay
				// valid during the call.
				GC.KeepAlive (upLoadFile);
				GC.KeepAlive (callback);
			}
		}
	}
}
