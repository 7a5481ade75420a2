/*
 * Wraps a Java view class so managed code can create it and call its methods, and so Java can call
 * back into managed overrides. Each constructor has the Java side build the peer object and binds
 * its reference to this instance. Each member call packs its arguments into a stack array and
 * invokes the Java method by name and signature through the shared static _members table. For each
 * overridable method there is a cached delegate field, a lazy getter named in the Register
 * attribute, and a static n_ method that Java reaches. That n_ method finds the managed wrapper
 * for the raw reference and calls the managed member, so a subclass override runs.
 */
using Android.Runtime;

namespace Com.Cloudroom.Cloudroomvideosdk
{
    /// <java-name>
    /// com/cloudroom/cloudroomvideosdk/MediaUIView
    /// </java-name>
    [global::Android.Runtime.Register("com/cloudroom/cloudroomvideosdk/MediaUIView", DoNotGenerateAcw=true)]
    public class MediaUIView : global::Com.Cloudroom.Cloudroomvideosdk.CRGLTextureView {

        /// <summary>
        /// Returns the table for this class rather than the parent's, so base-class code resolves
        /// methods against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

/// <summary>
/// Raw JNI reference to this Java class, read from the shared table. The `new` modifier hides the
/// parent's value, so callers through this type get this class.
/// </summary>
internal static new nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this Java class and this managed type to the
		/// runtime for dispatch on this instance and its subclasses. Both come from _members, so
		/// they stay in step with JniPeerMembers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; `transfer` says whether this wrapper
		/// takes over the given reference.
		/// </summary>
		protected MediaUIView (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per type, built from the Java class name. That name must match the Register
		/// attribute above, or the member lookups below have no class to resolve against.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/cloudroom/cloudroomvideosdk/MediaUIView", typeof (MediaUIView));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='MediaUIView']/constructor[@name='MediaUIView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MediaUIView (global::Android.Content.Context context) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this wrapper, so building
			// another one would leave it unbound.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// One-slot argument array on the stack. A null context is passed as a zero
				// reference, which Java receives as null.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() lets a managed subclass get an instance of its own Java class,
				// with the constructor chosen by the signature string.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The wrapper takes ownership of the returned local reference. The handle is set
				// before FinishCreateInstance, so the instance is usable when construction
				// completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments, so the Java
				// constructor runs for this object.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Only the raw handle went into the array, so context must stay reachable until
				// the JNI call has returned.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='MediaUIView']/constructor[@name='MediaUIView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MediaUIView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same sequence as the one-argument constructor, with an attribute set added.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null attrs becomes a zero reference, like a null context.
				__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both reference arguments are kept alive to the end of the call, since the array
				// holds only their raw handles.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='MediaUIView']/constructor[@name='MediaUIView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe MediaUIView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The style attribute is passed by value as a Java int. That is why only context
				// and attrs appear in the finally block.
				__args [2] = new global::Java.Interop.JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='MediaUIView']/constructor[@name='MediaUIView' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe MediaUIView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Four slots, filled in the order of the (Context, AttributeSet, int, int)
				// signature string. Reordering them would pass values to the wrong Java
				// parameters.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (defStyleAttr);
				__args [3] = new global::Java.Interop.JniArgumentValue (defStyleRes);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached delegate for the getShowPic callback; it stays null until the handler is first
		/// requested.
		/// </summary>
		static global::System.Delegate cb_getShowPic;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ShowPic. It builds the delegate on first call and
		/// returns the cached one after that.
		/// </summary>
		static global::System.Delegate GetGetShowPicHandler ()
		{
			if (cb_getShowPic == null)
				cb_getShowPic = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShowPic);
			return cb_getShowPic;
		}

