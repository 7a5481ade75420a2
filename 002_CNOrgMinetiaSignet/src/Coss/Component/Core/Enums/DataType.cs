/*
 * Wraps the Java enum class DataType so managed code can reach its constants, along with valueOf
 * and values, through JNI. The managed side holds no copies of the constants. Every member goes
 * through the one static _members table. That table names the Java class and resolves each field
 * and method from a name-plus-descriptor string. Handles that JNI returns are wrapped with
 * TransferLocalRef, so the new managed wrapper takes over each local reference. The only
 * constructor wraps a reference that already exists in Java, so managed code cannot add constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Component.Core.Enums
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='DataType']"
	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/component/core/enums/DataType", DoNotGenerateAcw=true)]
	public sealed class DataType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='DataType']/field[@name='CLEAR_DATA']"
		[Register ("CLEAR_DATA")]
		public static global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.DataType ClearData {
			get {
				// The key is the Java field name, a dot, then the field's JNI type descriptor. If
				// the Java constant is renamed, this lookup fails at run time, not at compile
				// time. Nothing is cached here, so every read makes a fresh JNI field access.
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.DataType> (_members.StaticFields.GetObjectValue ("CLEAR_DATA.Lcn/org/minetia/signet/coss/component/core/enums/DataType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='DataType']/field[@name='HASH_DATA']"
		[Register ("HASH_DATA")]
		public static global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.DataType HashData {
			get {
				// Reads the HASH_DATA field the same way ClearData reads its field, so the same
				// rename rule and per-read cost apply.
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.DataType> (_members.StaticFields.GetObjectValue ("HASH_DATA.Lcn/org/minetia/signet/coss/component/core/enums/DataType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				// Gives other code in this assembly the raw handle of the Java class held by
				// _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Performance", "AvoidUninstantiatedInternalClassesRule",
			Justification = "This is a Java.Interop required instance constructor")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Supplies the base Java.Lang.Object with this type's member table, so inherited calls
			// resolve against this Java class.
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

		/// <summary>
		/// The binding runtime uses this to wrap an existing Java constant. The transfer value says
		/// whether the wrapper takes ownership of javaReference.
		/// </summary>
		internal DataType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='DataType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcn/org/minetia/signet/coss/component/core/enums/DataType;", "")]
		public static unsafe global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.DataType ValueOf (string p0)
		{
			// Makes a Java string as a JNI local reference. The finally block deletes it whether
			// or not the call succeeds.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack slot, matching the single String parameter in the method descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's valueOf needs the exact constant name, case included. "CLEAR_DATA" yields
				// ClearData, but "clear_data" makes the Java side throw. That failure reaches the
				// caller after finally has freed the string.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcn/org/minetia/signet/coss/component/core/enums/DataType;", __args);
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.DataType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='DataType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcn/org/minetia/signet/coss/component/core/enums/DataType;", "")]
		public static unsafe global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.DataType[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcn/org/minetia/signet/coss/component/core/enums/DataType;", null);
				// values() takes no arguments, so null is passed. The Java array that comes back
				// becomes a managed array of wrappers in Java declaration order.
				return (global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.DataType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.DataType));
			} finally {
			}
		}

		/// <summary>
		/// Every lookup above is keyed through this table by the JNI class name. It is ready before
		/// any member first reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/component/core/enums/DataType", typeof (DataType));
	}
}
