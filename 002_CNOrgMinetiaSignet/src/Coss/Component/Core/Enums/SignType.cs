/*
 * Exposes the Java SignType enum to managed code as a sealed wrapper. Auth and Sign each read the
 * Java static field of the same upper-case name, ValueOf resolves a name through Java's valueOf,
 * and Values converts Java's values() array. Each call reaches Java through the shared _members
 * lookups and returns managed wrappers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Component.Core.Enums {
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='SignType']"
	[Register ("cn/org/minetia/signet/coss/component/core/enums/SignType", DoNotGenerateAcw=true)]
	public sealed class SignType : global::Java.Lang.Enum {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Ties the Java class name to SignType and caches the field and method ids named by the
		/// "name.signature" strings below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/component/core/enums/SignType", typeof (SignType));

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='SignType']/field[@name='AUTH']"
		[global::Android.Runtime.Register ("AUTH")]
		public static global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.SignType Auth {
			get {
				// Fetched again from the AUTH static field on each access; GetObject adopts the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.SignType> (_members.StaticFields.GetObjectValue ("AUTH.Lcn/org/minetia/signet/coss/component/core/enums/SignType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='SignType']/field[@name='SIGN']"
		[global::Android.Runtime.Register ("SIGN")]
		public static global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.SignType Sign {
			get {
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.SignType> (_members.StaticFields.GetObjectValue ("SIGN.Lcn/org/minetia/signet/coss/component/core/enums/SignType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps a handle received from Java; transfer decides whether this wrapper adopts the
		/// reference.
		/// </summary>
		internal SignType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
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
			// Checked against an instance's runtime type to choose virtual or non-virtual dispatch
			// into Java.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='SignType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcn/org/minetia/signet/coss/component/core/enums/SignType;", "")]
		public static unsafe global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.SignType ValueOf (string p0)
		{
			// The name is converted to a Java string and freed in finally. It must equal a
			// constant exactly: ValueOf("SIGN") gives the constant Sign reads, while "Sign" makes
			// Java throw IllegalArgumentException, which surfaces from this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcn/org/minetia/signet/coss/component/core/enums/SignType;", __args);
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.SignType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='SignType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcn/org/minetia/signet/coss/component/core/enums/SignType;", "")]
		public static unsafe global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.SignType[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcn/org/minetia/signet/coss/component/core/enums/SignType;", null);
				// GetArray takes the returned local array reference and builds a managed array of
				// wrappers in Java's declaration order, which is not necessarily Auth then Sign.
				return (global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.SignType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.SignType));
			} finally {
			}
		}

	}
}
