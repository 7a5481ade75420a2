/*
 * Exposes the Java class com/zz/brinovik/MedCareAVHelper to managed code, forwarding each voice,
 * video, socket and P2P call to the Java method of the same name. Outbound, a public method turns
 * its managed arguments into JNI values, invokes the Java method through the shared static
 * _members table by a name-and-signature string, converts the result back and frees any local
 * references it made. Inbound, each virtual method has a Get...Handler that caches a delegate to
 * an n_ callback, which Java calls to run the managed method, so managed overrides apply to calls
 * from Java. Instance and SellNULL are static and outbound only.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.ZZ.Brinovik {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zz.brinovik']/class[@name='MedCareAVHelper']"
	[global::Android.Runtime.Register ("com/zz/brinovik/MedCareAVHelper", DoNotGenerateAcw=true)]
	public class MedCareAVHelper : global::Java.Lang.Object {
		/// <summary>
		/// Per-type JNI lookup table for the Java class named here, shared by every method below.
		/// Each invoke passes a "name.(args)ret" string that must match the Java method's name and
		/// JNI signature exactly; a mismatch is only found when the call runs, as a missing-method
		/// error raised from Java.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zz/brinovik/MedCareAVHelper", typeof (MedCareAVHelper));

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members on each access; it is the same
		/// value that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns _members so code working through the base Java.Lang.Object sees this class's
			// JNI lookup table instead of the base class's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the binding runtime which Java class and managed
			// type this wrapper stands for, so instances of managed subclasses can be told apart
			// from this exact type when methods are dispatched.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object instead of creating one; the runtime uses it when
		/// a Java reference, such as the result of Instance, needs a managed peer. transfer decides
		/// whether the wrapper takes over the passed reference (TransferLocalRef) or leaves it with
		/// the caller (DoNotTransfer).
		/// </summary>
		protected MedCareAVHelper (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Android.Runtime.RegisterAttribute (".ctor", "()V", "")
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zz.brinovik']/class[@name='MedCareAVHelper']/constructor[@name='MedCareAVHelper' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MedCareAVHelper ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound, this wrapper is already attached to a Java object and
			// creating another one would leave that one without a peer, so construction stops
			// here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the runtime type from GetType(), not for
				// MedCareAVHelper itself, so a managed subclass gets an instance of its own Java
				// class; the "()V" signature selects the no-argument Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the returned local reference to this wrapper and takes ownership of it
				// before FinishCreateInstance runs the constructor, so the managed peer is already
				// registered if Java calls back into it during construction.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the inbound CreateVideoUploadChannel callback; null until its
		/// handler is first requested, and written without a lock, so two first requests at once
		/// can each build a delegate, the later write being kept.
		/// </summary>
		static Delegate cb_CreateVideoUploadChannel_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on CreateVideoUploadChannel; the
		/// runtime asks for it when a Java subclass that overrides that method registers its native
		/// methods. JNINativeWrapper.CreateDelegate wraps the n_ callback so a managed exception is
		/// not thrown straight across the JNI boundary.
		/// </summary>
		static Delegate GetCreateVideoUploadChannel_ILjava_lang_String_Handler ()
		{
			if (cb_CreateVideoUploadChannel_ILjava_lang_String_ == null)
				cb_CreateVideoUploadChannel_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_CreateVideoUploadChannel_ILjava_lang_String_);
			return cb_CreateVideoUploadChannel_ILjava_lang_String_;
		}

		/// <summary>
		/// Entry point Java calls for an overriding subclass: GetObject with DoNotTransfer finds
		/// the managed peer of native__this without taking ownership, because that reference
		/// belongs to the calling JNI frame. The Java string is copied into p1, then the virtual
		/// managed method runs, so an override decides the boolean handed back to Java.
		/// </summary>
		static bool n_CreateVideoUploadChannel_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.ZZ.Brinovik.MedCareAVHelper __this = global::Java.Lang.Object.GetObject<global::Com.ZZ.Brinovik.MedCareAVHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CreateVideoUploadChannel (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zz.brinovik']/class[@name='MedCareAVHelper']/method[@name='CreateVideoUploadChannel' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("CreateVideoUploadChannel", "(ILjava/lang/String;)Z", "GetCreateVideoUploadChannel_ILjava_lang_String_Handler")]
		public unsafe virtual bool CreateVideoUploadChannel (int p0, string p1)
		{
			// Makes a local reference to a new Java copy of p1; the finally block deletes it,
			// because local references are only freed automatically when control returns to Java,
			// and a managed thread calling this in a loop would otherwise pile them up until the
			// JNI local-reference limit is reached.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// One JniArgumentValue per Java parameter, in signature order: the int first, then
				// the string reference; the buffer lives on the stack only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("CreateVideoUploadChannel.(ILjava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the DisConnect callback, filled lazily by GetDisConnectHandler in
		/// the same way as the other cb_ fields.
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
			global::Com.ZZ.Brinovik.MedCareAVHelper __this = global::Java.Lang.Object.GetObject<global::Com.ZZ.Brinovik.MedCareAVHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the managed Java.Lang.Boolean returned by DisConnect into a new local
			// reference for Java, since a JNI native method hands back an object as a local
			// reference that the caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.DisConnect ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zz.brinovik']/class[@name='MedCareAVHelper']/method[@name='DisConnect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("DisConnect", "()Ljava/lang/Boolean;", "GetDisConnectHandler")]
		public unsafe virtual global::Java.Lang.Boolean DisConnect ()
		{
			try {
				// The ()Ljava/lang/Boolean; signature returns a boxed java.lang.Boolean object
				// rather than a primitive, so the object invoke is used and the result is a
				// reference, which Java may leave null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("DisConnect.()Ljava/lang/Boolean;", this, null);
				// GetObject with TransferLocalRef takes over the returned local reference and
				// yields a managed peer for it; callers get a Java.Lang.Boolean, so they read it
				// with BooleanValue rather than using it as a bool, unlike the result of
				// StartVoice.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_DisServiceConnect;
#pragma warning disable 0169
		static Delegate GetDisServiceConnectHandler ()
		{
			if (cb_DisServiceConnect == null)
				cb_DisServiceConnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisServiceConnect);
			return cb_DisServiceConnect;
		}

		static IntPtr n_DisServiceConnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.ZZ.Brinovik.MedCareAVHelper __this = global::Java.Lang.Object.GetObject<global::Com.ZZ.Brinovik.MedCareAVHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Same conversion as the DisConnect callback: the Boolean produced by the managed
			// method goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.DisServiceConnect ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zz.brinovik']/class[@name='MedCareAVHelper']/method[@name='DisServiceConnect' and count(parameter)=0]"
		[global::Android.Runtime.Register ("DisServiceConnect", "()Ljava/lang/Boolean;", "GetDisServiceConnectHandler")]
		public unsafe virtual global::Java.Lang.Boolean DisServiceConnect ()
		{
			try {
				// Same boxed-Boolean call shape as DisConnect but a separate Java method, with its
				// own signature string and its own cached delegate.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("DisServiceConnect.()Ljava/lang/Boolean;", this, null);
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
			global::Com.ZZ.Brinovik.MedCareAVHelper __this = global::Java.Lang.Object.GetObject<global::Com.ZZ.Brinovik.MedCareAVHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string returned by the override into a new Java string,
			// whose local reference Java receives as the return value.
			return JNIEnv.NewString (__this.GetAllVideo (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zz.brinovik']/class[@name='MedCareAVHelper']/method[@name='GetAllVideo' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("GetAllVideo", "(I)Ljava/lang/String;", "GetGetAllVideo_IHandler")]
		public unsafe virtual string GetAllVideo (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 is passed as a plain JNI int; no reference is created for it, so unlike the
				// string-taking methods there is nothing to delete afterwards.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetAllVideo.(I)Ljava/lang/String;", this, __args);
				// GetString with TransferLocalRef copies the Java string into a managed string and
				// releases the local reference the invoke returned.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zz.brinovik']/class[@name='MedCareAVHelper']/method[@name='Instance' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Instance", "()Lcom/zz/brinovik/MedCareAVHelper;", "")]
		public unsafe static global::Com.ZZ.Brinovik.MedCareAVHelper Instance ()
		{
			try {
				// Static call with no receiver and no arguments; because static methods cannot be
				// overridden, its Register attribute names no handler and there is no inbound
				// callback.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Instance.()Lcom/zz/brinovik/MedCareAVHelper;", null);
				// Wraps the Java object returned by the Java Instance method; whether repeated
				// calls yield the same Java object is decided by that Java method, not by this
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.ZZ.Brinovik.MedCareAVHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_MHideVideo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMHideVideo_Ljava_lang_String_Handler ()
		{
			if (cb_MHideVideo_Ljava_lang_String_ == null)
				cb_MHideVideo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MHideVideo_Ljava_lang_String_);
			return cb_MHideVideo_Ljava_lang_String_;
		}

		static void n_MHideVideo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.ZZ.Brinovik.MedCareAVHelper __this = global::Java.Lang.Object.GetObject<global::Com.ZZ.Brinovik.MedCareAVHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Java string argument is copied into a managed string before MHideVideo is
			// called; the Java reference itself stays owned by the calling frame.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MHideVideo (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zz.brinovik']/class[@name='MedCareAVHelper']/method[@name='MHideVideo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("MHideVideo", "(Ljava/lang/String;)V", "GetMHideVideo_Ljava_lang_String_Handler")]
		public unsafe virtual void MHideVideo (string p0)
		{
			// The new string reference is released in the finally block even if the Java call
			// throws, so a failing MHideVideo does not leave it behind.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The signature ends in V, so the void invoke is used and nothing is converted
				// back.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("MHideVideo.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_MShowVideo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMShowVideo_Ljava_lang_String_Handler ()
		{
			if (cb_MShowVideo_Ljava_lang_String_ == null)
				cb_MShowVideo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MShowVideo_Ljava_lang_String_);
			return cb_MShowVideo_Ljava_lang_String_;
		}

		static void n_MShowVideo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.ZZ.Brinovik.MedCareAVHelper __this = global::Java.Lang.Object.GetObject<global::Com.ZZ.Brinovik.MedCareAVHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Same inbound string handling as the MHideVideo callback, dispatching to the virtual
			// MShowVideo.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MShowVideo (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zz.brinovik']/class[@name='MedCareAVHelper']/method[@name='MShowVideo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("MShowVideo", "(Ljava/lang/String;)V", "GetMShowVideo_Ljava_lang_String_Handler")]
		public unsafe virtual void MShowVideo (string p0)
		{
			// Same one-string, void pattern as MHideVideo, bound to the separate Java method
			// MShowVideo.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("MShowVideo.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the three-string P2PConnect callback, built on first request by the
		/// handler below.
		/// </summary>
		static Delegate cb_P2PConnect_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetP2PConnect_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_P2PConnect_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_P2PConnect_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_P2PConnect_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_P2PConnect_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_P2PConnect_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.ZZ.Brinovik.MedCareAVHelper __this = global::Java.Lang.Object.GetObject<global::Com.ZZ.Brinovik.MedCareAVHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// All three Java strings have been copied into managed strings before the override
			// runs; the bool it returns goes back to Java as a JNI boolean.
			bool __ret = __this.P2PConnect (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zz.brinovik']/class[@name='MedCareAVHelper']/method[@name='P2PConnect' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("P2PConnect", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetP2PConnect_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual bool P2PConnect (string p0, string p1, string p2)
		{
			// One local reference is made per string, and all three are released together in the
			// finally block; the deletions are independent of each other, so their order has no
			// effect.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Slots 0, 1 and 2 follow the three Ljava/lang/String; entries of the signature in
				// order; swapping two native_p values would pass the strings to the wrong Java
				// parameters with no error, since all three share one type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("P2PConnect.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_PauseVoicePlay;
#pragma warning disable 0169
		static Delegate GetPauseVoicePlayHandler ()
		{
			if (cb_PauseVoicePlay == null)
				cb_PauseVoicePlay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PauseVoicePlay);
			return cb_PauseVoicePlay;
		}

		static void n_PauseVoicePlay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.ZZ.Brinovik.MedCareAVHelper __this = global::Java.Lang.Object.GetObject<global::Com.ZZ.Brinovik.MedCareAVHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Inbound call with no arguments to convert; only the managed peer is looked up before
			// PauseVoicePlay runs.
			__this.PauseVoicePlay ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zz.brinovik']/class[@name='MedCareAVHelper']/method[@name='PauseVoicePlay' and count(parameter)=0]"
		[global::Android.Runtime.Register ("PauseVoicePlay", "()V", "GetPauseVoicePlayHandler")]
		public unsafe virtual void PauseVoicePlay ()
		{
			try {
				// No parameters, so null is passed in place of an argument buffer; PauseVoicePlay,
				// PauseVoiceRecord, ResumeVoicePlay, ResumeVoiceRecord, StopVoicePlay and
				// StopVoiceRecord all share this shape, each bound to its own Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("PauseVoicePlay.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_PauseVoiceRecord;
#pragma warning disable 0169
		static Delegate GetPauseVoiceRecordHandler ()
		{
			if (cb_PauseVoiceRecord == null)
				cb_PauseVoiceRecord = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PauseVoiceRecord);
			return cb_PauseVoiceRecord;
		}

		static void n_PauseVoiceRecord (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.ZZ.Brinovik.MedCareAVHelper __this = global::Java.Lang.Object.GetObject<global::Com.ZZ.Brinovik.MedCareAVHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PauseVoiceRecord ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zz.brinovik']/class[@name='MedCareAVHelper']/method[@name='PauseVoiceRecord' and count(parameter)=0]"
		[global::Android.Runtime.Register ("PauseVoiceRecord", "()V", "GetPauseVoiceRecordHandler")]
		public unsafe virtual void PauseVoiceRecord ()
		{
			try {
				// Calls the Java PauseVoiceRecord, a method distinct from PauseVoicePlay, with the
				// same empty argument list.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("PauseVoiceRecord.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_ResumeVoicePlay;
#pragma warning disable 0169
		static Delegate GetResumeVoicePlayHandler ()
		{
			if (cb_ResumeVoicePlay == null)
				cb_ResumeVoicePlay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResumeVoicePlay);
			return cb_ResumeVoicePlay;
		}

		static void n_ResumeVoicePlay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.ZZ.Brinovik.MedCareAVHelper __this = global::Java.Lang.Object.GetObject<global::Com.ZZ.Brinovik.MedCareAVHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ResumeVoicePlay ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zz.brinovik']/class[@name='MedCareAVHelper']/method[@name='ResumeVoicePlay' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ResumeVoicePlay", "()V", "GetResumeVoicePlayHandler")]
		public unsafe virtual void ResumeVoicePlay ()
		{
			try {
				// Calls the Java ResumeVoicePlay with no arguments and no result.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ResumeVoicePlay.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_ResumeVoiceRecord;
#pragma warning disable 0169
		static Delegate GetResumeVoiceRecordHandler ()
		{
			if (cb_ResumeVoiceRecord == null)
				cb_ResumeVoiceRecord = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResumeVoiceRecord);
			return cb_ResumeVoiceRecord;
		}

		static void n_ResumeVoiceRecord (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.ZZ.Brinovik.MedCareAVHelper __this = global::Java.Lang.Object.GetObject<global::Com.ZZ.Brinovik.MedCareAVHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ResumeVoiceRecord ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zz.brinovik']/class[@name='MedCareAVHelper']/method[@name='ResumeVoiceRecord' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ResumeVoiceRecord", "()V", "GetResumeVoiceRecordHandler")]
		public unsafe virtual void ResumeVoiceRecord ()
		{
			try {
				// Calls the Java ResumeVoiceRecord with no arguments and no result.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ResumeVoiceRecord.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zz.brinovik']/class[@name='MedCareAVHelper']/method[@name='SellNULL' and count(parameter)=0]"
		[global::Android.Runtime.Register ("SellNULL", "()V", "")]
		public unsafe static void SellNULL ()
		{
			try {
				// Static void call with no receiver and no arguments, made through StaticMethods
				// on the class held by _members; like Instance, it has no handler and no inbound
				// callback.
				_members.StaticMethods.InvokeVoidMethod ("SellNULL.()V", null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the SendVideoData callback, whose byte[] argument needs copying in
		/// both directions.
		/// </summary>
		static Delegate cb_SendVideoData_IarrayBI;
#pragma warning disable 0169
		static Delegate GetSendVideoData_IarrayBIHandler ()
		{
			if (cb_SendVideoData_IarrayBI == null)
				cb_SendVideoData_IarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_V) n_SendVideoData_IarrayBI);
			return cb_SendVideoData_IarrayBI;
		}

		static void n_SendVideoData_IarrayBI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.ZZ.Brinovik.MedCareAVHelper __this = global::Java.Lang.Object.GetObject<global::Com.ZZ.Brinovik.MedCareAVHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte[] into a new managed array, so the override works on a
			// copy rather than on the Java array itself.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendVideoData (p0, p1, p2);
			// After the override returns, any changes it made to p1 are copied back into the Java
			// array so Java sees them; when p1 is null the copy-back is skipped.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zz.brinovik']/class[@name='MedCareAVHelper']/method[@name='SendVideoData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("SendVideoData", "(I[BI)V", "GetSendVideoData_IarrayBIHandler")]
		public unsafe virtual void SendVideoData (int p0, byte[] p1, int p2)
		{
			// NewArray copies every byte of p1 into a new Java byte[]; for example a 4096-byte
			// buffer is copied 4096 bytes in here and 4096 bytes back out after the call, so the
			// cost grows with buffer size on both sides.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				// In (I[BI)V the first and last parameters are ints and [B is a Java byte[]; the
				// argument slots follow that order, with the array reference in the middle.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SendVideoData.(I[BI)V", this, __args);
			} finally {
				// Copies the Java array back into p1 so bytes the Java method changed become
				// visible to the caller, then deletes the local reference; when p1 is null both
				// steps are skipped.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}

				// Marks p1 as reachable up to this point, after the Java call and the copy-back
				// have both finished.
				GC.KeepAlive (p1);
			}
		}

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
			global::Com.ZZ.Brinovik.MedCareAVHelper __this = global::Java.Lang.Object.GetObject<global::Com.ZZ.Brinovik.MedCareAVHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Same copy-in handling as the SendVideoData callback, for the single byte[]
			// parameter.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendVoiceData (p0);
			// Writes the override's changes back into the Java array; skipped when p0 is null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zz.brinovik']/class[@name='MedCareAVHelper']/method[@name='SendVoiceData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("SendVoiceData", "([B)V", "GetSendVoiceData_arrayBHandler")]
		public unsafe virtual void SendVoiceData (byte[] p0)
		{
			// The ([B)V signature takes only the byte[]; the array is copied to Java here and
			// copied back in the finally block, so changes the Java method makes reach the
			// caller's buffer.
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
			global::Com.ZZ.Brinovik.MedCareAVHelper __this = global::Java.Lang.Object.GetObject<global::Com.ZZ.Brinovik.MedCareAVHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetClientName (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zz.brinovik']/class[@name='MedCareAVHelper']/method[@name='SetClientName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("SetClientName", "(Ljava/lang/String;)V", "GetSetClientName_Ljava_lang_String_Handler")]
		public unsafe virtual void SetClientName (string p0)
		{
			// Same string-in, void pattern as MHideVideo; the Java copy of the name exists only
			// for the duration of this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetClientName.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_SetSocketCommandEventHandler_Landroid_os_Handler_;
#pragma warning disable 0169
		static Delegate GetSetSocketCommandEventHandler_Landroid_os_Handler_Handler ()
		{
			if (cb_SetSocketCommandEventHandler_Landroid_os_Handler_ == null)
				cb_SetSocketCommandEventHandler_Landroid_os_Handler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSocketCommandEventHandler_Landroid_os_Handler_);
			return cb_SetSocketCommandEventHandler_Landroid_os_Handler_;
		}

		static void n_SetSocketCommandEventHandler_Landroid_os_Handler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.ZZ.Brinovik.MedCareAVHelper __this = global::Java.Lang.Object.GetObject<global::Com.ZZ.Brinovik.MedCareAVHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Handler argument is an object reference: GetObject with DoNotTransfer returns a
			// managed Handler peer for it without taking ownership, and the override receives that
			// peer.
			global::Android.OS.Handler p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSocketCommandEventHandler (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zz.brinovik']/class[@name='MedCareAVHelper']/method[@name='SetSocketCommandEventHandler' and count(parameter)=1 and parameter[1][@type='android.os.Handler']]"
		[global::Android.Runtime.Register ("SetSocketCommandEventHandler", "(Landroid/os/Handler;)V", "GetSetSocketCommandEventHandler_Landroid_os_Handler_Handler")]
		public unsafe virtual void SetSocketCommandEventHandler (global::Android.OS.Handler p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An existing Java object is passed by its own handle, so no new local reference
				// is made and nothing needs deleting; a null Handler is sent as a zero handle,
				// which Java sees as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetSocketCommandEventHandler.(Landroid/os/Handler;)V", this, __args);
			} finally {
				// Keeps the Handler wrapper reachable until the Java call has returned, so
				// collection cannot release its handle while Java is still using the argument.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_SocketApplyService_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSocketApplyService_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_SocketApplyService_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_SocketApplyService_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_SocketApplyService_Ljava_lang_String_Ljava_lang_String_I);
			return cb_SocketApplyService_Ljava_lang_String_Ljava_lang_String_I;
		}

		static IntPtr n_SocketApplyService_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.ZZ.Brinovik.MedCareAVHelper __this = global::Java.Lang.Object.GetObject<global::Com.ZZ.Brinovik.MedCareAVHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// NewString turns the string returned by the override into a new local reference that
			// becomes the Java return value.
			IntPtr __ret = JNIEnv.NewString (__this.SocketApplyService (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zz.brinovik']/class[@name='MedCareAVHelper']/method[@name='SocketApplyService' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("SocketApplyService", "(Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;", "GetSocketApplyService_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public unsafe virtual string SocketApplyService (string p0, string p1, int p2)
		{
			// Two local string references are made for the two string parameters, while the int
			// needs none; both are deleted in the finally block after the result has been copied.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SocketApplyService.(Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;", this, __args);
				// The string result is copied into managed memory and its local reference released
				// before the finally block deletes the argument references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_SocketConnect_Ljava_lang_String_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetSocketConnect_Ljava_lang_String_Ljava_lang_String_IIHandler ()
		{
			if (cb_SocketConnect_Ljava_lang_String_Ljava_lang_String_II == null)
				cb_SocketConnect_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_L) n_SocketConnect_Ljava_lang_String_Ljava_lang_String_II);
			return cb_SocketConnect_Ljava_lang_String_Ljava_lang_String_II;
		}

		static IntPtr n_SocketConnect_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.ZZ.Brinovik.MedCareAVHelper __this = global::Java.Lang.Object.GetObject<global::Com.ZZ.Brinovik.MedCareAVHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands the Boolean produced by the override back to Java as a new
			// local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SocketConnect (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zz.brinovik']/class[@name='MedCareAVHelper']/method[@name='SocketConnect' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("SocketConnect", "(Ljava/lang/String;Ljava/lang/String;II)Ljava/lang/Boolean;", "GetSocketConnect_Ljava_lang_String_Ljava_lang_String_IIHandler")]
		public unsafe virtual global::Java.Lang.Boolean SocketConnect (string p0, string p1, int p2, int p3)
		{
			// Two string references plus two plain ints fill the four argument slots; only the
			// string references need releasing afterwards.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SocketConnect.(Ljava/lang/String;Ljava/lang/String;II)Ljava/lang/Boolean;", this, __args);
				// Like DisConnect, the result is a boxed Java Boolean wrapped via GetObject, so
				// callers read it as an object and not as a bool.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_SocketStartRegister_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetSocketStartRegister_Ljava_lang_String_IIHandler ()
		{
			if (cb_SocketStartRegister_Ljava_lang_String_II == null)
				cb_SocketStartRegister_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_SocketStartRegister_Ljava_lang_String_II);
			return cb_SocketStartRegister_Ljava_lang_String_II;
		}

		static IntPtr n_SocketStartRegister_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.ZZ.Brinovik.MedCareAVHelper __this = global::Java.Lang.Object.GetObject<global::Com.ZZ.Brinovik.MedCareAVHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's string result is turned into a new Java string reference for the
			// caller.
			IntPtr __ret = JNIEnv.NewString (__this.SocketStartRegister (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zz.brinovik']/class[@name='MedCareAVHelper']/method[@name='SocketStartRegister' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("SocketStartRegister", "(Ljava/lang/String;II)Ljava/lang/String;", "GetSocketStartRegister_Ljava_lang_String_IIHandler")]
		public unsafe virtual string SocketStartRegister (string p0, int p1, int p2)
		{
			// One string reference and two ints; the string result is copied back by GetString and
			// its reference released, while native_p0 is deleted in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SocketStartRegister.(Ljava/lang/String;II)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_SocketUNRegister_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSocketUNRegister_Ljava_lang_String_Handler ()
		{
			if (cb_SocketUNRegister_Ljava_lang_String_ == null)
				cb_SocketUNRegister_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SocketUNRegister_Ljava_lang_String_);
			return cb_SocketUNRegister_Ljava_lang_String_;
		}

		static void n_SocketUNRegister_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.ZZ.Brinovik.MedCareAVHelper __this = global::Java.Lang.Object.GetObject<global::Com.ZZ.Brinovik.MedCareAVHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string and passes it to the virtual SocketUNRegister.
			__this.SocketUNRegister (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zz.brinovik']/class[@name='MedCareAVHelper']/method[@name='SocketUNRegister' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("SocketUNRegister", "(Ljava/lang/String;)V", "GetSocketUNRegister_Ljava_lang_String_Handler")]
		public unsafe virtual void SocketUNRegister (string p0)
		{
			// Same single-string, void pattern as MHideVideo, bound to the Java method
			// SocketUNRegister.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SocketUNRegister.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_SocketUNService_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSocketUNService_Ljava_lang_String_Handler ()
		{
			if (cb_SocketUNService_Ljava_lang_String_ == null)
				cb_SocketUNService_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SocketUNService_Ljava_lang_String_);
			return cb_SocketUNService_Ljava_lang_String_;
		}

		static void n_SocketUNService_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.ZZ.Brinovik.MedCareAVHelper __this = global::Java.Lang.Object.GetObject<global::Com.ZZ.Brinovik.MedCareAVHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SocketUNService (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zz.brinovik']/class[@name='MedCareAVHelper']/method[@name='SocketUNService' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("SocketUNService", "(Ljava/lang/String;)V", "GetSocketUNService_Ljava_lang_String_Handler")]
		public unsafe virtual void SocketUNService (string p0)
		{
			// Same single-string, void pattern, bound to the Java method SocketUNService, which is
			// distinct from SocketUNRegister.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SocketUNService.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_StartVoice;
#pragma warning disable 0169
		static Delegate GetStartVoiceHandler ()
		{
			if (cb_StartVoice == null)
				cb_StartVoice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartVoice);
			return cb_StartVoice;
		}

		static bool n_StartVoice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.ZZ.Brinovik.MedCareAVHelper __this = global::Java.Lang.Object.GetObject<global::Com.ZZ.Brinovik.MedCareAVHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// StartVoice returns a primitive Z, so the managed bool goes back to Java directly
			// with no reference conversion.
			return __this.StartVoice ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zz.brinovik']/class[@name='MedCareAVHelper']/method[@name='StartVoice' and count(parameter)=0]"
		[global::Android.Runtime.Register ("StartVoice", "()Z", "GetStartVoiceHandler")]
		public unsafe virtual bool StartVoice ()
		{
			try {
				// Primitive boolean result from the boolean invoke; no object wrapping is
				// involved, so unlike StopVoice the result cannot be null.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("StartVoice.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_StopVideo;
#pragma warning disable 0169
		static Delegate GetStopVideoHandler ()
		{
			if (cb_StopVideo == null)
				cb_StopVideo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StopVideo);
			return cb_StopVideo;
		}

		static IntPtr n_StopVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.ZZ.Brinovik.MedCareAVHelper __this = global::Java.Lang.Object.GetObject<global::Com.ZZ.Brinovik.MedCareAVHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Boolean from the managed StopVideo is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.StopVideo ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zz.brinovik']/class[@name='MedCareAVHelper']/method[@name='StopVideo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("StopVideo", "()Ljava/lang/Boolean;", "GetStopVideoHandler")]
		public unsafe virtual global::Java.Lang.Boolean StopVideo ()
		{
			try {
				// Boxed Boolean result, handled the same way as DisConnect.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("StopVideo.()Ljava/lang/Boolean;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_StopVoice;
#pragma warning disable 0169
		static Delegate GetStopVoiceHandler ()
		{
			if (cb_StopVoice == null)
				cb_StopVoice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StopVoice);
			return cb_StopVoice;
		}

		static IntPtr n_StopVoice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.ZZ.Brinovik.MedCareAVHelper __this = global::Java.Lang.Object.GetObject<global::Com.ZZ.Brinovik.MedCareAVHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Boolean from the managed StopVoice is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.StopVoice ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zz.brinovik']/class[@name='MedCareAVHelper']/method[@name='StopVoice' and count(parameter)=0]"
		[global::Android.Runtime.Register ("StopVoice", "()Ljava/lang/Boolean;", "GetStopVoiceHandler")]
		public unsafe virtual global::Java.Lang.Boolean StopVoice ()
		{
			try {
				// Boxed Boolean result, even though the paired StartVoice returns a primitive
				// bool, so callers handle the two differently.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("StopVoice.()Ljava/lang/Boolean;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_StopVoicePlay;
#pragma warning disable 0169
		static Delegate GetStopVoicePlayHandler ()
		{
			if (cb_StopVoicePlay == null)
				cb_StopVoicePlay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopVoicePlay);
			return cb_StopVoicePlay;
		}

		static void n_StopVoicePlay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.ZZ.Brinovik.MedCareAVHelper __this = global::Java.Lang.Object.GetObject<global::Com.ZZ.Brinovik.MedCareAVHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StopVoicePlay ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zz.brinovik']/class[@name='MedCareAVHelper']/method[@name='StopVoicePlay' and count(parameter)=0]"
		[global::Android.Runtime.Register ("StopVoicePlay", "()V", "GetStopVoicePlayHandler")]
		public unsafe virtual void StopVoicePlay ()
		{
			try {
				// No arguments and no result, bound to the Java method StopVoicePlay.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("StopVoicePlay.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_StopVoiceRecord;
#pragma warning disable 0169
		static Delegate GetStopVoiceRecordHandler ()
		{
			if (cb_StopVoiceRecord == null)
				cb_StopVoiceRecord = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopVoiceRecord);
			return cb_StopVoiceRecord;
		}

		static void n_StopVoiceRecord (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.ZZ.Brinovik.MedCareAVHelper __this = global::Java.Lang.Object.GetObject<global::Com.ZZ.Brinovik.MedCareAVHelper> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StopVoiceRecord ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zz.brinovik']/class[@name='MedCareAVHelper']/method[@name='StopVoiceRecord' and count(parameter)=0]"
		[global::Android.Runtime.Register ("StopVoiceRecord", "()V", "GetStopVoiceRecordHandler")]
		public unsafe virtual void StopVoiceRecord ()
		{
			try {
				// No arguments and no result, bound to the Java method StopVoiceRecord.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("StopVoiceRecord.()V", this, null);
			} finally {
			}
		}

	}
}
