/*
 * Wraps a Java object holding recording settings: an auto-save flag, a duration, a path, an
 * overlay flag and a voice-close flag. Each property getter and setter forwards to the matching
 * Java accessor through _members, so the values live only in the Java object and the wrapper
 * caches none of them. For each accessor there is also a lazily built cb_ delegate and an n_
 * callback, which let Java invoke a managed subclass's override. A new instance is created on the
 * Java side with the no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brisaren.Usb.Encoder
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brisaren.usb.encoder']/class[@name='RecordParams']"
	[global::Android.Runtime.Register ("com/brisaren/usb/encoder/RecordParams", DoNotGenerateAcw=true)]
	public class RecordParams : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.encoder']/class[@name='RecordParams']/method[@name='isAutoSave' and count(parameter)=0]"
		public virtual unsafe bool AutoSave {
			// The getter and the setter each carry their own Register attribute, so Java can reach
			// each one separately through its own handler.
			[Register ("isAutoSave", "()Z", "GetIsAutoSaveHandler")]
			get {
				const string __id = "isAutoSave.()Z";
				try {
					// isAutoSave takes no arguments; the Java boolean result is returned as-is.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			[Register ("setAutoSave", "(Z)V", "GetSetAutoSave_ZHandler")]
			set {
				const string __id = "setAutoSave.(Z)V";
				try {
					// One argument slot holds the new flag, which is passed by value, so nothing
					// has to be released afterwards.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate that Java uses to reach a managed override of isAutoSave; it stays
		/// null until the handler is first requested.
		/// </summary>
		static Delegate? cb_isAutoSave;
#pragma warning disable 0169
		static Delegate? GetIsAutoSaveHandler ()
		{
			// Created once, then the same delegate is returned on later requests.
			if (cb_isAutoSave == null)
				cb_isAutoSave = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutoSave);
			return cb_isAutoSave;
		}

		static bool n_IsAutoSave (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed wrapper without taking ownership of the Java reference, then
			// reads the virtual property so an override's value is returned to Java.
			global::Com.Brisaren.Usb.Encoder.RecordParams __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Encoder.RecordParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AutoSave;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate through which Java calls a managed override of setAutoSave.
		/// </summary>
		static Delegate? cb_setAutoSave_Z;
#pragma warning disable 0169
		static Delegate? GetSetAutoSave_ZHandler ()
		{
			if (cb_setAutoSave_Z == null)
				cb_setAutoSave_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoSave_Z);
			return cb_setAutoSave_Z;
		}

		static void n_SetAutoSave_Z (IntPtr jnienv, IntPtr native__this, bool autoSave)
		{
			global::Com.Brisaren.Usb.Encoder.RecordParams __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Encoder.RecordParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the virtual property runs the managed override of the setter, if
			// there is one.
			__this.AutoSave = autoSave;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.encoder']/class[@name='RecordParams']/method[@name='getRecordDuration' and count(parameter)=0]"
		public virtual unsafe int RecordDuration {
			[Register ("getRecordDuration", "()I", "GetGetRecordDurationHandler")]
			get {
				const string __id = "getRecordDuration.()I";
				try {
					// The duration is whatever int the Java getter returns; no range or unit is
					// checked here.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			[Register ("setRecordDuration", "(I)V", "GetSetRecordDuration_IHandler")]
			set {
				const string __id = "setRecordDuration.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Hands the new duration to the Java setter unchanged; negative or zero values
					// are passed through as well.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate through which Java calls a managed override of getRecordDuration.
		/// </summary>
		static Delegate? cb_getRecordDuration;
#pragma warning disable 0169
		static Delegate? GetGetRecordDurationHandler ()
		{
			if (cb_getRecordDuration == null)
				cb_getRecordDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRecordDuration);
			return cb_getRecordDuration;
		}

		static int n_GetRecordDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Usb.Encoder.RecordParams __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Encoder.RecordParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value Java receives is the int produced by the managed property, which may be
			// overridden.
			return __this.RecordDuration;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate through which Java calls a managed override of setRecordDuration.
		/// </summary>
		static Delegate? cb_setRecordDuration_I;
#pragma warning disable 0169
		static Delegate? GetSetRecordDuration_IHandler ()
		{
			if (cb_setRecordDuration_I == null)
				cb_setRecordDuration_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRecordDuration_I);
			return cb_setRecordDuration_I;
		}

		static void n_SetRecordDuration_I (IntPtr jnienv, IntPtr native__this, int recordDuration)
		{
			global::Com.Brisaren.Usb.Encoder.RecordParams __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Encoder.RecordParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the int Java supplied to the virtual setter without validating it.
			__this.RecordDuration = recordDuration;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.encoder']/class[@name='RecordParams']/method[@name='getRecordPath' and count(parameter)=0]"
		public virtual unsafe string RecordPath {
			[Register ("getRecordPath", "()Ljava/lang/String;", "GetGetRecordPathHandler")]
			get {
				const string __id = "getRecordPath.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef frees the returned local reference once it has been
					// converted; the "!" only silences the nullable warning and does not stop a
					// null from being returned.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			
			[Register ("setRecordPath", "(Ljava/lang/String;)V", "GetSetRecordPath_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRecordPath.(Ljava/lang/String;)V";
				// A local Java string is made for the call and then deleted in finally, after the
				// Java setter has returned.
				var native_recordPath = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_recordPath);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_recordPath);
				}
			}
		}

		/// <summary>
		/// Delegate through which Java calls a managed override of getRecordPath.
		/// </summary>
		static Delegate? cb_getRecordPath;
#pragma warning disable 0169
		static Delegate? GetGetRecordPathHandler ()
		{
			if (cb_getRecordPath == null)
				cb_getRecordPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRecordPath);
			return cb_getRecordPath;
		}

		static IntPtr n_GetRecordPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Usb.Encoder.RecordParams __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Encoder.RecordParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string becomes a new local Java string that is returned to the Java
			// caller, which then owns it.
			return JNIEnv.NewString (__this.RecordPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate through which Java calls a managed override of setRecordPath.
		/// </summary>
		static Delegate? cb_setRecordPath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate? GetSetRecordPath_Ljava_lang_String_Handler ()
		{
			if (cb_setRecordPath_Ljava_lang_String_ == null)
				cb_setRecordPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRecordPath_Ljava_lang_String_);
			return cb_setRecordPath_Ljava_lang_String_;
		}

		static void n_SetRecordPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recordPath)
		{
			global::Com.Brisaren.Usb.Encoder.RecordParams __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Encoder.RecordParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the Java string owned by the caller; a null Java string comes
			// through as null.
			string? recordPath = JNIEnv.GetString (native_recordPath, JniHandleOwnership.DoNotTransfer);
			// The "!" only silences the nullable warning, so a null path still reaches the setter.
			__this.RecordPath = recordPath!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.encoder']/class[@name='RecordParams']/method[@name='isSupportOverlay' and count(parameter)=0]"
		public virtual unsafe bool SupportOverlay {
			[Register ("isSupportOverlay", "()Z", "GetIsSupportOverlayHandler")]
			get {
				const string __id = "isSupportOverlay.()Z";
				try {
					// isSupportOverlay takes no arguments and returns the Java boolean directly.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			[Register ("setSupportOverlay", "(Z)V", "GetSetSupportOverlay_ZHandler")]
			set {
				const string __id = "setSupportOverlay.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The new overlay flag is passed by value to setSupportOverlay.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate through which Java calls a managed override of isSupportOverlay.
		/// </summary>
		static Delegate? cb_isSupportOverlay;
#pragma warning disable 0169
		static Delegate? GetIsSupportOverlayHandler ()
		{
			if (cb_isSupportOverlay == null)
				cb_isSupportOverlay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSupportOverlay);
			return cb_isSupportOverlay;
		}

		static bool n_IsSupportOverlay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Usb.Encoder.RecordParams __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Encoder.RecordParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed property's value to Java, which may come from an override.
			return __this.SupportOverlay;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate through which Java calls a managed override of setSupportOverlay.
		/// </summary>
		static Delegate? cb_setSupportOverlay_Z;
#pragma warning disable 0169
		static Delegate? GetSetSupportOverlay_ZHandler ()
		{
			if (cb_setSupportOverlay_Z == null)
				cb_setSupportOverlay_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSupportOverlay_Z);
			return cb_setSupportOverlay_Z;
		}

		static void n_SetSupportOverlay_Z (IntPtr jnienv, IntPtr native__this, bool supportOverlay)
		{
			global::Com.Brisaren.Usb.Encoder.RecordParams __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Encoder.RecordParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes the value Java supplied through the virtual setter.
			__this.SupportOverlay = supportOverlay;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.encoder']/class[@name='RecordParams']/method[@name='isVoiceClose' and count(parameter)=0]"
		public virtual unsafe bool VoiceClose {
			[Register ("isVoiceClose", "()Z", "GetIsVoiceCloseHandler")]
			get {
				const string __id = "isVoiceClose.()Z";
				try {
					// isVoiceClose is read from the Java object on every access.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			
			[Register ("setVoiceClose", "(Z)V", "GetSetVoiceClose_ZHandler")]
			set {
				const string __id = "setVoiceClose.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The new voice-close flag is passed by value to setVoiceClose.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate through which Java calls a managed override of isVoiceClose.
		/// </summary>
		static Delegate? cb_isVoiceClose;
#pragma warning disable 0169
		static Delegate? GetIsVoiceCloseHandler ()
		{
			if (cb_isVoiceClose == null)
				cb_isVoiceClose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVoiceClose);
			return cb_isVoiceClose;
		}

		static bool n_IsVoiceClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Usb.Encoder.RecordParams __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Encoder.RecordParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed property's value to Java, which may come from an override.
			return __this.VoiceClose;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate through which Java calls a managed override of setVoiceClose.
		/// </summary>
		static Delegate? cb_setVoiceClose_Z;
#pragma warning disable 0169
		static Delegate? GetSetVoiceClose_ZHandler ()
		{
			if (cb_setVoiceClose_Z == null)
				cb_setVoiceClose_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVoiceClose_Z);
			return cb_setVoiceClose_Z;
		}

		static void n_SetVoiceClose_Z (IntPtr jnienv, IntPtr native__this, bool voiceClose)
		{
			global::Com.Brisaren.Usb.Encoder.RecordParams __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Encoder.RecordParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes the value Java supplied through the virtual setter.
			__this.VoiceClose = voiceClose;
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brisaren.usb.encoder']/class[@name='RecordParams']/constructor[@name='RecordParams' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RecordParams () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound, this wrapper already has a Java object and
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating the Java object with the no-argument signature; GetType() lets a
				// managed subclass be created as its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so
				// callbacks made during construction find this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Binds this managed type to its Java class name; every property accessor above resolves
		/// its Java method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brisaren/usb/encoder/RecordParams", typeof (RecordParams));
		/// <summary>
		/// Hides the base class_ref and returns this class's JNI class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base runtime this class's member table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The JNI class the base runtime compares against when it decides how to dispatch
			// calls on this wrapper.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without creating a new one; transfer decides who owns the
		/// reference.
		/// </summary>
		protected RecordParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
