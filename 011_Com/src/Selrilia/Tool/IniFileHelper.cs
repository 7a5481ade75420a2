/*
 * Exposes static calls into a Java class of the same name that read, write and delete keys and
 * sections, identified by group or section name, key name and file name, and hands the Java
 * results back to C#. Each method follows the same path: every string argument becomes a JNI local
 * reference, the references are packed into a stack-allocated argument array, the Java static
 * method is looked up by its "name.signature" string through the shared _members table and
 * invoked, and the local references are deleted in a finally block. The only state is that static
 * _members table, which every member reads. This code imposes no order between the methods, and
 * the static calls do not need an instance.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using System.Collections;
using System.Data;

namespace Com.Selrilia.Tool
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selrilia.tool']/class[@name='IniFileHelper']"
	[global::Android.Runtime.Register ("com/selrilia/tool/IniFileHelper", DoNotGenerateAcw=true)]
	public class IniFileHelper : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class com/selrilia/tool/IniFileHelper, resolved through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the per-class method table, so anything it resolves is
		/// looked up against this Java class rather than a base one.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Reliability", "RS0001:Virtual and abstract members should be protected", Justification = "Unable to change without breaking API; tracked in https://github.com/xamarin/xamarin-android/issues/3438")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reads the same handle as class_ref. Together with ThresholdType, it tells the base class
		/// which Java class and managed type this wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Reliability", "RS0001:Virtual and abstract members should be protected", Justification = "Unable to change without breaking API; tracked in https://github.com/xamarin/xamarin-android/issues/3438")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed type recorded in _members. For an instance of a managed subclass,
		/// GetType() differs from this value, and that is how the base class tells a subclass from
		/// this exact wrapper.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Reliability", "RS0001:Virtual and abstract members should be protected", Justification = "Unable to change without breaking API; tracked in https://github.com/xamarin/xamarin-android/issues/3438")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this when it wraps an existing Java object. transfer says whether the
		/// wrapper takes over the passed reference or only borrows it.
		/// </summary>
		protected IniFileHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once for the type. It caches the JNI class and the method IDs looked up by the
		/// "name.signature" strings below, so repeated calls skip the lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrilia/tool/IniFileHelper", typeof (IniFileHelper));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selrilia.tool']/class[@name='IniFileHelper']/constructor[@name='IniFileHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IniFileHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, for example one set by
			// the runtime while wrapping. In that case the Java construction below is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than typeof(IniFileHelper) lets a managed subclass get
				// a Java object of its own registered class.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// With TransferLocalRef the wrapper takes over the new local reference and keeps
				// its own lasting reference, so nothing else may delete __rm afterwards.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above. It comes
				// after SetHandle so the wrapper and the Java object are already linked if the
				// constructor calls back.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='IniFileHelper']/method[@name='DelInifileKey' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("DelInifileKey", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool DelInifileKey (string grpName, string keyName, string fileName)
		{
			// Each string becomes a JNI local reference. These count against the thread's limited
			// local reference table, which is why all three are released in the finally block
			// whatever the outcome.
			IntPtr native_grpName = JNIEnv.NewString (grpName);
			IntPtr native_keyName = JNIEnv.NewString (keyName);
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				// stackalloc keeps the argument block on the stack, valid only until this method
				// returns. Slot order must match the descriptor: group, then key, then file.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_grpName);
				__args [1] = new JniArgumentValue (native_keyName);
				__args [2] = new JniArgumentValue (native_fileName);
				// The text before the dot names the Java method and the rest is its JNI
				// descriptor: three Strings in, Z (boolean) out. If it doesn't match the Java
				// class, the lookup fails at run time.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("DelInifileKey.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				// Runs even when the Java method throws, so exceptions leave no local references
				// behind.
				JNIEnv.DeleteLocalRef (native_grpName);
				JNIEnv.DeleteLocalRef (native_keyName);
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='IniFileHelper']/method[@name='DelInifileSection' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("DelInifileSection", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool DelInifileSection (string grpName, string fileName)
		{
			IntPtr native_grpName = JNIEnv.NewString (grpName);
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_grpName);
				__args [1] = new JniArgumentValue (native_fileName);
				// Same pattern with two Strings, group name first and file second. The boolean
				// comes straight back from the Java method.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("DelInifileSection.(Ljava/lang/String;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_grpName);
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='IniFileHelper']/method[@name='GetIniFileSection' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.HashMap&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("GetIniFileSection", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/HashMap;)Z", "")]
		public static unsafe bool GetIniFileSection (string fileName, string sectionName, IDictionary<string, string> data)
		{
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			IntPtr native_sectionName = JNIEnv.NewString (sectionName);
			// The dictionary is handed over as a Java map handle to fill the java.util.HashMap
			// slot in the descriptor. That handle is also a local reference and is deleted below.
			IntPtr native_data = JavaDictionary<string, string>.ToLocalJniHandle (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_fileName);
				__args [1] = new JniArgumentValue (native_sectionName);
				__args [2] = new JniArgumentValue (native_data);
				// The argument order differs from the other methods here: file name first, then
				// section name, then the map.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("GetIniFileSection.(Ljava/lang/String;Ljava/lang/String;Ljava/util/HashMap;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
				JNIEnv.DeleteLocalRef (native_sectionName);
				JNIEnv.DeleteLocalRef (native_data);
				// Keeps data reachable until the Java call and the cleanup are done, so it can't
				// be collected while Java still uses the handle made from it.
				GC.KeepAlive (data);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='IniFileHelper']/method[@name='GetInifileString' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("GetInifileString", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetInifileString (string grpName, string keyName, string fileName)
		{
			IntPtr native_grpName = JNIEnv.NewString (grpName);
			IntPtr native_keyName = JNIEnv.NewString (keyName);
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_grpName);
				__args [1] = new JniArgumentValue (native_keyName);
				__args [2] = new JniArgumentValue (native_fileName);
				// A Java String comes back as an object reference rather than a primitive, so the
				// result needs the conversion below.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("GetInifileString.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				// GetString copies the Java text into a managed string and, because of
				// TransferLocalRef, deletes the returned local reference. A null Java result gives
				// a null string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_grpName);
				JNIEnv.DeleteLocalRef (native_keyName);
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='IniFileHelper']/method[@name='SetInifileString' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("SetInifileString", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool SetInifileString (string grpName, string keyName, string val, string fileName)
		{
			// Creates four local references, one per string, in descriptor order: group, key,
			// value, file.
			IntPtr native_grpName = JNIEnv.NewString (grpName);
			IntPtr native_keyName = JNIEnv.NewString (keyName);
			IntPtr native_val = JNIEnv.NewString (val);
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_grpName);
				__args [1] = new JniArgumentValue (native_keyName);
				__args [2] = new JniArgumentValue (native_val);
				__args [3] = new JniArgumentValue (native_fileName);
				// The Java method's boolean is passed through unchanged.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("SetInifileString.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				// All four references are released here. Adding a parameter means adding a
				// NewString above and a matching DeleteLocalRef here.
				JNIEnv.DeleteLocalRef (native_grpName);
				JNIEnv.DeleteLocalRef (native_keyName);
				JNIEnv.DeleteLocalRef (native_val);
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}
		
	}
}
