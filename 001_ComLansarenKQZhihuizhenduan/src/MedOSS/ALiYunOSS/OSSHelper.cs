/*
 * Exposes a Java class to managed code and lets managed subclasses override its methods. Each
 * public method turns its arguments into JNI references, calls the Java method of the same name
 * and signature through the shared `_members` table, and releases those references in a `finally`
 * block. In the other direction, each `Get…Handler` method builds and caches a delegate to a
 * static `n_…` method. That method turns the JNI arguments back into managed objects and calls the
 * matching virtual method, so an override runs when Java calls in. The Java peer must exist before
 * any method is called, either through the public constructor or through the handle constructor.
 */
using System;

namespace Com.Lansaren.KQ.Zhihuizhenduan.MedOSS.ALiYunOSS
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedOSS.ALiYunOSS']/class[@name='OSSHelper']"
	[global::Android.Runtime.Register ("com/lansaren/kq/zhihuizhenduan/MedOSS/ALiYunOSS/OSSHelper", DoNotGenerateAcw=true)]
	public class OSSHelper : global::Java.Lang.Object {
		/// <summary>
		/// Holds the one Java class lookup for this type and caches its method IDs, keyed by the
		/// `__id` strings below. Every constructor and method call in this class goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lansaren/kq/zhihuizhenduan/MedOSS/ALiYunOSS/OSSHelper", typeof (OSSHelper));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same cached peer type that the instance
		/// calls use.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base class this type's member table, so calls resolve against this Java class
		/// and not against the base `java.lang.Object`.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle that the base runtime compares with an instance's real class, to
		/// tell this exact type apart from a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with `ThresholdClass`; a managed subclass reports a different
		/// `GetType()` than this value.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; `transfer` says whether this wrapper takes over the
		/// reference or only borrows it.
		/// </summary>
		protected OSSHelper (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance through the no-argument Java constructor, whose signature
		/// `()V` means no parameters and a void return.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OSSHelper () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Key into the constructor cache; it must match the signature given in the `Register`
			// attribute above.
			const string __id = "()V";

			// A handle can already be set here when the Java side created the object first and is
			// only attaching this wrapper; building a second Java instance would orphan the first.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass get its own Java class as the peer,
			// rather than this base class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes ownership of the new local reference, so the wrapper frees it and the caller
			// does not.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only after `SetHandle`, because the constructor needs a
			// live handle for `this`.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// One lazily filled delegate per overridable method. Each stays null until the runtime
		/// first asks its `Get…Handler` method for a callback target, and is reused after that.
		/// </summary>
		static global::System.Delegate? cb_DeleteFile_Ljava_lang_String_Ljava_lang_String_;
		static global::System.Delegate? cb_DoesObjectExist_Ljava_lang_String_Ljava_lang_String_;
		static global::System.Delegate? cb_DownloadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static global::System.Delegate? cb_GetFileUrl_Ljava_lang_String_J;
		static global::System.Delegate? cb_InitOss_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lansaren_kq_zhihuizhenduan_MedOSS_ALiYunOSS_OSSCallback_;
		static global::System.Delegate? cb_SelectFile_Ljava_lang_String_Ljava_lang_String_;
		static global::System.Delegate? cb_UpLoadFile_Ljava_lang_String_Ljava_lang_String_arrayB;
		static global::System.Delegate? cb_UpLoadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the `Register` attribute on `DeleteFile`; the runtime
		/// calls it when it wires a managed subclass's Java methods to managed code.
		/// </summary>
		static global::System.Delegate GetDeleteFile_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Creates the wrapper delegate only on the first request; later requests return the
			// same instance.
			if (cb_DeleteFile_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_DeleteFile_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DeleteFile_Ljava_lang_String_Ljava_lang_String_);
			return cb_DeleteFile_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls `DeleteFile` on an object with a managed peer. It resolves
		/// the managed object from `native__this` and dispatches virtually, so an override in a
		/// subclass runs.
		/// </summary>
		static void n_DeleteFile_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_BUCKET_NAME, IntPtr native_FilePath)
		{
			// `DoNotTransfer` is used because JNI owns these incoming references for the duration
			// of the call; taking ownership would free references the caller still holds.
			global::Com.Lansaren.KQ.Zhihuizhenduan.MedOSS.ALiYunOSS.OSSHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.KQ.Zhihuizhenduan.MedOSS.ALiYunOSS.OSSHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? bUCKET_NAME = global::Android.Runtime.JNIEnv.GetString (native_BUCKET_NAME, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? filePath = global::Android.Runtime.JNIEnv.GetString (native_FilePath, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The `!` operators only silence nullability warnings; a null Java argument reaches
			// `DeleteFile` as null, with no check.
			__this.DeleteFile (bUCKET_NAME!, filePath!);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedOSS.ALiYunOSS']/class[@name='OSSHelper']/method[@name='DeleteFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("DeleteFile", "(Ljava/lang/String;Ljava/lang/String;)V", "GetDeleteFile_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteFile (string BUCKET_NAME, string FilePath)
		{
			// The key is "name.signature": `(Ljava/lang/String;Ljava/lang/String;)V` reads as two
			// strings in and a void return.
			const string __id = "DeleteFile.(Ljava/lang/String;Ljava/lang/String;)V";
			// Each `NewString` creates a JNI local reference; the `finally` block below frees
			// both, even when the Java method throws.
			global::System.IntPtr native_BUCKET_NAME = global::Android.Runtime.JNIEnv.NewString (BUCKET_NAME);
			global::System.IntPtr native_FilePath = global::Android.Runtime.JNIEnv.NewString (FilePath);
			try {
				// The slots follow the Java parameter order: slot 0 holds the first string, slot 1
				// the second.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_BUCKET_NAME);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_FilePath);
				// Virtual invocation, so an override of `DeleteFile` in a Java subclass is the one
				// that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freeing local references right away keeps the local reference table from filling
				// up when many calls run on one thread.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_BUCKET_NAME);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_FilePath);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the other handlers, but its delegate type ends in `Z` because the
		/// Java method returns a boolean.
		/// </summary>
		static global::System.Delegate GetDoesObjectExist_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_DoesObjectExist_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_DoesObjectExist_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_DoesObjectExist_Ljava_lang_String_Ljava_lang_String_);
			return cb_DoesObjectExist_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed override's result straight to Java as a JNI boolean.
		/// </summary>
		static bool n_DoesObjectExist_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_BUCKET_NAME, IntPtr native_FilePath)
		{
			global::Com.Lansaren.KQ.Zhihuizhenduan.MedOSS.ALiYunOSS.OSSHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.KQ.Zhihuizhenduan.MedOSS.ALiYunOSS.OSSHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? bUCKET_NAME = global::Android.Runtime.JNIEnv.GetString (native_BUCKET_NAME, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? filePath = global::Android.Runtime.JNIEnv.GetString (native_FilePath, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DoesObjectExist (bUCKET_NAME!, filePath!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedOSS.ALiYunOSS']/class[@name='OSSHelper']/method[@name='DoesObjectExist' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("DoesObjectExist", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetDoesObjectExist_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool DoesObjectExist (string BUCKET_NAME, string FilePath)
		{
			// `Z` at the end of the signature marks the boolean return that
			// `InvokeVirtualBooleanMethod` reads.
			const string __id = "DoesObjectExist.(Ljava/lang/String;Ljava/lang/String;)Z";
			global::System.IntPtr native_BUCKET_NAME = global::Android.Runtime.JNIEnv.NewString (BUCKET_NAME);
			global::System.IntPtr native_FilePath = global::Android.Runtime.JNIEnv.NewString (FilePath);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_BUCKET_NAME);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_FilePath);
				// The result is returned from inside `try`, so the two string references are still
				// freed in `finally` before the caller sees the value.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_BUCKET_NAME);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_FilePath);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type `_JniMarshal_PPLLL_V` reads as environment, `this` and three object
		/// references in, with no return value.
		/// </summary>
		static global::System.Delegate GetDownloadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_DownloadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_DownloadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_DownloadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_DownloadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts all three incoming strings without taking ownership and then forwards them in
		/// the same order.
		/// </summary>
		static void n_DownloadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_BUCKET_NAME, IntPtr native_ObjectKey, IntPtr native_SaveFilePath)
		{
			global::Com.Lansaren.KQ.Zhihuizhenduan.MedOSS.ALiYunOSS.OSSHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.KQ.Zhihuizhenduan.MedOSS.ALiYunOSS.OSSHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? bUCKET_NAME = global::Android.Runtime.JNIEnv.GetString (native_BUCKET_NAME, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? objectKey = global::Android.Runtime.JNIEnv.GetString (native_ObjectKey, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? saveFilePath = global::Android.Runtime.JNIEnv.GetString (native_SaveFilePath, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DownloadFile (bUCKET_NAME!, objectKey!, saveFilePath!);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedOSS.ALiYunOSS']/class[@name='OSSHelper']/method[@name='DownloadFile' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("DownloadFile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetDownloadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void DownloadFile (string BUCKET_NAME, string ObjectKey, string SaveFilePath)
		{
			// Three strings in, void out; the order in `__args` below must match this signature.
			const string __id = "DownloadFile.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			global::System.IntPtr native_BUCKET_NAME = global::Android.Runtime.JNIEnv.NewString (BUCKET_NAME);
			global::System.IntPtr native_ObjectKey = global::Android.Runtime.JNIEnv.NewString (ObjectKey);
			// Third local reference; it is freed together with the other two in `finally`.
			global::System.IntPtr native_SaveFilePath = global::Android.Runtime.JNIEnv.NewString (SaveFilePath);
			try {
				// Three slots: bucket name, object key, save path.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_BUCKET_NAME);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_ObjectKey);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_SaveFilePath);
				// Any Java exception passes through this call after the `finally` cleanup has run.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Cleanup runs in the same order the references were created.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_BUCKET_NAME);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ObjectKey);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_SaveFilePath);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The `J` in the name is the JNI code for a Java `long`, which matches the `long
		/// expiration` parameter.
		/// </summary>
		static global::System.Delegate GetGetFileUrl_Ljava_lang_String_JHandler ()
		{
			if (cb_GetFileUrl_Ljava_lang_String_J == null)
				cb_GetFileUrl_Ljava_lang_String_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_L) n_GetFileUrl_Ljava_lang_String_J);
			return cb_GetFileUrl_Ljava_lang_String_J;
		}

		/// <summary>
		/// `expiration` arrives as a plain `long`, so only the string and `this` need converting.
		/// </summary>
		static IntPtr n_GetFileUrl_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_objectKey, long expiration)
		{
			global::Com.Lansaren.KQ.Zhihuizhenduan.MedOSS.ALiYunOSS.OSSHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.KQ.Zhihuizhenduan.MedOSS.ALiYunOSS.OSSHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? objectKey = global::Android.Runtime.JNIEnv.GetString (native_objectKey, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new Java string, and its local reference is what Java
			// receives as the return value.
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewString (__this.GetFileUrl (objectKey!, expiration));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedOSS.ALiYunOSS']/class[@name='OSSHelper']/method[@name='GetFileUrl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("GetFileUrl", "(Ljava/lang/String;J)Ljava/lang/String;", "GetGetFileUrl_Ljava_lang_String_JHandler")]
		public virtual unsafe string GetFileUrl (string objectKey, long expiration)
		{
			// `(Ljava/lang/String;J)Ljava/lang/String;` means a string and a long in, a string
			// out.
			const string __id = "GetFileUrl.(Ljava/lang/String;J)Ljava/lang/String;";
			global::System.IntPtr native_objectKey = global::Android.Runtime.JNIEnv.NewString (objectKey);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_objectKey);
				// A primitive `long` is passed by value, so this slot has no reference to free.
				__args [1] = new global::Java.Interop.JniArgumentValue (expiration);
				// The returned Java string comes back as a local reference owned by this method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// `TransferLocalRef` lets `GetString` free the returned reference after copying it
				// into a managed string, so it is not in the `finally` block.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only the argument string needs freeing here; the returned reference was handled
				// above.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_objectKey);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the five-argument `InitOss`; `_JniMarshal_PPLLLLL_V` counts environment,
		/// `this` and five object references.
		/// </summary>
		static global::System.Delegate GetInitOss_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lansaren_kq_zhihuizhenduan_MedOSS_ALiYunOSS_OSSCallback_Handler ()
		{
			if (cb_InitOss_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lansaren_kq_zhihuizhenduan_MedOSS_ALiYunOSS_OSSCallback_ == null)
				cb_InitOss_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lansaren_kq_zhihuizhenduan_MedOSS_ALiYunOSS_OSSCallback_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_V) n_InitOss_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lansaren_kq_zhihuizhenduan_MedOSS_ALiYunOSS_OSSCallback_);
			return cb_InitOss_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lansaren_kq_zhihuizhenduan_MedOSS_ALiYunOSS_OSSCallback_;
		}

		/// <summary>
		/// Turns a Java call of `InitOss` into the managed virtual call, wrapping the context and
		/// callback as managed objects.
		/// </summary>
		static void n_InitOss_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lansaren_kq_zhihuizhenduan_MedOSS_ALiYunOSS_OSSCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_OSS_ACCESS_KEY_ID, IntPtr native_OSS_ACCESS_KEY_SECRET, IntPtr native_OSS_ENDPOINT, IntPtr native__callback)
		{
			global::Com.Lansaren.KQ.Zhihuizhenduan.MedOSS.ALiYunOSS.OSSHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.KQ.Zhihuizhenduan.MedOSS.ALiYunOSS.OSSHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The context is looked up as a managed wrapper around the existing Java object, not
			// copied.
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? oSS_ACCESS_KEY_ID = global::Android.Runtime.JNIEnv.GetString (native_OSS_ACCESS_KEY_ID, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? oSS_ACCESS_KEY_SECRET = global::Android.Runtime.JNIEnv.GetString (native_OSS_ACCESS_KEY_SECRET, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? oSS_ENDPOINT = global::Android.Runtime.JNIEnv.GetString (native_OSS_ENDPOINT, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Java `OSSCallback` type appears in managed code as the `IOSSCallback` interface,
			// so the wrapper is requested through that interface.
			global::Com.Lansaren.KQ.Zhihuizhenduan.MedOSS.ALiYunOSS.IOSSCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Lansaren.KQ.Zhihuizhenduan.MedOSS.ALiYunOSS.IOSSCallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.InitOss (context!, oSS_ACCESS_KEY_ID!, oSS_ACCESS_KEY_SECRET!, oSS_ENDPOINT!, _callback!);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedOSS.ALiYunOSS']/class[@name='OSSHelper']/method[@name='InitOss' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.lansaren.kq.zhihuizhenduan.MedOSS.ALiYunOSS.OSSCallback']]"
		[global::Android.Runtime.Register ("InitOss", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/lansaren/kq/zhihuizhenduan/MedOSS/ALiYunOSS/OSSCallback;)V", "GetInitOss_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lansaren_kq_zhihuizhenduan_MedOSS_ALiYunOSS_OSSCallback_Handler")]
		public virtual unsafe void InitOss (global::Android.Content.Context context, string OSS_ACCESS_KEY_ID, string OSS_ACCESS_KEY_SECRET, string OSS_ENDPOINT, global::Com.Lansaren.KQ.Zhihuizhenduan.MedOSS.ALiYunOSS.IOSSCallback callback)
		{
			// The last parameter in the signature is the Java `OSSCallback` type, which the
			// managed `IOSSCallback` argument maps to.
			const string __id = "InitOss.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/lansaren/kq/zhihuizhenduan/MedOSS/ALiYunOSS/OSSCallback;)V";
			global::System.IntPtr native_OSS_ACCESS_KEY_ID = global::Android.Runtime.JNIEnv.NewString (OSS_ACCESS_KEY_ID);
			global::System.IntPtr native_OSS_ACCESS_KEY_SECRET = global::Android.Runtime.JNIEnv.NewString (OSS_ACCESS_KEY_SECRET);
			global::System.IntPtr native_OSS_ENDPOINT = global::Android.Runtime.JNIEnv.NewString (OSS_ENDPOINT);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				// A null context is sent as a null handle; a non-null one passes its existing
				// handle, so no new local reference is created for it.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_OSS_ACCESS_KEY_ID);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_OSS_ACCESS_KEY_SECRET);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_OSS_ENDPOINT);
				// Same handling as the context: null becomes a null handle, otherwise the
				// callback's own handle is passed.
				__args [4] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_OSS_ACCESS_KEY_ID);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_OSS_ACCESS_KEY_SECRET);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_OSS_ENDPOINT);
				// The context and callback were passed by raw handle, so these calls keep their
				// managed wrappers from being collected, and their handles freed, before the Java
				// call returns.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (callback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached handler for `SelectFile`, built the same way as the two-string `DeleteFile`
		/// handler.
		/// </summary>
		static global::System.Delegate GetSelectFile_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_SelectFile_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_SelectFile_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SelectFile_Ljava_lang_String_Ljava_lang_String_);
			return cb_SelectFile_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards the bucket name and `Prefix` to the virtual `SelectFile`, so an override
		/// receives Java's call.
		/// </summary>
		static void n_SelectFile_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_BUCKET_NAME, IntPtr native_Prefix)
		{
			global::Com.Lansaren.KQ.Zhihuizhenduan.MedOSS.ALiYunOSS.OSSHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.KQ.Zhihuizhenduan.MedOSS.ALiYunOSS.OSSHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? bUCKET_NAME = global::Android.Runtime.JNIEnv.GetString (native_BUCKET_NAME, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? prefix = global::Android.Runtime.JNIEnv.GetString (native_Prefix, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SelectFile (bUCKET_NAME!, prefix!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedOSS.ALiYunOSS']/class[@name='OSSHelper']/method[@name='SelectFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("SelectFile", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSelectFile_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SelectFile (string BUCKET_NAME, string Prefix)
		{
			// Same two-string, void-returning shape as `DeleteFile`, so it uses the same argument
			// layout and cleanup.
			const string __id = "SelectFile.(Ljava/lang/String;Ljava/lang/String;)V";
			global::System.IntPtr native_BUCKET_NAME = global::Android.Runtime.JNIEnv.NewString (BUCKET_NAME);
			global::System.IntPtr native_Prefix = global::Android.Runtime.JNIEnv.NewString (Prefix);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_BUCKET_NAME);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_Prefix);
				// Void call; any Java exception propagates after the `finally` block frees both
				// strings.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_BUCKET_NAME);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Prefix);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the byte-array overload; `arrayB` in the name stands for the JNI type `[B`,
		/// a Java `byte[]`.
		/// </summary>
		static global::System.Delegate GetUpLoadFile_Ljava_lang_String_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_UpLoadFile_Ljava_lang_String_Ljava_lang_String_arrayB == null)
				cb_UpLoadFile_Ljava_lang_String_Ljava_lang_String_arrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_UpLoadFile_Ljava_lang_String_Ljava_lang_String_arrayB);
			return cb_UpLoadFile_Ljava_lang_String_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Java calls in with a `byte[]`, which is copied into a managed array before the override
		/// runs.
		/// </summary>
		static void n_UpLoadFile_Ljava_lang_String_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_BUCKET_NAME, IntPtr native_ObjectName, IntPtr native_FileData)
		{
			global::Com.Lansaren.KQ.Zhihuizhenduan.MedOSS.ALiYunOSS.OSSHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.KQ.Zhihuizhenduan.MedOSS.ALiYunOSS.OSSHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? bUCKET_NAME = global::Android.Runtime.JNIEnv.GetString (native_BUCKET_NAME, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? objectName = global::Android.Runtime.JNIEnv.GetString (native_ObjectName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// `GetArray` copies the Java bytes into a new managed `byte[]`; for a 4-byte Java
			// array the managed array also has 4 elements.
			byte[]? fileData = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_FileData, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override works on the managed copy, not on the Java array itself.
			__this.UpLoadFile (bUCKET_NAME!, objectName!, fileData!);
			// Copies the managed bytes back into the Java array, so any changes made by the
			// override are visible to the Java caller.
			if (fileData != null)
				global::Android.Runtime.JNIEnv.CopyArray (fileData, native_FileData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedOSS.ALiYunOSS']/class[@name='OSSHelper']/method[@name='UpLoadFile' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='byte[]']]"
		[global::Android.Runtime.Register ("UpLoadFile", "(Ljava/lang/String;Ljava/lang/String;[B)V", "GetUpLoadFile_Ljava_lang_String_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe void UpLoadFile (string BUCKET_NAME, string ObjectName, byte[] FileData)
		{
			// `[B` marks the `byte[]` parameter; this overload and the string-path overload share
			// a name, so the signature in `__id` is what tells them apart.
			const string __id = "UpLoadFile.(Ljava/lang/String;Ljava/lang/String;[B)V";
			global::System.IntPtr native_BUCKET_NAME = global::Android.Runtime.JNIEnv.NewString (BUCKET_NAME);
			global::System.IntPtr native_ObjectName = global::Android.Runtime.JNIEnv.NewString (ObjectName);
			// `NewArray` copies the managed bytes into a new Java array; that array is a local
			// reference, freed in `finally`.
			global::System.IntPtr native_FileData = global::Android.Runtime.JNIEnv.NewArray (FileData);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_BUCKET_NAME);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_ObjectName);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_FileData);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_BUCKET_NAME);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ObjectName);
				// Copy-back and release depend on the managed array being non-null.
				if (FileData != null) {
					// Copies the Java array back into `FileData`, so any bytes the Java method
					// changed also appear in the caller's array.
					global::Android.Runtime.JNIEnv.CopyArray (native_FileData, FileData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_FileData);
				}
				// Keeps `FileData` reachable until after the copy-back, so it is not collected
				// while the Java call is still using its contents.
				global::System.GC.KeepAlive (FileData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Separate cached delegate for the string-path `UpLoadFile`; it has its own field because
		/// a delegate is registered per Java signature, not per method name.
		/// </summary>
		static global::System.Delegate GetUpLoadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_UpLoadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_UpLoadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_UpLoadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_UpLoadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for the three-string `UpLoadFile` overload; it converts the strings without
		/// taking ownership.
		/// </summary>
		static void n_UpLoadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_BUCKET_NAME, IntPtr native_ObjectName, IntPtr native_FilePath)
		{
			global::Com.Lansaren.KQ.Zhihuizhenduan.MedOSS.ALiYunOSS.OSSHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.KQ.Zhihuizhenduan.MedOSS.ALiYunOSS.OSSHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? bUCKET_NAME = global::Android.Runtime.JNIEnv.GetString (native_BUCKET_NAME, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? objectName = global::Android.Runtime.JNIEnv.GetString (native_ObjectName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? filePath = global::Android.Runtime.JNIEnv.GetString (native_FilePath, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.UpLoadFile (bUCKET_NAME!, objectName!, filePath!);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedOSS.ALiYunOSS']/class[@name='OSSHelper']/method[@name='UpLoadFile' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("UpLoadFile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetUpLoadFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void UpLoadFile (string BUCKET_NAME, string ObjectName, string FilePath)
		{
			// Three strings in, void out. The third string is a path, so no byte copying is
			// needed, unlike the other overload.
			const string __id = "UpLoadFile.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			global::System.IntPtr native_BUCKET_NAME = global::Android.Runtime.JNIEnv.NewString (BUCKET_NAME);
			global::System.IntPtr native_ObjectName = global::Android.Runtime.JNIEnv.NewString (ObjectName);
			global::System.IntPtr native_FilePath = global::Android.Runtime.JNIEnv.NewString (FilePath);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_BUCKET_NAME);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_ObjectName);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_FilePath);
				// Dispatch picks this overload through the signature in `__id`; the three string
				// references are freed in `finally`.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_BUCKET_NAME);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ObjectName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_FilePath);
			}
		}

	}
}
