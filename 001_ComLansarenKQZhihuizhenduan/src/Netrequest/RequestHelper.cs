/*
 * Exposes a Java request helper class to managed code. Each public wrapper method turns its
 * managed arguments into JNI values and invokes the Java method of the same name and signature
 * through the shared _members table. It then converts the returned Java string back and releases,
 * in a finally block, the references it made. For each method, a static n_ callback and a
 * Get...Handler factory form the reverse path. The factory is named in the Register attribute, and
 * its callback unwraps the JNI arguments, calls the managed override and returns a new Java
 * string. Each handler delegate is created once and cached in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.KQ.Zhihuizhenduan.Netrequest {
	/// <java-name>com/lansaren/kq/zhihuizhenduan/netrequest/RequestHelper</java-name>
	[global::Android.Runtime.Register ("com/lansaren/kq/zhihuizhenduan/netrequest/RequestHelper", DoNotGenerateAcw=true)]
	public class RequestHelper : global::Java.Lang.Object {
		/// <summary>
		/// Caches the class reference and method IDs for the named Java class; every wrapper below
		/// looks up its method here by its name.signature key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/kq/zhihuizhenduan/netrequest/RequestHelper", typeof (RequestHelper));

		/// <summary>
		/// Handle of the Java class, resolved through _members, for use elsewhere in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds to an existing Java object; transfer states whether the peer takes over, copies or
		/// only borrows that reference.
		/// </summary>
		protected RequestHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.netrequest']/class[@name='RequestHelper']/constructor[@name='RequestHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RequestHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound to a Java object, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for GetType(), the runtime type, rather than for
				// RequestHelper alone.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes over the new local reference as this peer's handle before
				// FinishCreateInstance runs the no-argument Java constructor on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument GET callback; null until its handler getter first
		/// runs.
		/// </summary>
		static Delegate cb_GET_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in GET's Register attribute. It creates the delegate on the first call and returns
		/// the same instance on every later one.
		/// </summary>
		static Delegate GetGET_Ljava_lang_String_IHandler ()
		{
			if (cb_GET_Ljava_lang_String_I == null)
				cb_GET_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GET_Ljava_lang_String_I);
			return cb_GET_Ljava_lang_String_I;
		}

		/// <summary>
		/// Entry from Java into a managed GET override. The address reference is only borrowed, so
		/// nothing is deleted here. The managed result becomes a new Java string reference handed
		/// back as the return value.
		/// </summary>
		static IntPtr n_GET_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_address, int OutTime)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.KQ.Zhihuizhenduan.Netrequest.RequestHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.GET (address, OutTime));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.netrequest']/class[@name='RequestHelper']/method[@name='GET' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("GET", "(Ljava/lang/String;I)Ljava/lang/String;", "GetGET_Ljava_lang_String_IHandler")]
		public virtual unsafe string GET (string address, int OutTime)
		{
			// A local reference to a Java copy of address. It is released in the finally because a
			// thread can hold only a limited number of JNI local references.
			IntPtr native_address = JNIEnv.NewString (address);
			try {
				// Arguments sit in Java signature order on the stack: address first, then the int
				// timeout.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_address);
				__args [1] = new JniArgumentValue (OutTime);
				// The key is method name plus JNI signature. It must match the Java method
				// exactly, or the lookup fails when the call is made.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GET.(Ljava/lang/String;I)Ljava/lang/String;", this, __args);
				// With TransferLocalRef, GetString deletes the returned Java reference after
				// copying its text into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_address);
			}
		}

		static Delegate cb_GET_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGET_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_GET_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_GET_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_GET_Ljava_lang_String_ILjava_lang_String_);
			return cb_GET_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Reverse path for the three-argument GET, with the token as an extra borrowed string.
		/// </summary>
		static IntPtr n_GET_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_address, int OutTime, IntPtr native_token)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.KQ.Zhihuizhenduan.Netrequest.RequestHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer)!;
			// The token is read as nullable, so a null Java token reaches the override as null.
			string? token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GET (address, OutTime, token));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.netrequest']/class[@name='RequestHelper']/method[@name='GET' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("GET", "(Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;", "GetGET_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe string GET (string address, int OutTime, string token)
		{
			// Both strings become local references before the try, and the finally deletes each of
			// them whether the Java call returns or throws.
			IntPtr native_address = JNIEnv.NewString (address);
			IntPtr native_token = JNIEnv.NewString (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_address);
				__args [1] = new JniArgumentValue (OutTime);
				// The token takes the third slot, matching the trailing String in the signature.
				__args [2] = new JniArgumentValue (native_token);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GET.(Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_address);
				JNIEnv.DeleteLocalRef (native_token);
			}
		}

		static Delegate cb_POST_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPOST_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_POST_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_POST_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_POST_Ljava_lang_String_Ljava_lang_String_);
			return cb_POST_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reverse path for POST: both borrowed strings are unwrapped and passed to the managed
		/// override in the same order.
		/// </summary>
		static IntPtr n_POST_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_address, IntPtr native_parameter)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.KQ.Zhihuizhenduan.Netrequest.RequestHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer)!;
			string parameter = JNIEnv.GetString (native_parameter, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.POST (address, parameter));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.netrequest']/class[@name='RequestHelper']/method[@name='POST' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("POST", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetPOST_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string POST (string address, string parameter)
		{
			// Two Java strings are made here and both are freed in the finally, whatever the
			// outcome of the call.
			IntPtr native_address = JNIEnv.NewString (address);
			IntPtr native_parameter = JNIEnv.NewString (parameter);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_address);
				__args [1] = new JniArgumentValue (native_parameter);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("POST.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_address);
				JNIEnv.DeleteLocalRef (native_parameter);
			}
		}

		static Delegate cb_PostOkHttp_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetPostOkHttp_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_PostOkHttp_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_PostOkHttp_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_PostOkHttp_Ljava_lang_String_Ljava_lang_String_I);
			return cb_PostOkHttp_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Reverse path for the three-argument PostOkHttp: two borrowed strings and the int timeout
		/// go to the override unchanged.
		/// </summary>
		static IntPtr n_PostOkHttp_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_address, IntPtr native_parameter, int outTime)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.KQ.Zhihuizhenduan.Netrequest.RequestHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer)!;
			string parameter = JNIEnv.GetString (native_parameter, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.PostOkHttp (address, parameter, outTime));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.netrequest']/class[@name='RequestHelper']/method[@name='PostOkHttp' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("PostOkHttp", "(Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;", "GetPostOkHttp_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe string PostOkHttp (string address, string parameter, int outTime)
		{
			// outTime goes into slot 2 as a plain int, so unlike the two strings it needs no
			// reference cleanup.
			IntPtr native_address = JNIEnv.NewString (address);
			IntPtr native_parameter = JNIEnv.NewString (parameter);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_address);
				__args [1] = new JniArgumentValue (native_parameter);
				__args [2] = new JniArgumentValue (outTime);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("PostOkHttp.(Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_address);
				JNIEnv.DeleteLocalRef (native_parameter);
			}
		}

		static Delegate cb_PostOkHttp_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPostOkHttp_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_PostOkHttp_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_PostOkHttp_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIL_L) n_PostOkHttp_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_);
			return cb_PostOkHttp_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Reverse path for the four-argument PostOkHttp: three borrowed strings and the int are
		/// handed to the override in signature order.
		/// </summary>
		static IntPtr n_PostOkHttp_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_address, IntPtr native_parameter, int outTime, IntPtr native_token)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.KQ.Zhihuizhenduan.Netrequest.RequestHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer)!;
			string parameter = JNIEnv.GetString (native_parameter, JniHandleOwnership.DoNotTransfer)!;
			string token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.PostOkHttp (address, parameter, outTime, token));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.netrequest']/class[@name='RequestHelper']/method[@name='PostOkHttp' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("PostOkHttp", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;", "GetPostOkHttp_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe string PostOkHttp (string address, string parameter, int outTime, string token)
		{
			// Three local references are made here. The slots in __args must follow the signature
			// (String, String, int, String) or Java reads the wrong types.
			IntPtr native_address = JNIEnv.NewString (address);
			IntPtr native_parameter = JNIEnv.NewString (parameter);
			IntPtr native_token = JNIEnv.NewString (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_address);
				__args [1] = new JniArgumentValue (native_parameter);
				__args [2] = new JniArgumentValue (outTime);
				__args [3] = new JniArgumentValue (native_token);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("PostOkHttp.(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_address);
				JNIEnv.DeleteLocalRef (native_parameter);
				JNIEnv.DeleteLocalRef (native_token);
			}
		}

		/// <summary>
		/// Shares the PPLLIL_L delegate shape with the four-argument PostOkHttp, since a byte array
		/// also travels as a reference.
		/// </summary>
		static Delegate cb_PostOkHttpBuffer2_Ljava_lang_String_arrayBILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPostOkHttpBuffer2_Ljava_lang_String_arrayBILjava_lang_String_Handler ()
		{
			if (cb_PostOkHttpBuffer2_Ljava_lang_String_arrayBILjava_lang_String_ == null)
				cb_PostOkHttpBuffer2_Ljava_lang_String_arrayBILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIL_L) n_PostOkHttpBuffer2_Ljava_lang_String_arrayBILjava_lang_String_);
			return cb_PostOkHttpBuffer2_Ljava_lang_String_arrayBILjava_lang_String_;
		}

		static IntPtr n_PostOkHttpBuffer2_Ljava_lang_String_arrayBILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_address, IntPtr native_buf, int outTime, IntPtr native_token)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.KQ.Zhihuizhenduan.Netrequest.RequestHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java bytes into a new managed array, so Java does not see the
			// override's changes until they are copied back below.
			byte[] buf = (byte[]) JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.PostOkHttpBuffer2 (address, buf, outTime, token));
			// Writes the managed array back into the Java array so Java callers see bytes the
			// override changed; skipped when Java passed null.
			if (buf != null)
				JNIEnv.CopyArray (buf, native_buf);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.netrequest']/class[@name='RequestHelper']/method[@name='PostOkHttpBuffer2' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("PostOkHttpBuffer2", "(Ljava/lang/String;[BILjava/lang/String;)Ljava/lang/String;", "GetPostOkHttpBuffer2_Ljava_lang_String_arrayBILjava_lang_String_Handler")]
		public virtual unsafe string PostOkHttpBuffer2 (string address, byte[] buf, int outTime, string token)
		{
			IntPtr native_address = JNIEnv.NewString (address);
			// NewArray copies buf into a fresh Java byte array, which is what the Java method
			// actually receives.
			IntPtr native_buf = JNIEnv.NewArray (buf);
			IntPtr native_token = JNIEnv.NewString (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_address);
				__args [1] = new JniArgumentValue (native_buf);
				__args [2] = new JniArgumentValue (outTime);
				__args [3] = new JniArgumentValue (native_token);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("PostOkHttpBuffer2.(Ljava/lang/String;[BILjava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_address);
				// After the call the Java array's contents are copied back into buf. This way any
				// bytes the Java method changed show up in the caller's array before the Java copy
				// is freed.
				if (buf != null) {
					JNIEnv.CopyArray (native_buf, buf);
					JNIEnv.DeleteLocalRef (native_buf);
				}
				JNIEnv.DeleteLocalRef (native_token);
				// Keeps buf reachable until the copy-back and cleanup above have finished.
				GC.KeepAlive (buf);
			}
		}

		static Delegate cb_PostOkHttpFile_Ljava_lang_String_Ljava_io_File_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPostOkHttpFile_Ljava_lang_String_Ljava_io_File_ILjava_lang_String_Handler ()
		{
			if (cb_PostOkHttpFile_Ljava_lang_String_Ljava_io_File_ILjava_lang_String_ == null)
				cb_PostOkHttpFile_Ljava_lang_String_Ljava_io_File_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIL_L) n_PostOkHttpFile_Ljava_lang_String_Ljava_io_File_ILjava_lang_String_);
			return cb_PostOkHttpFile_Ljava_lang_String_Ljava_io_File_ILjava_lang_String_;
		}

		static IntPtr n_PostOkHttpFile_Ljava_lang_String_Ljava_io_File_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_address, IntPtr native_file, int outTime, IntPtr native_token)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.KQ.Zhihuizhenduan.Netrequest.RequestHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer)!;
			// The file reference is wrapped as a managed Java.IO.File peer without taking
			// ownership of it.
			global::Java.IO.File file = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_file, JniHandleOwnership.DoNotTransfer)!;
			string token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.PostOkHttpFile (address, file, outTime, token));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.netrequest']/class[@name='RequestHelper']/method[@name='PostOkHttpFile' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.File'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("PostOkHttpFile", "(Ljava/lang/String;Ljava/io/File;ILjava/lang/String;)Ljava/lang/String;", "GetPostOkHttpFile_Ljava_lang_String_Ljava_io_File_ILjava_lang_String_Handler")]
		public virtual unsafe string PostOkHttpFile (string address, global::Java.IO.File file, int outTime, string token)
		{
			// Only the two strings need new local references; file already has its own handle,
			// which is passed as it is.
			IntPtr native_address = JNIEnv.NewString (address);
			IntPtr native_token = JNIEnv.NewString (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_address);
				// A null file is passed to Java as a null reference.
				__args [1] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				__args [2] = new JniArgumentValue (outTime);
				__args [3] = new JniArgumentValue (native_token);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("PostOkHttpFile.(Ljava/lang/String;Ljava/io/File;ILjava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_address);
				JNIEnv.DeleteLocalRef (native_token);
				// Only the raw handle of file went into __args. This keeps the managed File peer
				// alive until the Java call has returned, so the reference it holds stays valid.
				GC.KeepAlive (file);
			}
		}

	}
}
