using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Cloudroom.Cloudroomvideosdk {
	public sealed partial class CloudroomVideoMeeting : global::Java.Lang.Object {
		internal partial class ICloudroomVideoCallbackInvoker : global::Java.Lang.Object, global::Com.Selrilia.Screencapture.ScreenCaptureService.IScreenCallback, global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback {
			
			/// <summary>
			/// Returns the handler Java uses to reach the managed NotifyCloseBoard. The
			/// _JniMarshal_PPLL_V signature means JNIEnv pointer, this pointer and two object
			/// references, returning void. It must match the Java descriptor exactly, or the call
			/// will read its arguments wrongly.
			/// </summary>
			static Delegate GetNotifyCloseBoard_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_Ljava_lang_String_Handler ()
			{
				// The delegate is cached in a static field. This keeps it from being
				// garbage-collected while Java can still call through it, and creates it only
				// once. This check is not synchronized. If two threads race, each may create a
				// delegate, and either result works.
				if (cb_notifyCloseBoard_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_Ljava_lang_String_ == null)
					cb_notifyCloseBoard_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NotifyCloseBoard_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_Ljava_lang_String_);
				return cb_notifyCloseBoard_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_Ljava_lang_String_;
			}
			
			/// <summary>
			/// Entry point Java calls for notifyCloseBoard. It turns raw JNI handles into managed
			/// values and forwards them to the managed implementation.
			/// </summary>
			static void n_NotifyCloseBoard_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// DoNotTransfer means the incoming handles are borrowed from Java for this call
				// only. The JVM owns them and frees them when the native method returns, so none
				// of them may be deleted or kept here. The null-forgiving operator assumes Java
				// always passes a live receiver.
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null handle from Java becomes a null SubPage, so the managed NotifyCloseBoard
				// must accept a null first argument.
				global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage? p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The Java string is copied into a .NET string. A null handle gives null, not an
				// empty string.
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.NotifyCloseBoard (p0, p1);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Calls the Java implementation of notifyCloseBoard on the wrapped object, through
			/// Handle.
			/// </summary>
			public unsafe void NotifyCloseBoard (global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage? p0, string? p1)
			{
				// The method ID is looked up once and reused. It stays valid only while the class
				// in class_ref stays loaded. The name and descriptor must match the Java method
				// exactly, or GetMethodID fails and no call can be made.
				if (id_notifyCloseBoard_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_Ljava_lang_String_ == IntPtr.Zero)
					id_notifyCloseBoard_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyCloseBoard", "(Lcom/cloudroom/cloudroomvideosdk/model/SubPage;Ljava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// stackalloc keeps the argument array off the managed heap. Its size must equal
				// the number of parameters in the descriptor, here two.
				JValue* __args = stackalloc JValue [2];
				// A Java-bound object is passed by its existing handle, so no new local reference
				// is created and nothing is deleted afterwards for p0.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (Handle, id_notifyCloseBoard_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_Ljava_lang_String_, __args);
				// The Java string is a JNI local reference created by NewString. It is deleted
				// only after CallVoidMethod returns, because Java reads the argument during the
				// call. If CallVoidMethod throws, this line is skipped and the reference stays
				// alive until the native frame ends.
				JNIEnv.DeleteLocalRef (native_p1);
			}
			
			static Delegate GetNotifyCreateBoard_Lcom_cloudroom_cloudroomvideosdk_model_SubPageInfo_Ljava_lang_String_Handler ()
			{
				if (cb_notifyCreateBoard_Lcom_cloudroom_cloudroomvideosdk_model_SubPageInfo_Ljava_lang_String_ == null)
					cb_notifyCreateBoard_Lcom_cloudroom_cloudroomvideosdk_model_SubPageInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NotifyCreateBoard_Lcom_cloudroom_cloudroomvideosdk_model_SubPageInfo_Ljava_lang_String_);
				return cb_notifyCreateBoard_Lcom_cloudroom_cloudroomvideosdk_model_SubPageInfo_Ljava_lang_String_;
			}
			
			/// <summary>
			/// Entry point for notifyCreateBoard. It has the same shape as the close-board handler,
			/// but the first argument is a SubPageInfo.
			/// </summary>
			static void n_NotifyCreateBoard_Lcom_cloudroom_cloudroomvideosdk_model_SubPageInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPageInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPageInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.NotifyCreateBoard (p0, p1);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Forwards notifyCreateBoard to Java. Only the string needs a new local reference. The
			/// SubPageInfo is passed by its own handle.
			/// </summary>
			public unsafe void NotifyCreateBoard (global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPageInfo? p0, string? p1)
			{
				if (id_notifyCreateBoard_Lcom_cloudroom_cloudroomvideosdk_model_SubPageInfo_Ljava_lang_String_ == IntPtr.Zero)
					id_notifyCreateBoard_Lcom_cloudroom_cloudroomvideosdk_model_SubPageInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyCreateBoard", "(Lcom/cloudroom/cloudroomvideosdk/model/SubPageInfo;Ljava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (Handle, id_notifyCreateBoard_Lcom_cloudroom_cloudroomvideosdk_model_SubPageInfo_Ljava_lang_String_, __args);
				// Deleted after the call, for the same reason as in NotifyCloseBoard.
				JNIEnv.DeleteLocalRef (native_p1);
			}
			
			static Delegate GetNotifyDelBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_util_ArrayList_Ljava_lang_String_Handler ()
			{
				if (cb_notifyDelBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_util_ArrayList_Ljava_lang_String_ == null)
					cb_notifyDelBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_util_ArrayList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_V) n_NotifyDelBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_util_ArrayList_Ljava_lang_String_);
				return cb_notifyDelBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_util_ArrayList_Ljava_lang_String_;
			}
			
			static void n_NotifyDelBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_util_ArrayList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage? p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The list wraps the Java ArrayList rather than copying it. It is only reliable
				// during this call, because the handle is borrowed.
				global::System.Collections.Generic.IList<string?>? p2 = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
				string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
				__this.NotifyDelBoardElement (p0, p1, p2, p3);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// The Java side declares java.util.ArrayList, so the converted list must be an
			/// ArrayList, not any other List.
			/// </summary>
			public unsafe void NotifyDelBoardElement (global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage? p0, int p1, global::System.Collections.Generic.IList<string?>? p2, string? p3)
			{
				if (id_notifyDelBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_util_ArrayList_Ljava_lang_String_ == IntPtr.Zero)
					id_notifyDelBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_util_ArrayList_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyDelBoardElement", "(Lcom/cloudroom/cloudroomvideosdk/model/SubPage;ILjava/util/ArrayList;Ljava/lang/String;)V");
				// The .NET list is copied into a new Java list under a local reference owned by
				// this method. A null list is expected to give a null handle, which Java receives
				// as null.
				IntPtr native_p2 = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (p2);
				IntPtr native_p3 = JNIEnv.NewString (p3);
				// Four slots in the order of the descriptor: SubPage, int, ArrayList, String.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				JNIEnv.CallVoidMethod  (Handle, id_notifyDelBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_util_ArrayList_Ljava_lang_String_, __args);
				// Both local references are released only after the call returns. The order among
				// them does not matter. Each call creates new references, so repeated calls from a
				// long-running native thread without these deletes would fill the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			
			static Delegate GetNotifyGiveCtrlRight_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_notifyGiveCtrlRight_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_notifyGiveCtrlRight_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NotifyGiveCtrlRight_Ljava_lang_String_Ljava_lang_String_);
				return cb_notifyGiveCtrlRight_Ljava_lang_String_Ljava_lang_String_;
			}
			
			static void n_NotifyGiveCtrlRight_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.NotifyGiveCtrlRight (p0, p1);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// Both strings get their own local references, and both are released after the call.
			/// </summary>
			public unsafe void NotifyGiveCtrlRight (string? p0, string? p1)
			{
				if (id_notifyGiveCtrlRight_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_notifyGiveCtrlRight_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyGiveCtrlRight", "(Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (Handle, id_notifyGiveCtrlRight_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			
			/// <summary>
			/// Marked Obsolete, but still registered, so Java can keep delivering notifyIMmsg.
			/// </summary>
			[Obsolete]
			static Delegate GetNotifyIMmsg_Ljava_lang_String_Ljava_lang_String_IHandler ()
			{
				if (cb_notifyIMmsg_Ljava_lang_String_Ljava_lang_String_I == null)
					cb_notifyIMmsg_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_NotifyIMmsg_Ljava_lang_String_Ljava_lang_String_I);
				return cb_notifyIMmsg_Ljava_lang_String_Ljava_lang_String_I;
			}
			
			[Obsolete]
			static void n_NotifyIMmsg_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.NotifyIMmsg (p0, p1, p2);
			}
#pragma warning restore 0169
			
			public unsafe void NotifyIMmsg (string? p0, string? p1, int p2)
			{
				if (id_notifyIMmsg_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
					id_notifyIMmsg_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "notifyIMmsg", "(Ljava/lang/String;Ljava/lang/String;I)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// Three slots: two string references and one int, matching (String, String, int).
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod  (Handle, id_notifyIMmsg_Ljava_lang_String_Ljava_lang_String_I, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// The delegate type PPLILLL matches the descriptor: an object, an int, then three
			/// objects.
			/// </summary>
			static Delegate GetNotifyInitBoardPageDat_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler () 
			{
				if (cb_notifyInitBoardPageDat_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_notifyInitBoardPageDat_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILLL_V) n_NotifyInitBoardPageDat_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_notifyInitBoardPageDat_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			static void n_NotifyInitBoardPageDat_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage? p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage> (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
				string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
				__this.NotifyInitBoardPageDat (p0, p1, p2, p3, p4);
			}
#pragma warning restore 0169
			
			public unsafe void NotifyInitBoardPageDat (global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage? p0, int p1, string? p2, string? p3, string? p4)
			{
				if (id_notifyInitBoardPageDat_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_notifyInitBoardPageDat_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyInitBoardPageDat", "(Lcom/cloudroom/cloudroomvideosdk/model/SubPage;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				// Three local references are created here, and each must be deleted after the
				// call.
				IntPtr native_p2 = JNIEnv.NewString (p2);
				IntPtr native_p3 = JNIEnv.NewString (p3);
				IntPtr native_p4 = JNIEnv.NewString (p4);
				// Five slots in descriptor order. Placing the int out of order would make Java
				// misread the references.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				JNIEnv.CallVoidMethod  (Handle, id_notifyInitBoardPageDat_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			
			static Delegate GetNotifyInitBoards_Ljava_util_ArrayList_Handler ()
			{
				if (cb_notifyInitBoards_Ljava_util_ArrayList_ == null)
					cb_notifyInitBoards_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyInitBoards_Ljava_util_ArrayList_);
				return cb_notifyInitBoards_Ljava_util_ArrayList_;
			}
			
			static void n_NotifyInitBoards_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Each element is wrapped as a SubPageInfo on access. A null handle gives a null
				// list.
				global::System.Collections.Generic.IList<global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPageInfo?>? p0 = global::Android.Runtime.JavaList<global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPageInfo?>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.NotifyInitBoards (p0);
			}
#pragma warning restore 0169
			
			public unsafe void NotifyInitBoards (global::System.Collections.Generic.IList<global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPageInfo?>? p0)
			{
				if (id_notifyInitBoards_Ljava_util_ArrayList_ == IntPtr.Zero)
					id_notifyInitBoards_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "notifyInitBoards", "(Ljava/util/ArrayList;)V");
				// Copies the managed list into a new Java ArrayList owned by this method until the
				// DeleteLocalRef below.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPageInfo?>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_notifyInitBoards_Ljava_util_ArrayList_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			
			[Obsolete]
			static Delegate GetNotifyLockRoomFail_ZHandler ()
			{
				if (cb_notifyLockRoomFail_Z == null)
					cb_notifyLockRoomFail_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_NotifyLockRoomFail_Z);
				return cb_notifyLockRoomFail_Z;
			}
			
			[Obsolete]
			static void n_NotifyLockRoomFail_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.NotifyLockRoomFail (p0);
			}
#pragma warning restore 0169
			
			public unsafe void NotifyLockRoomFail (bool p0)
			{
				if (id_notifyLockRoomFail_Z == IntPtr.Zero)
					id_notifyLockRoomFail_Z = JNIEnv.GetMethodID (class_ref, "notifyLockRoomFail", "(Z)V");
				// Only a primitive is passed, so there is no local reference to free.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_notifyLockRoomFail_Z, __args);
			}
			
			static Delegate GetNotifyMainVideoChangedHandler ()
			{
				if (cb_notifyMainVideoChanged == null)
					cb_notifyMainVideoChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyMainVideoChanged);
				return cb_notifyMainVideoChanged;
			}
			
			static void n_NotifyMainVideoChanged (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.NotifyMainVideoChanged ();
			}
#pragma warning restore 0169

			/// <summary>
			/// No arguments, so the overload without an argument array is used, and no unsafe block
			/// is needed.
			/// </summary>
			public void NotifyMainVideoChanged ()
			{
				if (id_notifyMainVideoChanged == IntPtr.Zero)
					id_notifyMainVideoChanged = JNIEnv.GetMethodID (class_ref, "notifyMainVideoChanged", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_notifyMainVideoChanged);
			}
			
			static Delegate GetNotifyMediaData_Ljava_lang_String_IHandler ()
			{
				if (cb_notifyMediaData_Ljava_lang_String_I == null)
					cb_notifyMediaData_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_NotifyMediaData_Ljava_lang_String_I);
				return cb_notifyMediaData_Ljava_lang_String_I;
			}
			
			/// <summary>
			/// Entry point for notifyMediaData, carrying a string and an int.
			/// </summary>
			static void n_NotifyMediaData_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.NotifyMediaData (p0, p1);
			}
#pragma warning restore 0169
			
			public unsafe void NotifyMediaData (string? p0, int p1)
			{
				if (id_notifyMediaData_Ljava_lang_String_I == IntPtr.Zero)
					id_notifyMediaData_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "notifyMediaData", "(Ljava/lang/String;I)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_notifyMediaData_Ljava_lang_String_I, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			
			static Delegate GetNotifyMediaOpened_ILcom_cloudroom_cloudroomvideosdk_model_Size_Handler ()
			{
				if (cb_notifyMediaOpened_ILcom_cloudroom_cloudroomvideosdk_model_Size_ == null)
					cb_notifyMediaOpened_ILcom_cloudroom_cloudroomvideosdk_model_Size_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_NotifyMediaOpened_ILcom_cloudroom_cloudroomvideosdk_model_Size_);
				return cb_notifyMediaOpened_ILcom_cloudroom_cloudroomvideosdk_model_Size_;
			}
			
			/// <summary>
			/// The int comes first here, matching the descriptor (ILcom/.../Size;).
			/// </summary>
			static void n_NotifyMediaOpened_ILcom_cloudroom_cloudroomvideosdk_model_Size_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Cloudroom.Cloudroomvideosdk.Model.Size? p1 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.Size> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.NotifyMediaOpened (p0, p1);
			}
#pragma warning restore 0169
			/// <summary>
			/// The Size object is passed by its own handle. A null Size reaches Java as null.
			/// </summary>
			public unsafe void NotifyMediaOpened (int p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.Size? p1)
			{
				if (id_notifyMediaOpened_ILcom_cloudroom_cloudroomvideosdk_model_Size_ == IntPtr.Zero)
					id_notifyMediaOpened_ILcom_cloudroom_cloudroomvideosdk_model_Size_ = JNIEnv.GetMethodID (class_ref, "notifyMediaOpened", "(ILcom/cloudroom/cloudroomvideosdk/model/Size;)V");
				// Two slots in descriptor order: int first, then Size.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_notifyMediaOpened_ILcom_cloudroom_cloudroomvideosdk_model_Size_, __args);
			}
			
			static Delegate GetNotifyMediaPause_Ljava_lang_String_ZHandler ()
			{
				if (cb_notifyMediaPause_Ljava_lang_String_Z == null)
					cb_notifyMediaPause_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_NotifyMediaPause_Ljava_lang_String_Z);
				return cb_notifyMediaPause_Ljava_lang_String_Z;
			}
			
			/// <summary>
			/// Entry point for notifyMediaPause. The bool is passed by value.
			/// </summary>
			static void n_NotifyMediaPause_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.NotifyMediaPause (p0, p1);
			}
#pragma warning restore 0169
			
			/// <summary>
			/// The string local reference is created before the call and released after it.
			/// </summary>
			public unsafe void NotifyMediaPause (string? p0, bool p1)
			{
				if (id_notifyMediaPause_Ljava_lang_String_Z == IntPtr.Zero)
					id_notifyMediaPause_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "notifyMediaPause", "(Ljava/lang/String;Z)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_notifyMediaPause_Ljava_lang_String_Z, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			
			/// <summary>
			/// Returns the cached handler for notifyMediaStart. It takes a single string argument
			/// (PPL_V).
			/// </summary>
			static Delegate GetNotifyMediaStart_Ljava_lang_String_Handler ()
			{
				if (cb_notifyMediaStart_Ljava_lang_String_ == null)
					cb_notifyMediaStart_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyMediaStart_Ljava_lang_String_);
				return cb_notifyMediaStart_Ljava_lang_String_;
			}
			
			/// <summary>
			/// Entry point for notifyMediaStart. The string is copied out of the borrowed handle
			/// before the call is forwarded.
			/// </summary>
			static void n_NotifyMediaStart_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.NotifyMediaStart (p0);
			}
		}
	}
}
