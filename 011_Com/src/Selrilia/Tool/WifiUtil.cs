/*
 * Exposes a Java object of class com/selrilia/tool/WifiUtil to C#. Each Java method is mirrored as
 * a C# property or method that forwards the call through JNI to the Java instance. Each member has
 * three parts: a cached callback delegate field, a static Get…Handler that builds it, and a static
 * n_… entry point. The Register attribute ties these to the Java name and signature, so Java can
 * call back into a managed subclass that overrides the member. Every call goes through the shared
 * static _members lookup, and an instance is usable only once its Java peer handle is set, either
 * by the public constructor or by the protected handle constructor.
 */
using Android.Content;
using Android.Net.Wifi;
using Android.Opengl;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Java.Lang.Ref;
using Java.Nio;
using Java.Security;
using Java.Text;
using Java.Util;
using Java.Util.Concurrent;
using System;
using System.Collections.Generic;

namespace Com.Selrilia.Tool {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selrilia.tool']/class[@name='WifiUtil']"
	[global::Android.Runtime.Register ("com/selrilia/tool/WifiUtil", DoNotGenerateAcw=true)]
	public class WifiUtil : global::Java.Lang.Object {
		/// <summary>
		/// The one lookup table for the Java class, keyed by its JNI name, shared by all instances;
		/// every property and method below resolves its Java method through it by a
		/// "name.signature" string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrilia/tool/WifiUtil", typeof (WifiUtil));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer type that _members resolved,
		/// for code in this assembly that needs the class reference directly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so member lookups bind to
		/// com/selrilia/tool/WifiUtil rather than to a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the base type compares against when it decides how to dispatch calls for
		/// this type; it reads the same handle as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that _members was built for (WifiUtil); the invoke helpers compare the
		/// runtime type against it to tell a plain WifiUtil from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the passed JNI reference or only borrows it.
		/// </summary>
		protected WifiUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Callback delegates, one per overridable member, each filled on first request by its
		/// Get…Handler and reused afterwards, so the native-to-managed thunk is built once per
		/// member per process.
		/// </summary>
		static Delegate cb_getBSSID;
		static Delegate cb_getConfiguration;
		static Delegate cb_getIPAddress;
		static Delegate cb_isWifiEnabled;
		static Delegate cb_getMacAddress;
		static Delegate cb_getNetworkId;
		static Delegate cb_getWifiApName;
		static Delegate cb_getWifiInfo;
		static Delegate cb_getWifiList;
		static Delegate cb_getWifiName;
		static Delegate cb_acquireWifiLock;
		static Delegate cb_addNetwork_Landroid_net_wifi_WifiConfiguration_;
		static Delegate cb_checkState;
		static Delegate cb_closeWifi;
		static Delegate cb_connectConfiguration_I;
		static Delegate cb_creatWifiLock;
		static Delegate cb_disconnectWifi_I;
		static Delegate cb_enableWifi_Z;
		static Delegate cb_lookUpScan;
		static Delegate cb_openWifi;
		static Delegate cb_releaseWifiLock;
		static Delegate cb_setWifiApConfig_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_startScan;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selrilia.tool']/class[@name='WifiUtil']/constructor[@name='WifiUtil' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe WifiUtil (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached to this object, so creating
			// a second Java instance here must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the single Context argument; a null context is passed as
				// IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Allocates the Java object for the (Context) constructor signature; GetType() is
				// passed so a managed subclass gets a Java object of its own class, not the base
				// class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// Takes ownership of the new local reference; the base class turns it into the
				// handle this wrapper keeps for its lifetime.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object with the same arguments; it
				// must follow SetHandle so the object is already bound to this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed context reachable until the JNI call returns, so its Java peer
				// cannot be collected while the constructor is still using the raw handle.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Returns the delegate named in the Register attribute on BSSID; it is created only on the
		/// first call, and later calls return the cached instance.
		/// </summary>
		static Delegate GetGetBSSIDHandler ()
		{
			if (cb_getBSSID == null)
				cb_getBSSID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBSSID);
			return cb_getBSSID;
		}

