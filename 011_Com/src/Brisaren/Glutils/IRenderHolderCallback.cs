// Binding written from its callers in this project: the Java library it binds is not in the repo.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brisaren.Glutils {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brisaren.glutils']/interface[@name='RenderHolderCallback']"
	[Register ("com/brisaren/glutils/RenderHolderCallback", "", "Com.Brisaren.Glutils.IRenderHolderCallbackInvoker")]
	public partial interface IRenderHolderCallback : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/brisaren/glutils/RenderHolderCallback", DoNotGenerateAcw=true)]
	internal partial class IRenderHolderCallbackInvoker : global::Java.Lang.Object, IRenderHolderCallback {
		static readonly JniPeerMembers _members_RenderHolderCallback = new XAPeerMembers ("com/brisaren/glutils/RenderHolderCallback", typeof (IRenderHolderCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members_RenderHolderCallback.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_RenderHolderCallback; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_RenderHolderCallback.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Com.Brisaren.Glutils.IRenderHolderCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.IRenderHolderCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.brisaren.glutils.RenderHolderCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRenderHolderCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
