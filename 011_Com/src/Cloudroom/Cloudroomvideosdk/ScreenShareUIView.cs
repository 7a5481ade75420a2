/*
 * Exposes a Java view class to .NET through JNI, where each constructor, property and method
 * forwards to the Java member with the same JNI signature through the shared _members table. For
 * each overridable member, a static n_ callback lets Java calls reach a .NET override. The
 * matching Get…Handler methods create those callback delegates on first request and cache them in
 * static fields, and the Register attributes name those handler methods. Managed arguments are
 * kept alive until the Java call returns, and object results come back as wrappers that own the
 * returned local reference.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Util;
using Com.Cloudroom.Cloudroomvideosdk.Model;
using Java.Lang;
using Object = Java.Lang.Object;

namespace Com.Cloudroom.Cloudroomvideosdk
{
	/// <summary>
	/// DoNotGenerateAcw=true binds this class to the existing Java class of that name instead of
	/// having a new Java wrapper class produced for it.
	/// </summary>
	[Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/ScreenShareUIView", DoNotGenerateAcw=true)]
	public class ScreenShareUIView : CRGLTextureView
	{
		/// <summary>
		/// Holds the Java class reference and caches method and field ids keyed by name plus JNI
		/// signature. Every call below goes through this table, so each __id string must match the
		/// Java declaration exactly or the lookup fails at run time.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/cloudroom/cloudroomvideosdk/ScreenShareUIView", typeof (ScreenShareUIView));

		/// <summary>
		/// These delegate fields start null and are filled by their Get…Handler methods on first
		/// request. After that the same delegate is returned on every lookup.
		/// </summary>
		static System.Delegate cb_getMarkColor;
		static System.Delegate cb_setMarkColor_I;
		static System.Delegate cb_getMarkWidth;
		static System.Delegate cb_setMarkWidth_S;
		static System.Delegate cb_getShowPic;
		static System.Delegate cb_getFrame_Ljava_lang_Object_;
		static System.Delegate cb_handleMessage_Landroid_os_Message_;
		static System.Delegate cb_onLayoutTureView_IIII;
		static System.Delegate cb_onTextureLayoutChanged_IIII;
		static System.Delegate cb_onTextureVisibilityChanged_I;
		static System.Delegate cb_setMarkAutoDeleteTime_I;

		/// <summary>
		/// Wraps a static field of the Java class. The getter reads the field and builds a wrapper
		/// with TransferLocalRef, so the wrapper takes over and releases the local reference the
		/// read produced.
		/// </summary>
		[Android.Runtime.Register("mMarkCallback")]
		protected static CRMeetingCallback MMarkCallback {
			get => Java.Lang.Object.GetObject<Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (_members.StaticFields.GetObjectValue ("mMarkCallback.Lcom/cloudroom/cloudroomvideosdk/CRMeetingCallback;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			set {
				// The setter makes a temporary local reference for the value, writes it into the
				// Java field, and deletes the temporary in finally so it is released even if the
				// write throws. The field keeps its own reference to the object.
				IntPtr local_value = Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					Com.Cloudroom.Cloudroomvideosdk.ScreenShareUIView._members.StaticFields.SetValue ("mMarkCallback.Lcom/cloudroom/cloudroomvideosdk/CRMeetingCallback;", new Java.Interop.JniObjectReference (local_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Raw handle of the Java class taken from _members, for code that needs the class itself
		/// rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped; transfer states whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected ScreenShareUIView (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base is given a zero handle so that the Java object is created here, with the
		/// matching Java constructor.
		/// </summary>
		[Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ScreenShareUIView (Android.Content.Context context) : base (IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";

			// A non-zero handle means a Java object is already bound to this instance. Creating a
			// second one would pair this wrapper with a different object, so the constructor
			// returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The one-element argument block lives on the stack. A null context is passed to
				// Java as a null reference.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				// The handle is bound between the start and finish calls. This way the instance is
				// already paired with its Java object when the Java constructor completes, and
				// GetType() lets a managed subclass be created as its own type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps context reachable until here, so its Java reference is not released while
				// the raw handle is still being passed to Java.
				GC.KeepAlive (context);
			}
		}

		[Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe ScreenShareUIView (Android.Content.Context context, Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				// Same sequence as the one-argument constructor, with attrs added. Either argument
				// may be null and is then sent as a null reference.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
				__args [0] = new Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				__args [1] = new Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both arguments are held alive because both raw handles were passed to Java.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		[Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe ScreenShareUIView (Android.Content.Context context, Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
				__args [0] = new Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				__args [1] = new Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((Java.Lang.Object) attrs).Handle);
				// defStyleAttr is a plain int and is passed by value, so it needs no KeepAlive
				// below.
				__args [2] = new Java.Interop.JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		[Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe ScreenShareUIView (Android.Content.Context context, Android.Util.IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base (IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;II)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [4];
				__args [0] = new Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				__args [1] = new Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((Java.Lang.Object) attrs).Handle);
				__args [2] = new Java.Interop.JniArgumentValue (defStyleAttr);
				// defStyleRes follows defStyleAttr, in the order given by the (…II)V signature.
				__args [3] = new Java.Interop.JniArgumentValue (defStyleRes);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Wraps n_GetShowPic with JNINativeWrapper so Java can call it, caching the wrapped
		/// delegate in cb_getShowPic.
		/// </summary>
		static System.Delegate GetGetShowPicHandler ()
		{
			if (cb_getShowPic == null)
				cb_getShowPic = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetShowPic));
			return cb_getShowPic;
		}

		/// <summary>
		/// Entry point when Java calls getShowPic on this object. The borrowed this reference is
		/// wrapped with DoNotTransfer, and the bitmap goes back as a new local reference, which is
		/// zero when the bitmap is null.
		/// </summary>
		static IntPtr n_GetShowPic (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Cloudroom.Cloudroomvideosdk.ScreenShareUIView> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ShowPic);
		}

		/// <summary>
		/// Calls the Java getter with no arguments. The result is wrapped with TransferLocalRef, so
		/// a null Java result yields null and otherwise the wrapper owns the reference.
		/// </summary>
		public override unsafe Android.Graphics.Bitmap ShowPic
		{
			[Android.Runtime.Register ("getShowPic", "()Landroid/graphics/Bitmap;", "GetGetShowPicHandler")] get {
				try {
					const string __id = "getShowPic.()Landroid/graphics/Bitmap;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return Java.Lang.Object.GetObject<Android.Graphics.Bitmap> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the JNI-callable delegate for n_GetFrame_Ljava_lang_Object_.
		/// </summary>
		static System.Delegate GetGetFrame_Ljava_lang_Object_Handler ()
		{
			if (cb_getFrame_Ljava_lang_Object_ == null)
				cb_getFrame_Ljava_lang_Object_ = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetFrame_Ljava_lang_Object_));
			return cb_getFrame_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both the instance and obj arrive as references owned by the JNI caller, so neither
		/// wrapper takes ownership. The returned frame is handed back as a new local reference.
		/// </summary>
		static IntPtr n_GetFrame_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			var __this = Java.Lang.Object.GetObject<Com.Cloudroom.Cloudroomvideosdk.ScreenShareUIView> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var obj = Java.Lang.Object.GetObject<Java.Lang.Object> (native_obj, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetFrame (obj));
			return __ret;
		}

		/// <summary>
		/// Passes obj as a raw handle, or a null reference for null. It reads the result as a
		/// RawFrame that owns the returned local reference.
		/// </summary>
		[Android.Runtime.Register ("getFrame", "(Ljava/lang/Object;)Lcom/cloudroom/cloudroomvideosdk/model/RawFrame;", "GetGetFrame_Ljava_lang_Object_Handler")]
		protected override unsafe Com.Cloudroom.Cloudroomvideosdk.Model.RawFrame GetFrame (Java.Lang.Object obj)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue ((obj == null) ? IntPtr.Zero : ((Java.Lang.Object) obj).Handle);
				const string __id = "getFrame.(Ljava/lang/Object;)Lcom/cloudroom/cloudroomvideosdk/model/RawFrame;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return Java.Lang.Object.GetObject<Com.Cloudroom.Cloudroomvideosdk.Model.RawFrame> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the Java call has used its handle.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Caches the JNI-callable delegate that lets Java's handleMessage reach a managed
		/// override.
		/// </summary>
		static System.Delegate GetHandleMessage_Landroid_os_Message_Handler ()
		{
			if (cb_handleMessage_Landroid_os_Message_ == null)
				cb_handleMessage_Landroid_os_Message_ = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_HandleMessage_Landroid_os_Message_));
			return cb_handleMessage_Landroid_os_Message_;
		}

		/// <summary>
		/// The message is borrowed from the caller. The boolean from the managed HandleMessage is
		/// returned to Java unchanged.
		/// </summary>
		static bool n_HandleMessage_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = Java.Lang.Object.GetObject<Com.Cloudroom.Cloudroomvideosdk.ScreenShareUIView> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var message = Java.Lang.Object.GetObject<Android.OS.Message> (native_message, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HandleMessage (message);
			return __ret;
		}

		/// <summary>
		/// Forwards the message to Java's handleMessage and returns its boolean result directly.
		/// </summary>
		[Android.Runtime.Register ("handleMessage", "(Landroid/os/Message;)Z", "GetHandleMessage_Landroid_os_Message_Handler")]
		public override unsafe bool HandleMessage (Android.OS.Message message)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue ((message == null) ? IntPtr.Zero : ((Java.Lang.Object) message).Handle);
				const string __id = "handleMessage.(Landroid/os/Message;)Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (message);
			}
		}

		/// <summary>
		/// Caches the JNI-callable delegate for the four-int layout callback, using the name
		/// OnLayoutTureView as declared.
		/// </summary>
		static System.Delegate GetOnLayoutTureView_IIIIHandler ()
		{
			if (cb_onLayoutTureView_IIII == null)
				cb_onLayoutTureView_IIII = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIII_V (n_OnLayoutTureView_IIII));
			return cb_onLayoutTureView_IIII;
		}

		/// <summary>
		/// Passes the four coordinates from Java to the managed override in the same order: left,
		/// top, right, bottom.
		/// </summary>
		static void n_OnLayoutTureView_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
		{
			var __this = Java.Lang.Object.GetObject<Com.Cloudroom.Cloudroomvideosdk.ScreenShareUIView> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnLayoutTureView (left, top, right, bottom);
		}

		/// <summary>
		/// Sends the four ints by value in the order the (IIII)V signature expects. Because nothing
		/// is returned and no objects are passed, no reference handling is needed.
		/// </summary>
		[Android.Runtime.Register ("onLayoutTureView", "(IIII)V", "GetOnLayoutTureView_IIIIHandler")]
		protected override unsafe void OnLayoutTureView (int left, int top, int right, int bottom)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [4];
				__args [0] = new Java.Interop.JniArgumentValue (left);
				__args [1] = new Java.Interop.JniArgumentValue (top);
				__args [2] = new Java.Interop.JniArgumentValue (right);
				__args [3] = new Java.Interop.JniArgumentValue (bottom);
				const string __id = "onLayoutTureView.(IIII)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the JNI-callable delegate for the texture layout callback, which has the same
		/// four-int shape as OnLayoutTureView.
		/// </summary>
		static System.Delegate GetOnTextureLayoutChanged_IIIIHandler ()
		{
			if (cb_onTextureLayoutChanged_IIII == null)
				cb_onTextureLayoutChanged_IIII = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIII_V (n_OnTextureLayoutChanged_IIII));
			return cb_onTextureLayoutChanged_IIII;
		}

		/// <summary>
		/// Relays the four coordinates from a Java call into the managed override.
		/// </summary>
		static void n_OnTextureLayoutChanged_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
		{
			var __this = Java.Lang.Object.GetObject<Com.Cloudroom.Cloudroomvideosdk.ScreenShareUIView> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnTextureLayoutChanged (left, top, right, bottom);
		}

		/// <summary>
		/// Forwards left, top, right and bottom unchanged to Java's onTextureLayoutChanged.
		/// </summary>
		[Android.Runtime.Register ("onTextureLayoutChanged", "(IIII)V", "GetOnTextureLayoutChanged_IIIIHandler")]
		protected override unsafe void OnTextureLayoutChanged (int left, int top, int right, int bottom)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [4];
				__args [0] = new Java.Interop.JniArgumentValue (left);
				__args [1] = new Java.Interop.JniArgumentValue (top);
				__args [2] = new Java.Interop.JniArgumentValue (right);
				__args [3] = new Java.Interop.JniArgumentValue (bottom);
				const string __id = "onTextureLayoutChanged.(IIII)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the JNI-callable delegate for the one-int visibility callback.
		/// </summary>
		static System.Delegate GetOnTextureVisibilityChanged_IHandler ()
		{
			if (cb_onTextureVisibilityChanged_I == null)
				cb_onTextureVisibilityChanged_I = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_OnTextureVisibilityChanged_I));
			return cb_onTextureVisibilityChanged_I;
		}

		/// <summary>
		/// Passes Java's visibility int straight to the managed override without checking it.
		/// </summary>
		static void n_OnTextureVisibilityChanged_I (IntPtr jnienv, IntPtr native__this, int visibility)
		{
			var __this = Java.Lang.Object.GetObject<Com.Cloudroom.Cloudroomvideosdk.ScreenShareUIView> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnTextureVisibilityChanged (visibility);
		}

		/// <summary>
		/// Sends visibility by value to Java's onTextureVisibilityChanged.
		/// </summary>
		[Android.Runtime.Register ("onTextureVisibilityChanged", "(I)V", "GetOnTextureVisibilityChanged_IHandler")]
		protected override unsafe void OnTextureVisibilityChanged (int visibility)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (visibility);
				const string __id = "onTextureVisibilityChanged.(I)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate that lets Java's getMarkColor reach a managed MarkColor getter
		/// override.
		/// </summary>
		static System.Delegate GetGetMarkColorHandler ()
		{
			if (cb_getMarkColor == null)
				cb_getMarkColor = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetMarkColor));
			return cb_getMarkColor;
		}

		/// <summary>
		/// Returns the managed MarkColor value to the Java caller as a 32-bit int.
		/// </summary>
		static int n_GetMarkColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Cloudroom.Cloudroomvideosdk.ScreenShareUIView> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.MarkColor;
		}

		/// <summary>
		/// Caches the delegate that lets Java's setMarkColor reach a managed MarkColor setter
		/// override.
		/// </summary>
		static System.Delegate GetSetMarkColor_IHandler ()
		{
			if (cb_setMarkColor_I == null)
				cb_setMarkColor_I = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetMarkColor_I));
			return cb_setMarkColor_I;
		}

		/// <summary>
		/// Assigns the int from Java to MarkColor, which goes through whichever setter the
		/// instance's type provides.
		/// </summary>
		static void n_SetMarkColor_I (IntPtr jnienv, IntPtr native__this, int markColor)
		{
			var __this = Java.Lang.Object.GetObject<Com.Cloudroom.Cloudroomvideosdk.ScreenShareUIView> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.MarkColor = markColor;
		}

		/// <summary>
		/// Getter and setter forward to getMarkColor and setMarkColor. The int value passes both
		/// ways unchanged, and this code does no range check.
		/// </summary>
		public virtual unsafe int MarkColor {
			[Android.Runtime.Register ("getMarkColor", "()I", "GetGetMarkColorHandler")] get {
				try {
					const string __id = "getMarkColor.()I";
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Android.Runtime.Register ("setMarkColor", "(I)V", "GetSetMarkColor_IHandler")] set {
				try {
					Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
					__args [0] = new Java.Interop.JniArgumentValue (value);
					const string __id = "setMarkColor.(I)V";
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for Java's getMarkWidth, which returns a short (S) rather than an
		/// int.
		/// </summary>
		static System.Delegate GetGetMarkWidthHandler ()
		{
			if (cb_getMarkWidth == null)
				cb_getMarkWidth = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_S (n_GetMarkWidth));
			return cb_getMarkWidth;
		}

		/// <summary>
		/// Returns MarkWidth to Java as a 16-bit value, matching the ()S signature.
		/// </summary>
		static short n_GetMarkWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Cloudroom.Cloudroomvideosdk.ScreenShareUIView> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.MarkWidth;
		}

		/// <summary>
		/// Caches the delegate for Java's setMarkWidth, whose one argument is a short.
		/// </summary>
		static System.Delegate GetSetMarkWidth_SHandler ()
		{
			if (cb_setMarkWidth_S == null)
				cb_setMarkWidth_S = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPS_V (n_SetMarkWidth_S));
			return cb_setMarkWidth_S;
		}

		/// <summary>
		/// The Java argument is named pixel and is stored through the MarkWidth setter.
		/// </summary>
		static void n_SetMarkWidth_S (IntPtr jnienv, IntPtr native__this, short pixel)
		{
			var __this = Java.Lang.Object.GetObject<Com.Cloudroom.Cloudroomvideosdk.ScreenShareUIView> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.MarkWidth = pixel;
		}

		/// <summary>
		/// Typed as short to match the S in the JNI signatures. Callers holding an int must narrow
		/// it before assigning, so values outside −32768..32767 cannot be sent.
		/// </summary>
		public virtual unsafe short MarkWidth {
			[Android.Runtime.Register ("getMarkWidth", "()S", "GetGetMarkWidthHandler")] get {
				try {
					const string __id = "getMarkWidth.()S";
					var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Android.Runtime.Register ("setMarkWidth", "(S)V", "GetSetMarkWidth_SHandler")] set {
				try {
					Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
					__args [0] = new Java.Interop.JniArgumentValue (value);
					const string __id = "setMarkWidth.(S)V";
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for setMarkAutoDeleteTime. It is a setter with no matching getter in
		/// this class.
		/// </summary>
		static System.Delegate GetSetMarkAutoDeleteTime_IHandler ()
		{
			if (cb_setMarkAutoDeleteTime_I == null)
				cb_setMarkAutoDeleteTime_I = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetMarkAutoDeleteTime_I));
			return cb_setMarkAutoDeleteTime_I;
		}

		/// <summary>
		/// Passes the sec argument from Java to the managed SetMarkAutoDeleteTime.
		/// </summary>
		static void n_SetMarkAutoDeleteTime_I (IntPtr jnienv, IntPtr native__this, int sec)
		{
			var __this = Java.Lang.Object.GetObject<Com.Cloudroom.Cloudroomvideosdk.ScreenShareUIView> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetMarkAutoDeleteTime (sec);
		}

		/// <summary>
		/// Sends sec by value to Java's setMarkAutoDeleteTime. This code neither checks nor
		/// converts the value.
		/// </summary>
		[Android.Runtime.Register ("setMarkAutoDeleteTime", "(I)V", "GetSetMarkAutoDeleteTime_IHandler")]
		public virtual unsafe void SetMarkAutoDeleteTime (int sec)
		{
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (sec);
				const string __id = "setMarkAutoDeleteTime.(I)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
