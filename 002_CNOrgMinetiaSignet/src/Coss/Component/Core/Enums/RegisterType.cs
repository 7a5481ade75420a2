/*
 * Exposes the Java enum RegisterType, with constants COORDINATE, COORDINATE_CHECK_INFO and
 * OFFLINE, as a sealed managed class. Every property and method goes through the static _members
 * table, which resolves Java fields and methods by name and JNI descriptor. Properties read static
 * fields and wrap the local references they get back. ValueOf calls valueOf with a temporary Java
 * string that it always frees. Values converts the Java array from values() into managed wrappers.
 * The internal constructor wraps existing Java references only, so managed code cannot create
 * constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Component.Core.Enums
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='RegisterType']"
	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/component/core/enums/RegisterType", DoNotGenerateAcw=true)]
	public sealed class RegisterType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='RegisterType']/field[@name='COORDINATE']"
		[Register ("COORDINATE")]
		public static global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.RegisterType Coordinate {
			get {
				// The key is the field name plus this enum's JNI descriptor. COORDINATE has to
				// match the Java constant exactly, or the read fails at run time.
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.RegisterType> (_members.StaticFields.GetObjectValue ("COORDINATE.Lcn/org/minetia/signet/coss/component/core/enums/RegisterType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='RegisterType']/field[@name='COORDINATE_CHECK_INFO']"
		[Register ("COORDINATE_CHECK_INFO")]
		public static global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.RegisterType CoordinateCheckInfo {
			get {
				// COORDINATE_CHECK_INFO is its own Java field and is looked up by its full name,
				// not as a variant of COORDINATE.
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.RegisterType> (_members.StaticFields.GetObjectValue ("COORDINATE_CHECK_INFO.Lcn/org/minetia/signet/coss/component/core/enums/RegisterType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='RegisterType']/field[@name='OFFLINE']"
		[Register ("OFFLINE")]
		public static global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.RegisterType Offline {
			get {
				// Reads OFFLINE. Every read is a fresh JNI call, since nothing is cached.
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.RegisterType> (_members.StaticFields.GetObjectValue ("OFFLINE.Lcn/org/minetia/signet/coss/component/core/enums/RegisterType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				// Raw Java class handle from _members, for internal use.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Performance", "AvoidUninstantiatedInternalClassesRule",
			Justification = "This is a Java.Interop required instance constructor")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class this type's member table, so inherited calls resolve against
			// RegisterType.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Identifies the Java class for the base machinery. It is the same handle as
			// class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type that pairs with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference on behalf of the binding runtime. The transfer argument
		/// says whether ownership moves.
		/// </summary>
		internal RegisterType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='RegisterType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcn/org/minetia/signet/coss/component/core/enums/RegisterType;", "")]
		public static unsafe global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.RegisterType ValueOf (string p0)
		{
			// Local-reference Java string for the argument. The finally block deletes it.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's valueOf matches the exact constant name. "OFFLINE" yields Offline, but
				// "offline" makes Java throw, and the failure reaches the caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcn/org/minetia/signet/coss/component/core/enums/RegisterType;", __args);
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.RegisterType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup that runs on both success and failure.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='RegisterType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcn/org/minetia/signet/coss/component/core/enums/RegisterType;", "")]
		public static unsafe global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.RegisterType[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcn/org/minetia/signet/coss/component/core/enums/RegisterType;", null);
				// With no arguments, values() returns a Java array that is copied into a managed
				// RegisterType array in declaration order.
				return (global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.RegisterType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.RegisterType));
			} finally {
			}
		}

		/// <summary>
		/// Created from the JNI class name and this managed type. Every property and method in the
		/// class looks up through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/component/core/enums/RegisterType", typeof (RegisterType));
	}
}
