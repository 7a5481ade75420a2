/*
 * Exposes the Java SignListType enum to managed code as a sealed wrapper with the properties All,
 * Expire, Finish and Unsign. Each property reads the Java static field of the same upper-case
 * name. ValueOf resolves a name string through Java's valueOf, and Values fetches the array from
 * Java's values(). Every lookup goes through the shared _members cache, and each value returned is
 * a managed wrapper around a Java constant.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Component.Core.Enums {
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='SignListType']"
	[Register ("cn/org/minetia/signet/coss/component/core/enums/SignListType", DoNotGenerateAcw=true)]
	public sealed class SignListType : global::Java.Lang.Enum {
		/// <summary>
		/// Raw JNI class handle for the enum, resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type and caches lookups by the
		/// "name.signature" ids below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/component/core/enums/SignListType", typeof (SignListType));

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='SignListType']/field[@name='ALL']"
		[global::Android.Runtime.Register ("ALL")]
		public static global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.SignListType All {
			get {
				// Reads the ALL static field on every access; GetObject takes ownership of the
				// local reference that JNI returns.
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.SignListType> (_members.StaticFields.GetObjectValue ("ALL.Lcn/org/minetia/signet/coss/component/core/enums/SignListType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='SignListType']/field[@name='EXPIRE']"
		[global::Android.Runtime.Register ("EXPIRE")]
		public static global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.SignListType Expire {
			get {
				// Same pattern for EXPIRE: each access makes a fresh JNI field read, so a tight
				// loop can hold the result in a local instead.
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.SignListType> (_members.StaticFields.GetObjectValue ("EXPIRE.Lcn/org/minetia/signet/coss/component/core/enums/SignListType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='SignListType']/field[@name='FINISH']"
		[global::Android.Runtime.Register ("FINISH")]
		public static global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.SignListType Finish {
			get {
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.SignListType> (_members.StaticFields.GetObjectValue ("FINISH.Lcn/org/minetia/signet/coss/component/core/enums/SignListType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='SignListType']/field[@name='UNSIGN']"
		[global::Android.Runtime.Register ("UNSIGN")]
		public static global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.SignListType Unsign {
			get {
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.SignListType> (_members.StaticFields.GetObjectValue ("UNSIGN.Lcn/org/minetia/signet/coss/component/core/enums/SignListType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Used when Java passes one of these constants to managed code; transfer says whether the
		/// wrapper adopts the reference.
		/// </summary>
		internal SignListType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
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
			// The runtime type is compared with this to decide between virtual and non-virtual
			// calls into Java for inherited enum methods.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='SignListType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcn/org/minetia/signet/coss/component/core/enums/SignListType;", "")]
		public static unsafe global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.SignListType ValueOf (string p0)
		{
			// Java's valueOf matches names exactly and is case-sensitive. ValueOf("FINISH")
			// returns the constant Finish reads, whereas "Finish" or "finish" makes Java throw
			// IllegalArgumentException, which surfaces from this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcn/org/minetia/signet/coss/component/core/enums/SignListType;", __args);
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.SignListType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released even when valueOf throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='SignListType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcn/org/minetia/signet/coss/component/core/enums/SignListType;", "")]
		public static unsafe global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.SignListType[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcn/org/minetia/signet/coss/component/core/enums/SignListType;", null);
				// GetArray adopts the local array reference and converts each element to a
				// SignListType wrapper. Java returns constants in declaration order, which need
				// not follow the alphabetical order of the properties here.
				return (global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.SignListType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.SignListType));
			} finally {
			}
		}

	}
}