		/// <summary>
		/// Entry point Java calls when getBSSID is overridden in a managed subclass; it maps the
		/// Java this back to its C# wrapper and runs the managed getter.
		/// </summary>
		static IntPtr n_GetBSSID (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI caller owns native__this; taking ownership here would
			// release a reference the caller still holds.
			global::Com.Selrilia.Tool.WifiUtil __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.WifiUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed string into a new Java string reference handed back to the Java
			// caller as the method result.
			return JNIEnv.NewString (__this.BSSID);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='WifiUtil']/method[@name='getBSSID' and count(parameter)=0]"
		public virtual unsafe string BSSID {
			// Binds this getter to Java getBSSID with signature ()Ljava/lang/String; and names the
			// handler used when a subclass overrides it.
			[Register ("getBSSID", "()Ljava/lang/String;", "GetGetBSSIDHandler")]
			get {
				try {
					// Calls the Java method on this instance, with no arguments; the key string
					// must match the Java name and signature exactly or lookup fails.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBSSID.()Ljava/lang/String;", this, null);
					// Copies the Java string into a C# string and, because of TransferLocalRef,
					// frees the local reference that the call returned.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy cache pattern as the other handlers, here for the list-returning Configuration
		/// getter.
		/// </summary>
		static Delegate GetGetConfigurationHandler ()
		{
			if (cb_getConfiguration == null)
				cb_getConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfiguration);
			return cb_getConfiguration;
		}

		static IntPtr n_GetConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrilia.Tool.WifiUtil __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.WifiUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the managed list of WifiConfiguration as a Java list and returns a local
			// reference the Java caller receives as the result.
			return global::Android.Runtime.JavaList<global::Android.Net.Wifi.WifiConfiguration>.ToLocalJniHandle (__this.Configuration);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='WifiUtil']/method[@name='getConfiguration' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Net.Wifi.WifiConfiguration> Configuration {
			[Register ("getConfiguration", "()Ljava/util/List;", "GetGetConfigurationHandler")]
			get {
				try {
					// The Java method returns a java.util.List; the element type WifiConfiguration
					// is applied only on the managed side when the result is wrapped.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConfiguration.()Ljava/util/List;", this, null);
					// Wraps the returned Java list as an IList<WifiConfiguration> and takes over
					// its local reference; the items are Java objects reached through the wrapper.
					return global::Android.Runtime.JavaList<global::Android.Net.Wifi.WifiConfiguration>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetIPAddressHandler ()
		{
			if (cb_getIPAddress == null)
				cb_getIPAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIPAddress);
			return cb_getIPAddress;
		}

		static int n_GetIPAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrilia.Tool.WifiUtil __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.WifiUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int is passed back to Java unchanged; no address formatting happens on this
			// side.
			return __this.IPAddress;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='WifiUtil']/method[@name='getIPAddress' and count(parameter)=0]"
		public virtual unsafe int IPAddress {
			[Register ("getIPAddress", "()I", "GetGetIPAddressHandler")]
			get {
				try {
					// Returns the Java int as is; a caller that wants dotted-quad text must
					// convert it itself.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getIPAddress.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetIsWifiEnabledHandler ()
		{
			if (cb_isWifiEnabled == null)
				cb_isWifiEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWifiEnabled);
			return cb_isWifiEnabled;
		}

		static bool n_IsWifiEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrilia.Tool.WifiUtil __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.WifiUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java booleans map straight to C# bool, so no conversion step is needed in either
			// direction.
			return __this.IsWifiEnabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='WifiUtil']/method[@name='isWifiEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsWifiEnabled {
			[Register ("isWifiEnabled", "()Z", "GetIsWifiEnabledHandler")]
			get {
				try {
					// Boolean result read directly from the JNI call; true or false mean whatever
					// the Java isWifiEnabled returns.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isWifiEnabled.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetMacAddressHandler ()
		{
			if (cb_getMacAddress == null)
				cb_getMacAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMacAddress);
			return cb_getMacAddress;
		}

		static IntPtr n_GetMacAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrilia.Tool.WifiUtil __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.WifiUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same string path as BSSID: the overriding managed getter's value becomes a fresh
			// Java string for the caller.
			return JNIEnv.NewString (__this.MacAddress);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='WifiUtil']/method[@name='getMacAddress' and count(parameter)=0]"
		public virtual unsafe string MacAddress {
			[Register ("getMacAddress", "()Ljava/lang/String;", "GetGetMacAddressHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMacAddress.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetNetworkIdHandler ()
		{
			if (cb_getNetworkId == null)
				cb_getNetworkId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNetworkId);
			return cb_getNetworkId;
		}

		static int n_GetNetworkId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrilia.Tool.WifiUtil __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.WifiUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed override's int straight to Java.
			return __this.NetworkId;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='WifiUtil']/method[@name='getNetworkId' and count(parameter)=0]"
		public virtual unsafe int NetworkId {
			[Register ("getNetworkId", "()I", "GetGetNetworkIdHandler")]
			get {
				try {
					// Raw Java int; this wrapper places no range on it.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getNetworkId.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetWifiApNameHandler ()
		{
			if (cb_getWifiApName == null)
				cb_getWifiApName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiApName);
			return cb_getWifiApName;
		}

		static IntPtr n_GetWifiApName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrilia.Tool.WifiUtil __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.WifiUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed override's value sent back to Java as a new string reference.
			return JNIEnv.NewString (__this.WifiApName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='WifiUtil']/method[@name='getWifiApName' and count(parameter)=0]"
		public virtual unsafe string WifiApName {
			[Register ("getWifiApName", "()Ljava/lang/String;", "GetGetWifiApNameHandler")]
			get {
				try {
					// Java getWifiApName, no arguments, returns a String.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getWifiApName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetWifiInfoHandler ()
		{
			if (cb_getWifiInfo == null)
				cb_getWifiInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiInfo);
			return cb_getWifiInfo;
		}

		static IntPtr n_GetWifiInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrilia.Tool.WifiUtil __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.WifiUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed override's value returned to Java as a string.
			return JNIEnv.NewString (__this.WifiInfo);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='WifiUtil']/method[@name='getWifiInfo' and count(parameter)=0]"
		public virtual unsafe string WifiInfo {
			[Register ("getWifiInfo", "()Ljava/lang/String;", "GetGetWifiInfoHandler")]
			get {
				try {
					// Java getWifiInfo returns a String, so the result here is plain text, not an
					// Android WifiInfo object.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getWifiInfo.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetWifiListHandler ()
		{
			if (cb_getWifiList == null)
				cb_getWifiList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiList);
			return cb_getWifiList;
		}

		static IntPtr n_GetWifiList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrilia.Tool.WifiUtil __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.WifiUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed override's list of ScanResult into a Java list reference for
			// the caller.
			return global::Android.Runtime.JavaList<global::Android.Net.Wifi.ScanResult>.ToLocalJniHandle (__this.WifiList);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='WifiUtil']/method[@name='getWifiList' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Net.Wifi.ScanResult> WifiList {
			[Register ("getWifiList", "()Ljava/util/List;", "GetGetWifiListHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getWifiList.()Ljava/util/List;", this, null);
					// Wraps the Java list as IList<ScanResult> and takes over the local reference;
					// reading it reads the Java list.
					return global::Android.Runtime.JavaList<global::Android.Net.Wifi.ScanResult>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetWifiNameHandler ()
		{
			if (cb_getWifiName == null)
				cb_getWifiName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiName);
			return cb_getWifiName;
		}

		static IntPtr n_GetWifiName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrilia.Tool.WifiUtil __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.WifiUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed override's value returned to Java as a new string.
			return JNIEnv.NewString (__this.WifiName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='WifiUtil']/method[@name='getWifiName' and count(parameter)=0]"
		public virtual unsafe string WifiName {
			[Register ("getWifiName", "()Ljava/lang/String;", "GetGetWifiNameHandler")]
			get {
				try {
					// Java getWifiName, no arguments, returns a String.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getWifiName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetAcquireWifiLockHandler ()
		{
			if (cb_acquireWifiLock == null)
				cb_acquireWifiLock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AcquireWifiLock);
			return cb_acquireWifiLock;
		}

		static void n_AcquireWifiLock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrilia.Tool.WifiUtil __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.WifiUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed AcquireWifiLock, which an override may replace; nothing is
			// returned to Java.
			__this.AcquireWifiLock ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='WifiUtil']/method[@name='acquireWifiLock' and count(parameter)=0]"
		[Register ("acquireWifiLock", "()V", "GetAcquireWifiLockHandler")]
		public virtual unsafe void AcquireWifiLock ()
		{
			try {
				// Void call with no arguments; any Java exception surfaces through the invoke
				// helper.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("acquireWifiLock.()V", this, null);
			} finally {
			}
		}

		static Delegate GetAddNetwork_Landroid_net_wifi_WifiConfiguration_Handler ()
		{
			// Lazy cache for the handler of the one-argument AddNetwork callback.
			if (cb_addNetwork_Landroid_net_wifi_WifiConfiguration_ == null)
				cb_addNetwork_Landroid_net_wifi_WifiConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddNetwork_Landroid_net_wifi_WifiConfiguration_);
			return cb_addNetwork_Landroid_net_wifi_WifiConfiguration_;
		}

		static void n_AddNetwork_Landroid_net_wifi_WifiConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wcg)
		{
			global::Com.Selrilia.Tool.WifiUtil __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.WifiUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming WifiConfiguration handle without taking ownership, since the Java
			// caller still owns that reference.
			global::Android.Net.Wifi.WifiConfiguration wcg = global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.WifiConfiguration> (native_wcg, JniHandleOwnership.DoNotTransfer);
			__this.AddNetwork (wcg);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='WifiUtil']/method[@name='addNetwork' and count(parameter)=1 and parameter[1][@type='android.net.wifi.WifiConfiguration']]"
		[Register ("addNetwork", "(Landroid/net/wifi/WifiConfiguration;)V", "GetAddNetwork_Landroid_net_wifi_WifiConfiguration_Handler")]
		public virtual unsafe void AddNetwork (global::Android.Net.Wifi.WifiConfiguration wcg)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null wcg becomes IntPtr.Zero, so the Java method receives null rather than the
				// call failing on the managed side.
				__args [0] = new JniArgumentValue ((wcg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wcg).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addNetwork.(Landroid/net/wifi/WifiConfiguration;)V", this, __args);
			} finally {
				// Keeps wcg alive until after the JNI call so its Java object is not collected
				// while the raw handle is in use.
				GC.KeepAlive (wcg);
			}
		}

		static Delegate GetCheckStateHandler ()
		{
			if (cb_checkState == null)
				cb_checkState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CheckState);
			return cb_checkState;
		}

		static int n_CheckState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrilia.Tool.WifiUtil __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.WifiUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed CheckState result is returned to Java unchanged.
			return __this.CheckState ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='WifiUtil']/method[@name='checkState' and count(parameter)=0]"
		[Register ("checkState", "()I", "GetCheckStateHandler")]
		public virtual unsafe int CheckState ()
		{
			try {
				// Int result of the Java checkState; no mapping to named values is done here.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("checkState.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetCloseWifiHandler ()
		{
			if (cb_closeWifi == null)
				cb_closeWifi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseWifi);
			return cb_closeWifi;
		}

		static void n_CloseWifi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrilia.Tool.WifiUtil __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.WifiUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's call to the managed CloseWifi.
			__this.CloseWifi ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='WifiUtil']/method[@name='closeWifi' and count(parameter)=0]"
		[Register ("closeWifi", "()V", "GetCloseWifiHandler")]
		public virtual unsafe void CloseWifi ()
		{
			try {
				// Void call with no arguments to Java closeWifi.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("closeWifi.()V", this, null);
			} finally {
			}
		}

		static Delegate GetConnectConfiguration_IHandler ()
		{
			if (cb_connectConfiguration_I == null)
				cb_connectConfiguration_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ConnectConfiguration_I);
			return cb_connectConfiguration_I;
		}

		static void n_ConnectConfiguration_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Selrilia.Tool.WifiUtil __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.WifiUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from Java is passed through as index without any check.
			__this.ConnectConfiguration (index);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='WifiUtil']/method[@name='connectConfiguration' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("connectConfiguration", "(I)V", "GetConnectConfiguration_IHandler")]
		public virtual unsafe void ConnectConfiguration (int index)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// index goes unchanged as the only argument; it is not checked against the size of
				// Configuration or any other list on this side.
				__args [0] = new JniArgumentValue (index);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("connectConfiguration.(I)V", this, __args);
			} finally {
			}
		}

		static Delegate GetCreatWifiLockHandler ()
		{
			if (cb_creatWifiLock == null)
				cb_creatWifiLock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CreatWifiLock);
			return cb_creatWifiLock;
		}

		static void n_CreatWifiLock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrilia.Tool.WifiUtil __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.WifiUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed CreatWifiLock; the name is kept exactly as the Java
			// method's.
			__this.CreatWifiLock ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='WifiUtil']/method[@name='creatWifiLock' and count(parameter)=0]"
		[Register ("creatWifiLock", "()V", "GetCreatWifiLockHandler")]
		public virtual unsafe void CreatWifiLock ()
		{
			try {
				// Signature key must keep the Java spelling creatWifiLock or the lookup fails.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("creatWifiLock.()V", this, null);
			} finally {
			}
		}

		static Delegate GetDisconnectWifi_IHandler ()
		{
			if (cb_disconnectWifi_I == null)
				cb_disconnectWifi_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DisconnectWifi_I);
			return cb_disconnectWifi_I;
		}

		static void n_DisconnectWifi_I (IntPtr jnienv, IntPtr native__this, int netId)
		{
			global::Com.Selrilia.Tool.WifiUtil __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.WifiUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards netId from Java to the managed DisconnectWifi.
			__this.DisconnectWifi (netId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='WifiUtil']/method[@name='disconnectWifi' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("disconnectWifi", "(I)V", "GetDisconnectWifi_IHandler")]
		public virtual unsafe void DisconnectWifi (int netId)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// netId is sent unchanged as a Java int.
				__args [0] = new JniArgumentValue (netId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("disconnectWifi.(I)V", this, __args);
			} finally {
			}
		}

		static Delegate GetEnableWifi_ZHandler ()
		{
			if (cb_enableWifi_Z == null)
				cb_enableWifi_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_EnableWifi_Z);
			return cb_enableWifi_Z;
		}

