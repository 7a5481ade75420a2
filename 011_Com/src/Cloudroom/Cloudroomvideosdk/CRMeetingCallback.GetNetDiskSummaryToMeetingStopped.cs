using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Cloudroom.Cloudroomvideosdk {
	public partial class CRMeetingCallback : global::Java.Lang.Object, global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback, global::Com.Selrilia.Screencapture.ScreenCaptureService.IScreenCallback {

#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this by the name given in the Register attribute, not through a C#
		/// call site. Renaming it breaks the binding of getNetDiskSummaryRslt. The class is
		/// subclassed by apps, and Java calls on the callback land in their overrides through the
		/// static n_ methods.
		/// </summary>
		static Delegate GetGetNetDiskSummaryRslt_Lcom_cloudroom_cloudroomvideosdk_model_DiskSummary_Handler ()
		{
			// The delegate is created once and kept in a static field. The runtime registers it as
			// a native method, and it must stay alive for as long as Java may call it. The wrapper
			// also routes exceptions from an override through the runtime's handling instead of
			// letting them unwind into Java.
			if (cb_getNetDiskSummaryRslt_Lcom_cloudroom_cloudroomvideosdk_model_DiskSummary_ == null)
				cb_getNetDiskSummaryRslt_Lcom_cloudroom_cloudroomvideosdk_model_DiskSummary_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetNetDiskSummaryRslt_Lcom_cloudroom_cloudroomvideosdk_model_DiskSummary_);
			return cb_getNetDiskSummaryRslt_Lcom_cloudroom_cloudroomvideosdk_model_DiskSummary_;
		}

		/// <summary>
		/// This is the native entry point for Java's getNetDiskSummaryRslt. It wraps the raw
		/// handles as managed objects and then dispatches virtually, so an app override receives
		/// the event.
		/// </summary>
		static void n_GetNetDiskSummaryRslt_Lcom_cloudroom_cloudroomvideosdk_model_DiskSummary_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statRs)
		{
			// DoNotTransfer leaves the incoming local references owned by the calling Java frame,
			// so nothing here deletes them. The null-forgiving operator assumes a managed peer
			// exists for the Java object that invoked the callback.
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Cloudroom.Cloudroomvideosdk.Model.DiskSummary? statRs = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.DiskSummary> (native_statRs, JniHandleOwnership.DoNotTransfer);
			__this.GetNetDiskSummaryRslt (statRs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='getNetDiskSummaryRslt' and count(parameter)=1 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.DiskSummary']]"
		[Register ("getNetDiskSummaryRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/DiskSummary;)V", "GetGetNetDiskSummaryRslt_Lcom_cloudroom_cloudroomvideosdk_model_DiskSummary_Handler")]
		public virtual unsafe void GetNetDiskSummaryRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.DiskSummary? statRs)
		{
			// The id must match the name and JNI signature in the Register attribute exactly. A
			// mismatch makes the method lookup fail at run time.
			const string __id = "getNetDiskSummaryRslt.(Lcom/cloudroom/cloudroomvideosdk/model/DiskSummary;)V";
			try {
				// The argument array lives on the stack and is gone when the method returns. Java
				// must not keep pointers into it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null C# argument is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((statRs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) statRs).Handle);
				// When this instance is a managed subclass, the call goes non-virtually to the
				// Java implementation. That lets an override call base without looping back into
				// itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call has returned. Its Handle
				// was read into the argument array, and without this the wrapper could be
				// collected while Java still uses that handle.
				GC.KeepAlive (statRs);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetUserAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
		{
			if (cb_getUserAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
				cb_getUserAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetUserAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
			return cb_getUserAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
		}

		static void n_GetUserAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_err, IntPtr native_cookie)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The error object and the cookie are read as independent values. Either may be null
			// when Java passes null.
			global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF? err = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_err, JniHandleOwnership.DoNotTransfer);
			string? cookie = JNIEnv.GetString (native_cookie, JniHandleOwnership.DoNotTransfer);
			__this.GetUserAttrsFail (err, cookie);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='getUserAttrsFail' and count(parameter)=2 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.CRVIDEOSDK_ERR_DEF'] and parameter[2][@type='java.lang.String']]"
		[Register ("getUserAttrsFail", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetGetUserAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler")]
		public virtual unsafe void GetUserAttrsFail (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF? err, string? cookie)
		{
			const string __id = "getUserAttrsFail.(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V";
			// The string reference is created before try. The finally block then runs only once
			// there is a reference to delete.
			IntPtr native_cookie = JNIEnv.NewString (cookie);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((err == null) ? IntPtr.Zero : ((global::Java.Lang.Object) err).Handle);
				__args [1] = new JniArgumentValue (native_cookie);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each NewString result is a JNI local reference, and Android caps how many can
				// exist at once. It is released in finally so that an exception from the Java call
				// cannot leak it.
				JNIEnv.DeleteLocalRef (native_cookie);
				GC.KeepAlive (err);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetUserAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_Handler ()
		{
			if (cb_getUserAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_ == null)
				cb_getUserAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetUserAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_);
			return cb_getUserAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_;
		}

		static void n_GetUserAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attrMap, IntPtr native_cookie)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The null-forgiving operator only silences the analyzer. A null map from Java still
			// reaches the override as null, and the parameter type allows that.
			global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr>?>? attrMap = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IDictionary<string, Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr>>.FromJniHandle (native_attrMap, JniHandleOwnership.DoNotTransfer)!;
			string? cookie = JNIEnv.GetString (native_cookie, JniHandleOwnership.DoNotTransfer);
			__this.GetUserAttrsSuccess (attrMap, cookie);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='getUserAttrsSuccess' and count(parameter)=2 and parameter[1][@type='java.util.HashMap&lt;java.lang.String,java.util.HashMap&lt;java.lang.String,com.cloudroom.cloudroomvideosdk.model.MeetingAttr&gt;&gt;'] and parameter[2][@type='java.lang.String']]"
		[Register ("getUserAttrsSuccess", "(Ljava/util/HashMap;Ljava/lang/String;)V", "GetGetUserAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_Handler")]
		public virtual unsafe void GetUserAttrsSuccess ([global::Android.Runtime.GenericParameter ("Ljava/util/HashMap<Ljava/lang/String;Ljava/util/HashMap<Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/MeetingAttr;>;>;")] global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr>?>? attrMap, string? cookie)
		{
			const string __id = "getUserAttrsSuccess.(Ljava/util/HashMap;Ljava/lang/String;)V";
			// The dictionary is marshalled into a new Java-side local reference here. It is
			// deleted in finally along with the cookie string.
			IntPtr native_attrMap = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IDictionary<string, Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr>?>.ToLocalJniHandle (attrMap);
			// The cookie is created after the map. If this throws, the map reference from the line
			// above is never deleted.
			IntPtr native_cookie = JNIEnv.NewString (cookie);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_attrMap);
				__args [1] = new JniArgumentValue (native_cookie);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting these local references does not affect the managed objects passed in.
				JNIEnv.DeleteLocalRef (native_attrMap);
				JNIEnv.DeleteLocalRef (native_cookie);
				// Only the managed dictionary needs keeping alive. The two JNI references were
				// already released above.
				GC.KeepAlive (attrMap);
			}
		}

