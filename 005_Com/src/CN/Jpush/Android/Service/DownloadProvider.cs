/*
 * Binds an existing Java content provider class so managed code can create it, call its create,
 * query, insert, update, delete and type methods, and subclass it. Calls go both ways. Each public
 * override turns managed arguments into JNI references and invokes the Java method through the
 * shared peer-members table. Each static n_ method receives a call from Java, wraps the raw
 * handles as managed objects and dispatches to the managed override. The Get...Handler methods
 * build and cache the delegates that connect Java to those n_ methods. String arrays are copied
 * back after each call so element changes made on the other side are kept.
 */
using System;
using System.Text;

using Android.Database;
using Android.Content;
using Android.Net;
using Android.Runtime;

namespace CN.Jpush.Android.Service
{
    /// <summary>
    /// No Java callable wrapper is generated for this type; it maps onto the already existing Java
    /// class named here.
    /// </summary>
    [Register("cn/jpush/android/service/DownloadProvider", DoNotGenerateAcw = true)]
    public class DownloadProvider : ContentProvider
    {
        /// <summary>
        /// Peer-members table for the Java class. Every constructor and method call below resolves
        /// its JNI method through it, keyed by name and signature string.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("cn/jpush/android/service/DownloadProvider", typeof(DownloadProvider));

        /// <summary>
        /// Delegates cached by the Get...Handler methods, one per overridable Java method. Each
        /// starts null, is created on first request and is then reused for every later lookup.
        /// </summary>
        static Delegate cb_delete_Landroid_net_Uri_Ljava_lang_String_arrayLjava_lang_String_;
        static Delegate cb_getType_Landroid_net_Uri_;
        static Delegate cb_insert_Landroid_net_Uri_Landroid_content_ContentValues_;
        static Delegate cb_onCreate;
        static Delegate cb_query_Landroid_net_Uri_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_;
        static Delegate cb_update_Landroid_net_Uri_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String_;

        /// <summary>
        /// Raw JNI handle of the bound Java class, read from the shared members table.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Exposes the shared table so base-class code resolves members against this Java class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// These two report this binding's Java class and managed type to the base class.
        /// </summary>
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
        /// Used when a Java instance already exists and only a managed wrapper is needed; transfer
        /// says whether the wrapper takes ownership of the given reference.
        /// </summary>
        protected DownloadProvider(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe DownloadProvider() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object already exists, for instance when
            // construction started on the Java side, so a second one must not be made.
            if (Handle != IntPtr.Zero)
                return;

            // Passing the runtime type rather than this class lets a managed subclass get its own
            // Java class.
            Java.Interop.JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The peer takes over the local reference, and the handle is attached before the Java
            // constructor runs so that callbacks made during construction already find this
            // managed object.
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Named in the Register attribute of Delete. The runtime asks for this delegate to route
        /// Java's delete to a managed override; it is built once and cached in the field above.
        /// </summary>
        static Delegate GetDelete_Landroid_net_Uri_Ljava_lang_String_arrayLjava_lang_String_Handler()
        {
            if (cb_delete_Landroid_net_Uri_Ljava_lang_String_arrayLjava_lang_String_ == null)
                cb_delete_Landroid_net_Uri_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_I(n_Delete_Landroid_net_Uri_Ljava_lang_String_arrayLjava_lang_String_));
            return cb_delete_Landroid_net_Uri_Ljava_lang_String_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Entry point for Java calls to delete. Handles arrive with DoNotTransfer because those
        /// references belong to the Java caller and must not be released here.
        /// </summary>
        static int n_Delete_Landroid_net_Uri_Ljava_lang_String_arrayLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            DownloadProvider provider = Java.Lang.Object.GetObject<DownloadProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Net.Uri uri = Java.Lang.Object.GetObject<global::Android.Net.Uri>(native_p0, JniHandleOwnership.DoNotTransfer);
            string selection = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            string[] selectionArgs = (string[])JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(string));
            // Virtual call, so a managed subclass's override of Delete is what runs.
            int result = provider.Delete(uri, selection, selectionArgs);
            // Elements the managed code changed are written back into the caller's Java array;
            // with no array there is nothing to copy.
            if (selectionArgs != null)
                JNIEnv.CopyArray(selectionArgs, native_p2);
            return result;
        }

