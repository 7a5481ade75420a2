using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Enums {
	/// <summary>
	/// Java enum naming what cossSetFinger does with the fingerprint setting. Its constants live on
	/// the Java side and are reached through ValueOf and Values.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.enums']/class[@name='CossSetFingerType']"
	[Register ("cn/org/minetia/signet/coss/enums/CossSetFingerType", DoNotGenerateAcw=true)]
	public sealed class CossSetFingerType : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/enums/CossSetFingerType", typeof (global::CN.Org.Minetia.Signet.Coss.Enums.CossSetFingerType));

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

		internal CossSetFingerType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.enums']/class[@name='CossSetFingerType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcn/org/minetia/signet/coss/enums/CossSetFingerType;", "")]
		public static unsafe global::CN.Org.Minetia.Signet.Coss.Enums.CossSetFingerType ValueOf (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcn/org/minetia/signet/coss/enums/CossSetFingerType;", __args);
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Enums.CossSetFingerType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.enums']/class[@name='CossSetFingerType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcn/org/minetia/signet/coss/enums/CossSetFingerType;", "")]
		public static unsafe global::CN.Org.Minetia.Signet.Coss.Enums.CossSetFingerType[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcn/org/minetia/signet/coss/enums/CossSetFingerType;", null);
				return (global::CN.Org.Minetia.Signet.Coss.Enums.CossSetFingerType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::CN.Org.Minetia.Signet.Coss.Enums.CossSetFingerType));
			} finally {
			}
		}
	}
}
