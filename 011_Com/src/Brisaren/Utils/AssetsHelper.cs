/*
 * Exposes a Java class's static loadString method and its no-argument constructor to .NET through
 * JNI. LoadString turns the managed name into a Java string, passes it with the AssetManager's
 * handle to the Java method, and turns the returned Java string back into a managed string. The
 * shared _members peer holds the Java class lookup that the constructor, the threshold properties
 * and LoadString all go through.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brisaren.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brisaren.utils']/class[@name='AssetsHelper']"
	[global::Android.Runtime.Register ("com/brisaren/utils/AssetsHelper", DoNotGenerateAcw=true)]
	public class AssetsHelper : global::Java.Lang.Object {

		/// <summary>
		/// Binds this managed type to the Java class name; class_ref, ThresholdClass and
		/// JniPeerMembers all read the same peer, so every call resolves against one Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brisaren/utils/AssetsHelper", typeof (AssetsHelper));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance, and transfer decides whether this wrapper takes over
		/// that reference.
		/// </summary>
		protected AssetsHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brisaren.utils']/class[@name='AssetsHelper']/constructor[@name='AssetsHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AssetsHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set, for example when the Java object was created first, and
			// then no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// SetHandle takes ownership of the new local reference before FinishCreateInstance
				// runs, so the wrapper is bound to its Java object before construction completes.
				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.utils']/class[@name='AssetsHelper']/method[@name='loadString' and count(parameter)=2 and parameter[1][@type='android.content.res.AssetManager'] and parameter[2][@type='java.lang.String']]"
		[Register ("loadString", "(Landroid/content/res/AssetManager;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string LoadString (global::Android.Content.Res.AssetManager assets, string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null AssetManager is passed as a null Java reference (IntPtr.Zero) instead of
				// throwing in managed code.
				__args [0] = new JniArgumentValue (assets == null ? IntPtr.Zero : ((global::Java.Lang.Object) assets).Handle);
				__args [1] = new JniArgumentValue (native_name);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("loadString.(Landroid/content/res/AssetManager;Ljava/lang/String;)Ljava/lang/String;", __args);
				// TransferLocalRef lets GetString release the returned local reference once the
				// string is copied.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the local reference made for name is
				// always freed, and KeepAlive stops assets from being collected while its handle
				// is in use.
				JNIEnv.DeleteLocalRef (native_name);
				GC.KeepAlive (assets);
			}
		}

	}
}
