/*
 * Binds the Java enum EnterUniqueType, whose constants are GS, ORG, TAX and XY, as a sealed
 * managed class. The four static properties, ValueOf and Values all share the static _members
 * table. That table locates the Java class and resolves fields and methods from
 * name-plus-descriptor strings. A constant read goes JNI field lookup, then a local reference,
 * then Java.Lang.Object.GetObject, which wraps it and takes ownership through TransferLocalRef.
 * Managed code never builds constants itself. The internal constructor only wraps references the
 * Java side already holds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Component.Core.Enums
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='EnterUniqueType']"
	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/component/core/enums/EnterUniqueType", DoNotGenerateAcw=true)]
	public sealed class EnterUniqueType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='EnterUniqueType']/field[@name='GS']"
		[Register ("GS")]
		public static global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.EnterUniqueType Gs {
			get {
				// The text before the dot is the Java field name; the text after it is the JNI
				// type descriptor of this enum. Both must match the Java class exactly, or the
				// read fails at run time.
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.EnterUniqueType> (_members.StaticFields.GetObjectValue ("GS.Lcn/org/minetia/signet/coss/component/core/enums/EnterUniqueType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='EnterUniqueType']/field[@name='ORG']"
		[Register ("ORG")]
		public static global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.EnterUniqueType Org {
			get {
				// Same path as Gs, with the ORG field. Each property access makes a new JNI read,
				// because this getter keeps no cached result.
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.EnterUniqueType> (_members.StaticFields.GetObjectValue ("ORG.Lcn/org/minetia/signet/coss/component/core/enums/EnterUniqueType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='EnterUniqueType']/field[@name='TAX']"
		[Register ("TAX")]
		public static global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.EnterUniqueType Tax {
			get {
				// Reads the TAX static field. The returned local reference becomes owned by the
				// wrapper GetObject yields.
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.EnterUniqueType> (_members.StaticFields.GetObjectValue ("TAX.Lcn/org/minetia/signet/coss/component/core/enums/EnterUniqueType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='EnterUniqueType']/field[@name='XY']"
		[Register ("XY")]
		public static global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.EnterUniqueType Xy {
			get {
				// Reads the XY static field through the same table and descriptor pattern as the
				// other three constants.
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.EnterUniqueType> (_members.StaticFields.GetObjectValue ("XY.Lcn/org/minetia/signet/coss/component/core/enums/EnterUniqueType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				// Raw handle of the Java class reference held by _members, for internal callers
				// that need the class itself.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Performance", "AvoidUninstantiatedInternalClassesRule",
			Justification = "This is a Java.Interop required instance constructor")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class this type's member table, so members inherited from
			// Java.Lang.Enum resolve against EnterUniqueType.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Tells the base machinery which Java class this binding stands for. It is the same
			// handle class_ref returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass, the type _members was built with.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the binding runtime calls this, to wrap a Java reference it already has. The
		/// transfer value decides whether the wrapper owns javaReference.
		/// </summary>
		internal EnterUniqueType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='EnterUniqueType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcn/org/minetia/signet/coss/component/core/enums/EnterUniqueType;", "")]
		public static unsafe global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.EnterUniqueType ValueOf (string p0)
		{
			// The managed string becomes a Java string as a local reference. It must be freed
			// explicitly, which the finally block does.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Places the Java string into the single argument slot that the
				// (Ljava/lang/String;) descriptor expects.
				__args [0] = new JniArgumentValue (native_p0);
				// Java's valueOf needs the exact constant name. "TAX" yields Tax, while "tax" or
				// an unknown name makes Java throw, and that failure reaches the caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcn/org/minetia/signet/coss/component/core/enums/EnterUniqueType;", __args);
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.EnterUniqueType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on success and on failure alike, so the argument string's local reference
				// is not left behind.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='EnterUniqueType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcn/org/minetia/signet/coss/component/core/enums/EnterUniqueType;", "")]
		public static unsafe global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.EnterUniqueType[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcn/org/minetia/signet/coss/component/core/enums/EnterUniqueType;", null);
				// The Java array from values() is turned into a managed EnterUniqueType array.
				// Each element is a wrapper, in Java declaration order.
				return (global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.EnterUniqueType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.EnterUniqueType));
			} finally {
			}
		}

		/// <summary>
		/// Built once for the type from the JNI class name and the managed type. Every lookup in
		/// this class depends on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/component/core/enums/EnterUniqueType", typeof (EnterUniqueType));
	}
}
