/*
 * Wraps the Java multi-surface camera handler, adding surface registration and preview start to
 * the same constructor and factory-overload pattern used by UVCCameraHandler. Outward calls pack
 * arguments into JNI value slots and invoke the Java member by name and signature through one
 * shared peer table. AddSurface, RemoveSurface and StartPreview also have an inward path: when a
 * managed subclass overrides one, Java calls go through a cached static delegate. That delegate
 * finds the managed peer for the Java object and calls the virtual method, so the override runs.
 * Object arguments stay reachable until each Java call returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Brisaren.Usb.Common
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHandlerMultiSurface']"
    [global::Android.Runtime.Register("com/brisaren/usb/common/UVCCameraHandlerMultiSurface", DoNotGenerateAcw = true)]
    public class UVCCameraHandlerMultiSurface : global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler
    {

        /// <summary>
        /// Hides the base member so it gives the JNI class of this Java class rather than that of
        /// its abstract parent.
        /// </summary>
        internal new static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }



        /// <summary>
        /// Peer table keyed by this Java class name; every constructor, instance and static call
        /// here resolves its target through it by name and JNI signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/brisaren/usb/common/UVCCameraHandlerMultiSurface", typeof(UVCCameraHandlerMultiSurface));



        /// <summary>
        /// Returns this type's own table, so the runtime resolves members of an instance against
        /// this Java class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Lets InvokeVirtualVoidMethod compare an instance's actual type with this one. If they
        /// match, Java dispatches virtually. If they differ, the object belongs to a managed
        /// subclass and the call goes non-virtually to this class's Java code, so a base call from
        /// an override does not loop back into the override.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object for the runtime; transfer says whether the wrapper adopts
        /// the reference.
        /// </summary>
        protected UVCCameraHandlerMultiSurface(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }


        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHandlerMultiSurface']/constructor[@name='UVCCameraHandlerMultiSurface' and count(parameter)=1 and parameter[1][@type='com.brisaren.usb.common.AbstractUVCCameraHandler.CameraThread']]"
        [global::Android.Runtime.Register(".ctor", "(Lcom/brisaren/usb/common/AbstractUVCCameraHandler$CameraThread;)V", "")]
        protected unsafe UVCCameraHandlerMultiSurface(global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.CameraThread thread) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the runtime is wrapping a Java object that already exists, the handle is set
            // already, and creating another Java object here would give this instance a second,
            // unrelated Java peer.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((thread == null) ? IntPtr.Zero : ((global::Java.Lang.Object)thread).Handle);
                // GetType() lets a managed subclass be created as its own Java class. That object
                // is only constructed in FinishCreateInstance, after SetHandle has tied it to this
                // instance, so Java callbacks during construction can find the peer.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/brisaren/usb/common/AbstractUVCCameraHandler$CameraThread;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/brisaren/usb/common/AbstractUVCCameraHandler$CameraThread;)V", this, __args);
            }
            finally
            {
                // Keeps the thread wrapper alive until the Java constructor returns, so its Java
                // reference in __args cannot be released mid-call.
                global::System.GC.KeepAlive(thread);
            }
        }

        /// <summary>
        /// Marshaling delegate for the addSurface callback; it is built on first request and then
        /// reused by every later binding.
        /// </summary>
        static Delegate cb_addSurface_ILandroid_view_Surface_Z;
#pragma warning disable 0169
        /// <summary>
        /// Named as the connector in AddSurface's Register attribute; the runtime asks it for the
        /// delegate when it binds the native addSurface of a managed subclass's Java class.
        /// </summary>
        static Delegate GetAddSurface_ILandroid_view_Surface_ZHandler()
        {
            // JNINativeWrapper.CreateDelegate wraps the static method so that managed exceptions
            // raised during the callback are handled at the JNI boundary rather than unwinding
            // through Java frames.
            if (cb_addSurface_ILandroid_view_Surface_Z == null)
                cb_addSurface_ILandroid_view_Surface_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILZ_V)n_AddSurface_ILandroid_view_Surface_Z);
            return cb_addSurface_ILandroid_view_Surface_Z;
        }

        /// <summary>
        /// Entry point from Java. Both incoming references belong to the JNI call frame, so
        /// DoNotTransfer makes the wrappers borrow them rather than own them. The Java object is
        /// mapped to its managed peer before the surface is wrapped.
        /// </summary>
        static void n_AddSurface_ILandroid_view_Surface_Z(IntPtr jnienv, IntPtr native__this, int surfaceId, IntPtr native_surface, bool isRecordable)
        {
            global::Com.Brisaren.Usb.Common.UVCCameraHandlerMultiSurface __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHandlerMultiSurface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.Surface surface = global::Java.Lang.Object.GetObject<global::Android.Views.Surface>(native_surface, JniHandleOwnership.DoNotTransfer);
            // Calling through the virtual method is what routes a Java-side addSurface into the
            // managed override.
            __this.AddSurface(surfaceId, surface, isRecordable);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHandlerMultiSurface']/method[@name='addSurface' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.view.Surface'] and parameter[3][@type='boolean']]"
        [global::Android.Runtime.Register("addSurface", "(ILandroid/view/Surface;Z)V", "GetAddSurface_ILandroid_view_Surface_ZHandler")]
        public virtual unsafe void AddSurface(int surfaceId, global::Android.Views.Surface surface, bool isRecordable)
        {
            try
            {
                // surfaceId and isRecordable pass as a plain JNI int and boolean; a null surface
                // is sent as a null handle and the Java method decides what that means.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(surfaceId);
                __args[1] = new JniArgumentValue((surface == null) ? IntPtr.Zero : ((global::Java.Lang.Object)surface).Handle);
                __args[2] = new JniArgumentValue(isRecordable);
                // For an instance of exactly this type, Java dispatches normally. For a managed
                // subclass, this class's Java addSurface is called directly, which is what
                // base.AddSurface from an override needs.
                _members.InstanceMethods.InvokeVirtualVoidMethod("addSurface.(ILandroid/view/Surface;Z)V", this, __args);
            }
            finally
            {
                // Keeps the surface wrapper alive until Java returns, so its finalizer cannot
                // release the reference passed in __args.
                global::System.GC.KeepAlive(surface);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHandlerMultiSurface']/method[@name='createHandler' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.brisaren.usb.widget.CameraViewInterface'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [global::Android.Runtime.Register("createHandler", "(Landroid/app/Activity;Lcom/brisaren/usb/widget/CameraViewInterface;II)Lcom/brisaren/usb/common/UVCCameraHandlerMultiSurface;", "")]
        public static unsafe global::Com.Brisaren.Usb.Common.UVCCameraHandlerMultiSurface CreateHandler(global::Android.App.Activity parent, global::Com.Brisaren.Usb.Widget.ICameraViewInterface cameraView, int width, int height)
        {
            // CreateHandler(activity, view, 1280, 720) sends {activity handle, view handle, 1280,
            // 720}. It returns this multi-surface type because the signature string names this
            // class as the Java return type.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object)parent).Handle);
                // The cast means a cameraView that is not a Java.Lang.Object throws
                // InvalidCastException before Java is called.
                __args[1] = new JniArgumentValue((cameraView == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cameraView).Handle);
                __args[2] = new JniArgumentValue(width);
                __args[3] = new JniArgumentValue(height);
                var __rm = _members.StaticMethods.InvokeObjectMethod("createHandler.(Landroid/app/Activity;Lcom/brisaren/usb/widget/CameraViewInterface;II)Lcom/brisaren/usb/common/UVCCameraHandlerMultiSurface;", __args);
                // Adopts the returned local reference; a null result from Java comes back as null,
                // and an existing wrapper for the same Java object is reused.
                return global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHandlerMultiSurface>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(parent);
                global::System.GC.KeepAlive(cameraView);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHandlerMultiSurface']/method[@name='createHandler' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.brisaren.usb.widget.CameraViewInterface'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='float']]"
        [global::Android.Runtime.Register("createHandler", "(Landroid/app/Activity;Lcom/brisaren/usb/widget/CameraViewInterface;IIF)Lcom/brisaren/usb/common/UVCCameraHandlerMultiSurface;", "")]
        public static unsafe global::Com.Brisaren.Usb.Common.UVCCameraHandlerMultiSurface CreateHandler(global::Android.App.Activity parent, global::Com.Brisaren.Usb.Widget.ICameraViewInterface cameraView, int width, int height, float bandwidthFactor)
        {
            try
            {
                // Same slots as the four-argument overload, plus bandwidthFactor as a JNI float in
                // the fifth slot to match the trailing F.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object)parent).Handle);
                __args[1] = new JniArgumentValue((cameraView == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cameraView).Handle);
                __args[2] = new JniArgumentValue(width);
                __args[3] = new JniArgumentValue(height);
                __args[4] = new JniArgumentValue(bandwidthFactor);
                // Only the last letter of the signature separates this call from the III overload
                // below. A float literal such as 1.5f picks this one in C#, while an int picks the
                // encoder-type version.
                var __rm = _members.StaticMethods.InvokeObjectMethod("createHandler.(Landroid/app/Activity;Lcom/brisaren/usb/widget/CameraViewInterface;IIF)Lcom/brisaren/usb/common/UVCCameraHandlerMultiSurface;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHandlerMultiSurface>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(parent);
                global::System.GC.KeepAlive(cameraView);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHandlerMultiSurface']/method[@name='createHandler' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.brisaren.usb.widget.CameraViewInterface'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
        [global::Android.Runtime.Register("createHandler", "(Landroid/app/Activity;Lcom/brisaren/usb/widget/CameraViewInterface;III)Lcom/brisaren/usb/common/UVCCameraHandlerMultiSurface;", "")]
        public static unsafe global::Com.Brisaren.Usb.Common.UVCCameraHandlerMultiSurface CreateHandler(global::Android.App.Activity parent, global::Com.Brisaren.Usb.Widget.ICameraViewInterface cameraView, int encoderType, int width, int height)
        {
            try
            {
                // encoderType comes third, ahead of width and height, as the Java parameter order
                // requires; the slots are read strictly by position.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object)parent).Handle);
                __args[1] = new JniArgumentValue((cameraView == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cameraView).Handle);
                __args[2] = new JniArgumentValue(encoderType);
                __args[3] = new JniArgumentValue(width);
                __args[4] = new JniArgumentValue(height);
                var __rm = _members.StaticMethods.InvokeObjectMethod("createHandler.(Landroid/app/Activity;Lcom/brisaren/usb/widget/CameraViewInterface;III)Lcom/brisaren/usb/common/UVCCameraHandlerMultiSurface;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHandlerMultiSurface>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only the object arguments are guarded; the ints were copied into their slots.
                global::System.GC.KeepAlive(parent);
                global::System.GC.KeepAlive(cameraView);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHandlerMultiSurface']/method[@name='createHandler' and count(parameter)=6 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.brisaren.usb.widget.CameraViewInterface'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
        [global::Android.Runtime.Register("createHandler", "(Landroid/app/Activity;Lcom/brisaren/usb/widget/CameraViewInterface;IIII)Lcom/brisaren/usb/common/UVCCameraHandlerMultiSurface;", "")]
        public static unsafe global::Com.Brisaren.Usb.Common.UVCCameraHandlerMultiSurface CreateHandler(global::Android.App.Activity parent, global::Com.Brisaren.Usb.Widget.ICameraViewInterface cameraView, int encoderType, int width, int height, int format)
        {
            try
            {
                // Six slots in IIII order, with encoderType, width, height and format each passed
                // unchanged as JNI ints, with no range check on this side.
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object)parent).Handle);
                __args[1] = new JniArgumentValue((cameraView == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cameraView).Handle);
                __args[2] = new JniArgumentValue(encoderType);
                __args[3] = new JniArgumentValue(width);
                __args[4] = new JniArgumentValue(height);
                __args[5] = new JniArgumentValue(format);
                // JNI reads exactly as many values as the signature lists, so the slot count and
                // the IIII suffix must stay in step.
                var __rm = _members.StaticMethods.InvokeObjectMethod("createHandler.(Landroid/app/Activity;Lcom/brisaren/usb/widget/CameraViewInterface;IIII)Lcom/brisaren/usb/common/UVCCameraHandlerMultiSurface;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHandlerMultiSurface>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(parent);
                global::System.GC.KeepAlive(cameraView);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHandlerMultiSurface']/method[@name='createHandler' and count(parameter)=7 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.brisaren.usb.widget.CameraViewInterface'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='float']]"
        [global::Android.Runtime.Register("createHandler", "(Landroid/app/Activity;Lcom/brisaren/usb/widget/CameraViewInterface;IIIIF)Lcom/brisaren/usb/common/UVCCameraHandlerMultiSurface;", "")]
        public static unsafe global::Com.Brisaren.Usb.Common.UVCCameraHandlerMultiSurface CreateHandler(global::Android.App.Activity parent, global::Com.Brisaren.Usb.Widget.ICameraViewInterface cameraView, int encoderType, int width, int height, int format, float bandwidthFactor)
        {
            try
            {
                // The fullest overload: all seven Java parameters are supplied, ending with the
                // float bandwidthFactor.
                JniArgumentValue* __args = stackalloc JniArgumentValue[7];
                __args[0] = new JniArgumentValue((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object)parent).Handle);
                __args[1] = new JniArgumentValue((cameraView == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cameraView).Handle);
                __args[2] = new JniArgumentValue(encoderType);
                __args[3] = new JniArgumentValue(width);
                __args[4] = new JniArgumentValue(height);
                __args[5] = new JniArgumentValue(format);
                __args[6] = new JniArgumentValue(bandwidthFactor);
                var __rm = _members.StaticMethods.InvokeObjectMethod("createHandler.(Landroid/app/Activity;Lcom/brisaren/usb/widget/CameraViewInterface;IIIIF)Lcom/brisaren/usb/common/UVCCameraHandlerMultiSurface;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHandlerMultiSurface>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Guards the two object arguments until the static call returns; the five numbers
                // need no guard.
                global::System.GC.KeepAlive(parent);
                global::System.GC.KeepAlive(cameraView);
            }
        }

        /// <summary>
        /// Cached marshaling delegate for the removeSurface callback, created once on first
        /// request.
        /// </summary>
        static Delegate cb_removeSurface_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector named by RemoveSurface's Register attribute; used when a managed subclass
        /// overrides RemoveSurface.
        /// </summary>
        static Delegate GetRemoveSurface_IHandler()
        {
            // Wraps n_RemoveSurface_I so that managed exceptions in the callback are handled at
            // the JNI boundary.
            if (cb_removeSurface_I == null)
                cb_removeSurface_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_RemoveSurface_I);
            return cb_removeSurface_I;
        }

        /// <summary>
        /// Java-to-managed entry point. It borrows the Java object reference, finds its managed
        /// peer, and calls the virtual RemoveSurface so any override runs.
        /// </summary>
        static void n_RemoveSurface_I(IntPtr jnienv, IntPtr native__this, int surfaceId)
        {
            global::Com.Brisaren.Usb.Common.UVCCameraHandlerMultiSurface __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHandlerMultiSurface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RemoveSurface(surfaceId);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHandlerMultiSurface']/method[@name='removeSurface' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("removeSurface", "(I)V", "GetRemoveSurface_IHandler")]
        public virtual unsafe void RemoveSurface(int surfaceId)
        {
            try
            {
                // Only an int is sent, so, unlike AddSurface, no wrapper has to be kept alive
                // across the call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(surfaceId);
                // Dispatches virtually for an instance of this exact type, and directly to this
                // Java class's removeSurface for a managed subclass.
                _members.InstanceMethods.InvokeVirtualVoidMethod("removeSurface.(I)V", this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached marshaling delegate for the startPreview callback, built on first request.
        /// </summary>
        static Delegate cb_startPreview;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in StartPreview's Register attribute, used when a managed subclass
        /// overrides StartPreview.
        /// </summary>
        static Delegate GetStartPreviewHandler()
        {
            if (cb_startPreview == null)
                cb_startPreview = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_StartPreview);
            return cb_startPreview;
        }

        /// <summary>
        /// Entry point from Java: the borrowed Java object reference is mapped to its managed peer,
        /// and the virtual StartPreview is called so an override runs.
        /// </summary>
        static void n_StartPreview(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brisaren.Usb.Common.UVCCameraHandlerMultiSurface __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHandlerMultiSurface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StartPreview();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHandlerMultiSurface']/method[@name='startPreview' and count(parameter)=0]"
        [global::Android.Runtime.Register("startPreview", "()V", "GetStartPreviewHandler")]
        public virtual unsafe void StartPreview()
        {
            try
            {
                // The ()V signature takes no parameters, so null is passed instead of an argument
                // array; the same type check as the other virtual calls chooses between virtual
                // and direct dispatch.
                _members.InstanceMethods.InvokeVirtualVoidMethod("startPreview.()V", this, null);
            }
            finally
            {
            }
        }

    }
}
