using System;
using Android.Runtime;

namespace Com.Cloudroom.Cloudroomvideosdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMgr']"
	[global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/CloudroomVideoMgr", DoNotGenerateAcw=true)]
	public sealed partial class CloudroomVideoMgr : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI handle of the Java class, shared by every instance and used for every method ID
		/// lookup in this type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the base type at this class's JNI member table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same class handle as class_ref, reported to the base type together with
			// ThresholdType so it knows which Java class this binding stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type taken from the same member table, paired with ThresholdClass above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap a Java object it already holds, and transfer says whether
		/// the wrapper takes over the passed reference. No public constructor is declared, so code
		/// outside the assembly gets an object only through Instance.
		/// </summary>
		internal CloudroomVideoMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// getInstance is static, so its ID comes from GetStaticMethodID and the call goes to the
		/// class, not to an object handle.
		/// </summary>
		static IntPtr id_getInstance;
		public unsafe static global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMgr']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/cloudroom/cloudroomvideosdk/CloudroomVideoMgr;", "")]
			get {
				// The method ID is looked up once and kept in a static field, with zero meaning
				// not yet resolved. If two threads race here, both resolve the same class, name
				// and signature, so the second write stores the same ID.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/cloudroom/cloudroomvideosdk/CloudroomVideoMgr;");
				try {

					// TransferLocalRef gives the returned local reference to GetObject, which
					// takes ownership of it. The caller receives only the managed wrapper, never a
					// raw handle to release.
					return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The code is read from Java on every access; nothing is kept on the managed side, so two
		/// reads can differ.
		/// </summary>
		static IntPtr id_getUserAuthErrCode;
		public unsafe int UserAuthErrCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMgr']/method[@name='getUserAuthErrCode' and count(parameter)=0]"
			[Register ("getUserAuthErrCode", "()I", "")]
			get {
				if (id_getUserAuthErrCode == IntPtr.Zero)
					id_getUserAuthErrCode = JNIEnv.GetMethodID (class_ref, "getUserAuthErrCode", "()I");
				try {

					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getUserAuthErrCode);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read from Java on every access, like UserAuthErrCode; the Java string is copied into a
		/// managed string.
		/// </summary>
		static IntPtr id_getUserAuthErrDesc;
		public unsafe string UserAuthErrDesc {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMgr']/method[@name='getUserAuthErrDesc' and count(parameter)=0]"
			[Register ("getUserAuthErrDesc", "()Ljava/lang/String;", "")]
			get {
				if (id_getUserAuthErrDesc == IntPtr.Zero)
					id_getUserAuthErrDesc = JNIEnv.GetMethodID (class_ref, "getUserAuthErrDesc", "()Ljava/lang/String;");
				try {

					// TransferLocalRef hands the returned local reference to GetString, which
					// releases it after copying the text. That is why no DeleteLocalRef appears
					// for the result.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUserAuthErrDesc), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_acceptCall_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMgr']/method[@name='acceptCall' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cloudroom.cloudroomvideosdk.model.MeetInfo']]"
		[Register ("acceptCall", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/MeetInfo;)V", "")]
		public unsafe void AcceptCall (string callID, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetInfo meetInfo)
		{
			if (id_acceptCall_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_ == IntPtr.Zero)
				id_acceptCall_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_ = JNIEnv.GetMethodID (class_ref, "acceptCall", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/MeetInfo;)V");
			IntPtr native_callID = JNIEnv.NewString (callID);
			try {
				// Slot order must follow the Java signature: the string first, then MeetInfo.
				// Swapping the entries would hand Java an argument of the wrong type.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_callID);
				__args [1] = new JValue (meetInfo);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_acceptCall_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_, __args);
			} finally {
				// NewString made a JNI local reference that would otherwise live until control
				// goes back to Java. Freeing it here stops repeated calls from a long-running
				// managed thread from filling the local reference table.
				JNIEnv.DeleteLocalRef (native_callID);
				// JValue takes only the handle of meetInfo, so the managed wrapper could otherwise
				// be collected and its Java reference released while Java still uses the argument.
				// Keeping it reachable until the call has returned prevents that.
				GC.KeepAlive (meetInfo);
			}
		}

		/// <summary>
		/// Adds usrExtDat as a third string after MeetInfo. This signature is resolved separately
		/// from the two-argument overload, so it needs its own cached ID.
		/// </summary>
		static IntPtr id_acceptCall_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMgr']/method[@name='acceptCall' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cloudroom.cloudroomvideosdk.model.MeetInfo'] and parameter[3][@type='java.lang.String']]"
		[Register ("acceptCall", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/MeetInfo;Ljava/lang/String;)V", "")]
		public unsafe void AcceptCall (string callID, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetInfo meetInfo, string usrExtDat)
		{
			if (id_acceptCall_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_acceptCall_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "acceptCall", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/MeetInfo;Ljava/lang/String;)V");
			// Both strings are created before try, so the finally block can free both local
			// references after the call.
			IntPtr native_callID = JNIEnv.NewString (callID);
			IntPtr native_usrExtDat = JNIEnv.NewString (usrExtDat);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_callID);
				__args [1] = new JValue (meetInfo);
				__args [2] = new JValue (native_usrExtDat);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_acceptCall_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_callID);
				JNIEnv.DeleteLocalRef (native_usrExtDat);
				// meetInfo travels only as a handle, so it is held alive here until the call has
				// returned.
				GC.KeepAlive (meetInfo);
			}
		}

		/// <summary>
		/// p1 is the only object argument, so only p1 needs GC.KeepAlive. p0, p2 and p3 each get a
		/// local string reference that finally frees.
		/// </summary>
		static IntPtr id_acceptCall_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMgr']/method[@name='acceptCall' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cloudroom.cloudroomvideosdk.model.MeetInfo'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("acceptCall", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/MeetInfo;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void AcceptCall (string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetInfo p1, string p2, string p3)
		{
			if (id_acceptCall_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_acceptCall_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "acceptCall", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/MeetInfo;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Index 1 carries the MeetInfo handle, and indexes 0, 2 and 3 carry the strings,
				// matching the signature.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_acceptCall_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				// Keeps the wrapper for p1 reachable until Java has finished with the call.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Three strings and no objects, so the only cleanup is releasing the three local
		/// references.
		/// </summary>
		static IntPtr id_acceptInvite_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMgr']/method[@name='acceptInvite' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("acceptInvite", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void AcceptInvite (string p0, string p1, string p2)
		{
			if (id_acceptInvite_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_acceptInvite_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "acceptInvite", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_acceptInvite_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// The Java string result is copied into a managed string before the argument references
		/// are freed.
		/// </summary>
		static IntPtr id_call_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMgr']/method[@name='call' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cloudroom.cloudroomvideosdk.model.MeetInfo'] and parameter[3][@type='java.lang.String']]"
		[Register ("call", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/MeetInfo;Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string Call (string calledUserID, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetInfo meetInfo, string userExtDat)
		{
			if (id_call_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_ == IntPtr.Zero)
				id_call_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "call", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/MeetInfo;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_calledUserID = JNIEnv.NewString (calledUserID);
			IntPtr native_userExtDat = JNIEnv.NewString (userExtDat);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_calledUserID);
				__args [1] = new JValue (meetInfo);
				__args [2] = new JValue (native_userExtDat);
				// The return happens inside try, yet finally still runs, releasing both argument
				// strings and keeping meetInfo alive until the result has been read.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_call_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_calledUserID);
				JNIEnv.DeleteLocalRef (native_userExtDat);
				GC.KeepAlive (meetInfo);
			}
		}

		/// <summary>
		/// Four-argument form of Call. Its JNI signature differs from the three-argument one, so it
		/// caches a separate method ID.
		/// </summary>
		static IntPtr id_call_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMgr']/method[@name='call' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cloudroom.cloudroomvideosdk.model.MeetInfo'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("call", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/MeetInfo;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string Call (string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetInfo p1, string p2, string p3)
		{
			if (id_call_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_call_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "call", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/MeetInfo;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				// The result's local reference is handed to GetString; only the argument
				// references are freed in finally.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_call_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same argument layout and result handling as the four-argument Call, but bound to the
		/// Java method callMoreParty.
		/// </summary>
		static IntPtr id_callMoreParty_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMgr']/method[@name='callMoreParty' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cloudroom.cloudroomvideosdk.model.MeetInfo'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("callMoreParty", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/MeetInfo;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string CallMoreParty (string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetInfo p1, string p2, string p3)
		{
			if (id_callMoreParty_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_callMoreParty_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "callMoreParty", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/MeetInfo;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_callMoreParty_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				// p1 is passed only as a handle, so it is kept reachable until after the call.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Three string arguments, no result; every local reference created here is freed in
		/// finally.
		/// </summary>
		static IntPtr id_cancelCallMoreParty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMgr']/method[@name='cancelCallMoreParty' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("cancelCallMoreParty", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void CancelCallMoreParty (string p0, string p1, string p2)
		{
			if (id_cancelCallMoreParty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_cancelCallMoreParty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cancelCallMoreParty", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cancelCallMoreParty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Three string arguments, no result; cleanup matches CancelCallMoreParty.
		/// </summary>
		static IntPtr id_cancelInvite_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMgr']/method[@name='cancelInvite' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("cancelInvite", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void CancelInvite (string p0, string p1, string p2)
		{
			if (id_cancelInvite_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_cancelInvite_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cancelInvite", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cancelInvite_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// One string argument. Its local reference is freed even if the Java call throws.
		/// </summary>
		static IntPtr id_cancelSend_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMgr']/method[@name='cancelSend' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cancelSend", "(Ljava/lang/String;)V", "")]
		public unsafe void CancelSend (string p0)
		{
			if (id_cancelSend_Ljava_lang_String_ == IntPtr.Zero)
				id_cancelSend_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cancelSend", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cancelSend_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// With no arguments, the call uses the CallVoidMethod overload that takes no JValue array.
		/// </summary>
		static IntPtr id_createMeeting;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMgr']/method[@name='createMeeting' and count(parameter)=0]"
		[Register ("createMeeting", "()V", "")]
		public unsafe void CreateMeeting ()
		{
			if (id_createMeeting == IntPtr.Zero)
				id_createMeeting = JNIEnv.GetMethodID (class_ref, "createMeeting", "()V");
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_createMeeting);
			} finally {
			}
		}

		/// <summary>
		/// Marked obsolete but still bound, so existing callers compile with a warning. The Java
		/// order is boolean then string.
		/// </summary>
		static IntPtr id_createMeeting_ZLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMgr']/method[@name='createMeeting' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[Obsolete ("deprecated")]
		[Register ("createMeeting", "(ZLjava/lang/String;)V", "")]
		public unsafe void CreateMeeting (bool createPswd, string cookie)
		{
			if (id_createMeeting_ZLjava_lang_String_ == IntPtr.Zero)
				id_createMeeting_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createMeeting", "(ZLjava/lang/String;)V");
			IntPtr native_cookie = JNIEnv.NewString (cookie);
			try {
				JValue* __args = stackalloc JValue [2];
				// A bool becomes the jboolean that the Z in the signature expects.
				__args [0] = new JValue (createPswd);
				__args [1] = new JValue (native_cookie);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_createMeeting_ZLjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cookie);
			}
		}

		/// <summary>
		/// The single-string form of createMeeting, with its own method ID.
		/// </summary>
		static IntPtr id_createMeeting_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMgr']/method[@name='createMeeting' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createMeeting", "(Ljava/lang/String;)V", "")]
		public unsafe void CreateMeeting (string p0)
		{
			if (id_createMeeting_Ljava_lang_String_ == IntPtr.Zero)
				id_createMeeting_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createMeeting", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_createMeeting_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// String then boolean. This order differs from the (bool, string) overload, so the two
		/// resolve to different Java methods and different IDs.
		/// </summary>
		static IntPtr id_createMeeting_Ljava_lang_String_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMgr']/method[@name='createMeeting' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Obsolete ("deprecated")]
		[Register ("createMeeting", "(Ljava/lang/String;Z)V", "")]
		public unsafe void CreateMeeting (string meetSubject, bool createPswd)
		{
			if (id_createMeeting_Ljava_lang_String_Z == IntPtr.Zero)
				id_createMeeting_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "createMeeting", "(Ljava/lang/String;Z)V");
			IntPtr native_meetSubject = JNIEnv.NewString (meetSubject);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_meetSubject);
				// The boolean sits in slot 1 here, whereas the (bool, string) overload puts it in
				// slot 0.
				__args [1] = new JValue (createPswd);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_createMeeting_Ljava_lang_String_Z, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_meetSubject);
			}
		}

		/// <summary>
		/// Obsolete three-argument form. Only meetSubject and cookie need local references; the
		/// boolean is passed by value.
		/// </summary>
		static IntPtr id_createMeeting_Ljava_lang_String_ZLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMgr']/method[@name='createMeeting' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String']]"
		[Obsolete ("deprecated")]
		[Register ("createMeeting", "(Ljava/lang/String;ZLjava/lang/String;)V", "")]
		public unsafe void CreateMeeting (string meetSubject, bool createPswd, string cookie)
		{
			if (id_createMeeting_Ljava_lang_String_ZLjava_lang_String_ == IntPtr.Zero)
				id_createMeeting_Ljava_lang_String_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createMeeting", "(Ljava/lang/String;ZLjava/lang/String;)V");
			IntPtr native_meetSubject = JNIEnv.NewString (meetSubject);
			IntPtr native_cookie = JNIEnv.NewString (cookie);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_meetSubject);
				__args [1] = new JValue (createPswd);
				__args [2] = new JValue (native_cookie);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_createMeeting_Ljava_lang_String_ZLjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_meetSubject);
				JNIEnv.DeleteLocalRef (native_cookie);
			}
		}

		/// <summary>
		/// An int argument needs no local reference, so finally has nothing to release.
		/// </summary>
		static IntPtr id_destroyMeeting_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMgr']/method[@name='destroyMeeting' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("destroyMeeting", "(I)V", "")]
		public unsafe void DestroyMeeting (int meetID)
		{
			if (id_destroyMeeting_I == IntPtr.Zero)
				id_destroyMeeting_I = JNIEnv.GetMethodID (class_ref, "destroyMeeting", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (meetID);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_destroyMeeting_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// An int plus a string. Only the string needs a local reference freed afterwards.
		/// </summary>
		static IntPtr id_destroyMeeting_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMgr']/method[@name='destroyMeeting' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("destroyMeeting", "(ILjava/lang/String;)V", "")]
		public unsafe void DestroyMeeting (int p0, string p1)
		{
			if (id_destroyMeeting_ILjava_lang_String_ == IntPtr.Zero)
				id_destroyMeeting_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "destroyMeeting", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_destroyMeeting_ILjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Takes one string and returns a Java string, copied into a managed string. The argument
		/// reference is freed afterwards.
		/// </summary>
		static IntPtr id_getAllMarks_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMgr']/method[@name='getAllMarks' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAllMarks", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string GetAllMarks (string p0)
		{
			if (id_getAllMarks_Ljava_lang_String_ == IntPtr.Zero)
				id_getAllMarks_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAllMarks", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAllMarks_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Obsolete and returns void, so nothing comes back through this call.
		/// </summary>
		static IntPtr id_getMeetings;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMgr']/method[@name='getMeetings' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[Register ("getMeetings", "()V", "")]
		public unsafe void GetMeetings ()
		{
			if (id_getMeetings == IntPtr.Zero)
				id_getMeetings = JNIEnv.GetMethodID (class_ref, "getMeetings", "()V");
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getMeetings);
			} finally {
			}
		}

		/// <summary>
		/// Obsolete one-string form; the argument reference is freed in finally.
		/// </summary>
		static IntPtr id_getMeetings_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMgr']/method[@name='getMeetings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Obsolete ("deprecated")]
		[Register ("getMeetings", "(Ljava/lang/String;)V", "")]
		public unsafe void GetMeetings (string p0)
		{
			if (id_getMeetings_Ljava_lang_String_ == IntPtr.Zero)
				id_getMeetings_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getMeetings", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getMeetings_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Returns void, so no status value comes back through this call.
		/// </summary>
		static IntPtr id_getUserStatus;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMgr']/method[@name='getUserStatus' and count(parameter)=0]"
		[Register ("getUserStatus", "()V", "")]
		public unsafe void GetUserStatus ()
		{
			if (id_getUserStatus == IntPtr.Zero)
				id_getUserStatus = JNIEnv.GetMethodID (class_ref, "getUserStatus", "()V");
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getUserStatus);
			} finally {
			}
		}

		/// <summary>
		/// Adds cookie as the only argument; it is passed through unchanged as a Java string.
		/// </summary>
		static IntPtr id_getUserStatus_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMgr']/method[@name='getUserStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getUserStatus", "(Ljava/lang/String;)V", "")]
		public unsafe void GetUserStatus (string cookie)
		{
			if (id_getUserStatus_Ljava_lang_String_ == IntPtr.Zero)
				id_getUserStatus_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getUserStatus", "(Ljava/lang/String;)V");
			IntPtr native_cookie = JNIEnv.NewString (cookie);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_cookie);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getUserStatus_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cookie);
			}
		}

		/// <summary>
		/// Two-string form with its own cached ID; both local references are freed afterwards.
		/// </summary>
		static IntPtr id_getUserStatus_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMgr']/method[@name='getUserStatus' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getUserStatus", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void GetUserStatus (string p0, string p1)
		{
			if (id_getUserStatus_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getUserStatus_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getUserStatus", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getUserStatus_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Same shape as GetAllMarks: one string in and one Java string out, copied before return.
		/// </summary>
		static IntPtr id_getVideoMarkFile_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMgr']/method[@name='getVideoMarkFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getVideoMarkFile", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string GetVideoMarkFile (string p0)
		{
			if (id_getVideoMarkFile_Ljava_lang_String_ == IntPtr.Zero)
				id_getVideoMarkFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getVideoMarkFile", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getVideoMarkFile_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// One string argument, released after the call.
		/// </summary>
		static IntPtr id_hangupCall_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMgr']/method[@name='hangupCall' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hangupCall", "(Ljava/lang/String;)V", "")]
		public unsafe void HangupCall (string callID)
		{
			if (id_hangupCall_Ljava_lang_String_ == IntPtr.Zero)
				id_hangupCall_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hangupCall", "(Ljava/lang/String;)V");
			IntPtr native_callID = JNIEnv.NewString (callID);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_callID);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_hangupCall_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_callID);
			}
		}

		/// <summary>
		/// Adds usrExtDat; both strings are freed in finally, in the order they were made.
		/// </summary>
		static IntPtr id_hangupCall_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMgr']/method[@name='hangupCall' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("hangupCall", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void HangupCall (string callID, string usrExtDat)
		{
			if (id_hangupCall_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_hangupCall_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hangupCall", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_callID = JNIEnv.NewString (callID);
			IntPtr native_usrExtDat = JNIEnv.NewString (usrExtDat);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_callID);
				__args [1] = new JValue (native_usrExtDat);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_hangupCall_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_callID);
				JNIEnv.DeleteLocalRef (native_usrExtDat);
			}
		}

		/// <summary>
		/// Three-string form, resolved under its own signature and ID.
		/// </summary>
		static IntPtr id_hangupCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMgr']/method[@name='hangupCall' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("hangupCall", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void HangupCall (string p0, string p1, string p2)
		{
			if (id_hangupCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_hangupCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hangupCall", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_hangupCall_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Takes three strings and returns a Java string. The result is copied before the argument
		/// references are released.
		/// </summary>
		static IntPtr id_invite_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMgr']/method[@name='invite' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("invite", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string Invite (string p0, string p1, string p2)
		{
			if (id_invite_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_invite_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "invite", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_invite_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// loginDat is passed as an object handle, not as a new local reference, so finally keeps
		/// it alive instead of deleting anything.
		/// </summary>
		static IntPtr id_login_Lcom_cloudroom_cloudroomvideosdk_model_LoginDat_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMgr']/method[@name='login' and count(parameter)=1 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.LoginDat']]"
		[Register ("login", "(Lcom/cloudroom/cloudroomvideosdk/model/LoginDat;)V", "")]
		public unsafe void Login (global::Com.Cloudroom.Cloudroomvideosdk.Model.LoginDat loginDat)
		{
			if (id_login_Lcom_cloudroom_cloudroomvideosdk_model_LoginDat_ == IntPtr.Zero)
				id_login_Lcom_cloudroom_cloudroomvideosdk_model_LoginDat_ = JNIEnv.GetMethodID (class_ref, "login", "(Lcom/cloudroom/cloudroomvideosdk/model/LoginDat;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (loginDat);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_login_Lcom_cloudroom_cloudroomvideosdk_model_LoginDat_, __args);
			} finally {
				// Holds the loginDat wrapper until Java has returned, so its reference is not
				// released during the call.
				GC.KeepAlive (loginDat);
			}
		}

		/// <summary>
		/// Same as Login above, plus cookie as a string whose local reference is freed after the
		/// call.
		/// </summary>
		static IntPtr id_login_Lcom_cloudroom_cloudroomvideosdk_model_LoginDat_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMgr']/method[@name='login' and count(parameter)=2 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.LoginDat'] and parameter[2][@type='java.lang.String']]"
		[Register ("login", "(Lcom/cloudroom/cloudroomvideosdk/model/LoginDat;Ljava/lang/String;)V", "")]
		public unsafe void Login (global::Com.Cloudroom.Cloudroomvideosdk.Model.LoginDat loginDat, string cookie)
		{
			if (id_login_Lcom_cloudroom_cloudroomvideosdk_model_LoginDat_Ljava_lang_String_ == IntPtr.Zero)
				id_login_Lcom_cloudroom_cloudroomvideosdk_model_LoginDat_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "login", "(Lcom/cloudroom/cloudroomvideosdk/model/LoginDat;Ljava/lang/String;)V");
			IntPtr native_cookie = JNIEnv.NewString (cookie);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (loginDat);
				__args [1] = new JValue (native_cookie);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_login_Lcom_cloudroom_cloudroomvideosdk_model_LoginDat_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cookie);
				// loginDat stays reachable until after the call; only the cookie string is
				// deleted.
				GC.KeepAlive (loginDat);
			}
		}

	}
}
