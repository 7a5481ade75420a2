/*
 * Exposes a Java class to managed code through JNI: a static accessor that returns a Java-side
 * instance, a virtual method that forwards an Android Context, and a nested Java thread type that
 * is built from an outer instance. Each call looks up its Java method by a name-plus-signature
 * string held in a const and invokes it through the shared _members table. The same table also
 * backs class_ref and the threshold overrides. Java can call back into LoadDatabase through the
 * registered handler, which finds the managed peer and dispatches virtually, so a managed override
 * also sees calls that start in Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.KQ.Zhihuizhenduan.MedDataBase {
	[global::Android.Runtime.Register ("com/lansaren/kq/zhihuizhenduan/MedDataBase/MedSQLiteDataBaseManager", DoNotGenerateAcw=true)]
	public partial class MedSQLiteDataBaseManager : global::Java.Lang.Object {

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
		/// Wraps an existing Java reference instead of creating a new object; transfer tells
		/// whether this peer takes ownership of the JNI handle or leaves its release to the caller.
		/// </summary>
		protected MedSQLiteDataBaseManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Bound once to the Java class name, and every member lookup in this class goes through
		/// it, so the name must match the Java class exactly or the lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/kq/zhihuizhenduan/MedDataBase/MedSQLiteDataBaseManager", typeof (MedSQLiteDataBaseManager));

		[Register ("Instance", "()Lcom/lansaren/kq/zhihuizhenduan/MedDataBase/MedSQLiteDataBaseManager;", "")]
		public static unsafe global::Com.Lansaren.KQ.Zhihuizhenduan.MedDataBase.MedSQLiteDataBaseManager Instance ()
		{
			const string __id = "Instance.()Lcom/lansaren/kq/zhihuizhenduan/MedDataBase/MedSQLiteDataBaseManager;";
			try {
				// A static call with no parameters, so null is passed where the argument array
				// would go.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef gives the returned local reference to the managed peer, which
				// then owns its release; the null-forgiving operator only silences the nullable
				// warning and does not stop a null Java result from being returned.
				return global::Java.Lang.Object.GetObject<global::Com.Lansaren.KQ.Zhihuizhenduan.MedDataBase.MedSQLiteDataBaseManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate, built on first request so the marshalling wrapper is created once and
		/// then reused.
		/// </summary>
		static Delegate? cb_LoadDatabase_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on LoadDatabase; it hands Java a native
		/// entry point, so Java calls can reach a managed override.
		/// </summary>
		static Delegate GetLoadDatabase_Landroid_content_Context_Handler ()
		{
			if (cb_LoadDatabase_Landroid_content_Context_ == null)
				cb_LoadDatabase_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LoadDatabase_Landroid_content_Context_);
			return cb_LoadDatabase_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point from Java: native__this and native_mcontext are borrowed references, so
		/// DoNotTransfer leaves their release to JNI.
		/// </summary>
		static void n_LoadDatabase_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mcontext)
		{
			global::Com.Lansaren.KQ.Zhihuizhenduan.MedDataBase.MedSQLiteDataBaseManager __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.KQ.Zhihuizhenduan.MedDataBase.MedSQLiteDataBaseManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? mcontext = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_mcontext, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed subclass override runs here instead of going back
			// to Java.
			__this.LoadDatabase (mcontext);
		}
#pragma warning restore 0169

		[Register ("LoadDatabase", "(Landroid/content/Context;)V", "GetLoadDatabase_Landroid_content_Context_Handler")]
		public virtual unsafe void LoadDatabase (global::Android.Content.Context? mcontext)
		{
			const string __id = "LoadDatabase.(Landroid/content/Context;)V";
			try {
				// One slot, matching the single Context parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((mcontext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mcontext).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps mcontext reachable until the Java call returns, so its handle is not
				// released while the call is running.
				global::System.GC.KeepAlive (mcontext);
			}
		}

		[Register ("com/lansaren/kq/zhihuizhenduan/MedDataBase/MedSQLiteDataBaseManager$BackUpDataBaseThread", DoNotGenerateAcw=true)]
		public partial class BackUpDataBaseThread : global::Java.Lang.Thread {

			internal static new IntPtr class_ref {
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
			/// Wraps an existing Java thread reference; transfer decides who releases the handle.
			/// </summary>
			protected BackUpDataBaseThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Bound to the nested Java class name with its $ separator, which must match the Java
			/// inner class for lookups to work.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/kq/zhihuizhenduan/MedDataBase/MedSQLiteDataBaseManager$BackUpDataBaseThread", typeof (global::Com.Lansaren.KQ.Zhihuizhenduan.MedDataBase.MedSQLiteDataBaseManager.BackUpDataBaseThread));

			[Register (".ctor", "(Lcom/lansaren/kq/zhihuizhenduan/MedDataBase/MedSQLiteDataBaseManager;)V", "")]
			public unsafe BackUpDataBaseThread (global::Com.Lansaren.KQ.Zhihuizhenduan.MedDataBase.MedSQLiteDataBaseManager? __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The signature is built from the declaring type's JNI name, giving
				// "(Lcom/lansaren/kq/zhihuizhenduan/MedDataBase/MedSQLiteDataBaseManager;)V".
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// A valid reference means a peer already exists, so the constructor returns early
				// and no second Java object is created.
				if (PeerReference.IsValid)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : __self.Handle);
					// For a managed subclass the Java object is allocated here, and its Java
					// constructor runs only in FinishCreateInstance, so the handle is registered
					// before any callback from that constructor reaches managed code.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps __self alive until the Java constructor has used its handle.
					global::System.GC.KeepAlive (__self);
				}
			}

		}
	}
}
