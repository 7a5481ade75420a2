/*
 * Exposes the Java class com/selrilia/tool/HttpRequest to managed code as a peer object that
 * forwards every call through JNI. Instance members call the Java methods by name and signature
 * through the shared _members table. Each virtual member also has an n_* entry point, reached
 * through a cached delegate, so Java can call back into a managed subclass override. Static
 * members pass settings to Java static methods: proxy, timeouts and certificate checking. Byte
 * arrays are copied into Java before a call and copied back afterwards, so changes made on either
 * side become visible to the caller.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Selrilia.Tool {
	[global::Android.Runtime.Register ("com/selrilia/tool/HttpRequest", DoNotGenerateAcw=true)]
	public class HttpRequest : global::Java.Lang.Object {
		/// <summary>
		/// These constants mirror Java fields by name; C# inlines const values into callers, so
		/// they keep these literals even if the Java side changes.
		/// </summary>
		[Android.Runtime.Register ("HTTPERR_ADDRERR")]
		public const int HttperrAddrerr = (int) 2;

		[Android.Runtime.Register ("HTTPERR_RSPDATERR")]
		public const int HttperrRspdaterr = (int) 3;

		[Android.Runtime.Register ("HTTPERR_SSL_ERR")]
		public const int HttperrSslErr = (int) 4;

		[Android.Runtime.Register ("HTTPERR_TIMEOUT")]
		public const int HttperrTimeout = (int) 1;

		[Android.Runtime.Register ("HTTPERR_UNKNOW")]
		public const int HttperrUnknow = (int) 0;
		/// <summary>
		/// Returns the JNI class handle that _members resolved, the same handle that ThresholdClass
		/// returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the Java.Lang.Object base class find the method table for this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Because this comes from _members, it always names this Java class, even for a
			// managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes over ownership
		/// of the passed reference.
		/// </summary>
		protected HttpRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getContentLength;
		/// <summary>
		/// Creates the callback delegate on first use and stores it in a static field, so later
		/// registrations reuse it and it stays reachable.
		/// </summary>
		static Delegate GetGetContentLengthHandler ()
		{
			if (cb_getContentLength == null)
				cb_getContentLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetContentLength);
			return cb_getContentLength;
		}

		/// <summary>
		/// Java enters here when the method is registered as native; it finds the managed wrapper
		/// without taking ownership of the handle and reads the virtual property, so any managed
		/// override supplies the value.
		/// </summary>
		static int n_GetContentLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrilia.Tool.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContentLength;
		}

		public virtual unsafe int ContentLength {
			[Register ("getContentLength", "()I", "GetGetContentLengthHandler")]
			get {
				const string __id = "getContentLength.()I";
				try {
					// A null argument pointer matches the empty parameter list in the signature
					// "()I".
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getHttpHeaders;
		static Delegate GetGetHttpHeadersHandler ()
		{
			if (cb_getHttpHeaders == null)
				cb_getHttpHeaders = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHttpHeaders);
			return cb_getHttpHeaders;
		}

		static IntPtr n_GetHttpHeaders (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrilia.Tool.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString hands Java a new local reference holding the managed string.
			return JNIEnv.NewString (__this.HttpHeaders);
		}

		public virtual unsafe string HttpHeaders {
			[Register ("getHttpHeaders", "()Ljava/lang/String;", "GetGetHttpHeadersHandler")]
			get {
				const string __id = "getHttpHeaders.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the local reference that the Java
					// call returned.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_SendContentFinished;
		static Delegate GetSendContentFinishedHandler ()
		{
			if (cb_SendContentFinished == null)
				cb_SendContentFinished = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendContentFinished);
			return cb_SendContentFinished;
		}

		static void n_SendContentFinished (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrilia.Tool.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendContentFinished ();
		}

		/// <summary>
		/// The Java name is capitalised here, unlike the other instance methods, so __id must keep
		/// that exact spelling.
		/// </summary>
		[Register ("SendContentFinished", "()V", "GetSendContentFinishedHandler")]
		public virtual unsafe void SendContentFinished ()
		{
			const string __id = "SendContentFinished.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// An empty handler name means no callback is registered, because static methods can't be
		/// overridden from managed code.
		/// </summary>
		[Register ("SetProxy", "(Ljava/lang/String;SLjava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool SetProxy (string hostName, short port, string user, string pswd)
		{
			// The strings are converted before the try block, and the finally block deletes all
			// three local references whether or not the call throws.
			IntPtr native_hostName = JNIEnv.NewString (hostName);
			IntPtr native_user = JNIEnv.NewString (user);
			IntPtr native_pswd = JNIEnv.NewString (pswd);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_hostName);
				// port is a C# short, which matches the S in the JNI signature.
				__args [1] = new JniArgumentValue (port);
				__args [2] = new JniArgumentValue (native_user);
				__args [3] = new JniArgumentValue (native_pswd);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("SetProxy.(Ljava/lang/String;SLjava/lang/String;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_hostName);
				JNIEnv.DeleteLocalRef (native_user);
				JNIEnv.DeleteLocalRef (native_pswd);
			}
		}

		[Register ("SetTimeouts", "(IIII)Z", "")]
		public static unsafe bool SetTimeouts (int dwResolveTimeout, int dwConnectTimeout, int dwSendTimeout, int dwReceiveTimeout)
		{
			// The four timeouts go to Java in this order: resolve, connect, send, receive; the
			// result is Java's boolean.
			const string __id = "SetTimeouts.(IIII)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (dwResolveTimeout);
				__args [1] = new JniArgumentValue (dwConnectTimeout);
				__args [2] = new JniArgumentValue (dwSendTimeout);
				__args [3] = new JniArgumentValue (dwReceiveTimeout);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		[Register ("SetVerifyHTTPSCert", "(Z)V", "")]
		public static unsafe void SetVerifyHTTPSCert (bool bCheck)
		{
			// Only changes a Java static setting; BVerifyHTTPSCert reads it back.
			const string __id = "SetVerifyHTTPSCert.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bCheck);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		[Register ("bVerifyHTTPSCert", "()Z", "")]
		public static unsafe bool BVerifyHTTPSCert ()
		{
			const string __id = "bVerifyHTTPSCert.()Z";
			try {
				// No arguments, so a null argument pointer is passed.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_readData_I;
		static Delegate GetReadData_IHandler ()
		{
			if (cb_readData_I == null)
				cb_readData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ReadData_I);
			return cb_readData_I;
		}

		/// <summary>
		/// Java callback for readData; it dispatches to the virtual ReadData so a managed override
		/// runs.
		/// </summary>
		static void n_ReadData_I (IntPtr jnienv, IntPtr native__this, int maxToRead)
		{
			global::Com.Selrilia.Tool.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReadData (maxToRead);
		}

		[Register ("readData", "(I)V", "GetReadData_IHandler")]
		public virtual unsafe void ReadData (int maxToRead)
		{
			const string __id = "readData.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// maxToRead is passed to Java unchanged; no range check happens here.
				__args [0] = new JniArgumentValue (maxToRead);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_sendContent_arrayB;
		static Delegate GetSendContent_arrayBHandler ()
		{
			if (cb_sendContent_arrayB == null)
				cb_sendContent_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendContent_arrayB);
			return cb_sendContent_arrayB;
		}

		static void n_SendContent_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_dat)
		{
			global::Com.Selrilia.Tool.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java bytes into a new managed array; after SendContent runs,
			// CopyArray writes any managed edits back into the Java array, and that step is
			// skipped when dat is null.
			byte[] dat = (byte[]) JNIEnv.GetArray (native_dat, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendContent (dat);
			if (dat != null)
				JNIEnv.CopyArray (dat, native_dat);
		}

		[Register ("sendContent", "([B)V", "GetSendContent_arrayBHandler")]
		public virtual unsafe void SendContent (byte[] dat)
		{
			const string __id = "sendContent.([B)V";
			// NewArray copies dat into a new Java array before the call, so Java works on a copy
			// and not on the managed buffer.
			IntPtr native_dat = JNIEnv.NewArray (dat);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dat);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies back any bytes Java changed, then frees the local reference; both steps
				// happen only when dat is not null.
				if (dat != null) {
					JNIEnv.CopyArray (native_dat, dat);
					JNIEnv.DeleteLocalRef (native_dat);
				}
				// Keeps dat reachable until the Java call and the copy-back have finished.
				GC.KeepAlive (dat);
			}
		}

		static Delegate cb_sendContentSync_arrayB;
		static Delegate GetSendContentSync_arrayBHandler ()
		{
			if (cb_sendContentSync_arrayB == null)
				cb_sendContentSync_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SendContentSync_arrayB);
			return cb_sendContentSync_arrayB;
		}

		/// <summary>
		/// Same marshalling as n_SendContent_arrayB, but it keeps the boolean result and returns it
		/// only after the copy-back.
		/// </summary>
		static bool n_SendContentSync_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_dat)
		{
			global::Com.Selrilia.Tool.HttpRequest __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.HttpRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] dat = (byte[]) JNIEnv.GetArray (native_dat, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SendContentSync (dat);
			if (dat != null)
				JNIEnv.CopyArray (dat, native_dat);
			return __ret;
		}

		[Register ("sendContentSync", "([B)Z", "GetSendContentSync_arrayBHandler")]
		public virtual unsafe bool SendContentSync (byte[] dat)
		{
			const string __id = "sendContentSync.([B)Z";
			IntPtr native_dat = JNIEnv.NewArray (dat);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dat);
				// The value is taken before the finally block runs, so the caller gets Java's
				// result along with the updated dat contents.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (dat != null) {
					JNIEnv.CopyArray (native_dat, dat);
					JNIEnv.DeleteLocalRef (native_dat);
				}
				GC.KeepAlive (dat);
			}
		}

		/// <summary>
		/// Built once for the type; every lookup above uses a "name.signature" key, so a key that
		/// doesn't match the Java class fails only when that member is first called.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/selrilia/tool/HttpRequest", typeof (HttpRequest));
	}
}
