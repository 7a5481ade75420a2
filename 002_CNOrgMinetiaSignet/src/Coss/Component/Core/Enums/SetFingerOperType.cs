/*
 * Exposes the Java SetFingerOperType enum to managed code as a sealed wrapper. DisableFinger and
 * EnableFinger read the matching Java static fields, ValueOf looks up a constant by its Java name,
 * and Values returns the constants Java reports. Every result is a managed wrapper around a Java
 * object, and each member reaches the Java class through _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Component.Core.Enums {
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='SetFingerOperType']"
	[Register ("cn/org/minetia/signet/coss/component/core/enums/SetFingerOperType", DoNotGenerateAcw=true)]
	public sealed class SetFingerOperType : global::Java.Lang.Enum {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Caches field and method lookups for the Java enum class, keyed by the "name.signature"
		/// strings below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/component/core/enums/SetFingerOperType", typeof (SetFingerOperType));

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='SetFingerOperType']/field[@name='DISABLE_FINGER']"
		[global::Android.Runtime.Register ("DISABLE_FINGER")]
		public static global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.SetFingerOperType DisableFinger {
			get {
				// Each read fetches the static field through JNI again instead of caching it;
				// GetObject takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.SetFingerOperType> (_members.StaticFields.GetObjectValue ("DISABLE_FINGER.Lcn/org/minetia/signet/coss/component/core/enums/SetFingerOperType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='SetFingerOperType']/field[@name='ENABLE_FINGER']"
		[global::Android.Runtime.Register ("ENABLE_FINGER")]
		public static global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.SetFingerOperType EnableFinger {
			get {
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.SetFingerOperType> (_members.StaticFields.GetObjectValue ("ENABLE_FINGER.Lcn/org/minetia/signet/coss/component/core/enums/SetFingerOperType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Internal, so code outside this assembly does not construct wrappers directly; instances
		/// come from the members here or from values Java returns.
		/// </summary>
		internal SetFingerOperType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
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
			// Java.Interop compares an instance's runtime type with this to choose virtual or
			// non-virtual Java dispatch for inherited enum methods.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='SetFingerOperType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcn/org/minetia/signet/coss/component/core/enums/SetFingerOperType;", "")]
		public static unsafe global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.SetFingerOperType ValueOf (string p0)
		{
			// The name is passed as a Java string, which is released in finally. Java's valueOf
			// matches it exactly, so ValueOf("ENABLE_FINGER") gives the constant EnableFinger
			// reads. The string "EnableFinger" matches nothing, and Java's
			// IllegalArgumentException comes back through the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcn/org/minetia/signet/coss/component/core/enums/SetFingerOperType;", __args);
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.SetFingerOperType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='SetFingerOperType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcn/org/minetia/signet/coss/component/core/enums/SetFingerOperType;", "")]
		public static unsafe global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.SetFingerOperType[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcn/org/minetia/signet/coss/component/core/enums/SetFingerOperType;", null);
				// GetArray takes the local array reference and wraps each element. The array
				// follows Java's declaration order, which need not match the order of the
				// properties above.
				return (global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.SetFingerOperType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.SetFingerOperType));
			} finally {
			}
		}

	}
}
