/*
 * Exposes a Java class's static fields as C# static properties, and also wraps its no-argument
 * constructor and two static methods. Every access goes through the single static _members object,
 * which finds each field or method by its name plus a JNI type descriptor. Primitive fields are
 * read and written directly. String and list fields are converted between Java and managed forms,
 * and any temporary local reference is released afterwards. No value is cached on the managed
 * side, so each getter reads the current Java field, and each setter writes straight into it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.Yunwulibrary
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='CalnoRelContent']"
	[global::Android.Runtime.Register ("com/lansaren/yunwulibrary/CalnoRelContent", DoNotGenerateAcw=true)]
	public class CalnoRelContent : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='CalnoRelContent']/field[@name='BackCameraId']"
		[Register ("BackCameraId")]
		public static short BackCameraId {
			// The key "BackCameraId.S" joins the Java field name to the JNI descriptor S, meaning
			// short. If either part stops matching the Java field, the lookup fails at run time
			// instead of at compile time.
			get {
				short __v = _members.StaticFields.GetInt16Value ("BackCameraId.S");
				return __v;
			}
			set {
				try {
					// The value goes straight into the Java static field, so Java code and every
					// later get see it at once. The try has an empty finally, so it has no effect
					// here.
					_members.StaticFields.SetValue ("BackCameraId.S", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='CalnoRelContent']/field[@name='BackCameraTag']"
		[Register ("BackCameraTag")]
		public static string BackCameraTag {
			get {
				// GetObjectValue returns a local reference. TransferLocalRef hands ownership of it
				// to GetString, which copies the text into a managed string and frees the
				// reference. A null Java field comes back as null.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("BackCameraTag.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a new Java string held by a local reference.
				// JniObjectReferenceType.Invalid marks the wrapper as not owning that reference,
				// which is why the finally block deletes it by hand.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("BackCameraTag.Ljava/lang/String;", new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					// The field keeps its own reference to the string once it is set, so the local
					// one can go. Deleting it in finally also runs when SetValue throws, so
					// repeated sets in one native frame don't pile up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='CalnoRelContent']/field[@name='CameraVideoCfg']"
		[Register ("CameraVideoCfg")]
		public static int CameraVideoCfg {
			get {
				int __v = _members.StaticFields.GetInt32Value ("CameraVideoCfg.I");
				return __v;
			}
			set {
				try {
					_members.StaticFields.SetValue ("CameraVideoCfg.I", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='CalnoRelContent']/field[@name='CoHostList']"
		[Register ("CoHostList")]
		public static global::System.Collections.IList CoHostList {
			get {
				// FromJniHandle wraps the Java list from the static field in a managed IList and
				// takes over the local reference, because of TransferLocalRef.
				return JavaList.FromJniHandle (_members.StaticFields.GetObjectValue ("CoHostList.Ljava/util/List;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle turns the managed IList into a Java list held by a local
				// reference. That reference is stored in the field and then released in finally,
				// as in the string setters.
				IntPtr native_value = JavaList.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("CoHostList.Ljava/util/List;", new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='CalnoRelContent']/field[@name='CurrentCameraId']"
		[Register ("CurrentCameraId")]
		public static short CurrentCameraId {
			get {
				// This is a short field with the same S descriptor as BackCameraId and
				// FrontCameraId. It is read and written the same way.
				short __v = _members.StaticFields.GetInt16Value ("CurrentCameraId.S");
				return __v;
			}
			set {
				try {
					_members.StaticFields.SetValue ("CurrentCameraId.S", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='CalnoRelContent']/field[@name='CurrentSpeakerUserInfo']"
		[Register ("CurrentSpeakerUserInfo")]
		public static string CurrentSpeakerUserInfo {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("CurrentSpeakerUserInfo.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("CurrentSpeakerUserInfo.Ljava/lang/String;", new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='CalnoRelContent']/field[@name='FrontCameraId']"
		[Register ("FrontCameraId")]
		public static short FrontCameraId {
			get {
				short __v = _members.StaticFields.GetInt16Value ("FrontCameraId.S");
				return __v;
			}
			set {
				try {
					_members.StaticFields.SetValue ("FrontCameraId.S", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='CalnoRelContent']/field[@name='FrontCameraTag']"
		[Register ("FrontCameraTag")]
		public static string FrontCameraTag {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("FrontCameraTag.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("FrontCameraTag.Ljava/lang/String;", new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='CalnoRelContent']/field[@name='IsCoHost']"
		[Register ("IsCoHost")]
		public static bool IsCoHost {
			get {
				// The descriptor Z is the JNI code for a Java boolean. It pairs with
				// GetBooleanValue, and each bool property below follows this pattern.
				bool __v = _members.StaticFields.GetBooleanValue ("IsCoHost.Z");
				return __v;
			}
			set {
				try {
					_members.StaticFields.SetValue ("IsCoHost.Z", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='CalnoRelContent']/field[@name='IsConnectAudio']"
		[Register ("IsConnectAudio")]
		public static bool IsConnectAudio {
			get {
				bool __v = _members.StaticFields.GetBooleanValue ("IsConnectAudio.Z");
				return __v;
			}
			set {
				try {
					_members.StaticFields.SetValue ("IsConnectAudio.Z", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='CalnoRelContent']/field[@name='IsExistHdmin']"
		[Register ("IsExistHdmin")]
		public static bool IsExistHdmin {
			get {
				bool __v = _members.StaticFields.GetBooleanValue ("IsExistHdmin.Z");
				return __v;
			}
			set {
				try {
					_members.StaticFields.SetValue ("IsExistHdmin.Z", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='CalnoRelContent']/field[@name='IsMyCreate']"
		[Register ("IsMyCreate")]
		public static bool IsMyCreate {
			get {
				bool __v = _members.StaticFields.GetBooleanValue ("IsMyCreate.Z");
				return __v;
			}
			set {
				try {
					_members.StaticFields.SetValue ("IsMyCreate.Z", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='CalnoRelContent']/field[@name='IsOpenCamera']"
		[Register ("IsOpenCamera")]
		public static bool IsOpenCamera {
			get {
				bool __v = _members.StaticFields.GetBooleanValue ("IsOpenCamera.Z");
				return __v;
			}
			set {
				try {
					_members.StaticFields.SetValue ("IsOpenCamera.Z", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='CalnoRelContent']/field[@name='MeetingId']"
		[Register ("MeetingId")]
		public static string MeetingId {
			get {
				// This follows the same string pattern as BackCameraTag. It reads a fresh managed
				// copy of the Java string on each get.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("MeetingId.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("MeetingId.Ljava/lang/String;", new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='CalnoRelContent']/field[@name='NetStateLevel']"
		[Register ("NetStateLevel")]
		public static int NetStateLevel {
			get {
				int __v = _members.StaticFields.GetInt32Value ("NetStateLevel.I");
				return __v;
			}
			set {
				try {
					_members.StaticFields.SetValue ("NetStateLevel.I", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='CalnoRelContent']/field[@name='RoomVideoNum']"
		[Register ("RoomVideoNum")]
		public static int RoomVideoNum {
			get {
				int __v = _members.StaticFields.GetInt32Value ("RoomVideoNum.I");
				return __v;
			}
			set {
				try {
					_members.StaticFields.SetValue ("RoomVideoNum.I", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='CalnoRelContent']/field[@name='ShowHint']"
		[Register ("ShowHint")]
		public static string ShowHint {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ShowHint.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("ShowHint.Ljava/lang/String;", new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='CalnoRelContent']/field[@name='UsbCameraVideoCfg']"
		[Register ("UsbCameraVideoCfg")]
		public static int UsbCameraVideoCfg {
			get {
				int __v = _members.StaticFields.GetInt32Value ("UsbCameraVideoCfg.I");
				return __v;
			}
			set {
				try {
					_members.StaticFields.SetValue ("UsbCameraVideoCfg.I", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='CalnoRelContent']/field[@name='UsbPreviewSizeHeight']"
		[Register ("UsbPreviewSizeHeight")]
		public static int UsbPreviewSizeHeight {
			get {
				int __v = _members.StaticFields.GetInt32Value ("UsbPreviewSizeHeight.I");
				return __v;
			}
			set {
				try {
					_members.StaticFields.SetValue ("UsbPreviewSizeHeight.I", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='CalnoRelContent']/field[@name='UsbPreviewSizeWidth']"
		[Register ("UsbPreviewSizeWidth")]
		public static int UsbPreviewSizeWidth {
			get {
				int __v = _members.StaticFields.GetInt32Value ("UsbPreviewSizeWidth.I");
				return __v;
			}
			set {
				try {
					_members.StaticFields.SetValue ("UsbPreviewSizeWidth.I", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='CalnoRelContent']/field[@name='CalnoRelLoginSucess']"
		[Register ("CalnoRelLoginSucess")]
		public static bool CalnoRelLoginSucess {
			get {
				// This follows the same bool pattern, and the Java field name is used exactly as
				// spelled.
				bool __v = _members.StaticFields.GetBooleanValue ("CalnoRelLoginSucess.Z");
				return __v;
			}
			set {
				try {
					_members.StaticFields.SetValue ("CalnoRelLoginSucess.Z", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handle of the cached Java class. It hides the inherited member so code in this binding
		/// resolves against CalnoRelContent.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The class handle comes from the peer type that _members resolved from the JNI
				// class name, so it refers to com/lansaren/yunwulibrary/CalnoRelContent.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// This returns this type's own _members, so inherited Java.Lang.Object code resolves
			// members against this Java class instead of a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The binding runtime compares the runtime type against ThresholdType and
			// ThresholdClass. It uses them to choose between virtual and non-virtual Java dispatch
			// when a managed subclass is involved.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java instance that already exists, without
		/// creating a new one. The transfer argument decides whether the wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected CalnoRelContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This is built once when the type is initialized, from the slash-separated JNI class
		/// name. Every field key, method key and class handle above depends on that name matching
		/// the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/yunwulibrary/CalnoRelContent", typeof (CalnoRelContent));

					// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='CalnoRelContent']/constructor[@name='CalnoRelContent' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CalnoRelContent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero Handle here means the
			// managed object is being created for a Java instance that already exists. Going on
			// would create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing GetType() lets a managed subclass get its own Java peer type instead of
				// plain CalnoRelContent, and "()V" selects the Java no-argument constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle is bound before FinishCreateInstance runs the Java constructor. This
				// lets any Java callback made during construction find this managed peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='CalnoRelContent']/method[@name='ResetData' and count(parameter)=0]"
		[Register ("ResetData", "()V", "")]
		public static unsafe void ResetData ()
		{
			try {
				// This calls the Java static void method ResetData with no arguments. Any field
				// changes it makes show up on the next property get, because nothing is cached on
				// the managed side.
				_members.StaticMethods.InvokeVoidMethod ("ResetData.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='CalnoRelContent']/method[@name='stringListToJsonObj' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("stringListToJsonObj", "(Ljava/util/List;)Lorg/json/JSONArray;", "")]
		public static unsafe global::Org.Json.JSONArray StringListToJsonObj (global::System.Collections.Generic.IList<string> list)
		{
			// The managed list is turned into a Java List held by a local reference, which is
			// deleted in the finally block once the call has returned.
			IntPtr native_list = JavaList<string>.ToLocalJniHandle (list);
			try {
				// The one-slot argument buffer matches the single parameter in the signature
				// "(Ljava/util/List;)Lorg/json/JSONArray;". The slot count and the signature must
				// change together.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_list);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("stringListToJsonObj.(Ljava/util/List;)Lorg/json/JSONArray;", __args);
				// Ownership of the returned local reference passes to GetObject, which wraps it as
				// a JSONArray. A null result from Java comes back as null.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The local list reference is freed only after the Java call has finished with it.
				JNIEnv.DeleteLocalRef (native_list);
				// KeepAlive keeps the managed list reachable until the native call is over, so it
				// cannot be collected while its Java counterpart is still in use.
				global::System.GC.KeepAlive (list);
			}
		}

	}
}
