/*
 * Wraps the Java class com/selrilia/tool/BuildCheck through JNI and exposes static boolean
 * members, each of which calls one no-argument static Java method and returns its result. Every
 * member uses the static _members table, which resolves the Java class by its JNI name and finds
 * each method by a name-plus-signature key. No answer is computed on the C# side, so what each
 * flag means, and how the flags relate to one another, is decided entirely by the Java code. The
 * static members need no instance. The two constructors either create a new Java object or adopt
 * an existing one.
 */
using System;
using Android.Runtime;

namespace Com.Selrilia.Tool
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selrilia.tool']/class[@name='BuildCheck']"
	[global::Android.Runtime.Register ("com/selrilia/tool/BuildCheck", DoNotGenerateAcw=true)]
	public sealed class BuildCheck : global::Java.Lang.Object {


		/// <summary>
		/// Ties the JNI class name to this managed type in one table, which the constructors, the
		/// overrides and every static member below read from. The string must match the Register
		/// attribute on the class, or lookups resolve against a different Java class or fail to
		/// find one.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/selrilia/tool/BuildCheck", typeof (BuildCheck));


		/// <summary>
		/// Hides the base class_ref so that code in this assembly gets the JNI class handle for
		/// com/selrilia/tool/BuildCheck rather than the base class's handle. The handle belongs to
		/// _members, so callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the base Java.Lang.Object, so that JNI lookups made on an
		/// instance go to com/selrilia/tool/BuildCheck rather than to java/lang/Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Gives the Java class handle that this wrapper binds. The base class compares an object's
		/// runtime type with ThresholdType to choose between a normal and a non-virtual JNI call.
		/// Because the class is sealed, the runtime type is always this one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass. It is taken from the same table, so the two
		/// always describe the same pair of types.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Adopts a Java object that already exists and runs no Java constructor. The transfer
		/// value decides whether the wrapper takes over the reference and releases it later, or
		/// leaves it with the caller.
		/// </summary>
		internal BuildCheck (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selrilia.tool']/class[@name='BuildCheck']/constructor[@name='BuildCheck' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildCheck () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// After the base call with IntPtr.Zero the handle is normally still zero. A non-zero
			// handle means a Java object is already linked to this wrapper, so the constructor
			// stops here rather than create a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the no-argument signature and returns a local
				// reference to it. GetType() always yields BuildCheck here because the class is
				// sealed.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes ownership of the local reference. This must happen before the
				// next call, which acts on this instance through its handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same "()V" signature and null argument list as
				// the start call. Both calls must name the same constructor, or the object is
				// started under one constructor and finished under another.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='BuildCheck']/method[@name='isAndroid1_5' and count(parameter)=0]"
		public static unsafe bool IsAndroid1_5 {
			// Register maps this getter to the Java static method isAndroid1_5 with signature ()Z,
			// which means no parameters and a boolean result. The getters that follow are mapped
			// the same way.
			[Register ("isAndroid1_5", "()Z", "")]
			get {
				try {
					// The key is the Java method name, a dot, and the JNI signature, and the table
					// finds the static method by it. The null argument list matches the empty
					// parameter list. Each get calls into Java again, because nothing is stored on
					// this side. The try has no catch, so an exception raised by the call reaches
					// the caller.
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAndroid1_5.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='BuildCheck']/method[@name='isAndroid1_6' and count(parameter)=0]"
		public static unsafe bool IsAndroid1_6 {
			[Register ("isAndroid1_6", "()Z", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAndroid1_6.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='BuildCheck']/method[@name='isAndroid2_0' and count(parameter)=0]"
		public static unsafe bool IsAndroid2_0 {
			[Register ("isAndroid2_0", "()Z", "")]
			get {
				try {
					// Each getter in this run differs only in the name inside its key and its
					// Register attribute. Adding another flag means copying the pattern with the
					// exact Java name, because a misspelt key fails only when the property is
					// first read.
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAndroid2_0.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='BuildCheck']/method[@name='isAndroid2_2' and count(parameter)=0]"
		public static unsafe bool IsAndroid2_2 {
			[Register ("isAndroid2_2", "()Z", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAndroid2_2.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='BuildCheck']/method[@name='isAndroid2_3' and count(parameter)=0]"
		public static unsafe bool IsAndroid2_3 {
			[Register ("isAndroid2_3", "()Z", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAndroid2_3.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='BuildCheck']/method[@name='isAndroid2_3_3' and count(parameter)=0]"
		public static unsafe bool IsAndroid2_3_3 {
			[Register ("isAndroid2_3_3", "()Z", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAndroid2_3_3.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='BuildCheck']/method[@name='isAndroid3' and count(parameter)=0]"
		public static unsafe bool IsAndroid3 {
			[Register ("isAndroid3", "()Z", "")]
			get {
				try {
					// IsAndroid3 and IsAndroid3_1 call two separate Java methods. Nothing here
					// makes one imply the other, so any ordering between the flags depends on the
					// Java side.
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAndroid3.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='BuildCheck']/method[@name='isAndroid3_1' and count(parameter)=0]"
		public static unsafe bool IsAndroid3_1 {
			[Register ("isAndroid3_1", "()Z", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAndroid3_1.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='BuildCheck']/method[@name='isAndroid3_2' and count(parameter)=0]"
		public static unsafe bool IsAndroid3_2 {
			[Register ("isAndroid3_2", "()Z", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAndroid3_2.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='BuildCheck']/method[@name='isAndroid4' and count(parameter)=0]"
		public static unsafe bool IsAndroid4 {
			[Register ("isAndroid4", "()Z", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAndroid4.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='BuildCheck']/method[@name='isAndroid4_0_3' and count(parameter)=0]"
		public static unsafe bool IsAndroid4_0_3 {
			[Register ("isAndroid4_0_3", "()Z", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAndroid4_0_3.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='BuildCheck']/method[@name='isAndroid4_1' and count(parameter)=0]"
		public static unsafe bool IsAndroid4_1 {
			[Register ("isAndroid4_1", "()Z", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAndroid4_1.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='BuildCheck']/method[@name='isAndroid4_2' and count(parameter)=0]"
		public static unsafe bool IsAndroid4_2 {
			[Register ("isAndroid4_2", "()Z", "")]
			get {
				try {
					// Like the rest, this returns the raw Java boolean. The C# side adds no
					// default or fallback if the Java method is missing at run time.
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAndroid4_2.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='BuildCheck']/method[@name='isAndroid4_3' and count(parameter)=0]"
		public static unsafe bool IsAndroid4_3 {
			[Register ("isAndroid4_3", "()Z", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAndroid4_3.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='BuildCheck']/method[@name='isAndroid4_4' and count(parameter)=0]"
		public static unsafe bool IsAndroid4_4 {
			[Register ("isAndroid4_4", "()Z", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAndroid4_4.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='BuildCheck']/method[@name='isAndroid5' and count(parameter)=0]"
		public static unsafe bool IsAndroid5 {
			[Register ("isAndroid5", "()Z", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAndroid5.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='BuildCheck']/method[@name='isAndroid6' and count(parameter)=0]"
		public static unsafe bool IsAndroid6 {
			[Register ("isAndroid6", "()Z", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAndroid6.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='BuildCheck']/method[@name='isAndroid7' and count(parameter)=0]"
		public static unsafe bool IsAndroid7 {
			[Register ("isAndroid7", "()Z", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAndroid7.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='BuildCheck']/method[@name='isAndroid8' and count(parameter)=0]"
		public static unsafe bool IsAndroid8 {
			[Register ("isAndroid8", "()Z", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAndroid8.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='BuildCheck']/method[@name='isBase' and count(parameter)=0]"
		public static unsafe bool IsBase {
			[Register ("isBase", "()Z", "")]
			get {
				try {
					// isBase and isBase11 are distinct Java methods despite the shared prefix.
					// Each key names exactly one of them.
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isBase.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='BuildCheck']/method[@name='isBase11' and count(parameter)=0]"
		public static unsafe bool IsBase11 {
			[Register ("isBase11", "()Z", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isBase11.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='BuildCheck']/method[@name='isCupcake' and count(parameter)=0]"
		public static unsafe bool IsCupcake {
			[Register ("isCupcake", "()Z", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isCupcake.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='BuildCheck']/method[@name='isCurrentDevelopment' and count(parameter)=0]"
		public static unsafe bool IsCurrentDevelopment {
			[Register ("isCurrentDevelopment", "()Z", "")]
			get {
				try {
					// Same shape as the other getters. The result is whatever isCurrentDevelopment
					// returns at the moment of the call.
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isCurrentDevelopment.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='BuildCheck']/method[@name='isDonut' and count(parameter)=0]"
		public static unsafe bool IsDonut {
			[Register ("isDonut", "()Z", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isDonut.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='BuildCheck']/method[@name='isEclair' and count(parameter)=0]"
		public static unsafe bool IsEclair {
			[Register ("isEclair", "()Z", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isEclair.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='BuildCheck']/method[@name='isEclair01' and count(parameter)=0]"
		public static unsafe bool IsEclair01 {
			[Register ("isEclair01", "()Z", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isEclair01.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='BuildCheck']/method[@name='isEclairMR1' and count(parameter)=0]"
		public static unsafe bool IsEclairMR1 {
			[Register ("isEclairMR1", "()Z", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isEclairMR1.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='BuildCheck']/method[@name='isFroyo' and count(parameter)=0]"
		public static unsafe bool IsFroyo {
			[Register ("isFroyo", "()Z", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isFroyo.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='BuildCheck']/method[@name='isGingerBread' and count(parameter)=0]"
		public static unsafe bool IsGingerBread {
			[Register ("isGingerBread", "()Z", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isGingerBread.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='BuildCheck']/method[@name='isGingerBreadMR1' and count(parameter)=0]"
		public static unsafe bool IsGingerBreadMR1 {
			[Register ("isGingerBreadMR1", "()Z", "")]
			get {
				try {
					// For the MR1 variants, the name in the key carries the suffix exactly as
					// written in Java, with an uppercase MR.
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isGingerBreadMR1.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='BuildCheck']/method[@name='isHoneyComb' and count(parameter)=0]"
		public static unsafe bool IsHoneyComb {
			[Register ("isHoneyComb", "()Z", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isHoneyComb.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='BuildCheck']/method[@name='isHoneyCombMR1' and count(parameter)=0]"
		public static unsafe bool IsHoneyCombMR1 {
			[Register ("isHoneyCombMR1", "()Z", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isHoneyCombMR1.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='BuildCheck']/method[@name='isHoneyCombMR2' and count(parameter)=0]"
		public static unsafe bool IsHoneyCombMR2 {
			[Register ("isHoneyCombMR2", "()Z", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isHoneyCombMR2.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='BuildCheck']/method[@name='isIcecreamSandwich' and count(parameter)=0]"
		public static unsafe bool IsIcecreamSandwich {
			[Register ("isIcecreamSandwich", "()Z", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isIcecreamSandwich.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='BuildCheck']/method[@name='isIcecreamSandwichMR1' and count(parameter)=0]"
		public static unsafe bool IsIcecreamSandwichMR1 {
			[Register ("isIcecreamSandwichMR1", "()Z", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isIcecreamSandwichMR1.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='BuildCheck']/method[@name='isJellyBean' and count(parameter)=0]"
		public static unsafe bool IsJellyBean {
			[Register ("isJellyBean", "()Z", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isJellyBean.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='BuildCheck']/method[@name='isJellyBeanMR2' and count(parameter)=0]"
		public static unsafe bool IsJellyBeanMR2 {
			[Register ("isJellyBeanMR2", "()Z", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isJellyBeanMR2.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='BuildCheck']/method[@name='isJellyBeanMr1' and count(parameter)=0]"
		public static unsafe bool IsJellyBeanMr1 {
			[Register ("isJellyBeanMr1", "()Z", "")]
			get {
				try {
					// The Java name is spelt with a lowercase r in Mr1, unlike IsJellyBeanMR2 just
					// above. JNI lookup is case-sensitive, so this key must keep the Java spelling
					// even though the C# naming is inconsistent.
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isJellyBeanMr1.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='BuildCheck']/method[@name='isKitKat' and count(parameter)=0]"
		public static unsafe bool IsKitKat {
			[Register ("isKitKat", "()Z", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isKitKat.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='BuildCheck']/method[@name='isKitKatWatch' and count(parameter)=0]"
		public static unsafe bool IsKitKatWatch {
			[Register ("isKitKatWatch", "()Z", "")]
			get {
				try {
					// Calls the Java method isKitKatWatch, which is separate from isKitKat above.
					// Its result is not derived from that flag here.
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isKitKatWatch.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='BuildCheck']/method[@name='isL' and count(parameter)=0]"
		[Register ("isL", "()Z", "")]
		public static unsafe bool IsL ()
		{
			try {
				// IsL is a method, not a property, so callers write IsL(). It calls the Java
				// method isL, which is separate from isLollipop below. The two results are not
				// linked on this side.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isL.()Z", null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='BuildCheck']/method[@name='isLollipop' and count(parameter)=0]"
		public static unsafe bool IsLollipop {
			[Register ("isLollipop", "()Z", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isLollipop.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='BuildCheck']/method[@name='isLollipopMR1' and count(parameter)=0]"
		public static unsafe bool IsLollipopMR1 {
			[Register ("isLollipopMR1", "()Z", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isLollipopMR1.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='BuildCheck']/method[@name='isM' and count(parameter)=0]"
		[Register ("isM", "()Z", "")]
		public static unsafe bool IsM ()
		{
			try {
				// IsM is also a method, and it calls isM rather than isMarshmallow. The same
				// call-versus-read difference applies to IsN and IsO.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isM.()Z", null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='BuildCheck']/method[@name='isMarshmallow' and count(parameter)=0]"
		public static unsafe bool IsMarshmallow {
			[Register ("isMarshmallow", "()Z", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isMarshmallow.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='BuildCheck']/method[@name='isN' and count(parameter)=0]"
		[Register ("isN", "()Z", "")]
		public static unsafe bool IsN ()
		{
			try {
				// Calls isN. This is independent of isNougat and isNMR1, which have their own
				// getters below.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isN.()Z", null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='BuildCheck']/method[@name='isNMR1' and count(parameter)=0]"
		public static unsafe bool IsNMR1 {
			[Register ("isNMR1", "()Z", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isNMR1.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='BuildCheck']/method[@name='isNougat' and count(parameter)=0]"
		public static unsafe bool IsNougat {
			[Register ("isNougat", "()Z", "")]
			get {
				try {
					// isNougat and isNMR1 are separate Java methods even where their names suggest
					// related versions. Each property here reads only its own one.
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isNougat.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='BuildCheck']/method[@name='isNougatMR1' and count(parameter)=0]"
		public static unsafe bool IsNougatMR1 {
			[Register ("isNougatMR1", "()Z", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isNougatMR1.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='BuildCheck']/method[@name='isO' and count(parameter)=0]"
		[Register ("isO", "()Z", "")]
		public static unsafe bool IsO ()
		{
			try {
				// Calls isO with the same key pattern and an empty argument list. Like the other
				// methods, it returns the Java boolean as it stands.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isO.()Z", null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='BuildCheck']/method[@name='isOMR1' and count(parameter)=0]"
		public static unsafe bool IsOMR1 {
			[Register ("isOMR1", "()Z", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isOMR1.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='BuildCheck']/method[@name='isOreo' and count(parameter)=0]"
		public static unsafe bool IsOreo {
			[Register ("isOreo", "()Z", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isOreo.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='BuildCheck']/method[@name='isOreoMR1' and count(parameter)=0]"
		public static unsafe bool IsOreoMR1 {
			[Register ("isOreoMR1", "()Z", "")]
			get {
				try {
					// The last flag follows the same pattern. Every member in this class reads
					// from the one _members table, so none of them works if the Java class cannot
					// be found.
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isOreoMR1.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

	}
}
