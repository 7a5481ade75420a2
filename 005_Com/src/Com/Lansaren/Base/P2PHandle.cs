/*
 * Wraps the Java class com/lansaren/base/P2PHandle so managed code can call its methods through
 * JNI, and lets a managed subclass override those methods so that calls made from Java land in
 * managed code. Every outward call goes through the shared static _members table. It packs the
 * arguments into a stack array of JniArgumentValue, turns strings and byte arrays into Java local
 * references, invokes the Java method by a name-plus-signature key, and then frees those
 * references. In the other direction, each overridable method has a lazily cached delegate whose
 * static n_ method finds the managed peer for the Java this reference, converts the arguments back
 * and calls the virtual method. Instances come either from the public constructor, which creates a
 * new Java object, or from Instance(), which wraps the object the Java static method returns.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Lansaren.Base
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lansaren.base']/class[@name='P2PHandle']"
	[global::Android.Runtime.Register("com/lansaren/base/P2PHandle", DoNotGenerateAcw = true)]
	public class P2PHandle : global::Java.Lang.Object
	{
		/// <summary>
		/// Handle of the Java class com/lansaren/base/P2PHandle. It comes from the shared peer
		/// members, so every lookup reuses the same class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared member table, so the base Java.Lang.Object machinery resolves methods
		/// against com/lansaren/base/P2PHandle rather than against java/lang/Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType both read from _members, so they always name the same
		/// Java class and managed type as JniPeerMembers does.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses this constructor when a Java
		/// reference, such as the result of Instance(), has to become a managed P2PHandle. The
		/// transfer argument says whether the wrapper takes over the passed reference.
		/// </summary>
		protected P2PHandle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One member table for the class. The Java class lookup and the method IDs resolved
		/// through it are kept here, so every wrapper method below shares them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/base/P2PHandle", typeof (P2PHandle));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lansaren.base']/class[@name='P2PHandle']/constructor[@name='P2PHandle' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe P2PHandle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor that takes no arguments.
			const string __id = "()V";
			// A handle is already set when the Java side created the object first and the runtime
			// then built this managed peer for it. Calling the Java constructor again would make a
			// second Java object, so the constructor returns here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// StartCreateInstance is given the runtime type of this, so for a managed subclass
				// it can pick the Java class that stands for that subclass instead of P2PHandle.
				o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef hands the local reference to the wrapper, which takes it over;
				// nothing here deletes it afterwards.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object. It must come after SetHandle
				// because it receives this, whose handle has to be set already.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// Cached delegate for the Java-to-managed path of CreateVideoUploadChannel. The Register
		/// attribute names the getter below, which builds the delegate on first use and returns the
		/// same one afterwards.
		/// </summary>
		static Delegate cb_CreateVideoUploadChannel_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateVideoUploadChannel_ILjava_lang_String_Handler ()
		{
			if (cb_CreateVideoUploadChannel_ILjava_lang_String_ == null)
				cb_CreateVideoUploadChannel_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_CreateVideoUploadChannel_ILjava_lang_String_);
			return cb_CreateVideoUploadChannel_ILjava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls CreateVideoUploadChannel on an object whose managed subclass
		/// overrides it. The this reference and the string belong to the JNI caller, hence
		/// DoNotTransfer, and the managed bool goes back as the JNI boolean result.
		/// </summary>
		static bool n_CreateVideoUploadChannel_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Lansaren.Base.P2PHandle __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Base.P2PHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CreateVideoUploadChannel (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.base']/class[@name='P2PHandle']/method[@name='CreateVideoUploadChannel' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("CreateVideoUploadChannel", "(ILjava/lang/String;)Z", "GetCreateVideoUploadChannel_ILjava_lang_String_Handler")]
		public virtual unsafe bool CreateVideoUploadChannel (int p0, string p1)
		{
			// NewString creates the local reference before the try, so the finally can delete it
			// whether the call returns or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The key is the method name plus its JNI signature: (ILjava/lang/String;)Z means
				// an int and a String go in and a boolean comes out.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("CreateVideoUploadChannel.(ILjava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Same lazy delegate cache as above, here for DisConnect.
		/// </summary>
		static Delegate cb_DisConnect;
#pragma warning disable 0169
		static Delegate GetDisConnectHandler ()
		{
			if (cb_DisConnect == null)
				cb_DisConnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisConnect);
			return cb_DisConnect;
		}

		static IntPtr n_DisConnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Base.P2PHandle __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Base.P2PHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the returned Boolean object as the
			// method result.
			return JNIEnv.ToLocalJniHandle (__this.DisConnect ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.base']/class[@name='P2PHandle']/method[@name='DisConnect' and count(parameter)=0]"
		[Register ("DisConnect", "()Ljava/lang/Boolean;", "GetDisConnectHandler")]
		public virtual unsafe global::Java.Lang.Boolean DisConnect ()
		{
			// DisConnect returns a boxed java.lang.Boolean, not a primitive, so the result is an
			// object reference. GetObject wraps it and takes over the local reference through
			// TransferLocalRef.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("DisConnect.()Ljava/lang/Boolean;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_GetAllVideo_I;
#pragma warning disable 0169
		static Delegate GetGetAllVideo_IHandler ()
		{
			if (cb_GetAllVideo_I == null)
				cb_GetAllVideo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetAllVideo_I);
			return cb_GetAllVideo_I;
		}

		static IntPtr n_GetAllVideo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lansaren.Base.P2PHandle __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Base.P2PHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed string result into a new local reference, which is
			// returned to Java as the String result.
			return JNIEnv.NewString (__this.GetAllVideo (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.base']/class[@name='P2PHandle']/method[@name='GetAllVideo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("GetAllVideo", "(I)Ljava/lang/String;", "GetGetAllVideo_IHandler")]
		public virtual unsafe string GetAllVideo (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetAllVideo.(I)Ljava/lang/String;", this, __args);
				// GetString with TransferLocalRef converts the returned Java String to a managed
				// string and takes over its local reference, so nothing is left to free.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.base']/class[@name='P2PHandle']/method[@name='Instance' and count(parameter)=0]"
		[Register ("Instance", "()Lcom/lansaren/base/P2PHandle;", "")]
		public static unsafe global::Com.Lansaren.Base.P2PHandle Instance ()
		{
			// Instance is static and its Register attribute has an empty connector, so there is no
			// override path. It always calls the Java static method with no arguments.
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Instance.()Lcom/lansaren/base/P2PHandle;", null);
				// GetObject takes over the returned local reference and wraps it as a P2PHandle,
				// using the protected constructor when no managed peer exists yet.
				return global::Java.Lang.Object.GetObject<global::Com.Lansaren.Base.P2PHandle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Lazy delegate cache for MShowVideo, built the same way as the others.
		/// </summary>
		static Delegate cb_MShowVideo_I;
#pragma warning disable 0169
		static Delegate GetMShowVideo_IHandler ()
		{
			if (cb_MShowVideo_I == null)
				cb_MShowVideo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_MShowVideo_I);
			return cb_MShowVideo_I;
		}

		static void n_MShowVideo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lansaren.Base.P2PHandle __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Base.P2PHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int unchanged to the managed override; there is no result to marshal
			// back.
			__this.MShowVideo (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.base']/class[@name='P2PHandle']/method[@name='MShowVideo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("MShowVideo", "(I)V", "GetMShowVideo_IHandler")]
		public virtual unsafe void MShowVideo (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Only a primitive int is passed and nothing is returned, so no JNI reference
				// needs freeing.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("MShowVideo.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazy delegate cache for the Java-to-managed path of SendVideoData.
		/// </summary>
		static Delegate cb_SendVideoData_arrayB;
#pragma warning disable 0169
		static Delegate GetSendVideoData_arrayBHandler ()
		{
			if (cb_SendVideoData_arrayB == null)
				cb_SendVideoData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendVideoData_arrayB);
			return cb_SendVideoData_arrayB;
		}

		static void n_SendVideoData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lansaren.Base.P2PHandle __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Base.P2PHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array into a new managed array, and the override then
			// works on that copy.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendVideoData (p0);
			// Copying back afterwards makes bytes written by the override visible in the Java
			// array. When p0 is null there is nothing to copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.base']/class[@name='P2PHandle']/method[@name='SendVideoData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("SendVideoData", "([B)V", "GetSendVideoData_arrayBHandler")]
		public virtual unsafe void SendVideoData (byte[] p0)
		{
			// NewArray copies p0 into a new Java byte[] local reference, so the Java method works
			// on a copy rather than on the managed buffer itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SendVideoData.([B)V", this, __args);
			} finally {
				// After the call the Java array is copied back into p0, so bytes the Java method
				// wrote are visible to the caller. Only then is the local reference deleted. With
				// a null p0 both steps are skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
                // Keeps p0 reachable until the Java call and the copy-back have finished.
                GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Lazy delegate cache for SendVoiceData.
		/// </summary>
		static Delegate cb_SendVoiceData_arrayB;
#pragma warning disable 0169
		static Delegate GetSendVoiceData_arrayBHandler ()
		{
			if (cb_SendVoiceData_arrayB == null)
				cb_SendVoiceData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendVoiceData_arrayB);
			return cb_SendVoiceData_arrayB;
		}

		static void n_SendVoiceData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lansaren.Base.P2PHandle __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Base.P2PHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Follows the same copy-in, call, copy-back sequence as n_SendVideoData.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendVoiceData (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.base']/class[@name='P2PHandle']/method[@name='SendVoiceData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("SendVoiceData", "([B)V", "GetSendVoiceData_arrayBHandler")]
		public virtual unsafe void SendVoiceData (byte[] p0)
		{
			// Marshals exactly like SendVideoData: copy p0 into a Java array, call the method,
			// copy the array back, then delete the local reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SendVoiceData.([B)V", this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
                GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Lazy delegate cache for SetClientName.
		/// </summary>
		static Delegate cb_SetClientName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetClientName_Ljava_lang_String_Handler ()
		{
			if (cb_SetClientName_Ljava_lang_String_ == null)
				cb_SetClientName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetClientName_Ljava_lang_String_);
			return cb_SetClientName_Ljava_lang_String_;
		}

		static void n_SetClientName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lansaren.Base.P2PHandle __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Base.P2PHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string reference belongs to the JNI caller, so it is read with DoNotTransfer and
			// not deleted here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetClientName (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.base']/class[@name='P2PHandle']/method[@name='SetClientName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("SetClientName", "(Ljava/lang/String;)V", "GetSetClientName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetClientName (string p0)
		{
			// The local reference for p0 is created outside the try, so the finally frees it even
			// if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetClientName.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The four Voice methods below share one shape: no arguments, no result, a lazily cached
		/// callback delegate, and an outward call keyed by name with the signature ()V.
		/// </summary>
		static Delegate cb_VoicePauseDownload;
#pragma warning disable 0169
		static Delegate GetVoicePauseDownloadHandler ()
		{
			if (cb_VoicePauseDownload == null)
				cb_VoicePauseDownload = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_VoicePauseDownload);
			return cb_VoicePauseDownload;
		}

		static void n_VoicePauseDownload (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Base.P2PHandle __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Base.P2PHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VoicePauseDownload ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.base']/class[@name='P2PHandle']/method[@name='VoicePauseDownload' and count(parameter)=0]"
		[Register ("VoicePauseDownload", "()V", "GetVoicePauseDownloadHandler")]
		public virtual unsafe void VoicePauseDownload ()
		{
			try {
				// null is passed for the argument array because ()V takes no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("VoicePauseDownload.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_VoicePauseUpload;
#pragma warning disable 0169
		static Delegate GetVoicePauseUploadHandler ()
		{
			if (cb_VoicePauseUpload == null)
				cb_VoicePauseUpload = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_VoicePauseUpload);
			return cb_VoicePauseUpload;
		}

		static void n_VoicePauseUpload (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Base.P2PHandle __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Base.P2PHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VoicePauseUpload ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.base']/class[@name='P2PHandle']/method[@name='VoicePauseUpload' and count(parameter)=0]"
		[Register ("VoicePauseUpload", "()V", "GetVoicePauseUploadHandler")]
		public virtual unsafe void VoicePauseUpload ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("VoicePauseUpload.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_VoiceResumeDownload;
#pragma warning disable 0169
		static Delegate GetVoiceResumeDownloadHandler ()
		{
			if (cb_VoiceResumeDownload == null)
				cb_VoiceResumeDownload = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_VoiceResumeDownload);
			return cb_VoiceResumeDownload;
		}

		static void n_VoiceResumeDownload (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Base.P2PHandle __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Base.P2PHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VoiceResumeDownload ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.base']/class[@name='P2PHandle']/method[@name='VoiceResumeDownload' and count(parameter)=0]"
		[Register ("VoiceResumeDownload", "()V", "GetVoiceResumeDownloadHandler")]
		public virtual unsafe void VoiceResumeDownload ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("VoiceResumeDownload.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_VoiceResumeUpload;
#pragma warning disable 0169
		static Delegate GetVoiceResumeUploadHandler ()
		{
			if (cb_VoiceResumeUpload == null)
				cb_VoiceResumeUpload = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_VoiceResumeUpload);
			return cb_VoiceResumeUpload;
		}

		static void n_VoiceResumeUpload (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Base.P2PHandle __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Base.P2PHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VoiceResumeUpload ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.base']/class[@name='P2PHandle']/method[@name='VoiceResumeUpload' and count(parameter)=0]"
		[Register ("VoiceResumeUpload", "()V", "GetVoiceResumeUploadHandler")]
		public virtual unsafe void VoiceResumeUpload ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("VoiceResumeUpload.()V", this, null);
			} finally {
			}
		}

	}
}
