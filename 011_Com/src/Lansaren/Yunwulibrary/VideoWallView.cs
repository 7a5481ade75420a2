/*
 * Exposes a Java RelativeLayout subclass to C# and lets Java call back into C# overrides. In the
 * C#-to-Java direction, each public member looks up its Java field or method in the shared static
 * _members table by a "name.signature" id and calls it through JNI. In the Java-to-C# direction,
 * each method has a static n_ callback that maps the incoming Java reference to its managed peer
 * and calls the virtual member. A cached delegate wraps each callback and is created lazily by the
 * Get…Handler method that the member's Register attribute names. The two constructors create the
 * Java instance only when no handle is set yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.Yunwulibrary {
	/// <summary>
	/// DoNotGenerateAcw keeps the build from generating a Java wrapper class, because
	/// com/lansaren/yunwulibrary/VideoWallView already exists on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/lansaren/yunwulibrary/VideoWallView", DoNotGenerateAcw=true)]
	public class VideoWallView : global::Android.Widget.RelativeLayout {
		/// <summary>
		/// Each cb_ field caches the delegate that its Get…Handler builds. It stays null until the
		/// first request and is reused after that.
		/// </summary>
		static Delegate cb_IsInUse;
		static Delegate cb_getWatchableVideosList;
		static Delegate cb_InitVideoVallView_I;
		static Delegate cb_ResetVideoVallView;
		static Delegate cb_VideoViewSort;
		static Delegate cb_resetSufaceView;
		static Delegate cb_updateMainVideoState_Lcom_lansaren_yunwulibrary_VideoView_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoInfo_;
		static Delegate cb_updateMicBtn_Ljava_lang_String_;
		static Delegate cb_updateWatchVideos_I;
		/// <summary>
		/// The IsUse and Item properties read and write Java instance fields directly and never
		/// call a Java getter or setter, so any logic on the Java side around these fields does not
		/// run.
		/// </summary>
		[global::Android.Runtime.Register ("IsUse")]
		public bool IsUse {
			get {
			const string __id = "IsUse.Z";
				unsafe {

				var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
				}
			}
			set {
			const string __id = "IsUse.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("item")]
		public int Item {
			get {
			const string __id = "item.I";
				unsafe {

				var __rm = _members.InstanceFields.GetInt32Value (__id, this);
				return __rm;
				}
			}
			set {
			const string __id = "item.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// This one table serves every field and method lookup in the class. It is keyed on the
		/// Java class name and resolves each "name.signature" id against that Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/yunwulibrary/VideoWallView", typeof (VideoWallView));

		/// <summary>
		/// The `new` keyword hides the base class's class_ref so that code using this type gets the
		/// handle of this Java class, not the RelativeLayout one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType give the base machinery this binding's Java class
			// and managed type. The base machinery uses them to tell this exact type apart from a
			// managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java instance that already exists. The
		/// transfer value says whether the wrapper takes ownership of javaReference.
		/// </summary>
		protected VideoWallView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe VideoWallView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int item)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the Java object was created first and is now being
			// paired with this peer. Returning early keeps a second Java instance from being made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null context or attrs is passed as a null Java reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (item);
				// GetType() is passed so a managed subclass gets an instance of its own Java
				// class. SetHandle must run before FinishCreateInstance so that callbacks made
				// while the Java constructor runs can find this peer. TransferLocalRef hands the
				// local reference over to this object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				// Only raw handles sit in __args, so KeepAlive keeps the managed wrappers, and
				// therefore their Java objects, alive until the Java constructor has returned.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;I)V", "")]
		public unsafe VideoWallView (global::Android.Content.Context context, int item)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (item);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}


		/// <summary>
		/// The delegate type must match n_IsInUse: JNI environment and instance pointers in,
		/// boolean out.
		/// </summary>
		static Delegate GetIsInUseHandler ()
		{
			if (cb_IsInUse == null)
				cb_IsInUse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInUse);
			return cb_IsInUse;
		}

		static bool n_IsInUse (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller and stays
			// valid only for the duration of this call.
			global::Com.Lansaren.Yunwulibrary.VideoWallView __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.VideoWallView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInUse;
		}

		public unsafe virtual bool IsInUse {
			[global::Android.Runtime.Register ("IsInUse", "()Z", "GetIsInUseHandler")]
			get {
				const string __id = "IsInUse.()Z";
				try {
					// When this object is a managed subclass, the call goes non-virtually to the
					// Java implementation. Because of this, a C# override that calls base does not
					// loop back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetWatchableVideosListHandler ()
		{
			if (cb_getWatchableVideosList == null)
				cb_getWatchableVideosList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWatchableVideosList);
			return cb_getWatchableVideosList;
		}

		static IntPtr n_GetWatchableVideosList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.VideoWallView __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.VideoWallView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list is turned into a Java list and returned as a local reference, which
			// matches the ArrayList return type Java expects.
			return global::Android.Runtime.JavaList<global::Com.Cloudroom.Cloudroomvideosdk.Model.UsrVideoInfo>.ToLocalJniHandle (__this.WatchableVideosList);
		}

		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Cloudroom.Cloudroomvideosdk.Model.UsrVideoInfo> WatchableVideosList {
			[global::Android.Runtime.Register ("getWatchableVideosList", "()Ljava/util/ArrayList;", "GetGetWatchableVideosListHandler")]
			get {
				const string __id = "getWatchableVideosList.()Ljava/util/ArrayList;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the returned list wrapper the owner of the ArrayList
					// local reference from the call. The caller does not delete it separately.
					return global::Android.Runtime.JavaList<global::Com.Cloudroom.Cloudroomvideosdk.Model.UsrVideoInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetInitVideoVallView_IHandler ()
		{
			if (cb_InitVideoVallView_I == null)
				cb_InitVideoVallView_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_InitVideoVallView_I);
			return cb_InitVideoVallView_I;
		}

		/// <summary>
		/// The Java int arrives as a plain C# int, with no conversion or range check before it
		/// reaches InitVideoVallView.
		/// </summary>
		static void n_InitVideoVallView_I (IntPtr jnienv, IntPtr native__this, int currentItem)
		{
			global::Com.Lansaren.Yunwulibrary.VideoWallView __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.VideoWallView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitVideoVallView (currentItem);
		}

		[global::Android.Runtime.Register ("InitVideoVallView", "(I)V", "GetInitVideoVallView_IHandler")]
		public unsafe virtual void InitVideoVallView (int currentItem)
		{
			const string __id = "InitVideoVallView.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// currentItem is passed through unchanged. For example, 3 reaches Java as the int
				// 3, with no bounds check on this side.
				__args [0] = new JniArgumentValue (currentItem);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetResetVideoVallViewHandler ()
		{
			if (cb_ResetVideoVallView == null)
				cb_ResetVideoVallView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetVideoVallView);
			return cb_ResetVideoVallView;
		}

		static void n_ResetVideoVallView (IntPtr jnienv, IntPtr native__this)
		{
			// The same mapping as in the other callbacks: the Java this pointer becomes the
			// managed peer, then the virtual method runs, so a C# override takes part.
			global::Com.Lansaren.Yunwulibrary.VideoWallView __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.VideoWallView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetVideoVallView ();
		}

		[global::Android.Runtime.Register ("ResetVideoVallView", "()V", "GetResetVideoVallViewHandler")]
		public unsafe virtual void ResetVideoVallView ()
		{
			const string __id = "ResetVideoVallView.()V";
			try {
				// A null argument pointer is used because the Java signature ()V takes no
				// arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetVideoViewSortHandler ()
		{
			if (cb_VideoViewSort == null)
				cb_VideoViewSort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_VideoViewSort);
			return cb_VideoViewSort;
		}

		static void n_VideoViewSort (IntPtr jnienv, IntPtr native__this)
		{
			// This is the callback Java reaches for VideoViewSort; it forwards to the virtual
			// method so overrides are honoured.
			global::Com.Lansaren.Yunwulibrary.VideoWallView __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.VideoWallView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VideoViewSort ();
		}

		[global::Android.Runtime.Register ("VideoViewSort", "()V", "GetVideoViewSortHandler")]
		public unsafe virtual void VideoViewSort ()
		{
			const string __id = "VideoViewSort.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetResetSufaceViewHandler ()
		{
			if (cb_resetSufaceView == null)
				cb_resetSufaceView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetSufaceView);
			return cb_resetSufaceView;
		}

		static void n_ResetSufaceView (IntPtr jnienv, IntPtr native__this)
		{
			// This is the callback Java reaches for resetSufaceView; it forwards to the virtual
			// ResetSufaceView.
			global::Com.Lansaren.Yunwulibrary.VideoWallView __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.VideoWallView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetSufaceView ();
		}

		[global::Android.Runtime.Register ("resetSufaceView", "()V", "GetResetSufaceViewHandler")]
		public unsafe virtual void ResetSufaceView ()
		{
			const string __id = "resetSufaceView.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetUpdateMainVideoState_Lcom_lansaren_yunwulibrary_VideoView_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoInfo_Handler ()
		{
			if (cb_updateMainVideoState_Lcom_lansaren_yunwulibrary_VideoView_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoInfo_ == null)
				cb_updateMainVideoState_Lcom_lansaren_yunwulibrary_VideoView_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateMainVideoState_Lcom_lansaren_yunwulibrary_VideoView_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoInfo_);
			return cb_updateMainVideoState_Lcom_lansaren_yunwulibrary_VideoView_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoInfo_;
		}

		static void n_UpdateMainVideoState_Lcom_lansaren_yunwulibrary_VideoView_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videoView, IntPtr native_usrVideoInfo)
		{
			global::Com.Lansaren.Yunwulibrary.VideoWallView __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.VideoWallView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument references are mapped without the environment pointer, also with
			// DoNotTransfer, because the Java caller keeps owning them.
			global::Com.Lansaren.Yunwulibrary.VideoView videoView = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.VideoView> (native_videoView, JniHandleOwnership.DoNotTransfer);
			global::Com.Cloudroom.Cloudroomvideosdk.Model.UsrVideoInfo usrVideoInfo = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.UsrVideoInfo> (native_usrVideoInfo, JniHandleOwnership.DoNotTransfer);
			__this.UpdateMainVideoState (videoView, usrVideoInfo);
		}

		[global::Android.Runtime.Register ("updateMainVideoState", "(Lcom/lansaren/yunwulibrary/VideoView;Lcom/cloudroom/cloudroomvideosdk/model/UsrVideoInfo;)V", "GetUpdateMainVideoState_Lcom_lansaren_yunwulibrary_VideoView_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoInfo_Handler")]
		public unsafe virtual void UpdateMainVideoState (global::Com.Lansaren.Yunwulibrary.VideoView videoView, global::Com.Cloudroom.Cloudroomvideosdk.Model.UsrVideoInfo usrVideoInfo)
		{
			const string __id = "updateMainVideoState.(Lcom/lansaren/yunwulibrary/VideoView;Lcom/cloudroom/cloudroomvideosdk/model/UsrVideoInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null videoView or usrVideoInfo is sent as a null Java reference, so the Java
				// method has to handle a null argument.
				__args [0] = new JniArgumentValue ((videoView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) videoView).Handle);
				__args [1] = new JniArgumentValue ((usrVideoInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) usrVideoInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers alive until the Java call returns, because __args holds only
				// their raw handles.
				global::System.GC.KeepAlive (videoView);
				global::System.GC.KeepAlive (usrVideoInfo);
			}
		}

		static Delegate GetUpdateMicBtn_Ljava_lang_String_Handler ()
		{
			if (cb_updateMicBtn_Ljava_lang_String_ == null)
				cb_updateMicBtn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateMicBtn_Ljava_lang_String_);
			return cb_updateMicBtn_Ljava_lang_String_;
		}

		static void n_UpdateMicBtn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userID)
		{
			global::Com.Lansaren.Yunwulibrary.VideoWallView __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.VideoWallView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string before the override runs. The Java
			// reference itself stays with the caller.
			string userID = JNIEnv.GetString (native_userID, JniHandleOwnership.DoNotTransfer);
			__this.UpdateMicBtn (userID);
		}

		[global::Android.Runtime.Register ("updateMicBtn", "(Ljava/lang/String;)V", "GetUpdateMicBtn_Ljava_lang_String_Handler")]
		public unsafe virtual void UpdateMicBtn (string userID)
		{
			const string __id = "updateMicBtn.(Ljava/lang/String;)V";
			// NewString allocates a JNI local reference that this method owns. The finally block
			// deletes it even when the Java call throws, so repeated calls do not build up local
			// references.
			IntPtr native_userID = JNIEnv.NewString (userID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userID);
			}
		}

		static Delegate GetUpdateWatchVideos_IHandler ()
		{
			if (cb_updateWatchVideos_I == null)
				cb_updateWatchVideos_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UpdateWatchVideos_I);
			return cb_updateWatchVideos_I;
		}

		/// <summary>
		/// Same pattern as the InitVideoVallView callback: the incoming currentItem int is
		/// forwarded unchanged to the virtual UpdateWatchVideos.
		/// </summary>
		static void n_UpdateWatchVideos_I (IntPtr jnienv, IntPtr native__this, int currentItem)
		{
			global::Com.Lansaren.Yunwulibrary.VideoWallView __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.VideoWallView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateWatchVideos (currentItem);
		}

		[global::Android.Runtime.Register ("updateWatchVideos", "(I)V", "GetUpdateWatchVideos_IHandler")]
		public unsafe virtual void UpdateWatchVideos (int currentItem)
		{
			const string __id = "updateWatchVideos.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (currentItem);
				// Calls the Java updateWatchVideos(int) with the one int argument, using the same
				// dispatch rules as the other wrappers.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
