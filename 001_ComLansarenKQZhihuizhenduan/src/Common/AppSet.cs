/*
 * Exposes the static settings of the Java class com/lansaren/kq/zhihuizhenduan/common/AppSet to
 * managed code, plus a few C# const values. Each const is compiled into its callers as a literal
 * and is never read from Java. Every other property reads or writes its Java static field through
 * JNI on each access, using the shared _members table keyed by "field name.JNI type signature".
 * Values are therefore shared with Java code and never cached here. Object setters create a
 * temporary JNI local reference, store it, and delete it in a finally block; getters take
 * ownership of the local reference they receive. The constructors create or wrap a Java AppSet
 * instance, even though every setting is static.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.KQ.Zhihuizhenduan.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='AppSet']"
	[global::Android.Runtime.Register ("com/lansaren/kq/zhihuizhenduan/common/AppSet", DoNotGenerateAcw=true)]
	public class AppSet : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='AppSet']/field[@name='ImgMaxSize']"
		[Register ("ImgMaxSize")]
		public const int ImgMaxSize = (int) 100;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='AppSet']/field[@name='ApkName']"
		[Register ("ApkName")]
		public static string ApkName {
			// Each read is a fresh JNI lookup of the Java static field, so a value that Java code
			// assigns later shows up on the next read without any refresh step.
			get  {
				// GetObjectValue returns a local reference to the Java String. TransferLocalRef
				// hands that reference to GetString, which converts it to a managed string and
				// releases it, so no local reference outlives this getter.
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ApkName.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString allocates a Java String and returns a local reference owned by this
				// setter. It stays allocated until it is deleted, which is why the finally block
				// below is needed.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
				// The key is the Java field name followed by its JNI type signature after the dot.
				// Ljava/lang/String; must match the Java declaration exactly, or the field lookup
				// fails at runtime.
				_members.StaticFields.SetValue ("ApkName.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					// This runs even if SetValue throws. The static field holds its own reference
					// to the string, so deleting the local reference here does not clear the
					// stored value.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='AppSet']/field[@name='AppVersion']"
		[Register ("AppVersion")]
		public static string AppVersion {
			get  {
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("AppVersion.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
				_members.StaticFields.SetValue ("AppVersion.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='AppSet']/field[@name='CameraDeviceCameraId']"
		[Register ("CameraDeviceCameraId")]
		public static short CameraDeviceCameraId {
			get {
				// S is the JNI signature for a Java short, so the ID is a 16-bit value in
				// -32768..32767. It crosses JNI by value, so there is no reference to take over or
				// release.
				var __v = _members.StaticFields.GetInt16Value ("CameraDeviceCameraId.S");
				return __v;
			}
			set {
				// A primitive has nothing to release, which is why this finally block is empty,
				// unlike the string setters that must delete a local reference.
				try {
					// A C# short cannot fall outside the Java short range, so no overflow check is
					// needed before the write.
					_members.StaticFields.SetValue ("CameraDeviceCameraId.S", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='AppSet']/field[@name='CameraDeviceName']"
		[Register ("CameraDeviceName")]
		public static string CameraDeviceName {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("CameraDeviceName.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
				_members.StaticFields.SetValue ("CameraDeviceName.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='AppSet']/field[@name='CameraHdminCameraId']"
		[Register ("CameraHdminCameraId")]
		public static short CameraHdminCameraId {
			get {
				// CameraHdminCameraId, CameraDeviceCameraId and DefaultCameraId are three separate
				// Java fields. Nothing here keeps them consistent with one another.
				var __v = _members.StaticFields.GetInt16Value ("CameraHdminCameraId.S");
				return __v;
			}
			set {
				try {
					_members.StaticFields.SetValue ("CameraHdminCameraId.S", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='AppSet']/field[@name='CameraHdminName']"
		[Register ("CameraHdminName")]
		public static string CameraHdminName {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("CameraHdminName.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
				_members.StaticFields.SetValue ("CameraHdminName.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='AppSet']/field[@name='DefaultCameraId']"
		[Register ("DefaultCameraId")]
		public static short DefaultCameraId {
			get {
				var __v = _members.StaticFields.GetInt16Value ("DefaultCameraId.S");
				return __v;
			}
			set {
				try {
					_members.StaticFields.SetValue ("DefaultCameraId.S", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='AppSet']/field[@name='FileDataCheckPath']"
		[Register ("FileDataCheckPath")]
		public static string FileDataCheckPath {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("FileDataCheckPath.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
				_members.StaticFields.SetValue ("FileDataCheckPath.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='AppSet']/field[@name='FileDataCheckSize']"
		[Register ("FileDataCheckSize")]
		public static long FileDataCheckSize {
			get {
				// J is the JNI signature for a Java long, so this 64-bit value is read into a C#
				// long with no narrowing. TakeDataCheckSize uses the same signature.
				var __v = _members.StaticFields.GetInt64Value ("FileDataCheckSize.J");
				return __v;
			}
			set {
				try {
					_members.StaticFields.SetValue ("FileDataCheckSize.J", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='AppSet']/field[@name='FileDataCleanupInterval']"
		[Register ("FileDataCleanupInterval")]
		public static int FileDataCleanupInterval {
			get {
				var __v = _members.StaticFields.GetInt32Value ("FileDataCleanupInterval.I");
				return __v;
			}
			set {
				try {
					// No range check is made before the write, so zero or negative values reach
					// the Java field unchanged.
					_members.StaticFields.SetValue ("FileDataCleanupInterval.I", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='AppSet']/field[@name='FileSaveSubPath']"
		[Register ("FileSaveSubPath")]
		public static string FileSaveSubPath {
			get {
				// The managed side holds no copy, so two reads in a row can differ if another
				// thread or Java code writes the field between them.
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("FileSaveSubPath.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
				_members.StaticFields.SetValue ("FileSaveSubPath.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='AppSet']/field[@name='ImgBlindUrl']"
		[Register ("ImgBlindUrl")]
		public static string ImgBlindUrl {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ImgBlindUrl.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
				_members.StaticFields.SetValue ("ImgBlindUrl.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='AppSet']/field[@name='ImgOSSQuality']"
		[Register ("ImgOSSQuality")]
		public static int ImgOSSQuality {
			get {
				// ImgOSSQuality is a writable int field, unlike ImgMaxSize, which is a C# const. A
				// value set here reaches Java, while ImgMaxSize stays 100 in managed callers even
				// if the Java field holds something else.
				var __v = _members.StaticFields.GetInt32Value ("ImgOSSQuality.I");
				return __v;
			}
			set {
				try {
					_members.StaticFields.SetValue ("ImgOSSQuality.I", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='AppSet']/field[@name='IsCheckUpdate']"
		[Register ("IsCheckUpdate")]
		public static bool IsCheckUpdate {
			get {
				// Z is the JNI signature for a Java boolean. GetBooleanValue maps the JNI value to
				// a C# bool.
				var __v = _members.StaticFields.GetBooleanValue ("IsCheckUpdate.Z");
				return __v;
			}
			set {
				try {
					_members.StaticFields.SetValue ("IsCheckUpdate.Z", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='AppSet']/field[@name='IsTest']"
		[Register ("IsTest")]
		public static bool IsTest {
			get {
				var __v = _members.StaticFields.GetBooleanValue ("IsTest.Z");
				return __v;
			}
			set {
				try {
					_members.StaticFields.SetValue ("IsTest.Z", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='AppSet']/field[@name='IsTestInit']"
		[Register ("IsTestInit")]
		public static bool IsTestInit {
			get {
				// IsTestInit and IsTest are two distinct Java fields, so setting one leaves the
				// other unchanged.
				var __v = _members.StaticFields.GetBooleanValue ("IsTestInit.Z");
				return __v;
			}
			set {
				try {
					_members.StaticFields.SetValue ("IsTestInit.Z", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='AppSet']/field[@name='IsToOMS']"
		[Register ("IsToOMS")]
		public static string IsToOMS {
			get {
				// The Java field behind IsToOMS has signature Ljava/lang/String;, not Z like
				// IsTest, so reads return text rather than a bool.
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("IsToOMS.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
				_members.StaticFields.SetValue ("IsToOMS.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='AppSet']/field[@name='JidModelPostfix']"
		[Register ("JidModelPostfix")]
		public static string JidModelPostfix {
			get {
				// JidPre, JidPostfix and JidModelPostfix are separate string fields. Nothing here
				// joins them, so any combined value is built by the caller.
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("JidModelPostfix.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
				_members.StaticFields.SetValue ("JidModelPostfix.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='AppSet']/field[@name='JidPostfix']"
		[Register ("JidPostfix")]
		public static string JidPostfix {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("JidPostfix.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
				_members.StaticFields.SetValue ("JidPostfix.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='AppSet']/field[@name='JidPre']"
		[Register ("JidPre")]
		public static string JidPre {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("JidPre.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
				_members.StaticFields.SetValue ("JidPre.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='AppSet']/field[@name='MaxBackUpCount']"
		[Register ("MaxBackUpCount")]
		public static int MaxBackUpCount {
			get {
				// Each access crosses JNI. Code that uses this as a loop bound can read it once
				// into a local, which saves repeated lookups and keeps the bound fixed during the
				// loop.
				var __v = _members.StaticFields.GetInt32Value ("MaxBackUpCount.I");
				return __v;
			}
			set {
				try {
					_members.StaticFields.SetValue ("MaxBackUpCount.I", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='AppSet']/field[@name='OpenFire_SERVER_NAME']"
		[Register ("OpenFire_SERVER_NAME")]
		public static string OpenFireSERVERNAME {
			get {
				// The C# property is named OpenFireSERVERNAME, but the Register attribute and this
				// lookup key use the Java name OpenFire_SERVER_NAME. Renaming the property is
				// harmless, while changing the key string breaks the field lookup.
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("OpenFire_SERVER_NAME.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
				_members.StaticFields.SetValue ("OpenFire_SERVER_NAME.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='AppSet']/field[@name='PedalTime']"
		[Register ("PedalTime")]
		public static int PedalTime {
			get {
				var __v = _members.StaticFields.GetInt32Value ("PedalTime.I");
				return __v;
			}
			set {
				try {
					_members.StaticFields.SetValue ("PedalTime.I", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='AppSet']/field[@name='PhotoData']"
		[Register ("PhotoData")]
		public static global::System.Collections.Generic.IList<byte> PhotoData {
			get {
				// [B is the JNI signature for byte[]. FromJniHandle turns the returned array
				// reference into an IList<byte> and, through TransferLocalRef, takes over the
				// local reference.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.StaticFields.GetObjectValue ("PhotoData.[B").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle returns a local reference to a Java byte[] for the given list.
				// The finally block below deletes it once the static field points at the array.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
				_members.StaticFields.SetValue ("PhotoData.[B", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='AppSet']/field[@name='PhotoPath']"
		[Register ("PhotoPath")]
		public static string PhotoPath {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("PhotoPath.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
				_members.StaticFields.SetValue ("PhotoPath.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='AppSet']/field[@name='ResultPhotoData']"
		[Register ("ResultPhotoData")]
		public const string ResultPhotoData = (string) "PhotoData";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='AppSet']/field[@name='ResultPhotoPath']"
		[Register ("ResultPhotoPath")]
		public const string ResultPhotoPath = (string) "PhotoPath";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='AppSet']/field[@name='ResultPhotoType']"
		[Register ("ResultPhotoType")]
		public static string ResultPhotoType {
			get {
				// ResultPhotoType is a mutable Java field read on every access, unlike
				// ResultPhotoData and ResultPhotoPath, which are constants fixed at build time.
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ResultPhotoType.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
				_members.StaticFields.SetValue ("ResultPhotoType.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='AppSet']/field[@name='SD_FileName']"
		[Register ("SD_FileName")]
		public static string SDFileName {
			get {
				// This is looked up by the Java name SD_FileName, not by the C# property name
				// SDFileName.
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("SD_FileName.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
				_members.StaticFields.SetValue ("SD_FileName.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='AppSet']/field[@name='SelectPhotoCode']"
		[Register ("SelectPhotoCode")]
		public const int SelectPhotoCode = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='AppSet']/field[@name='TakeDataCheckSize']"
		[Register ("TakeDataCheckSize")]
		public static long TakeDataCheckSize {
			get {
				var __v = _members.StaticFields.GetInt64Value ("TakeDataCheckSize.J");
				return __v;
			}
			set {
				try {
					_members.StaticFields.SetValue ("TakeDataCheckSize.J", value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='AppSet']/field[@name='TakePhotoCode']"
		[Register ("TakePhotoCode")]
		public const int TakePhotoCode = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='AppSet']/field[@name='VideoMaxSize']"
		[Register ("VideoMaxSize")]
		public static global::Java.Lang.Long VideoMaxSize {
			get {
				// VideoMaxSize is a boxed java.lang.Long, not a primitive J field like
				// FileDataCheckSize. The getter therefore returns a Java.Lang.Long object, and
				// callers call LongValue() to get a number. GetObject takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.StaticFields.GetObjectValue ("VideoMaxSize.Ljava/lang/Long;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// JNIEnv.ToLocalJniHandle returns a local reference to the Long's Java object. The
				// finally block deletes it after the field has stored its own reference.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
				_members.StaticFields.SetValue ("VideoMaxSize.Ljava/lang/Long;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='AppSet']/field[@name='WebProtocol']"
		[Register ("WebProtocol")]
		public static string WebProtocol {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("WebProtocol.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
				_members.StaticFields.SetValue ("WebProtocol.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='AppSet']/field[@name='WebSiteIP']"
		[Register ("WebSiteIP")]
		public static string WebSiteIP {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("WebSiteIP.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
				_members.StaticFields.SetValue ("WebSiteIP.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='AppSet']/field[@name='WebSitePort']"
		[Register ("WebSitePort")]
		public static string WebSitePort {
			get {
				// WebSitePort is declared as a Java String, not an int, so any numeric use
				// requires parsing by the caller. Nothing here checks its format.
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("WebSitePort.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
				_members.StaticFields.SetValue ("WebSitePort.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='AppSet']/field[@name='WorkStationAppId']"
		[Register ("WorkStationAppId")]
		public static string WorkStationAppId {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("WorkStationAppId.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
				_members.StaticFields.SetValue ("WorkStationAppId.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='AppSet']/field[@name='WorkstaticonCameraName']"
		[Register ("WorkstaticonCameraName")]
		public static string WorkstaticonCameraName {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("WorkstaticonCameraName.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
				_members.StaticFields.SetValue ("WorkstaticonCameraName.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='AppSet']/field[@name='WorkstaticonHdminName']"
		[Register ("WorkstaticonHdminName")]
		public static string WorkstaticonHdminName {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("WorkstaticonHdminName.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
				_members.StaticFields.SetValue ("WorkstaticonHdminName.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='AppSet']/field[@name='inSampleSize']"
		[Register ("inSampleSize")]
		public const int InSampleSize = (int) 3;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.common']/class[@name='AppSet']/constructor[@name='AppSet' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AppSet () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound to this wrapper, returning early avoids creating a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// GetType() is used instead of typeof(AppSet), so a managed subclass gets a Java
				// object of its own registered type. The ()V signature selects the no-argument
				// Java constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle takes ownership of the new local reference before FinishCreateInstance
				// runs, because that call receives this and needs the handle already in place.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		internal static new IntPtr class_ref {
			get {
				// Returns the JNI handle of the Java AppSet class, resolved through _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// All field access and the constructor go through this one table. The JNI class name must
		/// match the Java class path exactly, or every lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/kq/zhihuizhenduan/common/AppSet", typeof (AppSet));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1002:VirtualMemberCallInConstructor", Justification = "Required for Android Callable Wrapper support.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared _members lets the base Java.Lang.Object use AppSet's own field
			// and method table.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1002:VirtualMemberCallInConstructor", Justification = "Required for Android Callable Wrapper support.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base class the Java class handle of AppSet, taken from the same _members
			// table as ThresholdType below.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1002:VirtualMemberCallInConstructor", Justification = "Required for Android Callable Wrapper support.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java AppSet instance. The transfer argument says whether the wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected AppSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