#pragma warning disable 0169
		static Delegate GetKickoutRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
		{
			if (cb_kickoutRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
				cb_kickoutRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_KickoutRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
			return cb_kickoutRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
		}

		static void n_KickoutRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sdkErr, IntPtr native_userID)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The user id is converted with DoNotTransfer, which copies the text and leaves the
			// Java string to its caller.
			global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF? sdkErr = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_sdkErr, JniHandleOwnership.DoNotTransfer);
			string? userID = JNIEnv.GetString (native_userID, JniHandleOwnership.DoNotTransfer);
			__this.KickoutRslt (sdkErr, userID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='kickoutRslt' and count(parameter)=2 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.CRVIDEOSDK_ERR_DEF'] and parameter[2][@type='java.lang.String']]"
		[Register ("kickoutRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetKickoutRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler")]
		public virtual unsafe void KickoutRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF sdkErr, string userID)
		{
			const string __id = "kickoutRslt.(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V";
			// The user id is converted to a Java string for the duration of the call and released
			// in finally.
			IntPtr native_userID = JNIEnv.NewString (userID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((sdkErr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sdkErr).Handle);
				__args [1] = new JniArgumentValue (native_userID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userID);
				GC.KeepAlive (sdkErr);
			}
		}

#pragma warning disable 0169
		static Delegate GetListNetDiskDocFileRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_NetDiskDocDir_Handler ()
		{
			if (cb_listNetDiskDocFileRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_NetDiskDocDir_ == null)
				cb_listNetDiskDocFileRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_NetDiskDocDir_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ListNetDiskDocFileRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_NetDiskDocDir_);
			return cb_listNetDiskDocFileRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_NetDiskDocDir_;
		}

		static void n_ListNetDiskDocFileRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_NetDiskDocDir_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dir, IntPtr native_sdkERR, IntPtr native_docDir)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Arguments are unwrapped in Java's parameter order. Reordering these does not change
			// meaning, but the handler's delegate type fixes their count.
			string? dir = JNIEnv.GetString (native_dir, JniHandleOwnership.DoNotTransfer);
			global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF? sdkERR = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_sdkERR, JniHandleOwnership.DoNotTransfer);
			global::Com.Cloudroom.Cloudroomvideosdk.Model.NetDiskDocDir? docDir = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.NetDiskDocDir> (native_docDir, JniHandleOwnership.DoNotTransfer);
			__this.ListNetDiskDocFileRslt (dir, sdkERR, docDir);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='listNetDiskDocFileRslt' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cloudroom.cloudroomvideosdk.model.CRVIDEOSDK_ERR_DEF'] and parameter[3][@type='com.cloudroom.cloudroomvideosdk.model.NetDiskDocDir']]"
		[Register ("listNetDiskDocFileRslt", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Lcom/cloudroom/cloudroomvideosdk/model/NetDiskDocDir;)V", "GetListNetDiskDocFileRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_NetDiskDocDir_Handler")]
		public virtual unsafe void ListNetDiskDocFileRslt (string dir, global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF sdkERR, global::Com.Cloudroom.Cloudroomvideosdk.Model.NetDiskDocDir docDir)
		{
			const string __id = "listNetDiskDocFileRslt.(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Lcom/cloudroom/cloudroomvideosdk/model/NetDiskDocDir;)V";
			// The directory string needs an explicit local reference. The two model objects
			// already have handles held by their wrappers.
			IntPtr native_dir = JNIEnv.NewString (dir);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_dir);
				__args [1] = new JniArgumentValue ((sdkERR == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sdkERR).Handle);
				__args [2] = new JniArgumentValue ((docDir == null) ? IntPtr.Zero : ((global::Java.Lang.Object) docDir).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_dir);
				// Both model wrappers stay reachable until the call returns, since only their raw
				// handles went into the array.
				GC.KeepAlive (sdkERR);
				GC.KeepAlive (docDir);
			}
		}

