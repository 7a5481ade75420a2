/*
 * Exposes a Java activity class to C# through JNI. It reads and writes one static Java string
 * field, and it either wraps an existing Java object or creates a new one at construction. It also
 * forwards two View-taking methods, ImgClose and ImgSure, in both directions. Calls made from C#
 * go through the cached peer members to the Java virtual method. Calls made from Java arrive at
 * the static n_ callbacks, which look up the managed activity and view and dispatch to the virtual
 * C# method, so managed overrides run. The callback delegates are created on first request and
 * cached in static fields.
 */
using System;
using Android.App;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.Chat
{
    [Register("com/lansaren/chat/ShowImageViewActivity", DoNotGenerateAcw = true)]
    public class ShowImageViewActivity : Activity
    {
        /// <summary>
        /// Every static field access, constructor call and method call below resolves through this
        /// single cache of the Java class name and managed type.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/lansaren/chat/ShowImageViewActivity", typeof(ShowImageViewActivity));

        /// <summary>
        /// Holds the delegate handed to the runtime for ImgClose; it stays null until its handler
        /// getter first runs.
        /// </summary>
        private static Delegate cb_ImgClose_Landroid_view_View_;
        private static Delegate cb_ImgSure_Landroid_view_View_;

        [Register("Fileauthority")]
        public static string Fileauthority
        {
            get
            {
                // The field value comes back as a local reference, and TransferLocalRef lets
                // GetString release it after copying the text.
                return JNIEnv.GetString(_members.StaticFields.GetObjectValue("Fileauthority.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The new Java string is a local reference owned here, so it is deleted in finally
                // even if SetValue throws.
                IntPtr nativeValue = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("Fileauthority.Ljava/lang/String;", new JniObjectReference(nativeValue));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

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
        /// Wraps a Java object that already exists; transfer tells the base class how to treat
        /// ownership of the handle.
        /// </summary>
        protected ShowImageViewActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ShowImageViewActivity() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object already backs this instance, so creating a
            // second one is skipped.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The new handle is bound to this managed object before FinishCreateInstance runs the
            // Java constructor.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        private static Delegate GetImgClose_Landroid_view_View_Handler()
        {
            // The delegate is built once and then reused on every later request.
            if (cb_ImgClose_Landroid_view_View_ == null)
                cb_ImgClose_Landroid_view_View_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ImgClose_Landroid_view_View_));
            return cb_ImgClose_Landroid_view_View_;
        }

        /// <summary>
        /// Runs when Java calls ImgClose. Both references belong to the JNI call, hence
        /// DoNotTransfer.
        /// </summary>
        private static void n_ImgClose_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_view)
        {
            ShowImageViewActivity activity = Java.Lang.Object.GetObject<ShowImageViewActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.Views.View view = Java.Lang.Object.GetObject<Android.Views.View>(native_view, JniHandleOwnership.DoNotTransfer);
            activity.ImgClose(view);
        }

        [Register("ImgClose", "(Landroid/view/View;)V", "GetImgClose_Landroid_view_View_Handler")]
        public virtual unsafe void ImgClose(Android.Views.View view)
        {
            try
            {
                // One argument slot is used; a null view is sent to Java as a zero handle.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(view == null ? IntPtr.Zero : view.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("ImgClose.(Landroid/view/View;)V", this, args);
            }
            finally
            {
                // Keeps view reachable until the Java call has finished using its handle.
                GC.KeepAlive(view);
            }
        }

        private static Delegate GetImgSure_Landroid_view_View_Handler()
        {
            // Same caching pattern as the ImgClose handler, using its own static field.
            if (cb_ImgSure_Landroid_view_View_ == null)
                cb_ImgSure_Landroid_view_View_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ImgSure_Landroid_view_View_));
            return cb_ImgSure_Landroid_view_View_;
        }

        private static void n_ImgSure_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_view)
        {
            // Java-to-managed entry for ImgSure, resolved the same way as the ImgClose callback.
            ShowImageViewActivity activity = Java.Lang.Object.GetObject<ShowImageViewActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.Views.View view = Java.Lang.Object.GetObject<Android.Views.View>(native_view, JniHandleOwnership.DoNotTransfer);
            activity.ImgSure(view);
        }

        [Register("ImgSure", "(Landroid/view/View;)V", "GetImgSure_Landroid_view_View_Handler")]
        public virtual unsafe void ImgSure(Android.Views.View view)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(view == null ? IntPtr.Zero : view.Handle);
                // The "name.signature" key must match the Java method exactly, or the lookup
                // fails.
                _members.InstanceMethods.InvokeVirtualVoidMethod("ImgSure.(Landroid/view/View;)V", this, args);
            }
            finally
            {
                // Without this, view could be collected while Java still reads its handle.
                GC.KeepAlive(view);
            }
        }
    }
}
