/*
 * Binds the Java class com/lansaren/yunwulibrary/YunWuHelper to managed code as a peer type. Each
 * Java method and field bound here gets a managed member that looks up its JNI member by a
 * "name.signature" string and calls it through the shared _members table. Calls go two ways:
 * managed callers go through the public virtual members into Java, and when a managed subclass
 * overrides a member, Java reaches that override through a static n_ callback whose delegate is
 * built lazily by the matching Get…Handler method and cached in a cb_ field. Arguments are turned
 * into JNI handles before each call, local references made for them are released in finally
 * blocks, and returned handles are taken over with TransferLocalRef. The shared object comes from
 * Instance, and the NetState event wraps SetNetStateListener with an implementor held by a weak
 * reference.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Java.Interop;
using Android.Runtime;

namespace Com.Lansaren.Yunwulibrary {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']"
	[global::Android.Runtime.RegisterAttribute ("com/lansaren/yunwulibrary/YunWuHelper", DoNotGenerateAcw=true)]
	public class YunWuHelper : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/field[@name='CustomVideoId']"
		[global::Android.Runtime.RegisterAttribute ("CustomVideoId")]
		public short CustomVideoId {
			// Getter for the Java instance field CustomVideoId. The __id joins the field name and
			// its JNI type code S (Java short) with a dot; if the Java class has no short field by
			// that name, the lookup fails on first access.
			get {
				const string __id = "CustomVideoId.S";

			try {
				// Reads through the JniPeerMembers property, which this class overrides to return
				// the static _members table. MLoginId and MyUserID below use _members directly
				// instead; the two routes differ only if a subclass overrides JniPeerMembers
				// again.
				return JniPeerMembers.InstanceFields.GetInt16Value (__id, this);
			} finally {
			}
			}
			// The setter writes into the Java object at once. Nothing is cached on the managed
			// side, so each get reflects the Java field's current value, including writes made by
			// Java code.
			set {
				const string __id = "CustomVideoId.S";

			try {
				// SetValue picks its short overload from the C# type of value. Java short and C#
				// short both span -32768 to 32767, so every value passes unchanged.
				JniPeerMembers.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		/// <summary>
		/// Cache for the delegate Java uses to reach a managed override of IsCanSwitchCamera. Each
		/// Java method bound below follows the same pattern: a cb_ field, a Get…Handler that fills
		/// it, a static n_ callback, and the public virtual member.
		/// </summary>
		static Delegate cb_IsCanSwitchCamera;
#pragma warning disable 0169
		/// <summary>
		/// The RegisterAttribute on IsCanSwitchCamera names this method as its connector. The
		/// runtime calls it when it registers native methods for a managed subclass; plain calls
		/// from C# into Java never touch it.
		/// </summary>
		static Delegate GetIsCanSwitchCameraHandler ()
		{
			// Built once, on first request. CreateDelegate wraps n_IsCanSwitchCamera so that a
			// managed exception thrown inside the callback is caught by the runtime's handler
			// instead of unwinding through Java frames.
			if (cb_IsCanSwitchCamera == null)
				cb_IsCanSwitchCamera = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCanSwitchCamera);
			return cb_IsCanSwitchCamera;
		}

		/// <summary>
		/// Native callback with the _JniMarshal_PP_Z shape: the JNIEnv pointer, the Java this
		/// reference, and a boolean result.
		/// </summary>
		static bool n_IsCanSwitchCamera (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the this reference belongs to the calling Java frame.
			// GetObject only finds or wraps the managed peer and leaves the reference for JNI to
			// free.
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a subclass override supplies the value Java receives.
			return __this.IsCanSwitchCamera;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method IsCanSwitchCamera() takes no arguments and returns a boolean; it is
		/// shown here as a read-only property. The attribute sits on the getter, and the managed
		/// name keeps the Java method name unchanged.
		/// </summary>
		public virtual unsafe bool IsCanSwitchCamera {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='IsCanSwitchCamera' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("IsCanSwitchCamera", "()Z", "GetIsCanSwitchCameraHandler")]
			get {
				// Signature ()Z: no parameters, boolean return. The text before the dot must match
				// the Java method name exactly, including the capital I.
				const string __id = "IsCanSwitchCamera.()Z";

			try {
				// Passes null because there are no arguments. When this object's runtime type is
				// exactly YunWuHelper, the call dispatches virtually in Java. For a managed
				// subclass, it calls the Java body non-virtually, so a base call from an override
				// cannot loop back into that override.
				bool __ret = JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __ret;
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of GetRoomUserNum.
		/// </summary>
		static Delegate cb_GetRoomUserNum;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the RegisterAttribute on the RoomUserNum getter.
		/// </summary>
		static Delegate GetGetRoomUserNumHandler ()
		{
			// _JniMarshal_PP_I: two pointers in, a Java int out.
			if (cb_GetRoomUserNum == null)
				cb_GetRoomUserNum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRoomUserNum);
			return cb_GetRoomUserNum;
		}

		/// <summary>
		/// Called by Java when GetRoomUserNum runs on a managed subclass instance that overrides
		/// RoomUserNum.
		/// </summary>
		static int n_GetRoomUserNum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's int directly. Java int and C# int are both 32-bit signed, so
			// a value such as -1 or 2147483647 comes back unchanged.
			return __this.RoomUserNum;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='GetRoomUserNum' and count(parameter)=0]"
		public virtual unsafe int RoomUserNum {
			// The attribute on the getter ties it to the Java method GetRoomUserNum. The managed
			// property drops the Get prefix, while the __id below keeps the Java name.
			[global::Android.Runtime.RegisterAttribute ("GetRoomUserNum", "()I", "GetGetRoomUserNumHandler")]
			get {
				// Signature ()I: no arguments, int result.
				const string __id = "GetRoomUserNum.()I";

			try {
				// Uses the same virtual or non-virtual choice as IsCanSwitchCamera, here returning
				// a 32-bit int.
				int __ret = JniPeerMembers.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __ret;
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for GetWatchableVideos when it is called from Java.
		/// </summary>
		static Delegate cb_GetWatchableVideos;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the WatchableVideos getter.
		/// </summary>
		static Delegate GetGetWatchableVideosHandler ()
		{
			// _JniMarshal_PP_L: the result is an object reference, returned as an IntPtr.
			if (cb_GetWatchableVideos == null)
				cb_GetWatchableVideos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWatchableVideos);
			return cb_GetWatchableVideos;
		}

		/// <summary>
		/// Returns a JNI handle that Java receives as the ArrayList result.
		/// </summary>
		static IntPtr n_GetWatchableVideos (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the IList returned by the override into a local Java list
			// reference for Java to take. A list not already backed by a Java object is first
			// copied into a new Java list.
			return global::Android.Runtime.JavaList<global::Com.Cloudroom.Cloudroomvideosdk.Model.UsrVideoId>.ToLocalJniHandle (__this.WatchableVideos);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='GetWatchableVideos' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Cloudroom.Cloudroomvideosdk.Model.UsrVideoId> WatchableVideos {
			// The Java return type is java.util.ArrayList, so the signature must name ArrayList,
			// not List, for the lookup to match.
			[global::Android.Runtime.RegisterAttribute ("GetWatchableVideos", "()Ljava/util/ArrayList;", "GetGetWatchableVideosHandler")]
			get {
				const string __id = "GetWatchableVideos.()Ljava/util/ArrayList;";

			try {
				// __rm holds a local reference to the ArrayList that Java returned.
				var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the Java list as a JavaList<UsrVideoId> and takes over the local
				// reference. Reads go through to the Java list, so the IList shows the Java
				// contents at the time of each access, not a copy made here.
				return global::Android.Runtime.JavaList<global::Com.Cloudroom.Cloudroomvideosdk.Model.UsrVideoId>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Delegate cache for ChangeVideo with its single int parameter; the _I suffix encodes the
		/// JNI parameter type.
		/// </summary>
		static Delegate cb_ChangeVideo_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ChangeVideo(int).
		/// </summary>
		static Delegate GetChangeVideo_IHandler ()
		{
			// _JniMarshal_PPI_V: pointer, pointer and int in, no result.
			if (cb_ChangeVideo_I == null)
				cb_ChangeVideo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ChangeVideo_I);
			return cb_ChangeVideo_I;
		}

		/// <summary>
		/// The int level arrives by value, so only the this reference needs wrapping before the
		/// override runs.
		/// </summary>
		static void n_ChangeVideo_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChangeVideo (level);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='ChangeVideo' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("ChangeVideo", "(I)V", "GetChangeVideo_IHandler")]
		public virtual unsafe void ChangeVideo (int level)
		{
			// Signature (I)V: one int parameter, no result.
			const string __id = "ChangeVideo.(I)V";

		try {
			// stackalloc reserves one argument slot on the stack, which is why the method is
			// marked unsafe. The slot lives until the method returns, after the synchronous JNI
			// call has finished with it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Stores level as a JNI jint. Any C# int fits, so no range check is made here.
			__args [0] = new JniArgumentValue (level);
			// Void virtual call. Nothing is returned and no references are created, so the finally
			// block has nothing to release.
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
		}

		/// <summary>
		/// Delegate cache for ChangeVideoFps(int).
		/// </summary>
		static Delegate cb_ChangeVideoFps_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Java-to-managed path of ChangeVideoFps.
		/// </summary>
		static Delegate GetChangeVideoFps_IHandler ()
		{
			if (cb_ChangeVideoFps_I == null)
				cb_ChangeVideoFps_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ChangeVideoFps_I);
			return cb_ChangeVideoFps_I;
		}

		/// <summary>
		/// fps is passed on unchanged. Any range rule lives in the override or in Java, not here.
		/// </summary>
		static void n_ChangeVideoFps_I (IntPtr jnienv, IntPtr native__this, int fps)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChangeVideoFps (fps);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='ChangeVideoFps' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("ChangeVideoFps", "(I)V", "GetChangeVideoFps_IHandler")]
		public virtual unsafe void ChangeVideoFps (int fps)
		{
			// Signature (I)V, the same shape as ChangeVideo but a different Java method.
			const string __id = "ChangeVideoFps.(I)V";

		try {
			// One stack slot for the single argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (fps);
			// Java receives the int as given: 15 arrives as 15, and a negative value is passed
			// through without checks.
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
		}

		/// <summary>
		/// Delegate cache for ChangeVideoVIDEO_SIZE, whose parameter is a Size object from the
		/// model package.
		/// </summary>
		static Delegate cb_ChangeVideoVIDEO_SIZE_Lcom_cloudroom_cloudroomvideosdk_model_Size_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ChangeVideoVIDEO_SIZE.
		/// </summary>
		static Delegate GetChangeVideoVIDEO_SIZE_Lcom_cloudroom_cloudroomvideosdk_model_Size_Handler ()
		{
			// _JniMarshal_PPL_V: the third argument is an object reference (L).
			if (cb_ChangeVideoVIDEO_SIZE_Lcom_cloudroom_cloudroomvideosdk_model_Size_ == null)
				cb_ChangeVideoVIDEO_SIZE_Lcom_cloudroom_cloudroomvideosdk_model_Size_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ChangeVideoVIDEO_SIZE_Lcom_cloudroom_cloudroomvideosdk_model_Size_);
			return cb_ChangeVideoVIDEO_SIZE_Lcom_cloudroom_cloudroomvideosdk_model_Size_;
		}

		/// <summary>
		/// native_size is a reference owned by the Java frame that made the call.
		/// </summary>
		static void n_ChangeVideoVIDEO_SIZE_Lcom_cloudroom_cloudroomvideosdk_model_Size_ (IntPtr jnienv, IntPtr native__this, IntPtr native_size)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns the managed Size peer already registered for that Java object, or
			// wraps it in a new one. A null reference from Java becomes null here.
			global::Com.Cloudroom.Cloudroomvideosdk.Model.Size size = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.Size> (native_size, JniHandleOwnership.DoNotTransfer);
			// The override receives the wrapped Size. A newly made wrapper holds its own
			// reference, independent of the borrowed one.
			__this.ChangeVideoVIDEO_SIZE (size);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='ChangeVideoVIDEO_SIZE' and count(parameter)=1 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.Size']]"
		[global::Android.Runtime.RegisterAttribute ("ChangeVideoVIDEO_SIZE", "(Lcom/cloudroom/cloudroomvideosdk/model/Size;)V", "GetChangeVideoVIDEO_SIZE_Lcom_cloudroom_cloudroomvideosdk_model_Size_Handler")]
		public virtual unsafe void ChangeVideoVIDEO_SIZE (global::Com.Cloudroom.Cloudroomvideosdk.Model.Size size)
		{
			// The signature uses the full JNI class name of Size, with / separators, wrapped in
			// L…;.
			const string __id = "ChangeVideoVIDEO_SIZE.(Lcom/cloudroom/cloudroomvideosdk/model/Size;)V";

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null size is sent to Java as a null reference. Otherwise the peer's existing
			// handle is passed, so no new local reference is created here and none needs deleting.
			__args [0] = new JniArgumentValue ((object) size == null ? IntPtr.Zero : ((global::Java.Lang.Object) size).Handle);
			// Virtual void call with the Size handle as its only argument.
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the managed Size peer reachable until the Java call has returned. Without
			// this, it could be collected and release its Java reference while Java is still using
			// the handle taken from it.
			GC.KeepAlive (size);
		}
		}

		/// <summary>
		/// Delegate cache for CheckIsHaveUser, which takes a MemberInfo and returns a boxed
		/// java.lang.Boolean.
		/// </summary>
		static Delegate cb_CheckIsHaveUser_Lcom_cloudroom_cloudroomvideosdk_model_MemberInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for CheckIsHaveUser.
		/// </summary>
		static Delegate GetCheckIsHaveUser_Lcom_cloudroom_cloudroomvideosdk_model_MemberInfo_Handler ()
		{
			// _JniMarshal_PPL_L: one object in, one object out.
			if (cb_CheckIsHaveUser_Lcom_cloudroom_cloudroomvideosdk_model_MemberInfo_ == null)
				cb_CheckIsHaveUser_Lcom_cloudroom_cloudroomvideosdk_model_MemberInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CheckIsHaveUser_Lcom_cloudroom_cloudroomvideosdk_model_MemberInfo_);
			return cb_CheckIsHaveUser_Lcom_cloudroom_cloudroomvideosdk_model_MemberInfo_;
		}

		/// <summary>
		/// Both the argument and the result cross as object references.
		/// </summary>
		static IntPtr n_CheckIsHaveUser_Lcom_cloudroom_cloudroomvideosdk_model_MemberInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_memberInfo)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed MemberInfo reference; a null from Java stays null.
			global::Com.Cloudroom.Cloudroomvideosdk.Model.MemberInfo memberInfo = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MemberInfo> (native_memberInfo, JniHandleOwnership.DoNotTransfer);
			// The Java.Lang.Boolean returned by the override becomes a new local reference, which
			// Java takes as the return value. A null result reaches Java as null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CheckIsHaveUser (memberInfo));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='CheckIsHaveUser' and count(parameter)=1 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.MemberInfo']]"
		[global::Android.Runtime.RegisterAttribute ("CheckIsHaveUser", "(Lcom/cloudroom/cloudroomvideosdk/model/MemberInfo;)Ljava/lang/Boolean;", "GetCheckIsHaveUser_Lcom_cloudroom_cloudroomvideosdk_model_MemberInfo_Handler")]
		public virtual unsafe global::Java.Lang.Boolean CheckIsHaveUser (global::Com.Cloudroom.Cloudroomvideosdk.Model.MemberInfo memberInfo)
		{
			// The result type is the object java.lang.Boolean, not the primitive Z. That is why
			// the managed method returns Java.Lang.Boolean instead of bool.
			const string __id = "CheckIsHaveUser.(Lcom/cloudroom/cloudroomvideosdk/model/MemberInfo;)Ljava/lang/Boolean;";

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null memberInfo is passed as a Java null; otherwise its existing handle is used.
			__args [0] = new JniArgumentValue ((object) memberInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) memberInfo).Handle);
			// Object-returning virtual call. __rm holds a local reference to the Boolean, or a
			// null reference.
			var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Takes over the local reference. Java may return null here, so callers must check the
			// result before reading its value. A true result yields a peer whose BooleanValue() is
			// true.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps memberInfo alive across the Java call.
			GC.KeepAlive (memberInfo);
		}
		}

		/// <summary>
		/// Delegate cache for CheckIsHaveUserVideoView, which maps a UsrVideoInfo to another
		/// UsrVideoInfo.
		/// </summary>
		static Delegate cb_CheckIsHaveUserVideoView_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for CheckIsHaveUserVideoView.
		/// </summary>
		static Delegate GetCheckIsHaveUserVideoView_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoInfo_Handler ()
		{
			if (cb_CheckIsHaveUserVideoView_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoInfo_ == null)
				cb_CheckIsHaveUserVideoView_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CheckIsHaveUserVideoView_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoInfo_);
			return cb_CheckIsHaveUserVideoView_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoInfo_;
		}

		/// <summary>
		/// Java passes the UsrVideoInfo argument as a borrowed reference.
		/// </summary>
		static IntPtr n_CheckIsHaveUserVideoView_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mUsrVideoInfo)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cloudroom.Cloudroomvideosdk.Model.UsrVideoInfo mUsrVideoInfo = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.UsrVideoInfo> (native_mUsrVideoInfo, JniHandleOwnership.DoNotTransfer);
			// Turns the override's UsrVideoInfo result into a local reference for Java; null
			// becomes a Java null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CheckIsHaveUserVideoView (mUsrVideoInfo));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='CheckIsHaveUserVideoView' and count(parameter)=1 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.UsrVideoInfo']]"
		[global::Android.Runtime.RegisterAttribute ("CheckIsHaveUserVideoView", "(Lcom/cloudroom/cloudroomvideosdk/model/UsrVideoInfo;)Lcom/cloudroom/cloudroomvideosdk/model/UsrVideoInfo;", "GetCheckIsHaveUserVideoView_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoInfo_Handler")]
		public virtual unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.UsrVideoInfo CheckIsHaveUserVideoView (global::Com.Cloudroom.Cloudroomvideosdk.Model.UsrVideoInfo mUsrVideoInfo)
		{
			// The parameter type and the return type are both UsrVideoInfo.
			const string __id = "CheckIsHaveUserVideoView.(Lcom/cloudroom/cloudroomvideosdk/model/UsrVideoInfo;)Lcom/cloudroom/cloudroomvideosdk/model/UsrVideoInfo;";

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null mUsrVideoInfo is passed on as a Java null.
			__args [0] = new JniArgumentValue ((object) mUsrVideoInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) mUsrVideoInfo).Handle);
			var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// If Java returns the very object that was passed in, GetObject finds the registered
			// peer and the caller gets back the same managed instance. Otherwise a peer is found
			// or created for the returned object.
			return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.UsrVideoInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the argument peer alive for the whole call.
			GC.KeepAlive (mUsrVideoInfo);
		}
		}

		/// <summary>
		/// Delegate cache for CheckNickName, a method with no arguments and no result.
		/// </summary>
		static Delegate cb_CheckNickName;
#pragma warning disable 0169
		/// <summary>
		/// Connector for CheckNickName.
		/// </summary>
		static Delegate GetCheckNickNameHandler ()
		{
			// _JniMarshal_PP_V: only the JNIEnv and this pointers, nothing returned.
			if (cb_CheckNickName == null)
				cb_CheckNickName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckNickName);
			return cb_CheckNickName;
		}

		/// <summary>
		/// Forwards a Java call into the managed override; there is no data to convert.
		/// </summary>
		static void n_CheckNickName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckNickName ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='CheckNickName' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("CheckNickName", "()V", "GetCheckNickNameHandler")]
		public virtual unsafe void CheckNickName ()
		{
			// Signature ()V.
			const string __id = "CheckNickName.()V";

		try {
			// No arguments, so the argument pointer is null.
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
		}

		/// <summary>
		/// Delegate cache for CreateEnterRoomCMD: three strings in, one string out.
		/// </summary>
		static Delegate cb_CreateEnterRoomCMD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for CreateEnterRoomCMD.
		/// </summary>
		static Delegate GetCreateEnterRoomCMD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPLLL_L: three object references in, one out.
			if (cb_CreateEnterRoomCMD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_CreateEnterRoomCMD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CreateEnterRoomCMD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_CreateEnterRoomCMD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The three string arguments arrive as java.lang.String references borrowed from the Java
		/// frame.
		/// </summary>
		static IntPtr n_CreateEnterRoomCMD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_roomid, IntPtr native_Psw, IntPtr native_XMPMainVideo)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; DoNotTransfer leaves the reference
			// with its owner.
			string roomid = JNIEnv.GetString (native_roomid, JniHandleOwnership.DoNotTransfer);
			string Psw = JNIEnv.GetString (native_Psw, JniHandleOwnership.DoNotTransfer);
			// All three are converted, in parameter order, before the override runs.
			string XMPMainVideo = JNIEnv.GetString (native_XMPMainVideo, JniHandleOwnership.DoNotTransfer);
			// The override's result becomes a new Java string. Its local reference is returned to
			// Java as the method result, so it is not deleted here.
			IntPtr __ret = JNIEnv.NewString (__this.CreateEnterRoomCMD (roomid, Psw, XMPMainVideo));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='CreateEnterRoomCMD' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("CreateEnterRoomCMD", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetCreateEnterRoomCMD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string CreateEnterRoomCMD (string roomid, string Psw, string XMPMainVideo)
		{
			// Three String parameters and a String result.
			const string __id = "CreateEnterRoomCMD.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			// Each managed string is copied into a new Java string before the try. A null string
			// gives a null handle, which Java receives as null.
			IntPtr native_roomid = JNIEnv.NewString (roomid);
			IntPtr native_Psw = JNIEnv.NewString (Psw);
			IntPtr native_XMPMainVideo = JNIEnv.NewString (XMPMainVideo);
		try {
			// Three slots, filled in the Java parameter order: roomid, Psw, XMPMainVideo.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_roomid);
			__args [1] = new JniArgumentValue (native_Psw);
			__args [2] = new JniArgumentValue (native_XMPMainVideo);
			// __rm holds a local reference to the returned java.lang.String.
			var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Copies the Java string into a managed string and deletes the local reference; a null
			// result yields null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (roomid);
			// Deletes the Java string made for roomid. The finally block runs on return and on
			// exceptions alike, so none of the three local references outlives the call.
			JNIEnv.DeleteLocalRef (native_roomid);
			global::System.GC.KeepAlive (Psw);
			JNIEnv.DeleteLocalRef (native_Psw);
			global::System.GC.KeepAlive (XMPMainVideo);
			// Each NewString above has a matching DeleteLocalRef here. Adding a string parameter
			// needs both steps: the JNI local reference table has a fixed capacity, and repeated
			// calls would otherwise fill it.
			JNIEnv.DeleteLocalRef (native_XMPMainVideo);
		}
		}

		/// <summary>
		/// Delegate cache for CreateMeeting.
		/// </summary>
		static Delegate cb_CreateMeeting;
#pragma warning disable 0169
		/// <summary>
		/// Connector for CreateMeeting.
		/// </summary>
		static Delegate GetCreateMeetingHandler ()
		{
			if (cb_CreateMeeting == null)
				cb_CreateMeeting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CreateMeeting);
			return cb_CreateMeeting;
		}

		/// <summary>
		/// Reached from Java when CreateMeeting is called on a managed subclass instance that
		/// overrides it.
		/// </summary>
		static void n_CreateMeeting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CreateMeeting ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='CreateMeeting' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("CreateMeeting", "()V", "GetCreateMeetingHandler")]
		public virtual unsafe void CreateMeeting ()
		{
			// Signature ()V.
			const string __id = "CreateMeeting.()V";

		try {
			// Dispatch follows the rule described at IsCanSwitchCamera.
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
		}

		/// <summary>
		/// Delegate cache for CustomVideoDevMain.
		/// </summary>
		static Delegate cb_CustomVideoDevMain;
#pragma warning disable 0169
		/// <summary>
		/// Connector for CustomVideoDevMain.
		/// </summary>
		static Delegate GetCustomVideoDevMainHandler ()
		{
			if (cb_CustomVideoDevMain == null)
				cb_CustomVideoDevMain = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CustomVideoDevMain);
			return cb_CustomVideoDevMain;
		}

		/// <summary>
		/// Forwards the Java call to the managed override; there are no arguments to convert.
		/// </summary>
		static void n_CustomVideoDevMain (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CustomVideoDevMain ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='CustomVideoDevMain' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("CustomVideoDevMain", "()V", "GetCustomVideoDevMainHandler")]
		public virtual unsafe void CustomVideoDevMain ()
		{
			const string __id = "CustomVideoDevMain.()V";

		try {
			// Void call with no arguments.
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
		}

		/// <summary>
		/// Delegate cache for DestroyCustomVideoDev.
		/// </summary>
		static Delegate cb_DestroyCustomVideoDev;
#pragma warning disable 0169
		/// <summary>
		/// Connector for DestroyCustomVideoDev.
		/// </summary>
		static Delegate GetDestroyCustomVideoDevHandler ()
		{
			if (cb_DestroyCustomVideoDev == null)
				cb_DestroyCustomVideoDev = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DestroyCustomVideoDev);
			return cb_DestroyCustomVideoDev;
		}

		/// <summary>
		/// Java-to-managed entry for DestroyCustomVideoDev.
		/// </summary>
		static void n_DestroyCustomVideoDev (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DestroyCustomVideoDev ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='DestroyCustomVideoDev' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("DestroyCustomVideoDev", "()V", "GetDestroyCustomVideoDevHandler")]
		public virtual unsafe void DestroyCustomVideoDev ()
		{
			const string __id = "DestroyCustomVideoDev.()V";

		try {
			// No arguments and no result. A Java exception thrown by the method surfaces as a
			// managed exception from this call.
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
		}

		/// <summary>
		/// Delegate cache for EnterMeeting; its suffix encodes an int followed by three strings.
		/// </summary>
		static Delegate cb_EnterMeeting_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for EnterMeeting.
		/// </summary>
		static Delegate GetEnterMeeting_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPILLL_V: the int comes first, then three object references.
			if (cb_EnterMeeting_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_EnterMeeting_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_EnterMeeting_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_EnterMeeting_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// meetID arrives as a plain int; the three strings arrive as borrowed references.
		/// </summary>
		static void n_EnterMeeting_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int meetID, IntPtr native_pswd, IntPtr native_LoginUserId, IntPtr native_nickName)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string pswd = JNIEnv.GetString (native_pswd, JniHandleOwnership.DoNotTransfer);
			string LoginUserId = JNIEnv.GetString (native_LoginUserId, JniHandleOwnership.DoNotTransfer);
			// The strings are converted in parameter order before the override is called.
			string nickName = JNIEnv.GetString (native_nickName, JniHandleOwnership.DoNotTransfer);
			__this.EnterMeeting (meetID, pswd, LoginUserId, nickName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='EnterMeeting' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("EnterMeeting", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetEnterMeeting_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void EnterMeeting (int meetID, string pswd, string LoginUserId, string nickName)
		{
			// Signature for an int, three Strings and no result, in that order.
			const string __id = "EnterMeeting.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// A Java string is made for each of the three string arguments. meetID needs none,
			// since it is passed by value.
			IntPtr native_pswd = JNIEnv.NewString (pswd);
			IntPtr native_LoginUserId = JNIEnv.NewString (LoginUserId);
			IntPtr native_nickName = JNIEnv.NewString (nickName);
		try {
			// Four slots, in Java parameter order: meetID, pswd, LoginUserId, nickName. Swapping
			// two string slots would not be caught, because all three have the same JNI type.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (meetID);
			__args [1] = new JniArgumentValue (native_pswd);
			__args [2] = new JniArgumentValue (native_LoginUserId);
			__args [3] = new JniArgumentValue (native_nickName);
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (pswd);
			// Each KeepAlive and DeleteLocalRef pair releases one Java string; the int needs no
			// cleanup.
			JNIEnv.DeleteLocalRef (native_pswd);
			global::System.GC.KeepAlive (LoginUserId);
			JNIEnv.DeleteLocalRef (native_LoginUserId);
			global::System.GC.KeepAlive (nickName);
			JNIEnv.DeleteLocalRef (native_nickName);
		}
		}

		/// <summary>
		/// Delegate cache for ExitMeeting.
		/// </summary>
		static Delegate cb_ExitMeeting;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ExitMeeting.
		/// </summary>
		static Delegate GetExitMeetingHandler ()
		{
			if (cb_ExitMeeting == null)
				cb_ExitMeeting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ExitMeeting);
			return cb_ExitMeeting;
		}

		/// <summary>
		/// Java-to-managed entry for ExitMeeting.
		/// </summary>
		static void n_ExitMeeting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExitMeeting ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='ExitMeeting' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("ExitMeeting", "()V", "GetExitMeetingHandler")]
		public virtual unsafe void ExitMeeting ()
		{
			const string __id = "ExitMeeting.()V";

		try {
			// No arguments, no result.
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
		}

		/// <summary>
		/// Delegate cache for ExitRoomCMD: one string in, one string out.
		/// </summary>
		static Delegate cb_ExitRoomCMD_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ExitRoomCMD.
		/// </summary>
		static Delegate GetExitRoomCMD_Ljava_lang_String_Handler ()
		{
			if (cb_ExitRoomCMD_Ljava_lang_String_ == null)
				cb_ExitRoomCMD_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExitRoomCMD_Ljava_lang_String_);
			return cb_ExitRoomCMD_Ljava_lang_String_;
		}

		/// <summary>
		/// The roomid reference is borrowed from the Java frame.
		/// </summary>
		static IntPtr n_ExitRoomCMD_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_roomid)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string roomid = JNIEnv.GetString (native_roomid, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new Java string, which becomes Java's return
			// value.
			IntPtr __ret = JNIEnv.NewString (__this.ExitRoomCMD (roomid));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='ExitRoomCMD' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("ExitRoomCMD", "(Ljava/lang/String;)Ljava/lang/String;", "GetExitRoomCMD_Ljava_lang_String_Handler")]
		public virtual unsafe string ExitRoomCMD (string roomid)
		{
			const string __id = "ExitRoomCMD.(Ljava/lang/String;)Ljava/lang/String;";
			// A new Java string for roomid, deleted in the finally block.
			IntPtr native_roomid = JNIEnv.NewString (roomid);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_roomid);
			// __rm refers to the returned Java string.
			var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Converts the result to a managed string, taking over and deleting the local
			// reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (roomid);
			// Releases the Java string made for roomid.
			JNIEnv.DeleteLocalRef (native_roomid);
		}
		}

		/// <summary>
		/// Delegate cache for ExitRoomVideo.
		/// </summary>
		static Delegate cb_ExitRoomVideo;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ExitRoomVideo.
		/// </summary>
		static Delegate GetExitRoomVideoHandler ()
		{
			if (cb_ExitRoomVideo == null)
				cb_ExitRoomVideo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ExitRoomVideo);
			return cb_ExitRoomVideo;
		}

		/// <summary>
		/// Java-to-managed entry for ExitRoomVideo.
		/// </summary>
		static void n_ExitRoomVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExitRoomVideo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='ExitRoomVideo' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("ExitRoomVideo", "()V", "GetExitRoomVideoHandler")]
		public virtual unsafe void ExitRoomVideo ()
		{
			const string __id = "ExitRoomVideo.()V";

		try {
			// Plain void call with no arguments.
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
		}

		/// <summary>
		/// Delegate cache for GetSplitString, which returns a Java String array.
		/// </summary>
		static Delegate cb_GetSplitString_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetSplitString.
		/// </summary>
		static Delegate GetGetSplitString_Ljava_lang_String_Handler ()
		{
			if (cb_GetSplitString_Ljava_lang_String_ == null)
				cb_GetSplitString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSplitString_Ljava_lang_String_);
			return cb_GetSplitString_Ljava_lang_String_;
		}

		/// <summary>
		/// The string argument arrives borrowed; the result goes back to Java as a new Java array.
		/// </summary>
		static IntPtr n_GetSplitString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_UserVideoInfo)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string UserVideoInfo = JNIEnv.GetString (native_UserVideoInfo, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java String[] from the managed string[] returned by the override
			// and hands its local reference to Java.
			IntPtr __ret = JNIEnv.NewArray (__this.GetSplitString (UserVideoInfo));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='GetSplitString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("GetSplitString", "(Ljava/lang/String;)[Ljava/lang/String;", "GetGetSplitString_Ljava_lang_String_Handler")]
		public virtual unsafe string[] GetSplitString (string UserVideoInfo)
		{
			// The return part [Ljava/lang/String; denotes a one-dimensional String array.
			const string __id = "GetSplitString.(Ljava/lang/String;)[Ljava/lang/String;";
			// A Java string for UserVideoInfo, released in finally.
			IntPtr native_UserVideoInfo = JNIEnv.NewString (UserVideoInfo);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_UserVideoInfo);
			var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetArray copies each element of the Java String[] into a new managed string[] and
			// releases the local reference. The cast is needed because GetArray returns
			// System.Array. Changes to the managed array do not reach Java.
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		} finally {
			global::System.GC.KeepAlive (UserVideoInfo);
			// Releases the argument string.
			JNIEnv.DeleteLocalRef (native_UserVideoInfo);
		}
		}

		/// <summary>
		/// Delegate cache for GetVideoCfg(int).
		/// </summary>
		static Delegate cb_GetVideoCfg_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetVideoCfg.
		/// </summary>
		static Delegate GetGetVideoCfg_IHandler ()
		{
			// _JniMarshal_PPI_L: one int in, one object out.
			if (cb_GetVideoCfg_I == null)
				cb_GetVideoCfg_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetVideoCfg_I);
			return cb_GetVideoCfg_I;
		}

		/// <summary>
		/// level arrives by value; the result goes back as an object reference.
		/// </summary>
		static IntPtr n_GetVideoCfg_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The VideoCfg returned by the override becomes a local reference for Java, or null.
			return JNIEnv.ToLocalJniHandle (__this.GetVideoCfg (level));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='GetVideoCfg' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("GetVideoCfg", "(I)Lcom/cloudroom/cloudroomvideosdk/model/VideoCfg;", "GetGetVideoCfg_IHandler")]
		public virtual unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.VideoCfg GetVideoCfg (int level)
		{
			// Returns a VideoCfg object from the model package.
			const string __id = "GetVideoCfg.(I)Lcom/cloudroom/cloudroomvideosdk/model/VideoCfg;";

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// One int argument, stored as a jint.
			__args [0] = new JniArgumentValue (level);
			var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned VideoCfg as a managed peer and takes over the local reference;
			// null from Java gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.VideoCfg> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
		}

		/// <summary>
		/// Delegate cache for HideCamera; the _S suffix is the JNI code for short.
		/// </summary>
		static Delegate cb_HideCamera_S;
#pragma warning disable 0169
		/// <summary>
		/// Connector for HideCamera.
		/// </summary>
		static Delegate GetHideCamera_SHandler ()
		{
			// _JniMarshal_PPS_V: the third argument is a Java short.
			if (cb_HideCamera_S == null)
				cb_HideCamera_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_HideCamera_S);
			return cb_HideCamera_S;
		}

		/// <summary>
		/// The Java short arrives as a C# short with the same 16-bit range, so the value is passed
		/// on unchanged.
		/// </summary>
		static void n_HideCamera_S (IntPtr jnienv, IntPtr native__this, short HideCameraId)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideCamera (HideCameraId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='HideCamera' and count(parameter)=1 and parameter[1][@type='short']]"
		[global::Android.Runtime.RegisterAttribute ("HideCamera", "(S)V", "GetHideCamera_SHandler")]
		public virtual unsafe void HideCamera (short HideCameraId)
		{
			// Signature (S)V: one short, no result.
			const string __id = "HideCamera.(S)V";

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// JniArgumentValue has a short overload, so HideCameraId is sent as a jshort; a value
			// of 3 arrives in Java as 3.
			__args [0] = new JniArgumentValue (HideCameraId);
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
		}

		/// <summary>
		/// Delegate cache for HideVideoView, which takes a VideoView from this library's own
		/// package.
		/// </summary>
		static Delegate cb_HideVideoView_Lcom_lansaren_yunwulibrary_VideoView_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for HideVideoView.
		/// </summary>
		static Delegate GetHideVideoView_Lcom_lansaren_yunwulibrary_VideoView_Handler ()
		{
			if (cb_HideVideoView_Lcom_lansaren_yunwulibrary_VideoView_ == null)
				cb_HideVideoView_Lcom_lansaren_yunwulibrary_VideoView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HideVideoView_Lcom_lansaren_yunwulibrary_VideoView_);
			return cb_HideVideoView_Lcom_lansaren_yunwulibrary_VideoView_;
		}

		/// <summary>
		/// The VideoView reference is borrowed from the Java caller.
		/// </summary>
		static void n_HideVideoView_Lcom_lansaren_yunwulibrary_VideoView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mVideoView)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or wraps the managed VideoView peer; null stays null.
			global::Com.Lansaren.Yunwulibrary.VideoView mVideoView = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.VideoView> (native_mVideoView, JniHandleOwnership.DoNotTransfer);
			__this.HideVideoView (mVideoView);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='HideVideoView' and count(parameter)=1 and parameter[1][@type='com.lansaren.yunwulibrary.VideoView']]"
		[global::Android.Runtime.RegisterAttribute ("HideVideoView", "(Lcom/lansaren/yunwulibrary/VideoView;)V", "GetHideVideoView_Lcom_lansaren_yunwulibrary_VideoView_Handler")]
		public virtual unsafe void HideVideoView (global::Com.Lansaren.Yunwulibrary.VideoView mVideoView)
		{
			// The parameter type is com/lansaren/yunwulibrary/VideoView, a class in the same Java
			// package as this one.
			const string __id = "HideVideoView.(Lcom/lansaren/yunwulibrary/VideoView;)V";

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null mVideoView becomes a Java null. Otherwise the peer's handle is passed without
			// making a new reference.
			__args [0] = new JniArgumentValue ((object) mVideoView == null ? IntPtr.Zero : ((global::Java.Lang.Object) mVideoView).Handle);
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the view peer alive until the call returns.
			GC.KeepAlive (mVideoView);
		}
		}

		/// <summary>
		/// Delegate cache for InputCustomVideoData; the arrayB suffix stands for the JNI type [B, a
		/// byte array.
		/// </summary>
		static Delegate cb_InputCustomVideoData_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector for InputCustomVideoData.
		/// </summary>
		static Delegate GetInputCustomVideoData_arrayBHandler ()
		{
			if (cb_InputCustomVideoData_arrayB == null)
				cb_InputCustomVideoData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InputCustomVideoData_arrayB);
			return cb_InputCustomVideoData_arrayB;
		}

		/// <summary>
		/// native_data is a reference to a Java byte[] owned by the caller's frame.
		/// </summary>
		static void n_InputCustomVideoData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte[] into a new managed array. Java bytes are signed and C# bytes
			// are unsigned, so bit patterns are kept: a Java -1 reads here as 255.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.InputCustomVideoData (data);
			// After the override returns, the managed copy is written back into the Java array, so
			// the Java caller sees any changes the override made. A null array skips the copy.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='InputCustomVideoData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.RegisterAttribute ("InputCustomVideoData", "([B)V", "GetInputCustomVideoData_arrayBHandler")]
		public virtual unsafe void InputCustomVideoData (byte[] data)
		{
			// Signature ([B)V: a byte array, no result.
			const string __id = "InputCustomVideoData.([B)V";
			// NewArray copies data into a new Java byte[] before the call, so Java works on that
			// copy, not on the caller's array.
			IntPtr native_data = JNIEnv.NewArray (data);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_data);
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// A null data means no Java array was made, so there is nothing to copy back or
			// delete.
			if (data != null) {
				// Copies the Java array back into data after the call, so writes made on the Java
				// side show up in the caller's array. Because this is in finally, it also runs
				// when the call threw. A byte that Java set to -128 reads back as 128.
				JNIEnv.CopyArray  (native_data, data);
				// Releases the Java byte[] made for the call.
				JNIEnv.DeleteLocalRef (native_data);
			}
			global::System.GC.KeepAlive (data);
		}
		}

		/// <summary>
		/// Delegate cache for Login, which takes four string parameters.
		/// </summary>
		static Delegate cb_Login_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Login.
		/// </summary>
		static Delegate GetLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPLLLL_V: four object references, no result.
			if (cb_Login_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_Login_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_Login_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_Login_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// All four arguments arrive as borrowed java.lang.String references.
		/// </summary>
		static void n_Login_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_User, IntPtr native_Password, IntPtr native_nickName, IntPtr native_privAcnt)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string User = JNIEnv.GetString (native_User, JniHandleOwnership.DoNotTransfer);
			string Password = JNIEnv.GetString (native_Password, JniHandleOwnership.DoNotTransfer);
			string nickName = JNIEnv.GetString (native_nickName, JniHandleOwnership.DoNotTransfer);
			// Converted in parameter order, User through privAcnt, before the override runs.
			string privAcnt = JNIEnv.GetString (native_privAcnt, JniHandleOwnership.DoNotTransfer);
			__this.Login (User, Password, nickName, privAcnt);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='Login' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("Login", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetLogin_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Login (string User, string Password, string nickName, string privAcnt)
		{
			// Four String parameters and a void result.
			const string __id = "Login.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Four Java strings are made up front, one per argument; a null argument yields a Java
			// null.
			IntPtr native_User = JNIEnv.NewString (User);
			IntPtr native_Password = JNIEnv.NewString (Password);
			IntPtr native_nickName = JNIEnv.NewString (nickName);
			IntPtr native_privAcnt = JNIEnv.NewString (privAcnt);
		try {
			// The slots must follow the Java order User, Password, nickName, privAcnt. All four
			// have the same JNI type, so a swap would still match the signature and send the
			// values to the wrong parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_User);
			__args [1] = new JniArgumentValue (native_Password);
			__args [2] = new JniArgumentValue (native_nickName);
			__args [3] = new JniArgumentValue (native_privAcnt);
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (User);
			JNIEnv.DeleteLocalRef (native_User);
			global::System.GC.KeepAlive (Password);
			JNIEnv.DeleteLocalRef (native_Password);
			global::System.GC.KeepAlive (nickName);
			JNIEnv.DeleteLocalRef (native_nickName);
			global::System.GC.KeepAlive (privAcnt);
			// The last of four KeepAlive and DeleteLocalRef pairs; each Java string made above is
			// released exactly once.
			JNIEnv.DeleteLocalRef (native_privAcnt);
		}
		}

		/// <summary>
		/// Delegate cache for OffSpeaker.
		/// </summary>
		static Delegate cb_OffSpeaker;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OffSpeaker.
		/// </summary>
		static Delegate GetOffSpeakerHandler ()
		{
			if (cb_OffSpeaker == null)
				cb_OffSpeaker = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OffSpeaker);
			return cb_OffSpeaker;
		}

		/// <summary>
		/// Java-to-managed entry for OffSpeaker.
		/// </summary>
		static void n_OffSpeaker (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OffSpeaker ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='OffSpeaker' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("OffSpeaker", "()V", "GetOffSpeakerHandler")]
		public virtual unsafe void OffSpeaker ()
		{
			const string __id = "OffSpeaker.()V";

		try {
			// No arguments and no result.
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
		}

		/// <summary>
		/// Delegate cache for OnSpeaker.
		/// </summary>
		static Delegate cb_OnSpeaker;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnSpeaker.
		/// </summary>
		static Delegate GetOnSpeakerHandler ()
		{
			if (cb_OnSpeaker == null)
				cb_OnSpeaker = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSpeaker);
			return cb_OnSpeaker;
		}

		/// <summary>
		/// Java-to-managed entry for OnSpeaker.
		/// </summary>
		static void n_OnSpeaker (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSpeaker ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='OnSpeaker' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("OnSpeaker", "()V", "GetOnSpeakerHandler")]
		public virtual unsafe void OnSpeaker ()
		{
			const string __id = "OnSpeaker.()V";

		try {
			// No arguments and no result.
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
		}

		/// <summary>
		/// Delegate cache for SendYunWuMsgToAll: one string in, nothing out.
		/// </summary>
		static Delegate cb_SendYunWuMsgToAll_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SendYunWuMsgToAll.
		/// </summary>
		static Delegate GetSendYunWuMsgToAll_Ljava_lang_String_Handler ()
		{
			if (cb_SendYunWuMsgToAll_Ljava_lang_String_ == null)
				cb_SendYunWuMsgToAll_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendYunWuMsgToAll_Ljava_lang_String_);
			return cb_SendYunWuMsgToAll_Ljava_lang_String_;
		}

		/// <summary>
		/// Message arrives as a borrowed Java string.
		/// </summary>
		static void n_SendYunWuMsgToAll_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Message)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string Message = JNIEnv.GetString (native_Message, JniHandleOwnership.DoNotTransfer);
			__this.SendYunWuMsgToAll (Message);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='SendYunWuMsgToAll' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("SendYunWuMsgToAll", "(Ljava/lang/String;)V", "GetSendYunWuMsgToAll_Ljava_lang_String_Handler")]
		public virtual unsafe void SendYunWuMsgToAll (string Message)
		{
			const string __id = "SendYunWuMsgToAll.(Ljava/lang/String;)V";
			// A Java string for Message, released in finally.
			IntPtr native_Message = JNIEnv.NewString (Message);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_Message);
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (Message);
			// Releases the Java copy of Message.
			JNIEnv.DeleteLocalRef (native_Message);
		}
		}

		/// <summary>
		/// Delegate cache for SendYunWuMsgToUser: two strings in, one string out.
		/// </summary>
		static Delegate cb_SendYunWuMsgToUser_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SendYunWuMsgToUser.
		/// </summary>
		static Delegate GetSendYunWuMsgToUser_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPLL_L: two object references in, one out.
			if (cb_SendYunWuMsgToUser_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_SendYunWuMsgToUser_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SendYunWuMsgToUser_Ljava_lang_String_Ljava_lang_String_);
			return cb_SendYunWuMsgToUser_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Message comes first, then UserID, matching the Java parameter order.
		/// </summary>
		static IntPtr n_SendYunWuMsgToUser_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Message, IntPtr native_UserID)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string Message = JNIEnv.GetString (native_Message, JniHandleOwnership.DoNotTransfer);
			string UserID = JNIEnv.GetString (native_UserID, JniHandleOwnership.DoNotTransfer);
			// The override's string result becomes a new Java string, which is returned to Java.
			IntPtr __ret = JNIEnv.NewString (__this.SendYunWuMsgToUser (Message, UserID));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='SendYunWuMsgToUser' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("SendYunWuMsgToUser", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetSendYunWuMsgToUser_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string SendYunWuMsgToUser (string Message, string UserID)
		{
			// Two String parameters and a String result.
			const string __id = "SendYunWuMsgToUser.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_Message = JNIEnv.NewString (Message);
			IntPtr native_UserID = JNIEnv.NewString (UserID);
		try {
			// Two slots: Message, then UserID.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_Message);
			__args [1] = new JniArgumentValue (native_UserID);
			var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Copies the returned Java string and deletes its local reference; null gives null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (Message);
			JNIEnv.DeleteLocalRef (native_Message);
			global::System.GC.KeepAlive (UserID);
			// Both argument strings are released here, each after its KeepAlive.
			JNIEnv.DeleteLocalRef (native_UserID);
		}
		}

		/// <summary>
		/// Delegate cache for SetAddOrUpdateMeetingAttrs, which takes a key string and a value
		/// string.
		/// </summary>
		static Delegate cb_SetAddOrUpdateMeetingAttrs_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetAddOrUpdateMeetingAttrs.
		/// </summary>
		static Delegate GetSetAddOrUpdateMeetingAttrs_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_SetAddOrUpdateMeetingAttrs_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_SetAddOrUpdateMeetingAttrs_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetAddOrUpdateMeetingAttrs_Ljava_lang_String_Ljava_lang_String_);
			return cb_SetAddOrUpdateMeetingAttrs_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// key and Value arrive as borrowed Java strings.
		/// </summary>
		static void n_SetAddOrUpdateMeetingAttrs_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_Value)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string Value = JNIEnv.GetString (native_Value, JniHandleOwnership.DoNotTransfer);
			__this.SetAddOrUpdateMeetingAttrs (key, Value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='SetAddOrUpdateMeetingAttrs' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("SetAddOrUpdateMeetingAttrs", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetAddOrUpdateMeetingAttrs_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetAddOrUpdateMeetingAttrs (string key, string Value)
		{
			// Two String parameters, no result.
			const string __id = "SetAddOrUpdateMeetingAttrs.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_Value = JNIEnv.NewString (Value);
		try {
			// Slot 0 is the key and slot 1 the value. Reversing them would still match the
			// signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_key);
			__args [1] = new JniArgumentValue (native_Value);
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (key);
			JNIEnv.DeleteLocalRef (native_key);
			global::System.GC.KeepAlive (Value);
			// Releases both Java strings made for this call.
			JNIEnv.DeleteLocalRef (native_Value);
		}
		}

		/// <summary>
		/// Delegate cache for SetLoginMessageListener, which takes the InYunWuLoginMessage
		/// interface.
		/// </summary>
		static Delegate cb_SetLoginMessageListener_Lcom_lansaren_yunwulibrary_InYunWuLoginMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetLoginMessageListener.
		/// </summary>
		static Delegate GetSetLoginMessageListener_Lcom_lansaren_yunwulibrary_InYunWuLoginMessage_Handler ()
		{
			if (cb_SetLoginMessageListener_Lcom_lansaren_yunwulibrary_InYunWuLoginMessage_ == null)
				cb_SetLoginMessageListener_Lcom_lansaren_yunwulibrary_InYunWuLoginMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLoginMessageListener_Lcom_lansaren_yunwulibrary_InYunWuLoginMessage_);
			return cb_SetLoginMessageListener_Lcom_lansaren_yunwulibrary_InYunWuLoginMessage_;
		}

		/// <summary>
		/// The listener reference is borrowed from the Java caller.
		/// </summary>
		static void n_SetLoginMessageListener_Lcom_lansaren_yunwulibrary_InYunWuLoginMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_YunWuLoginMessage)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// For an interface type, GetObject returns the registered managed implementation if
			// there is one; otherwise it returns a wrapper that forwards calls to the Java object.
			global::Com.Lansaren.Yunwulibrary.IInYunWuLoginMessage YunWuLoginMessage = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IInYunWuLoginMessage> (native_YunWuLoginMessage, JniHandleOwnership.DoNotTransfer);
			__this.SetLoginMessageListener (YunWuLoginMessage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='SetLoginMessageListener' and count(parameter)=1 and parameter[1][@type='com.lansaren.yunwulibrary.InYunWuLoginMessage']]"
		[global::Android.Runtime.RegisterAttribute ("SetLoginMessageListener", "(Lcom/lansaren/yunwulibrary/InYunWuLoginMessage;)V", "GetSetLoginMessageListener_Lcom_lansaren_yunwulibrary_InYunWuLoginMessage_Handler")]
		public virtual unsafe void SetLoginMessageListener (global::Com.Lansaren.Yunwulibrary.IInYunWuLoginMessage YunWuLoginMessage)
		{
			// The Java parameter type is the interface
			// com/lansaren/yunwulibrary/InYunWuLoginMessage; the managed side names it
			// IInYunWuLoginMessage.
			const string __id = "SetLoginMessageListener.(Lcom/lansaren/yunwulibrary/InYunWuLoginMessage;)V";

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The listener is cast to Java.Lang.Object to read its handle, so a managed
			// implementation must derive from Java.Lang.Object or the cast throws
			// InvalidCastException. Null is passed to Java as null.
			__args [0] = new JniArgumentValue ((object) YunWuLoginMessage == null ? IntPtr.Zero : ((global::Java.Lang.Object) YunWuLoginMessage).Handle);
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the listener peer reachable until the Java call returns.
			GC.KeepAlive (YunWuLoginMessage);
		}
		}

		/// <summary>
		/// Delegate cache for SetMainVideo, which takes a string and a short.
		/// </summary>
		static Delegate cb_SetMainVideo_Ljava_lang_String_S;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetMainVideo.
		/// </summary>
		static Delegate GetSetMainVideo_Ljava_lang_String_SHandler ()
		{
			// _JniMarshal_PPLS_V: an object reference, then a short.
			if (cb_SetMainVideo_Ljava_lang_String_S == null)
				cb_SetMainVideo_Ljava_lang_String_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_V) n_SetMainVideo_Ljava_lang_String_S);
			return cb_SetMainVideo_Ljava_lang_String_S;
		}

		/// <summary>
		/// userId arrives as a borrowed string reference; videoId arrives as a plain short.
		/// </summary>
		static void n_SetMainVideo_Ljava_lang_String_S (IntPtr jnienv, IntPtr native__this, IntPtr native_userId, short videoId)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			__this.SetMainVideo (userId, videoId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='SetMainVideo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='short']]"
		[global::Android.Runtime.RegisterAttribute ("SetMainVideo", "(Ljava/lang/String;S)V", "GetSetMainVideo_Ljava_lang_String_SHandler")]
		public virtual unsafe void SetMainVideo (string userId, short videoId)
		{
			// Signature (Ljava/lang/String;S)V.
			const string __id = "SetMainVideo.(Ljava/lang/String;S)V";
			// Only the string needs a Java object; the short is passed by value.
			IntPtr native_userId = JNIEnv.NewString (userId);
		try {
			// Two slots: the string handle first, then videoId.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_userId);
			__args [1] = new JniArgumentValue (videoId);
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (userId);
			// Releases the Java string for userId; videoId needs no cleanup.
			JNIEnv.DeleteLocalRef (native_userId);
		}
		}

		/// <summary>
		/// Delegate cache for SetMessageListener, which takes the InOnYunWuMessage interface.
		/// </summary>
		static Delegate cb_SetMessageListener_Lcom_lansaren_yunwulibrary_InOnYunWuMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetMessageListener.
		/// </summary>
		static Delegate GetSetMessageListener_Lcom_lansaren_yunwulibrary_InOnYunWuMessage_Handler ()
		{
			if (cb_SetMessageListener_Lcom_lansaren_yunwulibrary_InOnYunWuMessage_ == null)
				cb_SetMessageListener_Lcom_lansaren_yunwulibrary_InOnYunWuMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMessageListener_Lcom_lansaren_yunwulibrary_InOnYunWuMessage_);
			return cb_SetMessageListener_Lcom_lansaren_yunwulibrary_InOnYunWuMessage_;
		}

		/// <summary>
		/// Java-to-managed entry; the listener reference is borrowed.
		/// </summary>
		static void n_SetMessageListener_Lcom_lansaren_yunwulibrary_InOnYunWuMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_YunWuMessageListener)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds the managed implementation, or wraps the Java one.
			global::Com.Lansaren.Yunwulibrary.IInOnYunWuMessage YunWuMessageListener = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IInOnYunWuMessage> (native_YunWuMessageListener, JniHandleOwnership.DoNotTransfer);
			__this.SetMessageListener (YunWuMessageListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='SetMessageListener' and count(parameter)=1 and parameter[1][@type='com.lansaren.yunwulibrary.InOnYunWuMessage']]"
		[global::Android.Runtime.RegisterAttribute ("SetMessageListener", "(Lcom/lansaren/yunwulibrary/InOnYunWuMessage;)V", "GetSetMessageListener_Lcom_lansaren_yunwulibrary_InOnYunWuMessage_Handler")]
		public virtual unsafe void SetMessageListener (global::Com.Lansaren.Yunwulibrary.IInOnYunWuMessage YunWuMessageListener)
		{
			// The parameter type is the interface InOnYunWuMessage.
			const string __id = "SetMessageListener.(Lcom/lansaren/yunwulibrary/InOnYunWuMessage;)V";

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cast to Java.Lang.Object requires the listener to be a Java-backed object; null
			// passes through as a Java null.
			__args [0] = new JniArgumentValue ((object) YunWuMessageListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) YunWuMessageListener).Handle);
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the listener reachable during the call.
			GC.KeepAlive (YunWuMessageListener);
		}
		}

		/// <summary>
		/// Delegate cache for SetMessageListener2, a separate setter that takes InOnYunWuMessage2.
		/// </summary>
		static Delegate cb_SetMessageListener2_Lcom_lansaren_yunwulibrary_InOnYunWuMessage2_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetMessageListener2.
		/// </summary>
		static Delegate GetSetMessageListener2_Lcom_lansaren_yunwulibrary_InOnYunWuMessage2_Handler ()
		{
			if (cb_SetMessageListener2_Lcom_lansaren_yunwulibrary_InOnYunWuMessage2_ == null)
				cb_SetMessageListener2_Lcom_lansaren_yunwulibrary_InOnYunWuMessage2_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMessageListener2_Lcom_lansaren_yunwulibrary_InOnYunWuMessage2_);
			return cb_SetMessageListener2_Lcom_lansaren_yunwulibrary_InOnYunWuMessage2_;
		}

		/// <summary>
		/// Java-to-managed entry for SetMessageListener2.
		/// </summary>
		static void n_SetMessageListener2_Lcom_lansaren_yunwulibrary_InOnYunWuMessage2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_YunWuMessageListener2)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps or finds the InOnYunWuMessage2 listener; null stays null.
			global::Com.Lansaren.Yunwulibrary.IInOnYunWuMessage2 YunWuMessageListener2 = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IInOnYunWuMessage2> (native_YunWuMessageListener2, JniHandleOwnership.DoNotTransfer);
			__this.SetMessageListener2 (YunWuMessageListener2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='SetMessageListener2' and count(parameter)=1 and parameter[1][@type='com.lansaren.yunwulibrary.InOnYunWuMessage2']]"
		[global::Android.Runtime.RegisterAttribute ("SetMessageListener2", "(Lcom/lansaren/yunwulibrary/InOnYunWuMessage2;)V", "GetSetMessageListener2_Lcom_lansaren_yunwulibrary_InOnYunWuMessage2_Handler")]
		public virtual unsafe void SetMessageListener2 (global::Com.Lansaren.Yunwulibrary.IInOnYunWuMessage2 YunWuMessageListener2)
		{
			// The parameter type is the interface InOnYunWuMessage2, distinct from the one used by
			// SetMessageListener.
			const string __id = "SetMessageListener2.(Lcom/lansaren/yunwulibrary/InOnYunWuMessage2;)V";

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The listener handle is read through the Java.Lang.Object cast; null becomes a Java
			// null.
			__args [0] = new JniArgumentValue ((object) YunWuMessageListener2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) YunWuMessageListener2).Handle);
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the listener reachable during the call.
			GC.KeepAlive (YunWuMessageListener2);
		}
		}

		/// <summary>
		/// Delegate cache for SetMessageListener3, which takes InOnYunWuMessage3.
		/// </summary>
		static Delegate cb_SetMessageListener3_Lcom_lansaren_yunwulibrary_InOnYunWuMessage3_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetMessageListener3.
		/// </summary>
		static Delegate GetSetMessageListener3_Lcom_lansaren_yunwulibrary_InOnYunWuMessage3_Handler ()
		{
			if (cb_SetMessageListener3_Lcom_lansaren_yunwulibrary_InOnYunWuMessage3_ == null)
				cb_SetMessageListener3_Lcom_lansaren_yunwulibrary_InOnYunWuMessage3_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMessageListener3_Lcom_lansaren_yunwulibrary_InOnYunWuMessage3_);
			return cb_SetMessageListener3_Lcom_lansaren_yunwulibrary_InOnYunWuMessage3_;
		}

		/// <summary>
		/// Java-to-managed entry for SetMessageListener3.
		/// </summary>
		static void n_SetMessageListener3_Lcom_lansaren_yunwulibrary_InOnYunWuMessage3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_YunWuMessageListener3)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps or finds the InOnYunWuMessage3 listener.
			global::Com.Lansaren.Yunwulibrary.IInOnYunWuMessage3 YunWuMessageListener3 = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IInOnYunWuMessage3> (native_YunWuMessageListener3, JniHandleOwnership.DoNotTransfer);
			__this.SetMessageListener3 (YunWuMessageListener3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='SetMessageListener3' and count(parameter)=1 and parameter[1][@type='com.lansaren.yunwulibrary.InOnYunWuMessage3']]"
		[global::Android.Runtime.RegisterAttribute ("SetMessageListener3", "(Lcom/lansaren/yunwulibrary/InOnYunWuMessage3;)V", "GetSetMessageListener3_Lcom_lansaren_yunwulibrary_InOnYunWuMessage3_Handler")]
		public virtual unsafe void SetMessageListener3 (global::Com.Lansaren.Yunwulibrary.IInOnYunWuMessage3 YunWuMessageListener3)
		{
			// The parameter type is the interface InOnYunWuMessage3.
			const string __id = "SetMessageListener3.(Lcom/lansaren/yunwulibrary/InOnYunWuMessage3;)V";

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// As with the other listener setters, a managed listener must derive from
			// Java.Lang.Object; null passes through.
			__args [0] = new JniArgumentValue ((object) YunWuMessageListener3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) YunWuMessageListener3).Handle);
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the listener reachable during the call.
			GC.KeepAlive (YunWuMessageListener3);
		}
		}

		/// <summary>
		/// Delegate cache for SetNetStateListener. The NetState event below calls this method to
		/// install and to clear its implementor.
		/// </summary>
		static Delegate cb_SetNetStateListener_Lcom_lansaren_yunwulibrary_InNetStateListener_;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for SetNetStateListener.
		/// </summary>
		static Delegate GetSetNetStateListener_Lcom_lansaren_yunwulibrary_InNetStateListener_Handler ()
		{
			if (cb_SetNetStateListener_Lcom_lansaren_yunwulibrary_InNetStateListener_ == null)
				cb_SetNetStateListener_Lcom_lansaren_yunwulibrary_InNetStateListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNetStateListener_Lcom_lansaren_yunwulibrary_InNetStateListener_);
			return cb_SetNetStateListener_Lcom_lansaren_yunwulibrary_InNetStateListener_;
		}

		/// <summary>
		/// Java-to-managed entry for SetNetStateListener.
		/// </summary>
		static void n_SetNetStateListener_Lcom_lansaren_yunwulibrary_InNetStateListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_NetStateListener)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps or finds the InNetStateListener passed from Java.
			global::Com.Lansaren.Yunwulibrary.IInNetStateListener NetStateListener = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IInNetStateListener> (native_NetStateListener, JniHandleOwnership.DoNotTransfer);
			__this.SetNetStateListener (NetStateListener);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='SetNetStateListener' and count(parameter)=1 and parameter[1][@type='com.lansaren.yunwulibrary.InNetStateListener']]"
		[global::Android.Runtime.RegisterAttribute ("SetNetStateListener", "(Lcom/lansaren/yunwulibrary/InNetStateListener;)V", "GetSetNetStateListener_Lcom_lansaren_yunwulibrary_InNetStateListener_Handler")]
		public virtual unsafe void SetNetStateListener (global::Com.Lansaren.Yunwulibrary.IInNetStateListener NetStateListener)
		{
			// The parameter type is the interface InNetStateListener.
			const string __id = "SetNetStateListener.(Lcom/lansaren/yunwulibrary/InNetStateListener;)V";

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The NetState event's remove accessor unsets the listener by calling
			// SetNetStateListener(null); that null reaches Java here as a null reference.
			__args [0] = new JniArgumentValue ((object) NetStateListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) NetStateListener).Handle);
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the listener reachable during the call.
			GC.KeepAlive (NetStateListener);
		}
		}

		/// <summary>
		/// Delegate cache for SetServePath, which takes one string.
		/// </summary>
		static Delegate cb_SetServePath_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetServePath.
		/// </summary>
		static Delegate GetSetServePath_Ljava_lang_String_Handler ()
		{
			if (cb_SetServePath_Ljava_lang_String_ == null)
				cb_SetServePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetServePath_Ljava_lang_String_);
			return cb_SetServePath_Ljava_lang_String_;
		}

		/// <summary>
		/// server arrives as a borrowed Java string.
		/// </summary>
		static void n_SetServePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_server)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string server = JNIEnv.GetString (native_server, JniHandleOwnership.DoNotTransfer);
			__this.SetServePath (server);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='SetServePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("SetServePath", "(Ljava/lang/String;)V", "GetSetServePath_Ljava_lang_String_Handler")]
		public virtual unsafe void SetServePath (string server)
		{
			const string __id = "SetServePath.(Ljava/lang/String;)V";
			// A Java string for server, released in finally.
			IntPtr native_server = JNIEnv.NewString (server);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_server);
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (server);
			// Releases the Java copy of server.
			JNIEnv.DeleteLocalRef (native_server);
		}
		}

		/// <summary>
		/// Delegate cache for SetVideoDPIYunWu(int).
		/// </summary>
		static Delegate cb_SetVideoDPIYunWu_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetVideoDPIYunWu.
		/// </summary>
		static Delegate GetSetVideoDPIYunWu_IHandler ()
		{
			if (cb_SetVideoDPIYunWu_I == null)
				cb_SetVideoDPIYunWu_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVideoDPIYunWu_I);
			return cb_SetVideoDPIYunWu_I;
		}

		/// <summary>
		/// type arrives by value and is handed straight to the override.
		/// </summary>
		static void n_SetVideoDPIYunWu_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVideoDPIYunWu (type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='SetVideoDPIYunWu' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("SetVideoDPIYunWu", "(I)V", "GetSetVideoDPIYunWu_IHandler")]
		public virtual unsafe void SetVideoDPIYunWu (int type)
		{
			// Signature (I)V.
			const string __id = "SetVideoDPIYunWu.(I)V";

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// type is sent as a jint without any check on its range.
			__args [0] = new JniArgumentValue (type);
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
		}

		/// <summary>
		/// Delegate cache for SetYunWuCreateMeetingMessageListener, which takes
		/// InYunWuCreateMeetingMessage.
		/// </summary>
		static Delegate cb_SetYunWuCreateMeetingMessageListener_Lcom_lansaren_yunwulibrary_InYunWuCreateMeetingMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetYunWuCreateMeetingMessageListener.
		/// </summary>
		static Delegate GetSetYunWuCreateMeetingMessageListener_Lcom_lansaren_yunwulibrary_InYunWuCreateMeetingMessage_Handler ()
		{
			if (cb_SetYunWuCreateMeetingMessageListener_Lcom_lansaren_yunwulibrary_InYunWuCreateMeetingMessage_ == null)
				cb_SetYunWuCreateMeetingMessageListener_Lcom_lansaren_yunwulibrary_InYunWuCreateMeetingMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetYunWuCreateMeetingMessageListener_Lcom_lansaren_yunwulibrary_InYunWuCreateMeetingMessage_);
			return cb_SetYunWuCreateMeetingMessageListener_Lcom_lansaren_yunwulibrary_InYunWuCreateMeetingMessage_;
		}

		/// <summary>
		/// Java-to-managed entry; the listener reference is borrowed.
		/// </summary>
		static void n_SetYunWuCreateMeetingMessageListener_Lcom_lansaren_yunwulibrary_InYunWuCreateMeetingMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_YunWuCreateMeetingMessage)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps or finds the InYunWuCreateMeetingMessage listener.
			global::Com.Lansaren.Yunwulibrary.IInYunWuCreateMeetingMessage YunWuCreateMeetingMessage = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IInYunWuCreateMeetingMessage> (native_YunWuCreateMeetingMessage, JniHandleOwnership.DoNotTransfer);
			__this.SetYunWuCreateMeetingMessageListener (YunWuCreateMeetingMessage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='SetYunWuCreateMeetingMessageListener' and count(parameter)=1 and parameter[1][@type='com.lansaren.yunwulibrary.InYunWuCreateMeetingMessage']]"
		[global::Android.Runtime.RegisterAttribute ("SetYunWuCreateMeetingMessageListener", "(Lcom/lansaren/yunwulibrary/InYunWuCreateMeetingMessage;)V", "GetSetYunWuCreateMeetingMessageListener_Lcom_lansaren_yunwulibrary_InYunWuCreateMeetingMessage_Handler")]
		public virtual unsafe void SetYunWuCreateMeetingMessageListener (global::Com.Lansaren.Yunwulibrary.IInYunWuCreateMeetingMessage YunWuCreateMeetingMessage)
		{
			// The parameter type is the interface InYunWuCreateMeetingMessage.
			const string __id = "SetYunWuCreateMeetingMessageListener.(Lcom/lansaren/yunwulibrary/InYunWuCreateMeetingMessage;)V";

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null becomes a Java null; otherwise the listener's existing handle is passed.
			__args [0] = new JniArgumentValue ((object) YunWuCreateMeetingMessage == null ? IntPtr.Zero : ((global::Java.Lang.Object) YunWuCreateMeetingMessage).Handle);
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the listener reachable during the call.
			GC.KeepAlive (YunWuCreateMeetingMessage);
		}
		}

		/// <summary>
		/// Delegate cache for ShowVideoView, which takes a VideoView, a UsrVideoId and a string.
		/// </summary>
		static Delegate cb_ShowVideoView_Lcom_lansaren_yunwulibrary_VideoView_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ShowVideoView.
		/// </summary>
		static Delegate GetShowVideoView_Lcom_lansaren_yunwulibrary_VideoView_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoId_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPLLL_V: three object references, no result.
			if (cb_ShowVideoView_Lcom_lansaren_yunwulibrary_VideoView_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoId_Ljava_lang_String_ == null)
				cb_ShowVideoView_Lcom_lansaren_yunwulibrary_VideoView_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ShowVideoView_Lcom_lansaren_yunwulibrary_VideoView_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoId_Ljava_lang_String_);
			return cb_ShowVideoView_Lcom_lansaren_yunwulibrary_VideoView_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoId_Ljava_lang_String_;
		}

		/// <summary>
		/// All three arguments are borrowed references from the Java frame.
		/// </summary>
		static void n_ShowVideoView_Lcom_lansaren_yunwulibrary_VideoView_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mVideoView, IntPtr native_userVideoId, IntPtr native_VideTag)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lansaren.Yunwulibrary.VideoView mVideoView = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.VideoView> (native_mVideoView, JniHandleOwnership.DoNotTransfer);
			// The UsrVideoId is wrapped the same way as the view; either may be null.
			global::Com.Cloudroom.Cloudroomvideosdk.Model.UsrVideoId userVideoId = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.UsrVideoId> (native_userVideoId, JniHandleOwnership.DoNotTransfer);
			// The tag string is copied into a managed string.
			string VideTag = JNIEnv.GetString (native_VideTag, JniHandleOwnership.DoNotTransfer);
			__this.ShowVideoView (mVideoView, userVideoId, VideTag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='ShowVideoView' and count(parameter)=3 and parameter[1][@type='com.lansaren.yunwulibrary.VideoView'] and parameter[2][@type='com.cloudroom.cloudroomvideosdk.model.UsrVideoId'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("ShowVideoView", "(Lcom/lansaren/yunwulibrary/VideoView;Lcom/cloudroom/cloudroomvideosdk/model/UsrVideoId;Ljava/lang/String;)V", "GetShowVideoView_Lcom_lansaren_yunwulibrary_VideoView_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoId_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowVideoView (global::Com.Lansaren.Yunwulibrary.VideoView mVideoView, global::Com.Cloudroom.Cloudroomvideosdk.Model.UsrVideoId userVideoId, string VideTag)
		{
			// Signature with VideoView, UsrVideoId and String parameters, in that order, and no
			// result.
			const string __id = "ShowVideoView.(Lcom/lansaren/yunwulibrary/VideoView;Lcom/cloudroom/cloudroomvideosdk/model/UsrVideoId;Ljava/lang/String;)V";
			// Only the string needs a new Java object; the two peers already have handles.
			IntPtr native_VideTag = JNIEnv.NewString (VideTag);
		try {
			// Three slots, in Java order: view, video id, tag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((object) mVideoView == null ? IntPtr.Zero : ((global::Java.Lang.Object) mVideoView).Handle);
			__args [1] = new JniArgumentValue ((object) userVideoId == null ? IntPtr.Zero : ((global::Java.Lang.Object) userVideoId).Handle);
			__args [2] = new JniArgumentValue (native_VideTag);
			// Void virtual call with the three handles.
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (VideTag);
			// The only local reference made here is the tag string, so it is the only one deleted.
			JNIEnv.DeleteLocalRef (native_VideTag);
			GC.KeepAlive (mVideoView);
			// Both object peers are kept alive until the call has returned.
			GC.KeepAlive (userVideoId);
		}
		}

		/// <summary>
		/// Delegate cache for StartCustomVideoDev, which takes two ints and returns an int.
		/// </summary>
		static Delegate cb_StartCustomVideoDev_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for StartCustomVideoDev.
		/// </summary>
		static Delegate GetStartCustomVideoDev_IIHandler ()
		{
			// _JniMarshal_PPII_I: two ints in, one int out.
			if (cb_StartCustomVideoDev_II == null)
				cb_StartCustomVideoDev_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_StartCustomVideoDev_II);
			return cb_StartCustomVideoDev_II;
		}

		/// <summary>
		/// width and height arrive by value.
		/// </summary>
		static int n_StartCustomVideoDev_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's int to Java unchanged.
			return __this.StartCustomVideoDev (width, height);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='StartCustomVideoDev' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("StartCustomVideoDev", "(II)I", "GetStartCustomVideoDev_IIHandler")]
		public virtual unsafe int StartCustomVideoDev (int width, int height)
		{
			// Signature (II)I: width, then height, and an int result.
			const string __id = "StartCustomVideoDev.(II)I";

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// width goes in slot 0 and height in slot 1. Both are jint, so swapping them would
			// compile and still match the signature.
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			// Int-returning virtual call; the result is passed back to the caller without
			// interpretation.
			int __ret = JniPeerMembers.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __ret;
		} finally {
		}
		}

		/// <summary>
		/// Delegate cache for StartScreenShare, which takes an Android Context.
		/// </summary>
		static Delegate cb_StartScreenShare_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for StartScreenShare.
		/// </summary>
		static Delegate GetStartScreenShare_Landroid_content_Context_Handler ()
		{
			if (cb_StartScreenShare_Landroid_content_Context_ == null)
				cb_StartScreenShare_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartScreenShare_Landroid_content_Context_);
			return cb_StartScreenShare_Landroid_content_Context_;
		}

		/// <summary>
		/// The Context reference is borrowed from the Java caller.
		/// </summary>
		static void n_StartScreenShare_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the Java Context to its managed peer: an existing one if registered, otherwise
			// a new wrapper.
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.StartScreenShare (context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='StartScreenShare' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.RegisterAttribute ("StartScreenShare", "(Landroid/content/Context;)V", "GetStartScreenShare_Landroid_content_Context_Handler")]
		public virtual unsafe void StartScreenShare (global::Android.Content.Context context)
		{
			// The parameter type is android/content/Context.
			const string __id = "StartScreenShare.(Landroid/content/Context;)V";

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is passed to Java as null; otherwise the Context's own handle is
			// passed.
			__args [0] = new JniArgumentValue ((object) context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the Context peer reachable until the Java call returns.
			GC.KeepAlive (context);
		}
		}

		/// <summary>
		/// Delegate cache for StartVidoVoice, which takes two shorts.
		/// </summary>
		static Delegate cb_StartVidoVoice_SS;
#pragma warning disable 0169
		/// <summary>
		/// Connector for StartVidoVoice.
		/// </summary>
		static Delegate GetStartVidoVoice_SSHandler ()
		{
			// _JniMarshal_PPSS_V: two shorts, no result.
			if (cb_StartVidoVoice_SS == null)
				cb_StartVidoVoice_SS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSS_V) n_StartVidoVoice_SS);
			return cb_StartVidoVoice_SS;
		}

		/// <summary>
		/// Both ids arrive as plain shorts.
		/// </summary>
		static void n_StartVidoVoice_SS (IntPtr jnienv, IntPtr native__this, short CameraId, short HideCameraId)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartVidoVoice (CameraId, HideCameraId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='StartVidoVoice' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='short']]"
		[global::Android.Runtime.RegisterAttribute ("StartVidoVoice", "(SS)V", "GetStartVidoVoice_SSHandler")]
		public virtual unsafe void StartVidoVoice (short CameraId, short HideCameraId)
		{
			// Signature (SS)V.
			const string __id = "StartVidoVoice.(SS)V";

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// CameraId goes in slot 0, HideCameraId in slot 1; both are jshort, so the order is
			// not checked by the signature.
			__args [0] = new JniArgumentValue (CameraId);
			__args [1] = new JniArgumentValue (HideCameraId);
			// Void call with the two shorts.
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
		}

		/// <summary>
		/// Delegate cache for StartVoiceCallPhone.
		/// </summary>
		static Delegate cb_StartVoiceCallPhone;
#pragma warning disable 0169
		/// <summary>
		/// Connector for StartVoiceCallPhone.
		/// </summary>
		static Delegate GetStartVoiceCallPhoneHandler ()
		{
			if (cb_StartVoiceCallPhone == null)
				cb_StartVoiceCallPhone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartVoiceCallPhone);
			return cb_StartVoiceCallPhone;
		}

		/// <summary>
		/// Java-to-managed entry for StartVoiceCallPhone.
		/// </summary>
		static void n_StartVoiceCallPhone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartVoiceCallPhone ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='StartVoiceCallPhone' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("StartVoiceCallPhone", "()V", "GetStartVoiceCallPhoneHandler")]
		public virtual unsafe void StartVoiceCallPhone ()
		{
			const string __id = "StartVoiceCallPhone.()V";

		try {
			// No arguments and no result.
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
		}

		/// <summary>
		/// Delegate cache for StopScreenShare.
		/// </summary>
		static Delegate cb_StopScreenShare;
#pragma warning disable 0169
		/// <summary>
		/// Connector for StopScreenShare.
		/// </summary>
		static Delegate GetStopScreenShareHandler ()
		{
			if (cb_StopScreenShare == null)
				cb_StopScreenShare = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopScreenShare);
			return cb_StopScreenShare;
		}

		/// <summary>
		/// Java-to-managed entry for StopScreenShare.
		/// </summary>
		static void n_StopScreenShare (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopScreenShare ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='StopScreenShare' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("StopScreenShare", "()V", "GetStopScreenShareHandler")]
		public virtual unsafe void StopScreenShare ()
		{
			const string __id = "StopScreenShare.()V";

		try {
			// No arguments and no result; unlike StartScreenShare, no Context is passed.
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
		}

		/// <summary>
		/// Delegate cache for SwitchCamera, which takes one string.
		/// </summary>
		static Delegate cb_SwitchCamera_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SwitchCamera.
		/// </summary>
		static Delegate GetSwitchCamera_Ljava_lang_String_Handler ()
		{
			if (cb_SwitchCamera_Ljava_lang_String_ == null)
				cb_SwitchCamera_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SwitchCamera_Ljava_lang_String_);
			return cb_SwitchCamera_Ljava_lang_String_;
		}

		/// <summary>
		/// CmdInfo arrives as a borrowed Java string.
		/// </summary>
		static void n_SwitchCamera_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_CmdInfo)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string CmdInfo = JNIEnv.GetString (native_CmdInfo, JniHandleOwnership.DoNotTransfer);
			__this.SwitchCamera (CmdInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='SwitchCamera' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("SwitchCamera", "(Ljava/lang/String;)V", "GetSwitchCamera_Ljava_lang_String_Handler")]
		public virtual unsafe void SwitchCamera (string CmdInfo)
		{
			const string __id = "SwitchCamera.(Ljava/lang/String;)V";
			// A Java string for CmdInfo, released in finally.
			IntPtr native_CmdInfo = JNIEnv.NewString (CmdInfo);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_CmdInfo);
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (CmdInfo);
			// Releases the Java copy of CmdInfo.
			JNIEnv.DeleteLocalRef (native_CmdInfo);
		}
		}

		/// <summary>
		/// Delegate cache for SwitchHdmin, which takes two shorts.
		/// </summary>
		static Delegate cb_SwitchHdmin_SS;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SwitchHdmin.
		/// </summary>
		static Delegate GetSwitchHdmin_SSHandler ()
		{
			if (cb_SwitchHdmin_SS == null)
				cb_SwitchHdmin_SS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPSS_V) n_SwitchHdmin_SS);
			return cb_SwitchHdmin_SS;
		}

		/// <summary>
		/// CameraId and HdminId arrive as plain shorts.
		/// </summary>
		static void n_SwitchHdmin_SS (IntPtr jnienv, IntPtr native__this, short CameraId, short HdminId)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwitchHdmin (CameraId, HdminId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='SwitchHdmin' and count(parameter)=2 and parameter[1][@type='short'] and parameter[2][@type='short']]"
		[global::Android.Runtime.RegisterAttribute ("SwitchHdmin", "(SS)V", "GetSwitchHdmin_SSHandler")]
		public virtual unsafe void SwitchHdmin (short CameraId, short HdminId)
		{
			// Signature (SS)V.
			const string __id = "SwitchHdmin.(SS)V";

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// CameraId goes in slot 0 and HdminId in slot 1, matching the Java parameter order.
			__args [0] = new JniArgumentValue (CameraId);
			__args [1] = new JniArgumentValue (HdminId);
			// Void call with the two shorts.
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
		}

		/// <summary>
		/// Delegate cache for SwitchMainVideo.
		/// </summary>
		static Delegate cb_SwitchMainVideo;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SwitchMainVideo.
		/// </summary>
		static Delegate GetSwitchMainVideoHandler ()
		{
			if (cb_SwitchMainVideo == null)
				cb_SwitchMainVideo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwitchMainVideo);
			return cb_SwitchMainVideo;
		}

		/// <summary>
		/// Java-to-managed entry for SwitchMainVideo.
		/// </summary>
		static void n_SwitchMainVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwitchMainVideo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='SwitchMainVideo' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("SwitchMainVideo", "()V", "GetSwitchMainVideoHandler")]
		public virtual unsafe void SwitchMainVideo ()
		{
			const string __id = "SwitchMainVideo.()V";

		try {
			// No arguments and no result.
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
		}

		/// <summary>
		/// Delegate cache for SwitchMic, which takes one string.
		/// </summary>
		static Delegate cb_SwitchMic_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SwitchMic.
		/// </summary>
		static Delegate GetSwitchMic_Ljava_lang_String_Handler ()
		{
			if (cb_SwitchMic_Ljava_lang_String_ == null)
				cb_SwitchMic_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SwitchMic_Ljava_lang_String_);
			return cb_SwitchMic_Ljava_lang_String_;
		}

		/// <summary>
		/// myUserID arrives as a borrowed Java string.
		/// </summary>
		static void n_SwitchMic_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_myUserID)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string myUserID = JNIEnv.GetString (native_myUserID, JniHandleOwnership.DoNotTransfer);
			__this.SwitchMic (myUserID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='SwitchMic' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("SwitchMic", "(Ljava/lang/String;)V", "GetSwitchMic_Ljava_lang_String_Handler")]
		public virtual unsafe void SwitchMic (string myUserID)
		{
			const string __id = "SwitchMic.(Ljava/lang/String;)V";
			// A Java string for myUserID, released in finally.
			IntPtr native_myUserID = JNIEnv.NewString (myUserID);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_myUserID);
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (myUserID);
			// Releases the Java copy of myUserID.
			JNIEnv.DeleteLocalRef (native_myUserID);
		}
		}

		/// <summary>
		/// Delegate cache for SwitchSpeaker, which returns a boolean.
		/// </summary>
		static Delegate cb_SwitchSpeaker;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SwitchSpeaker.
		/// </summary>
		static Delegate GetSwitchSpeakerHandler ()
		{
			// _JniMarshal_PP_Z: no arguments, boolean result.
			if (cb_SwitchSpeaker == null)
				cb_SwitchSpeaker = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SwitchSpeaker);
			return cb_SwitchSpeaker;
		}

		/// <summary>
		/// Returns the override's bool to Java.
		/// </summary>
		static bool n_SwitchSpeaker (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SwitchSpeaker ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='SwitchSpeaker' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("SwitchSpeaker", "()Z", "GetSwitchSpeakerHandler")]
		public virtual unsafe bool SwitchSpeaker ()
		{
			// Signature ()Z. Unlike OnSpeaker and OffSpeaker, this method returns a value.
			const string __id = "SwitchSpeaker.()Z";

		try {
			// Boolean-returning virtual call with no arguments.
			bool __ret = JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __ret;
		} finally {
		}
		}

		/// <summary>
		/// Delegate cache for SwitchVideo.
		/// </summary>
		static Delegate cb_SwitchVideo;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SwitchVideo.
		/// </summary>
		static Delegate GetSwitchVideoHandler ()
		{
			if (cb_SwitchVideo == null)
				cb_SwitchVideo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwitchVideo);
			return cb_SwitchVideo;
		}

		/// <summary>
		/// Java-to-managed entry for SwitchVideo.
		/// </summary>
		static void n_SwitchVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwitchVideo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='SwitchVideo' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("SwitchVideo", "()V", "GetSwitchVideoHandler")]
		public virtual unsafe void SwitchVideo ()
		{
			const string __id = "SwitchVideo.()V";

		try {
			// No arguments and no result.
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
		}

		/// <summary>
		/// Delegate cache for SwitchVideoDialog.
		/// </summary>
		static Delegate cb_SwitchVideoDialog;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SwitchVideoDialog.
		/// </summary>
		static Delegate GetSwitchVideoDialogHandler ()
		{
			if (cb_SwitchVideoDialog == null)
				cb_SwitchVideoDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwitchVideoDialog);
			return cb_SwitchVideoDialog;
		}

		/// <summary>
		/// Java-to-managed entry for SwitchVideoDialog.
		/// </summary>
		static void n_SwitchVideoDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwitchVideoDialog ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='SwitchVideoDialog' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("SwitchVideoDialog", "()V", "GetSwitchVideoDialogHandler")]
		public virtual unsafe void SwitchVideoDialog ()
		{
			const string __id = "SwitchVideoDialog.()V";

		try {
			// No arguments and no result.
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
		}

		/// <summary>
		/// Delegate cache for the Java method addWatchVideos; the field keeps the Java lower-case
		/// name, while the managed method is AddWatchVideos.
		/// </summary>
		static Delegate cb_addWatchVideos;
#pragma warning disable 0169
		/// <summary>
		/// Connector for addWatchVideos.
		/// </summary>
		static Delegate GetAddWatchVideosHandler ()
		{
			if (cb_addWatchVideos == null)
				cb_addWatchVideos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AddWatchVideos);
			return cb_addWatchVideos;
		}

		/// <summary>
		/// Java-to-managed entry for addWatchVideos.
		/// </summary>
		static void n_AddWatchVideos (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddWatchVideos ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='addWatchVideos' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("addWatchVideos", "()V", "GetAddWatchVideosHandler")]
		public virtual unsafe void AddWatchVideos ()
		{
			// The __id must use the lower-case Java name addWatchVideos, not the managed name.
			const string __id = "addWatchVideos.()V";

		try {
			// No arguments and no result.
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
		}

		/// <summary>
		/// Delegate cache for the Java method clearWatchVideos.
		/// </summary>
		static Delegate cb_clearWatchVideos;
#pragma warning disable 0169
		/// <summary>
		/// Connector for clearWatchVideos.
		/// </summary>
		static Delegate GetClearWatchVideosHandler ()
		{
			if (cb_clearWatchVideos == null)
				cb_clearWatchVideos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearWatchVideos);
			return cb_clearWatchVideos;
		}

		/// <summary>
		/// Java-to-managed entry for clearWatchVideos.
		/// </summary>
		static void n_ClearWatchVideos (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearWatchVideos ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='clearWatchVideos' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("clearWatchVideos", "()V", "GetClearWatchVideosHandler")]
		public virtual unsafe void ClearWatchVideos ()
		{
			// The __id keeps the lower-case Java name.
			const string __id = "clearWatchVideos.()V";

		try {
			// No arguments and no result.
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
		}

		/// <summary>
		/// Delegate cache for the Java method delMeetingAttrs, which takes one key string.
		/// </summary>
		static Delegate cb_delMeetingAttrs_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for delMeetingAttrs.
		/// </summary>
		static Delegate GetDelMeetingAttrs_Ljava_lang_String_Handler ()
		{
			if (cb_delMeetingAttrs_Ljava_lang_String_ == null)
				cb_delMeetingAttrs_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DelMeetingAttrs_Ljava_lang_String_);
			return cb_delMeetingAttrs_Ljava_lang_String_;
		}

		/// <summary>
		/// Key arrives as a borrowed Java string.
		/// </summary>
		static void n_DelMeetingAttrs_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Key)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string Key = JNIEnv.GetString (native_Key, JniHandleOwnership.DoNotTransfer);
			__this.DelMeetingAttrs (Key);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='delMeetingAttrs' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("delMeetingAttrs", "(Ljava/lang/String;)V", "GetDelMeetingAttrs_Ljava_lang_String_Handler")]
		public virtual unsafe void DelMeetingAttrs (string Key)
		{
			const string __id = "delMeetingAttrs.(Ljava/lang/String;)V";
			// A Java string for Key, released in finally.
			IntPtr native_Key = JNIEnv.NewString (Key);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_Key);
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (Key);
			// Releases the Java copy of Key.
			JNIEnv.DeleteLocalRef (native_Key);
		}
		}

		/// <summary>
		/// Delegate cache for the Java method deleteWatchVideos, which takes a user id string.
		/// </summary>
		static Delegate cb_deleteWatchVideos_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for deleteWatchVideos.
		/// </summary>
		static Delegate GetDeleteWatchVideos_Ljava_lang_String_Handler ()
		{
			if (cb_deleteWatchVideos_Ljava_lang_String_ == null)
				cb_deleteWatchVideos_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteWatchVideos_Ljava_lang_String_);
			return cb_deleteWatchVideos_Ljava_lang_String_;
		}

		/// <summary>
		/// userID arrives as a borrowed Java string.
		/// </summary>
		static void n_DeleteWatchVideos_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userID)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string userID = JNIEnv.GetString (native_userID, JniHandleOwnership.DoNotTransfer);
			__this.DeleteWatchVideos (userID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='deleteWatchVideos' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("deleteWatchVideos", "(Ljava/lang/String;)V", "GetDeleteWatchVideos_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteWatchVideos (string userID)
		{
			const string __id = "deleteWatchVideos.(Ljava/lang/String;)V";
			// A Java string for userID, released in finally.
			IntPtr native_userID = JNIEnv.NewString (userID);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_userID);
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (userID);
			// Releases the Java copy of userID.
			JNIEnv.DeleteLocalRef (native_userID);
		}
		}

		/// <summary>
		/// Delegate cache for the Java method deleteWatchVideosByVideoID, which takes a string.
		/// </summary>
		static Delegate cb_deleteWatchVideosByVideoID_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for deleteWatchVideosByVideoID.
		/// </summary>
		static Delegate GetDeleteWatchVideosByVideoID_Ljava_lang_String_Handler ()
		{
			if (cb_deleteWatchVideosByVideoID_Ljava_lang_String_ == null)
				cb_deleteWatchVideosByVideoID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteWatchVideosByVideoID_Ljava_lang_String_);
			return cb_deleteWatchVideosByVideoID_Ljava_lang_String_;
		}

		/// <summary>
		/// VideoInfo arrives as a borrowed Java string.
		/// </summary>
		static void n_DeleteWatchVideosByVideoID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_VideoInfo)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string VideoInfo = JNIEnv.GetString (native_VideoInfo, JniHandleOwnership.DoNotTransfer);
			__this.DeleteWatchVideosByVideoID (VideoInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='deleteWatchVideosByVideoID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("deleteWatchVideosByVideoID", "(Ljava/lang/String;)V", "GetDeleteWatchVideosByVideoID_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteWatchVideosByVideoID (string VideoInfo)
		{
			const string __id = "deleteWatchVideosByVideoID.(Ljava/lang/String;)V";
			// A Java string for VideoInfo, released in finally.
			IntPtr native_VideoInfo = JNIEnv.NewString (VideoInfo);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_VideoInfo);
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (VideoInfo);
			// Releases the Java copy of VideoInfo.
			JNIEnv.DeleteLocalRef (native_VideoInfo);
		}
		}

		/// <summary>
		/// Delegate cache for the Java method getMeetingAttrs, which takes a key string.
		/// </summary>
		static Delegate cb_getMeetingAttrs_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getMeetingAttrs.
		/// </summary>
		static Delegate GetGetMeetingAttrs_Ljava_lang_String_Handler ()
		{
			if (cb_getMeetingAttrs_Ljava_lang_String_ == null)
				cb_getMeetingAttrs_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetMeetingAttrs_Ljava_lang_String_);
			return cb_getMeetingAttrs_Ljava_lang_String_;
		}

		/// <summary>
		/// Key arrives as a borrowed Java string; the override returns nothing.
		/// </summary>
		static void n_GetMeetingAttrs_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Key)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string Key = JNIEnv.GetString (native_Key, JniHandleOwnership.DoNotTransfer);
			__this.GetMeetingAttrs (Key);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='getMeetingAttrs' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("getMeetingAttrs", "(Ljava/lang/String;)V", "GetGetMeetingAttrs_Ljava_lang_String_Handler")]
		public virtual unsafe void GetMeetingAttrs (string Key)
		{
			// Signature (Ljava/lang/String;)V. Despite the get prefix, the Java method returns
			// void, so this call yields no value.
			const string __id = "getMeetingAttrs.(Ljava/lang/String;)V";
			// A Java string for Key, released in finally.
			IntPtr native_Key = JNIEnv.NewString (Key);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_Key);
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (Key);
			// Releases the Java copy of Key.
			JNIEnv.DeleteLocalRef (native_Key);
		}
		}

		/// <summary>
		/// Delegate cache for the Java method isPermissionOpen, which takes a Context and returns a
		/// boolean.
		/// </summary>
		static Delegate cb_isPermissionOpen_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for isPermissionOpen.
		/// </summary>
		static Delegate GetIsPermissionOpen_Landroid_content_Context_Handler ()
		{
			// _JniMarshal_PPL_Z: one object reference in, boolean out.
			if (cb_isPermissionOpen_Landroid_content_Context_ == null)
				cb_isPermissionOpen_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsPermissionOpen_Landroid_content_Context_);
			return cb_isPermissionOpen_Landroid_content_Context_;
		}

		/// <summary>
		/// The Context is borrowed from the Java caller.
		/// </summary>
		static bool n_IsPermissionOpen_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// The override's bool is returned to Java unchanged.
			bool __ret = __this.IsPermissionOpen (context);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='isPermissionOpen' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.RegisterAttribute ("isPermissionOpen", "(Landroid/content/Context;)Z", "GetIsPermissionOpen_Landroid_content_Context_Handler")]
		public virtual unsafe bool IsPermissionOpen (global::Android.Content.Context context)
		{
			// Signature (Landroid/content/Context;)Z.
			const string __id = "isPermissionOpen.(Landroid/content/Context;)Z";

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is passed as a Java null; otherwise the Context's handle is passed.
			__args [0] = new JniArgumentValue ((object) context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Boolean-returning virtual call with the Context handle.
			bool __ret = JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __ret;
		} finally {
			// Keeps the Context peer reachable during the call.
			GC.KeepAlive (context);
		}
		}

		/// <summary>
		/// Delegate cache for the Java method openPermissionSetting, which takes a Context.
		/// </summary>
		static Delegate cb_openPermissionSetting_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for openPermissionSetting.
		/// </summary>
		static Delegate GetOpenPermissionSetting_Landroid_content_Context_Handler ()
		{
			if (cb_openPermissionSetting_Landroid_content_Context_ == null)
				cb_openPermissionSetting_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OpenPermissionSetting_Landroid_content_Context_);
			return cb_openPermissionSetting_Landroid_content_Context_;
		}

		/// <summary>
		/// The Context is borrowed from the Java caller.
		/// </summary>
		static void n_OpenPermissionSetting_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.OpenPermissionSetting (context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='openPermissionSetting' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.RegisterAttribute ("openPermissionSetting", "(Landroid/content/Context;)V", "GetOpenPermissionSetting_Landroid_content_Context_Handler")]
		public virtual unsafe void OpenPermissionSetting (global::Android.Content.Context context)
		{
			// Signature (Landroid/content/Context;)V.
			const string __id = "openPermissionSetting.(Landroid/content/Context;)V";

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is passed as a Java null.
			__args [0] = new JniArgumentValue ((object) context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the Context peer reachable during the call.
			GC.KeepAlive (context);
		}
		}

		/// <summary>
		/// Delegate cache for the Java method unregisterYunWu.
		/// </summary>
		static Delegate cb_unregisterYunWu;
#pragma warning disable 0169
		/// <summary>
		/// Connector for unregisterYunWu.
		/// </summary>
		static Delegate GetUnregisterYunWuHandler ()
		{
			if (cb_unregisterYunWu == null)
				cb_unregisterYunWu = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnregisterYunWu);
			return cb_unregisterYunWu;
		}

		/// <summary>
		/// Java-to-managed entry for unregisterYunWu.
		/// </summary>
		static void n_UnregisterYunWu (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterYunWu ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/method[@name='unregisterYunWu' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("unregisterYunWu", "()V", "GetUnregisterYunWuHandler")]
		public virtual unsafe void UnregisterYunWu ()
		{
			const string __id = "unregisterYunWu.()V";

		try {
			// No arguments and no result.
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
		}

#pragma warning disable 0649
		/// <summary>
		/// Holds the current NetState implementor through a weak reference and stays null until the
		/// first handler is added. It is written only by reference inside EventHelper, which is why
		/// warning 0649 is silenced.
		/// </summary>
		private WeakReference weak_implementor_SetNetStateListener;
#pragma warning restore 0649

		/// <summary>
		/// The only listener setter exposed here as a .NET event; the other listener setters must
		/// be called directly with an implementation object.
		/// </summary>
		public event EventHandler<InNetStateEventArgs> NetState {
			add {
				// On the first add, EventHelper builds an implementor through
				// __CreateIInNetStateListenerImplementor, passes it to SetNetStateListener and
				// stores it in the weak reference. Later adds, while that implementor is still
				// alive, attach another handler to it, so several handlers share one Java
				// listener.
				EventHelper.AddEventHandler<IInNetStateListener, IInNetStateListenerImplementor>(ref weak_implementor_SetNetStateListener, __CreateIInNetStateListenerImplementor, SetNetStateListener, __h => __h.Handler += value);
			}
			remove {
				// Detaches the handler. Once __IsEmpty reports that no handlers remain,
				// EventHelper calls SetNetStateListener(null) so Java stops calling the empty
				// implementor.
				EventHelper.RemoveEventHandler<IInNetStateListener, IInNetStateListenerImplementor>(ref weak_implementor_SetNetStateListener, IInNetStateListenerImplementor.__IsEmpty, __v => SetNetStateListener (null), __h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory that EventHelper calls when no live implementor exists.
		/// </summary>
		IInNetStateListenerImplementor __CreateIInNetStateListenerImplementor ()
		{
			// The implementor is constructed with this helper instance.
			return new IInNetStateListenerImplementor (this);
		}
		/// <summary>
		/// All member lookups in this class resolve against the Java class
		/// com/lansaren/yunwulibrary/YunWuHelper through this one instance. The method and field IDs
		/// are cached here for the life of the process.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/yunwulibrary/YunWuHelper", typeof (YunWuHelper));
		/// <summary>
		/// Raw JNI class handle for com/lansaren/yunwulibrary/YunWuHelper, read from the cached
		/// peer type; new hides the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and from editor completion. The instance method calls above
		/// read this property to find their cached method IDs.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base Java.Lang.Object uses ThresholdClass and ThresholdType to tell whether an
		/// instance is exactly this binding type or a managed subclass. Both come from _members, so
		/// they agree with the dispatch choice made by the InvokeVirtual calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is YunWuHelper itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps an existing Java YunWuHelper, such as the object
		/// returned by Instance; transfer tells whether the peer takes over javaReference or must
		/// duplicate it. No public constructor is declared, so managed code gets instances from
		/// Instance or calls this constructor from a subclass.
		/// </summary>
		protected YunWuHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static property over the Java static method getInstance.
		/// </summary>
		public static unsafe global::Com.Lansaren.Yunwulibrary.YunWuHelper Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/lansaren/yunwulibrary/YunWuHelper;", "")]
			get {
				// Signature ()Lcom/lansaren/yunwulibrary/YunWuHelper;, with no arguments.
				const string __id = "getInstance.()Lcom/lansaren/yunwulibrary/YunWuHelper;";

			try {
				// Static call on the class, so there is no this and no choice between virtual and
				// non-virtual dispatch; null because getInstance takes no arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Takes over the returned local reference. If getInstance returns the same Java
				// object each time and its peer is still registered, repeated reads give the same
				// managed instance; a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/field[@name='mLoginId']"
		[global::Android.Runtime.RegisterAttribute ("mLoginId")]
		public string MLoginId {
			// Getter for the Java String field mLoginId, exposed under the name MLoginId.
			get {
				const string __id = "mLoginId.Ljava/lang/String;";
			
				// GetObjectValue returns a local reference to the java.lang.String held in
				// mLoginId.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Copies the Java string into a managed string and deletes the local reference; a
				// null field reads as null.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} 
			// Setter that replaces the Java field's value.
			set {
				const string __id = "mLoginId.Ljava/lang/String;";
				// Makes a Java string from value. A null value gives a null handle, which clears
				// the field.
				IntPtr native_value = JNIEnv.NewString (value);
				try { 
					// Wraps the raw handle for SetValue. The field then holds its own reference to
					// the string, so it still refers to the string after the local reference is
					// deleted.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Releases the local reference whether or not SetValue threw.
					JNIEnv.DeleteLocalRef (native_value);
				} 
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuHelper']/field[@name='myUserID']"
		[global::Android.Runtime.RegisterAttribute ("myUserID")]
		public string MyUserID {
			// Getter for the Java String field myUserID; it works like MLoginId.
			get {
				const string __id = "myUserID.Ljava/lang/String;";
			
				// Local reference to the string in myUserID, or a null reference.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Converts it to a managed string and releases the local reference; null stays
				// null.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} 
			// Setter that writes a new Java string into myUserID.
			set {
				const string __id = "myUserID.Ljava/lang/String;";
				// Creates the Java string; null leaves the field null.
				IntPtr native_value = JNIEnv.NewString (value);
				try { 
					// The field keeps its own reference to the string once this returns.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deletes the temporary local reference in every case.
					JNIEnv.DeleteLocalRef (native_value);
				} 
			}
		}

	}
}
