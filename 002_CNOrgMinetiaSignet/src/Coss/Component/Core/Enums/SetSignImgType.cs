/*
 * Exposes the Java SetSignImgType enum to managed code as a sealed wrapper. SetHandwriting reads
 * the Java static field of the same upper-case name, ValueOf finds a constant by its Java name,
 * and Values returns what Java's values() reports. Each result wraps a Java object reached through
 * _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Component.Core.Enums {
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='SetSignImgType']"
	[Register ("cn/org/minetia/signet/coss/component/core/enums/SetSignImgType", DoNotGenerateAcw=true)]
	public sealed class SetSignImgType : global::Java.Lang.Enum {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lookups for the Java enum class, cached by the "name.signature" ids used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/component/core/enums/SetSignImgType", typeof (SetSignImgType));

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='SetSignImgType']/field[@name='SET_HANDWRITING']"
		[global::Android.Runtime.Register ("SET_HANDWRITING")]
		public static global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.SetSignImgType SetHandwriting {
			get {
				// Nothing is cached: every access reads the SET_HANDWRITING field through JNI, and
				// GetObject takes over the local reference that comes back.
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.SetSignImgType> (_members.StaticFields.GetObjectValue ("SET_HANDWRITING.Lcn/org/minetia/signet/coss/component/core/enums/SetSignImgType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps a handle from Java; it is internal, so outside code receives instances through the
		/// members here instead of constructing them.
		/// </summary>
		internal SetSignImgType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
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
			// Java.Interop compares an instance's runtime type with this when choosing virtual or
			// non-virtual calls to inherited enum methods.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='SetSignImgType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcn/org/minetia/signet/coss/component/core/enums/SetSignImgType;", "")]
		public static unsafe global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.SetSignImgType ValueOf (string p0)
		{
			// Java's valueOf needs the exact constant name. ValueOf("SET_HANDWRITING") yields the
			// same constant SetHandwriting reads, while "SetHandwriting" raises Java's
			// IllegalArgumentException through the call. The Java string is freed in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcn/org/minetia/signet/coss/component/core/enums/SetSignImgType;", __args);
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.SetSignImgType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='SetSignImgType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcn/org/minetia/signet/coss/component/core/enums/SetSignImgType;", "")]
		public static unsafe global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.SetSignImgType[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcn/org/minetia/signet/coss/component/core/enums/SetSignImgType;", null);
				// GetArray consumes the local array reference and returns a managed array of
				// wrappers in Java's declaration order.
				return (global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.SetSignImgType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.SetSignImgType));
			} finally {
			}
		}

	}
}
