/*
 * Presents the Java enum IdCardType, with its eleven constants from GA through XJ, as a sealed
 * managed class. Every static property reads the matching Java static field through the shared
 * _members table. Each then wraps the returned local reference with GetObject and
 * TransferLocalRef. ValueOf turns a managed string into a Java string, calls valueOf, and frees
 * the string on every path. Values converts the Java array from values() into a managed array.
 * Managed code cannot make new constants, because the only constructor wraps references that
 * already exist in Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Component.Core.Enums
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='IdCardType']"
	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/component/core/enums/IdCardType", DoNotGenerateAcw=true)]
	public sealed class IdCardType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='IdCardType']/field[@name='GA']"
		[Register ("GA")]
		public static global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.IdCardType Ga {
			get {
				// The key format is the Java field name, a dot, then this enum's JNI type
				// descriptor. The name must match the Java constant exactly, or the read fails at
				// run time.
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.IdCardType> (_members.StaticFields.GetObjectValue ("GA.Lcn/org/minetia/signet/coss/component/core/enums/IdCardType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='IdCardType']/field[@name='HK']"
		[Register ("HK")]
		public static global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.IdCardType Hk {
			get {
				// Reads the HK field. Like every getter in this class, it makes a new JNI read on
				// each access.
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.IdCardType> (_members.StaticFields.GetObjectValue ("HK.Lcn/org/minetia/signet/coss/component/core/enums/IdCardType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='IdCardType']/field[@name='HZ']"
		[Register ("HZ")]
		public static global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.IdCardType Hz {
			get {
				// Reads the HZ field. The local reference passes to the wrapper that GetObject
				// returns.
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.IdCardType> (_members.StaticFields.GetObjectValue ("HZ.Lcn/org/minetia/signet/coss/component/core/enums/IdCardType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='IdCardType']/field[@name='JG']"
		[Register ("JG")]
		public static global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.IdCardType Jg {
			get {
				// Reads the JG field with the same key pattern as the constants above.
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.IdCardType> (_members.StaticFields.GetObjectValue ("JG.Lcn/org/minetia/signet/coss/component/core/enums/IdCardType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='IdCardType']/field[@name='JI']"
		[Register ("JI")]
		public static global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.IdCardType Ji {
			get {
				// Reads the JI field. JI and JL are separate Java fields, each keyed by its own
				// two-letter name.
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.IdCardType> (_members.StaticFields.GetObjectValue ("JI.Lcn/org/minetia/signet/coss/component/core/enums/IdCardType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='IdCardType']/field[@name='JL']"
		[Register ("JL")]
		public static global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.IdCardType Jl {
			get {
				// Reads the JL field through the shared table.
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.IdCardType> (_members.StaticFields.GetObjectValue ("JL.Lcn/org/minetia/signet/coss/component/core/enums/IdCardType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='IdCardType']/field[@name='SB']"
		[Register ("SB")]
		public static global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.IdCardType Sb {
			get {
				// Reads the SB field. Ownership of the local reference moves to the wrapper
				// through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.IdCardType> (_members.StaticFields.GetObjectValue ("SB.Lcn/org/minetia/signet/coss/component/core/enums/IdCardType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='IdCardType']/field[@name='SF']"
		[Register ("SF")]
		public static global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.IdCardType Sf {
			get {
				// Reads the SF field using the same descriptor suffix as every other constant
				// here.
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.IdCardType> (_members.StaticFields.GetObjectValue ("SF.Lcn/org/minetia/signet/coss/component/core/enums/IdCardType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='IdCardType']/field[@name='SG']"
		[Register ("SG")]
		public static global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.IdCardType Sg {
			get {
				// Reads the SG field. SG, SF and SB each map to their own Java field.
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.IdCardType> (_members.StaticFields.GetObjectValue ("SG.Lcn/org/minetia/signet/coss/component/core/enums/IdCardType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='IdCardType']/field[@name='WZ']"
		[Register ("WZ")]
		public static global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.IdCardType Wz {
			get {
				// Reads the WZ field in the same way.
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.IdCardType> (_members.StaticFields.GetObjectValue ("WZ.Lcn/org/minetia/signet/coss/component/core/enums/IdCardType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='IdCardType']/field[@name='XJ']"
		[Register ("XJ")]
		public static global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.IdCardType Xj {
			get {
				// Reads XJ, the last constant bound here, with the same lookup as the rest.
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.IdCardType> (_members.StaticFields.GetObjectValue ("XJ.Lcn/org/minetia/signet/coss/component/core/enums/IdCardType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				// Raw class handle held by _members, for internal callers needing the class
				// reference.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Performance", "AvoidUninstantiatedInternalClassesRule",
			Justification = "This is a Java.Interop required instance constructor")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class this type's member table, so inherited members resolve against
			// IdCardType.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Tells the base machinery which Java class this wrapper stands for. It is the same
			// handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with ThresholdClass, taken from _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used only by the binding runtime to wrap a Java reference. The transfer argument decides
		/// ownership of javaReference.
		/// </summary>
		internal IdCardType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='IdCardType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcn/org/minetia/signet/coss/component/core/enums/IdCardType;", "")]
		public static unsafe global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.IdCardType ValueOf (string p0)
		{
			// The Java string exists only as a local reference. The finally block deletes it even
			// if valueOf throws.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A single stack argument matches the one String parameter in the descriptor.
				__args [0] = new JniArgumentValue (native_p0);
				// Java's valueOf wants the exact constant name, such as "SF" for Sf. "sf" or a
				// name not in the enum makes Java throw, and that failure reaches the caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcn/org/minetia/signet/coss/component/core/enums/IdCardType;", __args);
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.IdCardType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='IdCardType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcn/org/minetia/signet/coss/component/core/enums/IdCardType;", "")]
		public static unsafe global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.IdCardType[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcn/org/minetia/signet/coss/component/core/enums/IdCardType;", null);
				// The Java array from values() becomes a managed IdCardType array, one wrapper per
				// constant, in Java declaration order.
				return (global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.IdCardType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.IdCardType));
			} finally {
			}
		}

		/// <summary>
		/// The table behind every lookup in this class, keyed by the JNI class name and tied to the
		/// managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/component/core/enums/IdCardType", typeof (IdCardType));
	}
}