#pragma warning disable 0169
		static Delegate GetLocMixerOutputInfo_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MixerOutputInfo_Handler ()
		{
			if (cb_locMixerOutputInfo_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MixerOutputInfo_ == null)
				cb_locMixerOutputInfo_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MixerOutputInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_LocMixerOutputInfo_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MixerOutputInfo_);
			return cb_locMixerOutputInfo_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MixerOutputInfo_;
		}

		static void n_LocMixerOutputInfo_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MixerOutputInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mixerID, IntPtr native_nameOrUrl, IntPtr native_info)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// These null-forgiving operators do no run-time check. A null string or info from Java
			// arrives as null even though the override's parameters are declared non-nullable.
			string mixerID = JNIEnv.GetString (native_mixerID, JniHandleOwnership.DoNotTransfer)!;
			string nameOrUrl = JNIEnv.GetString (native_nameOrUrl, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Cloudroom.Cloudroomvideosdk.Model.MixerOutputInfo info = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MixerOutputInfo> (native_info, JniHandleOwnership.DoNotTransfer)!;
			__this.LocMixerOutputInfo (mixerID, nameOrUrl, info);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='locMixerOutputInfo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.cloudroom.cloudroomvideosdk.model.MixerOutputInfo']]"
		[Register ("locMixerOutputInfo", "(Ljava/lang/String;Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/MixerOutputInfo;)V", "GetLocMixerOutputInfo_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MixerOutputInfo_Handler")]
		public virtual unsafe void LocMixerOutputInfo (string mixerID, string nameOrUrl, global::Com.Cloudroom.Cloudroomvideosdk.Model.MixerOutputInfo info)
		{
			const string __id = "locMixerOutputInfo.(Ljava/lang/String;Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/MixerOutputInfo;)V";
			// Two separate local references are created and both are deleted in finally. Dropping
			// either delete leaks one reference per callback.
			IntPtr native_mixerID = JNIEnv.NewString (mixerID);
			IntPtr native_nameOrUrl = JNIEnv.NewString (nameOrUrl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_mixerID);
				__args [1] = new JniArgumentValue (native_nameOrUrl);
				__args [2] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mixerID);
				JNIEnv.DeleteLocalRef (native_nameOrUrl);
				GC.KeepAlive (info);
			}
		}

#pragma warning disable 0169
		static Delegate GetLocMixerStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_Handler ()
		{
			if (cb_locMixerStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_ == null)
				cb_locMixerStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LocMixerStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_);
			return cb_locMixerStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_;
		}

		static void n_LocMixerStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mixerID, IntPtr native_state)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string mixerID = JNIEnv.GetString (native_mixerID, JniHandleOwnership.DoNotTransfer)!;
			// A null state from Java is passed through as null. The operator does not reject it.
			global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_STATE state = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_STATE> (native_state, JniHandleOwnership.DoNotTransfer)!;
			__this.LocMixerStateChanged (mixerID, state);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='locMixerStateChanged' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cloudroom.cloudroomvideosdk.model.MIXER_STATE']]"
		[Register ("locMixerStateChanged", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/MIXER_STATE;)V", "GetLocMixerStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_Handler")]
		public virtual unsafe void LocMixerStateChanged (string mixerID, global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_STATE state)
		{
			const string __id = "locMixerStateChanged.(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/MIXER_STATE;)V";
			// The mixer id is released in finally, and the state object is kept alive instead.
			IntPtr native_mixerID = JNIEnv.NewString (mixerID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_mixerID);
				__args [1] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mixerID);
				GC.KeepAlive (state);
			}
		}

