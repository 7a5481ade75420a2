/*
 * Lets managed code drive a Java camera-helper object over JNI. Each property or method builds a
 * member key from the Java name and JNI signature, resolves it through the shared _members table,
 * packs arguments into a stack buffer and invokes the Java member on this peer, then turns any
 * returned handle into a managed wrapper. Every virtual member also has a cached delegate and a
 * static n_ callback, so Java can reach an override in a managed subclass. Instances come from the
 * static Instance property, not a public constructor. Nested types adapt the device-connect
 * listener in both directions and carry its callback arguments.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Com.Brisaren.Usb.Common
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHelper']"
    [Register("com/brisaren/usb/common/UVCCameraHelper", DoNotGenerateAcw = true)]
    public class UVCCameraHelper : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHelper']/field[@name='FRAME_FORMAT_MJPEG']"
        [Register("FRAME_FORMAT_MJPEG")]
        public const int FrameFormatMjpeg = (int)1;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHelper']/field[@name='FRAME_FORMAT_YUYV']"
        [Register("FRAME_FORMAT_YUYV")]
        public const int FrameFormatYuyv = (int)0;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHelper']/field[@name='MODE_BRIGHTNESS']"
        [Register("MODE_BRIGHTNESS")]
        public const int ModeBrightness = unchecked((int)0x80000001);
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHelper']/field[@name='MODE_CONTRAST']"
        [Register("MODE_CONTRAST")]
        public const int ModeContrast = unchecked((int)0x80000002);
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHelper']/field[@name='ROOT_PATH']"
        [Register("ROOT_PATH")]
        public static string RootPath
        {
            // Reads the static Java field on every access instead of caching it, so a value
            // changed on the Java side is seen at once.
            get
            {
                // Key format is field name, a dot, then the JNI type descriptor; the same key must
                // be used by the setter so both reach the same field.
                const string __id = "ROOT_PATH.Ljava/lang/String;";
                // GetObjectValue yields a local JNI reference to the Java string; it is handed
                // straight to GetString rather than kept.
                var __v = _members.StaticFields.GetObjectValue(__id);
                // TransferLocalRef lets GetString take ownership of the local reference and
                // release it after copying the characters into a managed string, so repeated reads
                // do not accumulate references.
                return JNIEnv.GetString(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Writes the static Java field: the managed string is copied into a new Java string,
            // stored, and the temporary local reference is then dropped.
            set
            {
                const string __id = "ROOT_PATH.Ljava/lang/String;";
                // NewString returns a local reference owned by this method, which is why the
                // finally block below must delete it.
                IntPtr native_value = JNIEnv.NewString(value);

                try {
                    // Wraps the raw pointer in the type the field setter accepts; after SetValue
                    // the Java field refers to the string by itself, independent of this local
                    // reference.
                    JniObjectReference argRef = new JniObjectReference(native_value);
                    _members.StaticFields.SetValue(__id, argRef);
                } finally {
                    // Runs even if SetValue throws, so repeated writes from a long-lived thread
                    // cannot fill the JNI local reference table.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHelper']/field[@name='SUFFIX_JPEG']"
        [Register("SUFFIX_JPEG")]
        public const string SuffixJpeg = (string)".jpg";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHelper']/field[@name='SUFFIX_MP4']"
        [Register("SUFFIX_MP4")]
        public const string SuffixMp4 = (string)".mp4";

        /// <summary>
        /// JNI handle of the Java class, exposed internally for code in the same assembly that
        /// needs the class reference; it comes from the same _members table every call here uses.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHelper']/method[@name='getInstance' and count(parameter)=0]"
        public static unsafe global::Com.Brisaren.Usb.Common.UVCCameraHelper Instance {
            // Bound to the static Java getInstance(); the empty third Register argument means no
            // managed override hook exists, since static methods are never dispatched to
            // subclasses.
            [Register ("getInstance", "()Lcom/brisaren/usb/common/UVCCameraHelper;", "")]
            get {
                // Signature ()L...; means no arguments and an object of this same Java class as
                // the result.
                const string __id = "getInstance.()Lcom/brisaren/usb/common/UVCCameraHelper;";
                try {
                    // A static call with no arguments, so null is passed in place of an argument
                    // buffer.
                    JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    // GetObject returns the managed peer already registered for that Java object
                    // when there is one, otherwise builds one through the protected (IntPtr,
                    // JniHandleOwnership) constructor; TransferLocalRef hands it the local
                    // reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHelper> (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Returns the shared member table so the runtime can resolve this type's Java members;
        /// hidden from debuggers and editor completion because callers should not need it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // Java class handle the runtime uses as this type's reference point when dispatching
            // calls.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            // Managed type paired with ThresholdClass; when the runtime type of this differs, the
            // object is treated as a managed subclass.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
        /// takes over the given reference. With no public constructor, managed code obtains
        /// instances through Instance or receives them from Java.
        /// </summary>
        protected UVCCameraHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached marshalling delegate for isCameraOpened; it stays null until the runtime first
        /// asks for the handler.
        /// </summary>
        static Delegate cb_isCameraOpened;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute of IsCameraOpened; when a managed subclass is registered
        /// with Java, the runtime calls this to get the native entry point, and the cache returns
        /// the same delegate every time after the first.
        /// </summary>
        static Delegate GetIsCameraOpenedHandler ()
        {
            // The delegate type's letters give the native shape: two pointers for the JNI
            // environment and this, then any argument codes, then the return code after the
            // underscore, here Z for boolean.
            if (cb_isCameraOpened == null)
                cb_isCameraOpened = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCameraOpened);
            return cb_isCameraOpened;
        }

        /// <summary>
        /// Entry point Java calls on a managed subclass: it finds the managed peer for native__this
        /// and reads the virtual property, so an override's value is what Java receives.
        /// </summary>
        static bool n_IsCameraOpened (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the handle belongs to the Java caller's frame; the
            // null-forgiving operator assumes a peer exists for any object Java is calling into.
            global::Com.Brisaren.Usb.Common.UVCCameraHelper __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsCameraOpened;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHelper']/method[@name='isCameraOpened' and count(parameter)=0]"
        public virtual unsafe bool IsCameraOpened {
            // Binds the getter to Java isCameraOpened with signature ()Z, no arguments and a
            // boolean result, and names the handler that supplies the native callback.
            [Register ("isCameraOpened", "()Z", "GetIsCameraOpenedHandler")]
            get {
                const string __id = "isCameraOpened.()Z";
                try {
                    // InvokeVirtualBooleanMethod calls Java virtually when this is exactly
                    // UVCCameraHelper and non-virtually for a managed subclass, so
                    // base.IsCameraOpened inside an override reaches the Java body instead of
                    // looping back into the override; every instance call below follows the same
                    // rule.
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the isPushing callback, created on first request and reused
        /// afterwards.
        /// </summary>
        static Delegate cb_isPushing;
#pragma warning disable 0169
        static Delegate GetIsPushingHandler ()
        {
            if (cb_isPushing == null)
                cb_isPushing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPushing);
            return cb_isPushing;
        }

        /// <summary>
        /// Called from Java when a managed subclass overrides IsPushing; returns that override's
        /// value as the JNI boolean.
        /// </summary>
        static bool n_IsPushing (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brisaren.Usb.Common.UVCCameraHelper __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsPushing;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHelper']/method[@name='isPushing' and count(parameter)=0]"
        public virtual unsafe bool IsPushing {
            // Bound to Java isPushing, signature ()Z; the getter is virtual so a subclass can
            // replace it and still be reached from Java through the handler.
            [Register ("isPushing", "()Z", "GetIsPushingHandler")]
            get {
                const string __id = "isPushing.()Z";
                try {
                    // The value comes straight from Java on each read with no caching, so two
                    // reads can differ if the Java state changes between them.
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getPreviewHeight, filled lazily by the handler below.
        /// </summary>
        static Delegate cb_getPreviewHeight;
#pragma warning disable 0169
        static Delegate GetGetPreviewHeightHandler ()
        {
            if (cb_getPreviewHeight == null)
                cb_getPreviewHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPreviewHeight);
            return cb_getPreviewHeight;
        }

        /// <summary>
        /// Java-to-managed path for getPreviewHeight: resolves the peer and returns the managed
        /// property, which may be an override.
        /// </summary>
        static int n_GetPreviewHeight (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brisaren.Usb.Common.UVCCameraHelper __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.PreviewHeight;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHelper']/method[@name='getPreviewHeight' and count(parameter)=0]"
        public virtual unsafe int PreviewHeight {
            // Signature ()I: no arguments and a 32-bit int result, which maps directly onto the C#
            // int.
            [Register ("getPreviewHeight", "()I", "GetGetPreviewHeightHandler")]
            get {
                const string __id = "getPreviewHeight.()I";
                try {
                    // Returns whatever Java reports on this call; nothing on the managed side
                    // checks that the height is positive.
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getPreviewWidth, mirroring the height pair above.
        /// </summary>
        static Delegate cb_getPreviewWidth;
#pragma warning disable 0169
        static Delegate GetGetPreviewWidthHandler ()
        {
            if (cb_getPreviewWidth == null)
                cb_getPreviewWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPreviewWidth);
            return cb_getPreviewWidth;
        }

        /// <summary>
        /// Returns the managed PreviewWidth, override or not, to a Java caller.
        /// </summary>
        static int n_GetPreviewWidth (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brisaren.Usb.Common.UVCCameraHelper __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.PreviewWidth;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHelper']/method[@name='getPreviewWidth' and count(parameter)=0]"
        public virtual unsafe int PreviewWidth {
            // Bound to Java getPreviewWidth, signature ()I. Width and height come from two
            // separate JNI calls, so reading both is not one atomic snapshot of the preview size.
            [Register ("getPreviewWidth", "()I", "GetGetPreviewWidthHandler")]
            get {
                const string __id = "getPreviewWidth.()I";
                try {
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the getSupportedPreviewSizes callback, which returns an object
        /// reference and so uses the _PP_L marshal shape.
        /// </summary>
        static Delegate cb_getSupportedPreviewSizes;
#pragma warning disable 0169
        static Delegate GetGetSupportedPreviewSizesHandler ()
        {
            if (cb_getSupportedPreviewSizes == null)
                cb_getSupportedPreviewSizes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedPreviewSizes);
            return cb_getSupportedPreviewSizes;
        }

        /// <summary>
        /// Callback that returns Java a local reference to a list built from the managed property.
        /// </summary>
        static IntPtr n_GetSupportedPreviewSizes (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brisaren.Usb.Common.UVCCameraHelper __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle reuses the underlying Java list when the property already returns a
            // JavaList, and otherwise creates a new Java list filled from the managed items.
            return global::Android.Runtime.JavaList<global::Com.Brisaren.Usb.Size>.ToLocalJniHandle (__this.SupportedPreviewSizes);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHelper']/method[@name='getSupportedPreviewSizes' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Brisaren.Usb.Size> SupportedPreviewSizes {
            // The signature ()Ljava/util/List; carries no element type, so the Size element type
            // is applied only on the managed side.
            [Register ("getSupportedPreviewSizes", "()Ljava/util/List;", "GetGetSupportedPreviewSizesHandler")]
            get {
                const string __id = "getSupportedPreviewSizes.()Ljava/util/List;";
                try {
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // FromJniHandle wraps the returned java.util.List in a JavaList instead of
                    // copying it, so element access through the IList goes to the Java list over
                    // JNI; TransferLocalRef gives the wrapper the local reference.
                    return global::Android.Runtime.JavaList<global::Com.Brisaren.Usb.Size>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the getUSBMonitor callback.
        /// </summary>
        static Delegate cb_getUSBMonitor;
#pragma warning disable 0169
        static Delegate GetGetUSBMonitorHandler ()
        {
            if (cb_getUSBMonitor == null)
                cb_getUSBMonitor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUSBMonitor);
            return cb_getUSBMonitor;
        }

        /// <summary>
        /// Returns the managed USBMonitor, possibly from an override, to Java.
        /// </summary>
        static IntPtr n_GetUSBMonitor (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brisaren.Usb.Common.UVCCameraHelper __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle gives Java a fresh local reference to the monitor's Java object,
            // which Java may release without affecting the managed wrapper's own reference.
            return JNIEnv.ToLocalJniHandle (__this.USBMonitor);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHelper']/method[@name='getUSBMonitor' and count(parameter)=0]"
        public virtual unsafe global::Com.Brisaren.Usb.USBMonitor USBMonitor {
            // Bound to Java getUSBMonitor, whose signature returns the Java USBMonitor class.
            [Register ("getUSBMonitor", "()Lcom/brisaren/usb/USBMonitor;", "GetGetUSBMonitorHandler")]
            get {
                const string __id = "getUSBMonitor.()Lcom/brisaren/usb/USBMonitor;";
                try {
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Maps the result onto the managed USBMonitor wrapper, reusing an existing
                    // peer for the same Java object when one is registered.
                    return global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.USBMonitor> (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getUsbDeviceCount.
        /// </summary>
        static Delegate cb_getUsbDeviceCount;
#pragma warning disable 0169
        static Delegate GetGetUsbDeviceCountHandler ()
        {
            if (cb_getUsbDeviceCount == null)
                cb_getUsbDeviceCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUsbDeviceCount);
            return cb_getUsbDeviceCount;
        }

        /// <summary>
        /// Java calls this for a managed override of UsbDeviceCount and receives its int.
        /// </summary>
        static int n_GetUsbDeviceCount (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brisaren.Usb.Common.UVCCameraHelper __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.UsbDeviceCount;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHelper']/method[@name='getUsbDeviceCount' and count(parameter)=0]"
        public virtual unsafe int UsbDeviceCount {
            // Signature ()I. The count is fetched by a call separate from UsbDeviceList, so the
            // two can disagree if the device set changes between the calls.
            [Register ("getUsbDeviceCount", "()I", "GetGetUsbDeviceCountHandler")]
            get {
                const string __id = "getUsbDeviceCount.()I";
                try {
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getUsbDeviceList.
        /// </summary>
        static Delegate cb_getUsbDeviceList;
#pragma warning disable 0169
        static Delegate GetGetUsbDeviceListHandler ()
        {
            if (cb_getUsbDeviceList == null)
                cb_getUsbDeviceList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUsbDeviceList);
            return cb_getUsbDeviceList;
        }

        /// <summary>
        /// Hands Java a list of Android UsbDevice objects taken from the managed property, which
        /// may be overridden.
        /// </summary>
        static IntPtr n_GetUsbDeviceList (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brisaren.Usb.Common.UVCCameraHelper __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Same conversion as the preview-size callback, with Android.Hardware.Usb.UsbDevice as
            // the element type.
            return global::Android.Runtime.JavaList<global::Android.Hardware.Usb.UsbDevice>.ToLocalJniHandle (__this.UsbDeviceList);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHelper']/method[@name='getUsbDeviceList' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IList<global::Android.Hardware.Usb.UsbDevice> UsbDeviceList {
            // Bound to Java getUsbDeviceList; like getSupportedPreviewSizes its signature returns
            // an untyped java.util.List.
            [Register ("getUsbDeviceList", "()Ljava/util/List;", "GetGetUsbDeviceListHandler")]
            get {
                const string __id = "getUsbDeviceList.()Ljava/util/List;";
                try {
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Wraps the Java list in a JavaList typed to UsbDevice; entries are read from
                    // Java as they are accessed rather than copied up front.
                    return global::Android.Runtime.JavaList<global::Android.Hardware.Usb.UsbDevice>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for ChangeFrameFormat, the only Java method bound here whose Java name
        /// starts with a capital letter; the Register name must match the Java spelling exactly.
        /// </summary>
        static Delegate cb_ChangeFrameFormat_I;
#pragma warning disable 0169
        static Delegate GetChangeFrameFormat_IHandler ()
        {
            if (cb_ChangeFrameFormat_I == null)
                cb_ChangeFrameFormat_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ChangeFrameFormat_I);
            return cb_ChangeFrameFormat_I;
        }

        /// <summary>
        /// Receives the int format from Java and forwards it to the managed method, which may be
        /// overridden.
        /// </summary>
        static void n_ChangeFrameFormat_I (IntPtr jnienv, IntPtr native__this, int format)
        {
            global::Com.Brisaren.Usb.Common.UVCCameraHelper __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ChangeFrameFormat (format);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHelper']/method[@name='ChangeFrameFormat' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("ChangeFrameFormat", "(I)V", "GetChangeFrameFormat_IHandler")]
        public virtual unsafe void ChangeFrameFormat (int format)
        {
            // Key uses signature (I)V: one int argument and no result.
            const string __id = "ChangeFrameFormat.(I)V";
            try {
                // stackalloc gives a one-slot argument buffer on the stack that lives only for
                // this call; the format value is passed unchanged with no range check here, so any
                // int reaches Java.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (format);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for capturePicture; the long name spells out the parameter types, so each
        /// overload would get a distinct field.
        /// </summary>
        static Delegate cb_capturePicture_Ljava_lang_String_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnCaptureListener_;
#pragma warning disable 0169
        static Delegate GetCapturePicture_Ljava_lang_String_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnCaptureListener_Handler ()
        {
            if (cb_capturePicture_Ljava_lang_String_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnCaptureListener_ == null)
                cb_capturePicture_Ljava_lang_String_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnCaptureListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CapturePicture_Ljava_lang_String_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnCaptureListener_);
            return cb_capturePicture_Ljava_lang_String_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnCaptureListener_;
        }

        /// <summary>
        /// Java-to-managed path: converts the Java path string into a managed string and wraps the
        /// listener before calling the managed method.
        /// </summary>
        static void n_CapturePicture_Ljava_lang_String_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnCaptureListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savePath, IntPtr native_listener)
        {
            global::Com.Brisaren.Usb.Common.UVCCameraHelper __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetString copies the characters; DoNotTransfer leaves the argument reference with
            // Java, which frees it when its call frame ends.
            string p0 = JNIEnv.GetString (native_savePath, JniHandleOwnership.DoNotTransfer)!;
            // The listener handle is mapped to its managed peer, or to a managed wrapper when the
            // Java object has no managed implementation.
            global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnCaptureListener p1 = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnCaptureListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
            __this.CapturePicture (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHelper']/method[@name='capturePicture' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.brisaren.usb.common.AbstractUVCCameraHandler.OnCaptureListener']]"
        [Register ("capturePicture", "(Ljava/lang/String;Lcom/brisaren/usb/common/AbstractUVCCameraHandler$OnCaptureListener;)V", "GetCapturePicture_Ljava_lang_String_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnCaptureListener_Handler")]
        public virtual unsafe void CapturePicture (string savePath, global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnCaptureListener? listener)
        {
            // The signature takes a java.lang.String and the nested OnCaptureListener interface,
            // written with $ as JNI's nested-class separator.
            const string __id = "capturePicture.(Ljava/lang/String;Lcom/brisaren/usb/common/AbstractUVCCameraHandler$OnCaptureListener;)V";
            // Copies savePath into a new Java string whose local reference is deleted in the
            // finally block below.
            IntPtr native_savePath = JNIEnv.NewString (savePath);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_savePath);
                // A null listener becomes IntPtr.Zero, which Java sees as null; otherwise the
                // listener's existing handle is passed without creating a new reference.
                __args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Frees the temporary path string whether or not the Java call throws.
                JNIEnv.DeleteLocalRef (native_savePath);
                // Keeps the managed listener reachable until the Java call has returned, so its
                // handle cannot be released by collection while Java is using it.
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Delegate cache for capturePictureData.
        /// </summary>
        static Delegate cb_capturePictureData_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnCaptureDataListener_;
#pragma warning disable 0169
        static Delegate GetCapturePictureData_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnCaptureDataListener_Handler ()
        {
            if (cb_capturePictureData_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnCaptureDataListener_ == null)
                cb_capturePictureData_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnCaptureDataListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CapturePictureData_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnCaptureDataListener_);
            return cb_capturePictureData_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnCaptureDataListener_;
        }

        /// <summary>
        /// Wraps the Java data listener and forwards it to the managed method.
        /// </summary>
        static void n_CapturePictureData_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnCaptureDataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::Com.Brisaren.Usb.Common.UVCCameraHelper __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnCaptureDataListener p0 = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnCaptureDataListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
            __this.CapturePictureData (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHelper']/method[@name='capturePictureData' and count(parameter)=1 and parameter[1][@type='com.brisaren.usb.common.AbstractUVCCameraHandler.OnCaptureDataListener']]"
        [Register ("capturePictureData", "(Lcom/brisaren/usb/common/AbstractUVCCameraHandler$OnCaptureDataListener;)V", "GetCapturePictureData_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnCaptureDataListener_Handler")]
        public virtual unsafe void CapturePictureData (global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnCaptureDataListener? listener)
        {
            // One argument: the nested OnCaptureDataListener interface, and no result.
            const string __id = "capturePictureData.(Lcom/brisaren/usb/common/AbstractUVCCameraHandler$OnCaptureDataListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Same null-to-zero rule as CapturePicture; no string is created here, so only the
                // listener needs keeping alive afterwards.
                __args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Delegate cache for changeHorizontalVerticalScreens.
        /// </summary>
        static Delegate cb_changeHorizontalVerticalScreens_II;
#pragma warning disable 0169
        static Delegate GetChangeHorizontalVerticalScreens_IIHandler ()
        {
            if (cb_changeHorizontalVerticalScreens_II == null)
                cb_changeHorizontalVerticalScreens_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ChangeHorizontalVerticalScreens_II);
            return cb_changeHorizontalVerticalScreens_II;
        }

        /// <summary>
        /// Java passes width then height as plain ints; they are forwarded in the same order.
        /// </summary>
        static void n_ChangeHorizontalVerticalScreens_II (IntPtr jnienv, IntPtr native__this, int width, int height)
        {
            global::Com.Brisaren.Usb.Common.UVCCameraHelper __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ChangeHorizontalVerticalScreens (width, height);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHelper']/method[@name='changeHorizontalVerticalScreens' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("changeHorizontalVerticalScreens", "(II)V", "GetChangeHorizontalVerticalScreens_IIHandler")]
        public virtual unsafe void ChangeHorizontalVerticalScreens (int width, int height)
        {
            // Signature (II)V: two ints and no result.
            const string __id = "changeHorizontalVerticalScreens.(II)V";
            try {
                // Two slots filled in signature order: slot 0 is width and slot 1 is height;
                // swapping the assignments would swap the dimensions Java receives.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (width);
                __args [1] = new JniArgumentValue (height);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for checkSupportFlag.
        /// </summary>
        static Delegate cb_checkSupportFlag_I;
#pragma warning disable 0169
        static Delegate GetCheckSupportFlag_IHandler ()
        {
            if (cb_checkSupportFlag_I == null)
                cb_checkSupportFlag_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_CheckSupportFlag_I);
            return cb_checkSupportFlag_I;
        }

        /// <summary>
        /// Returns the managed CheckSupportFlag result, possibly from an override, to Java.
        /// </summary>
        static bool n_CheckSupportFlag_I (IntPtr jnienv, IntPtr native__this, int flag)
        {
            global::Com.Brisaren.Usb.Common.UVCCameraHelper __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CheckSupportFlag (flag);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHelper']/method[@name='checkSupportFlag' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("checkSupportFlag", "(I)Z", "GetCheckSupportFlag_IHandler")]
        public virtual unsafe bool CheckSupportFlag (int flag)
        {
            // Signature (I)Z: an int flag in, a boolean out. Any int passes through unchanged,
            // including negative values such as ModeBrightness and ModeContrast, whose unchecked
            // casts turn hex literals above int.MaxValue into negative ints with the same bits.
            const string __id = "checkSupportFlag.(I)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (flag);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for closeCamera.
        /// </summary>
        static Delegate cb_closeCamera;
#pragma warning disable 0169
        static Delegate GetCloseCameraHandler ()
        {
            if (cb_closeCamera == null)
                cb_closeCamera = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseCamera);
            return cb_closeCamera;
        }

        /// <summary>
        /// Lets Java reach a managed override of CloseCamera.
        /// </summary>
        static void n_CloseCamera (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brisaren.Usb.Common.UVCCameraHelper __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.CloseCamera ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHelper']/method[@name='closeCamera' and count(parameter)=0]"
        [Register ("closeCamera", "()V", "GetCloseCameraHandler")]
        public virtual unsafe void CloseCamera ()
        {
            // No arguments, so null replaces the argument buffer; ()V means nothing is returned.
            const string __id = "closeCamera.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for createUVCCamera.
        /// </summary>
        static Delegate cb_createUVCCamera;
#pragma warning disable 0169
        static Delegate GetCreateUVCCameraHandler ()
        {
            if (cb_createUVCCamera == null)
                cb_createUVCCamera = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CreateUVCCamera);
            return cb_createUVCCamera;
        }

        /// <summary>
        /// Lets Java reach a managed override of CreateUVCCamera.
        /// </summary>
        static void n_CreateUVCCamera (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brisaren.Usb.Common.UVCCameraHelper __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.CreateUVCCamera ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHelper']/method[@name='createUVCCamera' and count(parameter)=0]"
        [Register ("createUVCCamera", "()V", "GetCreateUVCCameraHandler")]
        public virtual unsafe void CreateUVCCamera ()
        {
            // Signature ()V: a plain forward to the Java method with no arguments and no result to
            // convert.
            const string __id = "createUVCCamera.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for getModelValue; _PPI_I marks one int argument and an int result.
        /// </summary>
        static Delegate cb_getModelValue_I;
#pragma warning disable 0169
        static Delegate GetGetModelValue_IHandler ()
        {
            if (cb_getModelValue_I == null)
                cb_getModelValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetModelValue_I);
            return cb_getModelValue_I;
        }

        /// <summary>
        /// Forwards Java's flag to the managed GetModelValue and returns its int.
        /// </summary>
        static int n_GetModelValue_I (IntPtr jnienv, IntPtr native__this, int flag)
        {
            global::Com.Brisaren.Usb.Common.UVCCameraHelper __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetModelValue (flag);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHelper']/method[@name='getModelValue' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("getModelValue", "(I)I", "GetGetModelValue_IHandler")]
        public virtual unsafe int GetModelValue (int flag)
        {
            // Signature (I)I; the result is returned exactly as Java gives it, with no mapping or
            // validation on the managed side.
            const string __id = "getModelValue.(I)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (flag);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for initUSBMonitor, which takes three object arguments and so uses the
        /// _PPLLL_V marshal shape.
        /// </summary>
        static Delegate cb_initUSBMonitor_Landroid_app_Activity_Lcom_brisaren_usb_widget_CameraViewInterface_Lcom_brisaren_usb_common_UVCCameraHelper_OnMyDevConnectListener_;
#pragma warning disable 0169
        static Delegate GetInitUSBMonitor_Landroid_app_Activity_Lcom_brisaren_usb_widget_CameraViewInterface_Lcom_brisaren_usb_common_UVCCameraHelper_OnMyDevConnectListener_Handler ()
        {
            if (cb_initUSBMonitor_Landroid_app_Activity_Lcom_brisaren_usb_widget_CameraViewInterface_Lcom_brisaren_usb_common_UVCCameraHelper_OnMyDevConnectListener_ == null)
                cb_initUSBMonitor_Landroid_app_Activity_Lcom_brisaren_usb_widget_CameraViewInterface_Lcom_brisaren_usb_common_UVCCameraHelper_OnMyDevConnectListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_InitUSBMonitor_Landroid_app_Activity_Lcom_brisaren_usb_widget_CameraViewInterface_Lcom_brisaren_usb_common_UVCCameraHelper_OnMyDevConnectListener_);
            return cb_initUSBMonitor_Landroid_app_Activity_Lcom_brisaren_usb_widget_CameraViewInterface_Lcom_brisaren_usb_common_UVCCameraHelper_OnMyDevConnectListener_;
        }

        /// <summary>
        /// Converts all three Java arguments to managed objects before calling the managed method;
        /// each lookup uses DoNotTransfer because the references belong to the Java caller.
        /// </summary>
        static void n_InitUSBMonitor_Landroid_app_Activity_Lcom_brisaren_usb_widget_CameraViewInterface_Lcom_brisaren_usb_common_UVCCameraHelper_OnMyDevConnectListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_cameraView, IntPtr native_listener)
        {
            global::Com.Brisaren.Usb.Common.UVCCameraHelper __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Brisaren.Usb.Widget.ICameraViewInterface p1 = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Widget.ICameraViewInterface> (native_cameraView, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Brisaren.Usb.Common.UVCCameraHelper.IOnMyDevConnectListener p2 = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHelper.IOnMyDevConnectListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
            __this.InitUSBMonitor (p0, p1, p2);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHelper']/method[@name='initUSBMonitor' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.brisaren.usb.widget.CameraViewInterface'] and parameter[3][@type='com.brisaren.usb.common.UVCCameraHelper.OnMyDevConnectListener']]"
        [Register ("initUSBMonitor", "(Landroid/app/Activity;Lcom/brisaren/usb/widget/CameraViewInterface;Lcom/brisaren/usb/common/UVCCameraHelper$OnMyDevConnectListener;)V", "GetInitUSBMonitor_Landroid_app_Activity_Lcom_brisaren_usb_widget_CameraViewInterface_Lcom_brisaren_usb_common_UVCCameraHelper_OnMyDevConnectListener_Handler")]
        public virtual unsafe void InitUSBMonitor (global::Android.App.Activity? activity, global::Com.Brisaren.Usb.Widget.ICameraViewInterface? cameraView, global::Com.Brisaren.Usb.Common.UVCCameraHelper.IOnMyDevConnectListener? listener)
        {
            // The signature names an Activity, the camera-view interface and the nested
            // device-connect listener, in that order.
            const string __id = "initUSBMonitor.(Landroid/app/Activity;Lcom/brisaren/usb/widget/CameraViewInterface;Lcom/brisaren/usb/common/UVCCameraHelper$OnMyDevConnectListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Each argument becomes its handle, or IntPtr.Zero for null; the order of the
                // three slots must match the signature or Java will receive mistyped arguments.
                __args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
                __args [1] = new JniArgumentValue (cameraView == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraView).Handle);
                __args [2] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // All three objects are kept reachable until Java returns; without this a wrapper
                // could be collected and its handle freed while the call is still running.
                GC.KeepAlive (activity);
                GC.KeepAlive (cameraView);
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Delegate cache for registerUSB.
        /// </summary>
        static Delegate cb_registerUSB;
#pragma warning disable 0169
        static Delegate GetRegisterUSBHandler ()
        {
            if (cb_registerUSB == null)
                cb_registerUSB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RegisterUSB);
            return cb_registerUSB;
        }

        /// <summary>
        /// Lets Java reach a managed override of RegisterUSB.
        /// </summary>
        static void n_RegisterUSB (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brisaren.Usb.Common.UVCCameraHelper __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.RegisterUSB ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHelper']/method[@name='registerUSB' and count(parameter)=0]"
        [Register ("registerUSB", "()V", "GetRegisterUSBHandler")]
        public virtual unsafe void RegisterUSB ()
        {
            // Signature ()V; the call passes no arguments and returns nothing.
            const string __id = "registerUSB.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for release.
        /// </summary>
        static Delegate cb_release;
#pragma warning disable 0169
        static Delegate GetReleaseHandler ()
        {
            if (cb_release == null)
                cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
            return cb_release;
        }

        /// <summary>
        /// Lets Java reach a managed override of Release.
        /// </summary>
        static void n_Release (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brisaren.Usb.Common.UVCCameraHelper __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Release ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHelper']/method[@name='release' and count(parameter)=0]"
        [Register ("release", "()V", "GetReleaseHandler")]
        public virtual unsafe void Release ()
        {
            // Calls Java release; this does not dispose the managed wrapper, which still holds its
            // Java reference afterwards.
            const string __id = "release.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for requestPermission.
        /// </summary>
        static Delegate cb_requestPermission_I;
#pragma warning disable 0169
        static Delegate GetRequestPermission_IHandler ()
        {
            if (cb_requestPermission_I == null)
                cb_requestPermission_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RequestPermission_I);
            return cb_requestPermission_I;
        }

        /// <summary>
        /// Forwards Java's int index to the managed RequestPermission.
        /// </summary>
        static void n_RequestPermission_I (IntPtr jnienv, IntPtr native__this, int index)
        {
            global::Com.Brisaren.Usb.Common.UVCCameraHelper __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.RequestPermission (index);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHelper']/method[@name='requestPermission' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("requestPermission", "(I)V", "GetRequestPermission_IHandler")]
        public virtual unsafe void RequestPermission (int index)
        {
            // Signature (I)V. The index is not checked against UsbDeviceCount or UsbDeviceList
            // here; any int is passed to Java as is.
            const string __id = "requestPermission.(I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (index);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for resetModelValue.
        /// </summary>
        static Delegate cb_resetModelValue_I;
#pragma warning disable 0169
        static Delegate GetResetModelValue_IHandler ()
        {
            if (cb_resetModelValue_I == null)
                cb_resetModelValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ResetModelValue_I);
            return cb_resetModelValue_I;
        }

        /// <summary>
        /// Returns the managed ResetModelValue result for Java's flag.
        /// </summary>
        static int n_ResetModelValue_I (IntPtr jnienv, IntPtr native__this, int flag)
        {
            global::Com.Brisaren.Usb.Common.UVCCameraHelper __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ResetModelValue (flag);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHelper']/method[@name='resetModelValue' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("resetModelValue", "(I)I", "GetResetModelValue_IHandler")]
        public virtual unsafe int ResetModelValue (int flag)
        {
            // Signature (I)I: one int flag in, one int out, returned without change.
            const string __id = "resetModelValue.(I)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (flag);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for setButtonCallbackListener.
        /// </summary>
        static Delegate cb_setButtonCallbackListener_Lcom_brisaren_usb_IButtonCallback_;
#pragma warning disable 0169
        static Delegate GetSetButtonCallbackListener_Lcom_brisaren_usb_IButtonCallback_Handler ()
        {
            if (cb_setButtonCallbackListener_Lcom_brisaren_usb_IButtonCallback_ == null)
                cb_setButtonCallbackListener_Lcom_brisaren_usb_IButtonCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetButtonCallbackListener_Lcom_brisaren_usb_IButtonCallback_);
            return cb_setButtonCallbackListener_Lcom_brisaren_usb_IButtonCallback_;
        }

        /// <summary>
        /// Wraps the Java callback object and passes it to the managed method.
        /// </summary>
        static void n_SetButtonCallbackListener_Lcom_brisaren_usb_IButtonCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
        {
            global::Com.Brisaren.Usb.Common.UVCCameraHelper __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Brisaren.Usb.IButtonCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.IButtonCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
            __this.SetButtonCallbackListener (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHelper']/method[@name='setButtonCallbackListener' and count(parameter)=1 and parameter[1][@type='com.brisaren.usb.IButtonCallback']]"
        [Register ("setButtonCallbackListener", "(Lcom/brisaren/usb/IButtonCallback;)V", "GetSetButtonCallbackListener_Lcom_brisaren_usb_IButtonCallback_Handler")]
        public virtual unsafe void SetButtonCallbackListener (global::Com.Brisaren.Usb.IButtonCallback? callback)
        {
            // Signature takes the IButtonCallback interface and returns nothing.
            const string __id = "setButtonCallbackListener.(Lcom/brisaren/usb/IButtonCallback;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null becomes a Java null; otherwise the callback's existing handle is passed.
                __args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the callback wrapper alive until the Java call returns.
                GC.KeepAlive (callback);
            }
        }

        /// <summary>
        /// Delegate cache for setDefaultFrameFormat.
        /// </summary>
        static Delegate cb_setDefaultFrameFormat_I;
#pragma warning disable 0169
        static Delegate GetSetDefaultFrameFormat_IHandler ()
        {
            if (cb_setDefaultFrameFormat_I == null)
                cb_setDefaultFrameFormat_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDefaultFrameFormat_I);
            return cb_setDefaultFrameFormat_I;
        }

        /// <summary>
        /// Forwards Java's int format to the managed SetDefaultFrameFormat.
        /// </summary>
        static void n_SetDefaultFrameFormat_I (IntPtr jnienv, IntPtr native__this, int format)
        {
            global::Com.Brisaren.Usb.Common.UVCCameraHelper __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetDefaultFrameFormat (format);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHelper']/method[@name='setDefaultFrameFormat' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setDefaultFrameFormat", "(I)V", "GetSetDefaultFrameFormat_IHandler")]
        public virtual unsafe void SetDefaultFrameFormat (int format)
        {
            // Signature (I)V, the same shape as ChangeFrameFormat; the int is forwarded unchecked.
            const string __id = "setDefaultFrameFormat.(I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (format);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for setDefaultPreviewSize.
        /// </summary>
        static Delegate cb_setDefaultPreviewSize_II;
#pragma warning disable 0169
        static Delegate GetSetDefaultPreviewSize_IIHandler ()
        {
            if (cb_setDefaultPreviewSize_II == null)
                cb_setDefaultPreviewSize_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetDefaultPreviewSize_II);
            return cb_setDefaultPreviewSize_II;
        }

        /// <summary>
        /// Java gives default width then default height; both are forwarded in that order.
        /// </summary>
        static void n_SetDefaultPreviewSize_II (IntPtr jnienv, IntPtr native__this, int defaultWidth, int defaultHeight)
        {
            global::Com.Brisaren.Usb.Common.UVCCameraHelper __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetDefaultPreviewSize (defaultWidth, defaultHeight);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHelper']/method[@name='setDefaultPreviewSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("setDefaultPreviewSize", "(II)V", "GetSetDefaultPreviewSize_IIHandler")]
        public virtual unsafe void SetDefaultPreviewSize (int defaultWidth, int defaultHeight)
        {
            // Signature (II)V: two ints and no result.
            const string __id = "setDefaultPreviewSize.(II)V";
            try {
                // Slot 0 holds the width and slot 1 the height, matching the Java parameter order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (defaultWidth);
                __args [1] = new JniArgumentValue (defaultHeight);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for setModelValue; _PPII_I means two int arguments and an int result.
        /// </summary>
        static Delegate cb_setModelValue_II;
#pragma warning disable 0169
        static Delegate GetSetModelValue_IIHandler ()
        {
            if (cb_setModelValue_II == null)
                cb_setModelValue_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetModelValue_II);
            return cb_setModelValue_II;
        }

        /// <summary>
        /// Forwards flag and value from Java to the managed SetModelValue and returns its int.
        /// </summary>
        static int n_SetModelValue_II (IntPtr jnienv, IntPtr native__this, int flag, int value)
        {
            global::Com.Brisaren.Usb.Common.UVCCameraHelper __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SetModelValue (flag, value);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHelper']/method[@name='setModelValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("setModelValue", "(II)I", "GetSetModelValue_IIHandler")]
        public virtual unsafe int SetModelValue (int flag, int value)
        {
            // Signature (II)I: flag, value, then an int result.
            const string __id = "setModelValue.(II)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Slot 0 is the flag and slot 1 the value; the int that Java returns is passed
                // back unchanged.
                __args [0] = new JniArgumentValue (flag);
                __args [1] = new JniArgumentValue (value);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for setOnPreviewFrameListener.
        /// </summary>
        static Delegate cb_setOnPreviewFrameListener_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnPreViewResultListener_;
#pragma warning disable 0169
        static Delegate GetSetOnPreviewFrameListener_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnPreViewResultListener_Handler ()
        {
            if (cb_setOnPreviewFrameListener_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnPreViewResultListener_ == null)
                cb_setOnPreviewFrameListener_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnPreViewResultListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnPreviewFrameListener_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnPreViewResultListener_);
            return cb_setOnPreviewFrameListener_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnPreViewResultListener_;
        }

        /// <summary>
        /// Wraps the Java preview listener and forwards it to the managed method.
        /// </summary>
        static void n_SetOnPreviewFrameListener_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnPreViewResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::Com.Brisaren.Usb.Common.UVCCameraHelper __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnPreViewResultListener p0 = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnPreViewResultListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
            __this.SetOnPreviewFrameListener (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHelper']/method[@name='setOnPreviewFrameListener' and count(parameter)=1 and parameter[1][@type='com.brisaren.usb.common.AbstractUVCCameraHandler.OnPreViewResultListener']]"
        [Register ("setOnPreviewFrameListener", "(Lcom/brisaren/usb/common/AbstractUVCCameraHandler$OnPreViewResultListener;)V", "GetSetOnPreviewFrameListener_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnPreViewResultListener_Handler")]
        public virtual unsafe void SetOnPreviewFrameListener (global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnPreViewResultListener? listener)
        {
            // Signature takes the nested OnPreViewResultListener interface; the PreviewFrame event
            // below installs and clears its listener through this same method.
            const string __id = "setOnPreviewFrameListener.(Lcom/brisaren/usb/common/AbstractUVCCameraHandler$OnPreViewResultListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passing null sends a Java null, which is how the PreviewFrame event clears the
                // listener once no handler remains.
                __args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Delegate cache for setUvcCameraCallback.
        /// </summary>
        static Delegate cb_setUvcCameraCallback_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_CameraCallback_;
#pragma warning disable 0169
        static Delegate GetSetUvcCameraCallback_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_CameraCallback_Handler ()
        {
            if (cb_setUvcCameraCallback_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_CameraCallback_ == null)
                cb_setUvcCameraCallback_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_CameraCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUvcCameraCallback_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_CameraCallback_);
            return cb_setUvcCameraCallback_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_CameraCallback_;
        }

        /// <summary>
        /// Wraps the Java CameraCallback object and passes it to the managed method.
        /// </summary>
        static void n_SetUvcCameraCallback_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_CameraCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
        {
            global::Com.Brisaren.Usb.Common.UVCCameraHelper __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.ICameraCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.ICameraCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
            __this.SetUvcCameraCallback (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHelper']/method[@name='setUvcCameraCallback' and count(parameter)=1 and parameter[1][@type='com.brisaren.usb.common.AbstractUVCCameraHandler.CameraCallback']]"
        [Register ("setUvcCameraCallback", "(Lcom/brisaren/usb/common/AbstractUVCCameraHandler$CameraCallback;)V", "GetSetUvcCameraCallback_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_CameraCallback_Handler")]
        public virtual unsafe void SetUvcCameraCallback (global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.ICameraCallback? callback)
        {
            // Signature takes the nested CameraCallback interface and returns nothing.
            const string __id = "setUvcCameraCallback.(Lcom/brisaren/usb/common/AbstractUVCCameraHandler$CameraCallback;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null becomes a Java null; the handle is kept alive through the finally block.
                __args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (callback);
            }
        }

        /// <summary>
        /// Delegate cache for startCameraFoucs.
        /// </summary>
        static Delegate cb_startCameraFoucs;
#pragma warning disable 0169
        static Delegate GetStartCameraFoucsHandler ()
        {
            if (cb_startCameraFoucs == null)
                cb_startCameraFoucs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartCameraFoucs);
            return cb_startCameraFoucs;
        }

        /// <summary>
        /// Lets Java reach a managed override of StartCameraFoucs.
        /// </summary>
        static void n_StartCameraFoucs (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brisaren.Usb.Common.UVCCameraHelper __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StartCameraFoucs ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHelper']/method[@name='startCameraFoucs' and count(parameter)=0]"
        [Register ("startCameraFoucs", "()V", "GetStartCameraFoucsHandler")]
        public virtual unsafe void StartCameraFoucs ()
        {
            // Signature ()V; the Java name is spelled exactly as bound, and the managed name
            // follows it.
            const string __id = "startCameraFoucs.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for startPreview.
        /// </summary>
        static Delegate cb_startPreview_Lcom_brisaren_usb_widget_CameraViewInterface_;
#pragma warning disable 0169
        static Delegate GetStartPreview_Lcom_brisaren_usb_widget_CameraViewInterface_Handler ()
        {
            if (cb_startPreview_Lcom_brisaren_usb_widget_CameraViewInterface_ == null)
                cb_startPreview_Lcom_brisaren_usb_widget_CameraViewInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartPreview_Lcom_brisaren_usb_widget_CameraViewInterface_);
            return cb_startPreview_Lcom_brisaren_usb_widget_CameraViewInterface_;
        }

        /// <summary>
        /// Wraps the Java camera view and forwards it to the managed StartPreview.
        /// </summary>
        static void n_StartPreview_Lcom_brisaren_usb_widget_CameraViewInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraView)
        {
            global::Com.Brisaren.Usb.Common.UVCCameraHelper __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Brisaren.Usb.Widget.ICameraViewInterface p0 = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Widget.ICameraViewInterface> (native_cameraView, JniHandleOwnership.DoNotTransfer)!;
            __this.StartPreview (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHelper']/method[@name='startPreview' and count(parameter)=1 and parameter[1][@type='com.brisaren.usb.widget.CameraViewInterface']]"
        [Register ("startPreview", "(Lcom/brisaren/usb/widget/CameraViewInterface;)V", "GetStartPreview_Lcom_brisaren_usb_widget_CameraViewInterface_Handler")]
        public virtual unsafe void StartPreview (global::Com.Brisaren.Usb.Widget.ICameraViewInterface? cameraView)
        {
            // Signature takes the camera-view interface, the same type InitUSBMonitor receives as
            // its second argument.
            const string __id = "startPreview.(Lcom/brisaren/usb/widget/CameraViewInterface;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (cameraView == null ? IntPtr.Zero : ((global::Java.Lang.Object) cameraView).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the camera view wrapper reachable until Java returns.
                GC.KeepAlive (cameraView);
            }
        }

        /// <summary>
        /// Delegate cache for the one-argument startPusher overload; its field name differs from
        /// the two-argument overload's so each keeps its own delegate.
        /// </summary>
        static Delegate cb_startPusher_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnEncodeResultListener_;
#pragma warning disable 0169
        static Delegate GetStartPusher_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnEncodeResultListener_Handler ()
        {
            if (cb_startPusher_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnEncodeResultListener_ == null)
                cb_startPusher_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnEncodeResultListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartPusher_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnEncodeResultListener_);
            return cb_startPusher_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnEncodeResultListener_;
        }

        /// <summary>
        /// Wraps the Java encode-result listener and forwards it to the managed one-argument
        /// StartPusher.
        /// </summary>
        static void n_StartPusher_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnEncodeResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::Com.Brisaren.Usb.Common.UVCCameraHelper __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnEncodeResultListener p0 = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnEncodeResultListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
            __this.StartPusher (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHelper']/method[@name='startPusher' and count(parameter)=1 and parameter[1][@type='com.brisaren.usb.common.AbstractUVCCameraHandler.OnEncodeResultListener']]"
        [Register ("startPusher", "(Lcom/brisaren/usb/common/AbstractUVCCameraHandler$OnEncodeResultListener;)V", "GetStartPusher_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnEncodeResultListener_Handler")]
        public virtual unsafe void StartPusher (global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnEncodeResultListener? listener)
        {
            // Key selects the overload by signature: only the listener, no RecordParams.
            const string __id = "startPusher.(Lcom/brisaren/usb/common/AbstractUVCCameraHandler$OnEncodeResultListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null becomes a Java null; otherwise the listener's handle is passed.
                __args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Delegate cache for the two-argument startPusher overload, which takes a RecordParams
        /// object first.
        /// </summary>
        static Delegate cb_startPusher_Lcom_brisaren_usb_encoder_RecordParams_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnEncodeResultListener_;
#pragma warning disable 0169
        static Delegate GetStartPusher_Lcom_brisaren_usb_encoder_RecordParams_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnEncodeResultListener_Handler ()
        {
            if (cb_startPusher_Lcom_brisaren_usb_encoder_RecordParams_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnEncodeResultListener_ == null)
                cb_startPusher_Lcom_brisaren_usb_encoder_RecordParams_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnEncodeResultListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StartPusher_Lcom_brisaren_usb_encoder_RecordParams_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnEncodeResultListener_);
            return cb_startPusher_Lcom_brisaren_usb_encoder_RecordParams_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnEncodeResultListener_;
        }

        /// <summary>
        /// Wraps both Java arguments and calls the managed two-argument overload, so an override of
        /// that overload is what Java reaches.
        /// </summary>
        static void n_StartPusher_Lcom_brisaren_usb_encoder_RecordParams_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnEncodeResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params, IntPtr native_listener)
        {
            global::Com.Brisaren.Usb.Common.UVCCameraHelper __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Brisaren.Usb.Encoder.RecordParams p0 = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Encoder.RecordParams> (native__params, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnEncodeResultListener p1 = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnEncodeResultListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
            __this.StartPusher (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHelper']/method[@name='startPusher' and count(parameter)=2 and parameter[1][@type='com.brisaren.usb.encoder.RecordParams'] and parameter[2][@type='com.brisaren.usb.common.AbstractUVCCameraHandler.OnEncodeResultListener']]"
        [Register ("startPusher", "(Lcom/brisaren/usb/encoder/RecordParams;Lcom/brisaren/usb/common/AbstractUVCCameraHandler$OnEncodeResultListener;)V", "GetStartPusher_Lcom_brisaren_usb_encoder_RecordParams_Lcom_brisaren_usb_common_AbstractUVCCameraHandler_OnEncodeResultListener_Handler")]
        public virtual unsafe void StartPusher (global::Com.Brisaren.Usb.Encoder.RecordParams? @params, global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnEncodeResultListener? listener)
        {
            // Key selects the overload whose signature starts with RecordParams; C# picks the
            // method by argument types, Java by this signature.
            const string __id = "startPusher.(Lcom/brisaren/usb/encoder/RecordParams;Lcom/brisaren/usb/common/AbstractUVCCameraHandler$OnEncodeResultListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // @params is the verbatim form needed because params is a C# keyword; null becomes
                // a Java null.
                __args [0] = new JniArgumentValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
                __args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Both objects stay reachable until the Java call has returned.
                GC.KeepAlive (@params);
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Delegate cache for stopPreview.
        /// </summary>
        static Delegate cb_stopPreview;
#pragma warning disable 0169
        static Delegate GetStopPreviewHandler ()
        {
            if (cb_stopPreview == null)
                cb_stopPreview = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopPreview);
            return cb_stopPreview;
        }

        /// <summary>
        /// Lets Java reach a managed override of StopPreview.
        /// </summary>
        static void n_StopPreview (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brisaren.Usb.Common.UVCCameraHelper __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StopPreview ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHelper']/method[@name='stopPreview' and count(parameter)=0]"
        [Register ("stopPreview", "()V", "GetStopPreviewHandler")]
        public virtual unsafe void StopPreview ()
        {
            // Signature ()V; nothing is passed or returned.
            const string __id = "stopPreview.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for stopPusher.
        /// </summary>
        static Delegate cb_stopPusher;
#pragma warning disable 0169
        static Delegate GetStopPusherHandler ()
        {
            if (cb_stopPusher == null)
                cb_stopPusher = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopPusher);
            return cb_stopPusher;
        }

        /// <summary>
        /// Lets Java reach a managed override of StopPusher.
        /// </summary>
        static void n_StopPusher (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brisaren.Usb.Common.UVCCameraHelper __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StopPusher ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHelper']/method[@name='stopPusher' and count(parameter)=0]"
        [Register ("stopPusher", "()V", "GetStopPusherHandler")]
        public virtual unsafe void StopPusher ()
        {
            // Signature ()V; one StopPusher covers both StartPusher overloads, since it takes no
            // arguments.
            const string __id = "stopPusher.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for unregisterUSB.
        /// </summary>
        static Delegate cb_unregisterUSB;
#pragma warning disable 0169
        static Delegate GetUnregisterUSBHandler ()
        {
            if (cb_unregisterUSB == null)
                cb_unregisterUSB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnregisterUSB);
            return cb_unregisterUSB;
        }

        /// <summary>
        /// Lets Java reach a managed override of UnregisterUSB.
        /// </summary>
        static void n_UnregisterUSB (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Brisaren.Usb.Common.UVCCameraHelper __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.UnregisterUSB ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHelper']/method[@name='unregisterUSB' and count(parameter)=0]"
        [Register ("unregisterUSB", "()V", "GetUnregisterUSBHandler")]
        public virtual unsafe void UnregisterUSB ()
        {
            // Signature ()V, the no-argument counterpart bound next to registerUSB.
            const string __id = "unregisterUSB.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for updateResolution.
        /// </summary>
        static Delegate cb_updateResolution_II;
#pragma warning disable 0169
        static Delegate GetUpdateResolution_IIHandler ()
        {
            if (cb_updateResolution_II == null)
                cb_updateResolution_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_UpdateResolution_II);
            return cb_updateResolution_II;
        }

        /// <summary>
        /// Java passes width then height; both are forwarded in that order.
        /// </summary>
        static void n_UpdateResolution_II (IntPtr jnienv, IntPtr native__this, int width, int height)
        {
            global::Com.Brisaren.Usb.Common.UVCCameraHelper __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.UpdateResolution (width, height);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHelper']/method[@name='updateResolution' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("updateResolution", "(II)V", "GetUpdateResolution_IIHandler")]
        public virtual unsafe void UpdateResolution (int width, int height)
        {
            // Signature (II)V: two ints and no result.
            const string __id = "updateResolution.(II)V";
            try {
                // Slot 0 is the width and slot 1 the height; the values are not checked against
                // SupportedPreviewSizes here.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (width);
                __args [1] = new JniArgumentValue (height);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /* Event-related fields */
        private System.WeakReference? weak_implementor_SetOnPreviewFrameListener;

        /// <summary>
        /// Factory handed to the event helper; it builds a listener implementor whose sender is
        /// this helper.
        /// </summary>
        private global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnPreViewResultListenerImplementor __CreateIOnPreViewResultListenerImplementor ()
        {
            return new global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnPreViewResultListenerImplementor (this);
        }

        /// <summary>
        /// Managed event over the single Java preview listener: handlers share one implementor held
        /// through a weak reference field.
        /// </summary>
        public event EventHandler<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.PreViewResultEventArgs> PreviewFrame {
            add {
                // AddEventHandler reuses the implementor in the weak reference if it is still
                // alive; otherwise it creates one with the factory and installs it through
                // SetOnPreviewFrameListener, then adds value to its Handler.
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnPreViewResultListener, global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnPreViewResultListenerImplementor>(
                        ref weak_implementor_SetOnPreviewFrameListener,
                        __CreateIOnPreViewResultListenerImplementor,
                        SetOnPreviewFrameListener,
                        __h => __h.Handler += value);
            }
            remove {
                // RemoveEventHandler detaches value from the implementor, and when __IsEmpty
                // reports no handler left it calls SetOnPreviewFrameListener with null so Java
                // stops calling it.
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnPreViewResultListener, global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnPreViewResultListenerImplementor>(
                        ref weak_implementor_SetOnPreviewFrameListener,
                        global::Com.Brisaren.Usb.Common.AbstractUVCCameraHandler.IOnPreViewResultListenerImplementor.__IsEmpty,
                        __v => SetOnPreviewFrameListener (null),
                        __h => __h.Handler -= value);
            }
        }


        /// <summary>
        /// Shared member table keyed by the Java class name: every field, method and class-handle
        /// lookup in this type resolves through it, created once when the type initializes.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brisaren/usb/common/UVCCameraHelper", typeof (UVCCameraHelper));

        /// <summary>
        /// Wraps a Java object that implements the device-connect listener so managed code can call
        /// it as IOnMyDevConnectListener; the interface's Register attribute names this type, so
        /// the runtime uses it for Java implementations with no managed peer.
        /// </summary>
        [global::Android.Runtime.Register ("com/brisaren/usb/common/UVCCameraHelper$OnMyDevConnectListener", DoNotGenerateAcw=true)]
        internal class IOnMyDevConnectListenerInvoker : global::Java.Lang.Object, IOnMyDevConnectListener
        {
            /// <summary>
            /// Global reference to the wrapped object's concrete Java class, set in the constructor
            /// and released in Dispose; method ids are resolved against it.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Class of the interface itself, taken from _members, used to test the handle's type
            /// in Validate.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                // Returns the concrete class of the wrapped object rather than the interface
                // class.
                get { return class_ref; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }
            /// <summary>
            /// Maps a handle to the managed listener, returning an existing peer if one is
            /// registered.
            /// </summary>
            public static global::Com.Brisaren.Usb.Common.UVCCameraHelper.IOnMyDevConnectListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHelper.IOnMyDevConnectListener>(handle, transfer);
            }

            /// <summary>
            /// Runs inside the base constructor's argument list, so a handle of the wrong Java type
            /// throws InvalidCastException before the wrapper is built; the message names the
            /// object's actual Java class.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.brisaren.usb.common.UVCCameraHelper.OnMyDevConnectListener"));
                return handle;
            }

            /// <summary>
            /// Frees the global class reference once; resetting it to zero makes a second Dispose
            /// skip the delete.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                // Base disposal runs after the class reference is gone, releasing the wrapped
                // object's own reference.
                base.Dispose (disposing);
            }

            /// <summary>
            /// Resolves the wrapped object's class: GetObjectClass returns a local reference, which
            /// is promoted to a global one so it outlives this JNI frame, and the local one is then
            /// deleted.
            /// </summary>
            public IOnMyDevConnectListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Delegate cache used when a managed class implements the interface and Java calls
            /// onAttachDev on it; the interface's Register attribute points to this getter through
            /// the invoker type.
            /// </summary>
            static Delegate cb_onAttachDev_Landroid_hardware_usb_UsbDevice_;
