/*
 * Wraps the Java class com/brisaren/utils/FileUtils: a static string field, read and written
 * through RootPath, and static methods that take a path string, a byte array, or nothing. Each
 * call turns its managed arguments into new JNI local references, invokes the Java method through
 * the shared _members table, and releases those references in a finally block so they are freed
 * even when Java throws. Byte arrays are copied into Java before the call and copied back
 * afterwards. The managed side enforces no order among Createfile, PutFileStream and ReleaseFile.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Brisaren.Utils
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.brisaren.utils']/class[@name='FileUtils']"
    [global::Android.Runtime.Register("com/brisaren/utils/FileUtils", DoNotGenerateAcw = true)]
    public class FileUtils : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brisaren.utils']/class[@name='FileUtils']/field[@name='ROOT_PATH']"
        [Register ("ROOT_PATH")]
        public static string RootPath {
            get {
                // GetObjectValue returns a local reference to the Java string; GetString with
                // TransferLocalRef converts it to a managed string and takes over releasing that
                // reference, so every read yields a new string.
                return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ROOT_PATH.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // NewString makes a Java copy of value as a local reference; once SetValue stores
                // it in the static field, the field keeps the string reachable in Java, so the
                // local reference can be deleted in the finally below.
                IntPtr jnivalue = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue ("ROOT_PATH.Ljava/lang/String;", new JniObjectReference (jnivalue, JniObjectReferenceType.Local));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (jnivalue);
                }
            }
        }

        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java FileUtils reference instead of creating one; being protected, it
        /// lets subclasses pass through references they receive.
        /// </summary>
        protected FileUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.brisaren.utils']/class[@name='FileUtils']/constructor[@name='FileUtils' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe FileUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a handle is already set, so an already bound wrapper never
            // creates a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='FileUtils']/method[@name='createfile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("createfile", "(Ljava/lang/String;)V", "")]
        public static unsafe void Createfile (string path)
        {
            // path becomes a Java string local reference that lives only for this call and is
            // deleted in the finally block.
            IntPtr native_path = global::Android.Runtime.JNIEnv.NewString (path);
            try {
                // One stack-allocated argument slot matches the single String parameter in
                // "(Ljava/lang/String;)V"; it is freed when the method returns, so it cannot
                // outlive the call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_path);
                _members.StaticMethods.InvokeVoidMethod ("createfile.(Ljava/lang/String;)V", __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='FileUtils']/method[@name='putFileStream' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("putFileStream", "([B)V", "")]
        public static unsafe void PutFileStream (byte[] data)
        {
            // NewArray copies every byte of data into a new Java byte[] that is passed to
            // putFileStream.
            IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_data);
                _members.StaticMethods.InvokeVoidMethod ("putFileStream.([B)V", __args);
            } finally {
                // After the call, CopyArray copies the Java array back into data, so any changes
                // Java made to the bytes show up in the caller's array; with null data both the
                // copy-back and the release are skipped.
                if (data != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
                }
                // Keeps data reachable until the copy-back above has finished.
                GC.KeepAlive (data);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='FileUtils']/method[@name='putFileStream' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("putFileStream", "([BII)V", "")]
        public static unsafe void PutFileStream (byte[] data, int offset, int length)
        {
            // The whole array is copied, not just the range: offset and length go to Java
            // unchanged as int arguments and nothing checks them here, so for data of length 10
            // with offset 2 and length 5, all 10 bytes are copied in and all 10 are copied back.
            IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_data);
                __args [1] = new JniArgumentValue (offset);
                __args [2] = new JniArgumentValue (length);
                _members.StaticMethods.InvokeVoidMethod ("putFileStream.([BII)V", __args);
            } finally {
                if (data != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
                }
                GC.KeepAlive (data);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='FileUtils']/method[@name='releaseFile' and count(parameter)=0]"
        [Register ("releaseFile", "()V", "")]
        public static unsafe void ReleaseFile ()
        {
            try {
                // ReleaseFile takes no arguments and creates no references, so there is nothing to
                // free in the finally block.
                _members.StaticMethods.InvokeVoidMethod ("releaseFile.()V", null);
            } finally {
            }
        }

        /// <summary>
        /// Lookup table for the Java class path com/brisaren/utils/FileUtils, used by every field
        /// access and call above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/brisaren/utils/FileUtils", typeof (FileUtils));
    }
}