#pragma warning disable 0169
		static Delegate GetLockRoomRslt_ZLcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler ()
		{
			if (cb_lockRoomRslt_ZLcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ == null)
				cb_lockRoomRslt_ZLcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_LockRoomRslt_ZLcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_);
			return cb_lockRoomRslt_ZLcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
		}

		/// <summary>
		/// The JNI boolean arrives by value, so only the error object needs wrapping.
		/// </summary>
		static void n_LockRoomRslt_ZLcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ (IntPtr jnienv, IntPtr native__this, bool @lock, IntPtr native_sdkErr)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null error object from Java still reaches LockRoomRslt as null.
			global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF sdkErr = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_sdkErr, JniHandleOwnership.DoNotTransfer)!;
			__this.LockRoomRslt (@lock, sdkErr);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='lockRoomRslt' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.cloudroom.cloudroomvideosdk.model.CRVIDEOSDK_ERR_DEF']]"
		[Register ("lockRoomRslt", "(ZLcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V", "GetLockRoomRslt_ZLcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler")]
		public virtual unsafe void LockRoomRslt (bool @lock, global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF sdkErr)
		{
			const string __id = "lockRoomRslt.(ZLcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The flag is passed by value and needs no local reference or KeepAlive.
				__args [0] = new JniArgumentValue (@lock);
				__args [1] = new JniArgumentValue ((sdkErr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sdkErr).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (sdkErr);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler carries the obsolete marker so that referencing the deprecated overload
		/// produces no extra warning here. The runtime still calls it when Java invokes the
		/// no-argument form.
		/// </summary>
		[global::System.ObsoleteAttribute]
		static Delegate GetMeetingDroppedHandler ()
		{
			if (cb_meetingDropped == null)
				cb_meetingDropped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MeetingDropped);
			return cb_meetingDropped;
		}

		[global::System.ObsoleteAttribute]
		static void n_MeetingDropped (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MeetingDropped ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='meetingDropped' and count(parameter)=0]"
		[Register ("meetingDropped", "()V", "GetMeetingDroppedHandler")]
		[global::System.ObsoleteAttribute ("deprecated")]
		public virtual unsafe void MeetingDropped ()
		{
			const string __id = "meetingDropped.()V";
			try {
				// With no parameters, no argument array is built, and the finally block has
				// nothing to release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Java resolves both meetingDropped overloads by signature. This handler serves only the
		/// one-argument form, so both can be overridden independently.
		/// </summary>
		static Delegate GetMeetingDropped_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_MEETING_DROPPED_REASON_Handler ()
		{
			if (cb_meetingDropped_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_MEETING_DROPPED_REASON_ == null)
				cb_meetingDropped_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_MEETING_DROPPED_REASON_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MeetingDropped_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_MEETING_DROPPED_REASON_);
			return cb_meetingDropped_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_MEETING_DROPPED_REASON_;
		}

		static void n_MeetingDropped_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_MEETING_DROPPED_REASON_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reason)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null reason from Java still reaches the override as null.
			global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_MEETING_DROPPED_REASON reason = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_MEETING_DROPPED_REASON> (native_reason, JniHandleOwnership.DoNotTransfer)!;
			__this.MeetingDropped (reason);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='meetingDropped' and count(parameter)=1 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.CRVIDEOSDK_MEETING_DROPPED_REASON']]"
		[Register ("meetingDropped", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_MEETING_DROPPED_REASON;)V", "GetMeetingDropped_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_MEETING_DROPPED_REASON_Handler")]
		public virtual unsafe void MeetingDropped (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_MEETING_DROPPED_REASON reason)
		{
			const string __id = "meetingDropped.(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_MEETING_DROPPED_REASON;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reason == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reason).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (reason);
			}
		}

#pragma warning disable 0169
		static Delegate GetMeetingStoppedHandler ()
		{
			if (cb_meetingStopped == null)
				cb_meetingStopped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MeetingStopped);
			return cb_meetingStopped;
		}

		static void n_MeetingStopped (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MeetingStopped ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='meetingStopped' and count(parameter)=0]"
		[Register ("meetingStopped", "()V", "GetMeetingStoppedHandler")]
		public virtual unsafe void MeetingStopped ()
		{
			// Nothing is allocated for the call, so the finally block is empty.
			const string __id = "meetingStopped.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
