// Binding written from its callers in this project: the Java library it binds is not in the repo.
using System;
using Android.Runtime;
using Java.Interop;

namespace P2PAVInterface {

	// Metadata.xml XPath interface reference: path="/api/package[@name='P2PAVInterface']/interface[@name='RDTChannel']"
	[Register ("P2PAVInterface/RDTChannel", "", "P2PAVInterface.IRDTChannelInvoker")]
	public partial interface IRDTChannel : IJavaObject, IJavaPeerable {
		[Register ("Accept", "(II)I", "GetAccept_IIHandler:P2PAVInterface.IRDTChannelInvoker, JpushLibrary")]
		int Accept (int p0, int p1);

		[Register ("Connect", "(II)I", "GetConnect_IIHandler:P2PAVInterface.IRDTChannelInvoker, JpushLibrary")]
		int Connect (int p0, int p1);
	}

	[global::Android.Runtime.Register ("P2PAVInterface/RDTChannel", DoNotGenerateAcw=true)]
	internal partial class IRDTChannelInvoker : global::Java.Lang.Object, IRDTChannel {
		static readonly JniPeerMembers _members_RDTChannel = new XAPeerMembers ("P2PAVInterface/RDTChannel", typeof (IRDTChannelInvoker));

		static IntPtr java_class_ref {
			get { return _members_RDTChannel.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_RDTChannel; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_RDTChannel.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::P2PAVInterface.IRDTChannel GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::P2PAVInterface.IRDTChannel> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "P2PAVInterface.RDTChannel"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRDTChannelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_Accept_II;
#pragma warning disable 0169
		static Delegate GetAccept_IIHandler ()
		{
			if (cb_Accept_II == null)
				cb_Accept_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_Accept_II);
			return cb_Accept_II;
		}

		static int n_Accept_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::P2PAVInterface.IRDTChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Accept (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_Accept_II;
		public unsafe int Accept (int p0, int p1)
		{
			if (id_Accept_II == IntPtr.Zero)
				id_Accept_II = JNIEnv.GetMethodID (class_ref, "Accept", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_Accept_II, __args);
			return __ret;
		}

		static Delegate cb_Connect_II;
#pragma warning disable 0169
		static Delegate GetConnect_IIHandler ()
		{
			if (cb_Connect_II == null)
				cb_Connect_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_Connect_II);
			return cb_Connect_II;
		}

		static int n_Connect_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::P2PAVInterface.IRDTChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Connect (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_Connect_II;
		public unsafe int Connect (int p0, int p1)
		{
			if (id_Connect_II == IntPtr.Zero)
				id_Connect_II = JNIEnv.GetMethodID (class_ref, "Connect", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_Connect_II, __args);
			return __ret;
		}
	}
}
