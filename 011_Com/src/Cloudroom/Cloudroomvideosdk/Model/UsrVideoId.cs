/*
 * Exposes a Java object's userId string and videoID short to C# as properties that read and write
 * the Java fields directly through JNI. It also wraps four Java instance methods that get and set
 * the same values by call instead of by field access. Every field, method and constructor access
 * is resolved through the shared static _members table for this Java class. Each protected virtual
 * method pairs with a static n_ callback and a lazily built delegate, so Java calls can reach
 * managed overrides of it; the properties bypass those methods entirely.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cloudroom.Cloudroomvideosdk.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='UsrVideoId']"
	[global::Android.Runtime.RegisterAttribute("com/cloudroom/cloudroomvideosdk/model/UsrVideoId", DoNotGenerateAcw=true)]
	public class UsrVideoId : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='UsrVideoId']/field[@name='userId']"
		[Register ("userId")]
		public string UserId {
			get {
				// GetObjectValue yields a local JNI reference to the Java string. GetString
				// converts it and, because of TransferLocalRef, releases that reference, so
				// repeated reads do not fill the local reference table.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("userId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a fresh Java string as a local reference. The Java field keeps
				// its own reference after SetValue, so the finally block can delete this one, and
				// it does so even when SetValue throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("userId.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='UsrVideoId']/field[@name='videoID']"
		[Register ("videoID")]
		public short VideoID {
			get {
				 // The descriptor suffix S selects a Java short field, so values are limited to
				 // the signed 16-bit range -32768 to 32767.
				 short __ret = _members.InstanceFields.GetInt16Value ("videoID.S", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("videoID.S", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Raw JNI class handle for this Java class, for internal code that needs the jclass rather
		/// than an instance.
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
			// Together with ThresholdType, reports this class's JNI handle and managed type to the
			// runtime, so member calls dispatch relative to this class rather than an inherited
			// one.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, as the n_ callbacks below do through GetObject; transfer
		/// says whether this peer takes over the given reference.
		/// </summary>
		protected UsrVideoId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='UsrVideoId']/constructor[@name='UsrVideoId' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UsrVideoId () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached before the body runs, it returns here and no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass get an instance of its own Java
				// class. SetHandle binds the new local reference before FinishCreateInstance runs,
				// so any callback during construction finds a managed object with a valid handle.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='UsrVideoId']/constructor[@name='UsrVideoId' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='short']]"
		[Register (".ctor", "(Ljava/lang/String;S)V", "")]
		public unsafe UsrVideoId (string userId, short videoID) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance and FinishCreateInstance both receive __args, so this string
			// reference must stay alive through both calls; it is deleted only in the finally
			// block.
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				// The argument order must match the (String, short) descriptor: index 0 holds the
				// string reference and index 1 the short.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_userId);
				__args [1] = new JniArgumentValue (videoID);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;S)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;S)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userId);
			}
		}

		/// <summary>
		/// Cached delegate for the getUserId callback, built once on first request by the handler
		/// method named in the Register attribute below.
		/// </summary>
		static Delegate cb_UsrVideoId_getUserId;
#pragma warning disable 0169
		static Delegate GetUsrVideoId_getUserIdHandler ()
		{
			// Creates the wrapper around n_UsrVideoId_getUserId on first use only. CreateDelegate
			// wraps it so that managed exceptions are handed to the runtime instead of crossing
			// the JNI boundary.
			if (cb_UsrVideoId_getUserId == null)
				cb_UsrVideoId_getUserId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_UsrVideoId_getUserId);
			return cb_UsrVideoId_getUserId;
		}

		static IntPtr n_UsrVideoId_getUserId (IntPtr jnienv, IntPtr native__this)
		{
			// Called from Java. It finds or creates the managed peer for native__this without
			// taking ownership, because the JNI caller owns that reference. It then runs the
			// possibly overridden managed method and returns the result as a new Java string.
			global::Com.Cloudroom.Cloudroomvideosdk.Model.UsrVideoId __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.UsrVideoId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UsrVideoId_getUserId ());
		}
#pragma warning restore 0169

		[Register ("UsrVideoId_getUserId", "()Ljava/lang/String;", "GetUsrVideoId_getUserIdHandler")]
		protected virtual unsafe string UsrVideoId_getUserId ()
		{
			 // Calls the Java method through the shared member table, which picks virtual or
			 // non-virtual dispatch from this object's runtime type. GetString converts the
			 // returned local reference and releases it.
			 JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("UsrVideoId_getUserId.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_UsrVideoId_getVideoID;
#pragma warning disable 0169
		static Delegate GetUsrVideoId_getVideoIDHandler ()
		{
			if (cb_UsrVideoId_getVideoID == null)
				cb_UsrVideoId_getVideoID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_UsrVideoId_getVideoID);
			return cb_UsrVideoId_getVideoID;
		}

		static short n_UsrVideoId_getVideoID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.Model.UsrVideoId __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.UsrVideoId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The short result goes back to Java by value, so no reference handling is needed.
			return __this.UsrVideoId_getVideoID ();
		}
#pragma warning restore 0169

		[Register ("UsrVideoId_getVideoID", "()S", "GetUsrVideoId_getVideoIDHandler")]
		protected virtual unsafe short UsrVideoId_getVideoID ()
		{
			 short __ret = _members.InstanceMethods.InvokeVirtualInt16Method ("UsrVideoId_getVideoID.()S", this, null);
			return __ret;
		}

		static Delegate cb_UsrVideoId_setUserId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUsrVideoId_setUserId_Ljava_lang_String_Handler ()
		{
			if (cb_UsrVideoId_setUserId_Ljava_lang_String_ == null)
				cb_UsrVideoId_setUserId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UsrVideoId_setUserId_Ljava_lang_String_);
			return cb_UsrVideoId_setUserId_Ljava_lang_String_;
		}

		static void n_UsrVideoId_setUserId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.Model.UsrVideoId __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.UsrVideoId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the Java caller, so it is read with DoNotTransfer
			// and is not deleted here.
			string userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			__this.UsrVideoId_setUserId (userId);
		}
#pragma warning restore 0169

		[Register ("UsrVideoId_setUserId", "(Ljava/lang/String;)V", "GetUsrVideoId_setUserId_Ljava_lang_String_Handler")]
		protected virtual unsafe void UsrVideoId_setUserId (string userId)
		{
			// The Java string made here is a local reference, and the finally block deletes it
			// whether the call returns or throws.
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("UsrVideoId_setUserId.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userId);
			}
		}

		static Delegate cb_UsrVideoId_setVideoID_S;
#pragma warning disable 0169
		static Delegate GetUsrVideoId_setVideoID_SHandler ()
		{
			if (cb_UsrVideoId_setVideoID_S == null)
				cb_UsrVideoId_setVideoID_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_UsrVideoId_setVideoID_S);
			return cb_UsrVideoId_setVideoID_S;
		}

		static void n_UsrVideoId_setVideoID_S (IntPtr jnienv, IntPtr native__this, short videoID)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.Model.UsrVideoId __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.UsrVideoId> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java argument unchanged to the overridable managed setter.
			__this.UsrVideoId_setVideoID (videoID);
		}
#pragma warning restore 0169

		[Register ("UsrVideoId_setVideoID", "(S)V", "GetUsrVideoId_setVideoID_SHandler")]
		protected virtual unsafe void UsrVideoId_setVideoID (short videoID)
		{
			try {
				// A single slot holds the short argument that the (S)V descriptor requires.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (videoID);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("UsrVideoId_setVideoID.(S)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Per-class JNI lookup table keyed by this Java class name and managed type. Every
		/// property, method and constructor above resolves its ids through it, and the static
		/// initializer guarantees it exists before any of them runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/model/UsrVideoId", typeof (UsrVideoId));
	}
}
