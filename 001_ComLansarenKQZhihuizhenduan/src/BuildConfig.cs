/*
 * Holds build settings of the Java app package as C# constants: package id, build type, a false
 * debug flag, an empty flavor, version code 1 and version name 1.0.6. It also binds the matching
 * Java class as a peer object whose class and constructor lookups all go through _members. These
 * values are const, so the compiler copies them into each caller. A change here reaches a caller
 * only when that caller is rebuilt.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.KQ.Zhihuizhenduan {
	/// <summary>
	/// <para>The `BuildConfig` class provides constants related to the current build configuration.
  /// </para>
	/// </summary>
	/// <java-name>com/lansaren/kq/zhihuizhenduan/BuildConfig</java-name>
	[global::Android.Runtime.Register("com/lansaren/kq/zhihuizhenduan/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		/// <java-name>
		///  APPLICATION_ID </java-name>
		[global::Android.Runtime.Register ("APPLICATION_ID")]
		[System.Obsolete ("deprecated")]
		public const string ApplicationId = (string) "com.lansaren.kq.zhihuizhenduan";
		/// <java-name>
		///  BUILD_TYPE </java-name>
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";
		/// <java-name>
		///  DEBUG </java-name>
		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = (bool) false;
		/// <java-name>
		///  FLAVOR </java-name>
		[global::Android.Runtime.Register ("FLAVOR")]
		public const string Flavor = (string) "";
		/// <java-name>
		///  LIBRARY_PACKAGE_NAME </java-name>
		[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "com.lansaren.kq.zhihuizhenduan";
		/// <java-name>
		///  VERSION_CODE </java-name>
		[global::Android.Runtime.Register ("VERSION_CODE")]
		public const int VersionCode = (int) 1;
		/// <java-name>
		///  VERSION_NAME </java-name>
		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const string VersionName = (string) "1.0.6";
		/// <summary>
		/// Caches the JNI class reference for the named Java class, tied to this managed type;
		/// class_ref, ThresholdClass and the constructor all read through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/kq/zhihuizhenduan/BuildConfig", typeof (BuildConfig));

		/// <summary>
		/// Handle of the Java class itself, not of any instance; other code in this assembly can
		/// use it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
		/// Wraps an existing Java object; transfer decides whether this peer takes over, copies or
		/// only borrows the reference.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this peer, so a second one
			// must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the runtime type of this instance before its
				// constructor has run.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The peer must own the new reference before FinishCreateInstance, which runs the
				// no-argument Java constructor on this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