        /// <summary>
        /// The third Register argument names the handler above, which is how a managed override is
        /// wired to Java's delete.
        /// </summary>
        [Register("delete", "(Landroid/net/Uri;Ljava/lang/String;[Ljava/lang/String;)I", "GetDelete_Landroid_net_Uri_Ljava_lang_String_arrayLjava_lang_String_Handler")]
        public override unsafe int Delete(global::Android.Net.Uri p0, string p1, string[] p2)
        {
            // New local references are made for the string and the array; the Uri already has a
            // handle and is passed as is, or as a zero handle when null.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            IntPtr native_p2 = JNIEnv.NewArray(p2);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[3];
                args[0] = new Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new Java.Interop.JniArgumentValue(native_p1);
                args[2] = new Java.Interop.JniArgumentValue(native_p2);
                // Invoked by JNI name and signature through the members table; the integer result
                // comes straight from the Java method.
                return _members.InstanceMethods.InvokeVirtualInt32Method("delete.(Landroid/net/Uri;Ljava/lang/String;[Ljava/lang/String;)I", this, args);
            }
            finally
            {
                // Cleanup sits in finally so local references are released even when the Java call
                // throws.
                JNIEnv.DeleteLocalRef(native_p1);
                if (p2 != null)
                {
                    // The copy must come before the delete: once the local reference is gone the
                    // Java array can no longer be read, and changes Java made to it would be lost.
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }
                // Keeps the managed wrappers reachable until here, so their Java handles stay
                // valid for the whole native call.
                GC.KeepAlive(p0);
                GC.KeepAlive(p2);
            }
        }

        static Delegate GetGetType_Landroid_net_Uri_Handler()
        {
            if (cb_getType_Landroid_net_Uri_ == null)
                cb_getType_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_GetType_Landroid_net_Uri_));
            return cb_getType_Landroid_net_Uri_;
        }

        /// <summary>
        /// Java's getType arrives here; the managed string result becomes a new Java string handed
        /// back to the caller.
        /// </summary>
        static IntPtr n_GetType_Landroid_net_Uri_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            DownloadProvider provider = Java.Lang.Object.GetObject<DownloadProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Net.Uri uri = Java.Lang.Object.GetObject<global::Android.Net.Uri>(native_p0, JniHandleOwnership.DoNotTransfer);
            // This is the Uri overload of GetType, not the runtime type lookup used in the
            // constructor.
            return JNIEnv.NewString(provider.GetType(uri));
        }

        [Register("getType", "(Landroid/net/Uri;)Ljava/lang/String;", "GetGetType_Landroid_net_Uri_Handler")]
        public override unsafe string GetType(global::Android.Net.Uri p0)
        {
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getType.(Landroid/net/Uri;)Ljava/lang/String;", this, args);
                // TransferLocalRef lets the conversion release the returned local reference after
                // the string has been read.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        static Delegate GetInsert_Landroid_net_Uri_Landroid_content_ContentValues_Handler()
        {
            if (cb_insert_Landroid_net_Uri_Landroid_content_ContentValues_ == null)
                cb_insert_Landroid_net_Uri_Landroid_content_ContentValues_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_Insert_Landroid_net_Uri_Landroid_content_ContentValues_));
            return cb_insert_Landroid_net_Uri_Landroid_content_ContentValues_;
        }

        /// <summary>
        /// Java's insert arrives here; the Uri and values are wrapped without taking ownership, and
        /// the managed result goes back as a fresh local reference.
        /// </summary>
        static IntPtr n_Insert_Landroid_net_Uri_Landroid_content_ContentValues_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            DownloadProvider provider = Java.Lang.Object.GetObject<DownloadProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Net.Uri uri = Java.Lang.Object.GetObject<global::Android.Net.Uri>(native_p0, JniHandleOwnership.DoNotTransfer);
            ContentValues values = Java.Lang.Object.GetObject<ContentValues>(native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(provider.Insert(uri, values));
        }

        [Register("insert", "(Landroid/net/Uri;Landroid/content/ContentValues;)Landroid/net/Uri;", "GetInsert_Landroid_net_Uri_Landroid_content_ContentValues_Handler")]
        public override unsafe global::Android.Net.Uri Insert(global::Android.Net.Uri p0, ContentValues p1)
        {
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[2];
                args[0] = new Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new Java.Interop.JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("insert.(Landroid/net/Uri;Landroid/content/ContentValues;)Landroid/net/Uri;", this, args);
                // The new wrapper owns the returned Uri's local reference and releases it.
                return Java.Lang.Object.GetObject<global::Android.Net.Uri>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        static Delegate GetOnCreateHandler()
        {
            if (cb_onCreate == null)
                cb_onCreate = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_OnCreate));
            return cb_onCreate;
        }

        /// <summary>
        /// Java's onCreate arrives here and the managed OnCreate result is returned as the JNI
        /// boolean.
        /// </summary>
        static bool n_OnCreate(IntPtr jnienv, IntPtr native__this)
        {
            DownloadProvider provider = Java.Lang.Object.GetObject<DownloadProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return provider.OnCreate();
        }

        [Register("onCreate", "()Z", "GetOnCreateHandler")]
        public override unsafe bool OnCreate()
        {
            // No arguments, so there is nothing to marshal, release or keep alive.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("onCreate.()Z", this, null);
        }

        static Delegate GetQuery_Landroid_net_Uri_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_query_Landroid_net_Uri_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ == null)
                cb_query_Landroid_net_Uri_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLLL_L(n_Query_Landroid_net_Uri_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_));
            return cb_query_Landroid_net_Uri_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java's query arrives with five arguments: Uri, projection array, selection string,
        /// selection-argument array and sort order.
        /// </summary>
        static IntPtr n_Query_Landroid_net_Uri_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
        {
            DownloadProvider provider = Java.Lang.Object.GetObject<DownloadProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Net.Uri uri = Java.Lang.Object.GetObject<global::Android.Net.Uri>(native_p0, JniHandleOwnership.DoNotTransfer);
            string[] projection = (string[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(string));
            string selection = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            string[] selectionArgs = (string[])JNIEnv.GetArray(native_p3, JniHandleOwnership.DoNotTransfer, typeof(string));
            string sortOrder = JNIEnv.GetString(native_p4, JniHandleOwnership.DoNotTransfer);
            // The managed cursor goes back to Java as a new local reference; each array is copied
            // back afterwards only when Java passed one.
            IntPtr result = JNIEnv.ToLocalJniHandle(provider.Query(uri, projection, selection, selectionArgs, sortOrder));
            if (projection != null)
                JNIEnv.CopyArray(projection, native_p1);
            if (selectionArgs != null)
                JNIEnv.CopyArray(selectionArgs, native_p3);
            return result;
        }

        [Register("query", "(Landroid/net/Uri;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Landroid/database/Cursor;", "GetQuery_Landroid_net_Uri_arrayLjava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Ljava_lang_String_Handler")]
        public override unsafe ICursor Query(global::Android.Net.Uri p0, string[] p1, string p2, string[] p3, string p4)
        {
            // Four local references are created up front; the finally block releases the strings
            // always and the arrays only when they were non-null.
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            IntPtr native_p3 = JNIEnv.NewArray(p3);
            IntPtr native_p4 = JNIEnv.NewString(p4);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[5];
                args[0] = new Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new Java.Interop.JniArgumentValue(native_p1);
                args[2] = new Java.Interop.JniArgumentValue(native_p2);
                args[3] = new Java.Interop.JniArgumentValue(native_p3);
                args[4] = new Java.Interop.JniArgumentValue(native_p4);
                Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("query.(Landroid/net/Uri;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Landroid/database/Cursor;", this, args);
                // The cursor wrapper takes ownership of the returned local reference.
                return Java.Lang.Object.GetObject<ICursor>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Each array is copied back into its managed original before its reference is
                // deleted, for the same reason as in Delete.
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                JNIEnv.DeleteLocalRef(native_p2);
                if (p3 != null)
                {
                    JNIEnv.CopyArray(native_p3, p3);
                    JNIEnv.DeleteLocalRef(native_p3);
                }
                JNIEnv.DeleteLocalRef(native_p4);
                // Only the Uri and the two arrays are kept alive; the strings were already
                // converted into separate Java strings.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p3);
            }
        }

        static Delegate GetUpdate_Landroid_net_Uri_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String_Handler()
        {
            if (cb_update_Landroid_net_Uri_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String_ == null)
                cb_update_Landroid_net_Uri_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLL_I(n_Update_Landroid_net_Uri_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String_));
            return cb_update_Landroid_net_Uri_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Same pattern as delete, with an extra ContentValues argument that is wrapped without
        /// taking ownership.
        /// </summary>
        static int n_Update_Landroid_net_Uri_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            DownloadProvider provider = Java.Lang.Object.GetObject<DownloadProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Net.Uri uri = Java.Lang.Object.GetObject<global::Android.Net.Uri>(native_p0, JniHandleOwnership.DoNotTransfer);
            ContentValues values = Java.Lang.Object.GetObject<ContentValues>(native_p1, JniHandleOwnership.DoNotTransfer);
            string selection = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            string[] selectionArgs = (string[])JNIEnv.GetArray(native_p3, JniHandleOwnership.DoNotTransfer, typeof(string));
            // Virtual call, so a managed override of Update runs; only the selection arguments
            // need copying back.
            int result = provider.Update(uri, values, selection, selectionArgs);
            if (selectionArgs != null)
                JNIEnv.CopyArray(selectionArgs, native_p3);
            return result;
        }

        [Register("update", "(Landroid/net/Uri;Landroid/content/ContentValues;Ljava/lang/String;[Ljava/lang/String;)I", "GetUpdate_Landroid_net_Uri_Landroid_content_ContentValues_Ljava_lang_String_arrayLjava_lang_String_Handler")]
        public override unsafe int Update(global::Android.Net.Uri p0, ContentValues p1, string p2, string[] p3)
        {
            // Only the selection and its arguments need new references; the Uri and values are
            // passed by their existing handles.
            IntPtr native_p2 = JNIEnv.NewString(p2);
            IntPtr native_p3 = JNIEnv.NewArray(p3);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[4];
                args[0] = new Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new Java.Interop.JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                args[2] = new Java.Interop.JniArgumentValue(native_p2);
                args[3] = new Java.Interop.JniArgumentValue(native_p3);
                return _members.InstanceMethods.InvokeVirtualInt32Method("update.(Landroid/net/Uri;Landroid/content/ContentValues;Ljava/lang/String;[Ljava/lang/String;)I", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p2);
                if (p3 != null)
                {
                    // Writes any change Java made to the selection arguments back into p3 before
                    // the Java copy is released.
                    JNIEnv.CopyArray(native_p3, p3);
                    JNIEnv.DeleteLocalRef(native_p3);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p3);
            }
        }
    }
}