		static bool n_EnableWifi_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::Com.Selrilia.Tool.WifiUtil __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.WifiUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed EnableWifi result to Java as its boolean result.
			return __this.EnableWifi (enable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='WifiUtil']/method[@name='enableWifi' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableWifi", "(Z)Z", "GetEnableWifi_ZHandler")]
		public virtual unsafe bool EnableWifi (bool enable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The requested state goes in as a Java boolean; the returned bool comes from the
				// Java method, not from this wrapper.
				__args [0] = new JniArgumentValue (enable);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("enableWifi.(Z)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetLookUpScanHandler ()
		{
			if (cb_lookUpScan == null)
				cb_lookUpScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LookUpScan);
			return cb_lookUpScan;
		}

		static IntPtr n_LookUpScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrilia.Tool.WifiUtil __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.WifiUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Creates a local reference to the Java StringBuilder that the managed override
			// returned, for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.LookUpScan ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='WifiUtil']/method[@name='lookUpScan' and count(parameter)=0]"
		[Register ("lookUpScan", "()Ljava/lang/StringBuilder;", "GetLookUpScanHandler")]
		public virtual unsafe global::Java.Lang.StringBuilder LookUpScan ()
		{
			try {
				// Signature ()Ljava/lang/StringBuilder; means the result is a Java StringBuilder
				// object, not a string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("lookUpScan.()Ljava/lang/StringBuilder;", this, null);
				// Wraps the result as Java.Lang.StringBuilder (not System.Text.StringBuilder) and
				// takes over the local reference; call ToString() on it to get C# text.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetOpenWifiHandler ()
		{
			if (cb_openWifi == null)
				cb_openWifi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OpenWifi);
			return cb_openWifi;
		}

		static void n_OpenWifi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrilia.Tool.WifiUtil __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.WifiUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's call to the managed OpenWifi.
			__this.OpenWifi ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='WifiUtil']/method[@name='openWifi' and count(parameter)=0]"
		[Register ("openWifi", "()V", "GetOpenWifiHandler")]
		public virtual unsafe void OpenWifi ()
		{
			try {
				// Void call with no arguments to Java openWifi.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("openWifi.()V", this, null);
			} finally {
			}
		}

		static Delegate GetReleaseWifiLockHandler ()
		{
			if (cb_releaseWifiLock == null)
				cb_releaseWifiLock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReleaseWifiLock);
			return cb_releaseWifiLock;
		}

		static void n_ReleaseWifiLock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrilia.Tool.WifiUtil __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.WifiUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's call to the managed ReleaseWifiLock.
			__this.ReleaseWifiLock ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='WifiUtil']/method[@name='releaseWifiLock' and count(parameter)=0]"
		[Register ("releaseWifiLock", "()V", "GetReleaseWifiLockHandler")]
		public virtual unsafe void ReleaseWifiLock ()
		{
			try {
				// Void call with no arguments to Java releaseWifiLock.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("releaseWifiLock.()V", this, null);
			} finally {
			}
		}

