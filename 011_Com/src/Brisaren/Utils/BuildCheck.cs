/*
 * Exposes boolean queries from the Java class com/brisaren/utils/BuildCheck to C# as static
 * read-only properties and five parameterless methods. Each one forwards through the shared
 * _members table to a static Java method with the signature "()Z". No result is stored on the
 * managed side, so every read is a new call into Java and returns whatever Java reports at that
 * moment. JniPeerMembers, ThresholdClass, ThresholdType and class_ref all read that same _members
 * instance, which is created once with the type. The public constructor creates a Java object, but
 * none of the queries needs an instance.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Brisaren.Utils
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']"
    [global::Android.Runtime.Register("com/brisaren/utils/BuildCheck", DoNotGenerateAcw = true)]
    public sealed class BuildCheck : global::Java.Lang.Object
    {
        /// <summary>
        /// BuildCheck is a sealed binding with no managed overrides, and every member forwards to a
        /// static method of the Java class com/brisaren/utils/BuildCheck through _members. class_ref
        /// is the JNI class handle held by _members, so callers borrow it and must not delete it.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                // Reads the handle through _members on each access rather than keeping a copy, so
                // it always equals the value ThresholdClass returns.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The base Java.Lang.Object takes its class name and member lookups from this table, and
        /// it is the same instance the static members use, so instance and static calls share one
        /// set of lookups.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Gives the base class the JNI handle of the Java class this binding is registered for; it
        /// comes from _members, so it always pairs with ThresholdType below.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports the managed type recorded in _members, typeof(BuildCheck); because the class is
        /// sealed, an instance's runtime type can never differ from it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java reference that already exists instead of creating one; transfer tells the
        /// base constructor how to treat the incoming handle, for example TransferLocalRef makes
        /// the wrapper responsible for releasing it.
        /// </summary>
        internal BuildCheck (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java BuildCheck object with its no-argument constructor and binds this
        /// wrapper to it.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe BuildCheck () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passed IntPtr.Zero, so Handle is normally still zero; a non-zero value
            // means the wrapper is already bound to a Java object, and going on would create and
            // attach a second one.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // GetType() selects the Java class to instantiate; since BuildCheck is sealed it
                // always resolves to com/brisaren/utils/BuildCheck with the "()V" constructor.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The handle is set before FinishCreateInstance because that call is given this
                // and needs it already bound; TransferLocalRef passes ownership of the returned
                // reference to the wrapper, so o must not be released separately.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Returns the boolean from the static Java method isAndroid1_5; in the signature "()Z" the
        /// empty parentheses mean no parameters and Z means a Java boolean.
        /// </summary>
        public static unsafe bool IsAndroid1_5 {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isAndroid1_5' and count(parameter)=0]"
            [Register ("isAndroid1_5", "()Z", "")]
            get {
                try {
                    // The key joins the Java method name and its JNI signature with a dot, and
                    // both halves must match the Java class exactly; null is passed for the
                    // argument pointer because there are no arguments.
                    var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAndroid1_5.()Z", null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// No managed field stores this value, so every read of IsAndroid1_6 makes a fresh JNI call
        /// to isAndroid1_6.
        /// </summary>
        public static unsafe bool IsAndroid1_6 {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isAndroid1_6' and count(parameter)=0]"
            [Register ("isAndroid1_6", "()Z", "")]
            get {
                try {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAndroid1_6.()Z", null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Static like its neighbours, so it can be read without ever constructing a BuildCheck;
        /// the constructor path above plays no part in it.
        /// </summary>
        public static unsafe bool IsAndroid2_0 {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isAndroid2_0' and count(parameter)=0]"
            [Register ("isAndroid2_0", "()Z", "")]
            get {
                // The finally block is empty, so nothing is released here and any exception from
                // the Java call passes straight to the caller of the getter.
                try {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAndroid2_0.()Z", null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Returns exactly what isAndroid2_2 reports; the managed side adds no default, fallback or
        /// version logic of its own.
        /// </summary>
        public static unsafe bool IsAndroid2_2 {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isAndroid2_2' and count(parameter)=0]"
            [Register ("isAndroid2_2", "()Z", "")]
            get {
                try {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAndroid2_2.()Z", null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// The Java name appears twice, in the Register attribute and in the key string; renaming
        /// the Java method means changing both, or registration and lookup disagree.
        /// </summary>
        public static unsafe bool IsAndroid2_3 {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isAndroid2_3' and count(parameter)=0]"
            [Register ("isAndroid2_3", "()Z", "")]
            get {
                try {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAndroid2_3.()Z", null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// The Java name isAndroid2_3_3 keeps its underscores in the key string; the managed
        /// property name differs from it only in its capital first letter.
        /// </summary>
        public static unsafe bool IsAndroid2_3_3 {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isAndroid2_3_3' and count(parameter)=0]"
            [Register ("isAndroid2_3_3", "()Z", "")]
            get {
                try {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAndroid2_3_3.()Z", null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Each read reflects what isAndroid3 returns at that moment; two consecutive reads are two
        /// separate JNI calls.
        /// </summary>
        public static unsafe bool IsAndroid3 {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isAndroid3' and count(parameter)=0]"
            [Register ("isAndroid3", "()Z", "")]
            get {
                try {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAndroid3.()Z", null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// The empty third argument of the Register attribute names no handler, so unlike a virtual
        /// member there is no path for Java to call back into managed code here.
        /// </summary>
        public static unsafe bool IsAndroid3_1 {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isAndroid3_1' and count(parameter)=0]"
            [Register ("isAndroid3_1", "()Z", "")]
            get {
                try {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAndroid3_1.()Z", null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Boolean result of the static Java method isAndroid3_2, handed back without conversion.
        /// </summary>
        public static unsafe bool IsAndroid3_2 {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isAndroid3_2' and count(parameter)=0]"
            [Register ("isAndroid3_2", "()Z", "")]
            get {
                try {
                    // StaticMethods targets the class held by _members rather than any object,
                    // which is why the getter can be static.
                    var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAndroid3_2.()Z", null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// A caller that needs IsAndroid4 repeatedly can keep it in a local variable, since the
        /// property performs a JNI call on every access.
        /// </summary>
        public static unsafe bool IsAndroid4 {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isAndroid4' and count(parameter)=0]"
            [Register ("isAndroid4", "()Z", "")]
            get {
                try {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAndroid4.()Z", null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// If the Java class lacks a static method with exactly this name and signature, reading
        /// the property raises an exception rather than returning false.
        /// </summary>
        public static unsafe bool IsAndroid4_0_3 {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isAndroid4_0_3' and count(parameter)=0]"
            [Register ("isAndroid4_0_3", "()Z", "")]
            get {
                try {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAndroid4_0_3.()Z", null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Has only a getter, so C# can read the result of isAndroid4_1 but never set it.
        /// </summary>
        public static unsafe bool IsAndroid4_1 {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isAndroid4_1' and count(parameter)=0]"
            [Register ("isAndroid4_1", "()Z", "")]
            get {
                try {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAndroid4_1.()Z", null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Forwards to isAndroid4_2 through the same static-method table as every other query in
        /// this class.
        /// </summary>
        public static unsafe bool IsAndroid4_2 {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isAndroid4_2' and count(parameter)=0]"
            [Register ("isAndroid4_2", "()Z", "")]
            get {
                try {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAndroid4_2.()Z", null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// The returned __rm is already a C# bool, so no JNI reference is created and nothing needs
        /// releasing after the call.
        /// </summary>
        public static unsafe bool IsAndroid4_3 {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isAndroid4_3' and count(parameter)=0]"
            [Register ("isAndroid4_3", "()Z", "")]
            get {
                try {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAndroid4_3.()Z", null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Reads isAndroid4_4; like the others it takes no arguments, which is why the argument
        /// pointer is null.
        /// </summary>
        public static unsafe bool IsAndroid4_4 {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isAndroid4_4' and count(parameter)=0]"
            [Register ("isAndroid4_4", "()Z", "")]
            get {
                try {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAndroid4_4.()Z", null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Forwards to isAndroid5; whether any two of these queries can be true together is decided
        /// entirely by the Java code.
        /// </summary>
        public static unsafe bool IsAndroid5 {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isAndroid5' and count(parameter)=0]"
            [Register ("isAndroid5", "()Z", "")]
            get {
                try {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAndroid5.()Z", null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Result of isAndroid6 passed through as is.
        /// </summary>
        public static unsafe bool IsAndroid6 {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isAndroid6' and count(parameter)=0]"
            [Register ("isAndroid6", "()Z", "")]
            get {
                try {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAndroid6.()Z", null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Result of isAndroid7; each property here is independent, and reading one never triggers
        /// another.
        /// </summary>
        public static unsafe bool IsAndroid7 {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isAndroid7' and count(parameter)=0]"
            [Register ("isAndroid7", "()Z", "")]
            get {
                try {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAndroid7.()Z", null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Calls isAndroid8; the unsafe modifier provides the context in which a null argument
        /// pointer can be passed to the pointer-based invoke API.
        /// </summary>
        public static unsafe bool IsAndroid8 {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isAndroid8' and count(parameter)=0]"
            [Register ("isAndroid8", "()Z", "")]
            get {
                try {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAndroid8.()Z", null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Calls isAndroid9 and returns its boolean.
        /// </summary>
        public static unsafe bool IsAndroid9 {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isAndroid9' and count(parameter)=0]"
            [Register ("isAndroid9", "()Z", "")]
            get {
                try {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod ("isAndroid9.()Z", null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Forwards to the Java method isBase; the managed name only capitalizes it.
        /// </summary>
        public static unsafe bool IsBase {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isBase' and count(parameter)=0]"
            [Register ("isBase", "()Z", "")]
            get {
                try {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod ("isBase.()Z", null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Forwards to isBase11, a separate static query with the same shape as IsBase.
        /// </summary>
        public static unsafe bool IsBase11 {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isBase11' and count(parameter)=0]"
            [Register ("isBase11", "()Z", "")]
            get {
                try {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod ("isBase11.()Z", null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Forwards to isCupcake; like every query here it depends only on the Java class, not on
        /// any managed state.
        /// </summary>
        public static unsafe bool IsCupcake {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isCupcake' and count(parameter)=0]"
            [Register ("isCupcake", "()Z", "")]
            get {
                try {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod ("isCupcake.()Z", null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Forwards to isCurrentDevelopment; no managed state is read or written.
        /// </summary>
        public static unsafe bool IsCurrentDevelopment {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isCurrentDevelopment' and count(parameter)=0]"
            [Register ("isCurrentDevelopment", "()Z", "")]
            get {
                try {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod ("isCurrentDevelopment.()Z", null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Forwards to isDonut with the "()Z" signature.
        /// </summary>
        public static unsafe bool IsDonut {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isDonut' and count(parameter)=0]"
            [Register ("isDonut", "()Z", "")]
            get {
                try {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod ("isDonut.()Z", null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Forwards to isEclair.
        /// </summary>
        public static unsafe bool IsEclair {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isEclair' and count(parameter)=0]"
            [Register ("isEclair", "()Z", "")]
            get {
                try {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod ("isEclair.()Z", null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Forwards to isEclair01; the digits are part of the Java name and must stay in the key.
        /// </summary>
        public static unsafe bool IsEclair01 {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isEclair01' and count(parameter)=0]"
            [Register ("isEclair01", "()Z", "")]
            get {
                try {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod ("isEclair01.()Z", null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Forwards to isEclairMR1.
        /// </summary>
        public static unsafe bool IsEclairMR1 {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isEclairMR1' and count(parameter)=0]"
            [Register ("isEclairMR1", "()Z", "")]
            get {
                try {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod ("isEclairMR1.()Z", null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Forwards to isFroyo.
        /// </summary>
        public static unsafe bool IsFroyo {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isFroyo' and count(parameter)=0]"
            [Register ("isFroyo", "()Z", "")]
            get {
                try {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod ("isFroyo.()Z", null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Forwards to isGingerBread; the key string is case sensitive, so the capital B must be
        /// kept.
        /// </summary>
        public static unsafe bool IsGingerBread {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isGingerBread' and count(parameter)=0]"
            [Register ("isGingerBread", "()Z", "")]
            get {
                try {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod ("isGingerBread.()Z", null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Forwards to isGingerBreadMR1.
        /// </summary>
        public static unsafe bool IsGingerBreadMR1 {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isGingerBreadMR1' and count(parameter)=0]"
            [Register ("isGingerBreadMR1", "()Z", "")]
            get {
                try {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod ("isGingerBreadMR1.()Z", null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Forwards to isHoneyComb; as with all these getters, the lookup string is matched
        /// exactly.
        /// </summary>
        public static unsafe bool IsHoneyComb {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isHoneyComb' and count(parameter)=0]"
            [Register ("isHoneyComb", "()Z", "")]
            get {
                try {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod ("isHoneyComb.()Z", null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Forwards to isHoneyCombMR1.
        /// </summary>
        public static unsafe bool IsHoneyCombMR1 {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isHoneyCombMR1' and count(parameter)=0]"
            [Register ("isHoneyCombMR1", "()Z", "")]
            get {
                try {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod ("isHoneyCombMR1.()Z", null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Forwards to isHoneyCombMR2.
        /// </summary>
        public static unsafe bool IsHoneyCombMR2 {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isHoneyCombMR2' and count(parameter)=0]"
            [Register ("isHoneyCombMR2", "()Z", "")]
            get {
                try {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod ("isHoneyCombMR2.()Z", null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Forwards to isIcecreamSandwich.
        /// </summary>
        public static unsafe bool IsIcecreamSandwich {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isIcecreamSandwich' and count(parameter)=0]"
            [Register ("isIcecreamSandwich", "()Z", "")]
            get {
                try {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod ("isIcecreamSandwich.()Z", null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Forwards to isIcecreamSandwichMR1.
        /// </summary>
        public static unsafe bool IsIcecreamSandwichMR1 {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isIcecreamSandwichMR1' and count(parameter)=0]"
            [Register ("isIcecreamSandwichMR1", "()Z", "")]
            get {
                try {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod ("isIcecreamSandwichMR1.()Z", null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Forwards to isJellyBean.
        /// </summary>
        public static unsafe bool IsJellyBean {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isJellyBean' and count(parameter)=0]"
            [Register ("isJellyBean", "()Z", "")]
            get {
                try {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod ("isJellyBean.()Z", null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Forwards to isJellyBeanMR2.
        /// </summary>
        public static unsafe bool IsJellyBeanMR2 {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isJellyBeanMR2' and count(parameter)=0]"
            [Register ("isJellyBeanMR2", "()Z", "")]
            get {
                try {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod ("isJellyBeanMR2.()Z", null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Forwards to isJellyBeanMr1; its key uses the casing "Mr1", not the "MR1" of the other
        /// names, and must match the Java method letter for letter.
        /// </summary>
        public static unsafe bool IsJellyBeanMr1 {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isJellyBeanMr1' and count(parameter)=0]"
            [Register ("isJellyBeanMr1", "()Z", "")]
            get {
                try {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod ("isJellyBeanMr1.()Z", null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Forwards to isKitKat.
        /// </summary>
        public static unsafe bool IsKitKat {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isKitKat' and count(parameter)=0]"
            [Register ("isKitKat", "()Z", "")]
            get {
                try {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod ("isKitKat.()Z", null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Forwards to isKitKatWatch.
        /// </summary>
        public static unsafe bool IsKitKatWatch {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isKitKatWatch' and count(parameter)=0]"
            [Register ("isKitKatWatch", "()Z", "")]
            get {
                try {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod ("isKitKatWatch.()Z", null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Forwards to isLollipop.
        /// </summary>
        public static unsafe bool IsLollipop {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isLollipop' and count(parameter)=0]"
            [Register ("isLollipop", "()Z", "")]
            get {
                try {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod ("isLollipop.()Z", null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Forwards to isLollipopMR1.
        /// </summary>
        public static unsafe bool IsLollipopMR1 {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isLollipopMR1' and count(parameter)=0]"
            [Register ("isLollipopMR1", "()Z", "")]
            get {
                try {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod ("isLollipopMR1.()Z", null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Forwards to isMarshmallow.
        /// </summary>
        public static unsafe bool IsMarshmallow {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isMarshmallow' and count(parameter)=0]"
            [Register ("isMarshmallow", "()Z", "")]
            get {
                try {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod ("isMarshmallow.()Z", null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Forwards to isNMR1.
        /// </summary>
        public static unsafe bool IsNMR1 {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isNMR1' and count(parameter)=0]"
            [Register ("isNMR1", "()Z", "")]
            get {
                try {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod ("isNMR1.()Z", null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Forwards to isNougat.
        /// </summary>
        public static unsafe bool IsNougat {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isNougat' and count(parameter)=0]"
            [Register ("isNougat", "()Z", "")]
            get {
                try {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod ("isNougat.()Z", null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Forwards to isNougatMR1.
        /// </summary>
        public static unsafe bool IsNougatMR1 {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isNougatMR1' and count(parameter)=0]"
            [Register ("isNougatMR1", "()Z", "")]
            get {
                try {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod ("isNougatMR1.()Z", null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Forwards to isOMR1.
        /// </summary>
        public static unsafe bool IsOMR1 {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isOMR1' and count(parameter)=0]"
            [Register ("isOMR1", "()Z", "")]
            get {
                try {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod ("isOMR1.()Z", null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Forwards to isOreo.
        /// </summary>
        public static unsafe bool IsOreo {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isOreo' and count(parameter)=0]"
            [Register ("isOreo", "()Z", "")]
            get {
                try {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod ("isOreo.()Z", null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Forwards to isOreoMR1.
        /// </summary>
        public static unsafe bool IsOreoMR1 {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isOreoMR1' and count(parameter)=0]"
            [Register ("isOreoMR1", "()Z", "")]
            get {
                try {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod ("isOreoMR1.()Z", null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Forwards to isPie, the last of the property-style queries; the single-letter queries
        /// below are exposed as methods instead.
        /// </summary>
        public static unsafe bool IsPie {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isPie' and count(parameter)=0]"
            [Register ("isPie", "()Z", "")]
            get {
                try {
                    var __rm = _members.StaticMethods.InvokeBooleanMethod ("isPie.()Z", null);
                    return __rm;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isL' and count(parameter)=0]"
        [Register ("isL", "()Z", "")]
        public static unsafe bool IsL ()
        {
            // Unlike the properties above, isL is bound as a method, so callers write IsL(); the
            // call itself is the same static boolean JNI call with no arguments.
            try {
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("isL.()Z", null);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isM' and count(parameter)=0]"
        [Register ("isM", "()Z", "")]
        public static unsafe bool IsM ()
        {
            // Same static "()Z" call, to isM.
            try {
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("isM.()Z", null);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isN' and count(parameter)=0]"
        [Register ("isN", "()Z", "")]
        public static unsafe bool IsN ()
        {
            // Same static "()Z" call, to isN.
            try {
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("isN.()Z", null);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isO' and count(parameter)=0]"
        [Register ("isO", "()Z", "")]
        public static unsafe bool IsO ()
        {
            // Same static "()Z" call, to isO.
            try {
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("isO.()Z", null);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='BuildCheck']/method[@name='isP' and count(parameter)=0]"
        [Register ("isP", "()Z", "")]
        public static unsafe bool IsP ()
        {
            // Same static "()Z" call, to isP; any exception from Java reaches the caller because
            // the finally block is empty.
            try {
                var __rm = _members.StaticMethods.InvokeBooleanMethod ("isP.()Z", null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Created once when the type is initialized, pairing the JNI class path with
        /// typeof(BuildCheck); every member above resolves its Java class and methods through it,
        /// so the path must name the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/brisaren/utils/BuildCheck", typeof (BuildCheck));
    }
}
