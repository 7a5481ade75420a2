/*
 * Wraps a Java object of class cn/org/minetia/signet/coss/params/GenKeyParams so managed code can
 * read and write its ten string properties through JNI. Every property getter and setter calls the
 * Java getX/setX method through the shared _members lookup, converting strings between managed and
 * Java form and releasing each temporary local reference. Each accessor also has a static cached
 * delegate and a native callback (n_ method), so Java code calling getX/setX on a managed subclass
 * reaches that subclass's C# override. Instances come either from the public constructor, which
 * creates the Java object, or from the protected constructor, which wraps an existing Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Params {
    /// <summary>
    /// Transfer object for generate key.
    /// </summary>
    [global::Android.Runtime.Register ("cn/org/minetia/signet/coss/params/GenKeyParams", DoNotGenerateAcw=true)]
    public class GenKeyParams : global::Java.Lang.Object {

        /// <summary>
        /// Single lookup table for the Java class named by this JNI type string; every property
        /// accessor and the default constructor resolve and invoke Java methods through it, caching
        /// method IDs by their "name.signature" key so each lookup happens once.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/params/GenKeyParams", typeof (GenKeyParams));

        /// <summary>
        /// Returns the JNI handle of the Java class itself rather than of an instance; the new
        /// modifier hides the inherited class_ref so code using this type gets the class for this
        /// binding.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands _members to the Java.Lang.Object base, so base-class machinery resolves methods
        /// against this Java class and not a parent's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Java class handle used as the boundary when the runtime compares an instance's real type
        /// with this binding type; it points at the same class as class_ref.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass; when an instance's runtime type is a managed
        /// subclass, calls are routed so they do not re-enter the subclass's own override.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The certificate.
        /// </summary>
        public virtual unsafe string Cert {
            // The Register attribute ties this getter to Java getCert with signature
            // ()Ljava/lang/String; (no arguments, returns a java.lang.String), and names
            // GetGetCertHandler as the method the runtime calls to bind an override of this
            // property.
            [Register ("getCert", "()Ljava/lang/String;", "GetGetCertHandler")]
            get {
                try {
                    // The key joins method name and JNI signature with a dot; passing null for the
                    // argument pointer matches the empty parameter list in the signature.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCert.()Ljava/lang/String;", this, null);
                    // TransferLocalRef lets GetString read the returned local reference into a
                    // managed string and release it; a null Java string yields a null managed
                    // string.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Setter counterpart: Java setCert takes one java.lang.String and returns void, which
            // is why exactly one argument slot is allocated below.
            [Register ("setCert", "(Ljava/lang/String;)V", "GetSetCert_Ljava_lang_String_Handler")]
            set {
                // Creates a new JNI local reference holding a Java copy of the managed string; a
                // null value becomes a zero handle that Java sees as null.
                var native_value = JNIEnv.NewString (value);
                try {
                    // One stack slot matches the single parameter in (Ljava/lang/String;)V; stack
                    // allocation needs no cleanup and is why the accessor is marked unsafe.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setCert.(Ljava/lang/String;)V", this, __args);
                } finally {
                    // Deleting the local reference in finally frees it even when the Java setter
                    // throws, so repeated sets do not fill the thread's local reference table.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the native getCert callback, filled on the first request and reused
        /// afterwards.
        /// </summary>
        static Delegate cb_getCert;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the getter's Register attribute; when a managed subclass overrides
        /// Cert, the runtime calls this to get the delegate it registers as the native
        /// implementation of getCert.
        /// </summary>
        static Delegate GetGetCertHandler ()
        {
            if (cb_getCert == null)
                cb_getCert = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCert);
            return cb_getCert;
        }

        /// <summary>
        /// Entry point when Java calls getCert on an object backed by a managed subclass; jnienv is
        /// the calling thread's JNI environment and native__this the Java instance.
        /// </summary>
        static IntPtr n_GetCert (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the incoming reference belongs to the JNI call frame;
            // GetObject finds the managed peer for that Java instance without taking ownership.
            var __this = global::Java.Lang.Object.GetObject<GenKeyParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the virtual Cert property, so a subclass override runs, then returns a fresh
            // local reference that becomes the Java method's return value.
            return JNIEnv.NewString (__this.Cert);
        }

        /// <summary>
        /// Cached delegate for the native setCert callback, with the same lazy fill as cb_getCert.
        /// </summary>
        static Delegate cb_setCert_Ljava_lang_String_;
#pragma warning restore 0169
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the setter's Register attribute; it supplies the delegate the runtime
        /// binds to Java setCert for managed subclasses.
        /// </summary>
        static Delegate GetSetCert_Ljava_lang_String_Handler ()
        {
            if (cb_setCert_Ljava_lang_String_ == null)
                cb_setCert_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCert_Ljava_lang_String_);
            return cb_setCert_Ljava_lang_String_;
        }

        /// <summary>
        /// native_p0 is the Java string argument passed to setCert; like native__this, it stays
        /// owned by the caller's JNI frame.
        /// </summary>
        static void n_SetCert_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<GenKeyParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the argument without taking ownership, so this callback leaves the
            // reference for JNI to release when the call returns.
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Assigning through the virtual property lets a subclass setter run, mirroring how
            // n_GetCert reads through the getter.
            __this.Cert = p0;
        }

        /// <summary>
        /// String property backed by Java getCertStatus/setCertStatus; it follows the same call,
        /// conversion and cleanup pattern as Cert.
        /// </summary>
        public virtual unsafe string CertStatus {
            [Register ("getCertStatus", "()Ljava/lang/String;", "GetGetCertStatusHandler")]
            get {
                try {
                    // Every read is a fresh JNI call into Java, so the value is never cached on
                    // the managed side and reflects whatever the Java object currently holds.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCertStatus.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setCertStatus", "(Ljava/lang/String;)V", "GetSetCertStatus_Ljava_lang_String_Handler")]
            set {
                // The temporary Java string is alive only for this call; the finally below
                // releases it once setCertStatus returns or throws.
                var native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setCertStatus.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Lazily built delegate for the Java getCertStatus callback.
        /// </summary>
        static Delegate cb_getCertStatus;
#pragma warning restore 0169
#pragma warning disable 0169
        static Delegate GetGetCertStatusHandler ()
        {
            // Filled only while still null, so later requests return the same delegate instance.
            if (cb_getCertStatus == null)
                cb_getCertStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCertStatus);
            return cb_getCertStatus;
        }

        /// <summary>
        /// Java-to-managed path for getCertStatus: resolve the managed peer, read CertStatus,
        /// return a new Java string.
        /// </summary>
        static IntPtr n_GetCertStatus (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GenKeyParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.CertStatus);
        }

        static Delegate cb_setCertStatus_Ljava_lang_String_;
#pragma warning restore 0169
#pragma warning disable 0169
        static Delegate GetSetCertStatus_Ljava_lang_String_Handler ()
        {
            // Builds the setCertStatus callback delegate on first request.
            if (cb_setCertStatus_Ljava_lang_String_ == null)
                cb_setCertStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCertStatus_Ljava_lang_String_);
            return cb_setCertStatus_Ljava_lang_String_;
        }

        static void n_SetCertStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Peer lookup for setCertStatus before converting and storing the argument.
            var __this = global::Java.Lang.Object.GetObject<GenKeyParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.CertStatus = p0;
        }

        /// <summary>
        /// String property mapped to Java getClientSecret/setClientSecret; values cross JNI as
        /// java.lang.String in both directions.
        /// </summary>
        public virtual unsafe string ClientSecret {
            [Register ("getClientSecret", "()Ljava/lang/String;", "GetGetClientSecretHandler")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getClientSecret.()Ljava/lang/String;", this, null);
                    // The returned reference is released by GetString, so the managed caller holds
                    // only the converted string.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setClientSecret", "(Ljava/lang/String;)V", "GetSetClientSecret_Ljava_lang_String_Handler")]
            set {
                // Java copy of the new value, deleted in the finally after setClientSecret runs.
                var native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setClientSecret.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached callback delegate for getClientSecret.
        /// </summary>
        static Delegate cb_getClientSecret;
#pragma warning restore 0169
#pragma warning disable 0169
        /// <summary>
        /// Connector the runtime looks up by the name given in the getter's Register attribute.
        /// </summary>
        static Delegate GetGetClientSecretHandler ()
        {
            if (cb_getClientSecret == null)
                cb_getClientSecret = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClientSecret);
            return cb_getClientSecret;
        }

        /// <summary>
        /// Called from Java when getClientSecret dispatches to a managed subclass instance.
        /// </summary>
        static IntPtr n_GetClientSecret (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GenKeyParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ClientSecret);
        }

        static Delegate cb_setClientSecret_Ljava_lang_String_;
#pragma warning restore 0169
#pragma warning disable 0169
        static Delegate GetSetClientSecret_Ljava_lang_String_Handler ()
        {
            // Null check means the delegate is created on first use and then reused.
            if (cb_setClientSecret_Ljava_lang_String_ == null)
                cb_setClientSecret_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetClientSecret_Ljava_lang_String_);
            return cb_setClientSecret_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the incoming Java string and assigns it through the virtual ClientSecret
        /// setter.
        /// </summary>
        static void n_SetClientSecret_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<GenKeyParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ClientSecret = p0;
        }

        /// <summary>
        /// String property bound to Java getClientSign/setClientSign with the same JNI signatures
        /// as the other properties.
        /// </summary>
        public virtual unsafe string ClientSign {
            [Register ("getClientSign", "()Ljava/lang/String;", "GetGetClientSignHandler")]
            get {
                try {
                    // Invokes getClientSign on the Java object; the call routing takes a managed
                    // subclass into account.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getClientSign.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setClientSign", "(Ljava/lang/String;)V", "GetSetClientSign_Ljava_lang_String_Handler")]
            set {
                // A null value is passed to Java as a null reference rather than an empty string.
                var native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setClientSign.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getClientSign callback.
        /// </summary>
        static Delegate cb_getClientSign;
#pragma warning restore 0169
#pragma warning disable 0169
        static Delegate GetGetClientSignHandler ()
        {
            if (cb_getClientSign == null)
                cb_getClientSign = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClientSign);
            return cb_getClientSign;
        }

        /// <summary>
        /// Returns a new local reference to the ClientSign value, read through the managed
        /// property.
        /// </summary>
        static IntPtr n_GetClientSign (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GenKeyParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ClientSign);
        }

        static Delegate cb_setClientSign_Ljava_lang_String_;
#pragma warning restore 0169
#pragma warning disable 0169
        static Delegate GetSetClientSign_Ljava_lang_String_Handler ()
        {
            // Built once on first request, for binding setClientSign on managed subclasses.
            if (cb_setClientSign_Ljava_lang_String_ == null)
                cb_setClientSign_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetClientSign_Ljava_lang_String_);
            return cb_setClientSign_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the Java argument without taking ownership, then stores it via the ClientSign
        /// setter.
        /// </summary>
        static void n_SetClientSign_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<GenKeyParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ClientSign = p0;
        }

        /// <summary>
        /// String property bound to Java getHash/setHash; conversion works as for Cert.
        /// </summary>
        public virtual unsafe string Hash {
            [Register ("getHash", "()Ljava/lang/String;", "GetGetHashHandler")]
            get {
                try {
                    // Key "getHash.()Ljava/lang/String;" pairs the Java method name with its
                    // signature for the cached method lookup.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHash.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setHash", "(Ljava/lang/String;)V", "GetSetHash_Ljava_lang_String_Handler")]
            set {
                // The new value is copied into a Java string; the local reference is released in
                // the finally.
                var native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setHash.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getHash callback.
        /// </summary>
        static Delegate cb_getHash;
#pragma warning restore 0169
#pragma warning disable 0169
        static Delegate GetGetHashHandler ()
        {
            if (cb_getHash == null)
                cb_getHash = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHash);
            return cb_getHash;
        }

        /// <summary>
        /// Java calls reach here for getHash on a managed subclass; the result goes back as a new
        /// Java string.
        /// </summary>
        static IntPtr n_GetHash (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GenKeyParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Hash);
        }

        static Delegate cb_setHash_Ljava_lang_String_;
#pragma warning restore 0169
#pragma warning disable 0169
        static Delegate GetSetHash_Ljava_lang_String_Handler ()
        {
            // Creates the setHash callback delegate only when none is cached yet.
            if (cb_setHash_Ljava_lang_String_ == null)
                cb_setHash_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHash_Ljava_lang_String_);
            return cb_setHash_Ljava_lang_String_;
        }

        /// <summary>
        /// Applies a Java-side setHash call to the managed peer through the virtual Hash setter.
        /// </summary>
        static void n_SetHash_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<GenKeyParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Hash = p0;
        }

        /// <summary>
        /// String property bound to Java getId/setId.
        /// </summary>
        public virtual unsafe string Id {
            [Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
            get {
                try {
                    // Each read queries the Java object, so a value set from Java code is visible
                    // here immediately.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getId.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setId", "(Ljava/lang/String;)V", "GetSetId_Ljava_lang_String_Handler")]
            set {
                // Temporary Java string for setId; released below whether or not the call
                // succeeds.
                var native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setId.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getId callback.
        /// </summary>
        static Delegate cb_getId;
#pragma warning restore 0169
#pragma warning disable 0169
        static Delegate GetGetIdHandler ()
        {
            if (cb_getId == null)
                cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
            return cb_getId;
        }

        /// <summary>
        /// Resolves the peer and returns its Id as a new local reference.
        /// </summary>
        static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GenKeyParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Id);
        }

        static Delegate cb_setId_Ljava_lang_String_;
#pragma warning restore 0169
#pragma warning disable 0169
        static Delegate GetSetId_Ljava_lang_String_Handler ()
        {
            // Lazily creates the setId callback delegate.
            if (cb_setId_Ljava_lang_String_ == null)
                cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetId_Ljava_lang_String_);
            return cb_setId_Ljava_lang_String_;
        }

        /// <summary>
        /// Assigns the converted Java argument to Id on the managed peer.
        /// </summary>
        static void n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<GenKeyParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Id = p0;
        }

        /// <summary>
        /// String property bound to Java getP10/setP10, converted the same way as the properties
        /// above.
        /// </summary>
        public virtual unsafe string P10 {
            [Register ("getP10", "()Ljava/lang/String;", "GetGetP10Handler")]
            get {
                try {
                    // Invokes getP10 with no arguments, matching the ()Ljava/lang/String;
                    // signature.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getP10.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setP10", "(Ljava/lang/String;)V", "GetSetP10_Ljava_lang_String_Handler")]
            set {
                // Copies the managed value into Java before setP10 is invoked.
                var native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setP10.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getP10 callback.
        /// </summary>
        static Delegate cb_getP10;
#pragma warning restore 0169
#pragma warning disable 0169
        static Delegate GetGetP10Handler ()
        {
            if (cb_getP10 == null)
                cb_getP10 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetP10);
            return cb_getP10;
        }

        /// <summary>
        /// Returns the P10 value of the managed peer to Java as a new string reference.
        /// </summary>
        static IntPtr n_GetP10 (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GenKeyParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.P10);
        }

        static Delegate cb_setP10_Ljava_lang_String_;
#pragma warning restore 0169
#pragma warning disable 0169
        static Delegate GetSetP10_Ljava_lang_String_Handler ()
        {
            // Creates the setP10 callback delegate on first request.
            if (cb_setP10_Ljava_lang_String_ == null)
                cb_setP10_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetP10_Ljava_lang_String_);
            return cb_setP10_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts and stores a Java-side setP10 argument on the managed peer.
        /// </summary>
        static void n_SetP10_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<GenKeyParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.P10 = p0;
        }

        /// <summary>
        /// String property bound to Java getPublicKey/setPublicKey.
        /// </summary>
        public virtual unsafe string PublicKey {
            [Register ("getPublicKey", "()Ljava/lang/String;", "GetGetPublicKeyHandler")]
            get {
                try {
                    // Invokes getPublicKey; the returned local reference is released by the
                    // conversion on the next line.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPublicKey.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setPublicKey", "(Ljava/lang/String;)V", "GetSetPublicKey_Ljava_lang_String_Handler")]
            set {
                // Java copy of the key string, released in the finally after setPublicKey returns.
                var native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setPublicKey.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getPublicKey callback.
        /// </summary>
        static Delegate cb_getPublicKey;
#pragma warning restore 0169
#pragma warning disable 0169
        static Delegate GetGetPublicKeyHandler ()
        {
            if (cb_getPublicKey == null)
                cb_getPublicKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublicKey);
            return cb_getPublicKey;
        }

        /// <summary>
        /// Reads PublicKey through the virtual property and returns it to Java as a new string.
        /// </summary>
        static IntPtr n_GetPublicKey (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GenKeyParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.PublicKey);
        }

        static Delegate cb_setPublicKey_Ljava_lang_String_;
#pragma warning restore 0169
#pragma warning disable 0169
        static Delegate GetSetPublicKey_Ljava_lang_String_Handler ()
        {
            // Builds the setPublicKey callback delegate when none is cached yet.
            if (cb_setPublicKey_Ljava_lang_String_ == null)
                cb_setPublicKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPublicKey_Ljava_lang_String_);
            return cb_setPublicKey_Ljava_lang_String_;
        }

        /// <summary>
        /// Stores a Java-supplied value through the PublicKey setter on the managed peer.
        /// </summary>
        static void n_SetPublicKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<GenKeyParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.PublicKey = p0;
        }

        /// <summary>
        /// String property bound to Java getServerSemPub/setServerSemPub.
        /// </summary>
        public virtual unsafe string ServerSemPub {
            [Register ("getServerSemPub", "()Ljava/lang/String;", "GetGetServerSemPubHandler")]
            get {
                try {
                    // Invokes getServerSemPub on the Java object through the shared member lookup.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getServerSemPub.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setServerSemPub", "(Ljava/lang/String;)V", "GetSetServerSemPub_Ljava_lang_String_Handler")]
            set {
                // Temporary Java string for setServerSemPub, freed in the finally below.
                var native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setServerSemPub.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getServerSemPub callback.
        /// </summary>
        static Delegate cb_getServerSemPub;
#pragma warning restore 0169
#pragma warning disable 0169
        static Delegate GetGetServerSemPubHandler ()
        {
            if (cb_getServerSemPub == null)
                cb_getServerSemPub = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServerSemPub);
            return cb_getServerSemPub;
        }

        /// <summary>
        /// Java-to-managed getter path for ServerSemPub, returning a new local reference.
        /// </summary>
        static IntPtr n_GetServerSemPub (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GenKeyParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ServerSemPub);
        }

        static Delegate cb_setServerSemPub_Ljava_lang_String_;
#pragma warning restore 0169
#pragma warning disable 0169
        static Delegate GetSetServerSemPub_Ljava_lang_String_Handler ()
        {
            // Creates the setServerSemPub callback delegate on first request.
            if (cb_setServerSemPub_Ljava_lang_String_ == null)
                cb_setServerSemPub_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetServerSemPub_Ljava_lang_String_);
            return cb_setServerSemPub_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the incoming string and assigns it to ServerSemPub on the managed peer.
        /// </summary>
        static void n_SetServerSemPub_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<GenKeyParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ServerSemPub = p0;
        }

        /// <summary>
        /// String property bound to Java getSignParam/setSignParam, the last of the ten with this
        /// accessor pattern.
        /// </summary>
        public virtual unsafe string SignParam {
            [Register ("getSignParam", "()Ljava/lang/String;", "GetGetSignParamHandler")]
            get {
                try {
                    // Invokes getSignParam with no arguments and receives a local string
                    // reference.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSignParam.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setSignParam", "(Ljava/lang/String;)V", "GetSetSignParam_Ljava_lang_String_Handler")]
            set {
                // Copies the value to Java; the matching DeleteLocalRef runs in the finally.
                var native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setSignParam.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getSignParam callback.
        /// </summary>
        static Delegate cb_getSignParam;
#pragma warning restore 0169
#pragma warning disable 0169
        static Delegate GetGetSignParamHandler ()
        {
            if (cb_getSignParam == null)
                cb_getSignParam = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSignParam);
            return cb_getSignParam;
        }

        /// <summary>
        /// Returns the managed peer's SignParam to Java as a new string.
        /// </summary>
        static IntPtr n_GetSignParam (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<GenKeyParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.SignParam);
        }

        static Delegate cb_setSignParam_Ljava_lang_String_;
#pragma warning restore 0169
#pragma warning disable 0169
        static Delegate GetSetSignParam_Ljava_lang_String_Handler ()
        {
            // Builds the setSignParam callback delegate once a managed override needs it.
            if (cb_setSignParam_Ljava_lang_String_ == null)
                cb_setSignParam_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSignParam_Ljava_lang_String_);
            return cb_setSignParam_Ljava_lang_String_;
        }

        /// <summary>
        /// Stores a Java-side setSignParam argument through the virtual property.
        /// </summary>
        static void n_SetSignParam_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<GenKeyParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SignParam = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Used by the runtime to wrap an existing Java instance; transfer says whether this
        /// wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected GenKeyParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Binds the Java no-argument constructor "()V"; the base call starts with a zero handle so
        /// the Java object can be created below.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe GenKeyParams () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means a Java object already exists for this instance, for
            // example when Java code created it first, so creating another would leave two Java
            // objects for one managed peer.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniObjectReference o;
                // Passing GetType() lets a managed subclass get an instance of its own Java class
                // rather than of GenKeyParams.
                o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // Stores the handle before the Java constructor runs, so callbacks made during
                // construction can find this managed peer; TransferLocalRef hands the local
                // reference over to this object.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java "()V" constructor on the object allocated above, completing the
                // two-step create started by StartCreateInstance.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

    }
}
