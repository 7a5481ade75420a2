/*
 * Lets C# code use the Java class LocationRequest through JNI. It exposes four string properties
 * and one string-to-string map, ExtMap. String properties pass through Java string references
 * created and released around each call. ExtMap goes through JavaDictionary<string, string>: a
 * returned java.util.Map is wrapped as an IDictionary, and a dictionary being set is turned into a
 * Java Map reference first. As with the other request class, each Java getter and setter has a
 * lazily cached delegate to an n_ method, which finds the managed object for the Java reference
 * and runs the C# property, so C# overrides of these virtual properties can be reached from Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols
{
	/// <summary>
	/// Binds this type to its Java class. DoNotGenerateAcw = true means no Java wrapper class is
	/// produced, because the Java class already exists.
	/// </summary>
	[Register ("cn/org/minetia/signet/coss/component/core/bean/protocols/LocationRequest", DoNotGenerateAcw = true)]
	public class LocationRequest : Java.Lang.Object
	{
		/// <summary>
		/// Every constructor and property call looks its Java method up through this table. The
		/// class name must equal the Register name above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/component/core/bean/protocols/LocationRequest", typeof (LocationRequest));

		/// <summary>
		/// These are cached callback delegates, one per Java getter or setter. Each stays null
		/// until its handler factory first runs.
		/// </summary>
		static Delegate cb_getAccessToken;
		static Delegate cb_setAccessToken_Ljava_lang_String_;
		static Delegate cb_getExtMap;
		static Delegate cb_setExtMap_Ljava_util_Map_;
		static Delegate cb_getId;
		static Delegate cb_setId_Ljava_lang_String_;
		static Delegate cb_getImage;
		static Delegate cb_setImage_Ljava_lang_String_;
		static Delegate cb_getVersion;
		static Delegate cb_setVersion_Ljava_lang_String_;

		/// <summary>
		/// Gives the JNI class handle for LocationRequest, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps an existing Java object. The transfer value decides who owns the given reference
		/// afterwards.
		/// </summary>
		protected LocationRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe LocationRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";
			// If a Java object is already bound, for example because Java created the object
			// first, no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;
			// The handle is set before FinishCreateInstance calls the Java no-argument
			// constructor, so that call runs with this instance already bound. Passing GetType()
			// lets a managed subclass be created for its own type.
			var created = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
			SetHandle (created.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}

		/// <summary>
		/// Builds the delegate around n_GetAccessToken on the first request and returns the cached
		/// copy on every later one.
		/// </summary>
		static Delegate GetGetAccessTokenHandler ()
		{
			if (cb_getAccessToken == null)
				cb_getAccessToken = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAccessToken));
			return cb_getAccessToken;
		}

		/// <summary>
		/// Java enters here. The Java reference stays owned by Java, and the managed string is
		/// returned to Java as a new Java string reference.
		/// </summary>
		static IntPtr n_GetAccessToken (IntPtr jnienv, IntPtr native__this)
		{
			var self = GetObject<LocationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			var self = GetObject<LocationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.AccessToken = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		}

		public virtual unsafe string AccessToken {
			[Register ("getAccessToken", "()Ljava/lang/String;", "GetGetAccessTokenHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAccessToken.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAccessToken", "(Ljava/lang/String;)V", "GetSetAccessToken_Ljava_lang_String_Handler")]
			set {
				// The temporary Java string is deleted in finally, so a throwing Java setter still
				// releases it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAccessToken.(Ljava/lang/String;)V", this, args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The factory for the Java getExtMap callback, named in the ExtMap getter's Register
		/// attribute.
		/// </summary>
		static Delegate GetGetExtMapHandler ()
		{
			if (cb_getExtMap == null)
				cb_getExtMap = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetExtMap));
			return cb_getExtMap;
		}

		/// <summary>
		/// Returns the managed dictionary to Java as a local java.util.Map reference, built by
		/// ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetExtMap (IntPtr jnienv, IntPtr native__this)
		{
			var self = GetObject<LocationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, string>.ToLocalJniHandle (self.ExtMap);
		}

		static Delegate GetSetExtMap_Ljava_util_Map_Handler ()
		{
			if (cb_setExtMap_Ljava_util_Map_ == null)
				cb_setExtMap_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetExtMap_Ljava_util_Map_));
			return cb_setExtMap_Ljava_util_Map_;
		}

		/// <summary>
		/// The incoming Map reference belongs to the Java caller, so FromJniHandle uses
		/// DoNotTransfer and leaves it unreleased.
		/// </summary>
		static void n_SetExtMap_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var self = GetObject<LocationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.ExtMap = JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
		}

		public virtual unsafe IDictionary<string, string> ExtMap {
			[Register ("getExtMap", "()Ljava/util/Map;", "GetGetExtMapHandler")]
			get {
				// The call returns a local Map reference. TransferLocalRef gives FromJniHandle
				// charge of it, and the result comes back as an IDictionary<string, string>.
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getExtMap.()Ljava/util/Map;", this, null);
				return JavaDictionary<string, string>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setExtMap", "(Ljava/util/Map;)V", "GetSetExtMap_Ljava_util_Map_Handler")]
			set {
				// Turns the dictionary into a local Java Map reference that can be passed as the
				// one argument to setExtMap.
				IntPtr native_value = JavaDictionary<string, string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setExtMap.(Ljava/util/Map;)V", this, args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					// GC.KeepAlive keeps the dictionary reachable until after the Java call and
					// the reference cleanup. Otherwise a collection in the middle of the call
					// could finalize the object the Java reference came from.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Id follows the string-property pattern, mapped to getId and setId.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetId));
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			var self = GetObject<LocationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (self.Id);
		}

		static Delegate GetSetId_Ljava_lang_String_Handler ()
		{
			if (cb_setId_Ljava_lang_String_ == null)
				cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetId_Ljava_lang_String_));
			return cb_setId_Ljava_lang_String_;
		}

		static void n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var self = GetObject<LocationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.Id = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		}

		/// <summary>
		/// The getter releases the returned local reference once it has the .NET string. The setter
		/// creates a Java string, passes it in the one-slot stack buffer, and deletes it
		/// afterwards.
		/// </summary>
		public virtual unsafe string Id {
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getId.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setId", "(Ljava/lang/String;)V", "GetSetId_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setId.(Ljava/lang/String;)V", this, args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Image follows the same string-property pattern, mapped to getImage and setImage.
		/// </summary>
		static Delegate GetGetImageHandler ()
		{
			if (cb_getImage == null)
				cb_getImage = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetImage));
			return cb_getImage;
		}

		static IntPtr n_GetImage (IntPtr jnienv, IntPtr native__this)
		{
			var self = GetObject<LocationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (self.Image);
		}

		static Delegate GetSetImage_Ljava_lang_String_Handler ()
		{
			if (cb_setImage_Ljava_lang_String_ == null)
				cb_setImage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetImage_Ljava_lang_String_));
			return cb_setImage_Ljava_lang_String_;
		}

		/// <summary>
		/// The argument is read with DoNotTransfer, because the reference still belongs to Java.
		/// </summary>
		static void n_SetImage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var self = GetObject<LocationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.Image = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		}

		public virtual unsafe string Image {
			[Register ("getImage", "()Ljava/lang/String;", "GetGetImageHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getImage.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setImage", "(Ljava/lang/String;)V", "GetSetImage_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setImage.(Ljava/lang/String;)V", this, args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Version follows the same pattern. The JNI name and signature strings must match the Java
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
			var self = GetObject<LocationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			var self = GetObject<LocationRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
				// The local string reference made here is freed in the finally block below,
				// whatever the Java setter does.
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
