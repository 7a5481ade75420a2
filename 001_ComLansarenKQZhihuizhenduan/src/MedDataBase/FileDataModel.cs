using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.KQ.Zhihuizhenduan.MedDataBase {
	/// <summary>
	/// Java bean of one row in the upload queue kept by FileDBManager.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedDataBase']/class[@name='FileDataModel']"
	[global::Android.Runtime.Register ("com/lansaren/kq/zhihuizhenduan/MedDataBase/FileDataModel", DoNotGenerateAcw=true)]
	public class FileDataModel : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/kq/zhihuizhenduan/MedDataBase/FileDataModel", typeof (global::Com.Lansaren.KQ.Zhihuizhenduan.MedDataBase.FileDataModel));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected FileDataModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.MedDataBase']/class[@name='FileDataModel']/constructor[@name='FileDataModel' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FileDataModel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
