/*
 * Mirrors four public fields of a Java object, Explain, ID, SetName and SetValue, as managed
 * properties that read and write the Java fields over JNI on every access. No value is cached on
 * the managed side, so a change made by Java shows up at the next get, and each set writes through
 * at once. Getters take ownership of the returned local reference, while setters create a
 * temporary local reference and delete it once the field is written. SysSettingDBManager's add,
 * delete, update and select wrappers send and receive instances of this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.KQ.Zhihuizhenduan.MedDataBase {
	[global::Android.Runtime.Register ("com/lansaren/kq/zhihuizhenduan/MedDataBase/SysSettingModel", DoNotGenerateAcw=true)]
	public partial class SysSettingModel : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("Explain")]
		public string? Explain {
			get {
				// The id joins the field name to its JNI type descriptor and must match the Java
				// field exactly.
				const string __id = "Explain.Ljava/lang/String;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// GetString converts the Java string and releases the reference; a null field
					// gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "Explain.Ljava/lang/String;";
				// A null value stores null in the Java field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Once the field holds the Java string, the local reference is no longer
					// needed.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The managed name is Id but the Java field is ID; the descriptor is java.lang.Integer, so
		/// the field can hold null, unlike an int.
		/// </summary>
		[global::Android.Runtime.Register ("ID")]
		public global::Java.Lang.Integer? Id {
			get {
				const string __id = "ID.Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "ID.Ljava/lang/Integer;";
				// ToLocalJniHandle makes a local reference for the boxed Integer, or zero for
				// null, and the finally block deletes it.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("SetName")]
		public string? SetName {
			get {
				const string __id = "SetName.Ljava/lang/String;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "SetName.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This property's name is separate from the InstanceFields.SetValue method that its setter
		/// calls.
		/// </summary>
		[global::Android.Runtime.Register ("SetValue")]
		public string? SetValue {
			get {
				const string __id = "SetValue.Ljava/lang/String;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "SetValue.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The InstanceFields.SetValue call writes the Java field named SetValue.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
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
		protected SysSettingModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/kq/zhihuizhenduan/MedDataBase/SysSettingModel", typeof (SysSettingModel));

		[Register (".ctor", "()V", "")]
		public unsafe SysSettingModel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A peer that is already bound skips creating another Java object.
			if (PeerReference.IsValid)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle is set between the start and finish of creation, so the peer is
				// registered before the Java constructor completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
