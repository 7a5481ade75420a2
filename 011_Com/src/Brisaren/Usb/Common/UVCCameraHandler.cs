/*
 * Wraps the Java camera handler class so managed code can get one from the static CreateHandler
 * overloads or, in a subclass, from the protected constructor. Each call packs its arguments into
 * a stack array of JNI values, with a managed object becoming its Java handle or a null handle. It
 * then invokes the Java member by name and signature through the one shared peer table. Results
 * arrive as local references that are adopted into managed wrappers. Object arguments are kept
 * reachable until the Java side returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

using Com.Brisaren.Usb.Widget;

namespace Com.Brisaren.Usb.Common
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHandler']"
    [global::Android.Runtime.Register("com/brisaren/usb/common/UVCCameraHandler", DoNotGenerateAcw = true)]
    public class UVCCameraHandler : global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler
    {

        /// <summary>
        /// Hides the base member so it gives the JNI class of this Java class rather than that of
        /// its abstract parent; it reads the same peer table as every other member here.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

     

        /// <summary>
        /// Peer table for this Java class: it holds the class reference and resolves constructors
        /// and static methods by name plus JNI signature. Binding typeof(UVCCameraHandler) lets the
        /// runtime tell this type apart from managed subclasses.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/brisaren/usb/common/UVCCameraHandler", typeof(UVCCameraHandler));



        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
        /// binding stands for. An instance whose runtime type differs is treated as a managed
        /// subclass.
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
        /// Used by the runtime to wrap a Java object that already exists; no new Java object is
        /// created.
        /// </summary>
        protected UVCCameraHandler(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }


        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHandler']/constructor[@name='UVCCameraHandler' and count(parameter)=1 and parameter[1][@type='com.brisaren.usb.common.AbstractUVCCameraHandler.CameraThread']]"
        [global::Android.Runtime.Register(".ctor", "(Lcom/brisaren/usb/common/AbstractUVCCameraHandler$CameraThread;)V", "")]
        protected unsafe UVCCameraHandler(global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.CameraThread thread)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the runtime is building this wrapper for a Java object that already exists, the
            // handle is already set. Creating a second Java object here would leave two Java
            // objects for one managed instance.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // One JNI slot per Java parameter; a null thread is sent as a null handle, so the
                // Java constructor receives null.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((thread == null) ? IntPtr.Zero : ((global::Java.Lang.Object)thread).Handle);
                // Creation is split so the handle can be set between the two steps. GetType() is
                // passed so that, for a managed subclass, the Java object is allocated as that
                // subclass's own Java class and only constructed in FinishCreateInstance, after
                // SetHandle has linked it to this instance.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/brisaren/usb/common/AbstractUVCCameraHandler$CameraThread;)V", GetType(), __args);
                // TransferLocalRef makes this wrapper take over the local reference, replacing it
                // with a reference it owns.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/brisaren/usb/common/AbstractUVCCameraHandler$CameraThread;)V", this, __args);
            }
            finally
            {
                // Keeps the managed thread wrapper alive until the Java constructor has returned,
                // so its finalizer cannot release the Java reference whose raw handle sits in
                // __args.
                global::System.GC.KeepAlive(thread);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHandler']/method[@name='createHandler' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.brisaren.usb.widget.CameraViewInterface'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [global::Android.Runtime.Register("createHandler", "(Landroid/app/Activity;Lcom/brisaren/usb/widget/CameraViewInterface;II)Lcom/brisaren/usb/common/UVCCameraHandler;", "")]
        public static unsafe global::Com.Brisaren.Usb.Common.UVCCameraHandler CreateHandler(global::Android.App.Activity parent, global::Com.Brisaren.Usb.Widget.ICameraViewInterface cameraView, int width, int height)
        {
            // CreateHandler(activity, view, 640, 480) fills the slots {activity handle, view
            // handle, 640, 480} and asks Java for a handler without encoder type, format or
            // bandwidth factor.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object)parent).Handle);
                // Casting cameraView to Java.Lang.Object means an interface implementation that
                // does not derive from it throws InvalidCastException before any Java call is
                // made.
                __args[1] = new JniArgumentValue((cameraView == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cameraView).Handle);
                __args[2] = new JniArgumentValue(width);
                __args[3] = new JniArgumentValue(height);
                // The key must match both the Java method name and its exact JNI signature; the II
                // suffix is what selects this four-argument overload on the Java side.
                var __rm = _members.StaticMethods.InvokeObjectMethod("createHandler.(Landroid/app/Activity;Lcom/brisaren/usb/widget/CameraViewInterface;II)Lcom/brisaren/usb/common/UVCCameraHandler;", __args);
                // The returned local reference is adopted by the wrapper. A null return from Java
                // gives a zero handle and this method returns null, and an existing managed
                // wrapper for the same Java object is reused.
                return global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHandler>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only the two object arguments need guarding; width and height were copied into
                // their slots as plain ints.
                global::System.GC.KeepAlive(parent);
                global::System.GC.KeepAlive(cameraView);
      
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHandler']/method[@name='createHandler' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.brisaren.usb.widget.CameraViewInterface'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='float']]"
        [global::Android.Runtime.Register("createHandler", "(Landroid/app/Activity;Lcom/brisaren/usb/widget/CameraViewInterface;IIF)Lcom/brisaren/usb/common/UVCCameraHandler;", "")]
        public static unsafe global::Com.Brisaren.Usb.Common.UVCCameraHandler CreateHandler(global::Android.App.Activity parent, global::Com.Brisaren.Usb.Widget.ICameraViewInterface cameraView, int width, int height, float bandwidthFactor)
        {
            // C# picks between the two five-argument overloads by the last parameter's type.
            // CreateHandler(activity, view, 640, 480, 1.0f) binds here, while
            // CreateHandler(activity, view, 1, 640, 480) binds to the int version, where 1 is the
            // encoder type.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object)parent).Handle);
                __args[1] = new JniArgumentValue((cameraView == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cameraView).Handle);
                __args[2] = new JniArgumentValue(width);
                __args[3] = new JniArgumentValue(height);
                // bandwidthFactor travels as a JNI float, matching the trailing F in the
                // signature.
                __args[4] = new JniArgumentValue(bandwidthFactor);
                var __rm = _members.StaticMethods.InvokeObjectMethod("createHandler.(Landroid/app/Activity;Lcom/brisaren/usb/widget/CameraViewInterface;IIF)Lcom/brisaren/usb/common/UVCCameraHandler;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHandler>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(parent);
                global::System.GC.KeepAlive(cameraView);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHandler']/method[@name='createHandler' and count(parameter)=5 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.brisaren.usb.widget.CameraViewInterface'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
        [global::Android.Runtime.Register("createHandler", "(Landroid/app/Activity;Lcom/brisaren/usb/widget/CameraViewInterface;III)Lcom/brisaren/usb/common/UVCCameraHandler;", "")]
        public static unsafe global::Com.Brisaren.Usb.Common.UVCCameraHandler CreateHandler(global::Android.App.Activity parent, global::Com.Brisaren.Usb.Widget.ICameraViewInterface cameraView, int encoderType, int width, int height)
        {
            try
            {
                // encoderType takes the third slot, ahead of width and height, mirroring the Java
                // parameter order. Swapped slots would still fit the III signature but would give
                // Java the wrong values.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object)parent).Handle);
                __args[1] = new JniArgumentValue((cameraView == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cameraView).Handle);
                __args[2] = new JniArgumentValue(encoderType);
                __args[3] = new JniArgumentValue(width);
                __args[4] = new JniArgumentValue(height);
                var __rm = _members.StaticMethods.InvokeObjectMethod("createHandler.(Landroid/app/Activity;Lcom/brisaren/usb/widget/CameraViewInterface;III)Lcom/brisaren/usb/common/UVCCameraHandler;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHandler>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(parent);
                global::System.GC.KeepAlive(cameraView);
      
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHandler']/method[@name='createHandler' and count(parameter)=6 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.brisaren.usb.widget.CameraViewInterface'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
        [global::Android.Runtime.Register("createHandler", "(Landroid/app/Activity;Lcom/brisaren/usb/widget/CameraViewInterface;IIII)Lcom/brisaren/usb/common/UVCCameraHandler;", "")]
        public static unsafe global::Com.Brisaren.Usb.Common.UVCCameraHandler CreateHandler(global::Android.App.Activity parent, global::Com.Brisaren.Usb.Widget.ICameraViewInterface cameraView, int encoderType, int width, int height, int format)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object)parent).Handle);
                __args[1] = new JniArgumentValue((cameraView == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cameraView).Handle);
                __args[2] = new JniArgumentValue(encoderType);
                __args[3] = new JniArgumentValue(width);
                __args[4] = new JniArgumentValue(height);
                __args[5] = new JniArgumentValue(format);
                // JNI reads exactly as many values as the signature lists, so the four ints of
                // IIII must line up with slots 2 to 5: encoderType, width, height, format.
                var __rm = _members.StaticMethods.InvokeObjectMethod("createHandler.(Landroid/app/Activity;Lcom/brisaren/usb/widget/CameraViewInterface;IIII)Lcom/brisaren/usb/common/UVCCameraHandler;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHandler>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(parent);
                global::System.GC.KeepAlive(cameraView);
    
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHandler']/method[@name='createHandler' and count(parameter)=7 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.brisaren.usb.widget.CameraViewInterface'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='float']]"
        [global::Android.Runtime.Register("createHandler", "(Landroid/app/Activity;Lcom/brisaren/usb/widget/CameraViewInterface;IIIIF)Lcom/brisaren/usb/common/UVCCameraHandler;", "")]
        public static unsafe global::Com.Brisaren.Usb.Common.UVCCameraHandler CreateHandler(global::Android.App.Activity parent, global::Com.Brisaren.Usb.Widget.ICameraViewInterface cameraView, int encoderType, int width, int height, int format, float bandwidthFactor)
        {
            try
            {
                // Seven slots, covering every Java parameter, with the float bandwidthFactor last
                // to match the IIIIF signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[7];
                __args[0] = new JniArgumentValue((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object)parent).Handle);
                __args[1] = new JniArgumentValue((cameraView == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cameraView).Handle);
                __args[2] = new JniArgumentValue(encoderType);
                __args[3] = new JniArgumentValue(width);
                __args[4] = new JniArgumentValue(height);
                __args[5] = new JniArgumentValue(format);
                __args[6] = new JniArgumentValue(bandwidthFactor);
                var __rm = _members.StaticMethods.InvokeObjectMethod("createHandler.(Landroid/app/Activity;Lcom/brisaren/usb/widget/CameraViewInterface;IIIIF)Lcom/brisaren/usb/common/UVCCameraHandler;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHandler>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The five numeric values were copied into the slots, so only the two object
                // arguments need keeping alive.
                global::System.GC.KeepAlive(parent);
                global::System.GC.KeepAlive(cameraView); 
            }
        }




    }
}
