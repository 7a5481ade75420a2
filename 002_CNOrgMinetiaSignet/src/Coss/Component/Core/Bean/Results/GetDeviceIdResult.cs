/*
 * Wraps a Java result object, derived from SignetBaseResult, that holds one string, exposed here
 * as DeviceId. The property forwards each read and write to the Java getDeviceId and setDeviceId
 * methods. It converts strings across JNI and releases the temporary references it creates.
 * Overrides in a managed subclass are reached from Java through the handler methods in the
 * Register attributes, which hand out cached delegates to n_GetDeviceId and
 * n_SetDeviceId_Ljava_lang_String_.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results {
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.results']/class[@name='GetDeviceIdResult']"
	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/component/core/bean/results/GetDeviceIdResult", DoNotGenerateAcw=true)]
	public class GetDeviceIdResult : global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.SignetBaseResult {

		/// <summary>
		/// JNI lookup table for this Java class. Every method ID used below is resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/component/core/bean/results/GetDeviceIdResult", typeof (GetDeviceIdResult));

		/// <summary>
		/// Hides the base class_ref so that this type reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type of this wrapper, used with ThresholdClass to tell a managed subclass from
		/// this class itself.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one.
		/// </summary>
		protected GetDeviceIdResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.results']/class[@name='GetDeviceIdResult']/constructor[@name='GetDeviceIdResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GetDeviceIdResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the object was made from Java and already has its handle.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object, SetHandle binds it to this wrapper,
			// and FinishCreateInstance then runs the Java constructor, in that order.
			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
					}

		/// <summary>
		/// Built once on demand by GetGetDeviceIdHandler and reused afterwards.
		/// </summary>
		static Delegate cb_getDeviceId;
#pragma warning disable 0169
		static Delegate GetGetDeviceIdHandler ()
		{
			if (cb_getDeviceId == null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceId);
			return cb_getDeviceId;
		}

		static IntPtr n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java this without taking over its reference.
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.GetDeviceIdResult __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.GetDeviceIdResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed DeviceId, which may be an override, and returns it to Java as a
			// new local string.
			return JNIEnv.NewString (__this.DeviceId);
		}
#pragma warning restore 0169

		static Delegate cb_setDeviceId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDeviceId_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceId_Ljava_lang_String_ == null)
				cb_setDeviceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDeviceId_Ljava_lang_String_);
			return cb_setDeviceId_Ljava_lang_String_;
		}

		static void n_SetDeviceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.GetDeviceIdResult __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.GetDeviceIdResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the incoming Java string; the caller still owns native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.DeviceId = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string DeviceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.results']/class[@name='GetDeviceIdResult']/method[@name='getDeviceId' and count(parameter)=0]"
			[Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler")]
			get {
				try {
					// Looks up and calls the Java getter by name plus JNI signature.
					JniObjectReference o = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDeviceId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (o.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.results']/class[@name='GetDeviceIdResult']/method[@name='setDeviceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDeviceId", "(Ljava/lang/String;)V", "GetSetDeviceId_Ljava_lang_String_Handler")]
			set {
				// Creates a Java string for the argument, owned by this method until the finally
				// block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The single argument slot is stack-allocated, so it needs no cleanup.
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDeviceId.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the local string reference whether or not setDeviceId throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
