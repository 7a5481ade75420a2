/*
 * Exposes a Java picker class and its nested builder to C# through JNI. PhotoPicker mirrors the
 * Java class's constants and gives get and set access to two static Java fields that hold listener
 * objects. Its static Builder() returns a managed wrapper around the Java builder that Java's
 * builder() hands back. Each builder setter passes its argument to the Java method of the same
 * registered name and wraps the returned builder, so setter calls can be chained before GetIntent
 * or one of the Start overloads passes a Context or Activity to Java. Each class routes every call
 * through its own static JniPeerMembers table, and the n_ methods with their cached delegates let
 * Java reach overrides of the virtual methods in managed subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Com.Lansaren.Medpictureselector;
using Android.Content;
using Android.Widget;
using Android.App;
using System.Collections.Generic;
using Android.Views;
namespace Com.Lansaren.Medpictureselector
{
    /// <summary>
    /// Managed peer of the Java class named in the attribute. DoNotGenerateAcw means no Java
    /// callable wrapper is produced for this type, so the existing Java class is used as it is.
    /// </summary>
    [Register("com/lansaren/medpictureselector/PhotoPicker", DoNotGenerateAcw = true)]
    public class PhotoPicker : Java.Lang.Object
    {
        /// <summary>
        /// Values are C# const, so the compiler copies them into every caller and never reads them
        /// from the Java class at run time. If the Java constant changed, this copy would keep the
        /// old value until it is edited by hand.
        /// </summary>
        [Register("DEFAULT_COLUMN_NUMBER")]
        public const int DefaultColumnNumber = 3;

        [Register("DEFAULT_MAX_COUNT")]
        public const int DefaultMaxCount = 9;

        /// <summary>
        /// String constants mirroring the Java fields with these registered names. Nothing in this
        /// class reads them; they are only exposed for callers.
        /// </summary>
        [Register("EXTRA_GRID_COLUMN")]
        public const string ExtraGridColumn = "column";

        [Register("EXTRA_MAX_COUNT")]
        public const string ExtraMaxCount = "MAX_COUNT";

        [Register("EXTRA_MEDIA_TYPE")]
        public const string ExtraMediaType = "MEDIA_TYPE";

        [Register("EXTRA_ORIGINAL_PHOTOS")]
        public const string ExtraOriginalPhotos = "ORIGINAL_PHOTOS";

        [Register("EXTRA_PREVIEW_ENABLED")]
        public const string ExtraPreviewEnabled = "PREVIEW_ENABLED";

        [Register("EXTRA_SHOW_CAMERA")]
        public const string ExtraShowCamera = "SHOW_CAMERA";

        [Register("EXTRA_SHOW_GIF")]
        public const string ExtraShowGif = "SHOW_GIF";

        [Register("KEY_SELECTED_PHOTOS")]
        public const string KeySelectedPhotos = "SELECTED_PHOTOS";

        /// <summary>
        /// Mirrors the Java REQUEST_CODE field. Neither Start overload fills it in: the
        /// two-argument Start sends whatever code the caller passes.
        /// </summary>
        [Register("REQUEST_CODE")]
        public const int RequestCode = 233;

        /// <summary>
        /// Reads and writes a Java static field by its name and JNI type signature. The part after
        /// the dot must match the field's declared Java type exactly, or the field lookup fails at
        /// the call.
        /// </summary>
        [Register("mInPhotoPickerResult")]
        public static IInPhotoPickerResult MInPhotoPickerResult
        {
            get
            {
                // GetObjectValue returns a local reference, and TransferLocalRef lets the wrapper
                // take it over and release it. A null field yields a null handle, which GetObject
                // turns into null.
                return Java.Lang.Object.GetObject<IInPhotoPickerResult>(_members.StaticFields.GetObjectValue("mInPhotoPickerResult.Lcom/lansaren/medpictureselector/InPhotoPickerResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                // The setter turns the managed value into a new local JNI reference, which is
                // IntPtr.Zero for null, so assigning null clears the Java field.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.StaticFields.SetValue("mInPhotoPickerResult.Lcom/lansaren/medpictureselector/InPhotoPickerResult;", new JniObjectReference(native_value));
                }
                finally
                {
                    // Deleting the local reference in finally releases it even if SetValue throws.
                    // The Java field keeps its own reference to the stored object, so the listener
                    // stays alive on the Java side.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same get and set pattern as the field above, applied to the second listener field and
        /// its own type signature.
        /// </summary>
        [Register("mInPlayVideoListener")]
        public static IInPlayVideoListener MInPlayVideoListener
        {
            get
            {
                return Java.Lang.Object.GetObject<IInPlayVideoListener>(_members.StaticFields.GetObjectValue("mInPlayVideoListener.Lcom/lansaren/medpictureselector/InPlayVideoListener;").Handle, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.StaticFields.SetValue("mInPlayVideoListener.Lcom/lansaren/medpictureselector/InPlayVideoListener;", new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Raw JNI class handle of the Java class, read from the shared member table rather than
        /// looked up again.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. The transfer value says
        /// whether the new wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected PhotoPicker(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe PhotoPicker() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle may already be set, for example when Java itself is constructing the
            // object. In that case returning early keeps a second Java object from being created
            // for the same wrapper.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // StartCreateInstance is given the runtime type of this, so a managed subclass is
                // paired with its own Java class. SetHandle then adopts the returned local
                // reference, and FinishCreateInstance completes the no-argument constructor on it.
                // The handle must be set before FinishCreateInstance runs.
                JniObjectReference __result = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
                SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Calls the Java static builder() and wraps the object it returns. Each call goes back to
        /// Java, so whether two calls share one builder is decided there.
        /// </summary>
        [Register("builder", "()Lcom/lansaren/medpictureselector/PhotoPicker$PhotoPickerBuilder;", "")]
        public static unsafe PhotoPicker.PhotoPickerBuilder Builder()
        {
            try
            {
                // The lookup key is the Java method name, a dot, then its JNI signature. A
                // mismatch with the Java class only shows up as a failed method lookup when this
                // line runs.
                JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("builder.()Lcom/lansaren/medpictureselector/PhotoPicker$PhotoPickerBuilder;", null);
                return Java.Lang.Object.GetObject<PhotoPicker.PhotoPickerBuilder>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Static member table shared by every PhotoPicker instance. All field and method calls
        /// above go through it, and it holds the resolved JNI class and member IDs.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lansaren/medpictureselector/PhotoPicker", typeof(PhotoPicker));

        /// <summary>
        /// Managed peer of the Java builder. Every setter sends its value to Java and returns a
        /// builder wrapper, so calls can be chained before GetIntent or Start.
        /// </summary>
        [Register("com/lansaren/medpictureselector/PhotoPicker$PhotoPickerBuilder", DoNotGenerateAcw = true)]
        public class PhotoPickerBuilder : Java.Lang.Object
        {
            internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            protected PhotoPickerBuilder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "()V", "")]
            public unsafe PhotoPickerBuilder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    // Same construction order as the outer class: start with the runtime type,
                    // adopt the handle, then finish the no-argument constructor.
                    JniObjectReference __result = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
                    SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("()V", this, null);
                }
                finally
                {
                }
            }

            /// <summary>
            /// The Register attribute on GetIntent names this handler, which Java uses when a
            /// managed subclass overrides the method. It creates the delegate around the n_ method
            /// once and caches it in the static field so later registrations reuse it.
            /// </summary>
            static Delegate cb_getIntent_Landroid_content_Context_; static Delegate GetGetIntent_Landroid_content_Context_Handler()
            {
                if (cb_getIntent_Landroid_content_Context_ == null)
                    cb_getIntent_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetIntent_Landroid_content_Context_);
                return cb_getIntent_Landroid_content_Context_;
            }

            static IntPtr n_GetIntent_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_context)
            {
                // DoNotTransfer is used because the handles belong to the JNI call frame, so Java
                // still owns them and they must not be released here. The result is returned as a
                // new local reference for Java to take over.
                PhotoPicker.PhotoPickerBuilder __this = Java.Lang.Object.GetObject<PhotoPicker.PhotoPickerBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Content.Context context = Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetIntent(context));
                return __ret;
            }

            [Register("getIntent", "(Landroid/content/Context;)Landroid/content/Intent;", "GetGetIntent_Landroid_content_Context_Handler")]
            public virtual unsafe global::Android.Content.Intent GetIntent(global::Android.Content.Context context)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null context is sent to Java as a null reference; how Java handles that is
                    // decided on the Java side.
                    __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((Java.Lang.Object)context).Handle);
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getIntent.(Landroid/content/Context;)Landroid/content/Intent;", this, __args);
                    return Java.Lang.Object.GetObject<global::Android.Content.Intent>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // KeepAlive stops the managed Context from being collected, which could
                    // release its handle, until the JNI call has returned.
                    GC.KeepAlive(context);
                }
            }

            static Delegate cb_setGridColumnCount_I; static Delegate GetSetGridColumnCount_IHandler()
            {
                if (cb_setGridColumnCount_I == null)
                    cb_setGridColumnCount_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_SetGridColumnCount_I);
                return cb_setGridColumnCount_I;
            }

            /// <summary>
            /// Bridges a Java call on a managed subclass to the virtual SetGridColumnCount. The
            /// returned builder is converted into a local reference before going back to Java.
            /// </summary>
            static IntPtr n_SetGridColumnCount_I(IntPtr jnienv, IntPtr native__this, int columnCount)
            {
                PhotoPicker.PhotoPickerBuilder __this = Java.Lang.Object.GetObject<PhotoPicker.PhotoPickerBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetGridColumnCount(columnCount));
            }

            [Register("setGridColumnCount", "(I)Lcom/lansaren/medpictureselector/PhotoPicker$PhotoPickerBuilder;", "GetSetGridColumnCount_IHandler")]
            public virtual unsafe PhotoPicker.PhotoPickerBuilder SetGridColumnCount(int columnCount)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The count goes to Java unchanged. No range check is made here, so 0 or a
                    // negative number reaches Java as it is, and DefaultColumnNumber is not
                    // applied as a fallback.
                    __args[0] = new JniArgumentValue(columnCount);
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("setGridColumnCount.(I)Lcom/lansaren/medpictureselector/PhotoPicker$PhotoPickerBuilder;", this, __args);
                    return Java.Lang.Object.GetObject<PhotoPicker.PhotoPickerBuilder>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            static Delegate cb_setMediaType_Ljava_lang_String_; static Delegate GetSetMediaType_Ljava_lang_String_Handler()
            {
                if (cb_setMediaType_Ljava_lang_String_ == null)
                    cb_setMediaType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetMediaType_Ljava_lang_String_);
                return cb_setMediaType_Ljava_lang_String_;
            }

            static IntPtr n_SetMediaType_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_MediaType)
            {
                PhotoPicker.PhotoPickerBuilder __this = Java.Lang.Object.GetObject<PhotoPicker.PhotoPickerBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // GetString copies the incoming Java string into a managed string and leaves the
                // Java reference with its owner.
                string MediaType = JNIEnv.GetString(native_MediaType, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetMediaType(MediaType));
                return __ret;
            }

            [Register("setMediaType", "(Ljava/lang/String;)Lcom/lansaren/medpictureselector/PhotoPicker$PhotoPickerBuilder;", "GetSetMediaType_Ljava_lang_String_Handler")]
            public virtual unsafe PhotoPicker.PhotoPickerBuilder SetMediaType(string MediaType)
            {
                // NewString makes a local Java string reference, or zero for null. The finally
                // block deletes it once Java has returned; if Java keeps the string, it holds its
                // own reference to it.
                IntPtr native_MediaType = JNIEnv.NewString(MediaType);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_MediaType);
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("setMediaType.(Ljava/lang/String;)Lcom/lansaren/medpictureselector/PhotoPicker$PhotoPickerBuilder;", this, __args);
                    return Java.Lang.Object.GetObject<PhotoPicker.PhotoPickerBuilder>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_MediaType);
                }
            }

            static Delegate cb_setPhotoCount_I; static Delegate GetSetPhotoCount_IHandler()
            {
                if (cb_setPhotoCount_I == null)
                    cb_setPhotoCount_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_SetPhotoCount_I);
                return cb_setPhotoCount_I;
            }

            /// <summary>
            /// Bridges a Java call on a managed subclass to the virtual SetPhotoCount, with the
            /// same handle rules as the other bridges.
            /// </summary>
            static IntPtr n_SetPhotoCount_I(IntPtr jnienv, IntPtr native__this, int photoCount)
            {
                PhotoPicker.PhotoPickerBuilder __this = Java.Lang.Object.GetObject<PhotoPicker.PhotoPickerBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetPhotoCount(photoCount));
            }

            [Register("setPhotoCount", "(I)Lcom/lansaren/medpictureselector/PhotoPicker$PhotoPickerBuilder;", "GetSetPhotoCount_IHandler")]
            public virtual unsafe PhotoPicker.PhotoPickerBuilder SetPhotoCount(int photoCount)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The count is passed unchanged, for example 0 or 100 alike. DefaultMaxCount
                    // is not substituted here, so any limit applied is whatever Java does with the
                    // value.
                    __args[0] = new JniArgumentValue(photoCount);
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("setPhotoCount.(I)Lcom/lansaren/medpictureselector/PhotoPicker$PhotoPickerBuilder;", this, __args);
                    return Java.Lang.Object.GetObject<PhotoPicker.PhotoPickerBuilder>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            static Delegate cb_setPreviewEnabled_Z; static Delegate GetSetPreviewEnabled_ZHandler()
            {
                if (cb_setPreviewEnabled_Z == null)
                    cb_setPreviewEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_L)n_SetPreviewEnabled_Z);
                return cb_setPreviewEnabled_Z;
            }

            /// <summary>
            /// The incoming jboolean arrives as a C# bool and is passed straight to the virtual
            /// method.
            /// </summary>
            static IntPtr n_SetPreviewEnabled_Z(IntPtr jnienv, IntPtr native__this, bool previewEnabled)
            {
                PhotoPicker.PhotoPickerBuilder __this = Java.Lang.Object.GetObject<PhotoPicker.PhotoPickerBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetPreviewEnabled(previewEnabled));
            }

            [Register("setPreviewEnabled", "(Z)Lcom/lansaren/medpictureselector/PhotoPicker$PhotoPickerBuilder;", "GetSetPreviewEnabled_ZHandler")]
            public virtual unsafe PhotoPicker.PhotoPickerBuilder SetPreviewEnabled(bool previewEnabled)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // The bool is sent to Java as a JNI boolean, and Java returns the builder to
                    // chain on.
                    __args[0] = new JniArgumentValue(previewEnabled);
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("setPreviewEnabled.(Z)Lcom/lansaren/medpictureselector/PhotoPicker$PhotoPickerBuilder;", this, __args);
                    return Java.Lang.Object.GetObject<PhotoPicker.PhotoPickerBuilder>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            static Delegate cb_setSelected_Ljava_util_ArrayList_; static Delegate GetSetSelected_Ljava_util_ArrayList_Handler()
            {
                if (cb_setSelected_Ljava_util_ArrayList_ == null)
                    cb_setSelected_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetSelected_Ljava_util_ArrayList_);
                return cb_setSelected_Ljava_util_ArrayList_;
            }

            static IntPtr n_SetSelected_Ljava_util_ArrayList_(IntPtr jnienv, IntPtr native__this, IntPtr native_imagesUri)
            {
                PhotoPicker.PhotoPickerBuilder __this = Java.Lang.Object.GetObject<PhotoPicker.PhotoPickerBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // FromJniHandle wraps the incoming Java list without taking ownership, because the
                // handle belongs to the caller's JNI frame.
                global::System.Collections.Generic.IList<string> imagesUri = global::Android.Runtime.JavaList<string>.FromJniHandle(native_imagesUri, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetSelected(imagesUri));
                return __ret;
            }

            [Register("setSelected", "(Ljava/util/ArrayList;)Lcom/lansaren/medpictureselector/PhotoPicker$PhotoPickerBuilder;", "GetSetSelected_Ljava_util_ArrayList_Handler")]
            public virtual unsafe PhotoPicker.PhotoPickerBuilder SetSelected(global::System.Collections.Generic.IList<string> imagesUri)
            {
                // ToLocalJniHandle turns the IList into a local reference to a Java list, or zero
                // for a null list. The Java signature expects java.util.ArrayList, so the list
                // must arrive in that form.
                IntPtr native_imagesUri = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(imagesUri);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_imagesUri);
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("setSelected.(Ljava/util/ArrayList;)Lcom/lansaren/medpictureselector/PhotoPicker$PhotoPickerBuilder;", this, __args);
                    return Java.Lang.Object.GetObject<PhotoPicker.PhotoPickerBuilder>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // The local list reference is deleted after the call, and KeepAlive keeps
                    // imagesUri reachable until then so its Java side is not released early.
                    JNIEnv.DeleteLocalRef(native_imagesUri);
                    GC.KeepAlive(imagesUri);
                }
            }

            static Delegate cb_setShowCamera_Z; static Delegate GetSetShowCamera_ZHandler()
            {
                if (cb_setShowCamera_Z == null)
                    cb_setShowCamera_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_L)n_SetShowCamera_Z);
                return cb_setShowCamera_Z;
            }

            /// <summary>
            /// Bridges a Java call on a managed subclass to the virtual SetShowCamera.
            /// </summary>
            static IntPtr n_SetShowCamera_Z(IntPtr jnienv, IntPtr native__this, bool showCamera)
            {
                PhotoPicker.PhotoPickerBuilder __this = Java.Lang.Object.GetObject<PhotoPicker.PhotoPickerBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetShowCamera(showCamera));
            }

            [Register("setShowCamera", "(Z)Lcom/lansaren/medpictureselector/PhotoPicker$PhotoPickerBuilder;", "GetSetShowCamera_ZHandler")]
            public virtual unsafe PhotoPicker.PhotoPickerBuilder SetShowCamera(bool showCamera)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Passed to Java as a JNI boolean; the returned builder is wrapped with
                    // ownership of the local reference.
                    __args[0] = new JniArgumentValue(showCamera);
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("setShowCamera.(Z)Lcom/lansaren/medpictureselector/PhotoPicker$PhotoPickerBuilder;", this, __args);
                    return Java.Lang.Object.GetObject<PhotoPicker.PhotoPickerBuilder>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            static Delegate cb_setShowGif_Z; static Delegate GetSetShowGif_ZHandler()
            {
                if (cb_setShowGif_Z == null)
                    cb_setShowGif_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_L)n_SetShowGif_Z);
                return cb_setShowGif_Z;
            }

            /// <summary>
            /// Bridges a Java call on a managed subclass to the virtual SetShowGif.
            /// </summary>
            static IntPtr n_SetShowGif_Z(IntPtr jnienv, IntPtr native__this, bool showGif)
            {
                PhotoPicker.PhotoPickerBuilder __this = Java.Lang.Object.GetObject<PhotoPicker.PhotoPickerBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetShowGif(showGif));
            }

            [Register("setShowGif", "(Z)Lcom/lansaren/medpictureselector/PhotoPicker$PhotoPickerBuilder;", "GetSetShowGif_ZHandler")]
            public virtual unsafe PhotoPicker.PhotoPickerBuilder SetShowGif(bool showGif)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Same pattern as SetShowCamera: the flag goes to Java and the returned
                    // builder is wrapped.
                    __args[0] = new JniArgumentValue(showGif);
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("setShowGif.(Z)Lcom/lansaren/medpictureselector/PhotoPicker$PhotoPickerBuilder;", this, __args);
                    return Java.Lang.Object.GetObject<PhotoPicker.PhotoPickerBuilder>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            /// <summary>
            /// The handler for the no-code Start overload uses a void-returning delegate shape,
            /// because the Java method returns nothing.
            /// </summary>
            static Delegate cb_start_Landroid_app_Activity_; static Delegate GetStart_Landroid_app_Activity_Handler()
            {
                if (cb_start_Landroid_app_Activity_ == null)
                    cb_start_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Start_Landroid_app_Activity_);
                return cb_start_Landroid_app_Activity_;
            }

            /// <summary>
            /// Looks up the managed Activity for the raw handle without taking ownership, then
            /// calls the virtual Start so a managed override runs.
            /// </summary>
            static void n_Start_Landroid_app_Activity_(IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
            {
                PhotoPicker.PhotoPickerBuilder __this = Java.Lang.Object.GetObject<PhotoPicker.PhotoPickerBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.App.Activity activity = Java.Lang.Object.GetObject<global::Android.App.Activity>(native_activity, JniHandleOwnership.DoNotTransfer);
                __this.Start(activity);
            }

            [Register("start", "(Landroid/app/Activity;)V", "GetStart_Landroid_app_Activity_Handler")]
            public virtual unsafe void Start(global::Android.App.Activity activity)
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null activity is sent as a null reference. The request code this overload
                    // uses, if any, is chosen by the Java method, not here.
                    __args[0] = new JniArgumentValue(activity == null ? IntPtr.Zero : ((Java.Lang.Object)activity).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("start.(Landroid/app/Activity;)V", this, __args);
                }
                finally
                {
                    // Keeps the Activity wrapper alive until Java has returned, so its handle
                    // stays valid during the call.
                    GC.KeepAlive(activity);
                }
            }

            static Delegate cb_start_Landroid_app_Activity_I; static Delegate GetStart_Landroid_app_Activity_IHandler()
            {
                if (cb_start_Landroid_app_Activity_I == null)
                    cb_start_Landroid_app_Activity_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_V)n_Start_Landroid_app_Activity_I);
                return cb_start_Landroid_app_Activity_I;
            }

            /// <summary>
            /// Bridges the two-argument Java start to the virtual overload, passing the int request
            /// code through unchanged.
            /// </summary>
            static void n_Start_Landroid_app_Activity_I(IntPtr jnienv, IntPtr native__this, IntPtr native_activity, int requestCode)
            {
                PhotoPicker.PhotoPickerBuilder __this = Java.Lang.Object.GetObject<PhotoPicker.PhotoPickerBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.App.Activity activity = Java.Lang.Object.GetObject<global::Android.App.Activity>(native_activity, JniHandleOwnership.DoNotTransfer);
                __this.Start(activity, requestCode);
            }

            [Register("start", "(Landroid/app/Activity;I)V", "GetStart_Landroid_app_Activity_IHandler")]
            public virtual unsafe void Start(global::Android.App.Activity activity, int requestCode)
            {
                try
                {
                    // Two argument slots are allocated: the activity handle first, then the
                    // request code, in the order of the JNI signature.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(activity == null ? IntPtr.Zero : ((Java.Lang.Object)activity).Handle);
                    // The caller's requestCode is sent as given; RequestCode from the outer class
                    // is not filled in automatically.
                    __args[1] = new JniArgumentValue(requestCode);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("start.(Landroid/app/Activity;I)V", this, __args);
                }
                finally
                {
                    GC.KeepAlive(activity);
                }
            }

            /// <summary>
            /// Member table for the nested Java builder class. Its key uses the dollar-sign name
            /// that Java gives nested classes.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/lansaren/medpictureselector/PhotoPicker$PhotoPickerBuilder", typeof(PhotoPicker.PhotoPickerBuilder));
        }
    }
}
