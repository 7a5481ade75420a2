/*
 * Exposes an existing Java Activity class to C# as a bound peer. Each field property reads or
 * writes a Java field through JNI, and each public virtual method forwards to the Java method with
 * the same signature, so the behavior itself runs in Java. Every lookup goes through the single
 * static _members table. Its keys are strings made of a name plus a JNI type descriptor, and they
 * must match the Java class exactly or the lookup fails at run time. Calls run in both directions:
 * managed callers reach Java through InvokeVirtualVoidMethod, and the static n_ methods with their
 * cached delegates let Java reach the C# override when a managed subclass replaces a registered
 * method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.Yunwulibrary {
	/// <summary>
	/// <para>AutoGen2自动生成的类，功能实现手机版视频会议界面显示，及功能的实现。 </para>
	/// </summary>
	/// <java-name>com/lansaren/yunwulibrary/YunWuMeetingPhoneActivity</java-name>
	[global::Android.Runtime.Register ("com/lansaren/yunwulibrary/YunWuMeetingPhoneActivity", DoNotGenerateAcw=true)]
	public class YunWuMeetingPhoneActivity : global::Android.App.Activity, global::Com.Lansaren.Yunwulibrary.IInOnYunWuMessage, global::Com.Lansaren.Yunwulibrary.IInPhonePopupListener {


		/// <java-name>CurrentWaitTime</java-name>
		[Register ("CurrentWaitTime")]
		public  int CurrentWaitTime {
			// Reads the Java int field on every access and caches nothing in managed memory, so a
			// value written by Java code shows up on the next read.
			get {
				const string __id = "CurrentWaitTime.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}

			set {
				const string __id = "CurrentWaitTime.I";

				try {
					// Writes straight into the Java object's field. An int needs no JNI reference,
					// so there is nothing to release in the finally block.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}


		/// <java-name>Instance</java-name>
		[Register ("Instance")]
		public static global::Com.Lansaren.Yunwulibrary.YunWuMeetingPhoneActivity Instance {
			// This is a static field, so one value is shared by the whole Java class rather than
			// held by each activity object.
			get {
				const string __id = "Instance.Lcom/lansaren/yunwulibrary/YunWuMeetingPhoneActivity;";
				// Static lookups take no instance. The value comes back as a new JNI local
				// reference that someone must release.
				var __id_value = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands that local reference to GetObject, which takes ownership
				// and deletes it, so the getter frees nothing itself. If a managed peer already
				// exists for the same Java object, GetObject can return that peer.
				return global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingPhoneActivity> (__id_value.Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				const string __id = "Instance.Lcom/lansaren/yunwulibrary/YunWuMeetingPhoneActivity;";

				// ToLocalJniHandle makes a new local reference to the value's Java object, and
				// this setter owns it.
				var __value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (__value));
				} finally {
					// The reference is deleted in finally, so it is freed even if SetValue throws.
					// The Java field keeps the object reachable on its own after the store.
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}


		/// <java-name>IsMinScreen</java-name>
		[Register ("IsMinScreen")]
		public static bool IsMinScreen {
			get {
				const string __id = "IsMinScreen.Z";
				// Z is the JNI descriptor for boolean. The static accessor reads the class field
				// directly.
				var __v = _members.StaticFields.GetBooleanValue (__id);
				return __v;
			}

			set {
				const string __id = "IsMinScreen.Z";

				try {
					// The value is a plain boolean, so no reference is created or freed.
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}


		/// <java-name>Messagehandler</java-name>
		[Register ("Messagehandler")]
		public global::Android.OS.Handler Messagehandler {
			get {
				const string __id = "Messagehandler.Landroid/os/Handler;";
				// Object-typed instance field. The descriptor after the dot names
				// android/os/Handler, the Java type the field holds.
				var __id_value = _members.InstanceFields.GetObjectValue (__id, this);
				// Each read wraps a fresh local reference, using the same ownership rule as the
				// Instance getter.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (__id_value.Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				const string __id = "Messagehandler.Landroid/os/Handler;";

				var __value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The store takes the instance as well as the reference. The local reference
					// made by ToLocalJniHandle is released in finally.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__value));
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}


		/// <java-name>mInOnYunWuMessage</java-name>
		[Register ("mInOnYunWuMessage")]
		public static global::Com.Lansaren.Yunwulibrary.IInOnYunWuMessage MInOnYunWuMessage {
			get {
				const string __id = "mInOnYunWuMessage.Lcom/lansaren/yunwulibrary/InOnYunWuMessage;";
				// The descriptor names the Java interface type, and the ID string has to keep that
				// exact spelling.
				var __id_value = _members.StaticFields.GetObjectValue (__id);
				// Because the interface type is requested, GetObject returns a peer that can be
				// used through IInOnYunWuMessage for whatever Java object the field holds.
				return global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IInOnYunWuMessage> (__id_value.Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				const string __id = "mInOnYunWuMessage.Lcom/lansaren/yunwulibrary/InOnYunWuMessage;";

				// Works like the Instance setter: a temporary local reference is used only for the
				// store and then deleted.
				var __value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (__value));
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}


		/// <java-name>PedalTime</java-name>
		[Register ("PedalTime")]
		public  int PedalTime {
			get {
				const string __id = "PedalTime.I";
				// Uses the same int field pattern as CurrentWaitTime. The value is a 32-bit Java
				// int, so it cannot hold anything wider.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}

			set {
				const string __id = "PedalTime.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}


		/// <java-name>Reconnect</java-name>
		[Register ("Reconnect")]
		public  int Reconnect {
			get {
				// Only the name in the ID differs from the other int fields. Renaming the Java
				// field means changing the constant in both the getter and the setter.
				const string __id = "Reconnect.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}

			set {
				const string __id = "Reconnect.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}


		/// <java-name>RoomId</java-name>
		[Register ("RoomId")]
		public  int RoomId {
			get {
				const string __id = "RoomId.I";
				// RoomId is stored in Java as an int, so the room number is limited to the 32-bit
				// signed range.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}

			set {
				const string __id = "RoomId.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}


		/// <java-name>RoomPswd</java-name>
		[Register ("RoomPswd")]
		public  string RoomPswd {
			get {
				const string __id = "RoomPswd.Ljava/lang/String;";
				// A String field is read as a local reference to a Java string object.
				var __id_value = _members.InstanceFields.GetObjectValue (__id, this);
				// GetString copies the Java text into a .NET string. With TransferLocalRef it then
				// deletes the local reference, so the getter leaves no reference behind.
				return JNIEnv.GetString (__id_value.Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				const string __id = "RoomPswd.Ljava/lang/String;";

				// NewString builds a new Java string from the managed text. Java holds its own
				// copy, and later changes on either side do not affect the other.
				var __value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__value));
				} finally {
					// The Java field keeps the string alive after the store, so the setter's local
					// reference can be dropped right away.
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}


		/// <java-name>TitleName</java-name>
		[Register ("TitleName")]
		public  string TitleName {
			get {
				const string __id = "TitleName.Ljava/lang/String;";
				var __id_value = _members.InstanceFields.GetObjectValue (__id, this);
				// Same string field pattern as RoomPswd. Each read makes a fresh .NET string.
				return JNIEnv.GetString (__id_value.Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				const string __id = "TitleName.Ljava/lang/String;";

				var __value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__value));
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}


		/// <java-name>UserJid</java-name>
		[Register ("UserJid")]
		public  string UserJid {
			get {
				const string __id = "UserJid.Ljava/lang/String;";
				var __id_value = _members.InstanceFields.GetObjectValue (__id, this);
				// UserJid is read the same way: the local reference is copied to a .NET string and
				// then released.
				return JNIEnv.GetString (__id_value.Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				const string __id = "UserJid.Ljava/lang/String;";

				var __value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__value));
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}


		/// <java-name>VideoName</java-name>
		[Register ("VideoName")]
		public  string VideoName {
			get {
				const string __id = "VideoName.Ljava/lang/String;";
				var __id_value = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__id_value.Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				const string __id = "VideoName.Ljava/lang/String;";

				// VideoName is written the same way: a temporary Java string is created for the
				// store and deleted in finally.
				var __value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__value));
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared peer members. The new modifier
		/// hides the base type's member of the same name, so code in this type gets this class's
		/// handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle belongs to _members and is not deleted here, so callers must not
				// release it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The runtime resolves this type's fields and methods through this table. Returning
			// the static _members means every instance shares one lookup cache.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This Java class handle is paired with ThresholdType below. The runtime uses it as
			// the declaring class when it has to call non-virtually.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The runtime compares an instance's actual type with this type. For a managed
			// subclass, calls through the members table then go non-virtually to this class's Java
			// method, so a C# override that calls base does not loop back into itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, such as one
		/// returned by GetObject. The ownership value says whether the wrapper takes over the given
		/// reference.
		/// </summary>
		protected YunWuMeetingPhoneActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>YunWuMeetingPhoneActivity</java-name>
		[Register (".ctor", "()V", "")]
		public unsafe YunWuMeetingPhoneActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// ()V is the JNI descriptor of the constructor that takes no arguments.
			const string __id = "()V";

			// A handle can already be set when the Java object was created first and the runtime
			// is attaching this managed peer to it. Returning early keeps the peer from being
			// bound to a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed instead of this class, so a managed subclass gets an
				// instance of its own Java wrapper class and its overrides stay reachable from
				// Java.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle is attached before FinishCreateInstance completes the Java
				// construction. Any callback into managed code during the Java constructor can
				// then find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// This second step finishes the constructor call that StartCreateInstance began.
				// It must come after SetHandle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the marshalling delegate. It is null until the handler is first requested, and
		/// after that the same delegate is reused.
		/// </summary>
		static Delegate cb_AutoCheckExit;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AutoCheckExit names this handler. The runtime calls it when
		/// registering native methods for a managed subclass that overrides AutoCheckExit, and
		/// binds the returned delegate to the Java method.
		/// </summary>
		static Delegate GetAutoCheckExitHandler ()
		{
			if (cb_AutoCheckExit == null)
				cb_AutoCheckExit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AutoCheckExit);
			return cb_AutoCheckExit;
		}

		/// <summary>
		/// Entry point called from Java. jnienv is the calling thread's JNI environment and
		/// native__this is the Java object the method was called on.
		/// </summary>
		static void n_AutoCheckExit (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller and is valid
			// only during this call, so the wrapper must not delete it.
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingPhoneActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingPhoneActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a subclass override runs. If that override calls base,
			// the call goes back to Java through AutoCheckExit below.
			__this.AutoCheckExit ();
		}
#pragma warning restore 0169

		/// <java-name>AutoCheckExit</java-name>
		[Register ("AutoCheckExit", "()V", "GetAutoCheckExitHandler")]
		public virtual unsafe void AutoCheckExit ()
		{
			// The ID pairs the Java method name with its descriptor. With no arguments, the
			// argument pointer passed below is null.
			const string __id = "AutoCheckExit.()V";
			try {
				// InvokeVirtualVoidMethod chooses virtual or non-virtual dispatch from the
				// instance's type, as described at ThresholdType.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// One cached delegate per Java method. The field name includes the mangled signature so
		/// that overloads stay distinct.
		/// </summary>
		static Delegate cb_EnterMeetingRslt_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEnterMeetingRslt_Ljava_lang_String_Handler ()
		{
			if (cb_EnterMeetingRslt_Ljava_lang_String_ == null)
				cb_EnterMeetingRslt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EnterMeetingRslt_Ljava_lang_String_);
			return cb_EnterMeetingRslt_Ljava_lang_String_;
		}

		static void n_EnterMeetingRslt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Result)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingPhoneActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingPhoneActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's string is copied into a .NET string. The Java reference stays owned by the
			// caller and is not deleted here.
			string __arg0 = JNIEnv.GetString (native_Result, JniHandleOwnership.DoNotTransfer);
			__this.EnterMeetingRslt (__arg0);
		}
#pragma warning restore 0169

		/// <java-name>EnterMeetingRslt</java-name>
		[Register ("EnterMeetingRslt", "(Ljava/lang/String;)V", "GetEnterMeetingRslt_Ljava_lang_String_Handler")]
		public virtual unsafe void EnterMeetingRslt (string Result)
		{
			const string __id = "EnterMeetingRslt.(Ljava/lang/String;)V";
			// A new Java string is made on every call, so Java receives a copy of Result and not
			// the managed string.
			IntPtr native_Result = JNIEnv.NewString (Result);
			try {
				// The argument array is stack-allocated with exactly one slot for the single
				// String parameter. It lives only for this call, so the pointer must never be
				// stored.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_Result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The reference is freed in finally, so a Java exception surfacing from the call
				// does not leave it behind. On a long-running thread, repeated calls would
				// otherwise fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_Result);
				
			}
		}

		static Delegate cb_EnterRoom;
#pragma warning disable 0169
		/// <summary>
		/// EnterRoom uses the same lazy handler pattern as AutoCheckExit. It is only reached when a
		/// managed subclass overrides EnterRoom.
		/// </summary>
		static Delegate GetEnterRoomHandler ()
		{
			if (cb_EnterRoom == null)
				cb_EnterRoom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnterRoom);
			return cb_EnterRoom;
		}

		static void n_EnterRoom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingPhoneActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingPhoneActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Because this is a virtual call, a managed override of EnterRoom runs instead of this
			// binding's forwarder.
			__this.EnterRoom ();
		}
#pragma warning restore 0169

		/// <java-name>EnterRoom</java-name>
		[Register ("EnterRoom", "()V", "GetEnterRoomHandler")]
		public virtual unsafe void EnterRoom ()
		{
			const string __id = "EnterRoom.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_ErrorOkDialog_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetErrorOkDialog_Ljava_lang_String_Handler ()
		{
			if (cb_ErrorOkDialog_Ljava_lang_String_ == null)
				cb_ErrorOkDialog_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ErrorOkDialog_Ljava_lang_String_);
			return cb_ErrorOkDialog_Ljava_lang_String_;
		}

		static void n_ErrorOkDialog_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mes)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingPhoneActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingPhoneActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The message text is copied to a .NET string before the managed method runs.
			string __arg0 = JNIEnv.GetString (native_mes, JniHandleOwnership.DoNotTransfer);
			__this.ErrorOkDialog (__arg0);
		}
#pragma warning restore 0169

		/// <java-name>ErrorOkDialog</java-name>
		[Register ("ErrorOkDialog", "(Ljava/lang/String;)V", "GetErrorOkDialog_Ljava_lang_String_Handler")]
		public virtual unsafe void ErrorOkDialog (string mes)
		{
			const string __id = "ErrorOkDialog.(Ljava/lang/String;)V";
			// The Java copy of mes exists only for the length of this call. It is deleted in the
			// finally block below.
			IntPtr native_mes = JNIEnv.NewString (mes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mes);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mes);
				
			}
		}

		static Delegate cb_ExitRoom;
#pragma warning disable 0169
		/// <summary>
		/// ExitRoom's delegate is cached separately from EnterRoom's. Each registered method needs
		/// its own handler because the Register attribute names it.
		/// </summary>
		static Delegate GetExitRoomHandler ()
		{
			if (cb_ExitRoom == null)
				cb_ExitRoom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ExitRoom);
			return cb_ExitRoom;
		}

		static void n_ExitRoom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingPhoneActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingPhoneActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExitRoom ();
		}
#pragma warning restore 0169

		/// <java-name>ExitRoom</java-name>
		[Register ("ExitRoom", "()V", "GetExitRoomHandler")]
		public virtual unsafe void ExitRoom ()
		{
			const string __id = "ExitRoom.()V";
			try {
				// No arguments, so the shared InvokeVirtualVoidMethod path is called with a null
				// argument pointer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_GetOpenCameraId;
#pragma warning disable 0169
		static Delegate GetGetOpenCameraIdHandler ()
		{
			if (cb_GetOpenCameraId == null)
				cb_GetOpenCameraId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetOpenCameraId);
			return cb_GetOpenCameraId;
		}

		static void n_GetOpenCameraId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingPhoneActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingPhoneActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetOpenCameraId ();
		}
#pragma warning restore 0169

		/// <java-name>GetOpenCameraId</java-name>
		[Register ("GetOpenCameraId", "()V", "GetGetOpenCameraIdHandler")]
		public virtual unsafe void GetOpenCameraId ()
		{
			// The descriptor ()V gives this method no arguments and no return value, so the
			// wrapper returns nothing to its caller.
			const string __id = "GetOpenCameraId.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_HideWaitTime;
#pragma warning disable 0169
		static Delegate GetHideWaitTimeHandler ()
		{
			if (cb_HideWaitTime == null)
				cb_HideWaitTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HideWaitTime);
			return cb_HideWaitTime;
		}

		static void n_HideWaitTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingPhoneActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingPhoneActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java object passed in is matched to its existing managed peer, and HideWaitTime
			// is called on that peer.
			__this.HideWaitTime ();
		}
#pragma warning restore 0169

		/// <java-name>HideWaitTime</java-name>
		[Register ("HideWaitTime", "()V", "GetHideWaitTimeHandler")]
		public virtual unsafe void HideWaitTime ()
		{
			const string __id = "HideWaitTime.()V";
			try {
				// Like ShowWaitTime further down, this only forwards to Java. Any state it changes
				// lives in the Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_MeetingDropped;
#pragma warning disable 0169
		static Delegate GetMeetingDroppedHandler ()
		{
			if (cb_MeetingDropped == null)
				cb_MeetingDropped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MeetingDropped);
			return cb_MeetingDropped;
		}

		static void n_MeetingDropped (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingPhoneActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingPhoneActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call is made on the peer that belongs to the Java object, so instance fields
			// such as RoomId read through that peer see the same Java state.
			__this.MeetingDropped ();
		}
#pragma warning restore 0169

		/// <java-name>MeetingDropped</java-name>
		[Register ("MeetingDropped", "()V", "GetMeetingDroppedHandler")]
		public virtual unsafe void MeetingDropped ()
		{
			const string __id = "MeetingDropped.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_MeetingStopped;
#pragma warning disable 0169
		static Delegate GetMeetingStoppedHandler ()
		{
			// Delegate creation happens once. Later registrations reuse the cached
			// cb_MeetingStopped value.
			if (cb_MeetingStopped == null)
				cb_MeetingStopped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MeetingStopped);
			return cb_MeetingStopped;
		}

		static void n_MeetingStopped (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingPhoneActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingPhoneActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MeetingStopped ();
		}
#pragma warning restore 0169

		/// <java-name>MeetingStopped</java-name>
		[Register ("MeetingStopped", "()V", "GetMeetingStoppedHandler")]
		public virtual unsafe void MeetingStopped ()
		{
			const string __id = "MeetingStopped.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_OnItemClick_I;
#pragma warning disable 0169
		static Delegate GetOnItemClick_IHandler ()
		{
			// _JniMarshal_PPI_V is the delegate shape for the JNI environment pointer, the object,
			// and one int, returning void.
			if (cb_OnItemClick_I == null)
				cb_OnItemClick_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnItemClick_I);
			return cb_OnItemClick_I;
		}

		/// <summary>
		/// The int position comes straight from Java as a value. No reference is involved, so
		/// nothing is converted or freed.
		/// </summary>
		static void n_OnItemClick_I (IntPtr jnienv, IntPtr native__this, int Postion)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingPhoneActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingPhoneActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnItemClick (Postion);
		}
#pragma warning restore 0169

		/// <java-name>OnItemClick</java-name>
		[Register ("OnItemClick", "(I)V", "GetOnItemClick_IHandler")]
		public virtual unsafe void OnItemClick (int Postion)
		{
			const string __id = "OnItemClick.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Postion is passed by value. Unlike the String methods, there is no local
				// reference to release, so the finally block stays empty.
				__args [0] = new JniArgumentValue (Postion);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_OnUpdateWatchVideos;
#pragma warning disable 0169
		static Delegate GetOnUpdateWatchVideosHandler ()
		{
			// OnUpdateWatchVideos and UpdateWatchVideos are separate Java methods. Each has its
			// own ID and its own cached delegate.
			if (cb_OnUpdateWatchVideos == null)
				cb_OnUpdateWatchVideos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUpdateWatchVideos);
			return cb_OnUpdateWatchVideos;
		}

		static void n_OnUpdateWatchVideos (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingPhoneActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingPhoneActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateWatchVideos ();
		}
#pragma warning restore 0169

		/// <java-name>OnUpdateWatchVideos</java-name>
		[Register ("OnUpdateWatchVideos", "()V", "GetOnUpdateWatchVideosHandler")]
		public virtual unsafe void OnUpdateWatchVideos ()
		{
			const string __id = "OnUpdateWatchVideos.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_OnViewClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnViewClick_Landroid_view_View_Handler ()
		{
			if (cb_OnViewClick_Landroid_view_View_ == null)
				cb_OnViewClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnViewClick_Landroid_view_View_);
			return cb_OnViewClick_Landroid_view_View_;
		}

		static void n_OnViewClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingPhoneActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingPhoneActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The view is wrapped without taking ownership. If Java passed null, the handle is
			// zero and GetObject yields null.
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnViewClick (view);
		}
#pragma warning restore 0169

		/// <java-name>OnViewClick</java-name>
		[Register ("OnViewClick", "(Landroid/view/View;)V", "GetOnViewClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnViewClick (global::Android.Views.View view)
		{
			const string __id = "OnViewClick.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is sent as a zero handle, which Java receives as null. Otherwise the
				// view's existing handle is used, without creating a new reference.
				__args [0] = new JniArgumentValue ((object) view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive holds the managed view wrapper until the call returns. This stops the
				// garbage collector from finalizing it and releasing the Java reference whose
				// handle sits in the argument array.
				GC.KeepAlive (view);
			}
		}

		static Delegate cb_ShowConnectError;
#pragma warning disable 0169
		static Delegate GetShowConnectErrorHandler ()
		{
			if (cb_ShowConnectError == null)
				cb_ShowConnectError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowConnectError);
			return cb_ShowConnectError;
		}

		static void n_ShowConnectError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingPhoneActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingPhoneActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ShowConnectError takes no data from Java. Only the object reference is marshalled.
			__this.ShowConnectError ();
		}
#pragma warning restore 0169

		/// <java-name>ShowConnectError</java-name>
		[Register ("ShowConnectError", "()V", "GetShowConnectErrorHandler")]
		public virtual unsafe void ShowConnectError ()
		{
			const string __id = "ShowConnectError.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_ShowWaitTime;
#pragma warning disable 0169
		static Delegate GetShowWaitTimeHandler ()
		{
			if (cb_ShowWaitTime == null)
				cb_ShowWaitTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowWaitTime);
			// The delegate is cached after first creation, as for every other registered method in
			// this type.
			return cb_ShowWaitTime;
		}

		static void n_ShowWaitTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingPhoneActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingPhoneActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowWaitTime ();
		}
#pragma warning restore 0169

		/// <java-name>ShowWaitTime</java-name>
		[Register ("ShowWaitTime", "()V", "GetShowWaitTimeHandler")]
		public virtual unsafe void ShowWaitTime ()
		{
			const string __id = "ShowWaitTime.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_UpdateWatchVideos;
#pragma warning disable 0169
		static Delegate GetUpdateWatchVideosHandler ()
		{
			if (cb_UpdateWatchVideos == null)
				cb_UpdateWatchVideos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateWatchVideos);
			return cb_UpdateWatchVideos;
		}

		static void n_UpdateWatchVideos (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingPhoneActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingPhoneActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateWatchVideos ();
		}
#pragma warning restore 0169

		/// <java-name>UpdateWatchVideos</java-name>
		[Register ("UpdateWatchVideos", "()V", "GetUpdateWatchVideosHandler")]
		public virtual unsafe void UpdateWatchVideos ()
		{
			const string __id = "UpdateWatchVideos.()V";
			try {
				// This forwards to Java's UpdateWatchVideos with no arguments. It does not call
				// OnUpdateWatchVideos; that is a different Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_UserEnterMeeting_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUserEnterMeeting_Ljava_lang_String_Handler ()
		{
			if (cb_UserEnterMeeting_Ljava_lang_String_ == null)
				cb_UserEnterMeeting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UserEnterMeeting_Ljava_lang_String_);
			return cb_UserEnterMeeting_Ljava_lang_String_;
		}

		static void n_UserEnterMeeting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userID)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingPhoneActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingPhoneActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The user ID is copied from Java before the managed UserEnterMeeting runs, so the
			// managed method never sees the Java reference.
			string __arg0 = JNIEnv.GetString (native_userID, JniHandleOwnership.DoNotTransfer);
			__this.UserEnterMeeting (__arg0);
		}
#pragma warning restore 0169

		/// <java-name>UserEnterMeeting</java-name>
		[Register ("UserEnterMeeting", "(Ljava/lang/String;)V", "GetUserEnterMeeting_Ljava_lang_String_Handler")]
		public virtual unsafe void UserEnterMeeting (string userID)
		{
			const string __id = "UserEnterMeeting.(Ljava/lang/String;)V";
			// The Java copy of userID is made per call and released in finally, as in
			// EnterMeetingRslt.
			IntPtr native_userID = JNIEnv.NewString (userID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userID);
				
			}
		}

		static Delegate cb_UserLeftMeeting_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUserLeftMeeting_Ljava_lang_String_Handler ()
		{
			if (cb_UserLeftMeeting_Ljava_lang_String_ == null)
				cb_UserLeftMeeting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UserLeftMeeting_Ljava_lang_String_);
			return cb_UserLeftMeeting_Ljava_lang_String_;
		}

		static void n_UserLeftMeeting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userID)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingPhoneActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingPhoneActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __arg0 = JNIEnv.GetString (native_userID, JniHandleOwnership.DoNotTransfer);
			// UserLeftMeeting mirrors UserEnterMeeting. Both take a single String, marshalled the
			// same way in each direction.
			__this.UserLeftMeeting (__arg0);
		}
#pragma warning restore 0169

		/// <java-name>UserLeftMeeting</java-name>
		[Register ("UserLeftMeeting", "(Ljava/lang/String;)V", "GetUserLeftMeeting_Ljava_lang_String_Handler")]
		public virtual unsafe void UserLeftMeeting (string userID)
		{
			const string __id = "UserLeftMeeting.(Ljava/lang/String;)V";
			IntPtr native_userID = JNIEnv.NewString (userID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userID);
				
			}
		}

		static Delegate cb_VideoDevChanged_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetVideoDevChanged_Ljava_lang_String_Handler ()
		{
			if (cb_VideoDevChanged_Ljava_lang_String_ == null)
				cb_VideoDevChanged_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_VideoDevChanged_Ljava_lang_String_);
			return cb_VideoDevChanged_Ljava_lang_String_;
		}

		static void n_VideoDevChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userID)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingPhoneActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingPhoneActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __arg0 = JNIEnv.GetString (native_userID, JniHandleOwnership.DoNotTransfer);
			// The parameter is named native_userID here, and the managed method receives the
			// copied string as userID.
			__this.VideoDevChanged (__arg0);
		}
#pragma warning restore 0169

		/// <java-name>VideoDevChanged</java-name>
		[Register ("VideoDevChanged", "(Ljava/lang/String;)V", "GetVideoDevChanged_Ljava_lang_String_Handler")]
		public virtual unsafe void VideoDevChanged (string userID)
		{
			const string __id = "VideoDevChanged.(Ljava/lang/String;)V";
			IntPtr native_userID = JNIEnv.NewString (userID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userID);
				
			}
		}

		/// <summary>
		/// The cached field and the Java method start with a lower-case letter
		/// (audioStatusChanged), while the managed method is AudioStatusChanged. The Register
		/// attribute on the method links the two names.
		/// </summary>
		static Delegate cb_audioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_;
#pragma warning disable 0169
		static Delegate GetAudioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Handler ()
		{
			if (cb_audioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_ == null)
				cb_audioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_AudioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_);
			return cb_audioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_;
		}

		/// <summary>
		/// The two statuses arrive as Java object references, not ints, so each one needs its own
		/// wrapping below.
		/// </summary>
		static void n_AudioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userID, IntPtr native_oldStatus, IntPtr native_newStatus)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingPhoneActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingPhoneActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __arg0 = JNIEnv.GetString (native_userID, JniHandleOwnership.DoNotTransfer);
			// Each status is wrapped as an ASTATUS peer without ownership. The Java caller keeps
			// both references.
			global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS __arg1 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS> (native_oldStatus, JniHandleOwnership.DoNotTransfer);
			global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS __arg2 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS> (native_newStatus, JniHandleOwnership.DoNotTransfer);
			__this.AudioStatusChanged (__arg0, __arg1, __arg2);
		}
#pragma warning restore 0169

		/// <java-name>audioStatusChanged</java-name>
		[Register ("audioStatusChanged", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/ASTATUS;Lcom/cloudroom/cloudroomvideosdk/model/ASTATUS;)V", "GetAudioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Handler")]
		public virtual unsafe void AudioStatusChanged (string userID, global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS oldStatus, global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS newStatus)
		{
			const string __id = "audioStatusChanged.(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/ASTATUS;Lcom/cloudroom/cloudroomvideosdk/model/ASTATUS;)V";
			IntPtr native_userID = JNIEnv.NewString (userID);
			try {
				// The three slots must follow the descriptor's order: String, then old ASTATUS,
				// then new ASTATUS. A swap would send the wrong object to each Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_userID);
				// A null status is passed as a zero handle. Otherwise the status wrapper's
				// existing handle is used, and only userID gets a new local reference.
				__args [1] = new JniArgumentValue ((object) oldStatus == null ? IntPtr.Zero : ((global::Java.Lang.Object) oldStatus).Handle);
				__args [2] = new JniArgumentValue ((object) newStatus == null ? IntPtr.Zero : ((global::Java.Lang.Object) newStatus).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userID);
				
				// Only userID was created here, so it is the only reference deleted. The two
				// status wrappers are just kept alive until the call has returned.
				GC.KeepAlive (oldStatus);
				GC.KeepAlive (newStatus);
			}
		}

		static Delegate cb_micEnergyUpdate_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetMicEnergyUpdate_Ljava_lang_String_IIHandler ()
		{
			if (cb_micEnergyUpdate_Ljava_lang_String_II == null)
				cb_micEnergyUpdate_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_MicEnergyUpdate_Ljava_lang_String_II);
			return cb_micEnergyUpdate_Ljava_lang_String_II;
		}

		/// <summary>
		/// Both levels arrive as plain Java ints and are passed through unchanged.
		/// </summary>
		static void n_MicEnergyUpdate_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_userID, int oldLevel, int newLevel)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingPhoneActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingPhoneActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __arg0 = JNIEnv.GetString (native_userID, JniHandleOwnership.DoNotTransfer);
			__this.MicEnergyUpdate (__arg0, oldLevel, newLevel);
		}
#pragma warning restore 0169

		/// <java-name>micEnergyUpdate</java-name>
		[Register ("micEnergyUpdate", "(Ljava/lang/String;II)V", "GetMicEnergyUpdate_Ljava_lang_String_IIHandler")]
		public virtual unsafe void MicEnergyUpdate (string userID, int oldLevel, int newLevel)
		{
			const string __id = "micEnergyUpdate.(Ljava/lang/String;II)V";
			IntPtr native_userID = JNIEnv.NewString (userID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_userID);
				// oldLevel goes before newLevel, matching the descriptor's parameter order.
				// Swapping them would silently reverse the values seen in Java.
				__args [1] = new JniArgumentValue (oldLevel);
				__args [2] = new JniArgumentValue (newLevel);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userID);
				
			}
		}

		static Delegate cb_serverOkDialog_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetServerOkDialog_Ljava_lang_String_Handler ()
		{
			// The Java name serverOkDialog starts with a lower-case letter, unlike ErrorOkDialog.
			// The string IDs must keep that exact spelling.
			if (cb_serverOkDialog_Ljava_lang_String_ == null)
				cb_serverOkDialog_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ServerOkDialog_Ljava_lang_String_);
			return cb_serverOkDialog_Ljava_lang_String_;
		}

		static void n_ServerOkDialog_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mes)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingPhoneActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingPhoneActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __arg0 = JNIEnv.GetString (native_mes, JniHandleOwnership.DoNotTransfer);
			__this.ServerOkDialog (__arg0);
		}
#pragma warning restore 0169

		/// <java-name>serverOkDialog</java-name>
		[Register ("serverOkDialog", "(Ljava/lang/String;)V", "GetServerOkDialog_Ljava_lang_String_Handler")]
		public virtual unsafe void ServerOkDialog (string mes)
		{
			const string __id = "serverOkDialog.(Ljava/lang/String;)V";
			// The message is copied into a new Java string for the call, and that string is
			// deleted in the finally block.
			IntPtr native_mes = JNIEnv.NewString (mes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mes);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mes);
				
			}
		}

		static Delegate cb_startVideoService;
#pragma warning disable 0169
		static Delegate GetStartVideoServiceHandler ()
		{
			if (cb_startVideoService == null)
				cb_startVideoService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartVideoService);
			// startVideoService is registered under its lower-case Java name. The cached delegate
			// routes to n_StartVideoService.
			return cb_startVideoService;
		}

		static void n_StartVideoService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingPhoneActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingPhoneActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartVideoService ();
		}
#pragma warning restore 0169

		/// <java-name>startVideoService</java-name>
		[Register ("startVideoService", "()V", "GetStartVideoServiceHandler")]
		public virtual unsafe void StartVideoService ()
		{
			const string __id = "startVideoService.()V";
			try {
				// This only forwards to Java. The managed side holds no state for it.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_updateMicBtnMy_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateMicBtnMy_Ljava_lang_String_Handler ()
		{
			if (cb_updateMicBtnMy_Ljava_lang_String_ == null)
				cb_updateMicBtnMy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateMicBtnMy_Ljava_lang_String_);
			return cb_updateMicBtnMy_Ljava_lang_String_;
		}

		static void n_UpdateMicBtnMy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingPhoneActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingPhoneActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __arg0 = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			// The ID string is copied before the managed method runs. Overrides receive an
			// ordinary .NET string.
			__this.UpdateMicBtnMy (__arg0);
		}
#pragma warning restore 0169

		/// <java-name>updateMicBtnMy</java-name>
		[Register ("updateMicBtnMy", "(Ljava/lang/String;)V", "GetUpdateMicBtnMy_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateMicBtnMy (string userId)
		{
			const string __id = "updateMicBtnMy.(Ljava/lang/String;)V";
			// The parameter is spelled userId here, but only its position matters to JNI, not its
			// name.
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userId);
				
			}
		}

		/// <summary>
		/// This is the single member table for the type. It is built from the Java class name and
		/// this managed type, and every field ID and method ID above is resolved and cached through
		/// it on first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/yunwulibrary/YunWuMeetingPhoneActivity", typeof (YunWuMeetingPhoneActivity));
	}
}