		static Delegate GetSetWifiApConfig_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_setWifiApConfig_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_setWifiApConfig_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_Z) n_SetWifiApConfig_Ljava_lang_String_Ljava_lang_String_I);
			return cb_setWifiApConfig_Ljava_lang_String_Ljava_lang_String_I;
		}

		static bool n_SetWifiApConfig_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_apName, IntPtr native_apPassword, int Type)
		{
			global::Com.Selrilia.Tool.WifiUtil __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.WifiUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads both Java strings without taking ownership; the caller keeps responsibility
			// for those references.
			string apName = JNIEnv.GetString (native_apName, JniHandleOwnership.DoNotTransfer);
			string apPassword = JNIEnv.GetString (native_apPassword, JniHandleOwnership.DoNotTransfer);
			// Argument order apName, apPassword, Type matches the Java parameter order in the
			// signature.
			bool __ret = __this.SetWifiApConfig (apName, apPassword, Type);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='WifiUtil']/method[@name='setWifiApConfig' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("setWifiApConfig", "(Ljava/lang/String;Ljava/lang/String;I)Z", "GetSetWifiApConfig_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe bool SetWifiApConfig (string apName, string apPassword, int Type)
		{
			// Both Java strings are created before the try so the finally always has handles to
			// release, whether the call returns or throws.
			IntPtr native_apName = JNIEnv.NewString (apName);
			IntPtr native_apPassword = JNIEnv.NewString (apPassword);
			try {
				// Three slots in Java parameter order: the two string handles, then the int Type
				// passed as is.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_apName);
				__args [1] = new JniArgumentValue (native_apPassword);
				__args [2] = new JniArgumentValue (Type);
				// The boolean result comes straight from Java setWifiApConfig; this wrapper gives
				// it no meaning of its own.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setWifiApConfig.(Ljava/lang/String;Ljava/lang/String;I)Z", this, __args);
				return __rm;
			} finally {
				// Frees the two local references made above; without this, repeated calls would
				// keep adding JNI local references on the current thread.
				JNIEnv.DeleteLocalRef (native_apName);
				JNIEnv.DeleteLocalRef (native_apPassword);
			}
		}

		static Delegate GetStartScanHandler ()
		{
			if (cb_startScan == null)
				cb_startScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartScan);
			return cb_startScan;
		}

		static void n_StartScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrilia.Tool.WifiUtil __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.WifiUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's call to the managed StartScan.
			__this.StartScan ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='WifiUtil']/method[@name='startScan' and count(parameter)=0]"
		[Register ("startScan", "()V", "GetStartScanHandler")]
		public virtual unsafe void StartScan ()
		{
			try {
				// Void call to Java startScan; results are not returned here, and this class
				// offers WifiList and LookUpScan as members for reading scan data.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startScan.()V", this, null);
			} finally {
			}
		}
	}
}
