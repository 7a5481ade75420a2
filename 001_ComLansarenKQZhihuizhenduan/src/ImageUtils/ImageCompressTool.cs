/*
 * Exposes a Java class's static image and video helpers to C#. Each static method turns its
 * managed arguments into JNI values and calls the Java static method named by its
 * name-and-signature key through the shared _members table. It then turns the result back into a
 * managed Bitmap, string, array, bool or int. Java references that a method creates for its
 * arguments are released in finally blocks, and managed peers passed in are kept alive until the
 * call returns. Instances can be built from C#, but every image operation is static and needs no
 * instance.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Lansaren.KQ.Zhihuizhenduan.ImageUtils
{
    [Register("com/lansaren/kq/zhihuizhenduan/ImageUtils/ImageCompressTool", DoNotGenerateAcw = true)]
    public class ImageCompressTool : Java.Lang.Object
    {
        /// <summary>
        /// Raw JNI handle of the Java class, resolved through _members, for code in this assembly
        /// that needs the class reference directly.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object reference; transfer decides whether this peer takes over
        /// releasing that reference or leaves it with the caller.
        /// </summary>
        protected ImageCompressTool(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ImageCompressTool() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means a Java object is already bound to this peer, so no
            // second one is created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Begins creating the Java object through the no-argument constructor signature
                // and yields its local reference.
                var __o = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                // Takes ownership of that local reference before FinishCreateInstance runs, so
                // construction completes on an object this peer already holds.
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Sends the path as a Java string and returns the Java method's boolean unchanged; the
        /// path is not checked on the managed side.
        /// </summary>
        [Register("DeleteImg", "(Ljava/lang/String;)Z", "")]
        public static unsafe bool DeleteImg(string ImgPath)
        {
            // Java string local reference; it is deleted in finally, so it is released even when
            // the Java call throws.
            IntPtr native_ImgPath = JNIEnv.NewString(ImgPath);
            try
            {
                // Argument buffer on the stack, one slot per JNI parameter, filled in signature
                // order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_ImgPath);
                // The key joins the Java method name and its JNI signature, and must match the
                // Java class exactly or the method cannot be found.
                var __rm = _members.StaticMethods.InvokeBooleanMethod("DeleteImg.(Ljava/lang/String;)Z", __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_ImgPath);
            }
        }

        /// <summary>
        /// Signature (Ljava/lang/String;III) means a path followed by three ints in this order:
        /// width, height, kind.
        /// </summary>
        [Register("GetVideoThumbnail", "(Ljava/lang/String;III)Landroid/graphics/Bitmap;", "")]
        public static unsafe Android.Graphics.Bitmap GetVideoThumbnail(string videoPath, int width, int height, int kind)
        {
            IntPtr native_videoPath = JNIEnv.NewString(videoPath);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_videoPath);
                __args[1] = new JniArgumentValue(width);
                __args[2] = new JniArgumentValue(height);
                __args[3] = new JniArgumentValue(kind);
                var __rm = _members.StaticMethods.InvokeObjectMethod("GetVideoThumbnail.(Ljava/lang/String;III)Landroid/graphics/Bitmap;", __args);
                // GetObject wraps the returned local reference in a managed Bitmap and, with
                // TransferLocalRef, takes over releasing that reference.
                return GetObject<Android.Graphics.Bitmap>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_videoPath);
            }
        }

        /// <summary>
        /// quality is forwarded as a plain Java int; its range is not checked on the managed side.
        /// </summary>
        [Register("ImageMassCompress", "(Landroid/graphics/Bitmap;I)Landroid/graphics/Bitmap;", "")]
        public static unsafe Android.Graphics.Bitmap ImageMassCompress(Android.Graphics.Bitmap bitmap, int quality)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null bitmap is sent as a null Java reference instead of failing here.
                __args[0] = new JniArgumentValue(bitmap == null ? IntPtr.Zero : ((Java.Lang.Object)bitmap).Handle);
                __args[1] = new JniArgumentValue(quality);
                var __rm = _members.StaticMethods.InvokeObjectMethod("ImageMassCompress.(Landroid/graphics/Bitmap;I)Landroid/graphics/Bitmap;", __args);
                return GetObject<Android.Graphics.Bitmap>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the caller's Bitmap peer, and so its Java reference, from being collected
                // until the native call has used its handle.
                GC.KeepAlive(bitmap);
            }
        }

        /// <summary>
        /// Z in the signature is a Java boolean carrying IsMass; Width and Hieght go before it, in
        /// that order.
        /// </summary>
        [Register("ImageProportionalComPressBitmap", "(Landroid/graphics/Bitmap;IIZ)Landroid/graphics/Bitmap;", "")]
        public static unsafe Android.Graphics.Bitmap ImageProportionalComPressBitmap(Android.Graphics.Bitmap image, int Width, int Hieght, bool IsMass)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(image == null ? IntPtr.Zero : ((Java.Lang.Object)image).Handle);
                __args[1] = new JniArgumentValue(Width);
                __args[2] = new JniArgumentValue(Hieght);
                __args[3] = new JniArgumentValue(IsMass);
                var __rm = _members.StaticMethods.InvokeObjectMethod("ImageProportionalComPressBitmap.(Landroid/graphics/Bitmap;IIZ)Landroid/graphics/Bitmap;", __args);
                return GetObject<Android.Graphics.Bitmap>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(image);
            }
        }

        /// <summary>
        /// Path-based variant of ImageProportionalComPressBitmap with the same trailing arguments;
        /// the path crosses as a Java string, not a Bitmap.
        /// </summary>
        [Register("ImageProportionalComPressPath", "(Ljava/lang/String;IIZ)Landroid/graphics/Bitmap;", "")]
        public static unsafe Android.Graphics.Bitmap ImageProportionalComPressPath(string ImagePath, int Width, int Hieght, bool IsMass)
        {
            IntPtr native_ImagePath = JNIEnv.NewString(ImagePath);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_ImagePath);
                __args[1] = new JniArgumentValue(Width);
                __args[2] = new JniArgumentValue(Hieght);
                __args[3] = new JniArgumentValue(IsMass);
                var __rm = _members.StaticMethods.InvokeObjectMethod("ImageProportionalComPressPath.(Ljava/lang/String;IIZ)Landroid/graphics/Bitmap;", __args);
                return GetObject<Android.Graphics.Bitmap>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_ImagePath);
            }
        }

        /// <summary>
        /// Returns the Java boolean result as is.
        /// </summary>
        [Register("SaveBmpToSD", "(Landroid/graphics/Bitmap;Ljava/lang/String;)Z", "")]
        public static unsafe bool SaveBmpToSD(Android.Graphics.Bitmap bmp, string filePath)
        {
            IntPtr native_filePath = JNIEnv.NewString(filePath);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(bmp == null ? IntPtr.Zero : ((Java.Lang.Object)bmp).Handle);
                __args[1] = new JniArgumentValue(native_filePath);
                var __rm = _members.StaticMethods.InvokeBooleanMethod("SaveBmpToSD.(Landroid/graphics/Bitmap;Ljava/lang/String;)Z", __args);
                return __rm;
            }
            finally
            {
                // The string reference created here is deleted, while the bitmap, which the caller
                // owns, is only kept alive and never released.
                JNIEnv.DeleteLocalRef(native_filePath);
                GC.KeepAlive(bmp);
            }
        }

        /// <summary>
        /// Three arguments in signature order: Context, Bitmap, then quality as an int; the result
        /// is a Java String, not a Bitmap.
        /// </summary>
        [Register("SaveImage", "(Landroid/content/Context;Landroid/graphics/Bitmap;I)Ljava/lang/String;", "")]
        public static unsafe string SaveImage(Android.Content.Context context, Android.Graphics.Bitmap bmp, int quality)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue(bmp == null ? IntPtr.Zero : ((Java.Lang.Object)bmp).Handle);
                __args[2] = new JniArgumentValue(quality);
                var __rm = _members.StaticMethods.InvokeObjectMethod("SaveImage.(Landroid/content/Context;Landroid/graphics/Bitmap;I)Ljava/lang/String;", __args);
                // JNIEnv.GetString copies the returned Java String into a managed string and, with
                // TransferLocalRef, releases the local reference.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(context);
                GC.KeepAlive(bmp);
            }
        }

        /// <summary>
        /// scalesize is a boxed Java.Lang.Float matching Ljava/lang/Float; in the signature, so a
        /// C# float must be wrapped first, e.g. new Java.Lang.Float(0.5f), and null goes through as
        /// a Java null.
        /// </summary>
        [Register("ScaleImageSize", "(Landroid/graphics/Bitmap;Ljava/lang/Float;)Landroid/graphics/Bitmap;", "")]
        public static unsafe Android.Graphics.Bitmap ScaleImageSize(Android.Graphics.Bitmap bitmap, Java.Lang.Float scalesize)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(bitmap == null ? IntPtr.Zero : ((Java.Lang.Object)bitmap).Handle);
                __args[1] = new JniArgumentValue(scalesize == null ? IntPtr.Zero : ((Java.Lang.Object)scalesize).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("ScaleImageSize.(Landroid/graphics/Bitmap;Ljava/lang/Float;)Landroid/graphics/Bitmap;", __args);
                return GetObject<Android.Graphics.Bitmap>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(bitmap);
                GC.KeepAlive(scalesize);
            }
        }

        /// <summary>
        /// The Java method name is lower-case while the C# name is capitalized; only the registered
        /// key ties the two together.
        /// </summary>
        [Register("convertByteToColor", "([B)[I", "")]
        public static unsafe int[] ConvertByteToColor(byte[] data)
        {
            // NewArray copies the managed bytes into a new Java byte array held as a local
            // reference.
            IntPtr native_data = JNIEnv.NewArray(data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_data);
                var __rm = _members.StaticMethods.InvokeObjectMethod("convertByteToColor.([B)[I", __args);
                // GetArray copies the returned Java int array into a new managed int[] and
                // releases its reference.
                return (int[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(int));
            }
            finally
            {
                if (data != null)
                {
                    // Copies the Java array back into data, so any writes the Java method made to
                    // its argument reach the caller's array, then deletes the Java copy; skipped
                    // for null data, which has nothing to copy into.
                    JNIEnv.CopyArray(native_data, data);
                    JNIEnv.DeleteLocalRef(native_data);
                }
                GC.KeepAlive(data);
            }
        }

        /// <summary>
        /// Java byte is signed, so the parameter is sbyte with range -128 to 127; an unsigned value
        /// such as 200 must be cast, and (sbyte)200 is -56.
        /// </summary>
        [Register("convertByteToInt", "(B)I", "")]
        public static unsafe int ConvertByteToInt(sbyte data)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(data);
                var __rm = _members.StaticMethods.InvokeInt32Method("convertByteToInt.(B)I", __args);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// resourceId goes as a plain Java int next to the Context handle; neither is checked here.
        /// </summary>
        [Register("convertResourceToBitmap", "(Landroid/content/Context;I)Landroid/graphics/Bitmap;", "")]
        public static unsafe Android.Graphics.Bitmap ConvertResourceToBitmap(Android.Content.Context context, int resourceId)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue(resourceId);
                var __rm = _members.StaticMethods.InvokeObjectMethod("convertResourceToBitmap.(Landroid/content/Context;I)Landroid/graphics/Bitmap;", __args);
                return GetObject<Android.Graphics.Bitmap>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Same parameter shape as GetVideoThumbnail, a path and three ints, but a different Java
        /// method whose last int is timeInSeconds rather than kind.
        /// </summary>
        [Register("createVideoThumbnail", "(Ljava/lang/String;III)Landroid/graphics/Bitmap;", "")]
        public static unsafe Android.Graphics.Bitmap CreateVideoThumbnail(string filePath, int width, int height, int timeInSeconds)
        {
            IntPtr native_filePath = JNIEnv.NewString(filePath);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_filePath);
                __args[1] = new JniArgumentValue(width);
                __args[2] = new JniArgumentValue(height);
                __args[3] = new JniArgumentValue(timeInSeconds);
                var __rm = _members.StaticMethods.InvokeObjectMethod("createVideoThumbnail.(Ljava/lang/String;III)Landroid/graphics/Bitmap;", __args);
                return GetObject<Android.Graphics.Bitmap>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_filePath);
            }
        }

        /// <summary>
        /// Two Java overloads share the name getBytesByBitmap; the signature in each key, with or
        /// without the trailing I, picks which one runs.
        /// </summary>
        [Register("getBytesByBitmap", "(Landroid/graphics/Bitmap;)[B", "")]
        public static unsafe byte[] GetBytesByBitmap(Android.Graphics.Bitmap bitmap)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(bitmap == null ? IntPtr.Zero : ((Java.Lang.Object)bitmap).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getBytesByBitmap.(Landroid/graphics/Bitmap;)[B", __args);
                // The Java bytes are copied bit for bit into a managed byte[], so a signed Java
                // byte of -1 arrives as 255.
                return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                GC.KeepAlive(bitmap);
            }
        }

        /// <summary>
        /// Adds a quality int after the bitmap; otherwise marshals exactly like the one-argument
        /// overload above.
        /// </summary>
        [Register("getBytesByBitmap", "(Landroid/graphics/Bitmap;I)[B", "")]
        public static unsafe byte[] GetBytesByBitmap(Android.Graphics.Bitmap bitmap, int quality)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(bitmap == null ? IntPtr.Zero : ((Java.Lang.Object)bitmap).Handle);
                __args[1] = new JniArgumentValue(quality);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getBytesByBitmap.(Landroid/graphics/Bitmap;I)[B", __args);
                return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                GC.KeepAlive(bitmap);
            }
        }

        /// <summary>
        /// Signature ([I)[B: an int array in, a byte array out, both copied across the boundary.
        /// </summary>
        [Register("itob", "([I)[B", "")]
        public static unsafe byte[] Itob(int[] intarr)
        {
            IntPtr native_intarr = JNIEnv.NewArray(intarr);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_intarr);
                var __rm = _members.StaticMethods.InvokeObjectMethod("itob.([I)[B", __args);
                return (byte[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                if (intarr != null)
                {
                    // Same copy-back as in ConvertByteToColor: writes made on the Java side reach
                    // intarr before the local reference is deleted.
                    JNIEnv.CopyArray(native_intarr, intarr);
                    JNIEnv.DeleteLocalRef(native_intarr);
                }
                GC.KeepAlive(intarr);
            }
        }

        /// <summary>
        /// width and height are forwarded next to the raw bytes; nothing here checks that the
        /// length of data fits width times height.
        /// </summary>
        [Register("rgb2Bitmap", "([BII)Landroid/graphics/Bitmap;", "")]
        public static unsafe Android.Graphics.Bitmap Rgb2Bitmap(byte[] data, int width, int height)
        {
            IntPtr native_data = JNIEnv.NewArray(data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_data);
                __args[1] = new JniArgumentValue(width);
                __args[2] = new JniArgumentValue(height);
                var __rm = _members.StaticMethods.InvokeObjectMethod("rgb2Bitmap.([BII)Landroid/graphics/Bitmap;", __args);
                return GetObject<Android.Graphics.Bitmap>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                if (data != null)
                {
                    // Copies the Java array back into data before deleting the Java copy, as in
                    // ConvertByteToColor, so the caller's array reflects any writes made on the
                    // Java side.
                    JNIEnv.CopyArray(native_data, data);
                    JNIEnv.DeleteLocalRef(native_data);
                }
                GC.KeepAlive(data);
            }
        }

        /// <summary>
        /// Built once at type initialization from the Java class path; every static call, the
        /// constructor and the class handles above go through this table, so the path must match
        /// the Java class.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/lansaren/kq/zhihuizhenduan/ImageUtils/ImageCompressTool", typeof(ImageCompressTool));
    }
}
