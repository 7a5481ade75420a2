/*
 * Wraps a Java helper object reached through JNI so C# code can call its methods and read or write
 * its fields, and so a C# subclass can override those methods and have Java calls reach the
 * override. Each bound method has two halves. A public virtual method converts C# arguments to JNI
 * values and invokes the Java method by name and signature through the shared _members table. A
 * static n_ callback, reached through a lazily built and cached delegate, turns JNI arguments back
 * into C# objects and calls the virtual method on the managed peer. Three Java listener setters
 * are also exposed as C# events, each backed by a weakly held implementor object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.Yunwulibrary {
	/// <summary>
	/// Maps this C# class to the Java class by its JNI name; DoNotGenerateAcw tells the tooling not
	/// to produce a Java wrapper class for this type itself, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/lansaren/yunwulibrary/LansaRenYunWuHelper", DoNotGenerateAcw=true)]
	public class LansaRenYunWuHelper : global::Java.Lang.Object, global::Com.Lansaren.Yunwulibrary.IInYunWuLoginMessage {

		/// <summary>
		/// Cached delegate for the GetLoginState callback, kept in a static field so it is built
		/// once and stays reachable for as long as native code may call it.
		/// </summary>
		static Delegate cb_GetLoginState;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on LoginState; the runtime asks for it when a
		/// C# subclass overrides LoginState, so that a Java call to GetLoginState reaches the
		/// override.
		/// </summary>
		static Delegate GetGetLoginStateHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetLoginState so a managed exception thrown
			// inside it goes to the runtime's exception handling instead of unwinding through
			// native frames; the cast fixes the shape as two pointers in and a boolean out.
			if (cb_GetLoginState == null)
				cb_GetLoginState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetLoginState);
			return cb_GetLoginState;
		}

		/// <summary>
		/// Entry point called from Java: jnienv is the JNI environment and native__this is the Java
		/// object whose method was invoked.
		/// </summary>
		static bool n_GetLoginState (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer already bound to that Java object, or builds one through the
			// protected handle constructor; DoNotTransfer because the reference belongs to the JNI
			// call frame and must not be released from C#.
			global::Com.Lansaren.Yunwulibrary.LansaRenYunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.LansaRenYunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property virtually, so an overriding subclass supplies the value that Java
			// receives.
			return __this.LoginState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-class table of JNI lookups keyed by name-and-signature strings, tying the Java class
		/// name to this C# type; every field access and method call below goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/yunwulibrary/LansaRenYunWuHelper", typeof (LansaRenYunWuHelper));

		/// <summary>
		/// Raw JNI handle of the Java class, for code in this assembly that needs the class
		/// reference directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's lookup table, so members inherited from
		/// Java.Lang.Object resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and which C# type
		/// this wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance, such as the one Instance returns
		/// or one passed into a callback; transfer says whether the wrapper takes over the given
		/// reference.
		/// </summary>
		protected LansaRenYunWuHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds to the Java no-argument constructor, whose signature is ()V.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LansaRenYunWuHelper ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object already exists and is bound to this wrapper, as
			// when Java itself constructed an instance of a C# subclass; creating another Java
			// object here would leave one C# object with two Java objects, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the class that matches the runtime type, so a C#
				// subclass gets an instance of its own Java class rather than of this one.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the returned reference to this wrapper, which takes ownership of it from
				// here on.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs after SetHandle, so the Java object is already bound to this wrapper while
				// construction is completed with the same ()V signature.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for CreateMeetingPhone, built on first request.
		/// </summary>
		static Delegate cb_CreateMeetingPhone_Lcom_lansaren_yunwulibrary_InYunWuCreateMeetingMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in CreateMeetingPhone's Register attribute; its delegate shape is the
		/// two usual pointers plus one object reference, returning nothing.
		/// </summary>
		static Delegate GetCreateMeetingPhone_Lcom_lansaren_yunwulibrary_InYunWuCreateMeetingMessage_Handler ()
		{
			if (cb_CreateMeetingPhone_Lcom_lansaren_yunwulibrary_InYunWuCreateMeetingMessage_ == null)
				cb_CreateMeetingPhone_Lcom_lansaren_yunwulibrary_InYunWuCreateMeetingMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CreateMeetingPhone_Lcom_lansaren_yunwulibrary_InYunWuCreateMeetingMessage_);
			return cb_CreateMeetingPhone_Lcom_lansaren_yunwulibrary_InYunWuCreateMeetingMessage_;
		}

		/// <summary>
		/// Called from Java when a subclass overrides CreateMeetingPhone;
		/// native_mInYunWuCreateMeetingMessage is a JNI reference owned by the call frame.
		/// </summary>
		static void n_CreateMeetingPhone_Lcom_lansaren_yunwulibrary_InYunWuCreateMeetingMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mInYunWuCreateMeetingMessage)
		{
			global::Com.Lansaren.Yunwulibrary.LansaRenYunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.LansaRenYunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the message reference as the interface type; a zero reference gives a null
			// argument to the override.
			global::Com.Lansaren.Yunwulibrary.IInYunWuCreateMeetingMessage mInYunWuCreateMeetingMessage = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IInYunWuCreateMeetingMessage> (native_mInYunWuCreateMeetingMessage, JniHandleOwnership.DoNotTransfer);
			__this.CreateMeetingPhone (mInYunWuCreateMeetingMessage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for ExitMeeting.
		/// </summary>
		static Delegate cb_ExitMeeting;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ExitMeeting; the shape has no arguments beyond the environment and the
		/// object, and no result.
		/// </summary>
		static Delegate GetExitMeetingHandler ()
		{
			if (cb_ExitMeeting == null)
				cb_ExitMeeting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ExitMeeting);
			return cb_ExitMeeting;
		}

		/// <summary>
		/// Routes a Java call to ExitMeeting into the managed override, if a subclass provides one.
		/// </summary>
		static void n_ExitMeeting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.LansaRenYunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.LansaRenYunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExitMeeting ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for ExitMeetingPhone.
		/// </summary>
		static Delegate cb_ExitMeetingPhone;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ExitMeetingPhone, built lazily like the others.
		/// </summary>
		static Delegate GetExitMeetingPhoneHandler ()
		{
			if (cb_ExitMeetingPhone == null)
				cb_ExitMeetingPhone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ExitMeetingPhone);
			return cb_ExitMeetingPhone;
		}

		/// <summary>
		/// Routes a Java call to ExitMeetingPhone into the managed peer's virtual method.
		/// </summary>
		static void n_ExitMeetingPhone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.LansaRenYunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.LansaRenYunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExitMeetingPhone ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for ExitVoiceCall.
		/// </summary>
		static Delegate cb_ExitVoiceCall;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ExitVoiceCall, same no-argument, no-result shape as ExitMeeting.
		/// </summary>
		static Delegate GetExitVoiceCallHandler ()
		{
			if (cb_ExitVoiceCall == null)
				cb_ExitVoiceCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ExitVoiceCall);
			return cb_ExitVoiceCall;
		}

		/// <summary>
		/// Routes a Java call to ExitVoiceCall into the managed peer's virtual method.
		/// </summary>
		static void n_ExitVoiceCall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.LansaRenYunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.LansaRenYunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExitVoiceCall ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for InitYunWu.
		/// </summary>
		static Delegate cb_InitYunWu_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for InitYunWu; one object reference argument, the Android context.
		/// </summary>
		static Delegate GetInitYunWu_Landroid_content_Context_Handler ()
		{
			if (cb_InitYunWu_Landroid_content_Context_ == null)
				cb_InitYunWu_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InitYunWu_Landroid_content_Context_);
			return cb_InitYunWu_Landroid_content_Context_;
		}

		/// <summary>
		/// Called from Java with the context as a frame-owned reference.
		/// </summary>
		static void n_InitYunWu_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Lansaren.Yunwulibrary.LansaRenYunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.LansaRenYunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the context reference as Android.Content.Context, reusing a peer already bound
			// to that Java object; a zero reference gives null.
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.InitYunWu (context);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to the Java field IsEnglish; in the lookup key, Z is the JNI code for a Java
		/// boolean.
		/// </summary>
		[Register ("IsEnglish")]
		public bool IsEnglish {
			get {
				// Reads the Java field on every access; nothing is cached in C#, so a value
				// written by Java code is seen at once.
				return _members.InstanceFields.GetBooleanValue ("IsEnglish.Z", this);
			}
			set {
				try {
					 // Writes straight into the Java field.
					 _members.InstanceFields.SetValue ("IsEnglish.Z", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Binds to the Java boolean field IsSetMedFontScale, read and written directly on each
		/// access.
		/// </summary>
		[Register ("IsSetMedFontScale")]
		public bool IsSetMedFontScale {
			get {
				// Fresh read of the Java field each time.
				return _members.InstanceFields.GetBooleanValue ("IsSetMedFontScale.Z", this);
			}
			set {
				try {
					 // Writes the Java field; any Java code reading it sees the new value
					 // immediately.
					 _members.InstanceFields.SetValue ("IsSetMedFontScale.Z", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Protected view of the Java field holding the activity-state listener; the ScanQRCode and
		/// VideoActivityStateChange events go through SetActivityStateListener, not through this
		/// property.
		/// </summary>
		[Register ("mActivityStateListener")]
		protected Com.Lansaren.Yunwulibrary.IInActivityStateListener MActivityStateListener {
			get {
				// GetObjectValue returns a new local reference, which TransferLocalRef hands to
				// the wrapper so it is released there; a null field gives a zero handle and a null
				// result.
				return global::Java.Lang.Object.GetObject<Com.Lansaren.Yunwulibrary.IInActivityStateListener> (_members.InstanceFields.GetObjectValue ("mActivityStateListener.Lcom/lansaren/yunwulibrary/InActivityStateListener;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a local reference for the listener, zero for null, so it can be stored as
				// the field's value.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Stores the reference in the Java field, which then holds the listener on its
					// own.
					_members.InstanceFields.SetValue ("mActivityStateListener.Lcom/lansaren/yunwulibrary/InActivityStateListener;", this, new JniObjectReference (native_value));
				} finally {
					// Releases the local reference even if the write throws; unreleased local
					// references would pile up in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Binds to the Java field MedFontScale; F is the JNI code for a Java float, read and
		/// written as a C# float.
		/// </summary>
		[Register ("MedFontScale")]
		public float MedFontScale {
			get {
				// Reads the float from the Java object on every access.
				return _members.InstanceFields.GetSingleValue ("MedFontScale.F", this);
			}
			set {
				try {
					 // Writes the float into the Java field directly.
					 _members.InstanceFields.SetValue ("MedFontScale.F", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Protected view of the Java field holding the floating video window listener; the
		/// FloatVideoWindow event uses SetFloatVideoWindowListener instead.
		/// </summary>
		[Register ("mFloatVideoWindowListener")]
		protected Com.Lansaren.Yunwulibrary.IInFloatVideoWindowListener MFloatVideoWindowListener {
			get {
				// Takes over the local reference from GetObjectValue; a null field gives null.
				return global::Java.Lang.Object.GetObject<Com.Lansaren.Yunwulibrary.IInFloatVideoWindowListener> (_members.InstanceFields.GetObjectValue ("mFloatVideoWindowListener.Lcom/lansaren/yunwulibrary/InFloatVideoWindowListener;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Local reference for the new value, zero when value is null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mFloatVideoWindowListener.Lcom/lansaren/yunwulibrary/InFloatVideoWindowListener;", this, new JniObjectReference (native_value));
				} finally {
					// Frees the local reference after the write, whether or not it succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Protected view of the Java field holding the oral mirror listener; the OralMirror event
		/// uses SetOralMirrorListener instead.
		/// </summary>
		[Register ("mOralMirrorListener")]
		protected Com.Lansaren.Yunwulibrary.IInOralMirrorListener MOralMirrorListener {
			get {
				// Wraps the field's current listener, taking ownership of the local reference
				// returned by the read.
				return global::Java.Lang.Object.GetObject<Com.Lansaren.Yunwulibrary.IInOralMirrorListener> (_members.InstanceFields.GetObjectValue ("mOralMirrorListener.Lcom/lansaren/yunwulibrary/InOralMirrorListener;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Local reference for the new listener, zero when value is null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mOralMirrorListener.Lcom/lansaren/yunwulibrary/InOralMirrorListener;", this, new JniObjectReference (native_value));
				} finally {
					// Frees the local reference created for the write; the Java field keeps its
					// own.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Read-only property bound to the Java method GetLoginState with signature ()Z; a subclass
		/// may override it, and Java callers then reach the override through the connector.
		/// </summary>
		public virtual unsafe bool LoginState {
			[Register ("GetLoginState", "()Z", "GetGetLoginStateHandler")]
			get {
				try {
					// Invokes the Java method by name and signature. For an instance of a C#
					// subclass the lookup table makes this a non-virtual call, so an override that
					// calls base reaches the Java code rather than itself.
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("GetLoginState.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Binds to the Java method CreateMeetingPhone, taking one message listener object.
		/// </summary>
		[Register ("CreateMeetingPhone", "(Lcom/lansaren/yunwulibrary/InYunWuCreateMeetingMessage;)V", "GetCreateMeetingPhone_Lcom_lansaren_yunwulibrary_InYunWuCreateMeetingMessage_Handler")]
		public virtual unsafe void CreateMeetingPhone (global::Com.Lansaren.Yunwulibrary.IInYunWuCreateMeetingMessage mInYunWuCreateMeetingMessage)
		{
			const string __id = "CreateMeetingPhone.(Lcom/lansaren/yunwulibrary/InYunWuCreateMeetingMessage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the wrapper's existing handle, not a new reference, and a zero handle for
				// null; an implementation that does not derive from Java.Lang.Object fails this
				// cast.
				__args [0] = new JniArgumentValue (mInYunWuCreateMeetingMessage == null ? IntPtr.Zero : ((global::Java.Lang.Object) mInYunWuCreateMeetingMessage).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call has returned, so its
				// handle in __args stays valid for the whole call.
				GC.KeepAlive (mInYunWuCreateMeetingMessage);
			}
		}

		/// <summary>
		/// Binds to the Java method ExitMeeting, no arguments and no result.
		/// </summary>
		[Register ("ExitMeeting", "()V", "GetExitMeetingHandler")]
		public virtual unsafe void ExitMeeting ()
		{
			const string __id = "ExitMeeting.()V";
			try {
				// A null argument pointer stands for an empty argument list.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Binds to the Java method ExitMeetingPhone, no arguments and no result.
		/// </summary>
		[Register ("ExitMeetingPhone", "()V", "GetExitMeetingPhoneHandler")]
		public virtual unsafe void ExitMeetingPhone ()
		{
			const string __id = "ExitMeetingPhone.()V";
			try {
				// Calls the Java method with no arguments; there are no local references to
				// release afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Binds to the Java method ExitVoiceCall, no arguments and no result.
		/// </summary>
		[Register ("ExitVoiceCall", "()V", "GetExitVoiceCallHandler")]
		public virtual unsafe void ExitVoiceCall ()
		{
			const string __id = "ExitVoiceCall.()V";
			try {
				// Calls the Java method with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Binds to the Java method InitYunWu, which takes the Android context.
		/// </summary>
		[Register ("InitYunWu", "(Landroid/content/Context;)V", "GetInitYunWu_Landroid_content_Context_Handler")]
		public virtual unsafe void InitYunWu (global::Android.Content.Context context)
		{
			const string __id = "InitYunWu.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The context goes in as its existing handle, or zero when context is null.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the context wrapper alive until the Java call returns.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Static Java method with no connector, so it cannot be overridden from C#; it returns a
		/// helper instance from the Java side.
		/// </summary>
		[Register ("Instance", "()Lcom/lansaren/yunwulibrary/LansaRenYunWuHelper;", "")]
		public static unsafe global::Com.Lansaren.Yunwulibrary.LansaRenYunWuHelper Instance ()
		{
			try {
				// Calls the static Java method; null because it takes no arguments.
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("Instance.()Lcom/lansaren/yunwulibrary/LansaRenYunWuHelper;", null);
				// Wraps the returned reference, reusing a managed peer already bound to that Java
				// object if one exists; a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.LansaRenYunWuHelper> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the eleven-argument JoinMeetingPhone.
		/// </summary>
		static Delegate cb_JoinMeetingPhone_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_ArrayList_Ljava_util_ArrayList_ZLcom_lansaren_yunwulibrary_InOnYunWuMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for JoinMeetingPhone; the delegate shape lists the environment and object
		/// pointers followed by each Java argument in signature order.
		/// </summary>
		static Delegate GetJoinMeetingPhone_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_ArrayList_Ljava_util_ArrayList_ZLcom_lansaren_yunwulibrary_InOnYunWuMessage_Handler ()
		{
			// Built on first request only, then reused for every later lookup.
			if (cb_JoinMeetingPhone_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_ArrayList_Ljava_util_ArrayList_ZLcom_lansaren_yunwulibrary_InOnYunWuMessage_ == null)
				cb_JoinMeetingPhone_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_ArrayList_Ljava_util_ArrayList_ZLcom_lansaren_yunwulibrary_InOnYunWuMessage_ =
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLILLLLLLZL_V) n_JoinMeetingPhone_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_ArrayList_Ljava_util_ArrayList_ZLcom_lansaren_yunwulibrary_InOnYunWuMessage_);
			return cb_JoinMeetingPhone_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_ArrayList_Ljava_util_ArrayList_ZLcom_lansaren_yunwulibrary_InOnYunWuMessage_;
		}

		/// <summary>
		/// Unpacks eleven Java arguments: RoomId and IsShowMore arrive as plain values, the rest as
		/// frame-owned references that are converted without taking ownership.
		/// </summary>
		static void n_JoinMeetingPhone_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_ArrayList_Ljava_util_ArrayList_ZLcom_lansaren_yunwulibrary_InOnYunWuMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mcontext, IntPtr native_UserJid, int RoomId, IntPtr native_RoomPswd, IntPtr native_VideoName, IntPtr native_MainVideoInfo, IntPtr native_TitleName, IntPtr native_MenuData, IntPtr native_UrlData, bool IsShowMore, IntPtr native_OnYunWuMessageListener)
		{
			global::Com.Lansaren.Yunwulibrary.LansaRenYunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.LansaRenYunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context mcontext = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_mcontext, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java string into a C# string; a zero reference gives
			// null.
			string UserJid = JNIEnv.GetString (native_UserJid, JniHandleOwnership.DoNotTransfer);
			string RoomPswd = JNIEnv.GetString (native_RoomPswd, JniHandleOwnership.DoNotTransfer);
			string VideoName = JNIEnv.GetString (native_VideoName, JniHandleOwnership.DoNotTransfer);
			string MainVideoInfo = JNIEnv.GetString (native_MainVideoInfo, JniHandleOwnership.DoNotTransfer);
			string TitleName = JNIEnv.GetString (native_TitleName, JniHandleOwnership.DoNotTransfer);
			// The two ArrayList arguments are exposed to the override as IList<string> through
			// JavaList.
			global::System.Collections.Generic.IList<string> MenuData = global::Android.Runtime.JavaList<string>.FromJniHandle (native_MenuData, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> UrlData = global::Android.Runtime.JavaList<string>.FromJniHandle (native_UrlData, JniHandleOwnership.DoNotTransfer);
			// Wraps the message listener; a zero reference gives null.
			global::Com.Lansaren.Yunwulibrary.IInOnYunWuMessage OnYunWuMessageListener = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IInOnYunWuMessage> (native_OnYunWuMessageListener, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a subclass override receives the converted arguments.
			__this.JoinMeetingPhone (mcontext, UserJid, RoomId, RoomPswd, VideoName, MainVideoInfo, TitleName, MenuData, UrlData, IsShowMore, OnYunWuMessageListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to the Java method JoinMeetingPhone; the full JNI signature in the attribute must
		/// match the Java declaration exactly, or the lookup fails at call time.
		/// </summary>
		[Register ("JoinMeetingPhone", "(Landroid/content/Context;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/ArrayList;Ljava/util/ArrayList;ZLcom/lansaren/yunwulibrary/InOnYunWuMessage;)V", "GetJoinMeetingPhone_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_ArrayList_Ljava_util_ArrayList_ZLcom_lansaren_yunwulibrary_InOnYunWuMessage_Handler")]
		public virtual unsafe void JoinMeetingPhone (global::Android.Content.Context mcontext, string UserJid, int RoomId, string RoomPswd, string VideoName, string MainVideoInfo, string TitleName, global::System.Collections.Generic.IList<string> MenuData, global::System.Collections.Generic.IList<string> UrlData, bool IsShowMore, global::Com.Lansaren.Yunwulibrary.IInOnYunWuMessage OnYunWuMessageListener)
		{
			// Each string becomes a new Java string local reference, zero for null; all seven
			// references made here are released in the finally block.
			IntPtr native_UserJid = JNIEnv.NewString (UserJid);
			IntPtr native_RoomPswd = JNIEnv.NewString (RoomPswd);
			IntPtr native_VideoName = JNIEnv.NewString (VideoName);
			IntPtr native_MainVideoInfo = JNIEnv.NewString (MainVideoInfo);
			IntPtr native_TitleName = JNIEnv.NewString (TitleName);
			// Turns each list into a Java list local reference for the ArrayList parameters; a
			// null list gives zero.
			IntPtr native_MenuData = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (MenuData);
			IntPtr native_UrlData = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (UrlData);
			const string __id = "JoinMeetingPhone.(Landroid/content/Context;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/ArrayList;Ljava/util/ArrayList;ZLcom/lansaren/yunwulibrary/InOnYunWuMessage;)V";
			try {
				// Eleven slots in the exact order of the Java signature, for example slot 2 holds
				// RoomId as an int and slot 9 holds IsShowMore as a boolean; a slot out of order
				// would pass a value of the wrong JNI type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (mcontext == null ? IntPtr.Zero : ((global::Java.Lang.Object) mcontext).Handle);
				__args [1] = new JniArgumentValue (native_UserJid);
				__args [2] = new JniArgumentValue (RoomId);
				__args [3] = new JniArgumentValue (native_RoomPswd);
				__args [4] = new JniArgumentValue (native_VideoName);
				__args [5] = new JniArgumentValue (native_MainVideoInfo);
				__args [6] = new JniArgumentValue (native_TitleName);
				__args [7] = new JniArgumentValue (native_MenuData);
				__args [8] = new JniArgumentValue (native_UrlData);
				__args [9] = new JniArgumentValue (IsShowMore);
				// The listener goes in as its existing handle, zero for null.
				__args [10] = new JniArgumentValue (OnYunWuMessageListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) OnYunWuMessageListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the five string and two list references created above; the context and
				// listener were passed by their own handles, so they are kept alive instead of
				// being deleted.
				JNIEnv.DeleteLocalRef (native_UserJid);
				JNIEnv.DeleteLocalRef (native_RoomPswd);
				JNIEnv.DeleteLocalRef (native_VideoName);
				JNIEnv.DeleteLocalRef (native_MainVideoInfo);
				JNIEnv.DeleteLocalRef (native_TitleName);
				JNIEnv.DeleteLocalRef (native_MenuData);
				JNIEnv.DeleteLocalRef (native_UrlData);
				GC.KeepAlive (mcontext);
				// Keeps the caller's list objects reachable until the Java call has finished.
				GC.KeepAlive (MenuData);
				GC.KeepAlive (UrlData);
				GC.KeepAlive (OnYunWuMessageListener);
			}
		}

		/// <summary>
		/// Cached callback delegate for JoinVoiceCall.
		/// </summary>
		static Delegate cb_JoinVoiceCall_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_lansaren_yunwulibrary_InOnYunWuMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for JoinVoiceCall, with five Java arguments after the two pointers.
		/// </summary>
		static Delegate GetJoinVoiceCall_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_lansaren_yunwulibrary_InOnYunWuMessage_Handler ()
		{
			if (cb_JoinVoiceCall_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_lansaren_yunwulibrary_InOnYunWuMessage_ == null)
				cb_JoinVoiceCall_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_lansaren_yunwulibrary_InOnYunWuMessage_ =
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILLL_V) n_JoinVoiceCall_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_lansaren_yunwulibrary_InOnYunWuMessage_);
			return cb_JoinVoiceCall_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_lansaren_yunwulibrary_InOnYunWuMessage_;
		}

		/// <summary>
		/// Called from Java: RoomId is a plain int, the strings and listener are frame-owned
		/// references.
		/// </summary>
		static void n_JoinVoiceCall_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_lansaren_yunwulibrary_InOnYunWuMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_UserJid, int RoomId, IntPtr native_RoomPswd, IntPtr native_VideoName, IntPtr native_mYunWuMessageListener)
		{
			global::Com.Lansaren.Yunwulibrary.LansaRenYunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.LansaRenYunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string UserJid = JNIEnv.GetString (native_UserJid, JniHandleOwnership.DoNotTransfer);
			string RoomPswd = JNIEnv.GetString (native_RoomPswd, JniHandleOwnership.DoNotTransfer);
			string VideoName = JNIEnv.GetString (native_VideoName, JniHandleOwnership.DoNotTransfer);
			// Wraps the message listener as the interface type; zero gives null.
			global::Com.Lansaren.Yunwulibrary.IInOnYunWuMessage mYunWuMessageListener = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IInOnYunWuMessage> (native_mYunWuMessageListener, JniHandleOwnership.DoNotTransfer);
			__this.JoinVoiceCall (UserJid, RoomId, RoomPswd, VideoName, mYunWuMessageListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to the Java method JoinVoiceCall, taking a user id, an int room id, a password, a
		/// video name and a message listener.
		/// </summary>
		[Register ("JoinVoiceCall", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Lcom/lansaren/yunwulibrary/InOnYunWuMessage;)V", "GetJoinVoiceCall_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Lcom_lansaren_yunwulibrary_InOnYunWuMessage_Handler")]
		public virtual unsafe void JoinVoiceCall (string UserJid, int RoomId, string RoomPswd, string VideoName, global::Com.Lansaren.Yunwulibrary.IInOnYunWuMessage mYunWuMessageListener)
		{
			// Three new string local references, zero for null strings, released in the finally
			// block.
			IntPtr native_UserJid = JNIEnv.NewString (UserJid);
			IntPtr native_RoomPswd = JNIEnv.NewString (RoomPswd);
			IntPtr native_VideoName = JNIEnv.NewString (VideoName);
			const string __id = "JoinVoiceCall.(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Lcom/lansaren/yunwulibrary/InOnYunWuMessage;)V";
			try {
				// Five slots in signature order; slot 1 carries RoomId by value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_UserJid);
				__args [1] = new JniArgumentValue (RoomId);
				__args [2] = new JniArgumentValue (native_RoomPswd);
				__args [3] = new JniArgumentValue (native_VideoName);
				__args [4] = new JniArgumentValue (mYunWuMessageListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) mYunWuMessageListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the three string references; the listener was passed by its existing
				// handle and is only kept alive.
				JNIEnv.DeleteLocalRef (native_UserJid);
				JNIEnv.DeleteLocalRef (native_RoomPswd);
				JNIEnv.DeleteLocalRef (native_VideoName);
				GC.KeepAlive (mYunWuMessageListener);
			}
		}

		/// <summary>
		/// Cached callback delegate for the fourteen-argument JoinYunWuMeet.
		/// </summary>
		static Delegate cb_JoinYunWuMeet_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLcom_lansaren_yunwulibrary_InEnterRoomSuccessListener_ZZZLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for JoinYunWuMeet, built once on first request.
		/// </summary>
		static Delegate GetJoinYunWuMeet_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLcom_lansaren_yunwulibrary_InEnterRoomSuccessListener_ZZZLjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_JoinYunWuMeet_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLcom_lansaren_yunwulibrary_InEnterRoomSuccessListener_ZZZLjava_lang_String_Ljava_lang_String_ == null)
				cb_JoinYunWuMeet_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLcom_lansaren_yunwulibrary_InEnterRoomSuccessListener_ZZZLjava_lang_String_Ljava_lang_String_ =
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLILLLLZLZZZLL_V) n_JoinYunWuMeet_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLcom_lansaren_yunwulibrary_InEnterRoomSuccessListener_ZZZLjava_lang_String_Ljava_lang_String_);
			return cb_JoinYunWuMeet_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLcom_lansaren_yunwulibrary_InEnterRoomSuccessListener_ZZZLjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Unpacks fourteen Java arguments; RoomId and the four booleans arrive by value,
		/// everything else as frame-owned references.
		/// </summary>
		static void n_JoinYunWuMeet_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLcom_lansaren_yunwulibrary_InEnterRoomSuccessListener_ZZZLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mcontext, IntPtr native_UserJid, int RoomId, IntPtr native_RoomPswd, IntPtr native_VideoName, IntPtr native_MainVideoInfo, IntPtr native_TitleName, bool IsMyCreate, IntPtr native_EnterRoomSuccessListener, bool IsOpenCamera, bool IsConnectAudio, bool IsShowPatientInfo, IntPtr native_PatinetInfoTitle, IntPtr native_PatientUrl)
		{
			global::Com.Lansaren.Yunwulibrary.LansaRenYunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.LansaRenYunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context mcontext = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_mcontext, JniHandleOwnership.DoNotTransfer);
			string UserJid = JNIEnv.GetString (native_UserJid, JniHandleOwnership.DoNotTransfer);
			string RoomPswd = JNIEnv.GetString (native_RoomPswd, JniHandleOwnership.DoNotTransfer);
			string VideoName = JNIEnv.GetString (native_VideoName, JniHandleOwnership.DoNotTransfer);
			string MainVideoInfo = JNIEnv.GetString (native_MainVideoInfo, JniHandleOwnership.DoNotTransfer);
			string TitleName = JNIEnv.GetString (native_TitleName, JniHandleOwnership.DoNotTransfer);
			// Wraps the enter-room listener; a zero reference gives null.
			global::Com.Lansaren.Yunwulibrary.IInEnterRoomSuccessListener EnterRoomSuccessListener = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IInEnterRoomSuccessListener> (native_EnterRoomSuccessListener, JniHandleOwnership.DoNotTransfer);
			// The last two strings are copied like the earlier ones; PatinetInfoTitle keeps the
			// spelling used in the Java signature's parameter list here.
			string PatinetInfoTitle = JNIEnv.GetString (native_PatinetInfoTitle, JniHandleOwnership.DoNotTransfer);
			string PatientUrl = JNIEnv.GetString (native_PatientUrl, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a subclass override receives all fourteen converted
			// arguments.
			__this.JoinYunWuMeet (mcontext, UserJid, RoomId, RoomPswd, VideoName, MainVideoInfo, TitleName, IsMyCreate, EnterRoomSuccessListener, IsOpenCamera, IsConnectAudio, IsShowPatientInfo, PatinetInfoTitle, PatientUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to the Java method JoinYunWuMeet; the attribute's signature fixes both argument
		/// order and types.
		/// </summary>
		[Register ("JoinYunWuMeet", "(Landroid/content/Context;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLcom/lansaren/yunwulibrary/InEnterRoomSuccessListener;ZZZLjava/lang/String;Ljava/lang/String;)V", "GetJoinYunWuMeet_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLcom_lansaren_yunwulibrary_InEnterRoomSuccessListener_ZZZLjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void JoinYunWuMeet (global::Android.Content.Context mcontext, string UserJid, int RoomId, string RoomPswd, string VideoName, string MainVideoInfo, string TitleName, bool IsMyCreate, global::Com.Lansaren.Yunwulibrary.IInEnterRoomSuccessListener EnterRoomSuccessListener, bool IsOpenCamera, bool IsConnectAudio, bool IsShowPatientInfo, string PatinetInfoTitle, string PatientUrl)
		{
			// Seven string local references, zero for null strings, all released in the finally
			// block.
			IntPtr native_UserJid = JNIEnv.NewString (UserJid);
			IntPtr native_RoomPswd = JNIEnv.NewString (RoomPswd);
			IntPtr native_VideoName = JNIEnv.NewString (VideoName);
			IntPtr native_MainVideoInfo = JNIEnv.NewString (MainVideoInfo);
			IntPtr native_TitleName = JNIEnv.NewString (TitleName);
			IntPtr native_PatinetInfoTitle = JNIEnv.NewString (PatinetInfoTitle);
			IntPtr native_PatientUrl = JNIEnv.NewString (PatientUrl);
			const string __id = "JoinYunWuMeet.(Landroid/content/Context;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLcom/lansaren/yunwulibrary/InEnterRoomSuccessListener;ZZZLjava/lang/String;Ljava/lang/String;)V";
			try {
				// Fourteen slots: slots 2, 7, 9, 10 and 11 carry the int and the four booleans by
				// value, slot 0 the context and slot 8 the listener by their handles, and the rest
				// the new string references.
				JniArgumentValue* __args = stackalloc JniArgumentValue [14];
				__args [0] = new JniArgumentValue (mcontext == null ? IntPtr.Zero : ((global::Java.Lang.Object) mcontext).Handle);
				__args [1] = new JniArgumentValue (native_UserJid);
				__args [2] = new JniArgumentValue (RoomId);
				__args [3] = new JniArgumentValue (native_RoomPswd);
				__args [4] = new JniArgumentValue (native_VideoName);
				__args [5] = new JniArgumentValue (native_MainVideoInfo);
				__args [6] = new JniArgumentValue (native_TitleName);
				__args [7] = new JniArgumentValue (IsMyCreate);
				// The enter-room listener is passed by its existing handle, zero for null.
				__args [8] = new JniArgumentValue (EnterRoomSuccessListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) EnterRoomSuccessListener).Handle);
				__args [9] = new JniArgumentValue (IsOpenCamera);
				__args [10] = new JniArgumentValue (IsConnectAudio);
				__args [11] = new JniArgumentValue (IsShowPatientInfo);
				__args [12] = new JniArgumentValue (native_PatinetInfoTitle);
				__args [13] = new JniArgumentValue (native_PatientUrl);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases all seven string references created before the try, even if the call
				// throws.
				JNIEnv.DeleteLocalRef (native_UserJid);
				JNIEnv.DeleteLocalRef (native_RoomPswd);
				JNIEnv.DeleteLocalRef (native_VideoName);
				JNIEnv.DeleteLocalRef (native_MainVideoInfo);
				JNIEnv.DeleteLocalRef (native_TitleName);
				JNIEnv.DeleteLocalRef (native_PatinetInfoTitle);
				JNIEnv.DeleteLocalRef (native_PatientUrl);
				// Keeps the context and listener wrappers alive until the call has returned.
				GC.KeepAlive (mcontext);
				GC.KeepAlive (EnterRoomSuccessListener);
			}
		}

		/// <summary>
		/// Cached callback delegate for Login.
		/// </summary>
		static Delegate cb_Login_Ljava_lang_String_Lcom_lansaren_yunwulibrary_InYunWuLoginMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Login, shape of two object references after the usual pointers.
		/// </summary>
		static Delegate GetLogin_Ljava_lang_String_Lcom_lansaren_yunwulibrary_InYunWuLoginMessage_Handler ()
		{
			if (cb_Login_Ljava_lang_String_Lcom_lansaren_yunwulibrary_InYunWuLoginMessage_ == null)
				cb_Login_Ljava_lang_String_Lcom_lansaren_yunwulibrary_InYunWuLoginMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Login_Ljava_lang_String_Lcom_lansaren_yunwulibrary_InYunWuLoginMessage_);
			return cb_Login_Ljava_lang_String_Lcom_lansaren_yunwulibrary_InYunWuLoginMessage_;
		}

		/// <summary>
		/// Called from Java with the user id and login message listener as frame-owned references.
		/// </summary>
		static void n_Login_Ljava_lang_String_Lcom_lansaren_yunwulibrary_InYunWuLoginMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_UserJid, IntPtr native_YunWuLoginMessage)
		{
			global::Com.Lansaren.Yunwulibrary.LansaRenYunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.LansaRenYunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string UserJid = JNIEnv.GetString (native_UserJid, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener as the login message interface, which this class itself
			// implements; zero gives null.
			global::Com.Lansaren.Yunwulibrary.IInYunWuLoginMessage YunWuLoginMessage = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IInYunWuLoginMessage> (native_YunWuLoginMessage, JniHandleOwnership.DoNotTransfer);
			__this.Login (UserJid, YunWuLoginMessage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to the Java method Login, taking a user id string and a login message listener.
		/// </summary>
		[Register ("Login", "(Ljava/lang/String;Lcom/lansaren/yunwulibrary/InYunWuLoginMessage;)V", "GetLogin_Ljava_lang_String_Lcom_lansaren_yunwulibrary_InYunWuLoginMessage_Handler")]
		public virtual unsafe void Login (string UserJid, global::Com.Lansaren.Yunwulibrary.IInYunWuLoginMessage YunWuLoginMessage)
		{
			// New string local reference for the user id, zero for null, released in the finally
			// block.
			IntPtr native_UserJid = JNIEnv.NewString (UserJid);
			const string __id = "Login.(Ljava/lang/String;Lcom/lansaren/yunwulibrary/InYunWuLoginMessage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_UserJid);
				// The listener goes in as its existing handle; passing this helper itself is
				// possible because it implements the login message interface.
				__args [1] = new JniArgumentValue (YunWuLoginMessage == null ? IntPtr.Zero : ((global::Java.Lang.Object) YunWuLoginMessage).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the string reference and keeps the listener alive until after the call.
				JNIEnv.DeleteLocalRef (native_UserJid);
				GC.KeepAlive (YunWuLoginMessage);
			}
		}

		/// <summary>
		/// Cached callback delegate for MeetingOpenUrl.
		/// </summary>
		static Delegate cb_MeetingOpenUrl_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for MeetingOpenUrl, one string reference argument.
		/// </summary>
		static Delegate GetMeetingOpenUrl_Ljava_lang_String_Handler ()
		{
			if (cb_MeetingOpenUrl_Ljava_lang_String_ == null)
				cb_MeetingOpenUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MeetingOpenUrl_Ljava_lang_String_);
			return cb_MeetingOpenUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument and calls the virtual method.
		/// </summary>
		static void n_MeetingOpenUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Url)
		{
			global::Com.Lansaren.Yunwulibrary.LansaRenYunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.LansaRenYunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string Url = JNIEnv.GetString (native_Url, JniHandleOwnership.DoNotTransfer);
			__this.MeetingOpenUrl (Url);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to the Java method MeetingOpenUrl, taking one string.
		/// </summary>
		[Register ("MeetingOpenUrl", "(Ljava/lang/String;)V", "GetMeetingOpenUrl_Ljava_lang_String_Handler")]
		public virtual unsafe void MeetingOpenUrl (string Url)
		{
			// String local reference, zero for null, freed in the finally block.
			IntPtr native_Url = JNIEnv.NewString (Url);
			const string __id = "MeetingOpenUrl.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_Url);
				// Calls the Java method with the single string argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_Url);
			}
		}

		/// <summary>
		/// Cached callback delegate for MeetingPhoneShowMess.
		/// </summary>
		static Delegate cb_MeetingPhoneShowMess_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for MeetingPhoneShowMess, one string reference argument.
		/// </summary>
		static Delegate GetMeetingPhoneShowMess_Ljava_lang_String_Handler ()
		{
			if (cb_MeetingPhoneShowMess_Ljava_lang_String_ == null)
				cb_MeetingPhoneShowMess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MeetingPhoneShowMess_Ljava_lang_String_);
			return cb_MeetingPhoneShowMess_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument and forwards it to the managed peer.
		/// </summary>
		static void n_MeetingPhoneShowMess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Mess)
		{
			global::Com.Lansaren.Yunwulibrary.LansaRenYunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.LansaRenYunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string Mess = JNIEnv.GetString (native_Mess, JniHandleOwnership.DoNotTransfer);
			__this.MeetingPhoneShowMess (Mess);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to the Java method MeetingPhoneShowMess, taking one string.
		/// </summary>
		[Register ("MeetingPhoneShowMess", "(Ljava/lang/String;)V", "GetMeetingPhoneShowMess_Ljava_lang_String_Handler")]
		public virtual unsafe void MeetingPhoneShowMess (string Mess)
		{
			// String local reference, zero for null, freed after the call.
			IntPtr native_Mess = JNIEnv.NewString (Mess);
			const string __id = "MeetingPhoneShowMess.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_Mess);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_Mess);
			}
		}

		/// <summary>
		/// Cached callback delegate for NotifyCmdData.
		/// </summary>
		static Delegate cb_NotifyCmdData_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for NotifyCmdData, two string reference arguments.
		/// </summary>
		static Delegate GetNotifyCmdData_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_NotifyCmdData_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_NotifyCmdData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NotifyCmdData_Ljava_lang_String_Ljava_lang_String_);
			return cb_NotifyCmdData_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both Java strings, each null when its reference is zero, and forwards them.
		/// </summary>
		static void n_NotifyCmdData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceUserId, IntPtr native_data)
		{
			global::Com.Lansaren.Yunwulibrary.LansaRenYunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.LansaRenYunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sourceUserId = JNIEnv.GetString (native_sourceUserId, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			__this.NotifyCmdData (sourceUserId, data);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to the Java method NotifyCmdData, taking a source user id and a data string.
		/// </summary>
		[Register ("NotifyCmdData", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNotifyCmdData_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void NotifyCmdData (string sourceUserId, string data)
		{
			// Two string local references, both released in the finally block.
			IntPtr native_sourceUserId = JNIEnv.NewString (sourceUserId);
			IntPtr native_data = JNIEnv.NewString (data);
			const string __id = "NotifyCmdData.(Ljava/lang/String;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sourceUserId);
				__args [1] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sourceUserId);
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Cached callback delegate for OffSpeaker.
		/// </summary>
		static Delegate cb_OffSpeaker;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OffSpeaker; the shape returns a boolean to Java.
		/// </summary>
		static Delegate GetOffSpeakerHandler ()
		{
			if (cb_OffSpeaker == null)
				cb_OffSpeaker = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OffSpeaker);
			return cb_OffSpeaker;
		}

		/// <summary>
		/// Returns the override's boolean straight back to the Java caller.
		/// </summary>
		static bool n_OffSpeaker (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.LansaRenYunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.LansaRenYunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OffSpeaker ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to the Java method OffSpeaker, which returns a boolean and takes no arguments.
		/// </summary>
		[Register ("OffSpeaker", "()Z", "GetOffSpeakerHandler")]
		public virtual unsafe bool OffSpeaker ()
		{
			const string __id = "OffSpeaker.()Z";
			try {
				// Calls the Java method and passes its boolean result through unchanged.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for OnLineOff.
		/// </summary>
		static Delegate cb_OnLineOff;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnLineOff, no arguments and no result.
		/// </summary>
		static Delegate GetOnLineOffHandler ()
		{
			if (cb_OnLineOff == null)
				cb_OnLineOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLineOff);
			return cb_OnLineOff;
		}

		/// <summary>
		/// Routes a Java call to OnLineOff into the managed peer's virtual method.
		/// </summary>
		static void n_OnLineOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.LansaRenYunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.LansaRenYunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLineOff ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to the Java method OnLineOff.
		/// </summary>
		[Register ("OnLineOff", "()V", "GetOnLineOffHandler")]
		public virtual unsafe void OnLineOff ()
		{
			const string __id = "OnLineOff.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for OnLoginFail.
		/// </summary>
		static Delegate cb_OnLoginFail;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnLoginFail, no arguments and no result.
		/// </summary>
		static Delegate GetOnLoginFailHandler ()
		{
			if (cb_OnLoginFail == null)
				cb_OnLoginFail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLoginFail);
			return cb_OnLoginFail;
		}

		/// <summary>
		/// Routes a Java call to OnLoginFail into the managed peer, where a subclass may override
		/// it.
		/// </summary>
		static void n_OnLoginFail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.LansaRenYunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.LansaRenYunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLoginFail ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to the Java method OnLoginFail.
		/// </summary>
		[Register ("OnLoginFail", "()V", "GetOnLoginFailHandler")]
		public virtual unsafe void OnLoginFail ()
		{
			const string __id = "OnLoginFail.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for OnLoginSuccess.
		/// </summary>
		static Delegate cb_OnLoginSuccess;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnLoginSuccess, no arguments and no result.
		/// </summary>
		static Delegate GetOnLoginSuccessHandler ()
		{
			if (cb_OnLoginSuccess == null)
				cb_OnLoginSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLoginSuccess);
			return cb_OnLoginSuccess;
		}

		/// <summary>
		/// Routes a Java call to OnLoginSuccess into the managed peer's virtual method.
		/// </summary>
		static void n_OnLoginSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.LansaRenYunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.LansaRenYunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLoginSuccess ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to the Java method OnLoginSuccess.
		/// </summary>
		[Register ("OnLoginSuccess", "()V", "GetOnLoginSuccessHandler")]
		public virtual unsafe void OnLoginSuccess ()
		{
			const string __id = "OnLoginSuccess.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for OnSpeaker.
		/// </summary>
		static Delegate cb_OnSpeaker;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnSpeaker; the shape returns a boolean.
		/// </summary>
		static Delegate GetOnSpeakerHandler ()
		{
			if (cb_OnSpeaker == null)
				cb_OnSpeaker = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnSpeaker);
			return cb_OnSpeaker;
		}

		/// <summary>
		/// Returns the override's boolean to the Java caller.
		/// </summary>
		static bool n_OnSpeaker (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.LansaRenYunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.LansaRenYunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnSpeaker ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to the Java method OnSpeaker, which returns a boolean.
		/// </summary>
		[Register ("OnSpeaker", "()Z", "GetOnSpeakerHandler")]
		public virtual unsafe bool OnSpeaker ()
		{
			const string __id = "OnSpeaker.()Z";
			try {
				// Passes the Java method's boolean result through unchanged.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for OpenUsbCameraActivity.
		/// </summary>
		static Delegate cb_OpenUsbCameraActivity_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OpenUsbCameraActivity, eight Java arguments after the usual pointers.
		/// </summary>
		static Delegate GetOpenUsbCameraActivity_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Handler ()
		{
			if (cb_OpenUsbCameraActivity_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ == null)
				cb_OpenUsbCameraActivity_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ =
					JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLILLLZL_V) n_OpenUsbCameraActivity_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_);
			return cb_OpenUsbCameraActivity_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_;
		}

		/// <summary>
		/// RoomId and IsMeeting arrive by value; the context and five strings arrive as frame-owned
		/// references.
		/// </summary>
		static void n_OpenUsbCameraActivity_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mcontext, IntPtr native_UserJid, int RoomId, IntPtr native_RoomPswd, IntPtr native_VideoName, IntPtr native_TitleName, bool IsMeeting, IntPtr native_SavePath)
		{
			global::Com.Lansaren.Yunwulibrary.LansaRenYunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.LansaRenYunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context mcontext = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_mcontext, JniHandleOwnership.DoNotTransfer);
			string UserJid = JNIEnv.GetString (native_UserJid, JniHandleOwnership.DoNotTransfer);
			string RoomPswd = JNIEnv.GetString (native_RoomPswd, JniHandleOwnership.DoNotTransfer);
			string VideoName = JNIEnv.GetString (native_VideoName, JniHandleOwnership.DoNotTransfer);
			string TitleName = JNIEnv.GetString (native_TitleName, JniHandleOwnership.DoNotTransfer);
			// SavePath is copied like the other strings; a zero reference gives null.
			string SavePath = JNIEnv.GetString (native_SavePath, JniHandleOwnership.DoNotTransfer);
			__this.OpenUsbCameraActivity (mcontext, UserJid, RoomId, RoomPswd, VideoName, TitleName, IsMeeting, SavePath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to the Java method OpenUsbCameraActivity, taking a context, five strings, an int
		/// room id and a boolean.
		/// </summary>
		[Register ("OpenUsbCameraActivity", "(Landroid/content/Context;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)V", "GetOpenUsbCameraActivity_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Handler")]
		public virtual unsafe void OpenUsbCameraActivity (global::Android.Content.Context mcontext, string UserJid, int RoomId, string RoomPswd, string VideoName, string TitleName, bool IsMeeting, string SavePath)
		{
			// Five string local references, zero for null strings, released in the finally block.
			IntPtr native_UserJid = JNIEnv.NewString (UserJid);
			IntPtr native_RoomPswd = JNIEnv.NewString (RoomPswd);
			IntPtr native_VideoName = JNIEnv.NewString (VideoName);
			IntPtr native_TitleName = JNIEnv.NewString (TitleName);
			IntPtr native_SavePath = JNIEnv.NewString (SavePath);
			const string __id = "OpenUsbCameraActivity.(Landroid/content/Context;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)V";
			try {
				// Eight slots in signature order; slot 2 holds RoomId as an int and slot 6
				// IsMeeting as a boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (mcontext == null ? IntPtr.Zero : ((global::Java.Lang.Object) mcontext).Handle);
				__args [1] = new JniArgumentValue (native_UserJid);
				__args [2] = new JniArgumentValue (RoomId);
				__args [3] = new JniArgumentValue (native_RoomPswd);
				__args [4] = new JniArgumentValue (native_VideoName);
				__args [5] = new JniArgumentValue (native_TitleName);
				__args [6] = new JniArgumentValue (IsMeeting);
				__args [7] = new JniArgumentValue (native_SavePath);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the five string references and keeps the context wrapper alive until
				// the call has returned.
				JNIEnv.DeleteLocalRef (native_UserJid);
				JNIEnv.DeleteLocalRef (native_RoomPswd);
				JNIEnv.DeleteLocalRef (native_VideoName);
				JNIEnv.DeleteLocalRef (native_TitleName);
				JNIEnv.DeleteLocalRef (native_SavePath);
				GC.KeepAlive (mcontext);
			}
		}

		/// <summary>
		/// Cached callback delegate for SendActivityState.
		/// </summary>
		static Delegate cb_SendActivityState_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SendActivityState, one int argument.
		/// </summary>
		static Delegate GetSendActivityState_IHandler ()
		{
			if (cb_SendActivityState_I == null)
				cb_SendActivityState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SendActivityState_I);
			return cb_SendActivityState_I;
		}

		/// <summary>
		/// State arrives as a plain int, so no reference conversion is needed.
		/// </summary>
		static void n_SendActivityState_I (IntPtr jnienv, IntPtr native__this, int State)
		{
			global::Com.Lansaren.Yunwulibrary.LansaRenYunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.LansaRenYunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendActivityState (State);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to the Java method SendActivityState, taking one int.
		/// </summary>
		[Register ("SendActivityState", "(I)V", "GetSendActivityState_IHandler")]
		public virtual unsafe void SendActivityState (int State)
		{
			const string __id = "SendActivityState.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes into the single slot by value, so nothing needs releasing
				// afterwards.
				__args [0] = new JniArgumentValue (State);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for SendScnQRCode.
		/// </summary>
		static Delegate cb_SendScnQRCode_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SendScnQRCode: two string references and a boolean.
		/// </summary>
		static Delegate GetSendScnQRCode_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_SendScnQRCode_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_SendScnQRCode_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_SendScnQRCode_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_SendScnQRCode_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Here RoomId arrives as a string reference, unlike the int RoomId of the join methods,
		/// and is copied like RoomPswd.
		/// </summary>
		static void n_SendScnQRCode_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_RoomId, IntPtr native_RoomPswd, bool IsMyCreate)
		{
			global::Com.Lansaren.Yunwulibrary.LansaRenYunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.LansaRenYunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string RoomId = JNIEnv.GetString (native_RoomId, JniHandleOwnership.DoNotTransfer);
			string RoomPswd = JNIEnv.GetString (native_RoomPswd, JniHandleOwnership.DoNotTransfer);
			__this.SendScnQRCode (RoomId, RoomPswd, IsMyCreate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to the Java method SendScnQRCode, taking the room id and password as strings plus
		/// a boolean.
		/// </summary>
		[Register ("SendScnQRCode", "(Ljava/lang/String;Ljava/lang/String;Z)V", "GetSendScnQRCode_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SendScnQRCode (string RoomId, string RoomPswd, bool IsMyCreate)
		{
			// Two string local references, zero for null strings, freed in the finally block.
			IntPtr native_RoomId = JNIEnv.NewString (RoomId);
			IntPtr native_RoomPswd = JNIEnv.NewString (RoomPswd);
			const string __id = "SendScnQRCode.(Ljava/lang/String;Ljava/lang/String;Z)V";
			try {
				// Three slots: the two string references, then IsMyCreate by value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_RoomId);
				__args [1] = new JniArgumentValue (native_RoomPswd);
				__args [2] = new JniArgumentValue (IsMyCreate);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_RoomId);
				JNIEnv.DeleteLocalRef (native_RoomPswd);
			}
		}

		/// <summary>
		/// Cached callback delegate for SetActivityStateListener.
		/// </summary>
		static Delegate cb_SetActivityStateListener_Lcom_lansaren_yunwulibrary_InActivityStateListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetActivityStateListener, one listener reference.
		/// </summary>
		static Delegate GetSetActivityStateListener_Lcom_lansaren_yunwulibrary_InActivityStateListener_Handler ()
		{
			if (cb_SetActivityStateListener_Lcom_lansaren_yunwulibrary_InActivityStateListener_ == null)
				cb_SetActivityStateListener_Lcom_lansaren_yunwulibrary_InActivityStateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetActivityStateListener_Lcom_lansaren_yunwulibrary_InActivityStateListener_);
			return cb_SetActivityStateListener_Lcom_lansaren_yunwulibrary_InActivityStateListener_;
		}

		/// <summary>
		/// Wraps the incoming listener, null for a zero reference, and forwards it to the managed
		/// peer.
		/// </summary>
		static void n_SetActivityStateListener_Lcom_lansaren_yunwulibrary_InActivityStateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ActivityStateListener)
		{
			global::Com.Lansaren.Yunwulibrary.LansaRenYunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.LansaRenYunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lansaren.Yunwulibrary.IInActivityStateListener ActivityStateListener = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IInActivityStateListener> (native_ActivityStateListener, JniHandleOwnership.DoNotTransfer);
			__this.SetActivityStateListener (ActivityStateListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to the Java setter for the activity-state listener; the two events below call it
		/// to install or clear their shared implementor.
		/// </summary>
		[Register ("SetActivityStateListener", "(Lcom/lansaren/yunwulibrary/InActivityStateListener;)V", "GetSetActivityStateListener_Lcom_lansaren_yunwulibrary_InActivityStateListener_Handler")]
		public virtual unsafe void SetActivityStateListener (global::Com.Lansaren.Yunwulibrary.IInActivityStateListener ActivityStateListener)
		{
			const string __id = "SetActivityStateListener.(Lcom/lansaren/yunwulibrary/InActivityStateListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the listener's existing handle, or zero for null, which clears the
				// listener on the Java side.
				__args [0] = new JniArgumentValue (ActivityStateListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) ActivityStateListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until the Java call returns.
				GC.KeepAlive (ActivityStateListener);
			}
		}

		/// <summary>
		/// Cached callback delegate for SetFloatVideoWindowListener.
		/// </summary>
		static Delegate cb_SetFloatVideoWindowListener_Lcom_lansaren_yunwulibrary_InFloatVideoWindowListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetFloatVideoWindowListener, one listener reference.
		/// </summary>
		static Delegate GetSetFloatVideoWindowListener_Lcom_lansaren_yunwulibrary_InFloatVideoWindowListener_Handler ()
		{
			if (cb_SetFloatVideoWindowListener_Lcom_lansaren_yunwulibrary_InFloatVideoWindowListener_ == null)
				cb_SetFloatVideoWindowListener_Lcom_lansaren_yunwulibrary_InFloatVideoWindowListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFloatVideoWindowListener_Lcom_lansaren_yunwulibrary_InFloatVideoWindowListener_);
			return cb_SetFloatVideoWindowListener_Lcom_lansaren_yunwulibrary_InFloatVideoWindowListener_;
		}

		/// <summary>
		/// Wraps the incoming listener and forwards it to the managed peer.
		/// </summary>
		static void n_SetFloatVideoWindowListener_Lcom_lansaren_yunwulibrary_InFloatVideoWindowListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_FloatVideoWindowListener)
		{
			global::Com.Lansaren.Yunwulibrary.LansaRenYunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.LansaRenYunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lansaren.Yunwulibrary.IInFloatVideoWindowListener FloatVideoWindowListener = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IInFloatVideoWindowListener> (native_FloatVideoWindowListener, JniHandleOwnership.DoNotTransfer);
			__this.SetFloatVideoWindowListener (FloatVideoWindowListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to the Java setter for the floating video window listener; the FloatVideoWindow
		/// event drives it.
		/// </summary>
		[Register ("SetFloatVideoWindowListener", "(Lcom/lansaren/yunwulibrary/InFloatVideoWindowListener;)V", "GetSetFloatVideoWindowListener_Lcom_lansaren_yunwulibrary_InFloatVideoWindowListener_Handler")]
		public virtual unsafe void SetFloatVideoWindowListener (global::Com.Lansaren.Yunwulibrary.IInFloatVideoWindowListener FloatVideoWindowListener)
		{
			const string __id = "SetFloatVideoWindowListener.(Lcom/lansaren/yunwulibrary/InFloatVideoWindowListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Listener handle, or zero for null.
				__args [0] = new JniArgumentValue (FloatVideoWindowListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) FloatVideoWindowListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (FloatVideoWindowListener);
			}
		}

		/// <summary>
		/// Cached callback delegate for SetOralMirrorListener.
		/// </summary>
		static Delegate cb_SetOralMirrorListener_Lcom_lansaren_yunwulibrary_InOralMirrorListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetOralMirrorListener, one listener reference.
		/// </summary>
		static Delegate GetSetOralMirrorListener_Lcom_lansaren_yunwulibrary_InOralMirrorListener_Handler ()
		{
			if (cb_SetOralMirrorListener_Lcom_lansaren_yunwulibrary_InOralMirrorListener_ == null)
				cb_SetOralMirrorListener_Lcom_lansaren_yunwulibrary_InOralMirrorListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOralMirrorListener_Lcom_lansaren_yunwulibrary_InOralMirrorListener_);
			return cb_SetOralMirrorListener_Lcom_lansaren_yunwulibrary_InOralMirrorListener_;
		}

		/// <summary>
		/// Wraps the incoming listener and forwards it to the managed peer.
		/// </summary>
		static void n_SetOralMirrorListener_Lcom_lansaren_yunwulibrary_InOralMirrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_OralMirrorListener)
		{
			global::Com.Lansaren.Yunwulibrary.LansaRenYunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.LansaRenYunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lansaren.Yunwulibrary.IInOralMirrorListener OralMirrorListener = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IInOralMirrorListener> (native_OralMirrorListener, JniHandleOwnership.DoNotTransfer);
			__this.SetOralMirrorListener (OralMirrorListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to the Java setter for the oral mirror listener; the OralMirror event drives it.
		/// </summary>
		[Register ("SetOralMirrorListener", "(Lcom/lansaren/yunwulibrary/InOralMirrorListener;)V", "GetSetOralMirrorListener_Lcom_lansaren_yunwulibrary_InOralMirrorListener_Handler")]
		public virtual unsafe void SetOralMirrorListener (global::Com.Lansaren.Yunwulibrary.IInOralMirrorListener OralMirrorListener)
		{
			const string __id = "SetOralMirrorListener.(Lcom/lansaren/yunwulibrary/InOralMirrorListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Listener handle, or zero for null, which clears it on the Java side.
				__args [0] = new JniArgumentValue (OralMirrorListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) OralMirrorListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (OralMirrorListener);
			}
		}

		/// <summary>
		/// Cached callback delegate for SetVoiceCallInfo.
		/// </summary>
		static Delegate cb_SetVoiceCallInfo;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetVoiceCallInfo, no arguments and no result.
		/// </summary>
		static Delegate GetSetVoiceCallInfoHandler ()
		{
			if (cb_SetVoiceCallInfo == null)
				cb_SetVoiceCallInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetVoiceCallInfo);
			return cb_SetVoiceCallInfo;
		}

		/// <summary>
		/// Routes a Java call to SetVoiceCallInfo into the managed peer's virtual method.
		/// </summary>
		static void n_SetVoiceCallInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.LansaRenYunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.LansaRenYunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVoiceCallInfo ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds to the Java method SetVoiceCallInfo, no arguments and no result.
		/// </summary>
		[Register ("SetVoiceCallInfo", "()V", "GetSetVoiceCallInfoHandler")]
		public virtual unsafe void SetVoiceCallInfo ()
		{
			const string __id = "SetVoiceCallInfo.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the one implementor shared by the ScanQRCode and VideoActivityStateChange events;
		/// it is weak, so this field alone does not keep the implementor alive.
		/// </summary>
		global::System.WeakReference weak_implementor_SetActivityStateListener;

		/// <summary>
		/// Factory handed to EventHelper, which calls it only when no live implementor is held.
		/// </summary>
		global::Com.Lansaren.Yunwulibrary.IInActivityStateListenerImplementor __CreateIInActivityStateListenerImplementor ()
		{
			return new global::Com.Lansaren.Yunwulibrary.IInActivityStateListenerImplementor (this);
		}

		/// <summary>
		/// Subscribing installs a Java-side activity-state listener that raises this event.
		/// </summary>
		public event EventHandler<ScanQRCodeEventArgs> ScanQRCode {
			add {
				// Reuses the live implementor if there is one; otherwise creates one, stores it in
				// the weak reference and installs it through SetActivityStateListener. The handler
				// is then added to its ScanQRCode delegate, so the first subscription replaces any
				// listener set earlier by a direct SetActivityStateListener call.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lansaren.Yunwulibrary.IInActivityStateListener, global::Com.Lansaren.Yunwulibrary.IInActivityStateListenerImplementor> (
						ref weak_implementor_SetActivityStateListener,
						__CreateIInActivityStateListenerImplementor,
						SetActivityStateListener,
						__h => __h.OnScanQRCodeHandler += value);
			}
			remove {
				// Removes the handler; once __IsEmpty reports the implementor empty, the Java
				// listener is cleared with SetActivityStateListener(null) and the next
				// subscription starts over with a new implementor.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lansaren.Yunwulibrary.IInActivityStateListener, global::Com.Lansaren.Yunwulibrary.IInActivityStateListenerImplementor> (
						ref weak_implementor_SetActivityStateListener,
						global::Com.Lansaren.Yunwulibrary.IInActivityStateListenerImplementor.__IsEmpty,
						__v => SetActivityStateListener (null),
						__h => __h.OnScanQRCodeHandler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor and weak reference with ScanQRCode, so subscribing to either
		/// event installs a single listener on the Java side.
		/// </summary>
		public event EventHandler<VideoActivityStateChangeEventArgs> VideoActivityStateChange {
			add {
				// Same add path as ScanQRCode, but the handler joins the implementor's video
				// activity state delegate.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lansaren.Yunwulibrary.IInActivityStateListener, global::Com.Lansaren.Yunwulibrary.IInActivityStateListenerImplementor> (
						ref weak_implementor_SetActivityStateListener,
						__CreateIInActivityStateListenerImplementor,
						SetActivityStateListener,
						__h => __h.OnVideoActivityStateChangeHandler += value);
			}
			remove {
				// Removes the handler; the shared listener is cleared only when __IsEmpty reports
				// the implementor empty.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lansaren.Yunwulibrary.IInActivityStateListener, global::Com.Lansaren.Yunwulibrary.IInActivityStateListenerImplementor> (
						ref weak_implementor_SetActivityStateListener,
						global::Com.Lansaren.Yunwulibrary.IInActivityStateListenerImplementor.__IsEmpty,
						__v => SetActivityStateListener (null),
						__h => __h.OnVideoActivityStateChangeHandler -= value);
			}
		}

		/// <summary>
		/// Weakly holds the implementor behind the FloatVideoWindow event.
		/// </summary>
		global::System.WeakReference weak_implementor_SetFloatVideoWindowListener;

		/// <summary>
		/// Factory for the floating video window implementor, used on first subscription.
		/// </summary>
		global::Com.Lansaren.Yunwulibrary.IInFloatVideoWindowListenerImplementor __CreateIInFloatVideoWindowListenerImplementor ()
		{
			return new global::Com.Lansaren.Yunwulibrary.IInFloatVideoWindowListenerImplementor (this);
		}

		/// <summary>
		/// Plain EventHandler event with no custom argument type, backed by the floating video
		/// window listener.
		/// </summary>
		public event EventHandler FloatVideoWindow {
			add {
				// Installs the implementor through SetFloatVideoWindowListener on first
				// subscription, then adds the handler to it.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lansaren.Yunwulibrary.IInFloatVideoWindowListener, global::Com.Lansaren.Yunwulibrary.IInFloatVideoWindowListenerImplementor> (
						ref weak_implementor_SetFloatVideoWindowListener,
						__CreateIInFloatVideoWindowListenerImplementor,
						SetFloatVideoWindowListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removes the handler and clears the Java listener once __IsEmpty reports the
				// implementor empty.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lansaren.Yunwulibrary.IInFloatVideoWindowListener, global::Com.Lansaren.Yunwulibrary.IInFloatVideoWindowListenerImplementor> (
						ref weak_implementor_SetFloatVideoWindowListener,
						global::Com.Lansaren.Yunwulibrary.IInFloatVideoWindowListenerImplementor.__IsEmpty,
						__v => SetFloatVideoWindowListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Weakly holds the implementor behind the OralMirror event.
		/// </summary>
		global::System.WeakReference weak_implementor_SetOralMirrorListener;

		/// <summary>
		/// Factory for the oral mirror implementor, used on first subscription.
		/// </summary>
		global::Com.Lansaren.Yunwulibrary.IInOralMirrorListenerImplementor __CreateIInOralMirrorListenerImplementor ()
		{
			return new global::Com.Lansaren.Yunwulibrary.IInOralMirrorListenerImplementor (this);
		}

		/// <summary>
		/// Event backed by the oral mirror listener, delivering InOralMirrorEventArgs.
		/// </summary>
		public event EventHandler<InOralMirrorEventArgs> OralMirror {
			add {
				// Installs the implementor through SetOralMirrorListener on first subscription,
				// then adds the handler to it.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lansaren.Yunwulibrary.IInOralMirrorListener, global::Com.Lansaren.Yunwulibrary.IInOralMirrorListenerImplementor> (
						ref weak_implementor_SetOralMirrorListener,
						__CreateIInOralMirrorListenerImplementor,
						SetOralMirrorListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removes the handler and clears the Java listener once __IsEmpty reports the
				// implementor empty.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lansaren.Yunwulibrary.IInOralMirrorListener, global::Com.Lansaren.Yunwulibrary.IInOralMirrorListenerImplementor> (
						ref weak_implementor_SetOralMirrorListener,
						global::Com.Lansaren.Yunwulibrary.IInOralMirrorListenerImplementor.__IsEmpty,
						__v => SetOralMirrorListener (null),
						__h => __h.Handler -= value);
			}
		}
	}
}
