// Binding written from its callers in this project: the Java library it binds is not in the repo.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cloudroom.Cloudroomvideosdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRGLTextureView']"
	[global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/CRGLTextureView", DoNotGenerateAcw=true)]
	public abstract partial class CRGLTextureView : global::Android.Views.TextureView, global::Android.OS.Handler.ICallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/CRGLTextureView", typeof (global::Com.Cloudroom.Cloudroomvideosdk.CRGLTextureView));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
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

		protected CRGLTextureView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getShowPic;
#pragma warning disable 0169
		static Delegate GetGetShowPicHandler ()
		{
			if (cb_getShowPic == null)
				cb_getShowPic = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShowPic);
			return cb_getShowPic;
		}

		static IntPtr n_GetShowPic (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRGLTextureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ShowPic);
		}
#pragma warning restore 0169

		public abstract global::Android.Graphics.Bitmap ShowPic {
			[Register ("getShowPic", "()Landroid/graphics/Bitmap;", "GetGetShowPicHandler")] get;
		}

		static Delegate cb_getFrame_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetFrame_Ljava_lang_Object_Handler ()
		{
			if (cb_getFrame_Ljava_lang_Object_ == null)
				cb_getFrame_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFrame_Ljava_lang_Object_);
			return cb_getFrame_Ljava_lang_Object_;
		}

		static IntPtr n_GetFrame_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRGLTextureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetFrame (obj));
		}
#pragma warning restore 0169

		[Register ("getFrame", "(Ljava/lang/Object;)Lcom/cloudroom/cloudroomvideosdk/model/RawFrame;", "GetGetFrame_Ljava_lang_Object_Handler")]
		protected abstract global::Com.Cloudroom.Cloudroomvideosdk.Model.RawFrame GetFrame (global::Java.Lang.Object obj);

		static Delegate cb_handleMessage_Landroid_os_Message_;
#pragma warning disable 0169
		static Delegate GetHandleMessage_Landroid_os_Message_Handler ()
		{
			if (cb_handleMessage_Landroid_os_Message_ == null)
				cb_handleMessage_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HandleMessage_Landroid_os_Message_);
			return cb_handleMessage_Landroid_os_Message_;
		}

		static bool n_HandleMessage_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRGLTextureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var message = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_message, JniHandleOwnership.DoNotTransfer);
			return __this.HandleMessage (message);
		}
#pragma warning restore 0169

		[Register ("handleMessage", "(Landroid/os/Message;)Z", "GetHandleMessage_Landroid_os_Message_Handler")]
		public abstract bool HandleMessage (global::Android.OS.Message message);

		static Delegate cb_onLayoutTureView_IIII;
#pragma warning disable 0169
		static Delegate GetOnLayoutTureView_IIIIHandler ()
		{
			if (cb_onLayoutTureView_IIII == null)
				cb_onLayoutTureView_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_OnLayoutTureView_IIII);
			return cb_onLayoutTureView_IIII;
		}

		static void n_OnLayoutTureView_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRGLTextureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLayoutTureView (left, top, right, bottom);
		}
#pragma warning restore 0169

		[Register ("onLayoutTureView", "(IIII)V", "GetOnLayoutTureView_IIIIHandler")]
		protected abstract void OnLayoutTureView (int left, int top, int right, int bottom);

		static Delegate cb_onTextureLayoutChanged_IIII;
#pragma warning disable 0169
		static Delegate GetOnTextureLayoutChanged_IIIIHandler ()
		{
			if (cb_onTextureLayoutChanged_IIII == null)
				cb_onTextureLayoutChanged_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_OnTextureLayoutChanged_IIII);
			return cb_onTextureLayoutChanged_IIII;
		}

		static void n_OnTextureLayoutChanged_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRGLTextureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTextureLayoutChanged (left, top, right, bottom);
		}
#pragma warning restore 0169

		[Register ("onTextureLayoutChanged", "(IIII)V", "GetOnTextureLayoutChanged_IIIIHandler")]
		protected abstract void OnTextureLayoutChanged (int left, int top, int right, int bottom);

		static Delegate cb_onTextureVisibilityChanged_I;
#pragma warning disable 0169
		static Delegate GetOnTextureVisibilityChanged_IHandler ()
		{
			if (cb_onTextureVisibilityChanged_I == null)
				cb_onTextureVisibilityChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnTextureVisibilityChanged_I);
			return cb_onTextureVisibilityChanged_I;
		}

		static void n_OnTextureVisibilityChanged_I (IntPtr jnienv, IntPtr native__this, int visibility)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRGLTextureView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTextureVisibilityChanged (visibility);
		}
#pragma warning restore 0169

		[Register ("onTextureVisibilityChanged", "(I)V", "GetOnTextureVisibilityChanged_IHandler")]
		protected abstract void OnTextureVisibilityChanged (int visibility);
	}

	[global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/CRGLTextureView", DoNotGenerateAcw=true)]
	internal partial class CRGLTextureViewInvoker : global::Com.Cloudroom.Cloudroomvideosdk.CRGLTextureView {
		public CRGLTextureViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/CRGLTextureView", typeof (CRGLTextureViewInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe global::Android.Graphics.Bitmap ShowPic {
			[Register ("getShowPic", "()Landroid/graphics/Bitmap;", "GetGetShowPicHandler")] get {
				const string __id = "getShowPic.()Landroid/graphics/Bitmap;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("getFrame", "(Ljava/lang/Object;)Lcom/cloudroom/cloudroomvideosdk/model/RawFrame;", "")]
		protected override unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.RawFrame GetFrame (global::Java.Lang.Object obj)
		{
			const string __id = "getFrame.(Ljava/lang/Object;)Lcom/cloudroom/cloudroomvideosdk/model/RawFrame;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle));
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.RawFrame> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		[Register ("handleMessage", "(Landroid/os/Message;)Z", "")]
		public override unsafe bool HandleMessage (global::Android.OS.Message message)
		{
			const string __id = "handleMessage.(Landroid/os/Message;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle));
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (message);
			}
		}

		[Register ("onLayoutTureView", "(IIII)V", "")]
		protected override unsafe void OnLayoutTureView (int left, int top, int right, int bottom)
		{
			const string __id = "onLayoutTureView.(IIII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (left);
				__args [1] = new JniArgumentValue (top);
				__args [2] = new JniArgumentValue (right);
				__args [3] = new JniArgumentValue (bottom);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("onTextureLayoutChanged", "(IIII)V", "")]
		protected override unsafe void OnTextureLayoutChanged (int left, int top, int right, int bottom)
		{
			const string __id = "onTextureLayoutChanged.(IIII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (left);
				__args [1] = new JniArgumentValue (top);
				__args [2] = new JniArgumentValue (right);
				__args [3] = new JniArgumentValue (bottom);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("onTextureVisibilityChanged", "(I)V", "")]
		protected override unsafe void OnTextureVisibilityChanged (int visibility)
		{
			const string __id = "onTextureVisibilityChanged.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (visibility);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
