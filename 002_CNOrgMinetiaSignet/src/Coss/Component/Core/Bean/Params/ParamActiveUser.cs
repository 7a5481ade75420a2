/*
 * Wraps a Java class that holds three string properties, Otp, PinOne and PinTwo, so that managed
 * code can create it and read or write them over JNI. Each property getter and setter calls the
 * matching Java getX or setX method through the shared _members table, converting between .NET
 * strings and Java string references. Calls can also run the other way: each Java method has a
 * static n_ callback and a Get...Handler that builds its delegate once. The Register attributes
 * name these handlers, so Java can reach a managed subclass that overrides a property.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Views; 
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params
{ 
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='ParamActiveUser']"
	[global::Android.Runtime.Register("cn/org/minetia/signet/coss/component/core/bean/params/ParamActiveUser", DoNotGenerateAcw=true)]
	public class ParamActiveUser : global::Java.Lang.Object {
		/// <summary>
		/// Binds this type to its Java class name. Every constructor call and method invocation
		/// below goes through this table, which looks up and caches the Java class and method IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/component/core/bean/params/ParamActiveUser", typeof (ParamActiveUser));

		/// <summary>
		/// Raw handle of the Java class reference, handed to the base class as ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer argument
		/// says whether this wrapper takes ownership of the passed reference.
		/// </summary>
		protected ParamActiveUser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='ParamActiveUser']/constructor[@name=&quot;ParamActiveUser&quot;]"
		[Register (".ctor", "()V", "")]
		public unsafe ParamActiveUser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java side is already constructing this object and
			// has attached it, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get an instance of its own Java class
				// instead of this one. The call allocates the object and returns a local
				// reference.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes over the local reference before the Java constructor runs, so any callback
				// into managed code during that constructor resolves to this object.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java ()V constructor on the object allocated above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for n_GetOtp, built on the first request and reused for every later one.
		/// </summary>
		static Delegate cb_getOtp;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Otp getter. The runtime calls it when registering
		/// native methods for a Java class that overrides getOtp.
		/// </summary>
		static Delegate GetGetOtpHandler ()
		{
			if (cb_getOtp == null)
				cb_getOtp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOtp);
			return cb_getOtp;
		}

		/// <summary>
		/// Java calls this when getOtp runs on a managed subclass's Java class. It finds the
		/// managed peer without owning native__this and reads Otp, which may be the override. It
		/// returns a new Java string, or a null reference when Otp is null.
		/// </summary>
		static IntPtr n_GetOtp (IntPtr jnienv, IntPtr native__this)
		{
			ParamActiveUser __this = global::Java.Lang.Object.GetObject<ParamActiveUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Otp);
		}
#pragma warning restore 0169

		static Delegate cb_setOtp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOtp_Ljava_lang_String_Handler ()
		{
			if (cb_setOtp_Ljava_lang_String_ == null)
				cb_setOtp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOtp_Ljava_lang_String_);
			return cb_setOtp_Ljava_lang_String_;
		}

		static void n_SetOtp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ParamActiveUser __this = global::Java.Lang.Object.GetObject<ParamActiveUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the JNI call frame, so it is read without being
			// taken over. A Java null becomes a null string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Otp = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string Otp {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='ParamActiveUser']/method[@name=&quot;getOtp&quot; and count(parameter)=0]"
			[Register ("getOtp", "()Ljava/lang/String;", "GetGetOtpHandler")]
			get {
				try {
					// Calls Java getOtp on the wrapped object. When this object is a managed
					// subclass, the call is dispatched non-virtually, so an override that reads
					// base.Otp does not loop back into itself.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOtp.()Ljava/lang/String;", this, null);
					// Reads the returned local reference into a .NET string and frees that
					// reference. A Java null gives null.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='ParamActiveUser']/method[@name=&quot;setOtp&quot; and count(parameter)=1 and parameter[1][@type=&quot;java.lang.String&quot;]]"
			[Register ("setOtp", "(Ljava/lang/String;)V", "GetSetOtp_Ljava_lang_String_Handler")]
			set {
				// Creates a Java string local reference for the value; a null value gives a null
				// reference. It must be freed after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One-slot argument array on the stack, matching the single String parameter
					// of setOtp.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setOtp.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the local reference even if setOtp throws, so repeated sets within one
					// JNI frame do not fill the local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getPinOne;
#pragma warning disable 0169
		static Delegate GetGetPinOneHandler ()
		{
			if (cb_getPinOne == null)
				cb_getPinOne = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPinOne);
			return cb_getPinOne;
		}

		/// <summary>
		/// Java-to-managed path for getPinOne. The Java string it returns is a new local reference
		/// that JNI passes back to the Java caller.
		/// </summary>
		static IntPtr n_GetPinOne (IntPtr jnienv, IntPtr native__this)
		{
			ParamActiveUser __this = global::Java.Lang.Object.GetObject<ParamActiveUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PinOne);
		}
#pragma warning restore 0169

		static Delegate cb_setPinOne_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPinOne_Ljava_lang_String_Handler ()
		{
			if (cb_setPinOne_Ljava_lang_String_ == null)
				cb_setPinOne_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPinOne_Ljava_lang_String_);
			return cb_setPinOne_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setPinOne. It routes the value through the PinOne setter, so a
		/// managed override sees it.
		/// </summary>
		static void n_SetPinOne_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ParamActiveUser __this = global::Java.Lang.Object.GetObject<ParamActiveUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PinOne = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string PinOne {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='ParamActiveUser']/method[@name=&quot;getPinOne&quot; and count(parameter)=0]"
			[Register ("getPinOne", "()Ljava/lang/String;", "GetGetPinOneHandler")]
			get {
				try {
					// Invokes Java getPinOne. The result is a local reference that the next line
					// converts and releases.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPinOne.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='ParamActiveUser']/method[@name=&quot;setPinOne&quot; and count(parameter)=1 and parameter[1][@type=&quot;java.lang.String&quot;]]"
			[Register ("setPinOne", "(Ljava/lang/String;)V", "GetSetPinOne_Ljava_lang_String_Handler")]
			set {
				// Converts the value to a Java string reference that lives only until the finally
				// block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPinOne.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getPinTwo;
#pragma warning disable 0169
		static Delegate GetGetPinTwoHandler ()
		{
			if (cb_getPinTwo == null)
				cb_getPinTwo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPinTwo);
			return cb_getPinTwo;
		}

		/// <summary>
		/// Java-to-managed path for getPinTwo. It reads the PinTwo property, including any
		/// override, and converts the result to a new Java string.
		/// </summary>
		static IntPtr n_GetPinTwo (IntPtr jnienv, IntPtr native__this)
		{
			ParamActiveUser __this = global::Java.Lang.Object.GetObject<ParamActiveUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PinTwo);
		}
#pragma warning restore 0169

		static Delegate cb_setPinTwo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPinTwo_Ljava_lang_String_Handler ()
		{
			if (cb_setPinTwo_Ljava_lang_String_ == null)
				cb_setPinTwo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPinTwo_Ljava_lang_String_);
			return cb_setPinTwo_Ljava_lang_String_;
		}

		static void n_SetPinTwo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ParamActiveUser __this = global::Java.Lang.Object.GetObject<ParamActiveUser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the incoming Java string without deleting it, since the caller's frame
			// still owns it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PinTwo = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string PinTwo {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='ParamActiveUser']/method[@name=&quot;getPinTwo&quot; and count(parameter)=0]"
			[Register ("getPinTwo", "()Ljava/lang/String;", "GetGetPinTwoHandler")]
			get {
				try {
					// Invokes Java getPinTwo. As with the other getters, a managed subclass gets a
					// non-virtual call here.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPinTwo.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='ParamActiveUser']/method[@name=&quot;setPinTwo&quot; and count(parameter)=1 and parameter[1][@type=&quot;java.lang.String&quot;]]"
			[Register ("setPinTwo", "(Ljava/lang/String;)V", "GetSetPinTwo_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPinTwo.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releases the temporary Java string whether or not setPinTwo succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
