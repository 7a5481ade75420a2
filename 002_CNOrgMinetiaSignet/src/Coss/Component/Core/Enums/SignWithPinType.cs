/*
 * Exposes the Java SignWithPinType enum to managed code as a sealed wrapper. SignChallengePin,
 * SignChallengePinBackpin, SignQrWithPin and SignWithPin each read a Java static field named in
 * upper-case with underscores, such as SIGN_QR_WITH_PIN for SignQrWithPin. ValueOf resolves a name
 * string through Java's valueOf, and Values converts Java's values() array. Each member reaches
 * Java through _members and returns wrappers around Java constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Component.Core.Enums {
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='SignWithPinType']"
	[Register ("cn/org/minetia/signet/coss/component/core/enums/SignWithPinType", DoNotGenerateAcw=true)]
	public sealed class SignWithPinType : global::Java.Lang.Enum {
		/// <summary>
		/// JNI class handle for the enum, taken from the _members lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binds the Java class name to this type; lookups are cached by the "name.signature" ids
		/// used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/component/core/enums/SignWithPinType", typeof (SignWithPinType));

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='SignWithPinType']/field[@name='SIGN_CHALLENGE_PIN']"
		[global::Android.Runtime.Register ("SIGN_CHALLENGE_PIN")]
		public static global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.SignWithPinType SignChallengePin {
			get {
				// Every access re-reads SIGN_CHALLENGE_PIN through JNI; GetObject takes ownership
				// of the local reference.
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.SignWithPinType> (_members.StaticFields.GetObjectValue ("SIGN_CHALLENGE_PIN.Lcn/org/minetia/signet/coss/component/core/enums/SignWithPinType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='SignWithPinType']/field[@name='SIGN_CHALLENGE_PIN_BACKPIN']"
		[global::Android.Runtime.Register ("SIGN_CHALLENGE_PIN_BACKPIN")]
		public static global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.SignWithPinType SignChallengePinBackpin {
			get {
				// The managed name flattens BACKPIN to Backpin, but the field read is still
				// SIGN_CHALLENGE_PIN_BACKPIN.
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.SignWithPinType> (_members.StaticFields.GetObjectValue ("SIGN_CHALLENGE_PIN_BACKPIN.Lcn/org/minetia/signet/coss/component/core/enums/SignWithPinType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='SignWithPinType']/field[@name='SIGN_QR_WITH_PIN']"
		[global::Android.Runtime.Register ("SIGN_QR_WITH_PIN")]
		public static global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.SignWithPinType SignQrWithPin {
			get {
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.SignWithPinType> (_members.StaticFields.GetObjectValue ("SIGN_QR_WITH_PIN.Lcn/org/minetia/signet/coss/component/core/enums/SignWithPinType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='SignWithPinType']/field[@name='SIGN_WITH_PIN']"
		[global::Android.Runtime.Register ("SIGN_WITH_PIN")]
		public static global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.SignWithPinType SignWithPin {
			get {
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.SignWithPinType> (_members.StaticFields.GetObjectValue ("SIGN_WITH_PIN.Lcn/org/minetia/signet/coss/component/core/enums/SignWithPinType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps a handle arriving from Java; it is internal, so outside code gets values from the
		/// members here.
		/// </summary>
		internal SignWithPinType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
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
			// Compared with an instance's runtime type to pick virtual or non-virtual Java calls
			// for inherited enum methods.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='SignWithPinType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcn/org/minetia/signet/coss/component/core/enums/SignWithPinType;", "")]
		public static unsafe global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.SignWithPinType ValueOf (string p0)
		{
			// ValueOf needs the exact Java constant name. "SIGN_WITH_PIN" returns the constant
			// SignWithPin reads, but the managed spelling "SignWithPin" makes Java throw
			// IllegalArgumentException, which comes back out of this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcn/org/minetia/signet/coss/component/core/enums/SignWithPinType;", __args);
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.SignWithPinType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed whether or not valueOf throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='SignWithPinType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcn/org/minetia/signet/coss/component/core/enums/SignWithPinType;", "")]
		public static unsafe global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.SignWithPinType[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcn/org/minetia/signet/coss/component/core/enums/SignWithPinType;", null);
				// GetArray adopts the local array reference and wraps each element; the order
				// follows Java's declaration, not the order of the properties here.
				return (global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.SignWithPinType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.SignWithPinType));
			} finally {
			}
		}

	}
}
