/*
 * Gives managed code access to the Java enum FindBackType and its constants FINDBACK_ANONYMOUS,
 * FINDBACK_ENTERPRISE and FINDBACK_USER. Each static property reads its Java static field over JNI
 * and wraps the result. ValueOf and Values call the enum's static valueOf and values methods. All
 * lookups go through the one static _members table, keyed by the JNI class name. Returned local
 * references pass to the wrappers via TransferLocalRef. The only constructor wraps existing Java
 * references, so managed code cannot add constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Component.Core.Enums
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='FindBackType']"
	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/component/core/enums/FindBackType", DoNotGenerateAcw=true)]
	public sealed class FindBackType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='FindBackType']/field[@name='FINDBACK_ANONYMOUS']"
		[Register ("FINDBACK_ANONYMOUS")]
		public static global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.FindBackType FindbackAnonymous {
			get {
				// The lookup key pairs the field name with the JNI descriptor for FindBackType. If
				// either no longer matches the Java class, the read fails only when this property
				// runs.
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.FindBackType> (_members.StaticFields.GetObjectValue ("FINDBACK_ANONYMOUS.Lcn/org/minetia/signet/coss/component/core/enums/FindBackType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='FindBackType']/field[@name='FINDBACK_ENTERPRISE']"
		[Register ("FINDBACK_ENTERPRISE")]
		public static global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.FindBackType FindbackEnterprise {
			get {
				// Reads FINDBACK_ENTERPRISE the same way. There is no caching, so repeated reads
				// repeat the JNI call.
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.FindBackType> (_members.StaticFields.GetObjectValue ("FINDBACK_ENTERPRISE.Lcn/org/minetia/signet/coss/component/core/enums/FindBackType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='FindBackType']/field[@name='FINDBACK_USER']"
		[Register ("FINDBACK_USER")]
		public static global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.FindBackType FindbackUser {
			get {
				// Reads FINDBACK_USER. The wrapper that GetObject returns now owns the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.FindBackType> (_members.StaticFields.GetObjectValue ("FINDBACK_USER.Lcn/org/minetia/signet/coss/component/core/enums/FindBackType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				// Raw Java class handle from _members, for internal code that passes the class
				// itself to JNI.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Performance", "AvoidUninstantiatedInternalClassesRule",
			Justification = "This is a Java.Interop required instance constructor")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Inherited Java.Lang.Object members use this table, so they resolve against
			// FindBackType.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Identifies this Java class to the base-class machinery. It is the same handle as
			// class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type that _members was created for, paired with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The binding runtime uses this to wrap a Java reference. Ownership of javaReference
		/// follows the transfer argument.
		/// </summary>
		internal FindBackType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='FindBackType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcn/org/minetia/signet/coss/component/core/enums/FindBackType;", "")]
		public static unsafe global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.FindBackType ValueOf (string p0)
		{
			// Creates a Java string as a local reference. The finally block releases it on every
			// path.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Fills the single argument slot that the String parameter in the descriptor calls
				// for.
				__args [0] = new JniArgumentValue (native_p0);
				// Java's valueOf matches the exact constant name. "FINDBACK_USER" yields
				// FindbackUser, but a differently cased or unknown name makes Java throw. That
				// failure surfaces to the caller after finally runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcn/org/minetia/signet/coss/component/core/enums/FindBackType;", __args);
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.FindBackType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup that runs even when valueOf throws, so a failed lookup still frees the
				// argument string.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='FindBackType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcn/org/minetia/signet/coss/component/core/enums/FindBackType;", "")]
		public static unsafe global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.FindBackType[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcn/org/minetia/signet/coss/component/core/enums/FindBackType;", null);
				// values() takes no parameters, so the args pointer is null. The result is copied
				// into a managed FindBackType array in Java declaration order.
				return (global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.FindBackType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.FindBackType));
			} finally {
			}
		}

		/// <summary>
		/// The member table every property and method above depends on. It is created from the JNI
		/// class name and this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/component/core/enums/FindBackType", typeof (FindBackType));
	}
}
