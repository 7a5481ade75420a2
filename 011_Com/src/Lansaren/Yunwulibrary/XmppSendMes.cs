/*
 * Wraps the Java class com/lansaren/yunwulibrary/XmppSendMes so managed code can read and write
 * its instruction-type strings and call its string-building methods through JNI. Callers get the
 * Java-side object from the static Instance property. They then pass instruction names, such as
 * the constants below, plus payload strings to the Create methods and XMPMainVideo, and each
 * returns the Java method's string result. Every field and method is found through the shared
 * _members table by a key made of the Java name and its JNI signature. Each virtual method also
 * has a handler lookup and a static n_ method, so a Java call on a managed subclass reaches the C#
 * override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.Yunwulibrary {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='XmppSendMes']"
	[global::Android.Runtime.Register ("com/lansaren/yunwulibrary/XmppSendMes", DoNotGenerateAcw=true)]
	public class XmppSendMes : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='XmppSendMes']/field[@name='InstructType_UvcStart']"
		[Register ("InstructType_UvcStart")]
		public static string InstructTypeUvcStart {
			// Unlike the const instruction names below, which C# copies into each calling assembly
			// at compile time, this value is read from the Java static field on every access. A
			// change made on the Java side or through the setter is therefore always seen here.
			get {
				// The key joins the Java field name with its JNI type descriptor,
				// Ljava/lang/String;, and _members uses it to find the static field.
				const string __id = "InstructType_UvcStart.Ljava/lang/String;";
				try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands the local reference from the field read to GetString,
					// which builds the managed string and releases that reference, so a read
					// leaves no JNI reference behind.
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "InstructType_UvcStart.Ljava/lang/String;";
				// A new Java string is created for the value; once stored, the static field keeps
				// that object reachable, so the local reference can be dropped afterwards.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally frees the local reference even if SetValue throws,
					// because JNI local reference slots are limited and leaks would build up.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='XmppSendMes']/field[@name='InstructType_UvcStop']"
		[Register ("InstructType_UvcStop")]
		public static string InstructTypeUvcStop {
			// Same read pattern as InstructTypeUvcStart, against the Java field
			// InstructType_UvcStop; each read goes to Java rather than to a compiled-in value.
			get {
				const string __id = "InstructType_UvcStop.Ljava/lang/String;";
				try {
					var __v = _members.StaticFields.GetObjectValue (__id);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Same write pattern as InstructTypeUvcStart: a temporary Java string is stored into
			// the field, then its local reference is freed.
			set {
				const string __id = "InstructType_UvcStop.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='XmppSendMes']/field[@name='InstructType_CancelJointModerator']"
		[Register ("InstructType_CancelJointModerator")]
		public const string InstructTypeCancelJointModerator = (string) "CancelJointModerator";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='XmppSendMes']/field[@name='InstructType_CancelJointModeratorNotification']"
		[Register ("InstructType_CancelJointModeratorNotification")]
		public const string InstructTypeCancelJointModeratorNotification = (string) "CancelJointModeratorNotification";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='XmppSendMes']/field[@name='InstructType_CloudStart']"
		[Register ("InstructType_CloudStart")]
		public const string InstructTypeCloudStart = (string) "CloudStart";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='XmppSendMes']/field[@name='InstructType_CloudStop']"
		[Register ("InstructType_CloudStop")]
		public const string InstructTypeCloudStop = (string) "CloudStop";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='XmppSendMes']/field[@name='InstructType_DeleteVideo']"
		[Register ("InstructType_DeleteVideo")]
		public const string InstructTypeDeleteVideo = (string) "DeleteVideo";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='XmppSendMes']/field[@name='InstructType_ExitRoomVideo']"
		[Register ("InstructType_ExitRoomVideo")]
		public const string InstructTypeExitRoomVideo = (string) "ExitRoomVideo";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='XmppSendMes']/field[@name='InstructType_GetCloudInfo']"
		[Register ("InstructType_GetCloudInfo")]
		public const string InstructTypeGetCloudInfo = (string) "GetCloudInfo";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='XmppSendMes']/field[@name='InstructType_GetCloudInfoReply']"
		[Register ("InstructType_GetCloudInfoReply")]
		public const string InstructTypeGetCloudInfoReply = (string) "GetCloudInfoReply";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='XmppSendMes']/field[@name='InstructType_HostInfo']"
		[Register ("InstructType_HostInfo")]
		public const string InstructTypeHostInfo = (string) "HostInfo";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='XmppSendMes']/field[@name='InstructType_OpenMic']"
		[Register ("InstructType_OpenMic")]
		public const string InstructTypeOpenMic = (string) "OpenMic";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='XmppSendMes']/field[@name='InstructType_OpenMicReply']"
		[Register ("InstructType_OpenMicReply")]
		public const string InstructTypeOpenMicReply = (string) "OpenMicReply";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='XmppSendMes']/field[@name='InstructType_Reply']"
		[Register ("InstructType_Reply")]
		public const string InstructTypeReply = (string) "Reply";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='XmppSendMes']/field[@name='InstructType_Reply_Consent']"
		[Register ("InstructType_Reply_Consent")]
		public const string InstructTypeReplyConsent = (string) "Consent";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='XmppSendMes']/field[@name='InstructType_Reply_Refuse']"
		[Register ("InstructType_Reply_Refuse")]
		public const string InstructTypeReplyRefuse = (string) "Refuse";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='XmppSendMes']/field[@name='InstructType_SetJointModerator']"
		[Register ("InstructType_SetJointModerator")]
		public const string InstructTypeSetJointModerator = (string) "SetJointModerator";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='XmppSendMes']/field[@name='InstructType_SetJointModeratorNotification']"
		[Register ("InstructType_SetJointModeratorNotification")]
		public const string InstructTypeSetJointModeratorNotification = (string) "SetJointModeratorNotification";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='XmppSendMes']/field[@name='InstructType_SetJointModeratorReply']"
		[Register ("InstructType_SetJointModeratorReply")]
		public const string InstructTypeSetJointModeratorReply = (string) "SetJointModeratorReply";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='XmppSendMes']/field[@name='InstructType_SetPatientInfo']"
		[Register ("InstructType_SetPatientInfo")]
		public const string InstructTypeSetPatientInfo = (string) "OpenUrl";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='XmppSendMes']/field[@name='InstructType_SetPresenter']"
		[Register ("InstructType_SetPresenter")]
		public const string InstructTypeSetPresenter = (string) "SetSpeakerUserInfo";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='XmppSendMes']/field[@name='InstructType_SwitchMainVideo']"
		[Register ("InstructType_SwitchMainVideo")]
		public const string InstructTypeSwitchMainVideo = (string) "SwitchMainVideo";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='XmppSendMes']/field[@name='InstructType_SwitchMic']"
		[Register ("InstructType_SwitchMic")]
		public const string InstructTypeSwitchMic = (string) "SwitchMic";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='XmppSendMes']/field[@name='InstructType_SwitchVideo']"
		[Register ("InstructType_SwitchVideo")]
		public const string InstructTypeSwitchVideo = (string) "SwitchVideo";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='XmppSendMes']/field[@name='InstructType_TurnOver']"
		[Register ("InstructType_TurnOver")]
		public const string InstructTypeTurnOver = (string) "TurnOver";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='XmppSendMes']/field[@name='InstructType_TurnOverHostNotification']"
		[Register ("InstructType_TurnOverHostNotification")]
		public const string InstructTypeTurnOverHostNotification = (string) "TurnOverHostNotification";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='XmppSendMes']/field[@name='InstructType_TurnOverReply']"
		[Register ("InstructType_TurnOverReply")]
		public const string InstructTypeTurnOverReply = (string) "TurnOverReply";
		/// <summary>
		/// Handle of the Java class object for com/lansaren/yunwulibrary/XmppSendMes, taken from
		/// _members, for code in this assembly that needs the raw class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared _members table to the Java.Lang.Object base; it is hidden from
		/// editors and debuggers because it is plumbing, not API.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle here and the managed type below to the base class; both
		/// come from _members, so they stay consistent with the class name registered there.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one, and transfer states how this
		/// wrapper treats the given handle. There is no public constructor, so wrappers come from
		/// existing Java objects such as the one Instance returns.
		/// </summary>
		protected XmppSendMes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared by every member of the class. It binds the Java class name to this managed type
		/// and resolves fields and methods from the __id keys, so this name must match the Register
		/// attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lansaren/yunwulibrary/XmppSendMes", typeof (XmppSendMes));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='XmppSendMes']/method[@name='CreateCloudOnVifMessage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("CreateCloudOnVifMessage", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetCreateCloudOnVifMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string CreateCloudOnVifMessage (string InstructType, string Direction, string CameraIP)
		{
			// This key names CreateCloudOnVifMessage with three java.lang.String parameters and a
			// String result; a key that differs from the Java method's exact signature would not
			// be found.
			const string __id = "CreateCloudOnVifMessage.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			// Each argument becomes a new Java string local reference before the try, and the
			// finally block releases all three whatever the call does.
			IntPtr native_InstructType = JNIEnv.NewString (InstructType);
			IntPtr native_Direction = JNIEnv.NewString (Direction);
			IntPtr native_CameraIP = JNIEnv.NewString (CameraIP);
			try {
				// The three JNI arguments sit in a stack buffer in the same order as the Java
				// parameters. The buffer only has to last for this synchronous call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_InstructType);
				__args [1] = new JniArgumentValue (native_Direction);
				__args [2] = new JniArgumentValue (native_CameraIP);
				// This is a virtual invoke, so if the Java object's class overrides
				// CreateCloudOnVifMessage, that override runs; that includes a managed override
				// reached through the handler below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is passed with TransferLocalRef, so GetString takes
				// it over and releases it after building the managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The three deletes pair with the three NewString calls above; adding a parameter
				// means adding both a NewString and a delete.
				JNIEnv.DeleteLocalRef (native_InstructType);
				JNIEnv.DeleteLocalRef (native_Direction);
				JNIEnv.DeleteLocalRef (native_CameraIP);
			}
		}

		/// <summary>
		/// Cached delegate for the handler below; it starts as null and is filled on the first
		/// request.
		/// </summary>
		static Delegate cb_CreateCloudOnVifMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CreateCloudOnVifMessage names this method, so it is found by
		/// name rather than called from C#. It wraps the n_ method in a _JniMarshal_PPLLL_L
		/// delegate, whose letters match env, this, three object arguments and an object result.
		/// </summary>
		static Delegate GetCreateCloudOnVifMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Builds the delegate only once; later requests return the same instance.
			if (cb_CreateCloudOnVifMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_CreateCloudOnVifMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CreateCloudOnVifMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_CreateCloudOnVifMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls CreateCloudOnVifMessage on an object backed by a managed subclass.
		/// It finds the managed peer for native__this, converts the three Java strings, calls the
		/// virtual method and returns its result as a new Java string.
		/// </summary>
		static IntPtr n_CreateCloudOnVifMessage_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_InstructType, IntPtr native_Direction, IntPtr native_CameraIP)
		{
			// DoNotTransfer is used for the target and for every argument because the Java caller
			// still owns those references, and this method must not free them.
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.Yunwulibrary.XmppSendMes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string InstructType = JNIEnv.GetString (native_InstructType, JniHandleOwnership.DoNotTransfer);
			string Direction = JNIEnv.GetString (native_Direction, JniHandleOwnership.DoNotTransfer);
			string CameraIP = JNIEnv.GetString (native_CameraIP, JniHandleOwnership.DoNotTransfer);
			// NewString makes a fresh Java string from the override's result, and that reference
			// is handed back to the Java caller as the return value.
			IntPtr __ret = JNIEnv.NewString (__this.CreateCloudOnVifMessage (InstructType, Direction, CameraIP));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='XmppSendMes']/method[@name='CreateDataMessage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("CreateDataMessage", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetCreateDataMessage_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string CreateDataMessage (string InstructType, string Data)
		{
			// Follows the same steps as CreateCloudOnVifMessage but with two strings, the
			// instruction type and its data payload; the signature part of the key must list
			// exactly these two parameters.
			const string __id = "CreateDataMessage.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_InstructType = JNIEnv.NewString (InstructType);
			IntPtr native_Data = JNIEnv.NewString (Data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_InstructType);
				__args [1] = new JniArgumentValue (native_Data);
				// Virtual invoke, so a Java or managed override of CreateDataMessage is what
				// produces the returned string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both local references are deleted in finally, also when the Java method throws.
				JNIEnv.DeleteLocalRef (native_InstructType);
				JNIEnv.DeleteLocalRef (native_Data);
			}
		}

		/// <summary>
		/// Delegate cache for the CreateDataMessage handler, filled on the first lookup.
		/// </summary>
		static Delegate cb_CreateDataMessage_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name given in CreateDataMessage's Register attribute. Its
		/// _JniMarshal_PPLL_L type carries env, this, two object arguments and an object result.
		/// </summary>
		static Delegate GetCreateDataMessage_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_CreateDataMessage_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_CreateDataMessage_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateDataMessage_Ljava_lang_String_Ljava_lang_String_);
			return cb_CreateDataMessage_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for CreateDataMessage: it converts both Java strings without taking
		/// ownership, then calls the virtual method.
		/// </summary>
		static IntPtr n_CreateDataMessage_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_InstructType, IntPtr native_Data)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.Yunwulibrary.XmppSendMes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string InstructType = JNIEnv.GetString (native_InstructType, JniHandleOwnership.DoNotTransfer);
			string Data = JNIEnv.GetString (native_Data, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new string reference.
			IntPtr __ret = JNIEnv.NewString (__this.CreateDataMessage (InstructType, Data));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='XmppSendMes']/method[@name='CreateDeleteVideoMess' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("CreateDeleteVideoMess", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetCreateDeleteVideoMess_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string CreateDeleteVideoMess (string InstructType, string VideoInfo)
		{
			// Sends an instruction type together with a VideoInfo string through the same
			// two-argument path as CreateDataMessage.
			const string __id = "CreateDeleteVideoMess.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_InstructType = JNIEnv.NewString (InstructType);
			IntPtr native_VideoInfo = JNIEnv.NewString (VideoInfo);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_InstructType);
				__args [1] = new JniArgumentValue (native_VideoInfo);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// One step converts the Java string result and releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_InstructType);
				JNIEnv.DeleteLocalRef (native_VideoInfo);
			}
		}

		/// <summary>
		/// Delegate cache for the CreateDeleteVideoMess handler.
		/// </summary>
		static Delegate cb_CreateDeleteVideoMess_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in CreateDeleteVideoMess's Register attribute, and builds its delegate once on
		/// demand.
		/// </summary>
		static Delegate GetCreateDeleteVideoMess_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_CreateDeleteVideoMess_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_CreateDeleteVideoMess_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateDeleteVideoMess_Ljava_lang_String_Ljava_lang_String_);
			return cb_CreateDeleteVideoMess_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts InstructType and VideoInfo from the Java caller, then returns the override's
		/// result as a new Java string.
		/// </summary>
		static IntPtr n_CreateDeleteVideoMess_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_InstructType, IntPtr native_VideoInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.Yunwulibrary.XmppSendMes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string InstructType = JNIEnv.GetString (native_InstructType, JniHandleOwnership.DoNotTransfer);
			string VideoInfo = JNIEnv.GetString (native_VideoInfo, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.CreateDeleteVideoMess (InstructType, VideoInfo));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='XmppSendMes']/method[@name='CreateGetCloudInfoMessage' and count(parameter)=0]"
		[Register ("CreateGetCloudInfoMessage", "()Ljava/lang/String;", "GetCreateGetCloudInfoMessageHandler")]
		public virtual unsafe string CreateGetCloudInfoMessage ()
		{
			// With no parameters, the key's signature is ()Ljava/lang/String; and no argument
			// buffer or cleanup is needed.
			const string __id = "CreateGetCloudInfoMessage.()Ljava/lang/String;";
			try {
				// Null stands for the argument buffer because the Java method takes no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the zero-argument handler; its _JniMarshal_PP_L delegate carries only env and
		/// this plus the object result.
		/// </summary>
		static Delegate cb_CreateGetCloudInfoMessage;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_CreateGetCloudInfoMessage the first time Java asks for it,
		/// then reuses it.
		/// </summary>
		static Delegate GetCreateGetCloudInfoMessageHandler ()
		{
			if (cb_CreateGetCloudInfoMessage == null)
				cb_CreateGetCloudInfoMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateGetCloudInfoMessage);
			return cb_CreateGetCloudInfoMessage;
		}

		/// <summary>
		/// Looks up the managed peer and returns its CreateGetCloudInfoMessage result as a new Java
		/// string; there are no arguments to convert.
		/// </summary>
		static IntPtr n_CreateGetCloudInfoMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.Yunwulibrary.XmppSendMes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.CreateGetCloudInfoMessage ());
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='XmppSendMes']/method[@name='CreateSetSpeakerMessage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("CreateSetSpeakerMessage", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetCreateSetSpeakerMessage_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string CreateSetSpeakerMessage (string SpeakerUserID, string SpeakerVideoID)
		{
			// Unlike the other builders, this takes no instruction type. SpeakerUserID and
			// SpeakerVideoID are passed in that order, matching the Java parameters.
			const string __id = "CreateSetSpeakerMessage.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_SpeakerUserID = JNIEnv.NewString (SpeakerUserID);
			IntPtr native_SpeakerVideoID = JNIEnv.NewString (SpeakerVideoID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_SpeakerUserID);
				__args [1] = new JniArgumentValue (native_SpeakerVideoID);
				// Virtual invoke with the two speaker strings; the Java result comes back as a
				// local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both speaker-string references are released here, matching the two NewString
				// calls.
				JNIEnv.DeleteLocalRef (native_SpeakerUserID);
				JNIEnv.DeleteLocalRef (native_SpeakerVideoID);
			}
		}

		/// <summary>
		/// Delegate cache for the CreateSetSpeakerMessage handler.
		/// </summary>
		static Delegate cb_CreateSetSpeakerMessage_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in CreateSetSpeakerMessage's Register attribute, and builds its delegate on the
		/// first request.
		/// </summary>
		static Delegate GetCreateSetSpeakerMessage_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_CreateSetSpeakerMessage_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_CreateSetSpeakerMessage_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateSetSpeakerMessage_Ljava_lang_String_Ljava_lang_String_);
			return cb_CreateSetSpeakerMessage_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Passes SpeakerUserID and SpeakerVideoID from Java to the managed method in the same
		/// order, unchanged apart from conversion.
		/// </summary>
		static IntPtr n_CreateSetSpeakerMessage_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_SpeakerUserID, IntPtr native_SpeakerVideoID)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.Yunwulibrary.XmppSendMes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string SpeakerUserID = JNIEnv.GetString (native_SpeakerUserID, JniHandleOwnership.DoNotTransfer);
			string SpeakerVideoID = JNIEnv.GetString (native_SpeakerVideoID, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.CreateSetSpeakerMessage (SpeakerUserID, SpeakerVideoID));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='XmppSendMes']/method[@name='XMPMainVideo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("XMPMainVideo", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetXMPMainVideo_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string XMPMainVideo (string InstructType, string XMPMainVideo)
		{
			// The XMPMainVideo parameter has the same name as the method. Inside the method body
			// that name means the string parameter, not the method.
			const string __id = "XMPMainVideo.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_InstructType = JNIEnv.NewString (InstructType);
			IntPtr native_XMPMainVideo = JNIEnv.NewString (XMPMainVideo);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_InstructType);
				__args [1] = new JniArgumentValue (native_XMPMainVideo);
				// Virtual invoke with the instruction type and the main-video string, in that
				// order.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_InstructType);
				JNIEnv.DeleteLocalRef (native_XMPMainVideo);
			}
		}

		/// <summary>
		/// Delegate cache for the XMPMainVideo handler.
		/// </summary>
		static Delegate cb_XMPMainVideo_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in XMPMainVideo's Register attribute, and builds its delegate once.
		/// </summary>
		static Delegate GetXMPMainVideo_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_XMPMainVideo_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_XMPMainVideo_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_XMPMainVideo_Ljava_lang_String_Ljava_lang_String_);
			return cb_XMPMainVideo_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for XMPMainVideo, converting both strings without taking ownership.
		/// </summary>
		static IntPtr n_XMPMainVideo_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_InstructType, IntPtr native_XMPMainVideo)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.Yunwulibrary.XmppSendMes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string InstructType = JNIEnv.GetString (native_InstructType, JniHandleOwnership.DoNotTransfer);
			string XMPMainVideo = JNIEnv.GetString (native_XMPMainVideo, JniHandleOwnership.DoNotTransfer);
			// The local string XMPMainVideo holds the argument, while __this.XMPMainVideo calls
			// the method, so the shared name does not clash.
			IntPtr __ret = JNIEnv.NewString (__this.XMPMainVideo (InstructType, XMPMainVideo));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='XmppSendMes']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe Com.Lansaren.Yunwulibrary.XmppSendMes Instance {
			// The Register attribute sits on the getter because the Java method is getInstance.
			// Its empty third argument means no handler is registered, so Java calls are not
			// routed to managed code.
			[Register ("getInstance", "()Lcom/lansaren/yunwulibrary/XmppSendMes;", "")]
			get {
				const string __id = "getInstance.()Lcom/lansaren/yunwulibrary/XmppSendMes;";
				try {
					// Static call on the class with no arguments, so null stands for the argument
					// buffer.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetObject takes over the returned local reference and gives back a managed
					// XmppSendMes wrapping the Java object that getInstance returned.
					return global::Java.Lang.Object.GetObject<Com.Lansaren.Yunwulibrary.XmppSendMes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
