/*
 * Exposes the Java class cn/jiguang/android/BuildConfig to .NET as a bound peer type whose values
 * are copied into C# const fields, so reading them needs no JNI call. The static _members table is
 * built once per type, and class_ref, JniPeerMembers, ThresholdClass and ThresholdType all read
 * from it. The public constructor creates a new Java-side object through _members and attaches its
 * handle, while the internal constructor wraps a Java reference that already exists.
 */
namespace CN.Jiguang.Android {
	/// <summary>
	/// <para>Automatically generated file. DO NOT MODIFY</para>
	/// </summary>
	/// <java-name>
	/// cn/jiguang/android/BuildConfig
	/// </java-name>
	[global::Android.Runtime.Register ("cn/jiguang/android/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {

		/// <java-name>
		/// APPLICATION_ID
		/// </java-name>
		[global::Android.Runtime.Register ("APPLICATION_ID")]
		public const string ApplicationId = (string) "cn.jiguang.android";

		/// <java-name>
		/// BUILD_TYPE
		/// </java-name>
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = (string) "p_support_release";

		/// <java-name>
		/// Build_ID
		/// </java-name>
		[global::Android.Runtime.Register ("Build_ID")]
		public const int BuildID = (int) 53;

		/// <java-name>
		/// DEBUG
		/// </java-name>
		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = (bool) false;

		/// <java-name>
		/// DIY_NAME
		/// </java-name>
		[global::Android.Runtime.Register ("DIY_NAME")]
		public const string DiyName = (string) "";

		/// <java-name>
		/// FILE_ENABLED
		/// </java-name>
		[global::Android.Runtime.Register ("FILE_ENABLED")]
		public const bool FileEnabled = (bool) true;

		/// <java-name>
		/// FLAVOR
		/// </java-name>
		[global::Android.Runtime.Register ("FLAVOR")]
		public const string Flavor = (string) "";

		/// <java-name>
		/// INTERNAL_USE
		/// </java-name>
		[global::Android.Runtime.Register ("INTERNAL_USE")]
		public const bool InternalUse = (bool) false;

		/// <java-name>
		/// IS_FOR_GOOGLE_PLAY_USE
		/// </java-name>
		[global::Android.Runtime.Register ("IS_FOR_GOOGLE_PLAY_USE")]
		public const bool IsForGooglePlayUse = (bool) false;

		/// <java-name>
		/// LOG_ENABLE
		/// </java-name>
		[global::Android.Runtime.Register ("LOG_ENABLE")]
		public const bool LogEnable = (bool) true;

		/// <java-name>
		/// LOG_ENABLED_LEVEL
		/// </java-name>
		[global::Android.Runtime.Register ("LOG_ENABLED_LEVEL")]
		public const int LogEnabledLevel = (int) 2;

		/// <java-name>
		/// SO_NAME
		/// </java-name>
		[global::Android.Runtime.Register ("SO_NAME")]
		public const string SoName = (string) "jcore216";

		/// <java-name>
		/// SUPPORT_DY
		/// </java-name>
		[global::Android.Runtime.Register ("SUPPORT_DY")]
		public const bool SupportDy = (bool) true;

		/// <java-name>
		/// VERSION_CODE
		/// </java-name>
		[global::Android.Runtime.Register ("VERSION_CODE")]
		public const int VersionCode = (int) 216;

		/// <java-name>
		/// VERSION_NAME
		/// </java-name>
		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const string VersionName = (string) "2.1.6";
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same _members table that the overrides
		/// below use, for internal callers that need the class itself rather than an instance.
		/// </summary>
		internal static new System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the binding runtime find this type's cached class and method lookups when it
		/// dispatches calls on this object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Handle of the Java class that the base Object uses to decide how far up the hierarchy
		/// its member lookups go.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass, taken from the type passed to the _members
		/// constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the given
		/// reference or leaves it to the caller.
		/// </summary>
		internal BuildConfig (System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds the JNI class name to this managed type, so every member lookup goes through this
		/// one table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("cn/jiguang/android/BuildConfig", typeof (BuildConfig));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, so the method returns
			// instead of creating a second instance.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniObjectReference __o;

				// Starts building the Java object for the no-argument signature "()V", using the
				// runtime type for the class lookup.
				__o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The new local reference passes to this peer, so Handle is valid before the Java
				// constructor runs in the next step.
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java "()V" constructor on the object whose handle was just set,
				// completing the instance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
