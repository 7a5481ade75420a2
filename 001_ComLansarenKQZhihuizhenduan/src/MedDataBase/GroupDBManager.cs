/*
 * Exposes a Java class's static group-record operations to C#. Each wrapper turns its managed
 * arguments into JNI values, invokes the matching static Java method through the shared _members
 * table, converts the result back, and releases the local references it created. Strings become
 * Java string local references that are deleted in finally blocks. Model objects are passed by
 * their existing handle and kept alive until the call ends. The two constructors only attach a
 * managed peer to a Java instance; the data methods are all static and need no instance.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.KQ.Zhihuizhenduan.MedDataBase
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedDataBase']/class[@name='GroupDBManager']"
	[global::Android.Runtime.Register ("com/lansaren/kq/zhihuizhenduan/MedDataBase/GroupDBManager", DoNotGenerateAcw=true)]
	public partial class GroupDBManager : global::Java.Lang.Object {


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedDataBase']/class[@name='GroupDBManager']/constructor[@name='GroupDBManager' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GroupDBManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer can already be attached before this body runs; in that case no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance returns a local reference to the new Java object, and
				// SetHandle takes ownership of it. FinishCreateInstance then runs the no-argument
				// Java constructor on this, which needs the handle to be set first, so these three
				// calls must stay in this order.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedDataBase']/class[@name='GroupDBManager']/method[@name='CheckKeyExist' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("CheckKeyExist", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool CheckKeyExist (string KeyName, string TeachName, string PointSid)
		{
			// All three strings are created before the try, so the finally block below releases
			// each one whether the Java call returns or throws.
			IntPtr native_KeyName = global::Android.Runtime.JNIEnv.NewString (KeyName);
			IntPtr native_TeachName = global::Android.Runtime.JNIEnv.NewString (TeachName);
			IntPtr native_PointSid = global::Android.Runtime.JNIEnv.NewString (PointSid);
			try {
				// Argument slots live on the stack and must follow the Java signature order:
				// KeyName, TeachName, PointSid.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_KeyName);
				__args [1] = new JniArgumentValue (native_TeachName);
				__args [2] = new JniArgumentValue (native_PointSid);
				// The lookup key is the Java method name, a dot, then its JNI signature; it must
				// match the Java side exactly or the lookup fails at run time.
				bool __rm = _members.StaticMethods.InvokeBooleanMethod ("CheckKeyExist.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				// Deleting each local reference here keeps repeated calls from accumulating them.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_KeyName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_TeachName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_PointSid);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedDataBase']/class[@name='GroupDBManager']/method[@name='GroupDataAdd' and count(parameter)=1 and parameter[1][@type='com.lansaren.kq.zhihuizhenduan.MedDataBase.GroupDataModel']]"
		[global::Android.Runtime.Register ("GroupDataAdd", "(Lcom/lansaren/kq/zhihuizhenduan/MedDataBase/GroupDataModel;)Ljava/lang/Long;", "")]
		public static unsafe global::Java.Lang.Long GroupDataAdd (global::Com.Lansaren.KQ.Zhihuizhenduan.MedDataBase.GroupDataModel PatientData)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null model is sent as a Java null; otherwise the wrapper's existing handle is
				// passed directly.
				__args [0] = new JniArgumentValue ((PatientData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) PatientData).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("GroupDataAdd.(Lcom/lansaren/kq/zhihuizhenduan/MedDataBase/GroupDataModel;)Ljava/lang/Long;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it; a Java null return yields a null Long rather than a number.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive keeps the managed wrapper reachable until the Java call has finished,
				// so garbage collection cannot release its handle while Java is still using it.
				global::System.GC.KeepAlive (PatientData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedDataBase']/class[@name='GroupDBManager']/method[@name='GroupDataDelete' and count(parameter)=1 and parameter[1][@type='com.lansaren.kq.zhihuizhenduan.MedDataBase.GroupDataModel']]"
		[global::Android.Runtime.Register ("GroupDataDelete", "(Lcom/lansaren/kq/zhihuizhenduan/MedDataBase/GroupDataModel;)I", "")]
		public static unsafe int GroupDataDelete (global::Com.Lansaren.KQ.Zhihuizhenduan.MedDataBase.GroupDataModel PatientData)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((PatientData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) PatientData).Handle);
				// The int is returned unchanged; its meaning is decided entirely by the Java
				// method.
				int __rm = _members.StaticMethods.InvokeInt32Method ("GroupDataDelete.(Lcom/lansaren/kq/zhihuizhenduan/MedDataBase/GroupDataModel;)I", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (PatientData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedDataBase']/class[@name='GroupDBManager']/method[@name='GroupDataSelect' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("GroupDataSelect", "(Ljava/lang/String;)Lcom/lansaren/kq/zhihuizhenduan/MedDataBase/GroupDataModel;", "")]
		public static unsafe global::Com.Lansaren.KQ.Zhihuizhenduan.MedDataBase.GroupDataModel GroupDataSelect (string SqlStr)
		{
			// SqlStr is passed through as a Java string with no checking on this side.
			IntPtr native_SqlStr = global::Android.Runtime.JNIEnv.NewString (SqlStr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_SqlStr);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("GroupDataSelect.(Ljava/lang/String;)Lcom/lansaren/kq/zhihuizhenduan/MedDataBase/GroupDataModel;", __args);
				// The returned model's local reference is taken over by the wrapper; a Java null
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Lansaren.KQ.Zhihuizhenduan.MedDataBase.GroupDataModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_SqlStr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedDataBase']/class[@name='GroupDBManager']/method[@name='GroupDataSelectArr' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("GroupDataSelectArr", "(Ljava/lang/String;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<Com.Lansaren.KQ.Zhihuizhenduan.MedDataBase.GroupDataModel> GroupDataSelectArr (string SqlStr)
		{
			IntPtr native_SqlStr = global::Android.Runtime.JNIEnv.NewString (SqlStr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_SqlStr);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("GroupDataSelectArr.(Ljava/lang/String;)Ljava/util/List;", __args);
				// FromJniHandle wraps the returned java.util.List as an IList of models, and reads
				// of its elements go through JNI on the wrapped list.
				return global::Android.Runtime.JavaList<global::Com.Lansaren.KQ.Zhihuizhenduan.MedDataBase.GroupDataModel>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_SqlStr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedDataBase']/class[@name='GroupDBManager']/method[@name='GroupDataSelectStrArr' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("GroupDataSelectStrArr", "(Ljava/lang/String;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<string> GroupDataSelectStrArr (string SqlStr)
		{
			IntPtr native_SqlStr = global::Android.Runtime.JNIEnv.NewString (SqlStr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_SqlStr);
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("GroupDataSelectStrArr.(Ljava/lang/String;)Ljava/util/List;", __args);
				// This uses the same list wrapping as GroupDataSelectArr and shares its Java
				// return signature. Only the element type chosen here, string, differs.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_SqlStr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedDataBase']/class[@name='GroupDBManager']/method[@name='GroupDataUpdate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lansaren.kq.zhihuizhenduan.MedDataBase.GroupDataModel']]"
		[global::Android.Runtime.Register ("GroupDataUpdate", "(Ljava/lang/String;Lcom/lansaren/kq/zhihuizhenduan/MedDataBase/GroupDataModel;)I", "")]
		public static unsafe int GroupDataUpdate (string groupNameNew, global::Com.Lansaren.KQ.Zhihuizhenduan.MedDataBase.GroupDataModel PatientData)
		{
			IntPtr native_groupNameNew = global::Android.Runtime.JNIEnv.NewString (groupNameNew);
			try {
				// There are two slots: the new group name first and the model second, matching the
				// Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_groupNameNew);
				__args [1] = new JniArgumentValue ((PatientData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) PatientData).Handle);
				int __rm = _members.StaticMethods.InvokeInt32Method ("GroupDataUpdate.(Ljava/lang/String;Lcom/lansaren/kq/zhihuizhenduan/MedDataBase/GroupDataModel;)I", __args);
				return __rm;
			} finally {
				// Only the string was created by this method, so only it is deleted. The model's
				// handle belongs to its wrapper and is merely kept alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupNameNew);
				global::System.GC.KeepAlive (PatientData);
			}
		}

		/// <summary>
		/// One shared member table per class, keyed by the JNI class name. Every static and
		/// instance call above resolves its Java method through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lansaren/kq/zhihuizhenduan/MedDataBase/GroupDBManager", typeof (GroupDBManager));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared table lets the runtime resolve members for instances of this
			// class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static IntPtr class_ref {
			get {
				// This is the handle of the Java class object, read from the shared member table.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType mark this type as the boundary the runtime uses
			// when deciding how to dispatch calls on managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this when wrapping an existing Java object by handle, as GetObject does
		/// for returned objects; transfer says whether the wrapper takes over the reference.
		/// </summary>
		protected GroupDBManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