		/// <summary>
		/// Entry point that Java calls. It finds the managed wrapper without taking ownership of
		/// native__this, which Java still holds, then reads ShowPic, so a managed override is used.
		/// </summary>
		static global::System.IntPtr n_GetShowPic (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.MediaUIView __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.MediaUIView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the managed Bitmap into a local reference that Java can use as the return
			// value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ShowPic);
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter calls Java getShowPic virtually with no arguments, hence the null argument
		/// pointer. A Java-side override is honoured.
		/// </summary>
		public override unsafe global::Android.Graphics.Bitmap ShowPic {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='MediaUIView']/method[@name='getShowPic' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getShowPic", "()Landroid/graphics/Bitmap;", "GetGetShowPicHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getShowPic.()Landroid/graphics/Bitmap;", this, null);
					// Takes ownership of the returned local reference and wraps it as a Bitmap.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getFrame callback, built lazily like cb_getShowPic.
		/// </summary>
		static global::System.Delegate cb_getFrame_Ljava_lang_Object_;
#pragma warning disable 0169
		static global::System.Delegate GetGetFrame_Ljava_lang_Object_Handler ()
		{
			if (cb_getFrame_Ljava_lang_Object_ == null)
				cb_getFrame_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFrame_Ljava_lang_Object_);
			return cb_getFrame_Ljava_lang_Object_;
		}

		/// <summary>
		/// Wraps both the receiver and the argument from Java without taking ownership of either
		/// reference.
		/// </summary>
		static global::System.IntPtr n_GetFrame_Ljava_lang_Object_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_obj)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.MediaUIView __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.MediaUIView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Dispatches to GetFrame on the managed instance, which reaches a subclass override if
			// one exists.
			global::Com.Cloudroom.Cloudroomvideosdk.Model.RawFrame __ret = __this.GetFrame (obj);
			// Returns the RawFrame to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='MediaUIView']/method[@name='getFrame' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getFrame", "(Ljava/lang/Object;)Lcom/cloudroom/cloudroomvideosdk/model/RawFrame;", "GetGetFrame_Ljava_lang_Object_Handler")]
		protected override unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.RawFrame GetFrame (global::Java.Lang.Object obj)
		{
			// A null obj is sent as a zero reference. The result is looked up by the full
			// name-plus-signature key.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((obj == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFrame.(Ljava/lang/Object;)Lcom/cloudroom/cloudroomvideosdk/model/RawFrame;", this, __args);
				// The returned RawFrame reference becomes owned by the new wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.RawFrame> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// obj stays reachable until the Java call returns, because only its handle was
				// passed.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Cached delegate for handleMessage. Its marshalling type returns a bool, not a reference.
		/// </summary>
		static global::System.Delegate cb_handleMessage_Landroid_os_Message_;
#pragma warning disable 0169
		static global::System.Delegate GetHandleMessage_Landroid_os_Message_Handler ()
		{
			if (cb_handleMessage_Landroid_os_Message_ == null)
				cb_handleMessage_Landroid_os_Message_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HandleMessage_Landroid_os_Message_);
			return cb_handleMessage_Landroid_os_Message_;
		}

		/// <summary>
		/// Java's Message is wrapped without taking ownership, and the bool result goes back to
		/// Java unchanged.
		/// </summary>
		static bool n_HandleMessage_Landroid_os_Message_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_message)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.MediaUIView __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.MediaUIView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Message message = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_message, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HandleMessage (message);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='MediaUIView']/method[@name='handleMessage' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[global::Android.Runtime.Register ("handleMessage", "(Landroid/os/Message;)Z", "GetHandleMessage_Landroid_os_Message_Handler")]
		public override unsafe bool HandleMessage (global::Android.OS.Message message)
		{
			// Forwards the message to Java handleMessage; a null message is sent as a zero
			// reference.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((message == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				// The boolean comes back as a value, so no reference conversion or ownership
				// transfer is needed.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("handleMessage.(Landroid/os/Message;)Z", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (message);
			}
		}

		/// <summary>
		/// Cached delegate for onLayoutTureView. It takes four ints and returns nothing.
		/// </summary>
		static global::System.Delegate cb_onLayoutTureView_IIII;
