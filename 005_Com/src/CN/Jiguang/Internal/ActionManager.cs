/*
 * Wraps a Java class for .NET through JNI: each managed member forwards to the Java method with
 * the matching signature through the shared _members table, converting strings, objects and maps
 * across the boundary. Calls run both ways: managed code calls into Java through InstanceMethods
 * or StaticMethods, and each virtual method also has a static n_ callback, handed out lazily by
 * its Get...Handler, so Java calls can reach a managed override. ActionMap and Instance read
 * static Java getters, while the instance methods need a Java peer whose handle a constructor has
 * set. Local references created for string arguments are released in finally blocks after each
 * call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace CN.Jiguang.Internal {
	[global::Android.Runtime.Register ("cn/jiguang/internal/ActionManager", DoNotGenerateAcw=true)]
	public class ActionManager : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI class handle from _members, the same value ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object this class's static member table, so inherited JNI
			// plumbing resolves methods against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report the Java class and managed type this binding
			// declares, which the base class uses to tell this bound type apart from a managed
			// subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer says whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected ActionManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ActionManager ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already bound to this object, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so a managed subclass gets its own Java type, and the handle
				// is set before FinishCreateInstance runs the ()V constructor so the peer is bound
				// first.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Every read calls the static getActionMap again and wraps the returned HashMap as a
		/// string-to-string dictionary, taking over the local reference.
		/// </summary>
		public static unsafe global::System.Collections.Generic.IDictionary<string, string> ActionMap {
			// Metadata.xml XPath method reference: path="/package[@name='cn.jiguang.internal']/class[@name='ActionManager']/method[@name='getActionMap' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getActionMap", "()Ljava/util/HashMap;", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getActionMap.()Ljava/util/HashMap;", null);
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Every read calls the static getInstance and returns the managed wrapper for the Java
		/// object it returns.
		/// </summary>
		public static unsafe global::CN.Jiguang.Internal.ActionManager Instance {
			// Metadata.xml XPath method reference: path="/package[@name='cn.jiguang.internal']/class[@name='ActionManager']/method[@name='getInstance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInstance", "()Lcn/jiguang/internal/ActionManager;", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcn/jiguang/internal/ActionManager;", null);
					return global::Java.Lang.Object.GetObject<CN.Jiguang.Internal.ActionManager>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Cached callback delegate for addAction, created on the first handler request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_addAction_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of AddAction; it is used when the Java side needs a
		/// native entry point for a managed override.
		/// </summary>
		static Delegate GetAddAction_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addAction_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addAction_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddAction_Ljava_lang_String_Ljava_lang_String_);
			return cb_addAction_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java: it borrows the managed peer and both strings without taking
		/// ownership, then calls AddAction virtually so a managed override runs.
		/// </summary>
		static void n_AddAction_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::CN.Jiguang.Internal.ActionManager __this = global::Java.Lang.Object.GetObject<global::CN.Jiguang.Internal.ActionManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddAction (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='cn.jiguang.internal']/class[@name='ActionManager']/method[@name='addAction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addAction", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddAction_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void AddAction (string p0, string p1)
		{
			// Both strings become new Java local references before the call; the finally block
			// deletes them even if the Java method throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				// The two argument slots go on the stack in the order of the Java signature
				// (String, String).
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// The key is the method name followed by its JNI signature, which _members uses to
				// look up the method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addAction.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		/// <summary>
		/// Cached callback delegate for handleMessage, filled on the first handler request.
		/// </summary>
		static Delegate cb_handleMessage_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetHandleMessage_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_handleMessage_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_handleMessage_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_HandleMessage_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_);
			return cb_handleMessage_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_;
		}

		static void n_HandleMessage_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// The Context, string and Object arguments are all borrowed with DoNotTransfer, so the
			// Java caller keeps ownership of its references.
			global::CN.Jiguang.Internal.ActionManager __this = global::Java.Lang.Object.GetObject<global::CN.Jiguang.Internal.ActionManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.HandleMessage (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='cn.jiguang.internal']/class[@name='ActionManager']/method[@name='handleMessage' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("handleMessage", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Object;)V", "GetHandleMessage_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe void HandleMessage (global::Android.Content.Context p0, string p1, global::Java.Lang.Object p2)
		{
			// Only the string needs a fresh local reference; Context and Object pass their
			// existing handles, and null becomes IntPtr.Zero, a Java null.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("handleMessage.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p0 and p2 reachable until the Java call returns, so their handles are not
				// collected while Java still uses them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}
		/// <summary>
		/// Cached callback delegate for loadPInfo, filled on the first handler request.
		/// </summary>
		static Delegate cb_loadPInfo;
#pragma warning disable 0169
		static Delegate GetLoadPInfoHandler ()
		{
			if (cb_loadPInfo == null)
				cb_loadPInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LoadPInfo);
			return cb_loadPInfo;
		}

		/// <summary>
		/// Runs the managed LoadPInfo and turns the resulting dictionary into a new local reference
		/// that is handed back to Java as the Map result.
		/// </summary>
		static IntPtr n_LoadPInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Jiguang.Internal.ActionManager __this = global::Java.Lang.Object.GetObject<global::CN.Jiguang.Internal.ActionManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Android.OS.Bundle>.ToLocalJniHandle (__this.LoadPInfo ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='cn.jiguang.internal']/class[@name='ActionManager']/method[@name='loadPInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("loadPInfo", "()Ljava/util/Map;", "GetLoadPInfoHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Android.OS.Bundle> LoadPInfo ()
		{
			try {
				// The returned Java Map is wrapped as a dictionary keyed by Java Integer objects
				// rather than int, with Bundle values, and the wrapper takes the local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("loadPInfo.()Ljava/util/Map;", this, null);
				return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Android.OS.Bundle>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		/// <summary>
		/// Cached callback delegate for wrapSdkVersionInfo, filled on the first handler request.
		/// </summary>
		static Delegate cb_wrapSdkVersionInfo_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetWrapSdkVersionInfo_Lorg_json_JSONObject_Handler ()
		{
			if (cb_wrapSdkVersionInfo_Lorg_json_JSONObject_ == null)
				cb_wrapSdkVersionInfo_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_WrapSdkVersionInfo_Lorg_json_JSONObject_);
			return cb_wrapSdkVersionInfo_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// The managed result goes back to Java as the Z (boolean) return value of the Java method.
		/// </summary>
		static bool n_WrapSdkVersionInfo_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Jiguang.Internal.ActionManager __this = global::Java.Lang.Object.GetObject<global::CN.Jiguang.Internal.ActionManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WrapSdkVersionInfo (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='cn.jiguang.internal']/class[@name='ActionManager']/method[@name='wrapSdkVersionInfo' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("wrapSdkVersionInfo", "(Lorg/json/JSONObject;)Z", "GetWrapSdkVersionInfo_Lorg_json_JSONObject_Handler")]
		public virtual unsafe bool WrapSdkVersionInfo (global::Org.Json.JSONObject p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null JSONObject is sent as a zero handle, which Java receives as null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("wrapSdkVersionInfo.(Lorg/json/JSONObject;)Z", this, __args);
				return __rm;
			} finally {
				// Keeps p0 reachable until the Java method has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The single member table for the Java class cn/jiguang/internal/ActionManager; every
		/// constructor, property and method above resolves its JNI class, method IDs and managed
		/// type through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("cn/jiguang/internal/ActionManager", typeof (ActionManager));
	}
}
#pragma warning restore 1591
