/*
 * Lets managed code reach a Java Activity class, com/lansaren/yunwulibrary/UsbCameraActivity,
 * through JNI in both directions. Each field property reads or writes the live Java field on every
 * access, looked up by a "name.signature" id in the shared static _members table, and releases any
 * local reference it creates. Each overridable method comes in three parts. A lazily cached static
 * delegate is handed to the runtime by a getter named in RegisterAttribute. A static n_ entry
 * point turns the raw JNI handles from Java into managed objects and calls the virtual method. The
 * virtual method calls the Java implementation. Apart from _members and the cached delegates, no
 * state is kept on the managed side, so the Java object is the only copy of every value.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Lansaren.Yunwulibrary
{
    /// <summary>
    /// <para>Represents the Java type <c>com.lansaren.yunwulibrary.UsbCameraActivity</c>.</para>
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/lansaren/yunwulibrary/UsbCameraActivity", DoNotGenerateAcw=true)]
    public class UsbCameraActivity : global::Android.App.Activity, global::Com.Lansaren.Yunwulibrary.IInOnYunWuMessage {
        /// <summary>
        /// Maps the Java instance field HS_oralmirrorvideophoto. Nothing is cached in managed code,
        /// so every get fetches the field's current value from the Java object, and every set
        /// writes to it at once.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("HS_oralmirrorvideophoto")]
        public global::Android.Widget.HorizontalScrollView HSOralmirrorvideophoto {
            get {
                // The id is the Java field name, a dot, then its JNI type signature. _members
                // resolves the field from this string, so a mismatch with the Java class fails
                // only at run time, not at compile time.
                const string __id = "HS_oralmirrorvideophoto.Landroid/widget/HorizontalScrollView;";
        		// Returns a new JNI local reference to the object the field holds, or a null
        		// reference when the field is null.
        		var __v = _members.InstanceFields.GetObjectValue (__id, this);
        		// TransferLocalRef gives that local reference to GetObject, which takes over
        		// releasing it, so __v must not be used afterwards. A null handle gives a null
        		// result; otherwise the result is a HorizontalScrollView wrapper for the Java
        		// object.
        		return global::Java.Lang.Object.GetObject<global::Android.Widget.HorizontalScrollView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "HS_oralmirrorvideophoto.Landroid/widget/HorizontalScrollView;";
        		// Makes a local reference of the caller's own for value, so the field is set
        		// without depending on the wrapper's handle. A null value stores null in the Java
        		// field.
        		IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
        		try {
        			// The Java field keeps its own reference to the object once this returns, so
        			// the local reference is not needed after this call.
        			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
        		} finally {
        			// Deleted in finally so the reference is released even when SetValue throws;
        			// JNI local reference tables are limited, and one leaked reference per set
        			// would add up over many writes.
        			JNIEnv.DeleteLocalRef (native_value);
        		}
            }
        }

        /// <summary>
        /// Same read-and-write pattern as HSOralmirrorvideophoto, for the ImageView field
        /// Img_OralMirrorLeft; the getter yields null when the Java field has not been assigned.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Img_OralMirrorLeft")]
        public global::Android.Widget.ImageView ImgOralMirrorLeft {
            get {
                const string __id = "Img_OralMirrorLeft.Landroid/widget/ImageView;";
        		var __v = _members.InstanceFields.GetObjectValue (__id, this);
        		return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "Img_OralMirrorLeft.Landroid/widget/ImageView;";
        		IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
        		try {
        			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
        		} finally {
        			JNIEnv.DeleteLocalRef (native_value);
        		}
            }
        }

        /// <summary>
        /// Same pattern for the ImageView field Img_OralMirrorRight; it is stored separately from
        /// ImgOralMirrorLeft, and a set on one never touches the other.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Img_OralMirrorRight")]
        public global::Android.Widget.ImageView ImgOralMirrorRight {
            get {
                const string __id = "Img_OralMirrorRight.Landroid/widget/ImageView;";
        		var __v = _members.InstanceFields.GetObjectValue (__id, this);
        		return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "Img_OralMirrorRight.Landroid/widget/ImageView;";
        		IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
        		try {
        			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
        		} finally {
        			JNIEnv.DeleteLocalRef (native_value);
        		}
            }
        }

        /// <summary>
        /// Static field, read and written through StaticFields with no instance argument. Every
        /// managed wrapper and every Java instance of this class therefore shares the one value
        /// held by the Java class, and setting null clears it for all of them.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Instance")]
        public static global::Com.Lansaren.Yunwulibrary.UsbCameraActivity Instance {
            get {
                const string __id = "Instance.Lcom/lansaren/yunwulibrary/UsbCameraActivity;";
        		// No object is passed because a static field belongs to the class resolved by
        		// _members, not to any instance.
        		var __v = _members.StaticFields.GetObjectValue (__id);
        		return global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.UsbCameraActivity> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "Instance.Lcom/lansaren/yunwulibrary/UsbCameraActivity;";
        		IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
        		try {
        			_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
        		} finally {
        			JNIEnv.DeleteLocalRef (native_value);
        		}
            }
        }

        /// <summary>
        /// Java boolean field; the JNI signature letter Z marks boolean, and the value is copied as
        /// a plain bool, so there is no reference to create or free.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("IsInRoomSuccess")]
        public bool IsInRoomSuccess {
            get {
                const string __id = "IsInRoomSuccess.Z";
        		var __v = _members.InstanceFields.GetBooleanValue (__id, this);
        		return __v;
            }
            set {
                const string __id = "IsInRoomSuccess.Z";
        		// The try/finally is empty because writing a primitive creates no native reference
        		// that would need releasing.
        		try {
        			_members.InstanceFields.SetValue(__id, this, value);
        		} finally {
        		}
            }
        }

        /// <summary>
        /// LinearLayout field layout_show_videophoto. Each read builds or finds a wrapper for the
        /// Java object stored now, so a value read earlier can differ from the field after Java
        /// reassigns it.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("layout_show_videophoto")]
        public global::Android.Widget.LinearLayout LayoutShowVideophoto {
            get {
                const string __id = "layout_show_videophoto.Landroid/widget/LinearLayout;";
        		var __v = _members.InstanceFields.GetObjectValue (__id, this);
        		return global::Java.Lang.Object.GetObject<global::Android.Widget.LinearLayout> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "layout_show_videophoto.Landroid/widget/LinearLayout;";
        		IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
        		try {
        			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
        		} finally {
        			JNIEnv.DeleteLocalRef (native_value);
        		}
            }
        }

        /// <summary>
        /// LinearLayout field Linear_CavityMirror, handled with the same local-reference handoff as
        /// the other object fields.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Linear_CavityMirror")]
        public global::Android.Widget.LinearLayout LinearCavityMirror {
            get {
                const string __id = "Linear_CavityMirror.Landroid/widget/LinearLayout;";
        		var __v = _members.InstanceFields.GetObjectValue (__id, this);
        		return global::Java.Lang.Object.GetObject<global::Android.Widget.LinearLayout> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "Linear_CavityMirror.Landroid/widget/LinearLayout;";
        		IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
        		try {
        			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
        		} finally {
        			JNIEnv.DeleteLocalRef (native_value);
        		}
            }
        }

        /// <summary>
        /// LinearLayout field Linear_MainPageVideoBottom; a set replaces only the field's reference
        /// and does not change what the layout shows on screen.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Linear_MainPageVideoBottom")]
        public global::Android.Widget.LinearLayout LinearMainPageVideoBottom {
            get {
                const string __id = "Linear_MainPageVideoBottom.Landroid/widget/LinearLayout;";
        		var __v = _members.InstanceFields.GetObjectValue (__id, this);
        		return global::Java.Lang.Object.GetObject<global::Android.Widget.LinearLayout> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "Linear_MainPageVideoBottom.Landroid/widget/LinearLayout;";
        		IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
        		try {
        			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
        		} finally {
        			JNIEnv.DeleteLocalRef (native_value);
        		}
            }
        }

        /// <summary>
        /// LinearLayout field Linear_Top, kept in the Java object and not mirrored in managed code.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Linear_Top")]
        public global::Android.Widget.LinearLayout LinearTop {
            get {
                const string __id = "Linear_Top.Landroid/widget/LinearLayout;";
        		var __v = _members.InstanceFields.GetObjectValue (__id, this);
        		return global::Java.Lang.Object.GetObject<global::Android.Widget.LinearLayout> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "Linear_Top.Landroid/widget/LinearLayout;";
        		IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
        		try {
        			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
        		} finally {
        			JNIEnv.DeleteLocalRef (native_value);
        		}
            }
        }

        /// <summary>
        /// Field typed UVCCameraHelper by its signature; the getter returns a wrapper of that Java
        /// class, or null before Java assigns the field.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("mCameraHelper")]
        public global::Com.Brisaren.Usb.Common.UVCCameraHelper MCameraHelper {
            get {
                const string __id = "mCameraHelper.Lcom/brisaren/usb/common/UVCCameraHelper;";
        		var __v = _members.InstanceFields.GetObjectValue (__id, this);
        		return global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHelper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "mCameraHelper.Lcom/brisaren/usb/common/UVCCameraHelper;";
        		IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
        		try {
        			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
        		} finally {
        			JNIEnv.DeleteLocalRef (native_value);
        		}
            }
        }

        /// <summary>
        /// Chronometer field mChronometer, read and written live on the Java object like the other
        /// widget fields.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("mChronometer")]
        public global::Android.Widget.Chronometer MChronometer {
            get {
                const string __id = "mChronometer.Landroid/widget/Chronometer;";
        		var __v = _members.InstanceFields.GetObjectValue (__id, this);
        		return global::Java.Lang.Object.GetObject<global::Android.Widget.Chronometer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "mChronometer.Landroid/widget/Chronometer;";
        		IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
        		try {
        			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
        		} finally {
        			JNIEnv.DeleteLocalRef (native_value);
        		}
            }
        }

        /// <summary>
        /// Handler field Messagehandler. Reading it gives a wrapper for the Handler object Java
        /// stored, so messages posted through it reach the same Java handler.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Messagehandler")]
        public global::Android.OS.Handler Messagehandler {
            get {
                const string __id = "Messagehandler.Landroid/os/Handler;";
        		var __v = _members.InstanceFields.GetObjectValue (__id, this);
        		return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "Messagehandler.Landroid/os/Handler;";
        		IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
        		try {
        			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
        		} finally {
        			JNIEnv.DeleteLocalRef (native_value);
        		}
            }
        }

        /// <summary>
        /// Its JNI signature declares android.view.View, so the getter always returns a View
        /// wrapper, whatever subclass the stored object is; subclass members need a JavaCast to
        /// reach them.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("mTextureView")]
        public global::Android.Views.View MTextureView {
            get {
                const string __id = "mTextureView.Landroid/view/View;";
        		var __v = _members.InstanceFields.GetObjectValue (__id, this);
        		return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "mTextureView.Landroid/view/View;";
        		IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
        		try {
        			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
        		} finally {
        			JNIEnv.DeleteLocalRef (native_value);
        		}
            }
        }

        [global::Android.Runtime.RegisterAttribute("Reconnect")]
        public int Reconnect {
            get {
                const string __id = "Reconnect.I";
        		var __v = _members.InstanceFields.GetInt32Value (__id, this);
        		return __v;
            }
            set {
                const string __id = "Reconnect.I";
        		try {
        			_members.InstanceFields.SetValue(__id, this, value);
        		} finally {
        		}
            }
        }

        /// <summary>
        /// Java int field RoomId, read and written by value; nothing here checks its range.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("RoomId")]
        public int RoomId {
            get {
                const string __id = "RoomId.I";
        		var __v = _members.InstanceFields.GetInt32Value (__id, this);
        		return __v;
            }
            set {
                const string __id = "RoomId.I";
        		try {
        			_members.InstanceFields.SetValue(__id, this, value);
        		} finally {
        		}
            }
        }

        /// <summary>
        /// Java String field RoomPswd. Strings cross JNI as copies, so changing the managed string
        /// afterwards never changes the Java field.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("RoomPswd")]
        public string RoomPswd {
            get {
                const string __id = "RoomPswd.Ljava/lang/String;";
        		var __v = _members.InstanceFields.GetObjectValue (__id, this);
        		// GetString copies the Java string's characters into a new managed string. Because
        		// of TransferLocalRef it also frees the local reference that GetObjectValue
        		// returned, and a null field gives null.
        		return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "RoomPswd.Ljava/lang/String;";
        		// NewString builds a new Java string from value as a local reference; the field
        		// then refers to that Java string, not to the managed one.
        		IntPtr native_value = JNIEnv.NewString (value);
        		try {
        			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
        		} finally {
        			// Frees the local reference to the new Java string; the field still holds the
        			// string, so it stays alive in Java.
        			JNIEnv.DeleteLocalRef (native_value);
        		}
            }
        }

        /// <summary>
        /// Java String field TitleName, converted by copying in both directions like RoomPswd.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("TitleName")]
        public string TitleName {
            get {
                const string __id = "TitleName.Ljava/lang/String;";
        		var __v = _members.InstanceFields.GetObjectValue (__id, this);
        		return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "TitleName.Ljava/lang/String;";
        		IntPtr native_value = JNIEnv.NewString (value);
        		try {
        			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
        		} finally {
        			JNIEnv.DeleteLocalRef (native_value);
        		}
            }
        }

        /// <summary>
        /// TextView field Txt_OralMirrorPhoto; object wrappers returned here stand for the same
        /// Java view each time the field is unchanged.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Txt_OralMirrorPhoto")]
        public global::Android.Widget.TextView TxtOralMirrorPhoto {
            get {
                const string __id = "Txt_OralMirrorPhoto.Landroid/widget/TextView;";
        		var __v = _members.InstanceFields.GetObjectValue (__id, this);
        		return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "Txt_OralMirrorPhoto.Landroid/widget/TextView;";
        		IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
        		try {
        			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
        		} finally {
        			JNIEnv.DeleteLocalRef (native_value);
        		}
            }
        }

        /// <summary>
        /// TextView field Txt_OralMirrorRecord, stored in the Java object and reached only through
        /// this JNI field access.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Txt_OralMirrorRecord")]
        public global::Android.Widget.TextView TxtOralMirrorRecord {
            get {
                const string __id = "Txt_OralMirrorRecord.Landroid/widget/TextView;";
        		var __v = _members.InstanceFields.GetObjectValue (__id, this);
        		return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "Txt_OralMirrorRecord.Landroid/widget/TextView;";
        		IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
        		try {
        			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
        		} finally {
        			JNIEnv.DeleteLocalRef (native_value);
        		}
            }
        }

        /// <summary>
        /// TextView field Txt_UpLoad; reading it while the field is unset yields null, not an
        /// exception.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Txt_UpLoad")]
        public global::Android.Widget.TextView TxtUpLoad {
            get {
                const string __id = "Txt_UpLoad.Landroid/widget/TextView;";
        		var __v = _members.InstanceFields.GetObjectValue (__id, this);
        		return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "Txt_UpLoad.Landroid/widget/TextView;";
        		IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
        		try {
        			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
        		} finally {
        			JNIEnv.DeleteLocalRef (native_value);
        		}
            }
        }

        /// <summary>
        /// Java String field UserJid; like the other String fields, each get returns a fresh
        /// managed copy.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("UserJid")]
        public string UserJid {
            get {
                const string __id = "UserJid.Ljava/lang/String;";
        		var __v = _members.InstanceFields.GetObjectValue (__id, this);
        		return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "UserJid.Ljava/lang/String;";
        		IntPtr native_value = JNIEnv.NewString (value);
        		try {
        			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
        		} finally {
        			JNIEnv.DeleteLocalRef (native_value);
        		}
            }
        }

        /// <summary>
        /// LinearLayout field VideoLinear, following the same local-reference handoff as the other
        /// object fields.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("VideoLinear")]
        public global::Android.Widget.LinearLayout VideoLinear {
            get {
                const string __id = "VideoLinear.Landroid/widget/LinearLayout;";
        		var __v = _members.InstanceFields.GetObjectValue (__id, this);
        		return global::Java.Lang.Object.GetObject<global::Android.Widget.LinearLayout> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "VideoLinear.Landroid/widget/LinearLayout;";
        		IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
        		try {
        			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
        		} finally {
        			JNIEnv.DeleteLocalRef (native_value);
        		}
            }
        }

        /// <summary>
        /// Java String field VideoName; a null set stores a Java null, and a later get returns
        /// null.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("VideoName")]
        public string VideoName {
            get {
                const string __id = "VideoName.Ljava/lang/String;";
        		var __v = _members.InstanceFields.GetObjectValue (__id, this);
        		return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "VideoName.Ljava/lang/String;";
        		IntPtr native_value = JNIEnv.NewString (value);
        		try {
        			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
        		} finally {
        			JNIEnv.DeleteLocalRef (native_value);
        		}
            }
        }
        /// <summary>
        /// JNI class reference held by _members for the bound Java class. The handle stays owned by
        /// _members, so callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object machinery this class's _members table, so inherited code
        /// resolves fields and methods against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The runtime compares the instance against ThresholdClass and ThresholdType to decide
        /// whether a method call must be made virtually or non-virtually; both come from _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type registered in _members; for a managed subclass the object's runtime type
        /// differs from this value, and that difference is how the subclass is detected.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Single table shared by every member here. It pairs the JNI class name with this managed
        /// type, and every field id and method id above is resolved through it, so the name must
        /// match the type's RegisterAttribute.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/yunwulibrary/UsbCameraActivity", typeof (UsbCameraActivity));

        /// <summary>
        /// Used by the runtime to wrap a Java instance that already exists; transfer says whether
        /// the wrapper takes ownership of javaReference or must leave it to the caller.
        /// </summary>
        protected UsbCameraActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Creates a new Java instance through its no-argument constructor, whose JNI signature is
        /// ()V.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe UsbCameraActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when the runtime activates this managed peer for an object
            // Java is creating; returning here keeps a second Java instance from being made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // GetType() is passed so a managed subclass is created as its own registered Java
                // class rather than as the base Java class; ()V selects the no-argument
                // constructor.
                JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The handle is attached before FinishCreateInstance so callbacks made while the
                // Java constructor runs can find this managed object.
                SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction; together with StartCreateInstance it lets the handle be
                // attached between allocation and the constructor call.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate for Java-to-managed calls of AutoCheckExit; it stays null until the runtime
        /// first asks for the handler.
        /// </summary>
        static Delegate cb_AutoCheckExit;
#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this method by the name given as the third RegisterAttribute argument
        /// on AutoCheckExit, when it registers native methods for a subclass that overrides it.
        /// Warning 0169 is turned off around the group because these members are reached only by
        /// name.
        /// </summary>
        static Delegate GetAutoCheckExitHandler ()
        {
            // CreateDelegate wraps n_AutoCheckExit so that a managed exception thrown by an
            // override is caught and passed to the Android runtime rather than unwinding across
            // the JNI boundary.
            if (cb_AutoCheckExit == null)
                cb_AutoCheckExit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AutoCheckExit);
            return cb_AutoCheckExit;
        }

        /// <summary>
        /// Native entry point that Java calls. jnienv is the calling thread's JNI environment, and
        /// native__this is the Java object whose method was invoked.
        /// </summary>
        static void n_AutoCheckExit (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the JNI call frame owns native__this; GetObject only finds or
            // builds the managed peer for it.
            global::Com.Lansaren.Yunwulibrary.UsbCameraActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.UsbCameraActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A virtual call, so a managed subclass's override runs here.
            __this.AutoCheckExit ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Managed-to-Java call. A subclass override can call base.AutoCheckExit() to run the Java
        /// implementation.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("AutoCheckExit", "()V", "GetAutoCheckExitHandler")]
        public virtual unsafe void AutoCheckExit ()
        {
            try {
                // For an object that is exactly this type, InvokeVirtualVoidMethod makes a normal
                // virtual Java call. For a managed subclass it calls the Java implementation
                // non-virtually, so base.AutoCheckExit() does not re-enter the override through
                // n_AutoCheckExit and loop forever.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("AutoCheckExit.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for callbacks of EnterMeetingRslt(String); its suffix repeats the JNI
        /// parameter signature, which keeps it apart from other overloads.
        /// </summary>
        static Delegate cb_EnterMeetingRslt_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetEnterMeetingRslt_Ljava_lang_String_Handler ()
        {
            // Built once on first request, then the same delegate is returned on every later call.
            if (cb_EnterMeetingRslt_Ljava_lang_String_ == null)
                cb_EnterMeetingRslt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EnterMeetingRslt_Ljava_lang_String_);
            return cb_EnterMeetingRslt_Ljava_lang_String_;
        }

        /// <summary>
        /// native_Result is a Java String handle owned by the calling frame and may be a null
        /// handle.
        /// </summary>
        static void n_EnterMeetingRslt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Result)
        {
            global::Com.Lansaren.Yunwulibrary.UsbCameraActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.UsbCameraActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string without freeing the handle; the frame
            // releases it when Java's call returns.
            string Result = JNIEnv.GetString (native_Result, JniHandleOwnership.DoNotTransfer);
            __this.EnterMeetingRslt (Result);
        }
#pragma warning restore 0169

        /// <summary>
        /// The second argument, (Ljava/lang/String;)V, is the Java signature: one String parameter
        /// and a void return.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("EnterMeetingRslt", "(Ljava/lang/String;)V", "GetEnterMeetingRslt_Ljava_lang_String_Handler")]
        public virtual unsafe void EnterMeetingRslt (string Result)
        {
            // The Java method needs a Java string, so a Java copy of Result is made as a local
            // reference for the length of this call.
            IntPtr native_Result = JNIEnv.NewString (Result);
            try {
                // One argument slot on the stack, matching the single parameter in the signature;
                // it is gone when the method returns, so nothing needs freeing.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_Result);
                // The lookup key joins the method name and its JNI signature with a dot, and both
                // must match the Java declaration exactly.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("EnterMeetingRslt.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Freed in finally, so an exception thrown by the Java method does not leak the
                // string reference.
                JNIEnv.DeleteLocalRef (native_Result);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls of EnterRoom, a method with no parameters and no return
        /// value.
        /// </summary>
        static Delegate cb_EnterRoom;
#pragma warning disable 0169
        static Delegate GetEnterRoomHandler ()
        {
            if (cb_EnterRoom == null)
                cb_EnterRoom = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EnterRoom);
            return cb_EnterRoom;
        }

        /// <summary>
        /// Parameterless callback: only the receiver is converted before the override is called.
        /// </summary>
        static void n_EnterRoom (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lansaren.Yunwulibrary.UsbCameraActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.UsbCameraActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnterRoom ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java EnterRoom; with no arguments, null is passed in place of an argument
        /// array.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("EnterRoom", "()V", "GetEnterRoomHandler")]
        public virtual unsafe void EnterRoom ()
        {
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("EnterRoom.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for ErrorOkDialog(String) callbacks from Java.
        /// </summary>
        static Delegate cb_ErrorOkDialog_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetErrorOkDialog_Ljava_lang_String_Handler ()
        {
            if (cb_ErrorOkDialog_Ljava_lang_String_ == null)
                cb_ErrorOkDialog_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ErrorOkDialog_Ljava_lang_String_);
            return cb_ErrorOkDialog_Ljava_lang_String_;
        }

        /// <summary>
        /// native_mes is converted with DoNotTransfer, like every incoming argument, because Java's
        /// call frame owns it.
        /// </summary>
        static void n_ErrorOkDialog_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mes)
        {
            global::Com.Lansaren.Yunwulibrary.UsbCameraActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.UsbCameraActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string mes = JNIEnv.GetString (native_mes, JniHandleOwnership.DoNotTransfer);
            __this.ErrorOkDialog (mes);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends mes to the Java ErrorOkDialog; a null mes reaches Java as a null String.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("ErrorOkDialog", "(Ljava/lang/String;)V", "GetErrorOkDialog_Ljava_lang_String_Handler")]
        public virtual unsafe void ErrorOkDialog (string mes)
        {
            // Local Java copy of mes that lives only for the call below.
            IntPtr native_mes = JNIEnv.NewString (mes);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_mes);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("ErrorOkDialog.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Freed whether the Java call returns or throws.
                JNIEnv.DeleteLocalRef (native_mes);
            }
        }

        /// <summary>
        /// Cached delegate for ExitRoom callbacks.
        /// </summary>
        static Delegate cb_ExitRoom;
#pragma warning disable 0169
        static Delegate GetExitRoomHandler ()
        {
            if (cb_ExitRoom == null)
                cb_ExitRoom = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ExitRoom);
            return cb_ExitRoom;
        }

        static void n_ExitRoom (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lansaren.Yunwulibrary.UsbCameraActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.UsbCameraActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ExitRoom ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java ExitRoom with no arguments; anything it changes stays in the Java object
        /// and is seen through the field properties.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("ExitRoom", "()V", "GetExitRoomHandler")]
        public virtual unsafe void ExitRoom ()
        {
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("ExitRoom.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for GetOpenCameraId callbacks.
        /// </summary>
        static Delegate cb_GetOpenCameraId;
#pragma warning disable 0169
        static Delegate GetGetOpenCameraIdHandler ()
        {
            if (cb_GetOpenCameraId == null)
                cb_GetOpenCameraId = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GetOpenCameraId);
            return cb_GetOpenCameraId;
        }

        static void n_GetOpenCameraId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lansaren.Yunwulibrary.UsbCameraActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.UsbCameraActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GetOpenCameraId ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Declared void with signature ()V, so despite its name it returns nothing to managed
        /// callers.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("GetOpenCameraId", "()V", "GetGetOpenCameraIdHandler")]
        public virtual unsafe void GetOpenCameraId ()
        {
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("GetOpenCameraId.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for HideWaitTime callbacks.
        /// </summary>
        static Delegate cb_HideWaitTime;
#pragma warning disable 0169
        static Delegate GetHideWaitTimeHandler ()
        {
            if (cb_HideWaitTime == null)
                cb_HideWaitTime = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideWaitTime);
            return cb_HideWaitTime;
        }

        static void n_HideWaitTime (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lansaren.Yunwulibrary.UsbCameraActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.UsbCameraActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.HideWaitTime ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java HideWaitTime. Any restrictions it has on the calling thread come from the
        /// Java code, not from this wrapper.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("HideWaitTime", "()V", "GetHideWaitTimeHandler")]
        public virtual unsafe void HideWaitTime ()
        {
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("HideWaitTime.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for InitMeeting callbacks.
        /// </summary>
        static Delegate cb_InitMeeting;
#pragma warning disable 0169
        static Delegate GetInitMeetingHandler ()
        {
            if (cb_InitMeeting == null)
                cb_InitMeeting = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitMeeting);
            return cb_InitMeeting;
        }

        static void n_InitMeeting (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lansaren.Yunwulibrary.UsbCameraActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.UsbCameraActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.InitMeeting ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java InitMeeting with no arguments.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("InitMeeting", "()V", "GetInitMeetingHandler")]
        public virtual unsafe void InitMeeting ()
        {
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("InitMeeting.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for InitOralMirrorTool callbacks.
        /// </summary>
        static Delegate cb_InitOralMirrorTool;
#pragma warning disable 0169
        static Delegate GetInitOralMirrorToolHandler ()
        {
            if (cb_InitOralMirrorTool == null)
                cb_InitOralMirrorTool = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitOralMirrorTool);
            return cb_InitOralMirrorTool;
        }

        static void n_InitOralMirrorTool (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lansaren.Yunwulibrary.UsbCameraActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.UsbCameraActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.InitOralMirrorTool ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java InitOralMirrorTool through the same virtual or non-virtual choice as the
        /// other methods.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("InitOralMirrorTool", "()V", "GetInitOralMirrorToolHandler")]
        public virtual unsafe void InitOralMirrorTool ()
        {
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("InitOralMirrorTool.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for InitUsbView callbacks.
        /// </summary>
        static Delegate cb_InitUsbView;
#pragma warning disable 0169
        static Delegate GetInitUsbViewHandler ()
        {
            if (cb_InitUsbView == null)
                cb_InitUsbView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitUsbView);
            return cb_InitUsbView;
        }

        static void n_InitUsbView (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lansaren.Yunwulibrary.UsbCameraActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.UsbCameraActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.InitUsbView ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java InitUsbView; an override in managed code replaces it for calls made from
        /// Java as well.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("InitUsbView", "()V", "GetInitUsbViewHandler")]
        public virtual unsafe void InitUsbView ()
        {
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("InitUsbView.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for MeetingDropped callbacks.
        /// </summary>
        static Delegate cb_MeetingDropped;
#pragma warning disable 0169
        static Delegate GetMeetingDroppedHandler ()
        {
            if (cb_MeetingDropped == null)
                cb_MeetingDropped = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MeetingDropped);
            return cb_MeetingDropped;
        }

        static void n_MeetingDropped (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lansaren.Yunwulibrary.UsbCameraActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.UsbCameraActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.MeetingDropped ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java MeetingDropped with no arguments.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("MeetingDropped", "()V", "GetMeetingDroppedHandler")]
        public virtual unsafe void MeetingDropped ()
        {
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("MeetingDropped.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for MeetingStopped callbacks.
        /// </summary>
        static Delegate cb_MeetingStopped;
#pragma warning disable 0169
        static Delegate GetMeetingStoppedHandler ()
        {
            if (cb_MeetingStopped == null)
                cb_MeetingStopped = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MeetingStopped);
            return cb_MeetingStopped;
        }

        static void n_MeetingStopped (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lansaren.Yunwulibrary.UsbCameraActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.UsbCameraActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.MeetingStopped ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java MeetingStopped with no arguments.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("MeetingStopped", "()V", "GetMeetingStoppedHandler")]
        public virtual unsafe void MeetingStopped ()
        {
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("MeetingStopped.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for OnUpdateWatchVideos callbacks, kept apart from the one for
        /// UpdateWatchVideos below.
        /// </summary>
        static Delegate cb_OnUpdateWatchVideos;
#pragma warning disable 0169
        static Delegate GetOnUpdateWatchVideosHandler ()
        {
            if (cb_OnUpdateWatchVideos == null)
                cb_OnUpdateWatchVideos = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnUpdateWatchVideos);
            return cb_OnUpdateWatchVideos;
        }

        static void n_OnUpdateWatchVideos (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lansaren.Yunwulibrary.UsbCameraActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.UsbCameraActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnUpdateWatchVideos ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java OnUpdateWatchVideos; this is a separate Java method from
        /// UpdateWatchVideos with its own lookup key.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("OnUpdateWatchVideos", "()V", "GetOnUpdateWatchVideosHandler")]
        public virtual unsafe void OnUpdateWatchVideos ()
        {
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("OnUpdateWatchVideos.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for OnViewClick(View) callbacks.
        /// </summary>
        static Delegate cb_OnViewClick_Landroid_view_View_;
#pragma warning disable 0169
        static Delegate GetOnViewClick_Landroid_view_View_Handler ()
        {
            if (cb_OnViewClick_Landroid_view_View_ == null)
                cb_OnViewClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnViewClick_Landroid_view_View_);
            return cb_OnViewClick_Landroid_view_View_;
        }

        /// <summary>
        /// native_view is the clicked View's handle and may be a null handle.
        /// </summary>
        static void n_OnViewClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
        {
            global::Com.Lansaren.Yunwulibrary.UsbCameraActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.UsbCameraActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null handle gives a null view, so an override must allow for null; otherwise it
            // gets the existing or a new View wrapper.
            global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
            __this.OnViewClick (view);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes a View to the Java OnViewClick; unlike strings, no new reference is made, because
        /// the wrapper's own handle is used.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("OnViewClick", "(Landroid/view/View;)V", "GetOnViewClick_Landroid_view_View_Handler")]
        public virtual unsafe void OnViewClick (global::Android.Views.View view)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null view is passed as a zero handle, which Java receives as null; otherwise
                // the wrapper's existing handle goes straight into the argument slot.
                __args [0] = new JniArgumentValue (((object) view) == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("OnViewClick.(Landroid/view/View;)V", this, __args);
            } finally {
                // Keeps the view wrapper reachable until the Java call ends. Only its raw handle
                // was copied, and collecting the wrapper early could release that handle while
                // Java is still using it.
                global::System.GC.KeepAlive (view);
            }
        }

        /// <summary>
        /// Cached delegate for OpenUsbCamera callbacks.
        /// </summary>
        static Delegate cb_OpenUsbCamera;
#pragma warning disable 0169
        static Delegate GetOpenUsbCameraHandler ()
        {
            if (cb_OpenUsbCamera == null)
                cb_OpenUsbCamera = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OpenUsbCamera);
            return cb_OpenUsbCamera;
        }

        static void n_OpenUsbCamera (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lansaren.Yunwulibrary.UsbCameraActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.UsbCameraActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OpenUsbCamera ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java OpenUsbCamera with no arguments.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("OpenUsbCamera", "()V", "GetOpenUsbCameraHandler")]
        public virtual unsafe void OpenUsbCamera ()
        {
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("OpenUsbCamera.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for ShowConnectError callbacks.
        /// </summary>
        static Delegate cb_ShowConnectError;
#pragma warning disable 0169
        static Delegate GetShowConnectErrorHandler ()
        {
            if (cb_ShowConnectError == null)
                cb_ShowConnectError = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowConnectError);
            return cb_ShowConnectError;
        }

        static void n_ShowConnectError (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lansaren.Yunwulibrary.UsbCameraActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.UsbCameraActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ShowConnectError ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java ShowConnectError with no arguments.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("ShowConnectError", "()V", "GetShowConnectErrorHandler")]
        public virtual unsafe void ShowConnectError ()
        {
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("ShowConnectError.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for ShowWaitTime callbacks.
        /// </summary>
        static Delegate cb_ShowWaitTime;
#pragma warning disable 0169
        static Delegate GetShowWaitTimeHandler ()
        {
            if (cb_ShowWaitTime == null)
                cb_ShowWaitTime = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowWaitTime);
            return cb_ShowWaitTime;
        }

        static void n_ShowWaitTime (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lansaren.Yunwulibrary.UsbCameraActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.UsbCameraActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ShowWaitTime ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java ShowWaitTime, which is paired by name with HideWaitTime above.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("ShowWaitTime", "()V", "GetShowWaitTimeHandler")]
        public virtual unsafe void ShowWaitTime ()
        {
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("ShowWaitTime.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for UpdateWatchVideos callbacks.
        /// </summary>
        static Delegate cb_UpdateWatchVideos;
#pragma warning disable 0169
        static Delegate GetUpdateWatchVideosHandler ()
        {
            if (cb_UpdateWatchVideos == null)
                cb_UpdateWatchVideos = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateWatchVideos);
            return cb_UpdateWatchVideos;
        }

        static void n_UpdateWatchVideos (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lansaren.Yunwulibrary.UsbCameraActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.UsbCameraActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UpdateWatchVideos ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java UpdateWatchVideos with no arguments.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("UpdateWatchVideos", "()V", "GetUpdateWatchVideosHandler")]
        public virtual unsafe void UpdateWatchVideos ()
        {
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("UpdateWatchVideos.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for UserEnterMeeting(String) callbacks.
        /// </summary>
        static Delegate cb_UserEnterMeeting_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetUserEnterMeeting_Ljava_lang_String_Handler ()
        {
            if (cb_UserEnterMeeting_Ljava_lang_String_ == null)
                cb_UserEnterMeeting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UserEnterMeeting_Ljava_lang_String_);
            return cb_UserEnterMeeting_Ljava_lang_String_;
        }

        /// <summary>
        /// userID arrives as a Java String handle and is copied into a managed string before the
        /// override runs.
        /// </summary>
        static void n_UserEnterMeeting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userID)
        {
            global::Com.Lansaren.Yunwulibrary.UsbCameraActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.UsbCameraActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string userID = JNIEnv.GetString (native_userID, JniHandleOwnership.DoNotTransfer);
            __this.UserEnterMeeting (userID);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes userID to the Java UserEnterMeeting as a temporary Java string.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("UserEnterMeeting", "(Ljava/lang/String;)V", "GetUserEnterMeeting_Ljava_lang_String_Handler")]
        public virtual unsafe void UserEnterMeeting (string userID)
        {
            IntPtr native_userID = JNIEnv.NewString (userID);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_userID);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("UserEnterMeeting.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Frees the temporary Java string after the call.
                JNIEnv.DeleteLocalRef (native_userID);
            }
        }

        /// <summary>
        /// Cached delegate for UserLeftMeeting(String) callbacks.
        /// </summary>
        static Delegate cb_UserLeftMeeting_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetUserLeftMeeting_Ljava_lang_String_Handler ()
        {
            if (cb_UserLeftMeeting_Ljava_lang_String_ == null)
                cb_UserLeftMeeting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UserLeftMeeting_Ljava_lang_String_);
            return cb_UserLeftMeeting_Ljava_lang_String_;
        }

        static void n_UserLeftMeeting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userID)
        {
            global::Com.Lansaren.Yunwulibrary.UsbCameraActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.UsbCameraActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string userID = JNIEnv.GetString (native_userID, JniHandleOwnership.DoNotTransfer);
            __this.UserLeftMeeting (userID);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same one-string marshaling as UserEnterMeeting, aimed at the Java UserLeftMeeting.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("UserLeftMeeting", "(Ljava/lang/String;)V", "GetUserLeftMeeting_Ljava_lang_String_Handler")]
        public virtual unsafe void UserLeftMeeting (string userID)
        {
            IntPtr native_userID = JNIEnv.NewString (userID);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_userID);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("UserLeftMeeting.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_userID);
            }
        }

        /// <summary>
        /// Cached delegate for VideoDevChanged(String) callbacks.
        /// </summary>
        static Delegate cb_VideoDevChanged_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetVideoDevChanged_Ljava_lang_String_Handler ()
        {
            if (cb_VideoDevChanged_Ljava_lang_String_ == null)
                cb_VideoDevChanged_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_VideoDevChanged_Ljava_lang_String_);
            return cb_VideoDevChanged_Ljava_lang_String_;
        }

        static void n_VideoDevChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userID)
        {
            global::Com.Lansaren.Yunwulibrary.UsbCameraActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.UsbCameraActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string userID = JNIEnv.GetString (native_userID, JniHandleOwnership.DoNotTransfer);
            __this.VideoDevChanged (userID);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes one string to the Java VideoDevChanged through a local reference that is freed in
        /// finally.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("VideoDevChanged", "(Ljava/lang/String;)V", "GetVideoDevChanged_Ljava_lang_String_Handler")]
        public virtual unsafe void VideoDevChanged (string userID)
        {
            IntPtr native_userID = JNIEnv.NewString (userID);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_userID);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("VideoDevChanged.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_userID);
            }
        }

        /// <summary>
        /// The Java method is named audioStatusChanged in lower camel case, and the managed wrapper
        /// is AudioStatusChanged; the field keeps the Java spelling, while the handler and entry
        /// point use the managed one.
        /// </summary>
        static Delegate cb_audioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_;
#pragma warning disable 0169
        static Delegate GetAudioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Handler ()
        {
            if (cb_audioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_ == null)
                cb_audioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AudioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_);
            return cb_audioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_;
        }

        static void n_AudioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userID, IntPtr native_oldStatus, IntPtr native_newStatus)
        {
            global::Com.Lansaren.Yunwulibrary.UsbCameraActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.UsbCameraActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string userID = JNIEnv.GetString (native_userID, JniHandleOwnership.DoNotTransfer);
            // Both status arguments are Java objects of type ASTATUS and become managed wrappers;
            // a null handle becomes null.
            global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS oldStatus = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS> (native_oldStatus, JniHandleOwnership.DoNotTransfer);
            global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS newStatus = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS> (native_newStatus, JniHandleOwnership.DoNotTransfer);
            // The argument order matches the Java signature: user id, old status, new status.
            __this.AudioStatusChanged (userID, oldStatus, newStatus);
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature lists a String and two ASTATUS objects with a void return; the Java name
        /// here must keep its lower-case first letter to be found.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("audioStatusChanged", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/ASTATUS;Lcom/cloudroom/cloudroomvideosdk/model/ASTATUS;)V", "GetAudioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Handler")]
        public virtual unsafe void AudioStatusChanged (string userID, global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS oldStatus, global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS newStatus)
        {
            IntPtr native_userID = JNIEnv.NewString (userID);
            try {
                // Three argument slots in signature order: index 0 is the user id string, and
                // indexes 1 and 2 are the old and new status.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_userID);
                // Status objects pass their existing handles, so no local references are made for
                // them, and a null status becomes a zero handle.
                __args [1] = new JniArgumentValue (((object) oldStatus) == null ? IntPtr.Zero : ((global::Java.Lang.Object) oldStatus).Handle);
                __args [2] = new JniArgumentValue (((object) newStatus) == null ? IntPtr.Zero : ((global::Java.Lang.Object) newStatus).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("audioStatusChanged.(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/ASTATUS;Lcom/cloudroom/cloudroomvideosdk/model/ASTATUS;)V", this, __args);
            } finally {
                // Only the string needs freeing, because it is the only argument this method
                // created a reference for.
                JNIEnv.DeleteLocalRef (native_userID);
                // The status wrappers stay reachable until the Java call ends, since only their
                // raw handles were put in __args.
                global::System.GC.KeepAlive (oldStatus);
                global::System.GC.KeepAlive (newStatus);
            }
        }

        /// <summary>
        /// Cached delegate for mPicture callbacks; the Java method mPicture is exposed in managed
        /// code as MPicture.
        /// </summary>
        static Delegate cb_mPicture;
#pragma warning disable 0169
        static Delegate GetMPictureHandler ()
        {
            if (cb_mPicture == null)
                cb_mPicture = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MPicture);
            return cb_mPicture;
        }

        static void n_MPicture (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lansaren.Yunwulibrary.UsbCameraActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.UsbCameraActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.MPicture ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java mPicture with no arguments.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("mPicture", "()V", "GetMPictureHandler")]
        public virtual unsafe void MPicture ()
        {
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("mPicture.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for mRecord callbacks, exposed as MRecord.
        /// </summary>
        static Delegate cb_mRecord;
#pragma warning disable 0169
        static Delegate GetMRecordHandler ()
        {
            if (cb_mRecord == null)
                cb_mRecord = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MRecord);
            return cb_mRecord;
        }

        static void n_MRecord (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lansaren.Yunwulibrary.UsbCameraActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.UsbCameraActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.MRecord ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java mRecord with no arguments.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("mRecord", "()V", "GetMRecordHandler")]
        public virtual unsafe void MRecord ()
        {
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("mRecord.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for micEnergyUpdate(String, int, int); the II suffix in the names marks
        /// the two int parameters.
        /// </summary>
        static Delegate cb_micEnergyUpdate_Ljava_lang_String_II;
#pragma warning disable 0169
        static Delegate GetMicEnergyUpdate_Ljava_lang_String_IIHandler ()
        {
            if (cb_micEnergyUpdate_Ljava_lang_String_II == null)
                cb_micEnergyUpdate_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_MicEnergyUpdate_Ljava_lang_String_II);
            return cb_micEnergyUpdate_Ljava_lang_String_II;
        }

        /// <summary>
        /// oldLevel and newLevel arrive as ordinary ints and go to the override unchanged.
        /// </summary>
        static void n_MicEnergyUpdate_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_userID, int oldLevel, int newLevel)
        {
            global::Com.Lansaren.Yunwulibrary.UsbCameraActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.UsbCameraActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string userID = JNIEnv.GetString (native_userID, JniHandleOwnership.DoNotTransfer);
            __this.MicEnergyUpdate (userID, oldLevel, newLevel);
        }
#pragma warning restore 0169

        /// <summary>
        /// In (Ljava/lang/String;II)V, II marks the two int parameters, and the JNI side does no
        /// range checking on them.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("micEnergyUpdate", "(Ljava/lang/String;II)V", "GetMicEnergyUpdate_Ljava_lang_String_IIHandler")]
        public virtual unsafe void MicEnergyUpdate (string userID, int oldLevel, int newLevel)
        {
            IntPtr native_userID = JNIEnv.NewString (userID);
            try {
                // Worked example: MicEnergyUpdate("u1", 2, 5) fills slot 0 with the Java string
                // handle for "u1", slot 1 with 2 and slot 2 with 5, in that order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_userID);
                __args [1] = new JniArgumentValue (oldLevel);
                __args [2] = new JniArgumentValue (newLevel);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("micEnergyUpdate.(Ljava/lang/String;II)V", this, __args);
            } finally {
                // Only the string's local reference is freed; the ints need no release.
                JNIEnv.DeleteLocalRef (native_userID);
            }
        }

        /// <summary>
        /// Static Java method with no handler name (empty third argument), so it cannot be
        /// overridden from managed code and Java never calls back into this class through it.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("nv21ToI420", "([BII)[B", "")]
        public static unsafe byte[] Nv21ToI420 (byte[] data, int width, int height)
        {
            // NewArray copies data into a new Java byte array as a local reference; for a large
            // array this copy is made on every call.
            IntPtr native_data = JNIEnv.NewArray (data);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_data);
                __args [1] = new JniArgumentValue (width);
                __args [2] = new JniArgumentValue (height);
                // Called through StaticMethods on the Java class, so no instance is involved; the
                // result is a local reference to the returned Java byte array.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("nv21ToI420.([BII)[B", __args);
                // GetArray copies the returned Java array into a new managed byte[] and frees the
                // local reference. The value is computed before the finally block runs.
                return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                // The null check skips the copy-back and release when no input array was given.
                if (data != null) {
                    // Copies the Java array back into data after the call, so anything the Java
                    // method wrote into its input shows up in the caller's array.
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
                // Keeps data reachable until the copy-back has finished.
                global::System.GC.KeepAlive (data);
            }
        }

        /// <summary>
        /// Cached delegate for updateMicBtnMy(String) callbacks, exposed in managed code as
        /// UpdateMicBtnMy.
        /// </summary>
        static Delegate cb_updateMicBtnMy_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetUpdateMicBtnMy_Ljava_lang_String_Handler ()
        {
            if (cb_updateMicBtnMy_Ljava_lang_String_ == null)
                cb_updateMicBtnMy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateMicBtnMy_Ljava_lang_String_);
            return cb_updateMicBtnMy_Ljava_lang_String_;
        }

        /// <summary>
        /// The parameter is userId here, not userID as in the other callbacks, following the Java
        /// method's own parameter name.
        /// </summary>
        static void n_UpdateMicBtnMy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
        {
            global::Com.Lansaren.Yunwulibrary.UsbCameraActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.UsbCameraActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
            __this.UpdateMicBtnMy (userId);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes one string to the Java updateMicBtnMy; the lower-case Java name in the id must
        /// match the declaration.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("updateMicBtnMy", "(Ljava/lang/String;)V", "GetUpdateMicBtnMy_Ljava_lang_String_Handler")]
        public virtual unsafe void UpdateMicBtnMy (string userId)
        {
            // Temporary Java copy of userId, freed in the finally block below.
            IntPtr native_userId = JNIEnv.NewString (userId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_userId);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("updateMicBtnMy.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_userId);
            }
        }
    }
}
