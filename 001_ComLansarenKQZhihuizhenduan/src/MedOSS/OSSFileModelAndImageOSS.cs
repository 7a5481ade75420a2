/*
 * Lets C# code use three Java classes through JNI. OSSFileModel reads and writes three Java
 * instance fields directly by field descriptor: a byte array, an ImageOSSModel and a string.
 * ImageOSSHelper calls a static Java factory that takes a Context, and a virtual Java upload
 * method that takes a Bitmap and a callback. ImageOSSModel maps four string properties onto Java
 * getter and setter methods. Each class looks up its Java members in one static peer-members table
 * keyed by its Java class name, and its virtual members have static n_ methods with cached
 * delegates so that calls made from Java on a C# subclass reach the C# override.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using Android.Content;
using Android.App;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Android.Graphics;
using Android.Net;
using Android.Provider;
using Com.Lansaren.KQ.Zhihuizhenduan.MedOSS.ImageOSS;
using Android.OS;
using ACR = Android.Content.Res;
using Java.Security;
using Android.Util;

namespace Com.Lansaren.KQ.Zhihuizhenduan.MedOSS
{
    /// <summary>
    /// DoNotGenerateAcw = true binds this type to an existing Java class instead of creating a Java
    /// wrapper class for it, so the registered JNI name must match that Java class exactly.
    /// </summary>
    [Register("com/lansaren/kq/zhihuizhenduan/MedOSS/OSSFileModel", DoNotGenerateAcw = true)]
    public class OSSFileModel : Java.Lang.Object
    {
        /// <summary>
        /// The field key is the field name plus its JNI descriptor ("[B" is a Java byte[]); a name
        /// or descriptor that differs from the Java class makes the lookup fail at runtime.
        /// </summary>
        [Register("FileData")]
        public IList<byte> FileData
        {
            get
            {
                // TransferLocalRef hands the local reference from the field read to the wrapper,
                // so nothing needs to be deleted here.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("FileData.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // ToLocalJniHandle builds a new Java byte array from the list and returns a local
                // reference that this setter owns.
                IntPtr intPtr = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    // The Java field keeps its own reference to the array once it is set, so the
                    // local reference is not needed after this call.
                    _members.InstanceFields.SetValue("FileData.[B", this, new JniObjectReference(intPtr));
                }
                finally
                {
                    // Deleting the local reference in finally frees it even if SetValue throws;
                    // otherwise repeated assignments would fill the JNI local reference table.
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }
        /// <summary>
        /// The descriptor names ImageOSSModel's Java class, so only a Java object of that class (or
        /// a subclass) belongs in this field.
        /// </summary>
        [Register("ImageInfo")]
        public ImageOSSModel ImageInfo
        {
            get
            {
                // GetObject returns the managed peer for the Java object held in the field, and
                // takes ownership of the local reference from the field read.
                return Java.Lang.Object.GetObject<ImageOSSModel>(_members.InstanceFields.GetObjectValue("ImageInfo.Lcom/lansaren/kq/zhihuizhenduan/MedOSS/ImageOSS/ImageOSSModel;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // ToLocalJniHandle takes a new local reference to the value's Java object, which
                // the finally block releases after the field is written.
                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("ImageInfo.Lcom/lansaren/kq/zhihuizhenduan/MedOSS/ImageOSS/ImageOSSModel;", this, new JniObjectReference(intPtr));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }
        /// <summary>
        /// Holds a Java String field, which is converted to a C# string on each read.
        /// </summary>
        [Register("ObjectName")]
        public string ObjectName
        {
            get
            {
                // The Java string is copied into a new managed string on every get, so the C#
                // caller never keeps a JNI reference.
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("ObjectName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // NewString creates a Java copy of the managed string, and that copy is what the
                // field ends up referencing.
                IntPtr intPtr = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("ObjectName.Ljava/lang/String;", this, new JniObjectReference(intPtr));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }
        /// <summary>
        /// Raw JNI handle of the Java class, taken from the shared peer-members table.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used when an existing Java instance needs a managed wrapper; transfer says whether this
        /// wrapper takes over the given reference or only borrows it.
        /// </summary>
        protected OSSFileModel(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object of this class through its no-argument Java constructor and
        /// binds it to this managed instance.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe OSSFileModel()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when this managed object is being built for a Java object
            // that already exists; skipping creation then avoids making a second Java instance.
            if (!(Handle != IntPtr.Zero))
            {
                try
                {
                    // GetType() is passed instead of a fixed type so that a C# subclass gets the
                    // Java class registered for that subclass.
                    JniObjectReference jniObjectReference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                    // The handle must be bound before FinishCreateInstance, because that step runs
                    // the Java constructor on this peer.
                    SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// Shared by every member of the class to resolve Java fields and methods from the
        /// name-plus-signature strings; lookups are made against the Java class named here.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/lansaren/kq/zhihuizhenduan/MedOSS/OSSFileModel", typeof(OSSFileModel));
    }
}
namespace Com.Lansaren.KQ.Zhihuizhenduan.MedOSS.ImageOSS
{
    /// <summary>
    /// Binds the existing Java helper class; it is obtained through Instance rather than a public
    /// constructor.
    /// </summary>
    [Register("com/lansaren/kq/zhihuizhenduan/MedOSS/ImageOSS/ImageOSSHelper", DoNotGenerateAcw = true)]
    public class ImageOSSHelper : Java.Lang.Object
    {
        /// <summary>
        /// Caches the delegate that routes Java calls of StartUpLoadOSS into managed code; it stays
        /// null until the runtime first asks for it.
        /// </summary>
        private static global::System.Delegate cb_StartUpLoadOSS_Landroid_graphics_Bitmap_Lcom_lansaren_kq_zhihuizhenduan_MedOSS_OSSFileHelper_OSSUpLoadCallback_;
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// The only constructor, used when the runtime wraps a Java instance such as the one
        /// returned by Instance.
        /// </summary>
        protected ImageOSSHelper(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Calls the static Java Instance method with the given Context and returns the managed
        /// wrapper for the helper object it returns.
        /// </summary>
        [Register("Instance", "(Landroid/content/Context;)Lcom/lansaren/kq/zhihuizhenduan/MedOSS/ImageOSS/ImageOSSHelper;", "")]
        public unsafe static ImageOSSHelper Instance(Context context)
        {
            try
            {
                JniArgumentValue* intPtr = stackalloc global::Java.Interop.JniArgumentValue[1];
                // A null context is passed to Java as a null reference instead of throwing here.
                intPtr[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((Java.Lang.Object)context).Handle);
                JniObjectReference jniObjectReference = _members.StaticMethods.InvokeObjectMethod("Instance.(Landroid/content/Context;)Lcom/lansaren/kq/zhihuizhenduan/MedOSS/ImageOSS/ImageOSSHelper;", intPtr);
                // TransferLocalRef gives the local reference from the call to the returned
                // wrapper; a null Java result becomes null.
                return Java.Lang.Object.GetObject<ImageOSSHelper>(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the context wrapper reachable until the Java call has returned, so its
                // handle stays valid while Java uses it.
                GC.KeepAlive(context);
            }
        }
        /// <summary>
        /// Named in the Register attribute on StartUpLoadOSS, so the runtime calls it when it
        /// registers the native method for a C# subclass; the delegate is created once and reused.
        /// </summary>
        private static global::System.Delegate GetStartUpLoadOSS_Landroid_graphics_Bitmap_Lcom_lansaren_kq_zhihuizhenduan_MedOSS_OSSFileHelper_OSSUpLoadCallback_Handler()
        {
            if ((object)cb_StartUpLoadOSS_Landroid_graphics_Bitmap_Lcom_lansaren_kq_zhihuizhenduan_MedOSS_OSSFileHelper_OSSUpLoadCallback_ == null)
                cb_StartUpLoadOSS_Landroid_graphics_Bitmap_Lcom_lansaren_kq_zhihuizhenduan_MedOSS_OSSFileHelper_OSSUpLoadCallback_ = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_StartUpLoadOSS_Landroid_graphics_Bitmap_Lcom_lansaren_kq_zhihuizhenduan_MedOSS_OSSFileHelper_OSSUpLoadCallback_);
            return cb_StartUpLoadOSS_Landroid_graphics_Bitmap_Lcom_lansaren_kq_zhihuizhenduan_MedOSS_OSSFileHelper_OSSUpLoadCallback_;
        }

        /// <summary>
        /// Entry point for Java calls of StartUpLoadOSS on a C# subclass: it converts the three raw
        /// handles into managed peers and dispatches to the C# virtual method.
        /// </summary>
        private static void n_StartUpLoadOSS_Landroid_graphics_Bitmap_Lcom_lansaren_kq_zhihuizhenduan_MedOSS_OSSFileHelper_OSSUpLoadCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, IntPtr native__callback)
        {
            // DoNotTransfer is used because these references belong to the JNI call frame and must
            // not be freed by the wrappers.
            ImageOSSHelper @object = Java.Lang.Object.GetObject<ImageOSSHelper>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Bitmap object2 = Java.Lang.Object.GetObject<Bitmap>(native_bitmap, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            OSSFileHelper.IOSSUpLoadCallback object3 = Java.Lang.Object.GetObject<OSSFileHelper.IOSSUpLoadCallback>(native__callback, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Because StartUpLoadOSS is virtual, this reaches the subclass override when one
            // exists.
            @object.StartUpLoadOSS(object2, object3);
        }
        [Register("StartUpLoadOSS", "(Landroid/graphics/Bitmap;Lcom/lansaren/kq/zhihuizhenduan/MedOSS/OSSFileHelper$OSSUpLoadCallback;)V", "GetStartUpLoadOSS_Landroid_graphics_Bitmap_Lcom_lansaren_kq_zhihuizhenduan_MedOSS_OSSFileHelper_OSSUpLoadCallback_Handler")]
        public virtual unsafe void StartUpLoadOSS(Bitmap bitmap, OSSFileHelper.IOSSUpLoadCallback callback)
        {
            try
            {
                JniArgumentValue* intPtr = stackalloc global::Java.Interop.JniArgumentValue[2];
                intPtr[0] = new JniArgumentValue(bitmap == null ? IntPtr.Zero : ((Java.Lang.Object)bitmap).Handle);
                // The double cast compiles for any interface value but throws InvalidCastException
                // at runtime unless the callback object derives from Java.Lang.Object.
                intPtr[1] = new JniArgumentValue(callback == null ? IntPtr.Zero : ((Java.Lang.Object)(object)callback).Handle);
                // InvokeVirtualVoidMethod checks the runtime type, so an override in a C# subclass
                // that calls base runs the Java method instead of calling itself again.
                _members.InstanceMethods.InvokeVirtualVoidMethod("StartUpLoadOSS.(Landroid/graphics/Bitmap;Lcom/lansaren/kq/zhihuizhenduan/MedOSS/OSSFileHelper$OSSUpLoadCallback;)V", this, intPtr);
            }
            finally
            {
                // Both arguments are kept alive until the Java call returns, because only their
                // raw handles were passed.
                GC.KeepAlive(bitmap);
                GC.KeepAlive(callback);
            }
        }
        /// <summary>
        /// Peer-members table for the helper's Java class; StartUpLoadOSS and Instance resolve
        /// their methods through it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/lansaren/kq/zhihuizhenduan/MedOSS/ImageOSS/ImageOSSHelper", typeof(ImageOSSHelper));
    }
    /// <summary>
    /// Wraps a Java object with four string properties; each C# property reads and writes through
    /// Java getter and setter calls instead of storing a value in managed memory.
    /// </summary>
    [Register("com/lansaren/kq/zhihuizhenduan/MedOSS/ImageOSS/ImageOSSModel", DoNotGenerateAcw = true)]
    public class ImageOSSModel : Java.Lang.Object
    {
        /// <summary>
        /// Eight delegate caches, one for each Java getter and setter that can be routed back to a
        /// C# override; each is filled lazily by its Get...Handler method.
        /// </summary>
        private static global::System.Delegate cb_getImageId;
        private static global::System.Delegate cb_setImageId_Ljava_lang_String_;
        private static global::System.Delegate cb_getImagePath;
        private static global::System.Delegate cb_setImagePath_Ljava_lang_String_;
        private static global::System.Delegate cb_getImagePath2;
        private static global::System.Delegate cb_setImagePath2_Ljava_lang_String_;
        private static global::System.Delegate cb_getImagePathOld;
        private static global::System.Delegate cb_setImagePathOld_Ljava_lang_String_;
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java instance, for example one read from OSSFileModel.ImageInfo.
        /// </summary>
        protected ImageOSSModel(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Same creation sequence as OSSFileModel's constructor: the Java object is created, bound
        /// to this peer, and only then constructed.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe ImageOSSModel()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (!(Handle != IntPtr.Zero))
            {
                try
                {
                    JniObjectReference jniObjectReference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                    SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// Named in the Register attribute on the ImageId getter, so the runtime can map Java
        /// getImageId onto a C# override.
        /// </summary>
        private static global::System.Delegate GetGetImageIdHandler()
        {
            if ((object)cb_getImageId == null)
                cb_getImageId = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetImageId);
            return cb_getImageId;
        }

        /// <summary>
        /// Called from Java; it reads the managed ImageId, which may be an override, and returns it
        /// as a new Java string reference that becomes the Java method's return value.
        /// </summary>
        private static IntPtr n_GetImageId(IntPtr jnienv, IntPtr native__this)
        {
            ImageOSSModel @object = Java.Lang.Object.GetObject<ImageOSSModel>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(@object.ImageId);
        }

        private static global::System.Delegate GetSetImageId_Ljava_lang_String_Handler()
        {
            if ((object)cb_setImageId_Ljava_lang_String_ == null)
                cb_setImageId_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetImageId_Ljava_lang_String_);
            return cb_setImageId_Ljava_lang_String_;
        }

        /// <summary>
        /// Called from Java with the new value; the string argument is borrowed from the caller, so
        /// DoNotTransfer leaves it for JNI to release.
        /// </summary>
        private static void n_SetImageId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_imageId)
        {
            ImageOSSModel @object = Java.Lang.Object.GetObject<ImageOSSModel>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string @string = Android.Runtime.JNIEnv.GetString(native_imageId, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            @object.ImageId = @string;
        }
        /// <summary>
        /// Each get and set crosses into Java, so the value lives in the Java object and the
        /// managed side does not cache it.
        /// </summary>
        public virtual unsafe string ImageId
        {
            [Register("getImageId", "()Ljava/lang/String;", "GetGetImageIdHandler")]
            get
            {
                try
                {
                    // The Java string comes back as a local reference that GetString takes over
                    // and frees after copying.
                    JniObjectReference jniObjectReference = _members.InstanceMethods.InvokeVirtualObjectMethod("getImageId.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            [Register("setImageId", "(Ljava/lang/String;)V", "GetSetImageId_Ljava_lang_String_Handler")]
            set
            {
                // NewString makes a Java copy of the value that exists only for the duration of
                // the setImageId call.
                IntPtr intPtr = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* intPtr2 = stackalloc global::Java.Interop.JniArgumentValue[1];
                    intPtr2[0] = new JniArgumentValue(intPtr);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setImageId.(Ljava/lang/String;)V", this, intPtr2);
                }
                finally
                {
                    // The Java object keeps its own reference if it stores the string, so this
                    // local reference can be freed right after the call.
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }
        /// <summary>
        /// Same lazy delegate cache as for ImageId, used by the runtime for Java getImagePath on a
        /// C# subclass.
        /// </summary>
        private static global::System.Delegate GetGetImagePathHandler()
        {
            if ((object)cb_getImagePath == null)
                cb_getImagePath = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetImagePath);
            return cb_getImagePath;
        }

        /// <summary>
        /// Converts the managed ImagePath back into a Java string for a Java caller.
        /// </summary>
        private static IntPtr n_GetImagePath(IntPtr jnienv, IntPtr native__this)
        {
            ImageOSSModel @object = Java.Lang.Object.GetObject<ImageOSSModel>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(@object.ImagePath);
        }

        /// <summary>
        /// Supplies the delegate for Java setImagePath calls made on a C# subclass.
        /// </summary>
        private static global::System.Delegate GetSetImagePath_Ljava_lang_String_Handler()
        {
            if ((object)cb_setImagePath_Ljava_lang_String_ == null)
                cb_setImagePath_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetImagePath_Ljava_lang_String_);
            return cb_setImagePath_Ljava_lang_String_;
        }

        /// <summary>
        /// The borrowed string argument is copied into a managed string and then passed to the
        /// (possibly overridden) C# setter.
        /// </summary>
        private static void n_SetImagePath_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_imagePath)
        {
            ImageOSSModel @object = Java.Lang.Object.GetObject<ImageOSSModel>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string @string = Android.Runtime.JNIEnv.GetString(native_imagePath, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            @object.ImagePath = @string;
        }
        /// <summary>
        /// Backed by Java getImagePath and setImagePath, with the same reference handling as
        /// ImageId.
        /// </summary>
        public virtual unsafe string ImagePath
        {
            [Register("getImagePath", "()Ljava/lang/String;", "GetGetImagePathHandler")]
            get
            {
                try
                {
                    JniObjectReference jniObjectReference = _members.InstanceMethods.InvokeVirtualObjectMethod("getImagePath.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            [Register("setImagePath", "(Ljava/lang/String;)V", "GetSetImagePath_Ljava_lang_String_Handler")]
            set
            {
                // The Java string is created before the try block, so the finally block always has
                // a valid reference to delete.
                IntPtr intPtr = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* intPtr2 = stackalloc global::Java.Interop.JniArgumentValue[1];
                    intPtr2[0] = new JniArgumentValue(intPtr);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setImagePath.(Ljava/lang/String;)V", this, intPtr2);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }
        /// <summary>
        /// Lazy delegate for Java getImagePath2 on a C# subclass.
        /// </summary>
        private static global::System.Delegate GetGetImagePath2Handler()
        {
            if ((object)cb_getImagePath2 == null)
                cb_getImagePath2 = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetImagePath2);
            return cb_getImagePath2;
        }

        /// <summary>
        /// Returns the managed ImagePath2 to Java as a new Java string.
        /// </summary>
        private static IntPtr n_GetImagePath2(IntPtr jnienv, IntPtr native__this)
        {
            ImageOSSModel @object = Java.Lang.Object.GetObject<ImageOSSModel>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(@object.ImagePath2);
        }

        /// <summary>
        /// Lazy delegate for Java setImagePath2 on a C# subclass.
        /// </summary>
        private static global::System.Delegate GetSetImagePath2_Ljava_lang_String_Handler()
        {
            if ((object)cb_setImagePath2_Ljava_lang_String_ == null)
                cb_setImagePath2_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetImagePath2_Ljava_lang_String_);
            return cb_setImagePath2_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java argument and forwards it to the C# ImagePath2 setter.
        /// </summary>
        private static void n_SetImagePath2_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_imagePath2)
        {
            ImageOSSModel @object = Java.Lang.Object.GetObject<ImageOSSModel>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string @string = Android.Runtime.JNIEnv.GetString(native_imagePath2, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            @object.ImagePath2 = @string;
        }
        /// <summary>
        /// Backed by Java getImagePath2 and setImagePath2; it is kept separate from ImagePath
        /// because it calls different Java methods.
        /// </summary>
        public virtual unsafe string ImagePath2
        {
            [Register("getImagePath2", "()Ljava/lang/String;", "GetGetImagePath2Handler")]
            get
            {
                try
                {
                    JniObjectReference jniObjectReference = _members.InstanceMethods.InvokeVirtualObjectMethod("getImagePath2.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            [Register("setImagePath2", "(Ljava/lang/String;)V", "GetSetImagePath2_Ljava_lang_String_Handler")]
            set
            {
                // Creates the Java copy of the new value that is passed to setImagePath2.
                IntPtr intPtr = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* intPtr2 = stackalloc global::Java.Interop.JniArgumentValue[1];
                    intPtr2[0] = new JniArgumentValue(intPtr);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setImagePath2.(Ljava/lang/String;)V", this, intPtr2);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }
        /// <summary>
        /// Lazy delegate for Java getImagePathOld on a C# subclass.
        /// </summary>
        private static global::System.Delegate GetGetImagePathOldHandler()
        {
            if ((object)cb_getImagePathOld == null)
                cb_getImagePathOld = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetImagePathOld);
            return cb_getImagePathOld;
        }

        /// <summary>
        /// Returns the managed ImagePathOld to Java as a new Java string.
        /// </summary>
        private static IntPtr n_GetImagePathOld(IntPtr jnienv, IntPtr native__this)
        {
            ImageOSSModel @object = Java.Lang.Object.GetObject<ImageOSSModel>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(@object.ImagePathOld);
        }

        /// <summary>
        /// Lazy delegate for Java setImagePathOld on a C# subclass.
        /// </summary>
        private static global::System.Delegate GetSetImagePathOld_Ljava_lang_String_Handler()
        {
            if ((object)cb_setImagePathOld_Ljava_lang_String_ == null)
                cb_setImagePathOld_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetImagePathOld_Ljava_lang_String_);
            return cb_setImagePathOld_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the borrowed Java argument and forwards it to the C# ImagePathOld setter.
        /// </summary>
        private static void n_SetImagePathOld_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_imagePathOld)
        {
            ImageOSSModel @object = Java.Lang.Object.GetObject<ImageOSSModel>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string @string = Android.Runtime.JNIEnv.GetString(native_imagePathOld, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            @object.ImagePathOld = @string;
        }
        /// <summary>
        /// Backed by Java getImagePathOld and setImagePathOld; reads and writes follow the same
        /// local-reference rules as the other three properties.
        /// </summary>
        public virtual unsafe string ImagePathOld
        {
            [Register("getImagePathOld", "()Ljava/lang/String;", "GetGetImagePathOldHandler")]
            get
            {
                try
                {
                    JniObjectReference jniObjectReference = _members.InstanceMethods.InvokeVirtualObjectMethod("getImagePathOld.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            [Register("setImagePathOld", "(Ljava/lang/String;)V", "GetSetImagePathOld_Ljava_lang_String_Handler")]
            set
            {
                // Creates the Java copy of the new value that is passed to setImagePathOld.
                IntPtr intPtr = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* intPtr2 = stackalloc global::Java.Interop.JniArgumentValue[1];
                    intPtr2[0] = new JniArgumentValue(intPtr);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setImagePathOld.(Ljava/lang/String;)V", this, intPtr2);
                }
                finally
                {
                    // The local reference is released whether or not the Java setter throws.
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }
        /// <summary>
        /// Peer-members table used by every property and the constructor of this class; it is keyed
        /// by the Java class name registered above.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/lansaren/kq/zhihuizhenduan/MedOSS/ImageOSS/ImageOSSModel", typeof(ImageOSSModel));
    }
}
