/*
 * Wraps a Java cache-key class so managed code can get key instances from its static factories and
 * call its instance methods `file`, `name` and `set`. Every call goes through the shared
 * `_members` table, which resolves Java methods by their name and JNI signature and converts the
 * returned Java reference into a managed `Key`. The three `n_` callbacks run the other way, from
 * Java into managed code, so a managed subclass that overrides `File`, `Name` or `Set` is reached
 * when Java calls those methods. The `Get...Handler` methods create those callbacks on first use
 * and cache them in the `cb_` fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Jpush.Android.Cache
{
    /// <summary>
    /// The type binds to an existing Java class, so no Java wrapper class is created for it. The
    /// Java type parameter T has no managed counterpart, which is why `Set` accepts any
    /// `Java.Lang.Object`.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("cn/jpush/android/cache/Key", DoNotGenerateAcw=true)]
    [global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
    public class Key : global::Java.Lang.Object
    {
        // This one table, keyed by the Java class name, serves every static and instance call in
        // the class and the peer-type overrides below, so the class name and the signature strings
        // must match the Java side exactly.
        static readonly JniPeerMembers _members = new XAPeerMembers ("cn/jpush/android/cache/Key", typeof (Key));

        // Each field holds a marshalling delegate that its `Get...Handler` method creates on first
        // request; it stays null until Java first needs that callback.
        static Delegate cb_file_Ljava_lang_String_;
        static Delegate cb_name_Ljava_lang_String_;
        static Delegate cb_set_Ljava_lang_Object_;
        // Returns the JNI handle of the Java class that `_members` looked up.
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        // Together with `ThresholdType`, this tells the base object which Java class and managed
        // type this wrapper declares, so it can tell a plain wrapper from a managed subclass.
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

        // Wraps a Java reference that already exists; `transfer` says whether this wrapper takes
        // over the handle or leaves it to the caller.
        protected Key (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Each static factory here calls a Java static method that takes no arguments and returns
        // a `Key`.
        [Register ("BadgeCurNum", "()Lcn/jpush/android/cache/Key;", "")]
        public unsafe static global::CN.Jpush.Android.Cache.Key BadgeCurNum ()
        {
            try {
                // Passing null as the argument pointer fits the empty `()` signature.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("BadgeCurNum.()Lcn/jpush/android/cache/Key;", null);
                // TransferLocalRef lets the wrapper take over the local reference that Java
                // returned, so the method does not delete it itself.
                return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        [Register ("FCM_ClearFlag", "()Lcn/jpush/android/cache/Key;", "")]
        public unsafe static global::CN.Jpush.Android.Cache.Key FCM_ClearFlag ()
        {
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod ("FCM_ClearFlag.()Lcn/jpush/android/cache/Key;", null);
                return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        [Register ("PushVerCode", "()Lcn/jpush/android/cache/Key;", "")]
        public unsafe static global::CN.Jpush.Android.Cache.Key PushVerCode ()
        {
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod ("PushVerCode.()Lcn/jpush/android/cache/Key;", null);
                return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        [Register ("ThirdPush_ClearFlag", "()Lcn/jpush/android/cache/Key;", "")]
        public unsafe static global::CN.Jpush.Android.Cache.Key ThirdPush_ClearFlag ()
        {
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod ("ThirdPush_ClearFlag.()Lcn/jpush/android/cache/Key;", null);
                return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // The signature `(B)` marks one Java byte, so the managed `sbyte` maps straight to it with
        // no conversion.
        [Register ("ThirdPush_RegID", "(B)Lcn/jpush/android/cache/Key;", "")]
        public unsafe static global::CN.Jpush.Android.Cache.Key ThirdPush_RegID (sbyte p0)
        {
            try {
                // The argument array lives on the stack only for the length of the call, which is
                // enough because JNI copies primitive arguments.
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("ThirdPush_RegID.(B)Lcn/jpush/android/cache/Key;", __args);
                return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        [Register ("ThirdPush_RegUpload", "(B)Lcn/jpush/android/cache/Key;", "")]
        public unsafe static global::CN.Jpush.Android.Cache.Key ThirdPush_RegUpload (sbyte p0)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("ThirdPush_RegUpload.(B)Lcn/jpush/android/cache/Key;", __args);
                return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Named in the `Register` attribute on `File`, so the runtime calls this method when it
        // binds a managed override to Java; it builds the delegate once.
        private static Delegate GetFile_Ljava_lang_String_Handler ()
        {
            if (cb_file_Ljava_lang_String_ == null)
                cb_file_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_File_Ljava_lang_String_);
            return cb_file_Ljava_lang_String_;
        }

        // Entry point for a Java call of `file` on an object whose peer is managed. It unwraps the
        // receiver and the string, calls the virtual `File`, and hands the result back to Java.
        static IntPtr n_File_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer applies because the references belong to the Java caller's frame and
            // must not be freed here.
            global::CN.Jpush.Android.Cache.Key __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // Java receives a new local reference to the returned key; it is zero if `File`
            // returns null.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.File (p0));
            return __ret;
        }

        [Register ("file", "(Ljava/lang/String;)Lcn/jpush/android/cache/Key;", "GetFile_Ljava_lang_String_Handler")]
        public virtual unsafe global::CN.Jpush.Android.Cache.Key File (string? p0)
        {
            // A null `p0` becomes a zero handle, which JNI reads as a Java null.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // When `this` is a managed subclass, this invoker calls the Java method
                // non-virtually. That stops a managed override that calls `base.File` from
                // bouncing back into itself through Java.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("file.(Ljava/lang/String;)Lcn/jpush/android/cache/Key;", this, __args);
                return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The Java string is a local reference made only for this call, so it is freed
                // even if the call throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        private static Delegate GetName_Ljava_lang_String_Handler ()
        {
            if (cb_name_Ljava_lang_String_ == null)
                cb_name_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Name_Ljava_lang_String_);
            return cb_name_Ljava_lang_String_;
        }

        static IntPtr n_Name_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CN.Jpush.Android.Cache.Key __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Name (p0));
            return __ret;
        }

        // `Name` follows the same marshalling as `File`: a temporary Java string in, a wrapped
        // `Key` out.
        [Register ("name", "(Ljava/lang/String;)Lcn/jpush/android/cache/Key;", "GetName_Ljava_lang_String_Handler")]
        public virtual unsafe global::CN.Jpush.Android.Cache.Key Name (string? p0)
        {
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("name.(Ljava/lang/String;)Lcn/jpush/android/cache/Key;", this, __args);
                return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        private static Delegate GetSet_Ljava_lang_Object_Handler ()
        {
            if (cb_set_Ljava_lang_Object_ == null)
                cb_set_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Set_Ljava_lang_Object_);
            return cb_set_Ljava_lang_Object_;
        }

        // Callback for a Java call of `set` on a managed-peer object; works like
        // `n_File_Ljava_lang_String_` but unwraps an arbitrary object.
        static IntPtr n_Set_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CN.Jpush.Android.Cache.Key __this = global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument may be a Java null, so it stays nullable, unlike the receiver.
            global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Set (p0));
            return __ret;
        }

        [Register ("set", "(Ljava/lang/Object;)Lcn/jpush/android/cache/Key;", "GetSet_Ljava_lang_Object_Handler")]
        public virtual unsafe global::CN.Jpush.Android.Cache.Key Set (global::Java.Lang.Object? p0)
        {
            // This is a fresh local reference to the object's Java peer, or zero for null, and it
            // is released in `finally`.
            IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("set.(Ljava/lang/Object;)Lcn/jpush/android/cache/Key;", this, __args);
                return global::Java.Lang.Object.GetObject<global::CN.Jpush.Android.Cache.Key> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                // Keeps `p0` reachable until the Java call returns, so its peer cannot be
                // collected while Java is still using it.
                GC.KeepAlive (p0);
            }
        }

    }
}
