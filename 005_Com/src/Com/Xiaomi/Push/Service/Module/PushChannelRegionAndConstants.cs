/*
 * Exposes two Java classes to C# through JNI peer wrappers: an enum whose five constants are read
 * from static object fields, and a class holding string and number constants plus one static
 * method that returns an int. Each type keeps one static JniPeerMembers table keyed by its JNI
 * class name. Every property and method looks up its field or method in that table by a
 * "name.signature" key, then turns the returned local reference into a managed object, array or
 * list. Nothing is cached on the managed side, so each getter call does a fresh JNI field read.
 * Callers need no setup order, because the tables are built during type initialization before any
 * member uses them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Xiaomi.Push.Service.Module
{
	/// <java-name>
	/// com/xiaomi/push/service/module/PushChannelRegion
	/// </java-name>
	[global::System.Obsolete("This class is obsoleted in this android platform")]
	[Android.Runtime.Register("com/xiaomi/push/service/module/PushChannelRegion", DoNotGenerateAcw=true)]
	public sealed class PushChannelRegion : global::Java.Lang.Enum {
		/// <java-name>
		/// China
		/// </java-name>
		[Android.Runtime.Register ("China")]
		public static global::Com.Xiaomi.Push.Service.Module.PushChannelRegion China {
			// Each enum constant is a Java static field, so it is fetched on every access rather
			// than stored in a C# const.
			get {
				// The key joins the Java field name and its type signature with a dot. Renaming or
				// retyping the Java field breaks this lookup at run time, not at build time.
				// TransferLocalRef hands the local reference to GetObject, which then owns its
				// release.
				return global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Push.Service.Module.PushChannelRegion> (_members.StaticFields.GetObjectValue ("China.Lcom/xiaomi/push/service/module/PushChannelRegion;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// Europe
		/// </java-name>
		[Android.Runtime.Register ("Europe")]
		public static global::Com.Xiaomi.Push.Service.Module.PushChannelRegion Europe {
			get {
				// Same read as China with the Europe field name. The signature part is identical
				// for all five constants because each field has the enum's own type.
				return global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Push.Service.Module.PushChannelRegion> (_members.StaticFields.GetObjectValue ("Europe.Lcom/xiaomi/push/service/module/PushChannelRegion;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// Global
		/// </java-name>
		[Android.Runtime.Register ("Global")]
		public static global::Com.Xiaomi.Push.Service.Module.PushChannelRegion Global {
			get {
				// Only the field name in the key separates one constant from another, so a typo
				// there silently targets a different or missing field.
				return global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Push.Service.Module.PushChannelRegion> (_members.StaticFields.GetObjectValue ("Global.Lcom/xiaomi/push/service/module/PushChannelRegion;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// India
		/// </java-name>
		[Android.Runtime.Register ("India")]
		public static global::Com.Xiaomi.Push.Service.Module.PushChannelRegion India {
			get {
				// Reading the field again on every call means repeated access in a loop costs one
				// JNI call per access; callers may keep the result in a local.
				return global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Push.Service.Module.PushChannelRegion> (_members.StaticFields.GetObjectValue ("India.Lcom/xiaomi/push/service/module/PushChannelRegion;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// Russia
		/// </java-name>
		[Android.Runtime.Register ("Russia")]
		public static global::Com.Xiaomi.Push.Service.Module.PushChannelRegion Russia {
			get {
				// Fifth and last constant; Values() returns all five in Java declaration order.
				return global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Push.Service.Module.PushChannelRegion> (_members.StaticFields.GetObjectValue ("Russia.Lcom/xiaomi/push/service/module/PushChannelRegion;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The JNI class name must match the Register attribute on the class. XAPeerMembers pairs
		/// it with the managed type so that every field and method key below resolves against this
		/// Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/xiaomi/push/service/module/PushChannelRegion", typeof (PushChannelRegion));

		/// <summary>
		/// The new modifier hides the base enum's class_ref, so code in this type gets the handle
		/// for this enum's own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Base-class code that invokes Java members goes through this table, so overriding it
		/// routes those calls to this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
		/// type this wrapper stands for when it picks between a direct call and a virtual dispatch.
		/// </summary>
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

		/// <summary>
		/// Only wraps an existing Java reference; enum values come from the static getters, ValueOf
		/// or Values, and are never constructed from C#. The transfer argument says whether this
		/// wrapper takes over releasing the incoming reference.
		/// </summary>
		internal PushChannelRegion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.push.service.module']/class[@name='PushChannelRegion']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/xiaomi/push/service/module/PushChannelRegion;", "")]
		public static unsafe global::Com.Xiaomi.Push.Service.Module.PushChannelRegion ValueOf (string p0)
		{
			// Creates a Java string local reference from p0. It must stay alive through the call
			// and is released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A one-slot argument buffer on the stack. It lives until the method returns,
				// which covers the JNI call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the enum's valueOf. The name must match a constant exactly, for example
				// "China". An unknown name makes the Java side throw, and that exception
				// propagates out of this call.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/xiaomi/push/service/module/PushChannelRegion;", __args);
				// Wraps the returned local reference and takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Xiaomi.Push.Service.Module.PushChannelRegion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when valueOf throws, so failing lookups do not leave string references
				// behind in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.push.service.module']/class[@name='PushChannelRegion']/method[@name='values' and count(parameter)=0]"
		[Android.Runtime.Register ("values", "()[Lcom/xiaomi/push/service/module/PushChannelRegion;", "")]
		public static unsafe global::Com.Xiaomi.Push.Service.Module.PushChannelRegion[] Values ()
		{
			try {
				// Passes null because values takes no arguments. The signature "[L...;" declares
				// an array of this enum.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/xiaomi/push/service/module/PushChannelRegion;", null);
				// Converts the returned Java array into a managed PushChannelRegion[] and takes
				// over the array's local reference.
				return (global::Com.Xiaomi.Push.Service.Module.PushChannelRegion[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Xiaomi.Push.Service.Module.PushChannelRegion));
			} finally {
			}
		}
	}

}

namespace Com.Xiaomi.Mipush.Sdk {
	/// <java-name>
	/// com/xiaomi/mipush/sdk/Constants
	/// </java-name>
	[Android.Runtime.Register ("com/xiaomi/mipush/sdk/Constants", DoNotGenerateAcw=true)]
	public class Constants : global::Java.Lang.Object {

		/// <java-name>
		/// ACCEPT_TIME_SEPARATOR_SERVER
		/// </java-name>
		[Android.Runtime.Register ("ACCEPT_TIME_SEPARATOR_SERVER")]
		public const string AcceptTimeSeparatorServer = (string) "-";

		/// <java-name>
		/// ACCEPT_TIME_SEPARATOR_SP
		/// </java-name>
		[Android.Runtime.Register ("ACCEPT_TIME_SEPARATOR_SP")]
		public const string AcceptTimeSeparatorSp = (string) ",";

		/// <java-name>
		/// APP_ID
		/// </java-name>
		[Android.Runtime.Register ("APP_ID")]
		public const string AppId = (string) "app_id";

		/// <java-name>
		/// ASSEMBLE_PUSH_NETWORK_INTERVAL
		/// </java-name>
		[Android.Runtime.Register ("ASSEMBLE_PUSH_NETWORK_INTERVAL")]
		public const long AssemblePushNetworkInterval = (long) 300000;

		/// <java-name>
		/// ASSEMBLE_PUSH_REG_INFO
		/// </java-name>
		[Android.Runtime.Register ("ASSEMBLE_PUSH_REG_INFO")]
		public const string AssemblePushRegInfo = (string) "RegInfo";

		/// <summary>
		/// This is the only array-valued constant. Java arrays cannot be C# consts, so it is read
		/// from the static field with signature "[I", meaning int array.
		/// </summary>
		[Android.Runtime.Register ("ASSEMBLE_PUSH_RETRY_DELAY")]
		public static global::System.Collections.Generic.IList<int> AssemblePushRetryDelay {
			get {
				// FromJniHandle wraps the Java int array as an IList<int> and owns the local
				// reference. Each property access fetches the field again.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("ASSEMBLE_PUSH_RETRY_DELAY.[I").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// ASSEMBLE_PUSH_RETRY_INTERVAL
		/// </java-name>
		[Android.Runtime.Register ("ASSEMBLE_PUSH_RETRY_INTERVAL")]
		public const int AssemblePushRetryInterval = (int) 2000;

		/// <java-name>
		/// ASSEMBLE_PUSH_TOKEN
		/// </java-name>
		[Android.Runtime.Register ("ASSEMBLE_PUSH_TOKEN")]
		public const string AssemblePushToken = (string) "token";

		/// <java-name>
		/// COLON_SEPARATOR
		/// </java-name>
		[Android.Runtime.Register ("COLON_SEPARATOR")]
		public const string ColonSeparator = (string) ":";

		/// <java-name>
		/// EXTRA_KEY_ACCEPT_TIME
		/// </java-name>
		[Android.Runtime.Register ("EXTRA_KEY_ACCEPT_TIME")]
		public const string ExtraKeyAcceptTime = (string) "accept_time";

		/// <java-name>
		/// EXTRA_KEY_ACCOUNTS
		/// </java-name>
		[Android.Runtime.Register ("EXTRA_KEY_ACCOUNTS")]
		public const string ExtraKeyAccounts = (string) "user_accounts";

		/// <java-name>
		/// EXTRA_KEY_ACCOUNTS_MD5
		/// </java-name>
		[Android.Runtime.Register ("EXTRA_KEY_ACCOUNTS_MD5")]
		public const string ExtraKeyAccountsMd5 = (string) "accounts_md5";

		/// <java-name>
		/// EXTRA_KEY_ALIASES
		/// </java-name>
		[Android.Runtime.Register ("EXTRA_KEY_ALIASES")]
		public const string ExtraKeyAliases = (string) "aliases";

		/// <java-name>
		/// EXTRA_KEY_ALIASES_MD5
		/// </java-name>
		[Android.Runtime.Register ("EXTRA_KEY_ALIASES_MD5")]
		public const string ExtraKeyAliasesMd5 = (string) "aliases_md5";

		/// <java-name>
		/// EXTRA_KEY_APP_VERSION
		/// </java-name>
		[Android.Runtime.Register ("EXTRA_KEY_APP_VERSION")]
		public const string ExtraKeyAppVersion = (string) "app_version";

		/// <java-name>
		/// EXTRA_KEY_APP_VERSION_CODE
		/// </java-name>
		[Android.Runtime.Register ("EXTRA_KEY_APP_VERSION_CODE")]
		public const string ExtraKeyAppVersionCode = (string) "app_version_code";

		/// <java-name>
		/// EXTRA_KEY_BOOT_SERVICE_MODE
		/// </java-name>
		[Android.Runtime.Register ("EXTRA_KEY_BOOT_SERVICE_MODE")]
		public const string ExtraKeyBootServiceMode = (string) "service_boot_mode";

		/// <java-name>
		/// EXTRA_KEY_HYBRID_DEVICE_STATUS
		/// </java-name>
		[Android.Runtime.Register ("EXTRA_KEY_HYBRID_DEVICE_STATUS")]
		public const string ExtraKeyHybridDeviceStatus = (string) "__hybrid_device_status";

		/// <java-name>
		/// EXTRA_KEY_HYBRID_MESSAGE_TS
		/// </java-name>
		[Android.Runtime.Register ("EXTRA_KEY_HYBRID_MESSAGE_TS")]
		public const string ExtraKeyHybridMessageTs = (string) "__hybrid_message_ts";

		/// <java-name>
		/// EXTRA_KEY_HYBRID_PASS_THROUGH
		/// </java-name>
		[Android.Runtime.Register ("EXTRA_KEY_HYBRID_PASS_THROUGH")]
		public const string ExtraKeyHybridPassThrough = (string) "hybrid_pt";

		/// <java-name>
		/// EXTRA_KEY_HYBRID_PKGNAME
		/// </java-name>
		[Android.Runtime.Register ("EXTRA_KEY_HYBRID_PKGNAME")]
		public const string ExtraKeyHybridPkgname = (string) "hybrid_pkg";

		/// <java-name>
		/// EXTRA_KEY_IMEI_MD5
		/// </java-name>
		[Android.Runtime.Register ("EXTRA_KEY_IMEI_MD5")]
		public const string ExtraKeyImeiMd5 = (string) "imei_md5";

		/// <java-name>
		/// EXTRA_KEY_INITIAL_WIFI_UPLOAD
		/// </java-name>
		[Android.Runtime.Register ("EXTRA_KEY_INITIAL_WIFI_UPLOAD")]
		public const string ExtraKeyInitialWifiUpload = (string) "initial_wifi_upload";

		/// <java-name>
		/// EXTRA_KEY_MIID
		/// </java-name>
		[Android.Runtime.Register ("EXTRA_KEY_MIID")]
		public const string ExtraKeyMiid = (string) "miid";

		/// <java-name>
		/// EXTRA_KEY_PUSH_SERVER_ACTION
		/// </java-name>
		[Android.Runtime.Register ("EXTRA_KEY_PUSH_SERVER_ACTION")]
		public const string ExtraKeyPushServerAction = (string) "push_server_action";

		/// <java-name>
		/// EXTRA_KEY_REG_ID
		/// </java-name>
		[Android.Runtime.Register ("EXTRA_KEY_REG_ID")]
		public const string ExtraKeyRegId = (string) "reg_id";

		/// <java-name>
		/// EXTRA_KEY_REG_SECRET
		/// </java-name>
		[Android.Runtime.Register ("EXTRA_KEY_REG_SECRET")]
		public const string ExtraKeyRegSecret = (string) "reg_secret";

		/// <java-name>
		/// EXTRA_KEY_TOKEN
		/// </java-name>
		[Android.Runtime.Register ("EXTRA_KEY_TOKEN")]
		public const string ExtraKeyToken = (string) "token";

		/// <java-name>
		/// EXTRA_KEY_TOPICS
		/// </java-name>
		[Android.Runtime.Register ("EXTRA_KEY_TOPICS")]
		public const string ExtraKeyTopics = (string) "topics";

		/// <java-name>
		/// EXTRA_KEY_TOPICS_MD5
		/// </java-name>
		[Android.Runtime.Register ("EXTRA_KEY_TOPICS_MD5")]
		public const string ExtraKeyTopicsMd5 = (string) "topics_md5";

		/// <java-name>
		/// EXTRA_VALUE_HYBRID_MESSAGE
		/// </java-name>
		[Android.Runtime.Register ("EXTRA_VALUE_HYBRID_MESSAGE")]
		public const string ExtraValueHybridMessage = (string) "hybrid_message";

		/// <java-name>
		/// EXTRA_VALUE_PLATFORM_MESSAGE
		/// </java-name>
		[Android.Runtime.Register ("EXTRA_VALUE_PLATFORM_MESSAGE")]
		public const string ExtraValuePlatformMessage = (string) "platform_message";

		/// <java-name>
		/// HUAWEI_HMS_CLIENT_APPID
		/// </java-name>
		[Android.Runtime.Register ("HUAWEI_HMS_CLIENT_APPID")]
		public const string HuaweiHmsClientAppid = (string) "com.huawei.hms.client.appid";

		/// <java-name>
		/// HYBRID_DEBUG_PACKAGE_NAME
		/// </java-name>
		[Android.Runtime.Register ("HYBRID_DEBUG_PACKAGE_NAME")]
		public const string HybridDebugPackageName = (string) "com.miui.hybrid.loader";

		/// <java-name>
		/// HYBRID_PACKAGE_NAME
		/// </java-name>
		[Android.Runtime.Register ("HYBRID_PACKAGE_NAME")]
		public const string HybridPackageName = (string) "com.miui.hybrid";

		/// <java-name>
		/// PACKAGE_NAME
		/// </java-name>
		[Android.Runtime.Register ("PACKAGE_NAME")]
		public const string PackageName = (string) "package_name";

		/// <java-name>
		/// PHONE_BRAND
		/// </java-name>
		[Android.Runtime.Register ("PHONE_BRAND")]
		public const string PhoneBrand = (string) "brand";

		/// <java-name>
		/// PREF_EXTRA
		/// </java-name>
		[Android.Runtime.Register ("PREF_EXTRA")]
		public const string PrefExtra = (string) "mipush_extra";

		/// <java-name>
		/// SP_KEY_LAST_REINITIALIZE
		/// </java-name>
		[Android.Runtime.Register ("SP_KEY_LAST_REINITIALIZE")]
		public const string SpKeyLastReinitialize = (string) "last_reinitialize";

		/// <java-name>
		/// WAVE_SEPARATOR
		/// </java-name>
		[Android.Runtime.Register ("WAVE_SEPARATOR")]
		public const string WaveSeparator = (string) "~";

		/// <summary>
		/// Table for the constants class. Keys used below, such as "ASSEMBLE_PUSH_RETRY_DELAY.[I",
		/// resolve against com/xiaomi/mipush/sdk/Constants.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/xiaomi/mipush/sdk/Constants", typeof (Constants));

		/// <summary>
		/// The new modifier hides the base Java.Lang.Object class_ref, so code here gets this
		/// class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Overriding this routes base-class member calls through this class's table rather
			// than java.lang.Object's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref; the runtime uses it to decide whether a call can target
			// this class directly.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Paired with ThresholdClass. A subclass instance whose runtime type differs from this
			// one gets virtual dispatch.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime or a subclass wrap an existing Java reference without running the Java
		/// constructor.
		/// </summary>
		protected Constants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='Constants']/constructor[@name='Constants' and count(parameter)=0]"
		[Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Constants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this instance, so creating
			// a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The constructor runs in two phases, and the order matters: the Java object is
			// allocated, its handle is bound to this instance, and only then is the Java
			// constructor finished.
			try {
				// GetType() rather than typeof(Constants) lets a managed subclass create an
				// instance of its own Java class through the no-argument "()V" constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binding the handle before FinishCreateInstance means any callback made while the
				// Java constructor runs already finds this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the "()V" constructor call on the object allocated above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.xiaomi.mipush.sdk']/class[@name='Constants']/method[@name='a' and count(parameter)=0]"
		[Android.Runtime.Register ("a", "()I", "")]
		protected static unsafe int A ()
		{
			try {
				// Calls static Java method "a" with signature "()I" and returns the int directly.
				// A primitive comes back, so there is no reference to release.
				var __rm = _members.StaticMethods.InvokeInt32Method ("a.()I", null);
				return __rm;
			} finally {
			}
		}
	}

}
