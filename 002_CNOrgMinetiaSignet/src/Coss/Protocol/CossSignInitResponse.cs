/*
 * Exposes a Java response object to managed code as seven string properties, each backed by a Java
 * getter and setter pair and holding no managed state of its own. A read calls the Java getter
 * through the shared _members table, turns the returned java.lang.String reference into a managed
 * string and frees that reference. A write builds a Java string, passes it to the setter and
 * deletes it afterwards. Null travels both ways as a zero handle, so a property typed string can
 * still return null. The static n_ methods, with delegates built lazily by their handler methods,
 * carry calls the other way when Java invokes these accessors on an instance whose managed type
 * overrides them.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Protocol
{
    [global::Android.Runtime.Register ("cn/org/minetia/signet/coss/protocol/CossSignInitResponse", DoNotGenerateAcw=true)]
    public class CossSignInitResponse : global::Java.Lang.Object
    {
        /// <summary>
        /// One table per class, shared by all instances; it keys Java method lookups by ids such as
        /// getData.()Ljava/lang/String; and reuses what it resolves.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/protocol/CossSignInitResponse", typeof (CossSignInitResponse));

        // Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.protocol']/class[@name='CossSignInitResponse']"
        internal static new IntPtr class_ref {
            get {
                // Raw handle of the Java class object.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base class this type's member table so inherited calls resolve here.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Java class the runtime treats as this wrapper's own when it compares an instance's
        /// actual type with its binding.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object; transfer decides whether
        /// javaReference now belongs to this wrapper.
        /// </summary>
        protected CossSignInitResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe CossSignInitResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Signature of the Java no-argument constructor, and also the lookup key for both
            // construction calls below.
            const string __id = "()V";

            // Skips creation when a Java object is already bound to this wrapper.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // GetType() lets a managed subclass be created as its own Java class.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                // The wrapper takes over the returned local reference.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction and needs the handle that was set just before it.
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            } finally {
            }
        }


        /// <summary>
        /// No value is cached on the managed side, so each read is a fresh JNI call and two reads
        /// can differ if Java changed the field between them.
        /// </summary>
        public virtual unsafe string AlgoPolicy {
            [global::Android.Runtime.Register ("getAlgoPolicy", "()Ljava/lang/String;", "GetGetAlgoPolicyHandler")]
            get {
                const string __id = "getAlgoPolicy.()Ljava/lang/String;";
                try {
                    // Yields a local reference to a java.lang.String, or zero when the Java getter
                    // returns null.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Builds a managed string from the reference and, through TransferLocalRef,
                    // deletes it; a zero handle gives null, and an empty Java string gives an
                    // empty string.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setAlgoPolicy", "(Ljava/lang/String;)V", "GetSetAlgoPolicy_Ljava_lang_String_Handler")]
            set {
                const string __id = "setAlgoPolicy.(Ljava/lang/String;)V";
                // A null value produces a zero handle, so the Java setter receives null.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    // Single stack-allocated argument slot that lives only for this call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Runs even when the Java call throws, so the temporary Java string is always
                    // released.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached getAlgoPolicy callback delegate, null until first requested.
        /// </summary>
        static global::System.Delegate cb_getAlgoPolicy;
#pragma warning disable 0169
        /// <summary>
        /// Found through the name in the getter's Register attribute when native methods are
        /// registered for a managed override; it creates the delegate on the first request and then
        /// reuses it.
        /// </summary>
        static Delegate GetGetAlgoPolicyHandler ()
        {
            if (cb_getAlgoPolicy == null)
                cb_getAlgoPolicy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlgoPolicy);
            return cb_getAlgoPolicy;
        }

        /// <summary>
        /// Entry point from Java, called with the JNI environment and the Java object.
        /// </summary>
        static IntPtr n_GetAlgoPolicy (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer: native__this belongs to the JNI call, so the wrapper found here must
            // neither take nor free it.
            CN.Org.Minetia.Signet.Coss.Protocol.CossSignInitResponse __this = global::Java.Lang.Object.GetObject<CN.Org.Minetia.Signet.Coss.Protocol.CossSignInitResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads through the virtual property so an override supplies the value; the new local
            // reference is handed back to Java and is not deleted here.
            return JNIEnv.NewString (__this.AlgoPolicy);
        }
#pragma warning restore 0169

        static global::System.Delegate cb_setAlgoPolicy_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetAlgoPolicy_Ljava_lang_String_Handler ()
        {
            if (cb_setAlgoPolicy_Ljava_lang_String_ == null)
                cb_setAlgoPolicy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAlgoPolicy_Ljava_lang_String_);
            return cb_setAlgoPolicy_Ljava_lang_String_;
        }

        static void n_SetAlgoPolicy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CN.Org.Minetia.Signet.Coss.Protocol.CossSignInitResponse __this = global::Java.Lang.Object.GetObject<CN.Org.Minetia.Signet.Coss.Protocol.CossSignInitResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument reference is owned by the JNI frame and freed when this call returns,
            // hence DoNotTransfer; a zero handle becomes null.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Assigning through the virtual property lets an override decide what is stored.
            __this.AlgoPolicy = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same bridge as AlgoPolicy for getData and setData; no checks are made on the text here.
        /// </summary>
        public virtual unsafe string Data {
            [global::Android.Runtime.Register ("getData", "()Ljava/lang/String;", "GetGetDataHandler")]
            get {
                // The id joins the method name and JNI signature, and it must match the Java
                // method exactly or the lookup fails on first use.
                const string __id = "getData.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef frees the returned reference during conversion, which is
                    // why the finally block has no cleanup.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setData", "(Ljava/lang/String;)V", "GetSetData_Ljava_lang_String_Handler")]
            set {
                const string __id = "setData.(Ljava/lang/String;)V";
                // Created before the try, so if creation throws there is no handle for the finally
                // block to delete.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // The managed GC does not free local references, so this delete is the only
                    // release of the Java string.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Stays null until GetGetDataHandler first runs.
        /// </summary>
        static global::System.Delegate cb_getData;
#pragma warning disable 0169
        /// <summary>
        /// Wraps n_GetData as a (env, this) to jobject delegate.
        /// </summary>
        static Delegate GetGetDataHandler ()
        {
            if (cb_getData == null)
                cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetData);
            return cb_getData;
        }

        /// <summary>
        /// Reached from Java only after the delegate has been registered for an overriding managed
        /// type.
        /// </summary>
        static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
        {
            CN.Org.Minetia.Signet.Coss.Protocol.CossSignInitResponse __this = global::Java.Lang.Object.GetObject<CN.Org.Minetia.Signet.Coss.Protocol.CossSignInitResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The new local reference is the JNI return value, so Java owns it from here.
            return JNIEnv.NewString (__this.Data);
        }
#pragma warning restore 0169

        static global::System.Delegate cb_setData_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Action form, because the Java setter returns nothing.
        /// </summary>
        static Delegate GetSetData_Ljava_lang_String_Handler ()
        {
            if (cb_setData_Ljava_lang_String_ == null)
                cb_setData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetData_Ljava_lang_String_);
            return cb_setData_Ljava_lang_String_;
        }

        static void n_SetData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CN.Org.Minetia.Signet.Coss.Protocol.CossSignInitResponse __this = global::Java.Lang.Object.GetObject<CN.Org.Minetia.Signet.Coss.Protocol.CossSignInitResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Borrows the caller's reference without owning it.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // An override decides what happens; the base setter forwards the value to Java
            // setData.
            __this.Data = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Bridges getDataType and setDataType, and the value is opaque text to this class.
        /// </summary>
        public virtual unsafe string DataType {
            [global::Android.Runtime.Register ("getDataType", "()Ljava/lang/String;", "GetGetDataTypeHandler")]
            get {
                const string __id = "getDataType.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // A null result from Java arrives as a zero handle and is returned as null.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setDataType", "(Ljava/lang/String;)V", "GetSetDataType_Ljava_lang_String_Handler")]
            set {
                const string __id = "setDataType.(Ljava/lang/String;)V";
                // A null value becomes a zero handle, which passes null to the Java setter.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Deletes the temporary string whether or not setDataType threw.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static global::System.Delegate cb_getDataType;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate on first use and then returns the cached one.
        /// </summary>
        static Delegate GetGetDataTypeHandler ()
        {
            if (cb_getDataType == null)
                cb_getDataType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataType);
            return cb_getDataType;
        }

        static IntPtr n_GetDataType (IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed peer of the calling Java object without taking its reference.
            CN.Org.Minetia.Signet.Coss.Protocol.CossSignInitResponse __this = global::Java.Lang.Object.GetObject<CN.Org.Minetia.Signet.Coss.Protocol.CossSignInitResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.DataType);
        }
#pragma warning restore 0169

        static global::System.Delegate cb_setDataType_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetDataType_Ljava_lang_String_Handler ()
        {
            if (cb_setDataType_Ljava_lang_String_ == null)
                cb_setDataType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataType_Ljava_lang_String_);
            return cb_setDataType_Ljava_lang_String_;
        }

        static void n_SetDataType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CN.Org.Minetia.Signet.Coss.Protocol.CossSignInitResponse __this = global::Java.Lang.Object.GetObject<CN.Org.Minetia.Signet.Coss.Protocol.CossSignInitResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A zero argument handle becomes null before it reaches the property.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DataType = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Bridges getMemo and setMemo; reads and writes go straight to the Java object each time.
        /// </summary>
        public virtual unsafe string Memo {
            [global::Android.Runtime.Register ("getMemo", "()Ljava/lang/String;", "GetGetMemoHandler")]
            get {
                const string __id = "getMemo.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Converts and frees the returned reference in one step.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setMemo", "(Ljava/lang/String;)V", "GetSetMemo_Ljava_lang_String_Handler")]
            set {
                const string __id = "setMemo.(Ljava/lang/String;)V";
                // The Java string built here exists only for the duration of the setter call.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Always releases the Java string, even after an exception.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static global::System.Delegate cb_getMemo;
#pragma warning disable 0169
        /// <summary>
        /// Called by name from the getter's Register attribute when the getter is registered for a
        /// managed override.
        /// </summary>
        static Delegate GetGetMemoHandler ()
        {
            if (cb_getMemo == null)
                cb_getMemo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMemo);
            return cb_getMemo;
        }

        static IntPtr n_GetMemo (IntPtr jnienv, IntPtr native__this)
        {
            CN.Org.Minetia.Signet.Coss.Protocol.CossSignInitResponse __this = global::Java.Lang.Object.GetObject<CN.Org.Minetia.Signet.Coss.Protocol.CossSignInitResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the overriding value to Java as a new local reference.
            return JNIEnv.NewString (__this.Memo);
        }
#pragma warning restore 0169

        static global::System.Delegate cb_setMemo_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetMemo_Ljava_lang_String_Handler ()
        {
            if (cb_setMemo_Ljava_lang_String_ == null)
                cb_setMemo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMemo_Ljava_lang_String_);
            return cb_setMemo_Ljava_lang_String_;
        }

        static void n_SetMemo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CN.Org.Minetia.Signet.Coss.Protocol.CossSignInitResponse __this = global::Java.Lang.Object.GetObject<CN.Org.Minetia.Signet.Coss.Protocol.CossSignInitResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer, because the JNI frame still owns native_p0.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Memo = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Bridges getSenderName and setSenderName; null is allowed in both directions.
        /// </summary>
        public virtual unsafe string SenderName {
            [global::Android.Runtime.Register ("getSenderName", "()Ljava/lang/String;", "GetGetSenderNameHandler")]
            get {
                const string __id = "getSenderName.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // A zero handle from Java yields null.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setSenderName", "(Ljava/lang/String;)V", "GetSetSenderName_Ljava_lang_String_Handler")]
            set {
                const string __id = "setSenderName.(Ljava/lang/String;)V";
                // Null gives a zero handle, so Java receives null.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Frees the temporary Java string after the call.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static global::System.Delegate cb_getSenderName;
#pragma warning disable 0169
        static Delegate GetGetSenderNameHandler ()
        {
            // Builds the getSenderName delegate once and keeps it in cb_getSenderName.
            if (cb_getSenderName == null)
                cb_getSenderName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSenderName);
            return cb_getSenderName;
        }

        static IntPtr n_GetSenderName (IntPtr jnienv, IntPtr native__this)
        {
            // The wrapper returned here is looked up, not created from an owned reference.
            CN.Org.Minetia.Signet.Coss.Protocol.CossSignInitResponse __this = global::Java.Lang.Object.GetObject<CN.Org.Minetia.Signet.Coss.Protocol.CossSignInitResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.SenderName);
        }
#pragma warning restore 0169

        static global::System.Delegate cb_setSenderName_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetSenderName_Ljava_lang_String_Handler ()
        {
            if (cb_setSenderName_Ljava_lang_String_ == null)
                cb_setSenderName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSenderName_Ljava_lang_String_);
            return cb_setSenderName_Ljava_lang_String_;
        }

        static void n_SetSenderName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CN.Org.Minetia.Signet.Coss.Protocol.CossSignInitResponse __this = global::Java.Lang.Object.GetObject<CN.Org.Minetia.Signet.Coss.Protocol.CossSignInitResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the borrowed argument without deleting it.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SenderName = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Bridges getSignParame and setSignParame with the same string conversions as the other
        /// properties.
        /// </summary>
        public virtual unsafe string SignParame {
            [global::Android.Runtime.Register ("getSignParame", "()Ljava/lang/String;", "GetGetSignParameHandler")]
            get {
                const string __id = "getSignParame.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef hands the returned reference to the conversion, which frees
                    // it.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setSignParame", "(Ljava/lang/String;)V", "GetSetSignParame_Ljava_lang_String_Handler")]
            set {
                const string __id = "setSignParame.(Ljava/lang/String;)V";
                // Made outside the try so that a failed creation leaves nothing for the finally to
                // delete.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Releases the Java string whether or not the call succeeds.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static global::System.Delegate cb_getSignParame;
#pragma warning disable 0169
        static Delegate GetGetSignParameHandler ()
        {
            // Creates the callback delegate lazily and stores it in cb_getSignParame.
            if (cb_getSignParame == null)
                cb_getSignParame = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSignParame);
            return cb_getSignParame;
        }

        static IntPtr n_GetSignParame (IntPtr jnienv, IntPtr native__this)
        {
            CN.Org.Minetia.Signet.Coss.Protocol.CossSignInitResponse __this = global::Java.Lang.Object.GetObject<CN.Org.Minetia.Signet.Coss.Protocol.CossSignInitResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads through the possibly overridden property and returns a Java-owned string
            // reference.
            return JNIEnv.NewString (__this.SignParame);
        }
#pragma warning restore 0169

        static global::System.Delegate cb_setSignParame_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetSignParame_Ljava_lang_String_Handler ()
        {
            if (cb_setSignParame_Ljava_lang_String_ == null)
                cb_setSignParame_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSignParame_Ljava_lang_String_);
            return cb_setSignParame_Ljava_lang_String_;
        }

        static void n_SetSignParame_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CN.Org.Minetia.Signet.Coss.Protocol.CossSignInitResponse __this = global::Java.Lang.Object.GetObject<CN.Org.Minetia.Signet.Coss.Protocol.CossSignInitResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A zero handle turns into null.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SignParame = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Bridges getSignType and setSignType; each read and write is a separate JNI call with no
        /// managed caching.
        /// </summary>
        public virtual unsafe string SignType {
            [global::Android.Runtime.Register ("getSignType", "()Ljava/lang/String;", "GetGetSignTypeHandler")]
            get {
                const string __id = "getSignType.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Null from Java becomes null here, and any other string is returned as a
                    // managed string.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setSignType", "(Ljava/lang/String;)V", "GetSetSignType_Ljava_lang_String_Handler")]
            set {
                const string __id = "setSignType.(Ljava/lang/String;)V";
                // A null value passes null to setSignType.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Deletes the temporary Java string even if setSignType throws.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static global::System.Delegate cb_getSignType;
#pragma warning disable 0169
        static Delegate GetGetSignTypeHandler ()
        {
            // Creates the delegate on the first request and reuses it afterwards.
            if (cb_getSignType == null)
                cb_getSignType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSignType);
            return cb_getSignType;
        }

        static IntPtr n_GetSignType (IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the managed peer without owning native__this.
            CN.Org.Minetia.Signet.Coss.Protocol.CossSignInitResponse __this = global::Java.Lang.Object.GetObject<CN.Org.Minetia.Signet.Coss.Protocol.CossSignInitResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.SignType);
        }
#pragma warning restore 0169

        static global::System.Delegate cb_setSignType_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetSignType_Ljava_lang_String_Handler ()
        {
            if (cb_setSignType_Ljava_lang_String_ == null)
                cb_setSignType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSignType_Ljava_lang_String_);
            return cb_setSignType_Ljava_lang_String_;
        }

        static void n_SetSignType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CN.Org.Minetia.Signet.Coss.Protocol.CossSignInitResponse __this = global::Java.Lang.Object.GetObject<CN.Org.Minetia.Signet.Coss.Protocol.CossSignInitResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Borrows the argument, converting zero to null.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Stores through the virtual property, so an override sees the converted string.
            __this.SignType = p0;
        }
#pragma warning restore 0169
    }
}