#pragma warning disable 0169
		static global::System.Delegate GetOnLayoutTureView_IIIIHandler ()
		{
			if (cb_onLayoutTureView_IIII == null)
				cb_onLayoutTureView_IIII = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_OnLayoutTureView_IIII);
			return cb_onLayoutTureView_IIII;
		}

		/// <summary>
		/// The four ints arrive from Java in left, top, right, bottom order and are forwarded in
		/// that order to the managed method.
		/// </summary>
		static void n_OnLayoutTureView_IIII (global::System.IntPtr jnienv, global::System.IntPtr native__this, int left, int top, int right, int bottom)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.MediaUIView __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.MediaUIView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnLayoutTureView (left, top, right, bottom);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='MediaUIView']/method[@name='onLayoutTureView' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("onLayoutTureView", "(IIII)V", "GetOnLayoutTureView_IIIIHandler")]
		protected override unsafe void OnLayoutTureView (int left, int top, int right, int bottom)
		{
			// Packs the four coordinates in the order of the (IIII) signature and calls the Java
			// method. There is nothing to keep alive because no argument is a reference.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (left);
				__args [1] = new global::Java.Interop.JniArgumentValue (top);
				__args [2] = new global::Java.Interop.JniArgumentValue (right);
				__args [3] = new global::Java.Interop.JniArgumentValue (bottom);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onLayoutTureView.(IIII)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onTextureLayoutChanged, with the same four-int shape as
		/// onLayoutTureView.
		/// </summary>
		static global::System.Delegate cb_onTextureLayoutChanged_IIII;
#pragma warning disable 0169
		static global::System.Delegate GetOnTextureLayoutChanged_IIIIHandler ()
		{
			if (cb_onTextureLayoutChanged_IIII == null)
				cb_onTextureLayoutChanged_IIII = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_OnTextureLayoutChanged_IIII);
			return cb_onTextureLayoutChanged_IIII;
		}

		/// <summary>
		/// Looks up the managed wrapper and forwards the four coordinates, so a subclass override
		/// receives the layout change.
		/// </summary>
		static void n_OnTextureLayoutChanged_IIII (global::System.IntPtr jnienv, global::System.IntPtr native__this, int left, int top, int right, int bottom)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.MediaUIView __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.MediaUIView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnTextureLayoutChanged (left, top, right, bottom);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='MediaUIView']/method[@name='onTextureLayoutChanged' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("onTextureLayoutChanged", "(IIII)V", "GetOnTextureLayoutChanged_IIIIHandler")]
		protected override unsafe void OnTextureLayoutChanged (int left, int top, int right, int bottom)
		{
			// Same packing as OnLayoutTureView; only the Java method name in the key differs,
			// which is what selects the target.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (left);
				__args [1] = new global::Java.Interop.JniArgumentValue (top);
				__args [2] = new global::Java.Interop.JniArgumentValue (right);
				__args [3] = new global::Java.Interop.JniArgumentValue (bottom);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTextureLayoutChanged.(IIII)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onTextureVisibilityChanged, which takes a single int.
		/// </summary>
		static global::System.Delegate cb_onTextureVisibilityChanged_I;
#pragma warning disable 0169
		static global::System.Delegate GetOnTextureVisibilityChanged_IHandler ()
		{
			if (cb_onTextureVisibilityChanged_I == null)
				cb_onTextureVisibilityChanged_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnTextureVisibilityChanged_I);
			return cb_onTextureVisibilityChanged_I;
		}

		/// <summary>
		/// Forwards the int from Java unchanged to the managed OnTextureVisibilityChanged.
		/// </summary>
		static void n_OnTextureVisibilityChanged_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int visibility)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.MediaUIView __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.MediaUIView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnTextureVisibilityChanged (visibility);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='MediaUIView']/method[@name='onTextureVisibilityChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onTextureVisibilityChanged", "(I)V", "GetOnTextureVisibilityChanged_IHandler")]
		protected override unsafe void OnTextureVisibilityChanged (int visibility)
		{
			// Sends the visibility value as a single Java int argument to the virtual Java method.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (visibility);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTextureVisibilityChanged.(I)V", this, __args);
			} finally {
			}
		}

	}
}
