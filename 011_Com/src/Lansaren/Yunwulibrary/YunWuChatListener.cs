/*
 * Wraps the Java class com/lansaren/yunwulibrary/YunWuChatListener. Managed code can create an
 * instance with the parameterless constructor or call three static Java methods: one takes a raw
 * message with its sender ID, one a parsed JSONObject with its sender ID, and one takes nothing.
 * Each static call builds Java references for its string arguments, invokes the method through
 * _members, and releases what it created.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.Yunwulibrary {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuChatListener']"
	[global::Android.Runtime.Register ("com/lansaren/yunwulibrary/YunWuChatListener", DoNotGenerateAcw=true)]
	public class YunWuChatListener : global::Java.Lang.Object {
		/// <summary>
		/// Raw handle of the Java class object, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without creating a new one.
		/// </summary>
		protected YunWuChatListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds the Java class name to this type; the constructor and every static call look up
		/// their members through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lansaren/yunwulibrary/YunWuChatListener", typeof (YunWuChatListener));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuChatListener']/constructor[@name='YunWuChatListener' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe YunWuChatListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{

			// The base call starts with no handle. If one is already set at this point, a Java
			// object already backs this instance, so no second one is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for the runtime type, SetHandle
				// takes over its local reference, and FinishCreateInstance runs the Java ()V
				// constructor. The handle must be set between the two steps so the finish step has
				// this object to target.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuChatListener']/method[@name='processMessage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("processMessage", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void ProcessMessage (string message, string fromUserID)
		{
			// Key for the static processMessage taking two Strings with a void result.
			const string __id = "processMessage.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_fromUserID = JNIEnv.NewString (fromUserID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (native_fromUserID);
				// Static void invoke, so there is no target object and no return value to convert.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_fromUserID);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuChatListener']/method[@name='processMessageInstruct' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='java.lang.String']]"
		[Register ("processMessageInstruct", "(Lorg/json/JSONObject;Ljava/lang/String;)V", "")]
		public static unsafe void ProcessMessageInstruct (global::Org.Json.JSONObject JsMessageContent, string fromUserID)
		{
			const string __id = "processMessageInstruct.(Lorg/json/JSONObject;Ljava/lang/String;)V";
			IntPtr native_fromUserID = JNIEnv.NewString (fromUserID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The JSONObject is already a Java object, so its handle is passed directly rather
				// than a new string; a null argument becomes a Java null reference.
				__args [0] = new JniArgumentValue ((JsMessageContent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) JsMessageContent).Handle);
				__args [1] = new JniArgumentValue (native_fromUserID);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fromUserID);
				// Only fromUserID's local reference belongs to this method. KeepAlive keeps the
				// JSONObject wrapper alive until the Java call returns, since only its raw handle
				// was passed.
				GC.KeepAlive (JsMessageContent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuChatListener']/method[@name='processMessageMain' and count(parameter)=0]"
		[Register ("processMessageMain", "()V", "")]
		public static unsafe void ProcessMessageMain ()
		{
			// No arguments, so null is passed for the buffer.
			const string __id = "processMessageMain.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}
	}
}