#pragma warning disable 0169
            static Delegate GetOnAttachDev_Landroid_hardware_usb_UsbDevice_Handler ()
            {
                if (cb_onAttachDev_Landroid_hardware_usb_UsbDevice_ == null)
                    cb_onAttachDev_Landroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAttachDev_Landroid_hardware_usb_UsbDevice_);
                return cb_onAttachDev_Landroid_hardware_usb_UsbDevice_;
            }

            /// <summary>
            /// Resolves the managed implementation and the UsbDevice argument from Java handles,
            /// then calls its OnAttachDev.
            /// </summary>
            static void n_OnAttachDev_Landroid_hardware_usb_UsbDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Brisaren.Usb.Common.UVCCameraHelper.IOnMyDevConnectListener __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHelper.IOnMyDevConnectListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Hardware.Usb.UsbDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.OnAttachDev (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method id for onAttachDev, cached per invoker instance; IntPtr.Zero means it has not
            /// been looked up yet.
            /// </summary>
            IntPtr id_onAttachDev_Landroid_hardware_usb_UsbDevice_;
            /// <summary>
            /// Calls onAttachDev on the wrapped Java object.
            /// </summary>
            public unsafe void OnAttachDev (global::Android.Hardware.Usb.UsbDevice? p0)
            {
                // The lookup runs on the first call, against the concrete class_ref rather than
                // the interface class.
                if (id_onAttachDev_Landroid_hardware_usb_UsbDevice_ == IntPtr.Zero)
                    id_onAttachDev_Landroid_hardware_usb_UsbDevice_ = JNIEnv.GetMethodID (class_ref, "onAttachDev", "(Landroid/hardware/usb/UsbDevice;)V");
                JValue* __args = stackalloc JValue [1];
                // The device is packed as the single JValue argument.
                __args [0] = new JValue (p0);
                // CallVoidMethod dispatches virtually on the Java object, so the Java
                // implementation's own method runs.
                JNIEnv.CallVoidMethod  (Handle, id_onAttachDev_Landroid_hardware_usb_UsbDevice_, __args);
            }

            /// <summary>
            /// Delegate cache for the onConnectDev callback; _PPLZ_V marks an object and a boolean
            /// argument.
            /// </summary>
            static Delegate cb_onConnectDev_Landroid_hardware_usb_UsbDevice_Z;
#pragma warning disable 0169
            static Delegate GetOnConnectDev_Landroid_hardware_usb_UsbDevice_ZHandler ()
            {
                if (cb_onConnectDev_Landroid_hardware_usb_UsbDevice_Z == null)
                    cb_onConnectDev_Landroid_hardware_usb_UsbDevice_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnConnectDev_Landroid_hardware_usb_UsbDevice_Z);
                return cb_onConnectDev_Landroid_hardware_usb_UsbDevice_Z;
            }

            /// <summary>
            /// Converts the device handle to a UsbDevice and passes it with the boolean to the
            /// managed implementation.
            /// </summary>
            static void n_OnConnectDev_Landroid_hardware_usb_UsbDevice_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
            {
                global::Com.Brisaren.Usb.Common.UVCCameraHelper.IOnMyDevConnectListener __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHelper.IOnMyDevConnectListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Hardware.Usb.UsbDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.OnConnectDev (p0, p1);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method id for onConnectDev, resolved lazily per instance like the attach id.
            /// </summary>
            IntPtr id_onConnectDev_Landroid_hardware_usb_UsbDevice_Z;
            /// <summary>
            /// Calls onConnectDev on the wrapped Java object with a device and a boolean.
            /// </summary>
            public unsafe void OnConnectDev (global::Android.Hardware.Usb.UsbDevice? p0, bool p1)
            {
                // Signature (UsbDevice, Z)V must match the Java method or GetMethodID finds
                // nothing.
                if (id_onConnectDev_Landroid_hardware_usb_UsbDevice_Z == IntPtr.Zero)
                    id_onConnectDev_Landroid_hardware_usb_UsbDevice_Z = JNIEnv.GetMethodID (class_ref, "onConnectDev", "(Landroid/hardware/usb/UsbDevice;Z)V");
                // Two slots in signature order: the device first, then the boolean.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                JNIEnv.CallVoidMethod  (Handle, id_onConnectDev_Landroid_hardware_usb_UsbDevice_Z, __args);
            }

            /// <summary>
            /// Delegate cache for the onDettachDev callback, spelled as the Java method is.
            /// </summary>
            static Delegate cb_onDettachDev_Landroid_hardware_usb_UsbDevice_;
#pragma warning disable 0169
            static Delegate GetOnDettachDev_Landroid_hardware_usb_UsbDevice_Handler ()
            {
                if (cb_onDettachDev_Landroid_hardware_usb_UsbDevice_ == null)
                    cb_onDettachDev_Landroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDettachDev_Landroid_hardware_usb_UsbDevice_);
                return cb_onDettachDev_Landroid_hardware_usb_UsbDevice_;
            }

            /// <summary>
            /// Converts the device handle and calls the managed OnDettachDev.
            /// </summary>
            static void n_OnDettachDev_Landroid_hardware_usb_UsbDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Brisaren.Usb.Common.UVCCameraHelper.IOnMyDevConnectListener __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHelper.IOnMyDevConnectListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Hardware.Usb.UsbDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.OnDettachDev (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method id for onDettachDev, resolved on first use per instance.
            /// </summary>
            IntPtr id_onDettachDev_Landroid_hardware_usb_UsbDevice_;
            /// <summary>
            /// Calls onDettachDev on the wrapped Java object.
            /// </summary>
            public unsafe void OnDettachDev (global::Android.Hardware.Usb.UsbDevice? p0)
            {
                // Lookup uses the exact Java spelling onDettachDev; a different spelling would not
                // resolve.
                if (id_onDettachDev_Landroid_hardware_usb_UsbDevice_ == IntPtr.Zero)
                    id_onDettachDev_Landroid_hardware_usb_UsbDevice_ = JNIEnv.GetMethodID (class_ref, "onDettachDev", "(Landroid/hardware/usb/UsbDevice;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallVoidMethod  (Handle, id_onDettachDev_Landroid_hardware_usb_UsbDevice_, __args);
            }

            /// <summary>
            /// Delegate cache for the onDisConnectDev callback.
            /// </summary>
            static Delegate cb_onDisConnectDev_Landroid_hardware_usb_UsbDevice_;
#pragma warning disable 0169
            static Delegate GetOnDisConnectDev_Landroid_hardware_usb_UsbDevice_Handler ()
            {
                if (cb_onDisConnectDev_Landroid_hardware_usb_UsbDevice_ == null)
                    cb_onDisConnectDev_Landroid_hardware_usb_UsbDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDisConnectDev_Landroid_hardware_usb_UsbDevice_);
                return cb_onDisConnectDev_Landroid_hardware_usb_UsbDevice_;
            }

            /// <summary>
            /// Converts the device handle and calls the managed OnDisConnectDev.
            /// </summary>
            static void n_OnDisConnectDev_Landroid_hardware_usb_UsbDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Brisaren.Usb.Common.UVCCameraHelper.IOnMyDevConnectListener __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHelper.IOnMyDevConnectListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Android.Hardware.Usb.UsbDevice p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                __this.OnDisConnectDev (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method id for onDisConnectDev, resolved on first use per instance.
            /// </summary>
            IntPtr id_onDisConnectDev_Landroid_hardware_usb_UsbDevice_;
            /// <summary>
            /// Calls onDisConnectDev on the wrapped Java object.
            /// </summary>
            public unsafe void OnDisConnectDev (global::Android.Hardware.Usb.UsbDevice? p0)
            {
                // Resolved against class_ref with the signature (UsbDevice)V.
                if (id_onDisConnectDev_Landroid_hardware_usb_UsbDevice_ == IntPtr.Zero)
                    id_onDisConnectDev_Landroid_hardware_usb_UsbDevice_ = JNIEnv.GetMethodID (class_ref, "onDisConnectDev", "(Landroid/hardware/usb/UsbDevice;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallVoidMethod  (Handle, id_onDisConnectDev_Landroid_hardware_usb_UsbDevice_, __args);
            }

            /// <summary>
            /// Member table for the listener interface's Java name, giving the invoker its
            /// interface class handle.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brisaren/usb/common/UVCCameraHelper$OnMyDevConnectListener", typeof (IOnMyDevConnectListenerInvoker));
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='UVCCameraHelper']/interface[@name='UVCCameraHelper.OnMyDevConnectListener']"
        [Register ("com/brisaren/usb/common/UVCCameraHelper$OnMyDevConnectListener", "", "Com.Brisaren.Usb.Common.UVCCameraHelper/IOnMyDevConnectListenerInvoker")]
        public interface IOnMyDevConnectListener : IJavaObject
        {

            /// <summary>
            /// Each Register on these members gives the Java method name, its JNI signature, and
            /// the handler getter with the invoker type that holds it, which is how Java calls
            /// reach a managed implementation.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1716", Justification = "Has to match Java interface for dispatch.")]
            [Register ("onAttachDev", "(Landroid/hardware/usb/UsbDevice;)V", "GetOnAttachDev_Landroid_hardware_usb_UsbDevice_Handler:Com.Brisaren.Usb.Common.UVCCameraHelper/IOnMyDevConnectListenerInvoker, XmarinCalnoRelLibrary")]
            void OnAttachDev (global::Android.Hardware.Usb.UsbDevice? p0);

            /// <summary>
            /// p1 is a Java boolean passed alongside the device; this code gives it no further
            /// meaning.
            /// </summary>
            [Register ("onConnectDev", "(Landroid/hardware/usb/UsbDevice;Z)V", "GetOnConnectDev_Landroid_hardware_usb_UsbDevice_ZHandler:Com.Brisaren.Usb.Common.UVCCameraHelper/IOnMyDevConnectListenerInvoker, XmarinCalnoRelLibrary")]
            void OnConnectDev (global::Android.Hardware.Usb.UsbDevice? p0, bool p1);

            /// <summary>
            /// Java spells this callback onDettachDev, and the managed name keeps that spelling.
            /// </summary>
            [Register ("onDettachDev", "(Landroid/hardware/usb/UsbDevice;)V", "GetOnDettachDev_Landroid_hardware_usb_UsbDevice_Handler:Com.Brisaren.Usb.Common.UVCCameraHelper/IOnMyDevConnectListenerInvoker, XmarinCalnoRelLibrary")]
            void OnDettachDev (global::Android.Hardware.Usb.UsbDevice? p0);

            /// <summary>
            /// Called with the device as its only argument, like the attach and detach callbacks.
            /// </summary>
            [Register ("onDisConnectDev", "(Landroid/hardware/usb/UsbDevice;)V", "GetOnDisConnectDev_Landroid_hardware_usb_UsbDevice_Handler:Com.Brisaren.Usb.Common.UVCCameraHelper/IOnMyDevConnectListenerInvoker, XmarinCalnoRelLibrary")]
            void OnDisConnectDev (global::Android.Hardware.Usb.UsbDevice? p0);

        }

        /// <summary>
        /// Java-side object of a registered class that implements the device-connect listener and
        /// forwards each callback to a managed EventHandler field, with sender as the first
        /// argument.
        /// </summary>
        [global::Android.Runtime.Register ("mono/com/brisaren/usb/common/UVCCameraHelper_OnMyDevConnectListenerImplementor")]
        internal sealed class IOnMyDevConnectListenerImplementor : global::Java.Lang.Object, IOnMyDevConnectListener {

            /// <summary>
            /// Object passed as the sender of every handler call, fixed at construction.
            /// </summary>
            object sender;

            /// <summary>
            /// StartCreateInstance allocates a Java object of the registered class with its
            /// no-argument constructor signature; base takes the local reference, and
            /// FinishCreateInstance then runs the Java constructor with the managed peer already
            /// attached.
            /// </summary>
            public IOnMyDevConnectListenerImplementor (object sender) :
                base (
                    global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/brisaren/usb/common/UVCCameraHelper_OnMyDevConnectListenerImplementor", "()V"),
                    JniHandleOwnership.TransferLocalRef)
            {
                global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
                this.sender = sender;
            }

#pragma warning disable 0169
            /// <summary>
            /// Public multicast field rather than an event; __IsEmpty reads this and the other
            /// three handler fields.
            /// </summary>
            public EventHandler<global::Com.Brisaren.Usb.Common.UVCCameraHelper.AttachDevEventArgs>? OnAttachDevHandler;
#pragma warning restore 0169

            public void OnAttachDev (global::Android.Hardware.Usb.UsbDevice? p0)
            {
                // Copies the delegate to a local first, so a handler removed on another thread
                // between the null check and the call cannot cause a NullReferenceException.
                EventHandler<global::Com.Brisaren.Usb.Common.UVCCameraHelper.AttachDevEventArgs>? __h = OnAttachDevHandler;
                // With no handler attached the Java callback is dropped without any effect.
                if (__h != null)
                    __h (sender, new global::Com.Brisaren.Usb.Common.UVCCameraHelper.AttachDevEventArgs (p0));
            }

#pragma warning disable 0169
            public EventHandler<global::Com.Brisaren.Usb.Common.UVCCameraHelper.ConnectDevEventArgs>? OnConnectDevHandler;
#pragma warning restore 0169

            /// <summary>
            /// Packs both Java arguments into one ConnectDevEventArgs for the handler.
            /// </summary>
            public void OnConnectDev (global::Android.Hardware.Usb.UsbDevice? p0, bool p1)
            {
                EventHandler<global::Com.Brisaren.Usb.Common.UVCCameraHelper.ConnectDevEventArgs>? __h = OnConnectDevHandler;
                if (__h != null)
                    __h (sender, new global::Com.Brisaren.Usb.Common.UVCCameraHelper.ConnectDevEventArgs (p0, p1));
            }

#pragma warning disable 0169
            public EventHandler<global::Com.Brisaren.Usb.Common.UVCCameraHelper.DettachDevEventArgs>? OnDettachDevHandler;
#pragma warning restore 0169

            /// <summary>
            /// Same copy-then-check pattern as OnAttachDev, for the detach callback.
            /// </summary>
            public void OnDettachDev (global::Android.Hardware.Usb.UsbDevice? p0)
            {
                EventHandler<global::Com.Brisaren.Usb.Common.UVCCameraHelper.DettachDevEventArgs>? __h = OnDettachDevHandler;
                if (__h != null)
                    __h (sender, new global::Com.Brisaren.Usb.Common.UVCCameraHelper.DettachDevEventArgs (p0));
            }

#pragma warning disable 0169
            public EventHandler<global::Com.Brisaren.Usb.Common.UVCCameraHelper.DisConnectDevEventArgs>? OnDisConnectDevHandler;
#pragma warning restore 0169

            /// <summary>
            /// Same pattern again; the device reaches the handler through
            /// DisConnectDevEventArgs.P0.
            /// </summary>
            public void OnDisConnectDev (global::Android.Hardware.Usb.UsbDevice? p0)
            {
                EventHandler<global::Com.Brisaren.Usb.Common.UVCCameraHelper.DisConnectDevEventArgs>? __h = OnDisConnectDevHandler;
                if (__h != null)
                    __h (sender, new global::Com.Brisaren.Usb.Common.UVCCameraHelper.DisConnectDevEventArgs (p0));
            }

            /// <summary>
            /// True only when all four handler fields are null; any remaining handler makes the
            /// implementor count as in use.
            /// </summary>
            internal static bool __IsEmpty (IOnMyDevConnectListenerImplementor value)
            {
                return
                    value.OnAttachDevHandler == null &&
                    value.OnConnectDevHandler == null &&
                    value.OnDettachDevHandler == null &&
                    value.OnDisConnectDevHandler == null;
            }
        }

        /// <summary>
        /// Carries the device from an attach callback to a managed handler.
        /// </summary>
        public class AttachDevEventArgs : global::System.EventArgs
        {
            public AttachDevEventArgs (global::Android.Hardware.Usb.UsbDevice? p0)
            {
                this.p0 = p0;
            }

            /// <summary>
            /// The device Java passed, which may be null since the Java argument is nullable.
            /// </summary>
            public global::Android.Hardware.Usb.UsbDevice? P0 {
                get { return p0; }
            }

            private global::Android.Hardware.Usb.UsbDevice? p0;
        }

        /// <summary>
        /// Carries both arguments of a connect callback: the device as P0 and the boolean as P1.
        /// </summary>
        public class ConnectDevEventArgs : global::System.EventArgs
        {
            public ConnectDevEventArgs (global::Android.Hardware.Usb.UsbDevice? p0, bool p1)
            {
                this.p0 = p0;
                this.p1 = p1;
            }

            public global::Android.Hardware.Usb.UsbDevice? P0 {
                get { return p0; }
            }

            /// <summary>
            /// The boolean Java passed alongside the device, stored unchanged.
            /// </summary>
            public bool P1 {
                get { return p1; }
            }

            private global::Android.Hardware.Usb.UsbDevice? p0;
            private bool p1;
        }

        /// <summary>
        /// Carries the device from a detach callback to a managed handler.
        /// </summary>
        public class DettachDevEventArgs : global::System.EventArgs
        {
            public DettachDevEventArgs (global::Android.Hardware.Usb.UsbDevice? p0)
            {
                this.p0 = p0;
            }

            public global::Android.Hardware.Usb.UsbDevice? P0 {
                get { return p0; }
            }

            private global::Android.Hardware.Usb.UsbDevice? p0;
        }

        /// <summary>
        /// Carries the device from a disconnect callback to a managed handler.
        /// </summary>
        public class DisConnectDevEventArgs : global::System.EventArgs
        {
            public DisConnectDevEventArgs (global::Android.Hardware.Usb.UsbDevice? p0)
            {
                this.p0 = p0;
            }

            /// <summary>
            /// The device Java passed, stored as given, including null.
            /// </summary>
            public global::Android.Hardware.Usb.UsbDevice? P0 {
                get { return p0; }
            }

            private global::Android.Hardware.Usb.UsbDevice? p0;
        }
    }
}
