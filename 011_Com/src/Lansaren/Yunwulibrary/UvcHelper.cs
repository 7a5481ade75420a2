/*
 * Wraps a Java class so C# code can get the object returned by its static getInstance method and
 * call its two void methods, and so that managed subclasses can override those methods. Every call
 * is looked up through one static peer-member table using a "name.signature" key that must match
 * the Java declaration exactly. Outgoing calls turn C# strings into JNI local references and
 * release them once the call returns. Calls coming from Java arrive at the static n_ methods,
 * which wrap the raw handles and forward them to the virtual C# methods.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.Yunwulibrary
{
    [Register("com/lansaren/yunwulibrary/UvcHelper", DoNotGenerateAcw = true)]
    public class UvcHelper : Java.Lang.Object
    {
        /// <summary>
        /// Per-class lookup table bound to the Java class name. The method IDs and class reference
        /// used below all come from it, so the name must match the Java class.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/lansaren/yunwulibrary/UvcHelper", typeof(UvcHelper));

        /// <summary>
        /// Marshaling delegates are created once on first request. They are held in static fields
        /// so they stay reachable for as long as Java may call back through them.
        /// </summary>
        private static Delegate cb_MyTouchRotate_Landroid_view_View_ILjava_lang_String_;
        private static Delegate cb_ptzHomeRotate_Ljava_lang_String_;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this to wrap an existing Java object; transfer says whether this
        /// wrapper takes over the given reference.
        /// </summary>
        protected UvcHelper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public static unsafe UvcHelper Instance
        {
            [Register("getInstance", "()Lcom/lansaren/yunwulibrary/UvcHelper;", "")]
            get
            {
                // Each read calls the static Java getInstance method again. TransferLocalRef lets
                // the wrapper take over and release the returned local reference.
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getInstance.()Lcom/lansaren/yunwulibrary/UvcHelper;", null);
                return Java.Lang.Object.GetObject<UvcHelper>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Named in the Register attribute on MyTouchRotate. The runtime calls it when a managed
        /// subclass overrides that method, to get the delegate Java will invoke.
        /// </summary>
        private static Delegate GetMyTouchRotate_Landroid_view_View_ILjava_lang_String_Handler()
        {
            if (cb_MyTouchRotate_Landroid_view_View_ILjava_lang_String_ == null)
                cb_MyTouchRotate_Landroid_view_View_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIL_V(n_MyTouchRotate_Landroid_view_View_ILjava_lang_String_));
            return cb_MyTouchRotate_Landroid_view_View_ILjava_lang_String_;
        }

        private static void n_MyTouchRotate_Landroid_view_View_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_view, int action, IntPtr native_UserID)
        {
            // Java owns these references for the length of the callback, so DoNotTransfer wraps
            // them without freeing them; the int action passes through unchanged.
            UvcHelper self = Java.Lang.Object.GetObject<UvcHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.Views.View view = Java.Lang.Object.GetObject<Android.Views.View>(native_view, JniHandleOwnership.DoNotTransfer);
            String userId = JNIEnv.GetString(native_UserID, JniHandleOwnership.DoNotTransfer);
            self.MyTouchRotate(view, action, userId);
        }

        [Register("MyTouchRotate", "(Landroid/view/View;ILjava/lang/String;)V", "GetMyTouchRotate_Landroid_view_View_ILjava_lang_String_Handler")]
        public virtual unsafe void MyTouchRotate(Android.Views.View view, int action, String UserID)
        {
            // The local string reference is freed in finally, so it is released even if the Java
            // method throws.
            IntPtr nativeUserId = JNIEnv.NewString(UserID);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                // A null view is passed to Java as a null reference.
                args[0] = new JniArgumentValue(view == null ? IntPtr.Zero : view.Handle);
                args[1] = new JniArgumentValue(action);
                args[2] = new JniArgumentValue(nativeUserId);
                // When this object is a managed subclass, the peer members call the Java
                // implementation non-virtually, so a base call from an override does not loop back
                // into itself.
                _members.InstanceMethods.InvokeVirtualVoidMethod("MyTouchRotate.(Landroid/view/View;ILjava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeUserId);
                // Keeps the view's managed wrapper alive until after the call, so its handle is
                // not released while Java is still using it.
                GC.KeepAlive(view);
            }
        }

        private static Delegate GetPtzHomeRotate_Ljava_lang_String_Handler()
        {
            if (cb_ptzHomeRotate_Ljava_lang_String_ == null)
                cb_ptzHomeRotate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_PtzHomeRotate_Ljava_lang_String_));
            return cb_ptzHomeRotate_Ljava_lang_String_;
        }

        private static void n_PtzHomeRotate_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_UserID)
        {
            // DoNotTransfer because both references belong to the Java caller's frame.
            UvcHelper self = Java.Lang.Object.GetObject<UvcHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            String userId = JNIEnv.GetString(native_UserID, JniHandleOwnership.DoNotTransfer);
            self.PtzHomeRotate(userId);
        }

        [Register("ptzHomeRotate", "(Ljava/lang/String;)V", "GetPtzHomeRotate_Ljava_lang_String_Handler")]
        public virtual unsafe void PtzHomeRotate(String UserID)
        {
            // Only this one local reference is created, and finally releases it whether or not the
            // call throws.
            IntPtr nativeUserId = JNIEnv.NewString(UserID);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeUserId);
                _members.InstanceMethods.InvokeVirtualVoidMethod("ptzHomeRotate.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeUserId);
            }
        }
    }
}
