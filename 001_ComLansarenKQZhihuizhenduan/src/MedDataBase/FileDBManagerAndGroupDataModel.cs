using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Lansaren.KQ.Zhihuizhenduan.MedDataBase {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedDataBase']/class[@name='FileDBManager']"
	[global::Android.Runtime.Register ("com/lansaren/kq/zhihuizhenduan/MedDataBase/FileDBManager", DoNotGenerateAcw=true)]
	public class FileDBManager : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedDataBase']/class[@name='FileDBManager']/field[@name='TableName']"
		[Register ("TableName")]
		public const string TableName = (string) "BHosCheckES";

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		protected FileDBManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/kq/zhihuizhenduan/MedDataBase/FileDBManager", typeof (FileDBManager));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedDataBase']/class[@name='FileDBManager']/constructor[@name='FileDBManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FileDBManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedDataBase']/class[@name='FileDBManager']/method[@name='CheckKeyExist' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("CheckKeyExist", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool CheckKeyExist (string KeyName)
		{
			IntPtr native_KeyName = JNIEnv.NewString (KeyName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_KeyName);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("CheckKeyExist.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_KeyName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedDataBase']/class[@name='FileDBManager']/method[@name='FileStateUpdate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("FileStateUpdate", "(Ljava/lang/String;I)V", "")]
		public static unsafe void FileStateUpdate (string fileName, int state)
		{
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fileName);
				__args [1] = new JniArgumentValue (state);
				_members.StaticMethods.InvokeVoidMethod ("FileStateUpdate.(Ljava/lang/String;I)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedDataBase']/class[@name='FileDBManager']/method[@name='GroupDataSelectStrArr' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GroupDataSelectStrArr", "(Ljava/lang/String;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<string> GroupDataSelectStrArr (string SqlStr)
		{
			IntPtr native_SqlStr = JNIEnv.NewString (SqlStr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_SqlStr);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("GroupDataSelectStrArr.(Ljava/lang/String;)Ljava/util/List;", __args);
				global::System.Collections.Generic.IList<string> __retval = global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				JNIEnv.DeleteLocalRef (native_SqlStr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedDataBase']/class[@name='FileDBManager']/method[@name='UploadFileAdd' and count(parameter)=1 and parameter[1][@type='com.lansaren.kq.zhihuizhenduan.MedDataBase.FileDataModel']]"
		[Register ("UploadFileAdd", "(Lcom/lansaren/kq/zhihuizhenduan/MedDataBase/FileDataModel;)Ljava/lang/Long;", "")]
		public static unsafe global::Java.Lang.Long UploadFileAdd (global::Com.Lansaren.KQ.Zhihuizhenduan.MedDataBase.FileDataModel PatientData)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((PatientData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) PatientData).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("UploadFileAdd.(Lcom/lansaren/kq/zhihuizhenduan/MedDataBase/FileDataModel;)Ljava/lang/Long;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (PatientData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedDataBase']/class[@name='FileDBManager']/method[@name='UploadFileSelect' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("UploadFileSelect", "(Ljava/lang/String;)Lcom/lansaren/kq/zhihuizhenduan/MedDataBase/FileDataModel;", "")]
		public static unsafe global::Com.Lansaren.KQ.Zhihuizhenduan.MedDataBase.FileDataModel UploadFileSelect (string SqlStr)
		{
			IntPtr native_SqlStr = JNIEnv.NewString (SqlStr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_SqlStr);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("UploadFileSelect.(Ljava/lang/String;)Lcom/lansaren/kq/zhihuizhenduan/MedDataBase/FileDataModel;", __args);
				global::Com.Lansaren.KQ.Zhihuizhenduan.MedDataBase.FileDataModel __retval = global::Java.Lang.Object.GetObject<global::Com.Lansaren.KQ.Zhihuizhenduan.MedDataBase.FileDataModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				JNIEnv.DeleteLocalRef (native_SqlStr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedDataBase']/class[@name='FileDBManager']/method[@name='UploadFileSelectArr' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("UploadFileSelectArr", "(Ljava/lang/String;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Lansaren.KQ.Zhihuizhenduan.MedDataBase.FileDataModel> UploadFileSelectArr (string SqlStr)
		{
			IntPtr native_SqlStr = JNIEnv.NewString (SqlStr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_SqlStr);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("UploadFileSelectArr.(Ljava/lang/String;)Ljava/util/List;", __args);
				global::System.Collections.Generic.IList<global::Com.Lansaren.KQ.Zhihuizhenduan.MedDataBase.FileDataModel> __retval = global::Android.Runtime.JavaList<global::Com.Lansaren.KQ.Zhihuizhenduan.MedDataBase.FileDataModel>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				JNIEnv.DeleteLocalRef (native_SqlStr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedDataBase']/class[@name='FileDBManager']/method[@name='UploadStateUpdate' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("UploadStateUpdate", "(Ljava/lang/String;I)V", "")]
		public static unsafe void UploadStateUpdate (string fileName, int state)
		{
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fileName);
				__args [1] = new JniArgumentValue (state);
				_members.StaticMethods.InvokeVoidMethod ("UploadStateUpdate.(Ljava/lang/String;I)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

	}
}

namespace Com.Lansaren.KQ.Zhihuizhenduan.MedDataBase {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedDataBase']/class[@name='GroupDataModel']"
	[global::Android.Runtime.Register ("com/lansaren/kq/zhihuizhenduan/MedDataBase/GroupDataModel", DoNotGenerateAcw=true)]
	public class GroupDataModel : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedDataBase']/class[@name='GroupDataModel']/field[@name='AccessNO']"
		[Register ("AccessNO")]
		public string AccessNO {
			get {
				const string __id = "AccessNO.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "AccessNO.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedDataBase']/class[@name='GroupDataModel']/field[@name='AiCode']"
		[Register ("AiCode")]
		public global::Java.Lang.Integer AiCode {
			get {
				const string __id = "AiCode.Ljava/lang/Integer;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "AiCode.Ljava/lang/Integer;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedDataBase']/class[@name='GroupDataModel']/field[@name='AiPosition']"
		[Register ("AiPosition")]
		public string AiPosition {
			get {
				const string __id = "AiPosition.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "AiPosition.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedDataBase']/class[@name='GroupDataModel']/field[@name='AiProbability']"
		[Register ("AiProbability")]
		public string AiProbability {
			get {
				const string __id = "AiProbability.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "AiProbability.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedDataBase']/class[@name='GroupDataModel']/field[@name='BHESD1']"
		[Register ("BHESD1")]
		public string Bhesd1 {
			get {
				const string __id = "BHESD1.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "BHESD1.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("BHESD2")]
		public string Bhesd2 {
			get {
				const string __id = "BHESD2.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "BHESD2.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("BHESD3")]
		public string Bhesd3 {
			get {
				const string __id = "BHESD3.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "BHESD3.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("BHESD4")]
		public string Bhesd4 {
			get {
				const string __id = "BHESD4.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "BHESD4.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("BHosCheckESID")]
		public global::Java.Lang.Long BHosCheckESID {
			get {
				const string __id = "BHosCheckESID.Ljava/lang/Long;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "BHosCheckESID.Ljava/lang/Long;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedDataBase']/class[@name='GroupDataModel']/field[@name='CrtDate']"
		[Register ("CrtDate")]
		public string CrtDate {
			get {
				const string __id = "CrtDate.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "CrtDate.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedDataBase']/class[@name='GroupDataModel']/field[@name='FilePath']"
		[Register ("FilePath")]
		public string FilePath {
			get {
				const string __id = "FilePath.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "FilePath.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedDataBase']/class[@name='GroupDataModel']/field[@name='FileType']"
		[Register ("FileType")]
		public string FileType {
			get {
				const string __id = "FileType.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "FileType.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedDataBase']/class[@name='GroupDataModel']/field[@name='ID']"
		[Register ("ID")]
		public global::Java.Lang.Long Id {
			get {
				const string __id = "ID.Ljava/lang/Long;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "ID.Ljava/lang/Long;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedDataBase']/class[@name='GroupDataModel']/field[@name='IsDelete']"
		[Register ("IsDelete")]
		public string IsDelete {
			get {
				const string __id = "IsDelete.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "IsDelete.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedDataBase']/class[@name='GroupDataModel']/field[@name='IsShowAI']"
		[Register ("IsShowAI")]
		public string IsShowAI {
			get {
				const string __id = "IsShowAI.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "IsShowAI.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedDataBase']/class[@name='GroupDataModel']/field[@name='PatientID']"
		[Register ("PatientID")]
		public string PatientID {
			get {
				const string __id = "PatientID.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "PatientID.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedDataBase']/class[@name='GroupDataModel']/field[@name='PrintNo']"
		[Register ("PrintNo")]
		public int PrintNo {
			get {
				const string __id = "PrintNo.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "PrintNo.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedDataBase']/class[@name='GroupDataModel']/field[@name='State']"
		[Register ("State")]
		public string State {
			get {
				const string __id = "State.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "State.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedDataBase']/class[@name='GroupDataModel']/field[@name='UpdDate']"
		[Register ("UpdDate")]
		public string UpdDate {
			get {
				const string __id = "UpdDate.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "UpdDate.Ljava/lang/String;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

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

		protected GroupDataModel (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/kq/zhihuizhenduan/MedDataBase/GroupDataModel", typeof (GroupDataModel));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedDataBase']/class[@name='GroupDataModel']/constructor[@name='GroupDataModel' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GroupDataModel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}

#pragma warning restore 1591
