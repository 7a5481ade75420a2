/*
 * Wraps the Java enum OcrOperType, whose constants are GET_INFO and REGISTER, for managed use over
 * JNI. Both properties read Java static fields through the shared _members table and wrap the
 * results. ValueOf and Values call the enum's static Java methods through the same table. Local
 * references from each call pass to the wrappers via TransferLocalRef. The internal constructor
 * only wraps existing Java references, so managed code cannot make constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Component.Core.Enums
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='OcrOperType']"
	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/component/core/enums/OcrOperType", DoNotGenerateAcw=true)]
	public sealed class OcrOperType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='OcrOperType']/field[@name='GET_INFO']"
		[Register ("GET_INFO")]
		public static global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.OcrOperType GetInfo {
			get {
				// The text after the dot is the JNI descriptor of OcrOperType. The field name
				// before it must match the Java constant, or the read fails at run time.
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.OcrOperType> (_members.StaticFields.GetObjectValue ("GET_INFO.Lcn/org/minetia/signet/coss/component/core/enums/OcrOperType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='OcrOperType']/field[@name='REGISTER']"
		[Register ("REGISTER")]
		public static global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.OcrOperType Register {
			get {
				// This property shares its name with the RegisterAttribute applied above it.
				// Inside this class, a bare Register refers to the property, so the attribute is
				// written in a form the compiler can still resolve.
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.OcrOperType> (_members.StaticFields.GetObjectValue ("REGISTER.Lcn/org/minetia/signet/coss/component/core/enums/OcrOperType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				// Raw handle of the Java class kept by _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Performance", "AvoidUninstantiatedInternalClassesRule",
			Justification = "This is a Java.Interop required instance constructor")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Inherited members resolve against OcrOperType because the base class uses this
			// table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The same class handle as class_ref, reported to the base machinery.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The binding runtime's way to wrap a Java reference. The transfer argument governs
		/// ownership.
		/// </summary>
		internal OcrOperType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='OcrOperType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcn/org/minetia/signet/coss/component/core/enums/OcrOperType;", "")]
		public static unsafe global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.OcrOperType ValueOf (string p0)
		{
			// Creates a local-reference Java string. The finally block below releases it.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's valueOf needs the exact name. "GET_INFO" yields GetInfo, while "GetInfo"
				// makes the Java side throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcn/org/minetia/signet/coss/component/core/enums/OcrOperType;", __args);
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.OcrOperType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even on a failed lookup, so the argument string is always released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='OcrOperType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcn/org/minetia/signet/coss/component/core/enums/OcrOperType;", "")]
		public static unsafe global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.OcrOperType[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcn/org/minetia/signet/coss/component/core/enums/OcrOperType;", null);
				// No arguments are passed to values(). The Java array it returns is copied into
				// managed wrappers in declaration order.
				return (global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.OcrOperType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.OcrOperType));
			} finally {
			}
		}

		/// <summary>
		/// The member table every lookup here goes through, built from the JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/component/core/enums/OcrOperType", typeof (OcrOperType));
	}
}
