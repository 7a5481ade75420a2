/*
 * Wraps the static methods of a Java settings class: a key check, add-or-update and update by name
 * and value, add, delete and update of a SysSettingModel, and single-row or list queries that take
 * a string. Each wrapper turns its string arguments into Java local references, calls the static
 * Java method through _members, and deletes those references in finally, so they are freed even if
 * the call throws. Model arguments are passed by their existing handle and kept alive for the
 * length of the call. Results come back as managed peers or a JavaList that take ownership of the
 * returned local reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.KQ.Zhihuizhenduan.MedDataBase {
	[global::Android.Runtime.Register ("com/lansaren/kq/zhihuizhenduan/MedDataBase/SysSettingDBManager", DoNotGenerateAcw=true)]
	public partial class SysSettingDBManager : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides who releases the handle.
		/// </summary>
		protected SysSettingDBManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared lookup table for every static method below; the class name must match the Java
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/kq/zhihuizhenduan/MedDataBase/SysSettingDBManager", typeof (SysSettingDBManager));

		/// <summary>
		/// Creates a new Java object through its no-argument constructor unless a peer already
		/// exists.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe SysSettingDBManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A peer that is already bound skips creation, so only one Java object backs each
			// instance.
			if (PeerReference.IsValid)
				return;

			try {
				// null stands for the empty argument list of the "()V" constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		[Register ("CheckKeyExist", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool CheckKeyExist (string? KeyName)
		{
			var __id = "CheckKeyExist.(Ljava/lang/String;)Z";
			// NewString gives IntPtr.Zero for a null string, so Java receives null rather than an
			// empty string.
			IntPtr native_KeyName = JNIEnv.NewString (KeyName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_KeyName);
				// The Java boolean result is returned unchanged.
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Freeing in finally stops repeated calls from filling the JNI local reference
				// table.
				JNIEnv.DeleteLocalRef (native_KeyName);
			}
		}

		[Register ("ExecAddAndUpdatesql", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool ExecAddAndUpdatesql (string? Name, string? Value)
		{
			var __id = "ExecAddAndUpdatesql.(Ljava/lang/String;Ljava/lang/String;)Z";
			// Both strings get their own local reference, and the finally block frees both of
			// them.
			IntPtr native_Name = JNIEnv.NewString (Name);
			IntPtr native_Value = JNIEnv.NewString (Value);
			try {
				// Slot order must follow the signature: Name in slot 0, Value in slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_Name);
				__args [1] = new JniArgumentValue (native_Value);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_Name);
				JNIEnv.DeleteLocalRef (native_Value);
			}
		}

		[Register ("ExecUpdateql", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool ExecUpdateql (string? Name, string? Value)
		{
			// Same shape as ExecAddAndUpdatesql; the only difference is the Java method the id
			// names.
			var __id = "ExecUpdateql.(Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_Name = JNIEnv.NewString (Name);
			IntPtr native_Value = JNIEnv.NewString (Value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_Name);
				__args [1] = new JniArgumentValue (native_Value);
				bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_Name);
				JNIEnv.DeleteLocalRef (native_Value);
			}
		}

		[Register ("SysSettingAdd", "(Lcom/lansaren/kq/zhihuizhenduan/MedDataBase/SysSettingModel;)V", "")]
		public static unsafe void SysSettingAdd (global::Com.Lansaren.KQ.Zhihuizhenduan.MedDataBase.SysSettingModel? setting)
		{
			const string __id = "SysSettingAdd.(Lcom/lansaren/kq/zhihuizhenduan/MedDataBase/SysSettingModel;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// No new reference is made for the model, since its own handle is passed; that is
				// why KeepAlive is used here rather than DeleteLocalRef.
				__args [0] = new JniArgumentValue (setting == null ? IntPtr.Zero : ((global::Java.Lang.Object) setting).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps setting reachable until Java has finished with its handle.
				global::System.GC.KeepAlive (setting);
			}
		}

		[Register ("SysSettingDelete", "(Lcom/lansaren/kq/zhihuizhenduan/MedDataBase/SysSettingModel;)V", "")]
		public static unsafe void SysSettingDelete (global::Com.Lansaren.KQ.Zhihuizhenduan.MedDataBase.SysSettingModel? setting)
		{
			const string __id = "SysSettingDelete.(Lcom/lansaren/kq/zhihuizhenduan/MedDataBase/SysSettingModel;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null setting is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue (setting == null ? IntPtr.Zero : ((global::Java.Lang.Object) setting).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (setting);
			}
		}

		[Register ("SysSettingSelect", "(Ljava/lang/String;)Lcom/lansaren/kq/zhihuizhenduan/MedDataBase/SysSettingModel;", "")]
		public static unsafe global::Com.Lansaren.KQ.Zhihuizhenduan.MedDataBase.SysSettingModel? SysSettingSelect (string? SqlStr)
		{
			const string __id = "SysSettingSelect.(Ljava/lang/String;)Lcom/lansaren/kq/zhihuizhenduan/MedDataBase/SysSettingModel;";
			// SqlStr is passed through unchanged as a Java string.
			IntPtr native_SqlStr = JNIEnv.NewString (SqlStr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_SqlStr);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A null Java result gives null, which is why the return type is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Lansaren.KQ.Zhihuizhenduan.MedDataBase.SysSettingModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_SqlStr);
			}
		}

		[Register ("SysSettingSelectArr", "(Ljava/lang/String;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Lansaren.KQ.Zhihuizhenduan.MedDataBase.SysSettingModel> SysSettingSelectArr (string? SqlStr)
		{
			const string __id = "SysSettingSelectArr.(Ljava/lang/String;)Ljava/util/List;";
			IntPtr native_SqlStr = JNIEnv.NewString (SqlStr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_SqlStr);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is a JavaList wrapping the returned Java list, and it takes ownership
				// of the local reference.
				return global::Android.Runtime.JavaList<global::Com.Lansaren.KQ.Zhihuizhenduan.MedDataBase.SysSettingModel>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_SqlStr);
			}
		}

		[Register ("SysSettingUpdate", "(Lcom/lansaren/kq/zhihuizhenduan/MedDataBase/SysSettingModel;)V", "")]
		public static unsafe void SysSettingUpdate (global::Com.Lansaren.KQ.Zhihuizhenduan.MedDataBase.SysSettingModel? setting)
		{
			const string __id = "SysSettingUpdate.(Lcom/lansaren/kq/zhihuizhenduan/MedDataBase/SysSettingModel;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The model's existing handle is passed directly, with null mapped to zero.
				__args [0] = new JniArgumentValue (setting == null ? IntPtr.Zero : ((global::Java.Lang.Object) setting).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (setting);
			}
		}

	}
}
