/*
 * Wraps three Java result classes so managed code can use them: each managed object holds a handle
 * to a Java object, and every string property reads and writes through that object's Java getter
 * and setter instead of storing the value in C#. Calls run in both directions. The property
 * accessors call into Java through JNI, and the static n_ callbacks, found by the handler names in
 * the Register attributes, let a Java call on a managed subclass reach the managed property. Each
 * class's static _members names one Java class and is shared by all its instances for construction
 * and method lookup.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.results']/class[@name='OfflineSignResult']"
	[global::Android.Runtime.Register("cn/org/minetia/signet/coss/component/core/bean/results/OfflineSignResult", DoNotGenerateAcw=true)]
	public class OfflineSignResult : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class that _members resolves. Static code can use it without needing
		/// an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own descriptor, so member keys such as
		/// "getSignCert.()Ljava/lang/String;" are looked up on this Java class and not on a base
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this marks the Java class and managed type where this
		/// binding sits in the hierarchy. The runtime compares against them when choosing how to
		/// dispatch a Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference rather than creating a Java object. transfer states
		/// whether this wrapper takes ownership of that reference.
		/// </summary>
		protected OfflineSignResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.results']/class[@name='OfflineSignResult']/constructor[@name='OfflineSignResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OfflineSignResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A derived constructor, or activation of an existing Java object, may already have
			// set the handle. Returning here avoids creating a second Java object for the same
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass be created as its own registered Java
				// type. For this exact class, the no-argument "()V" constructor is used.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the new local reference to the wrapper, which keeps its
				// own reference, so the caller must not delete it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs after SetHandle, so the managed wrapper is attached to the Java object
				// before construction is completed.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Stays null until the runtime first asks for the getSignCert callback; afterwards the
		/// same delegate is reused.
		/// </summary>
		static Delegate cb_getSignCert;
#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this method only by the name in the getter's Register attribute, so
		/// nothing calls it directly. It builds the wrapped delegate on first use.
		/// </summary>
		static Delegate GetGetSignCertHandler ()
		{
			if (cb_getSignCert == null)
				cb_getSignCert = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSignCert);
			return cb_getSignCert;
		}

		/// <summary>
		/// Entered from Java when getSignCert runs on an object whose class is a managed subclass.
		/// native__this is borrowed, so it is looked up with DoNotTransfer.
		/// </summary>
		static IntPtr n_GetSignCert (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.OfflineSignResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Because SignCert is virtual, a subclass override supplies the value. That value is
			// returned to Java as a new Java string.
			return JNIEnv.NewString (__this.SignCert);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setSignCert callbacks, created lazily by the handler below.
		/// </summary>
		static Delegate cb_setSignCert_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSignCert_Ljava_lang_String_Handler ()
		{
			if (cb_setSignCert_Ljava_lang_String_ == null)
				cb_setSignCert_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSignCert_Ljava_lang_String_);
			return cb_setSignCert_Ljava_lang_String_;
		}

		/// <summary>
		/// Entered from Java when setSignCert is called on a managed subclass instance. Both the
		/// object and the argument are references owned by the Java caller.
		/// </summary>
		static void n_SetSignCert_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.OfflineSignResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the caller's string reference alive. Only a managed copy is
			// made.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SignCert = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.results']/class[@name='OfflineSignResult']/method[@name='getSignCert' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.results']/class[@name='OfflineSignResult']/method[@name='setSignCert' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe virtual string SignCert {
			// Binds this getter to Java getSignCert with a no-argument, String-returning
			// signature. It names the handler used when a subclass overrides the getter.
			[Register ("getSignCert", "()Ljava/lang/String;", "GetGetSignCertHandler")]
			get {
				try {
					// _members resolves this method through the name-plus-signature key. The
					// result is a local reference to a Java string, or a null handle.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSignCert.()Ljava/lang/String;", this, null);
					// GetString converts the Java string and, because of TransferLocalRef,
					// releases the local reference it was given.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSignCert", "(Ljava/lang/String;)V", "GetSetSignCert_Ljava_lang_String_Handler")]
			set {
				// Creates a Java string local reference owned by this setter until the finally
				// block below.
				IntPtr native_p0 = JNIEnv.NewString (value);
				// A one-element argument buffer on the stack. It lives only for this call, which
				// is why the accessor is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				try {
					// Invokes setSignCert on the Java object, passing the single string argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSignCert.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Runs even if the Java call throws, so repeated sets do not pile up local
					// references.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cache for the getSignatrue callback delegate. It follows the same lazy scheme as
		/// cb_getSignCert.
		/// </summary>
		static Delegate cb_getSignatrue;
#pragma warning disable 0169
		static Delegate GetGetSignatrueHandler ()
		{
			if (cb_getSignatrue == null)
				cb_getSignatrue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSignatrue);
			return cb_getSignatrue;
		}

		/// <summary>
		/// Java-to-managed path for getSignatrue. It finds the managed wrapper and returns the
		/// possibly overridden Signatrue value.
		/// </summary>
		static IntPtr n_GetSignatrue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.OfflineSignResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Signatrue);
		}
#pragma warning restore 0169

		static Delegate cb_setSignatrue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSignatrue_Ljava_lang_String_Handler ()
		{
			if (cb_setSignatrue_Ljava_lang_String_ == null)
				cb_setSignatrue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSignatrue_Ljava_lang_String_);
			return cb_setSignatrue_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setSignatrue. The string is copied into managed code and passed
		/// to the virtual setter.
		/// </summary>
		static void n_SetSignatrue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.OfflineSignResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Signatrue = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.results']/class[@name='OfflineSignResult']/method[@name='getSignatrue' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.results']/class[@name='OfflineSignResult']/method[@name='setSignatrue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe virtual string Signatrue {
			[Register ("getSignatrue", "()Ljava/lang/String;", "GetGetSignatrueHandler")]
			get {
				try {
					// Reads the value from the Java object each time; nothing is cached on the
					// managed side.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSignatrue.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSignatrue", "(Ljava/lang/String;)V", "GetSetSignatrue_Ljava_lang_String_Handler")]
			set {
				// Same ownership rule as the SignCert setter: the local reference created here is
				// deleted in finally.
				IntPtr native_p0 = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSignatrue.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Created once, at type initialisation. Every constructor, accessor and callback in this
		/// class depends on it, and its Java class name must match the class's Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/component/core/bean/results/OfflineSignResult", typeof (OfflineSignResult));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.results']/class[@name='RegisterResult']"
	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/component/core/bean/results/RegisterResult", DoNotGenerateAcw=true)]
	public class RegisterResult : global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.SignetBaseResult {
		/// <summary>
		/// new hides the class_ref inherited from SignetBaseResult, so this one returns the
		/// RegisterResult Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overrides the base descriptor, so lookups resolve on the RegisterResult Java class.
		/// Inherited members still go through the base class's own descriptor.
		/// </summary>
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
		/// Activation constructor. It passes the reference and ownership mode to SignetBaseResult.
		/// </summary>
		protected RegisterResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.results']/class[@name='RegisterResult']/constructor[@name='RegisterResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RegisterResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creates a Java object only when no handle has been set yet, as in OfflineSignResult.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A no-argument Java constructor of RegisterResult, or of the subclass's
				// registered Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazily created delegate for Java calls to getMsspID on managed subclasses.
		/// </summary>
		static Delegate cb_getMsspID;
#pragma warning disable 0169
		static Delegate GetGetMsspIDHandler ()
		{
			if (cb_getMsspID == null)
				cb_getMsspID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMsspID);
			return cb_getMsspID;
		}

		/// <summary>
		/// Returns the virtual MsspID value of the managed wrapper to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetMsspID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.RegisterResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MsspID);
		}
#pragma warning restore 0169

		static Delegate cb_setMsspID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMsspID_Ljava_lang_String_Handler ()
		{
			if (cb_setMsspID_Ljava_lang_String_ == null)
				cb_setMsspID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMsspID_Ljava_lang_String_);
			return cb_setMsspID_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string and assigns it through the virtual MsspID setter.
		/// </summary>
		static void n_SetMsspID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.RegisterResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MsspID = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.results']/class[@name='RegisterResult']/method[@name='getMsspID' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.results']/class[@name='RegisterResult']/method[@name='setMsspID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe virtual string MsspID {
			[Register ("getMsspID", "()Ljava/lang/String;", "GetGetMsspIDHandler")]
			get {
				try {
					// Calls getMsspID on the Java object; a null handle becomes a null managed
					// string.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMsspID.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setMsspID", "(Ljava/lang/String;)V", "GetSetMsspID_Ljava_lang_String_Handler")]
			set {
				// The local reference for the argument is freed in the finally block after the
				// call.
				IntPtr native_p0 = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMsspID.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getName callbacks; it stays null until the handler is first
		/// requested.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Entered when Java calls getName on a managed subclass instance; it returns the managed
		/// Name value.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.RegisterResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static Delegate cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java argument without taking ownership and forwards it to the Name setter.
		/// </summary>
		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.RegisterResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Name = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.results']/class[@name='RegisterResult']/method[@name='getName' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.results']/class[@name='RegisterResult']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe virtual string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				try {
					// Java getName with no parameters, resolved through RegisterResult's _members.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				// Converts value to a Java string local reference, which is deleted once setName
				// returns or throws.
				IntPtr native_p0 = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Descriptor for the RegisterResult Java class. It is shared by every instance and used by
		/// all members above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/component/core/bean/results/RegisterResult", typeof (RegisterResult));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.results']/class[@name='SignDataPinResult']"
	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/component/core/bean/results/SignDataPinResult", DoNotGenerateAcw=true)]
	public class SignDataPinResult : global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.SignDataResult {
		/// <summary>
		/// Hides SignDataResult's class_ref so this class reports the SignDataPinResult Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Ensures Pin and the constructor resolve on SignDataPinResult rather than on
		/// SignDataResult.
		/// </summary>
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
		/// Activation constructor. It hands the existing reference and ownership mode to
		/// SignDataResult.
		/// </summary>
		protected SignDataPinResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.results']/class[@name='SignDataPinResult']/constructor[@name='SignDataPinResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SignDataPinResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java object creation when a handle is already present.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Same two-step creation as the other classes: start, attach the handle, then
				// finish.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazily created delegate for getPin callbacks from Java.
		/// </summary>
		static Delegate cb_getPin;
#pragma warning disable 0169
		static Delegate GetGetPinHandler ()
		{
			if (cb_getPin == null)
				cb_getPin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPin);
			return cb_getPin;
		}

		/// <summary>
		/// Gives Java the managed Pin value, so an override of Pin in a subclass is honoured.
		/// </summary>
		static IntPtr n_GetPin (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.SignDataPinResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Pin);
		}
#pragma warning restore 0169

		static Delegate cb_setPin_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPin_Ljava_lang_String_Handler ()
		{
			if (cb_setPin_Ljava_lang_String_ == null)
				cb_setPin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPin_Ljava_lang_String_);
			return cb_setPin_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setPin path. The borrowed string is copied and then assigned to Pin.
		/// </summary>
		static void n_SetPin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.SignDataPinResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Pin = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.results']/class[@name='SignDataPinResult']/method[@name='getPin' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.results']/class[@name='SignDataPinResult']/method[@name='setPin' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe virtual string Pin {
			[Register ("getPin", "()Ljava/lang/String;", "GetGetPinHandler")]
			get {
				try {
					// Reads the pin from the Java object on every access; no managed copy is kept.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPin.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPin", "(Ljava/lang/String;)V", "GetSetPin_Ljava_lang_String_Handler")]
			set {
				// The Java copy of value lives only until the finally block deletes it.
				IntPtr native_p0 = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPin.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Descriptor for the SignDataPinResult Java class. Every constructor and accessor above
		/// resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/component/core/bean/results/SignDataPinResult", typeof (SignDataPinResult));
	}

}
