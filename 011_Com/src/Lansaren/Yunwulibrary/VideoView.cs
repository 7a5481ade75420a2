/*
 * Wraps an Android RelativeLayout subclass from a Java library so managed code can drive it
 * through JNI, and so Java can call back into managed overrides. Each managed member forwards to
 * the Java method with the matching JNI signature through the shared _members table. Object
 * arguments cross as handles, and strings cross as temporary Java local references. In the other
 * direction, each Java method is registered with a handler getter that builds and caches a
 * delegate on first use. That delegate's static n_ method finds the managed peer for the Java this
 * pointer and calls the managed virtual member, so a managed subclass override runs when Java
 * invokes the method.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.Yunwulibrary
{
	/// <summary>
	/// Ties this managed type to the existing Java class of that name; DoNotGenerateAcw means no
	/// Java wrapper class is produced for this type itself, because the Java class already exists.
	/// </summary>
	[Register ("com/lansaren/yunwulibrary/VideoView", DoNotGenerateAcw=true)]
	public class VideoView : global::Android.Widget.RelativeLayout {
		/// <summary>
		/// One lookup table per type for the Java class and its method IDs, shared by all
		/// instances; every member below resolves its Java method here by an id of the form name,
		/// dot, JNI signature, e.g. "getPicHeight.()I" is getPicHeight returning int, so each id
		/// must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/yunwulibrary/VideoView", typeof (VideoView));

		/// <summary>
		/// Raw JNI class handle for this Java class; new hides the RelativeLayout version so
		/// callers using this type get this class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer states whether
		/// this wrapper takes ownership of javaReference.
		/// </summary>
		protected VideoView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Chains to the base with IntPtr.Zero so no Java object exists yet; the Java instance is
		/// created below.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe VideoView (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object was already attached to this peer, so creating
			// a second Java instance would leave two objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference rather than failing here.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Uses GetType() rather than VideoView, so a managed subclass gets an instance of
				// its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The wrapper takes over the new local reference, so it must not be deleted
				// separately afterwards.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs after SetHandle so that, for a managed subclass, any override Java calls
				// during construction can already find this peer.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context reachable until Java has finished with its handle; otherwise the
				// managed object could be collected and its reference released mid-call.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Same create sequence as the one-argument constructor, with the attribute set as the
		/// second JNI argument; either argument may be null.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe VideoView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both arguments are kept alive because both handles were handed to Java.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Static cache shared by every instance; it holds the delegate Java calls for
		/// getImageMore.
		/// </summary>
		static Delegate cb_getImageMore;
#pragma warning disable 0169
		/// <summary>
		/// The handler name in the Register attribute points here; the runtime calls it when
		/// binding getImageMore to managed code, and the null check builds the delegate once and
		/// reuses it.
		/// </summary>
		static Delegate GetGetImageMoreHandler ()
		{
			if (cb_getImageMore == null)
				cb_getImageMore = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageMore);
			return cb_getImageMore;
		}

		/// <summary>
		/// Entry point when Java calls getImageMore; DoNotTransfer because the caller still owns
		/// the this reference.
		/// </summary>
		static IntPtr n_GetImageMore (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.Yunwulibrary.VideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference so Java holds a valid reference to the result after
			// this method returns.
			return JNIEnv.ToLocalJniHandle (__this.ImageMore);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls Java getImageMore; nothing is cached on the managed side, so successive
		/// reads reflect the Java object's current state.
		/// </summary>
		public virtual unsafe global::Android.Widget.ImageView ImageMore {
			[Register ("getImageMore", "()Landroid/widget/ImageView;", "GetGetImageMoreHandler")]
			get {
				const string __id = "getImageMore.()Landroid/widget/ImageView;";
				try {
				  var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to GetObject, which
					// releases it after finding or creating the managed wrapper.
					return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getPicHeight, built on first request.
		/// </summary>
		static Delegate cb_getPicHeight;
#pragma warning disable 0169
		static Delegate GetGetPicHeightHandler ()
		{
			if (cb_getPicHeight == null)
				cb_getPicHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPicHeight);
			return cb_getPicHeight;
		}

		/// <summary>
		/// An int needs no reference handling, so the managed value goes straight back to Java.
		/// </summary>
		static int n_GetPicHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.Yunwulibrary.VideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PicHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java value on every access, so it changes whenever the Java side updates it.
		/// </summary>
		public virtual unsafe int PicHeight {
			[Register ("getPicHeight", "()I", "GetGetPicHeightHandler")]
			get {
				const string __id = "getPicHeight.()I";
				try {
				  var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getPicWidth;
#pragma warning disable 0169
		static Delegate GetGetPicWidthHandler ()
		{
			if (cb_getPicWidth == null)
				cb_getPicWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPicWidth);
			return cb_getPicWidth;
		}

		static int n_GetPicWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.Yunwulibrary.VideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PicWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same as PicHeight but calls getPicWidth; both are plain int reads with no conversion.
		/// </summary>
		public virtual unsafe int PicWidth {
			[Register ("getPicWidth", "()I", "GetGetPicWidthHandler")]
			get {
				const string __id = "getPicWidth.()I";
				try {
				  var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getTxtMain;
#pragma warning disable 0169
		static Delegate GetGetTxtMainHandler ()
		{
			if (cb_getTxtMain == null)
				cb_getTxtMain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTxtMain);
			return cb_getTxtMain;
		}

		/// <summary>
		/// Callback path for getTxtMain; the TextView is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetTxtMain (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.Yunwulibrary.VideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TxtMain);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getTxtMain each time and wraps the returned TextView.
		/// </summary>
		public virtual unsafe global::Android.Widget.TextView TxtMain {
			[Register ("getTxtMain", "()Landroid/widget/TextView;", "GetGetTxtMainHandler")]
			get {
				const string __id = "getTxtMain.()Landroid/widget/TextView;";
				try {
				  var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getUsrVideoId;
#pragma warning disable 0169
		static Delegate GetGetUsrVideoIdHandler ()
		{
			if (cb_getUsrVideoId == null)
				cb_getUsrVideoId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUsrVideoId);
			return cb_getUsrVideoId;
		}

		/// <summary>
		/// Called when Java invokes getUsrVideoId; it routes to the managed property getter so a
		/// managed override takes effect.
		/// </summary>
		static IntPtr n_GetUsrVideoId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.Yunwulibrary.VideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UsrVideoId);
		}
#pragma warning restore 0169

		static Delegate cb_setUsrVideoId_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoId_;
#pragma warning disable 0169
		static Delegate GetSetUsrVideoId_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoId_Handler ()
		{
			if (cb_setUsrVideoId_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoId_ == null)
				cb_setUsrVideoId_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoId_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUsrVideoId_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoId_);
			return cb_setUsrVideoId_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoId_;
		}

		/// <summary>
		/// The incoming argument is wrapped with DoNotTransfer because Java still owns it; a null
		/// reference becomes a null managed value.
		/// </summary>
		static void n_SetUsrVideoId_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_usrVideoId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.Yunwulibrary.VideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var usrVideoId = global::Java.Lang.Object.GetObject<Com.Cloudroom.Cloudroomvideosdk.Model.UsrVideoId> (native_usrVideoId, JniHandleOwnership.DoNotTransfer);
			__this.UsrVideoId = usrVideoId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read and write both go through Java, so the value lives in the Java object and not in
		/// this wrapper.
		/// </summary>
		public virtual unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.UsrVideoId UsrVideoId {
			[Register ("getUsrVideoId", "()Lcom/cloudroom/cloudroomvideosdk/model/UsrVideoId;", "GetGetUsrVideoIdHandler")]
			get {
				const string __id = "getUsrVideoId.()Lcom/cloudroom/cloudroomvideosdk/model/UsrVideoId;";
				try {
				  var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.UsrVideoId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setUsrVideoId", "(Lcom/cloudroom/cloudroomvideosdk/model/UsrVideoId;)V", "GetSetUsrVideoId_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoId_Handler")]
			set {
				const string __id = "setUsrVideoId.(Lcom/cloudroom/cloudroomvideosdk/model/UsrVideoId;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value reaches the Java setter as a null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java setter has returned, so its handle
					// stays valid during the call.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getUsrVideoInfo;
#pragma warning disable 0169
		static Delegate GetGetUsrVideoInfoHandler ()
		{
			if (cb_getUsrVideoInfo == null)
				cb_getUsrVideoInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUsrVideoInfo);
			return cb_getUsrVideoInfo;
		}

		static IntPtr n_GetUsrVideoInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.Yunwulibrary.VideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UsrVideoInfo);
		}
#pragma warning restore 0169

		static Delegate cb_setUsrVideoInfo_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoInfo_;
#pragma warning disable 0169
		static Delegate GetSetUsrVideoInfo_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoInfo_Handler ()
		{
			if (cb_setUsrVideoInfo_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoInfo_ == null)
				cb_setUsrVideoInfo_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUsrVideoInfo_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoInfo_);
			return cb_setUsrVideoInfo_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoInfo_;
		}

		/// <summary>
		/// Mirrors the UsrVideoId setter callback, for the UsrVideoInfo type.
		/// </summary>
		static void n_SetUsrVideoInfo_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_usrVideoInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.Yunwulibrary.VideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var usrVideoInfo = global::Java.Lang.Object.GetObject<Com.Cloudroom.Cloudroomvideosdk.Model.UsrVideoInfo> (native_usrVideoInfo, JniHandleOwnership.DoNotTransfer);
			__this.UsrVideoInfo = usrVideoInfo;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same get and set pattern as UsrVideoId: every access crosses into Java.
		/// </summary>
		public virtual unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.UsrVideoInfo UsrVideoInfo {
			[Register ("getUsrVideoInfo", "()Lcom/cloudroom/cloudroomvideosdk/model/UsrVideoInfo;", "GetGetUsrVideoInfoHandler")]
			get {
				const string __id = "getUsrVideoInfo.()Lcom/cloudroom/cloudroomvideosdk/model/UsrVideoInfo;";
				try {
				  var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.UsrVideoInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setUsrVideoInfo", "(Lcom/cloudroom/cloudroomvideosdk/model/UsrVideoInfo;)V", "GetSetUsrVideoInfo_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoInfo_Handler")]
			set {
				const string __id = "setUsrVideoInfo.(Lcom/cloudroom/cloudroomvideosdk/model/UsrVideoInfo;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_SetHintText_ZLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetHintText_ZLjava_lang_String_Handler ()
		{
			if (cb_SetHintText_ZLjava_lang_String_ == null)
				cb_SetHintText_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_SetHintText_ZLjava_lang_String_);
			return cb_SetHintText_ZLjava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string without taking over the caller's reference,
		/// then forwards both arguments.
		/// </summary>
		static void n_SetHintText_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool IsShow, IntPtr native_Txt)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.Yunwulibrary.VideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var Txt = JNIEnv.GetString (native_Txt, JniHandleOwnership.DoNotTransfer);
			__this.SetHintText (IsShow, Txt);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a flag and a text to Java SetHintText; what the flag does is decided by the
		/// Java method.
		/// </summary>
		[Register ("SetHintText", "(ZLjava/lang/String;)V", "GetSetHintText_ZLjava_lang_String_Handler")]
		public virtual unsafe void SetHintText (bool IsShow, string Txt)
		{
			const string __id = "SetHintText.(ZLjava/lang/String;)V";
			// Creates a Java string local reference that must be freed in the finally block; local
			// references are limited per JNI frame, so leaking one per call could exhaust them in
			// a loop.
			IntPtr native_Txt = JNIEnv.NewString (Txt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Argument order must match the signature (ZLjava/lang/String;)V: the boolean
				// first, then the string.
				__args [0] = new JniArgumentValue (IsShow);
				__args [1] = new JniArgumentValue (native_Txt);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_Txt);
			}
		}

		static Delegate cb_SetListenerEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetListenerEnable_ZHandler ()
		{
			if (cb_SetListenerEnable_Z == null)
				cb_SetListenerEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetListenerEnable_Z);
			return cb_SetListenerEnable_Z;
		}

		/// <summary>
		/// Callback path for SetListenerEnable; the bool arrives already converted and is passed
		/// through unchanged.
		/// </summary>
		static void n_SetListenerEnable_Z (IntPtr jnienv, IntPtr native__this, bool IsEnable)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.Yunwulibrary.VideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetListenerEnable (IsEnable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards one boolean to Java SetListenerEnable; no managed state is kept.
		/// </summary>
		[Register ("SetListenerEnable", "(Z)V", "GetSetListenerEnable_ZHandler")]
		public virtual unsafe void SetListenerEnable (bool IsEnable)
		{
			const string __id = "SetListenerEnable.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (IsEnable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_ShowClickBtn_I;
#pragma warning disable 0169
		static Delegate GetShowClickBtn_IHandler ()
		{
			if (cb_ShowClickBtn_I == null)
				cb_ShowClickBtn_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ShowClickBtn_I);
			return cb_ShowClickBtn_I;
		}

		/// <summary>
		/// Passes the int from Java to the managed ShowClickBtn unchanged.
		/// </summary>
		static void n_ShowClickBtn_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.Yunwulibrary.VideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowClickBtn (type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes type to Java as a JNI int; no range check is made here, so any value reaches the
		/// Java method.
		/// </summary>
		[Register ("ShowClickBtn", "(I)V", "GetShowClickBtn_IHandler")]
		public virtual unsafe void ShowClickBtn (int type)
		{
			const string __id = "ShowClickBtn.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (type);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_getmNickNameTV;
#pragma warning disable 0169
		static Delegate GetGetmNickNameTVHandler ()
		{
			if (cb_getmNickNameTV == null)
				cb_getmNickNameTV = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetmNickNameTV);
			return cb_getmNickNameTV;
		}

		/// <summary>
		/// Callback for getmNickNameTV; this is a method rather than a property, so it calls
		/// GetmNickNameTV().
		/// </summary>
		static IntPtr n_GetmNickNameTV (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.Yunwulibrary.VideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetmNickNameTV ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getmNickNameTV on each call and wraps the returned TextView, reusing an
		/// existing wrapper when one exists.
		/// </summary>
		[Register ("getmNickNameTV", "()Landroid/widget/TextView;", "GetGetmNickNameTVHandler")]
		public virtual unsafe global::Android.Widget.TextView GetmNickNameTV ()
		{
			const string __id = "getmNickNameTV.()Landroid/widget/TextView;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_resetSufaceView;
#pragma warning disable 0169
		static Delegate GetResetSufaceViewHandler ()
		{
			if (cb_resetSufaceView == null)
				cb_resetSufaceView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetSufaceView);
			return cb_resetSufaceView;
		}

		/// <summary>
		/// Callback for resetSufaceView with no arguments besides the this reference.
		/// </summary>
		static void n_ResetSufaceView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.Yunwulibrary.VideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetSufaceView ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no arguments, so a null argument pointer is passed to the Java call.
		/// </summary>
		[Register ("resetSufaceView", "()V", "GetResetSufaceViewHandler")]
		public virtual unsafe void ResetSufaceView ()
		{
			const string __id = "resetSufaceView.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_updateMicBtn_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateMicBtn_Ljava_lang_String_Handler ()
		{
			if (cb_updateMicBtn_Ljava_lang_String_ == null)
				cb_updateMicBtn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateMicBtn_Ljava_lang_String_);
			return cb_updateMicBtn_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string to a managed copy before calling the managed UpdateMicBtn.
		/// </summary>
		static void n_UpdateMicBtn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.Yunwulibrary.VideoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			__this.UpdateMicBtn (userId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends userId to Java updateMicBtn as a temporary Java string.
		/// </summary>
		[Register ("updateMicBtn", "(Ljava/lang/String;)V", "GetUpdateMicBtn_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateMicBtn (string userId)
		{
			const string __id = "updateMicBtn.(Ljava/lang/String;)V";
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary string reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_userId);
			}
		}

	}
}
