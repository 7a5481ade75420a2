/*
 * Gives C# code access to a fixed Java enum from the SDK. Its constants are read through static
 * properties, looked up by name through ValueOf, listed through Values, and each one's int comes
 * from Value. Each method and property finds its Java method or field through the one shared
 * _members cache, using a name-plus-signature ID string. All of them except Value then wrap the
 * Java reference they get back into this managed type. Nothing is kept on the managed side beyond
 * that cache, and no call order is needed, because each member looks up what it uses on its own
 * first call. Code outside this assembly can only get instances from Java and cannot construct
 * them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cloudroom.Cloudroomvideosdk.Model {
	/// <summary>
	/// Managed peer of the SDK's Java enum of the same name. DoNotGenerateAcw=true means no Java
	/// wrapper class is generated, because the Java class already ships with the SDK. Every
	/// instance comes from Java, through the static properties, ValueOf or Values, and is never
	/// built in .NET. The registered name must equal the Java class's JNI name exactly. A mismatch
	/// builds without error and fails only on first use.
	/// </summary>
	[global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF", DoNotGenerateAcw=true)]
	public sealed class CRVIDEOSDK_ERR_DEF : global::Java.Lang.Enum {
		/// <summary>
		/// Single per-type cache of the JNI class reference and the method and field IDs. Every
		/// member below resolves through it, so the class string here has to match the Register
		/// name above and every signature in the __id strings. Each ID is looked up by name on its
		/// first use and reused after that. A wrong entry therefore fails only when that member is
		/// first called, not when the type loads.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF", typeof (CRVIDEOSDK_ERR_DEF));

		/// <summary>
		/// Hides the base class's class_ref so code in this assembly gets this enum's Java class,
		/// not java/lang/Enum. The handle is borrowed from _members and must not be deleted by
		/// callers.
		/// </summary>
		internal static new IntPtr class_ref {
			// The getter reads through _members on every access instead of storing the handle in a
			// field of its own. That keeps a single owner of the class reference and no second
			// copy to keep in step.
			get {
				// PeerReference.Handle is the raw IntPtr of the JNI class reference, while the
				// object that holds it stays owned by _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These two attributes only hide the member from the debugger's variable view and from
		/// editor completion. They change nothing at run time, so the override still takes part in
		/// dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the same member cache to base-class plumbing, so lookups made through the base
			// type reuse this class's handle and IDs.
			get { return _members; }
		}

		/// <summary>
		/// This returns the same expression as class_ref, read from the same cache, so the two
		/// handles cannot disagree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The runtime compares these threshold values to tell a managed subclass from the
			// bound type when choosing how to dispatch. The class is sealed and has no managed
			// subclass, so both always describe this Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is the typeof(CRVIDEOSDK_ERR_DEF) passed when _members was built, which
		/// ties this value and the cache to one type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Always this managed type, for the same reason as ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the binding runtime to wrap an existing Java reference. transfer says whether
		/// the wrapper copies, takes over or leaves the incoming reference. It is internal so
		/// application code cannot make new constants; the Java enum's set is fixed.
		/// </summary>
		internal CRVIDEOSDK_ERR_DEF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the SDK's own value() method, not a java.lang.Enum member. The empty connector
		/// string means no managed override hook is registered, which fits a sealed type. The int
		/// returned is whatever the Java constant reports. It is a separate call from Ordinal(),
		/// which gives the position in declaration order, and the two need not agree.
		/// </summary>
		[global::Android.Runtime.Register ("value", "()I", "")]
		public unsafe int Value ()
		{
			// The ID is the Java method name, a dot, and the JNI signature: "()I" means no
			// parameters and an int result. A typo here compiles and fails only on the first call.
			const string __id = "value.()I";
			// If the Java value() method throws, the binding raises it as a managed exception,
			// which passes through this try unchanged because there is no catch.
			try {
				 // Makes a virtual JNI call on this instance's Java object. No argument buffer is
				 // passed because value() takes none. The finally block holds nothing because this
				 // method creates no JNI references of its own.
				 var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				// To turn an int from elsewhere back into a constant, loop over Values() and pick
				// the one whose Value() equals it, taking the first if more than one matches.
				// Nothing in this type does that mapping, so the caller decides what to return
				// when none matches.
				return __rm;
			} finally {
			}
		}
			
		/// <summary>
		/// Looks a constant up by its Java field name, using the enum's static valueOf. The match
		/// is exact and case-sensitive against the Java name, not the C# property name. For
		/// example, ValueOf("CRVIDEOSDK_NOT_LOGIN") gives the same constant as CrvideosdkNotLogin,
		/// while ValueOf("CrvideosdkNotLogin") matches nothing. Per Java's enum rules, an unknown
		/// name throws IllegalArgumentException and a null name throws NullPointerException. Both
		/// surface here as Java exceptions rather than a null return.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;", "")]
		public static unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF ValueOf (string name)
		{
			// The return descriptor in this signature must name this enum class, or the static
			// method lookup fails on first call.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
			// NewString copies name into a new Java string held as a JNI local reference. Local
			// references pile up against a per-thread limit until they are freed. That is why the
			// finally block below deletes it even when valueOf throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			// The try starts only after NewString has returned, so the finally never deletes a
			// reference that was not created.
			try {
				// One argument slot per parameter in the "(Ljava/lang/String;)" signature. If the
				// signature gains or loses a parameter, this count and the slots filled below must
				// change with it. The slots live on the stack, so nothing here needs freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The slot holds the raw handle of native_name, not a copy of the string. The
				// handle must stay valid until the call returns, and it does, because the delete
				// sits in the finally after the call.
				__args [0] = new JniArgumentValue (native_name);
				// Static call on the enum class. Its result is a local reference that GetObject
				// takes over on the next line.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the local reference returned by valueOf to the wrapper,
				// which releases it once wrapped. This method must not delete it again. Only
				// native_name stays this method's to free.
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not valueOf throws. native_name is the only reference this
				// method creates and does not hand on, so it is the only one freed here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}
			
		/// <summary>
		/// Returns every constant of the Java enum in Java declaration order, as values() defines
		/// it. The properties in this file are sorted alphabetically, which need not match that
		/// order. Do not index the result by a property's position here. Java builds a new array on
		/// each call and GetArray copies it into a new managed array, so changing the returned
		/// array leaves the enum untouched.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;", "")]
		public static unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF[] Values ()
		{
			// The return type "[L...;" is an array of this enum. The descriptor has to stay in
			// step with the Register attribute above.
			const string __id = "values.()[Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
			// A Java exception from values() passes through here as a managed exception. Each
			// successful call builds and wraps a fresh array, so code that scans the list many
			// times can keep one copy.
			try {
				// values() takes no parameters, so no argument buffer is passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray wraps each element and then releases the array's local reference
				// because of TransferLocalRef, so no delete follows. It returns System.Array,
				// hence the cast to the element type named in its last argument.
				return (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF));
			} finally {
			}
		}
			/// <summary>
			/// Each property below reads the matching public static field of the Java enum on every
			/// access; nothing is cached on the managed side. Each read crosses JNI and wraps the
			/// result, so code that checks the same constant many times in a loop can hold the
			/// returned value instead. Java enum fields always point at the same Java object, so
			/// repeated reads refer to one instance.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_ACCOUNT_EXPIRED")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkAccountExpired {
			// Reading a static field of the enum makes the JVM initialize the class first if that
			// has not happened yet. The very first property read can therefore take longer than
			// later ones.
			get {
				// Field ID format: Java field name, a dot, then the field's type descriptor in
				// "L<class>;" form. Both parts must match the Java declaration. A mismatch
				// compiles and fails on first read.
				const string __id = "CRVIDEOSDK_ACCOUNT_EXPIRED.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				// The field ID is resolved once and then taken from _members. The value comes back
				// as a fresh local reference on every read.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject takes over the local reference from the field read because of
				// TransferLocalRef, so no delete follows.
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// Java names without inner separators become one capitalised piece. So
			/// CRVIDEOSDK_ALREADYLOGIN maps to CrvideosdkAlreadylogin, not CrvideosdkAlreadyLogin.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_ALREADYLOGIN")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkAlreadylogin {
			get {
				// The part before the dot must equal the Register attribute above, character for
				// character. Here both read CRVIDEOSDK_ALREADYLOGIN.
				const string __id = "CRVIDEOSDK_ALREADYLOGIN.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				// __v is a JniObjectReference value, not a wrapper, and only its Handle is passed
				// on below.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// These are properties, not constants, so they cannot be C# case labels. Branch on
				// them with if and else, or compare Value() results.
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// This sorts after ALREADYLOGIN because the listing follows ordinal order of the Java
			/// names, in which an underscore sorts after every capital letter. So ALREADYL comes
			/// before ALREADY_.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_ALREADY_OTHERQUE")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkAlreadyOtherque {
			get {
				const string __id = "CRVIDEOSDK_ALREADY_OTHERQUE.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// The name becomes CrvideosdkAnctpswdErr: the piece ANCTPSWD keeps its letters, and
			/// only its first letter stays upper case.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_ANCTPSWD_ERR")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkAnctpswdErr {
			get {
				const string __id = "CRVIDEOSDK_ANCTPSWD_ERR.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// Three pieces after the prefix give three capitals, so API, NO and PERMISSION become
			/// ApiNoPermission. Letter groups are recased like any word, so no APINoPermission form
			/// exists.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_API_NO_PERMISSION")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkApiNoPermission {
			get {
				const string __id = "CRVIDEOSDK_API_NO_PERMISSION.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// A property for another Java constant needs three parts kept in step: the Register
			/// name, the field name in __id, and the type descriptor after the dot. That descriptor
			/// is the same for every constant of this enum.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_AUTHERROR")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkAutherror {
			get {
				const string __id = "CRVIDEOSDK_AUTHERROR.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// This sits between AUTHERROR and BASE64_COV_ERR in ordinal order, because BAL sorts
			/// before BAS as L precedes S.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_BALANCELESSERROR")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkBalancelesserror {
			get {
				const string __id = "CRVIDEOSDK_BALANCELESSERROR.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// Digits stay inside their piece when the name is converted, so BASE64 becomes Base64
			/// in the property name.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_BASE64_COV_ERR")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkBase64CovErr {
			// Every getter body here matches this one except for the field name. If __id is copied
			// and not changed, the getter silently reads whichever constant that string names,
			// with no error as long as the field exists.
			get {
				const string __id = "CRVIDEOSDK_BASE64_COV_ERR.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// CATCH, SCREEN and ERR each become their own capitalised piece, giving
			/// CrvideosdkCatchScreenErr.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_CATCH_SCREEN_ERR")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkCatchScreenErr {
			get {
				const string __id = "CRVIDEOSDK_CATCH_SCREEN_ERR.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// CFG is kept as Cfg in the property name, and the ID must keep the Java form CFG.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_CFG_RESTRICTED")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkCfgRestricted {
			get {
				const string __id = "CRVIDEOSDK_CFG_RESTRICTED.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// There is one piece after the prefix, so the name is Connectionlost with a lower-case
			/// l. A search for ConnectionLost finds nothing.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_CONNECTIONLOST")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkConnectionlost {
			get {
				const string __id = "CRVIDEOSDK_CONNECTIONLOST.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// This sorts after CONNECTIONLOST because N precedes T at the fourth letter, and
			/// before CREATE_CONN_FAILED because O precedes R at the second.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_CONTAIN_SENSITIVEWORDS")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkContainSensitivewords {
			get {
				const string __id = "CRVIDEOSDK_CONTAIN_SENSITIVEWORDS.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// CONN stays short as Conn in CrvideosdkCreateConnFailed, because pieces are only
			/// recased, never lengthened.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_CREATE_CONN_FAILED")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkCreateConnFailed {
			get {
				const string __id = "CRVIDEOSDK_CREATE_CONN_FAILED.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// The four CUSTOMAUTH constants form one block here only because they share a prefix
			/// in the sort, and Values() may place them apart.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_CUSTOMAUTH_EXCEPTION")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkCustomauthException {
			get {
				const string __id = "CRVIDEOSDK_CUSTOMAUTH_EXCEPTION.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// To test whether a value belongs to a set such as the CUSTOMAUTH ones, compare it
			/// with each property in turn, because this type has no grouping of its own.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_CUSTOMAUTH_FAILED")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkCustomauthFailed {
			get {
				const string __id = "CRVIDEOSDK_CUSTOMAUTH_FAILED.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// This sorts before CUSTOMAUTH_NOTSUPPORT because NOI precedes NOT.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_CUSTOMAUTH_NOINFO")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkCustomauthNoinfo {
			get {
				const string __id = "CRVIDEOSDK_CUSTOMAUTH_NOINFO.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// Notsupport keeps a lower-case s, because the Java piece NOTSUPPORT has no underscore
			/// inside it.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_CUSTOMAUTH_NOTSUPPORT")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkCustomauthNotsupport {
			get {
				const string __id = "CRVIDEOSDK_CUSTOMAUTH_NOTSUPPORT.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// DATADECRYPT and DATAENCRYPT differ only at their fifth letter, D against E, so this
			/// one sorts first.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_DATADECRYPT_ERR")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkDatadecryptErr {
			get {
				const string __id = "CRVIDEOSDK_DATADECRYPT_ERR.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// This is a separate Java field from DATADECRYPT_ERR. Swapping the two __id strings
			/// would swap the constants without any error.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_DATAENCRYPT_ERR")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkDataencryptErr {
			get {
				const string __id = "CRVIDEOSDK_DATAENCRYPT_ERR.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// Compare FILE_NOT_EXIST, which splits NOT from EXIST: that one becomes NotExist,
			/// while this one becomes Notexist.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_DEV_NOTEXIST")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkDevNotexist {
			get {
				const string __id = "CRVIDEOSDK_DEV_NOTEXIST.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// ERR is the first piece after the prefix, giving CrvideosdkErrBusy. The type name
			/// CRVIDEOSDK_ERR_DEF itself is not converted.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_ERR_BUSY")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkErrBusy {
			get {
				const string __id = "CRVIDEOSDK_ERR_BUSY.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// The ERR_ constants sort by the first letter of the next piece, so BUSY, CALL_EXIST
			/// and DATA follow as B, C and D.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_ERR_CALL_EXIST")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkErrCallExist {
			get {
				const string __id = "CRVIDEOSDK_ERR_CALL_EXIST.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// CRVIDEOSDK_ERR_DATA is one constant of the enum, while CRVIDEOSDK_ERR_DEF is the
			/// enum type that holds it.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_ERR_DATA")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkErrData {
			get {
				const string __id = "CRVIDEOSDK_ERR_DATA.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// NOANSWER is one piece in Java, so the C# name has no capital A.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_ERR_NOANSWER")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkErrNoanswer {
			get {
				const string __id = "CRVIDEOSDK_ERR_NOANSWER.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// Name(), inherited from Java.Lang.Enum, returns the Java form CRVIDEOSDK_ERR_OFFLINE.
			/// Passing that string to ValueOf gets this same constant back.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_ERR_OFFLINE")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkErrOffline {
			get {
				const string __id = "CRVIDEOSDK_ERR_OFFLINE.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// REFUSE sorts before USER_NOT_FOUND because R precedes U, and the number of pieces
			/// plays no part in the order.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_ERR_REFUSE")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkErrRefuse {
			get {
				const string __id = "CRVIDEOSDK_ERR_REFUSE.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// The C# name comes from the Java name by splitting on underscores and capitalising
			/// each piece. For example, CRVIDEOSDK_ERR_USER_NOT_FOUND becomes Crvideosdk Err User
			/// Not Found joined together. ValueOf still needs the underscored form.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_ERR_USER_NOT_FOUND")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkErrUserNotFound {
			get {
				// The three inner underscores belong to the Java field name and must all stay in
				// the ID; only the C# name drops them.
				const string __id = "CRVIDEOSDK_ERR_USER_NOT_FOUND.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// Related constants with near-identical names are separate Java fields.
			/// CRVIDEOSDK_FILE_ALREADY_EXIST here and CRVIDEOSDK_NETDISK_FILEALREADYEXISTS are
			/// distinct values with distinct IDs.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_FILE_ALREADY_EXIST")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkFileAlreadyExist {
			get {
				// EXIST is singular here, unlike EXISTS in the NETDISK constant. A stray S in this
				// ID fails only on the first read.
				const string __id = "CRVIDEOSDK_FILE_ALREADY_EXIST.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// The FILE_ constants sort by the letter after FILE_, so ALREADY_EXIST, ERR and
			/// NOT_EXIST come in the order A, E, N.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_FILE_ERR")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkFileErr {
			get {
				const string __id = "CRVIDEOSDK_FILE_ERR.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// FILE_NOT_EXIST, RECORDFILE_NOT_EXIST and NETDISK_NOT_EXIST are three separate
			/// constants that share only the NOT_EXIST ending.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_FILE_NOT_EXIST")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkFileNotExist {
			get {
				const string __id = "CRVIDEOSDK_FILE_NOT_EXIST.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// OPERATOR and ERR are separate pieces, giving CrvideosdkFileOperatorErr.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_FILE_OPERATOR_ERR")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkFileOperatorErr {
			get {
				const string __id = "CRVIDEOSDK_FILE_OPERATOR_ERR.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// FILE_READ_ERR and FILE_WRITE_ERR are separate constants, so code that treats them
			/// alike has to compare against both.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_FILE_READ_ERR")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkFileReadErr {
			get {
				const string __id = "CRVIDEOSDK_FILE_READ_ERR.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// UNSUPPORT is recased as it stands, giving CrvideosdkFileSizeUnsupport.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_FILE_SIZE_UNSUPPORT")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkFileSizeUnsupport {
			get {
				const string __id = "CRVIDEOSDK_FILE_SIZE_UNSUPPORT.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// This is the last of the seven FILE_ constants in this ordering.
			/// FORCEDCLOSECONNECTION follows because FO sorts after FI.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_FILE_WRITE_ERR")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkFileWriteErr {
			get {
				const string __id = "CRVIDEOSDK_FILE_WRITE_ERR.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// A single long piece gives CrvideosdkForcedcloseconnection, with only the F in upper
			/// case.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_FORCEDCLOSECONNECTION")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkForcedcloseconnection {
			get {
				const string __id = "CRVIDEOSDK_FORCEDCLOSECONNECTION.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// INNER_ERR and UNKNOWERR are distinct constants, so code that treats them alike must
			/// check for both.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_INNER_ERR")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkInnerErr {
			get {
				const string __id = "CRVIDEOSDK_INNER_ERR.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// CALLID is one piece, so the name ends in InvalidCallid rather than InvalidCallId.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_INVALID_CALLID")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkInvalidCallid {
			get {
				const string __id = "CRVIDEOSDK_INVALID_CALLID.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// ALREADYEXIST has no inner underscore, unlike FILE_ALREADY_EXIST, so its C# piece is
			/// Alreadyexist.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_IPCAM_ALREADYEXIST")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkIpcamAlreadyexist {
			get {
				const string __id = "CRVIDEOSDK_IPCAM_ALREADYEXIST.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// The three IPCAM_ constants sort as ALREADYEXIST, TOOMANYCAM and URLERR by their
			/// first letters A, T and U.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_IPCAM_TOOMANYCAM")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkIpcamToomanycam {
			get {
				const string __id = "CRVIDEOSDK_IPCAM_TOOMANYCAM.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// URLERR is a single piece, giving Urlerr. A ValueOf call must pass
			/// CRVIDEOSDK_IPCAM_URLERR, not the C# form.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_IPCAM_URLERR")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkIpcamUrlerr {
			get {
				const string __id = "CRVIDEOSDK_IPCAM_URLERR.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// BY is a piece of its own and becomes By, giving CrvideosdkKickoutByRelogin.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_KICKOUT_BY_RELOGIN")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkKickoutByRelogin {
			get {
				const string __id = "CRVIDEOSDK_KICKOUT_BY_RELOGIN.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// This name ends in ERROR where most constants here end in ERR, and the ID has to keep
			/// the full word.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_LOGINSTATE_ERROR")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkLoginstateError {
			get {
				const string __id = "CRVIDEOSDK_LOGINSTATE_ERROR.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// This sorts before MEETROOMLOCKED because N precedes R, and before
			/// MEMBEROVERFLOWERROR because E precedes M at the third letter.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_MEETNOTEXIST")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkMeetnotexist {
			get {
				const string __id = "CRVIDEOSDK_MEETNOTEXIST.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// There is one piece after the prefix, giving CrvideosdkMeetroomlocked.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_MEETROOMLOCKED")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkMeetroomlocked {
			get {
				const string __id = "CRVIDEOSDK_MEETROOMLOCKED.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// MEMBEROVERFLOWERROR is one piece, so the property is CrvideosdkMemberoverflowerror,
			/// and ValueOf needs the underscored Java form.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_MEMBEROVERFLOWERROR")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkMemberoverflowerror {
			get {
				const string __id = "CRVIDEOSDK_MEMBEROVERFLOWERROR.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// The MIC_ names are BEING_USED, NORIGHT, OPENTOOMUCH and UNKNOWERR, and SPK_ repeats
			/// all but OPENTOOMUCH. Every one is still its own field, compared separately.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_MIC_BEING_USED")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkMicBeingUsed {
			get {
				const string __id = "CRVIDEOSDK_MIC_BEING_USED.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// NORIGHT is one piece, so the name is Noright with a lower-case r.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_MIC_NORIGHT")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkMicNoright {
			get {
				const string __id = "CRVIDEOSDK_MIC_NORIGHT.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// This is the only MIC_ constant here with no SPK_ name of the same ending.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_MIC_OPENTOOMUCH")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkMicOpentoomuch {
			get {
				const string __id = "CRVIDEOSDK_MIC_OPENTOOMUCH.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// UNKNOWERR keeps its Java spelling. CRVIDEOSDK_UNKNOWERR and CRVIDEOSDK_SPK_UNKNOWERR
			/// are further constants with the same ending.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_MIC_UNKNOWERR")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkMicUnknowerr {
			get {
				const string __id = "CRVIDEOSDK_MIC_UNKNOWERR.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// MISMATCHCLIENTVER sorts after the MIC_ constants because C precedes S at the third
			/// letter.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_MISMATCHCLIENTVER")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkMismatchclientver {
			get {
				const string __id = "CRVIDEOSDK_MISMATCHCLIENTVER.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// Long run-together Java names keep their letters unchanged apart from case. This one
			/// must be passed to ValueOf as "CRVIDEOSDK_NETDISK_FILEALREADYEXISTS".
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_NETDISK_FILEALREADYEXISTS")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkNetdiskFilealreadyexists {
			get {
				// EXISTS ends in S here, while FILE_ALREADY_EXIST and IPCAM_ALREADYEXIST do not,
				// so each ID keeps its own spelling.
				const string __id = "CRVIDEOSDK_NETDISK_FILEALREADYEXISTS.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// This sorts between FILEALREADYEXISTS and FILEORDIRECTORYNOTEXISTS by the fifth
			/// letter of the piece: A, N, O.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_NETDISK_FILENOTTRANSFORM")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkNetdiskFilenottransform {
			get {
				const string __id = "CRVIDEOSDK_NETDISK_FILENOTTRANSFORM.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// The whole piece is recased at once, giving Fileordirectorynotexists with a single
			/// capital.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_NETDISK_FILEORDIRECTORYNOTEXISTS")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkNetdiskFileordirectorynotexists {
			get {
				const string __id = "CRVIDEOSDK_NETDISK_FILEORDIRECTORYNOTEXISTS.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// Compare INVALID_CALLID, which splits INVALID off as its own piece. Here
			/// Invalidfilename stays joined.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_NETDISK_INVALIDFILENAME")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkNetdiskInvalidfilename {
			get {
				const string __id = "CRVIDEOSDK_NETDISK_INVALIDFILENAME.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// This sorts before NETDISK_NOT_EXIST because S precedes T at the third letter of the
			/// piece.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_NETDISK_NOSPACE")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkNetdiskNospace {
			get {
				const string __id = "CRVIDEOSDK_NETDISK_NOSPACE.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// NOT and EXIST are separate pieces here, giving NetdiskNotExist with two capitals
			/// after Netdisk.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_NETDISK_NOT_EXIST")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkNetdiskNotExist {
			get {
				const string __id = "CRVIDEOSDK_NETDISK_NOT_EXIST.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// PERMISSIONDENIED is one piece. API_NO_PERMISSION is a separate constant with its own
			/// field.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_NETDISK_PERMISSIONDENIED")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkNetdiskPermissiondenied {
			get {
				const string __id = "CRVIDEOSDK_NETDISK_PERMISSIONDENIED.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// The eight NETDISK_ constants sit together here only because they share a prefix in
			/// the sort.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_NETDISK_TRANSFORMFAILED")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkNetdiskTransformfailed {
			get {
				const string __id = "CRVIDEOSDK_NETDISK_TRANSFORMFAILED.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// NETWORK sorts after NETDISK because W follows D. INITFAILED is one piece, as in
			/// VOICEENG_INITFAILED at the end.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_NETWORK_INITFAILED")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkNetworkInitfailed {
			get {
				const string __id = "CRVIDEOSDK_NETWORK_INITFAILED.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// This constant is one of the enum's values like the others, so Values() includes it.
			/// Code that treats every listed value as a failure has to check for it explicitly.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_NOERR")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkNoerr {
			// This sorts first among the NO constants, since NOE comes before NOM, NOS and NOT.
			get {
				const string __id = "CRVIDEOSDK_NOERR.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// NOMORE and MCU are separate pieces, giving CrvideosdkNomoreMcu.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_NOMORE_MCU")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkNomoreMcu {
			get {
				const string __id = "CRVIDEOSDK_NOMORE_MCU.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// Compare CRVIDEOSDK_NO_SERVERINFO below. The underscore sits in a different place,
			/// which gives NoserverRsp here and NoServerinfo there.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_NOSERVER_RSP")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkNoserverRsp {
			get {
				const string __id = "CRVIDEOSDK_NOSERVER_RSP.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			[global::Android.Runtime.Register("CRVIDEOSDK_NOT_INIT")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkNotInit {
			get {
				const string __id = "CRVIDEOSDK_NOT_INIT.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// ALREADYLOGIN, LOGINSTATE_ERROR and KICKOUT_BY_RELOGIN are separate fields from this
			/// one, even though all share LOGIN in their names.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_NOT_LOGIN")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkNotLogin {
			get {
				const string __id = "CRVIDEOSDK_NOT_LOGIN.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// NO is its own piece here, so the name reads CrvideosdkNoServerinfo with a capital S.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_NO_SERVERINFO")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkNoServerinfo {
			get {
				const string __id = "CRVIDEOSDK_NO_SERVERINFO.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// OUTOF is one piece, giving CrvideosdkOutofMem rather than OutOfMem.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_OUTOF_MEM")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkOutofMem {
			get {
				const string __id = "CRVIDEOSDK_OUTOF_MEM.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// Each read's local reference is handed over and released straight away. Reading these
			/// properties in a long loop therefore does not grow the JNI local reference table.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_PARAM_ERR")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkParamErr {
			get {
				const string __id = "CRVIDEOSDK_PARAM_ERR.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// ISNULL stays one piece, giving CrvideosdkPicIsnull.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_PIC_ISNULL")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkPicIsnull {
			get {
				const string __id = "CRVIDEOSDK_PIC_ISNULL.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// ID is a piece of the Java name and becomes Id. It has nothing to do with the __id
			/// lookup strings.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_QUE_ID_INVALID")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkQueIdInvalid {
			get {
				const string __id = "CRVIDEOSDK_QUE_ID_INVALID.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// The QUE_ constants sort by the letter after QUE_, so ID_INVALID, NOUSER and
			/// SERVICE_NOT_START come in the order I, N, S.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_QUE_NOUSER")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkQueNouser {
			get {
				const string __id = "CRVIDEOSDK_QUE_NOUSER.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// SERVICE here and SEVICE in SEVICE_NOTENABLED are different spellings in Java, and
			/// each ID keeps its own.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_QUE_SERVICE_NOT_START")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkQueServiceNotStart {
			get {
				const string __id = "CRVIDEOSDK_QUE_SERVICE_NOT_START.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// CANCELLED is spelled with two Ls, as in the Java name. It is the last of the four
			/// QUE_ constants.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_QUE_USER_CANCELLED")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkQueUserCancelled {
			get {
				const string __id = "CRVIDEOSDK_QUE_USER_CANCELLED.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// DEL is recased to Del, giving CrvideosdkRecordfileDelFailed.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_RECORDFILE_DEL_FAILED")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkRecordfileDelFailed {
			get {
				const string __id = "CRVIDEOSDK_RECORDFILE_DEL_FAILED.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// The RECORDFILE_ constants sort before RECORDSTARTED and RECORD_MAX, because F
			/// precedes S and both precede the underscore.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_RECORDFILE_NOT_EXIST")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkRecordfileNotExist {
			get {
				const string __id = "CRVIDEOSDK_RECORDFILE_NOT_EXIST.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// STATE and ERR are separate pieces, giving CrvideosdkRecordfileStateErr.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_RECORDFILE_STATE_ERR")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkRecordfileStateErr {
			get {
				const string __id = "CRVIDEOSDK_RECORDFILE_STATE_ERR.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// This is the last of the four RECORDFILE_ constants, since U follows D, N and S.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_RECORDFILE_UPLOAD_FAILED")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkRecordfileUploadFailed {
			get {
				const string __id = "CRVIDEOSDK_RECORDFILE_UPLOAD_FAILED.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// RECORDSTARTED is one piece, giving Recordstarted. The constants after it split
			/// RECORD off on its own.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_RECORDSTARTED")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkRecordstarted {
			get {
				const string __id = "CRVIDEOSDK_RECORDSTARTED.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// RECORD_MAX sorts after RECORDSTARTED because the underscore after RECORD sorts after
			/// S.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_RECORD_MAX")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkRecordMax {
			get {
				const string __id = "CRVIDEOSDK_RECORD_MAX.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// NO and DISK are separate pieces, giving CrvideosdkRecordNoDisk.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_RECORD_NO_DISK")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkRecordNoDisk {
			get {
				const string __id = "CRVIDEOSDK_RECORD_NO_DISK.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// Compare FILE_SIZE_UNSUPPORT: both names have a SIZE piece, yet they are separate
			/// constants.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_RECORD_SIZE_ERR")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkRecordSizeErr {
			get {
				const string __id = "CRVIDEOSDK_RECORD_SIZE_ERR.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// RESOURCEALLOCATEERROR is one piece, giving Resourceallocateerror, with ERROR in full
			/// as in AUTHERROR.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_RESOURCEALLOCATEERROR")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkResourceallocateerror {
			get {
				const string __id = "CRVIDEOSDK_RESOURCEALLOCATEERROR.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// RSPDAT is kept as Rspdat, and nothing in the C# name expands it.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_RSPDAT_ERR")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkRspdatErr {
			get {
				const string __id = "CRVIDEOSDK_RSPDAT_ERR.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// SENDBUFFER_LARGE and SENDCMD_LARGE share the LARGE ending but are read from
			/// different fields.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_SENDBUFFER_LARGE")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkSendbufferLarge {
			get {
				const string __id = "CRVIDEOSDK_SENDBUFFER_LARGE.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// This sorts after SENDBUFFER because C follows B at the fifth letter.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_SENDCMD_LARGE")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkSendcmdLarge {
			get {
				const string __id = "CRVIDEOSDK_SENDCMD_LARGE.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// TARGETINVALID is one piece, unlike INVALID_CALLID, where INVALID comes first and
			/// stands alone.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_SENDDATA_TARGETINVALID")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkSenddataTargetinvalid {
			get {
				const string __id = "CRVIDEOSDK_SENDDATA_TARGETINVALID.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			[global::Android.Runtime.Register("CRVIDEOSDK_SENDFAIL")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkSendfail {
			get {
				const string __id = "CRVIDEOSDK_SENDFAIL.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// FILEINERROR is one piece, giving CrvideosdkSendfileFileinerror.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_SENDFILE_FILEINERROR")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkSendfileFileinerror {
			get {
				const string __id = "CRVIDEOSDK_SENDFILE_FILEINERROR.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// SERVER sorts after every SEND constant because R follows N, and before SEVICE
			/// because R precedes V.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_SERVER_EXCEPTION")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkServerException {
			get {
				const string __id = "CRVIDEOSDK_SERVER_EXCEPTION.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// The Java field is spelled SEVICE, and both the field ID and any ValueOf lookup must
			/// use that spelling exactly. A ValueOf call with any other spelling throws.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_SEVICE_NOTENABLED")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkSeviceNotenabled {
			get {
				// The property name keeps the same spelling, CrvideosdkSeviceNotenabled, so a
				// search for Service does not find it.
				const string __id = "CRVIDEOSDK_SEVICE_NOTENABLED.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// SOCKETEXCEPTION is one piece, giving Socketexception. SERVER_EXCEPTION and
			/// CUSTOMAUTH_EXCEPTION instead split EXCEPTION off.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_SOCKETEXCEPTION")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkSocketexception {
			get {
				const string __id = "CRVIDEOSDK_SOCKETEXCEPTION.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// Compare TOKEN_TIMEOUT, where TIMEOUT stands alone. Here it is joined, giving
			/// Sockettimeout.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_SOCKETTIMEOUT")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkSockettimeout {
			get {
				const string __id = "CRVIDEOSDK_SOCKETTIMEOUT.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// BEING and USED stay separate pieces, giving CrvideosdkSpkBeingUsed.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_SPK_BEING_USED")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkSpkBeingUsed {
			get {
				const string __id = "CRVIDEOSDK_SPK_BEING_USED.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// NORIGHT is one piece, as in MIC_NORIGHT, giving CrvideosdkSpkNoright.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_SPK_NORIGHT")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkSpkNoright {
			get {
				const string __id = "CRVIDEOSDK_SPK_NORIGHT.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// SPK is recased to Spk and not expanded, giving CrvideosdkSpkUnknowerr.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_SPK_UNKNOWERR")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkSpkUnknowerr {
			get {
				const string __id = "CRVIDEOSDK_SPK_UNKNOWERR.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// SSL becomes Ssl, in the same way API becomes Api.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_SSL_ERR")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkSslErr {
			get {
				const string __id = "CRVIDEOSDK_SSL_ERR.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// SVRRECORD is one piece, followed by Space and Full, giving
			/// CrvideosdkSvrrecordSpaceFull.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_SVRRECORD_SPACE_FULL")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkSvrrecordSpaceFull {
			get {
				const string __id = "CRVIDEOSDK_SVRRECORD_SPACE_FULL.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// The five TOKEN_ constants sort as APPIDNOTEXIST, AUTHINFOERR, AUTH_FAILED,
			/// NOTTOKENTYPE and TIMEOUT.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_TOKEN_APPIDNOTEXIST")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkTokenAppidnotexist {
			get {
				const string __id = "CRVIDEOSDK_TOKEN_APPIDNOTEXIST.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			[global::Android.Runtime.Register("CRVIDEOSDK_TOKEN_AUTHINFOERR")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkTokenAuthinfoerr {
			get {
				const string __id = "CRVIDEOSDK_TOKEN_AUTHINFOERR.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// This gives AuthFailed with a capital F, while the constant above gives Authinfoerr,
			/// because only this one has an underscore after AUTH.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_TOKEN_AUTH_FAILED")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkTokenAuthFailed {
			get {
				const string __id = "CRVIDEOSDK_TOKEN_AUTH_FAILED.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// NOTTOKENTYPE is one piece, giving CrvideosdkTokenNottokentype.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_TOKEN_NOTTOKENTYPE")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkTokenNottokentype {
			get {
				const string __id = "CRVIDEOSDK_TOKEN_NOTTOKENTYPE.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// TIMEOUT stands alone here, giving TokenTimeout, unlike the joined Sockettimeout.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_TOKEN_TIMEOUT")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkTokenTimeout {
			get {
				const string __id = "CRVIDEOSDK_TOKEN_TIMEOUT.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// TRANSID is one piece, giving CrvideosdkTransidInvalid. It sorts after every TOKEN_
			/// constant because R follows O.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_TRANSID_INVALID")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkTransidInvalid {
			get {
				const string __id = "CRVIDEOSDK_TRANSID_INVALID.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// Last property in this alphabetical listing. Being last here says nothing about its
			/// place in Values() or its Ordinal(), which follow Java declaration order.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_UNKNOWERR")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkUnknowerr {
			get {
				// Only the prefix and UNKNOWERR make up this name, so ValueOf needs
				// CRVIDEOSDK_UNKNOWERR. The MIC_ and SPK_ forms name other constants.
				const string __id = "CRVIDEOSDK_UNKNOWERR.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
			/// <summary>
			/// Adding a constant to the Java enum does not add a property here. The new constant
			/// still appears in Values() and can be found with ValueOf by its Java name.
			/// </summary>
			[global::Android.Runtime.Register("CRVIDEOSDK_VOICEENG_INITFAILED")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF CrvideosdkVoiceengInitfailed {
			get {
				// VOICEENG is kept as Voiceeng, giving CrvideosdkVoiceengInitfailed, and ValueOf
				// needs the underscored Java form.
				const string __id = "CRVIDEOSDK_VOICEENG_INITFAILED.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;";
				
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
	}
}
