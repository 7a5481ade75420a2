/*
 * Lets C# code read and write the four string properties of the Java class GetSignImageRequest
 * through JNI. Each C# getter and setter calls the matching Java method by its JNI signature
 * through the shared _members table, converting between .NET strings and Java string references.
 * Calls can also come from Java: for each Java method, a static handler factory supplies a cached
 * delegate to an n_ method. That n_ method looks up the managed object for the incoming Java
 * reference and runs the C# property, so C# overrides of these virtual properties can be reached
 * from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols
{
	/// <summary>
	/// Binds this type to the Java class by its JNI name. DoNotGenerateAcw = true means no Java
	/// wrapper class is produced for it, because the Java class already exists.
	/// </summary>
	[Register ("cn/org/minetia/signet/coss/component/core/bean/protocols/GetSignImageRequest", DoNotGenerateAcw = true)]
	public class GetSignImageRequest : Java.Lang.Object
	{
		/// <summary>
		/// All member lookups for this type go through this table. The constructor, the property
		/// calls and class_ref all depend on it, so the class name here must match the Register
		/// name, or the lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/component/core/bean/protocols/GetSignImageRequest", typeof (GetSignImageRequest));

		/// <summary>
		/// These hold the callback delegates for the Java getters and setters. Each stays null
		/// until its handler factory is first called, and is reused after that.
		/// </summary>
		static Delegate cb_getAccessToken;
		static Delegate cb_setAccessToken_Ljava_lang_String_;
		static Delegate cb_getSignImgId;
		static Delegate cb_setSignImgId_Ljava_lang_String_;
		static Delegate cb_getTransId;
		static Delegate cb_setTransId_Ljava_lang_String_;
		static Delegate cb_getVersion;
		static Delegate cb_setVersion_Ljava_lang_String_;

		/// <summary>
		/// Gives the JNI class handle from _members, so other code can refer to the Java class
		/// without looking it up again.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These overrides report this binding's Java class handle and managed type to the base
		/// class.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped. The transfer value decides whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected GetSignImageRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe GetSignImageRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";
			// A nonzero Handle means a Java object is already bound to this instance. Creating
			// another one would leave two Java peers for a single managed object, so the
			// constructor stops here.
			if (Handle != IntPtr.Zero)
				return;
			// Passing GetType() lets a managed subclass have its Java counterpart created for its
			// own type. The handle is set before FinishCreateInstance runs the Java "()V"
			// constructor, so that call already finds this instance bound. TransferLocalRef hands
			// the local reference over to the wrapper.
			var created = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
			SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}

		/// <summary>
		/// This is the factory named in the getter's Register attribute. It builds the delegate
		/// around n_GetAccessToken once and then returns the cached copy.
		/// </summary>
		static Delegate GetGetAccessTokenHandler ()
		{
			if (cb_getAccessToken == null)
				cb_getAccessToken = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAccessToken));
			return cb_getAccessToken;
		}

		/// <summary>
		/// Java calls this entry point. DoNotTransfer leaves native__this owned by Java. The C#
		/// string is returned to Java as a new Java string reference.
		/// </summary>
		static IntPtr n_GetAccessToken (IntPtr jnienv, IntPtr native__this)
		{
			var self = GetObject<GetSignImageRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (self.AccessToken);
		}

		static Delegate GetSetAccessToken_Ljava_lang_String_Handler ()
		{
			if (cb_setAccessToken_Ljava_lang_String_ == null)
				cb_setAccessToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetAccessToken_Ljava_lang_String_));
			return cb_setAccessToken_Ljava_lang_String_;
		}

		static void n_SetAccessToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The argument reference belongs to the Java caller, so it is read here with
			// DoNotTransfer and not freed.
			var self = GetObject<GetSignImageRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.AccessToken = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		}

		public virtual unsafe string AccessToken {
			[Register ("getAccessToken", "()Ljava/lang/String;", "GetGetAccessTokenHandler")]
			get {
				// TransferLocalRef lets GetString release the local reference that the Java call
				// returned once it has made the .NET string, so repeated reads do not pile up
				// local references.
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAccessToken.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAccessToken", "(Ljava/lang/String;)V", "GetSetAccessToken_Ljava_lang_String_Handler")]
			set {
				// The finally block deletes the temporary Java string even when the Java setter
				// throws. Without it, each set would leave a local reference behind.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// A one-slot argument buffer on the stack holds the single string argument for
					// the call.
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAccessToken.(Ljava/lang/String;)V", this, args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// SignImgId follows the same pattern as AccessToken, with its own cached delegate and JNI
		/// method names.
		/// </summary>
		static Delegate GetGetSignImgIdHandler ()
		{
			if (cb_getSignImgId == null)
				cb_getSignImgId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSignImgId));
			return cb_getSignImgId;
		}

		static IntPtr n_GetSignImgId (IntPtr jnienv, IntPtr native__this)
		{
			var self = GetObject<GetSignImageRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (self.SignImgId);
		}

		static Delegate GetSetSignImgId_Ljava_lang_String_Handler ()
		{
			if (cb_setSignImgId_Ljava_lang_String_ == null)
				cb_setSignImgId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSignImgId_Ljava_lang_String_));
			return cb_setSignImgId_Ljava_lang_String_;
		}

		static void n_SetSignImgId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var self = GetObject<GetSignImageRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.SignImgId = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		}

		public virtual unsafe string SignImgId {
			[Register ("getSignImgId", "()Ljava/lang/String;", "GetGetSignImgIdHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSignImgId.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSignImgId", "(Ljava/lang/String;)V", "GetSetSignImgId_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSignImgId.(Ljava/lang/String;)V", this, args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// TransId uses the same pattern, mapped to getTransId and setTransId.
		/// </summary>
		static Delegate GetGetTransIdHandler ()
		{
			if (cb_getTransId == null)
				cb_getTransId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTransId));
			return cb_getTransId;
		}

		static IntPtr n_GetTransId (IntPtr jnienv, IntPtr native__this)
		{
			var self = GetObject<GetSignImageRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (self.TransId);
		}

		static Delegate GetSetTransId_Ljava_lang_String_Handler ()
		{
			if (cb_setTransId_Ljava_lang_String_ == null)
				cb_setTransId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTransId_Ljava_lang_String_));
			return cb_setTransId_Ljava_lang_String_;
		}

		static void n_SetTransId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var self = GetObject<GetSignImageRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.TransId = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		}

		public virtual unsafe string TransId {
			[Register ("getTransId", "()Ljava/lang/String;", "GetGetTransIdHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTransId.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTransId", "(Ljava/lang/String;)V", "GetSetTransId_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTransId.(Ljava/lang/String;)V", this, args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Version uses the same pattern. The JNI name and signature strings must match the Java
		/// method exactly, or the lookup fails when the property is first used.
		/// </summary>
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetVersion));
			return cb_getVersion;
		}

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			var self = GetObject<GetSignImageRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (self.Version);
		}

		static Delegate GetSetVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setVersion_Ljava_lang_String_ == null)
				cb_setVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetVersion_Ljava_lang_String_));
			return cb_setVersion_Ljava_lang_String_;
		}

		static void n_SetVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var self = GetObject<GetSignImageRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.Version = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		}

		public virtual unsafe string Version {
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVersion.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setVersion", "(Ljava/lang/String;)V", "GetSetVersion_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setVersion.(Ljava/lang/String;)V", this, args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
