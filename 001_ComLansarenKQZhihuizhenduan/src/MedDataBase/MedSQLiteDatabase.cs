/*
 * Binds a Java class that is built from an Android Context and whose instance members work with
 * android SQLiteDatabase objects, returning a database, a path string, a Boolean or string lists.
 * Unlike the static wrappers, each member here is virtual and registered with a connector, so Java
 * can call back into a managed subclass that overrides it. Calls from C# go through the
 * InvokeVirtual methods on the shared member table. Calls from Java arrive at the n_ static
 * methods, which find the managed peer, convert the arguments, call the virtual member and convert
 * the result back to a JNI handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.KQ.Zhihuizhenduan.MedDataBase
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedDataBase']/class[@name='MedSQLiteDatabase']"
	[global::Android.Runtime.Register ("com/lansaren/kq/zhihuizhenduan/MedDataBase/MedSQLiteDatabase", DoNotGenerateAcw=true)]
	public partial class MedSQLiteDatabase : global::Java.Lang.Object {


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedDataBase']/class[@name='MedSQLiteDatabase']/constructor[@name='MedSQLiteDatabase' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MedSQLiteDatabase (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that is already attached means the Java object exists, so creating a second
			// one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a Java null. The same one-slot array is passed to both
				// the start and finish steps so that the Java constructor receives it.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// This keeps the context wrapper reachable until the Java constructor has
				// returned.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback; it is created on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate? cb_GetDatabasePath;
#pragma warning disable 0169
		/// <summary>
		/// This is named in the Register attribute of DatabasePath, and the runtime calls it when
		/// registering native methods for a managed subclass.
		/// </summary>
		static Delegate GetGetDatabasePathHandler ()
		{
			if (cb_GetDatabasePath == null)
				cb_GetDatabasePath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDatabasePath);
			return cb_GetDatabasePath;
		}

		/// <summary>
		/// Entry point from Java. It resolves the managed object for the Java this, reads
		/// DatabasePath (which may be an override) and returns the result as a new Java string
		/// local reference.
		/// </summary>
		static IntPtr n_GetDatabasePath (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference untouched. The null-forgiving operator
			// relies on a managed peer existing for the Java this.
			global::Com.Lansaren.KQ.Zhihuizhenduan.MedDataBase.MedSQLiteDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.KQ.Zhihuizhenduan.MedDataBase.MedSQLiteDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DatabasePath);
		}
#pragma warning restore 0169

		static Delegate? cb_DataBaseBackUp;
#pragma warning disable 0169
		static Delegate GetDataBaseBackUpHandler ()
		{
			if (cb_DataBaseBackUp == null)
				cb_DataBaseBackUp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DataBaseBackUp);
			return cb_DataBaseBackUp;
		}

		static void n_DataBaseBackUp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.KQ.Zhihuizhenduan.MedDataBase.MedSQLiteDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.KQ.Zhihuizhenduan.MedDataBase.MedSQLiteDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This dispatches to the virtual member, so an override in a subclass runs instead of
			// the Java method.
			__this.DataBaseBackUp ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedDataBase']/class[@name='MedSQLiteDatabase']/method[@name='GetDatabasePath' and count(parameter)=0]"
		public virtual unsafe string? DatabasePath {
			// The registered Java name is GetDatabasePath with a capital G. It differs from the
			// property name but must keep the Java spelling.
			[global::Android.Runtime.Register ("GetDatabasePath", "()Ljava/lang/String;", "GetGetDatabasePathHandler")]
			get {
				const string __id = "GetDatabasePath.()Ljava/lang/String;";
				try {
					// InvokeVirtualObjectMethod compares this instance's type with ThresholdType
					// to choose virtual or non-virtual dispatch. That lets an override that calls
					// this base member reach the Java implementation instead of calling back into
					// itself.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString converts the returned local reference and frees it; a Java null
					// gives a null string, which is why the property is nullable.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedDataBase']/class[@name='MedSQLiteDatabase']/method[@name='DataBaseBackUp' and count(parameter)=0]"
		[global::Android.Runtime.Register ("DataBaseBackUp", "()V", "GetDataBaseBackUpHandler")]
		public virtual unsafe void DataBaseBackUp ()
		{
			const string __id = "DataBaseBackUp.()V";
			try {
				// There are no arguments and no result, so a failure on the Java side shows up
				// only as an exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_GetNAllTables_Landroid_database_sqlite_SQLiteDatabase_;
#pragma warning disable 0169
		static Delegate GetGetNAllTables_Landroid_database_sqlite_SQLiteDatabase_Handler ()
		{
			if (cb_GetNAllTables_Landroid_database_sqlite_SQLiteDatabase_ == null)
				cb_GetNAllTables_Landroid_database_sqlite_SQLiteDatabase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetNAllTables_Landroid_database_sqlite_SQLiteDatabase_);
			return cb_GetNAllTables_Landroid_database_sqlite_SQLiteDatabase_;
		}

		/// <summary>
		/// Callback path for GetNAllTables. It wraps the incoming database handle without owning
		/// it, calls the virtual member, and turns the returned IList into a new Java list local
		/// reference for the Java caller.
		/// </summary>
		static IntPtr n_GetNAllTables_Landroid_database_sqlite_SQLiteDatabase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mSQLiteDatabase)
		{
			global::Com.Lansaren.KQ.Zhihuizhenduan.MedDataBase.MedSQLiteDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.KQ.Zhihuizhenduan.MedDataBase.MedSQLiteDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The database argument may be a Java null; the resulting null wrapper is handed to
			// the member as is.
			global::Android.Database.Sqlite.SQLiteDatabase? mSQLiteDatabase = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (native_mSQLiteDatabase, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaList<string>.ToLocalJniHandle (__this.GetNAllTables (mSQLiteDatabase));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedDataBase']/class[@name='MedSQLiteDatabase']/method[@name='GetNAllTables' and count(parameter)=1 and parameter[1][@type='android.database.sqlite.SQLiteDatabase']]"
		[global::Android.Runtime.Register ("GetNAllTables", "(Landroid/database/sqlite/SQLiteDatabase;)Ljava/util/List;", "GetGetNAllTables_Landroid_database_sqlite_SQLiteDatabase_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<string> GetNAllTables (global::Android.Database.Sqlite.SQLiteDatabase mSQLiteDatabase)
		{
			const string __id = "GetNAllTables.(Landroid/database/sqlite/SQLiteDatabase;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// This passes the database wrapper's handle, or a Java null; KeepAlive below holds
				// the wrapper until the call returns.
				__args [0] = new JniArgumentValue ((mSQLiteDatabase == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mSQLiteDatabase).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned java.util.List is wrapped as an IList rather than copied element by
				// element here.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (mSQLiteDatabase);
			}
		}

		static Delegate? cb_GetableColumn_Landroid_database_sqlite_SQLiteDatabase_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetableColumn_Landroid_database_sqlite_SQLiteDatabase_Ljava_lang_String_Handler ()
		{
			if (cb_GetableColumn_Landroid_database_sqlite_SQLiteDatabase_Ljava_lang_String_ == null)
				cb_GetableColumn_Landroid_database_sqlite_SQLiteDatabase_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetableColumn_Landroid_database_sqlite_SQLiteDatabase_Ljava_lang_String_);
			return cb_GetableColumn_Landroid_database_sqlite_SQLiteDatabase_Ljava_lang_String_;
		}

		static IntPtr n_GetableColumn_Landroid_database_sqlite_SQLiteDatabase_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mSQLiteDatabase, IntPtr native_TableName)
		{
			global::Com.Lansaren.KQ.Zhihuizhenduan.MedDataBase.MedSQLiteDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.KQ.Zhihuizhenduan.MedDataBase.MedSQLiteDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Database.Sqlite.SQLiteDatabase? mSQLiteDatabase = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (native_mSQLiteDatabase, JniHandleOwnership.DoNotTransfer);
			// TableName is read with DoNotTransfer because the reference belongs to the Java
			// caller and must not be deleted here.
			string? TableName = JNIEnv.GetString (native_TableName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JavaList<string>.ToLocalJniHandle (__this.GetableColumn (mSQLiteDatabase, TableName));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedDataBase']/class[@name='MedSQLiteDatabase']/method[@name='GetableColumn' and count(parameter)=2 and parameter[1][@type='android.database.sqlite.SQLiteDatabase'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("GetableColumn", "(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;)Ljava/util/List;", "GetGetableColumn_Landroid_database_sqlite_SQLiteDatabase_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<string> GetableColumn (global::Android.Database.Sqlite.SQLiteDatabase mSQLiteDatabase, string TableName)
		{
			const string __id = "GetableColumn.(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;)Ljava/util/List;";
			// The table name becomes a local reference owned by this method and is released in the
			// finally block, while the database handle stays owned by its wrapper.
			IntPtr native_TableName = global::Android.Runtime.JNIEnv.NewString (TableName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The slot order is database first and table name second, as in the Java
				// signature.
				__args [0] = new JniArgumentValue ((mSQLiteDatabase == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mSQLiteDatabase).Handle);
				__args [1] = new JniArgumentValue (native_TableName);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_TableName);
				global::System.GC.KeepAlive (mSQLiteDatabase);
			}
		}

		static Delegate? cb_UpdateDataBase_Landroid_database_sqlite_SQLiteDatabase_;
#pragma warning disable 0169
		static Delegate GetUpdateDataBase_Landroid_database_sqlite_SQLiteDatabase_Handler ()
		{
			if (cb_UpdateDataBase_Landroid_database_sqlite_SQLiteDatabase_ == null)
				cb_UpdateDataBase_Landroid_database_sqlite_SQLiteDatabase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UpdateDataBase_Landroid_database_sqlite_SQLiteDatabase_);
			return cb_UpdateDataBase_Landroid_database_sqlite_SQLiteDatabase_;
		}

		static IntPtr n_UpdateDataBase_Landroid_database_sqlite_SQLiteDatabase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mSQLiteDatabase)
		{
			global::Com.Lansaren.KQ.Zhihuizhenduan.MedDataBase.MedSQLiteDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.KQ.Zhihuizhenduan.MedDataBase.MedSQLiteDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Database.Sqlite.SQLiteDatabase? mSQLiteDatabase = global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (native_mSQLiteDatabase, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the Boolean's Java object, or a
			// null handle when the member returned null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UpdateDataBase (mSQLiteDatabase));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedDataBase']/class[@name='MedSQLiteDatabase']/method[@name='UpdateDataBase' and count(parameter)=1 and parameter[1][@type='android.database.sqlite.SQLiteDatabase']]"
		[global::Android.Runtime.Register ("UpdateDataBase", "(Landroid/database/sqlite/SQLiteDatabase;)Ljava/lang/Boolean;", "GetUpdateDataBase_Landroid_database_sqlite_SQLiteDatabase_Handler")]
		public virtual unsafe global::Java.Lang.Boolean UpdateDataBase (global::Android.Database.Sqlite.SQLiteDatabase mSQLiteDatabase)
		{
			const string __id = "UpdateDataBase.(Landroid/database/sqlite/SQLiteDatabase;)Ljava/lang/Boolean;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mSQLiteDatabase == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mSQLiteDatabase).Handle);
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is a boxed Java Boolean, so a Java null comes back as null rather
				// than false; callers must check before unboxing.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (mSQLiteDatabase);
			}
		}

		static Delegate? cb_openDatabase;
#pragma warning disable 0169
		static Delegate GetOpenDatabaseHandler ()
		{
			if (cb_openDatabase == null)
				cb_openDatabase = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OpenDatabase);
			return cb_openDatabase;
		}

		static IntPtr n_OpenDatabase (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.KQ.Zhihuizhenduan.MedDataBase.MedSQLiteDatabase __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.KQ.Zhihuizhenduan.MedDataBase.MedSQLiteDatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The database returned by the virtual member, which may be an override, is handed
			// back to the Java caller as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.OpenDatabase ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedDataBase']/class[@name='MedSQLiteDatabase']/method[@name='openDatabase' and count(parameter)=0]"
		[global::Android.Runtime.Register ("openDatabase", "()Landroid/database/sqlite/SQLiteDatabase;", "GetOpenDatabaseHandler")]
		public virtual unsafe global::Android.Database.Sqlite.SQLiteDatabase OpenDatabase ()
		{
			// The Java method name starts with a lowercase o while the C# method starts with
			// uppercase; the id string must keep the Java spelling.
			const string __id = "openDatabase.()Landroid/database/sqlite/SQLiteDatabase;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The null-forgiving operator only silences the compiler warning; a Java null
				// return still yields null here.
				return global::Java.Lang.Object.GetObject<global::Android.Database.Sqlite.SQLiteDatabase> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// This member table is shared by the constructor, every instance call and the threshold
		/// properties, with method lookups keyed by name and signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lansaren/kq/zhihuizhenduan/MedDataBase/MedSQLiteDatabase", typeof (MedSQLiteDatabase));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static IntPtr class_ref {
			get {
				// Class handle from the member table, for JNI code that needs the Java class
				// itself.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType are what the InvokeVirtual calls above compare
			// against when choosing dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java instance, for example when GetObject in
		/// the n_ callbacks finds no wrapper yet.
		/// </summary>
		protected MedSQLiteDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
