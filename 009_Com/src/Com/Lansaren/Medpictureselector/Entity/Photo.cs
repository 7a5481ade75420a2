/*
 * Exposes a Java Photo object, which is serializable, to C# as a class with four read/write
 * properties: Id (int), Path and Media_Type (strings), and VideoDuration (long). Each property
 * getter and setter calls the matching Java getter or setter through JNI. It does this virtually,
 * so Java-side overrides run. The static n_* callbacks go the other way: Java calls them through
 * delegates that the Get*Handler methods create lazily and cache. They then resolve the managed
 * wrapper for the Java object and read or write the same C# property. All member lookups go
 * through the shared static _members, which is keyed by the Java class name.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

using Com.Lansaren.Medpictureselector.Entity;

namespace Com.Lansaren.Medpictureselector.Entity {
        [Register("com/lansaren/medpictureselector/entity/Photo", DoNotGenerateAcw = true)]
	public class Photo : Java.Lang.Object, Java.IO.ISerializable {

		/// <summary>
		/// Resolves the Java class by this exact name; every method and constructor call below is
		/// looked up through it, so the name must match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/medpictureselector/entity/Photo", typeof (Photo));

		/// <summary>
		/// JNI handle of the Java class, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object; transfer tells the
		/// base type whether this wrapper takes ownership of that reference.
		/// </summary>
		protected Photo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe Photo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// If a Java object is already attached when the base constructor returns, creation is
			// skipped so a second Java object isn't made.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle must be set before FinishCreateInstance, so that the call can tie this
			// managed object to the new Java instance; TransferLocalRef hands the local reference
			// over to the wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register (".ctor", "(ILjava/lang/String;Ljava/lang/String;J)V", "")]
		public unsafe Photo (int id, string path, string Type, long Duration) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(ILjava/lang/String;Ljava/lang/String;J)V";

			if (Handle != IntPtr.Zero)
				return;

			// Creates Java strings as JNI local references; the finally block deletes them even if
			// construction throws.
			IntPtr native_path = JNIEnv.NewString (path);
			IntPtr native_Type = JNIEnv.NewString (Type);
			try {
				// The four arguments follow the JNI signature order: int id, String path, String
				// Type, long (J) Duration.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (native_path);
				__args [2] = new JniArgumentValue (native_Type);
				__args [3] = new JniArgumentValue (Duration);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
				JNIEnv.DeleteLocalRef (native_Type);
			}
		}

		/// <summary>
		/// Cached delegate for Java's getId callback, created on first use by GetGetIdHandler.
		/// </summary>
		static Delegate cb_getId;

		/// <summary>
		/// Named in the Register attribute on Id's getter; it returns the same delegate on every
		/// call after the first.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetId));
			return cb_getId;
		}

		static int n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming reference belongs to the Java caller; reading Id
			// afterwards runs any managed override.
			var __this = Java.Lang.Object.GetObject<Photo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Id;
		}

		static Delegate cb_setId_I;

		static Delegate GetSetId_IHandler ()
		{
			if (cb_setId_I == null)
				cb_setId_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetId_I));
			return cb_setId_I;
		}

		static void n_SetId_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			var __this = Java.Lang.Object.GetObject<Photo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Id = id;
		}

		public virtual unsafe int Id {
			[Register ("getId", "()I", "GetGetIdHandler")]
			get {
				// Calls Java getId virtually through _members, with no arguments.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getId.()I", this, null);
			}
			[Register ("setId", "(I)V", "GetSetId_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the new int as the single argument matching the (I)V signature.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setId.(I)V", this, __args);
			}
		}

		static Delegate cb_getMedia_Type;

		static Delegate GetGetMedia_TypeHandler ()
		{
			if (cb_getMedia_Type == null)
				cb_getMedia_Type = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMedia_Type));
			return cb_getMedia_Type;
		}

		static IntPtr n_GetMedia_Type (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Photo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh Java string built from the managed value as a local reference for
			// the Java caller.
			return JNIEnv.NewString (__this.Media_Type);
		}

		static Delegate cb_setMedia_Type_Ljava_lang_String_;

		static Delegate GetSetMedia_Type_Ljava_lang_String_Handler ()
		{
			if (cb_setMedia_Type_Ljava_lang_String_ == null)
				cb_setMedia_Type_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetMedia_Type_Ljava_lang_String_));
			return cb_setMedia_Type_Ljava_lang_String_;
		}

		static void n_SetMedia_Type_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_media_Type)
		{
			var __this = Java.Lang.Object.GetObject<Photo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string without taking its reference, which stays owned by the Java
			// caller.
			__this.Media_Type = JNIEnv.GetString (native_media_Type, JniHandleOwnership.DoNotTransfer);
		}

		public virtual unsafe string Media_Type {
			[Register ("getMedia_Type", "()Ljava/lang/String;", "GetGetMedia_TypeHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMedia_Type.()Ljava/lang/String;", this, null);
				// TransferLocalRef lets GetString release the returned local reference after
				// copying it into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setMedia_Type", "(Ljava/lang/String;)V", "GetSetMedia_Type_Ljava_lang_String_Handler")]
			set {
				// The Java string is needed only for the call and is freed in finally whether or
				// not the setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMedia_Type.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getPath;

		static Delegate GetGetPathHandler ()
		{
			if (cb_getPath == null)
				cb_getPath = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPath));
			return cb_getPath;
		}

		static IntPtr n_GetPath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Photo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Path);
		}

		static Delegate cb_setPath_Ljava_lang_String_;

		static Delegate GetSetPath_Ljava_lang_String_Handler ()
		{
			if (cb_setPath_Ljava_lang_String_ == null)
				cb_setPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPath_Ljava_lang_String_));
			return cb_setPath_Ljava_lang_String_;
		}

		static void n_SetPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			var __this = Java.Lang.Object.GetObject<Photo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern as Media_Type: copy the Java argument into a managed string, then
			// assign through the virtual property.
			__this.Path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
		}

		public virtual unsafe string Path {
			[Register ("getPath", "()Ljava/lang/String;", "GetGetPathHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPath.()Ljava/lang/String;", this, null);
				// The Java result is copied and its local reference released in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPath", "(Ljava/lang/String;)V", "GetSetPath_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPath.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getVideoDuration;

		static Delegate GetGetVideoDurationHandler ()
		{
			if (cb_getVideoDuration == null)
				cb_getVideoDuration = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetVideoDuration));
			return cb_getVideoDuration;
		}

		static long n_GetVideoDuration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Photo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The JNI type J is a 64-bit long, so the value passes through as a C# long unchanged.
			return __this.VideoDuration;
		}

		static Delegate cb_setVideoDuration_J;

		static Delegate GetSetVideoDuration_JHandler ()
		{
			if (cb_setVideoDuration_J == null)
				cb_setVideoDuration_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_SetVideoDuration_J));
			return cb_setVideoDuration_J;
		}

		static void n_SetVideoDuration_J (IntPtr jnienv, IntPtr native__this, long videoDuration)
		{
			var __this = Java.Lang.Object.GetObject<Photo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VideoDuration = videoDuration;
		}

		public virtual unsafe long VideoDuration {
			[Register ("getVideoDuration", "()J", "GetGetVideoDurationHandler")]
			get {
				// Uses the Int64 invoke to match the ()J signature; a 32-bit invoke would not
				// match the Java method.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getVideoDuration.()J", this, null);
			}
			[Register ("setVideoDuration", "(J)V", "GetSetVideoDuration_JHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setVideoDuration.(J)V", this, __args);
			}
		}
	}
}
