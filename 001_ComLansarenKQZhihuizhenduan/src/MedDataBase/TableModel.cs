/*
 * Mirrors a Java object's Columns list and its CrSql and TableName strings as managed properties
 * that read and write the Java fields over JNI on every access, and adds a no-argument constructor
 * for new instances. Columns is untyped: the getter wraps the Java list as a non-generic IList,
 * and the setter turns whatever IList it is given into a Java list handle before storing it.
 * Strings pass through unchanged, and null on either side maps to a null field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.KQ.Zhihuizhenduan.MedDataBase {
	[global::Android.Runtime.Register ("com/lansaren/kq/zhihuizhenduan/MedDataBase/TableModel", DoNotGenerateAcw=true)]
	public partial class TableModel : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("Columns")]
		public global::System.Collections.IList? Columns {
			get {
				const string __id = "Columns.Ljava/util/List;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// Gives null when the field is null; the elements carry no static type, so
					// callers cast them.
					return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "Columns.Ljava/util/List;";
				// Turns the managed list into a local Java list reference, or zero for null, which
				// is deleted once the field holds the list.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Stored and returned exactly as given, with no checks on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("CrSql")]
		public string? CrSql {
			get {
				const string __id = "CrSql.Ljava/lang/String;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// GetString releases the returned reference; a null field gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "CrSql.Ljava/lang/String;";
				// A null value clears the Java field to null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The field keeps the string reachable, so the temporary local reference can
					// be dropped.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("TableName")]
		public string? TableName {
			get {
				const string __id = "TableName.Ljava/lang/String;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// Each read goes back to the Java field, so a later Java-side change is seen.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "TableName.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Freed in finally even when the field write throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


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
		protected TableModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lookup table for the three fields and the constructor; the class name must match the
		/// Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/kq/zhihuizhenduan/MedDataBase/TableModel", typeof (TableModel));

		[Register (".ctor", "()V", "")]
		public unsafe TableModel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A peer that is already bound skips creation, so only one Java object backs each
			// instance.
			if (PeerReference.IsValid)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef lets this peer own the new object's reference before
				// FinishCreateInstance runs the Java constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
