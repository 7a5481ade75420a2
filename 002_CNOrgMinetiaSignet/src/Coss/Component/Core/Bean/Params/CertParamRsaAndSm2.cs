/*
 * Two managed wrapper classes let C# code read and write string properties on Java objects of two
 * registered Java classes. Each wrapper holds a JNI handle to its Java object, set either by the
 * public constructor or by the protected handle constructor. Property getters and setters call the
 * matching Java getter or setter through the class's static _members table. The static n_ methods
 * run the other way: Java calls on an object backed by a managed subclass are routed to the
 * managed property. The handle must exist before any property is used, because every call is made
 * on it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='CertParamRsa']"
	[Register ("cn/org/minetia/signet/coss/component/core/bean/params/CertParamRsa", DoNotGenerateAcw=true)]
	public class CertParamRsa : global::Java.Lang.Object {
		/// <summary>
		/// Static, so the Java class handle can be read without an instance; it comes from the
		/// shared _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base object this class's member table, so the base type's JNI calls
			// resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The base type compares an instance's runtime type with ThresholdType and
			// ThresholdClass to tell a managed subclass from this exact class when it picks how to
			// dispatch a call.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped; transfer says whether this wrapper takes
		/// over the passed reference or leaves it to the caller.
		/// </summary>
		protected CertParamRsa (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='CertParamRsa']/constructor[@name='CertParamRsa' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CertParamRsa () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, for example by a derived constructor, a second Java
			// object is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed rather than this class, so a managed subclass gets its own
				// matching Java type; the result is a local reference.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef turns the local reference into this wrapper's handle and gives
				// up the temporary local one.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor only after the handle is set, so any call
				// back into managed code during construction finds this instance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Built lazily the first time the runtime asks for the getter handler, then reused.
		/// </summary>
		static Delegate? cb_getEncPin;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; the runtime calls it to bind Java's getEncPin
		/// to n_GetEncPin for managed subclasses.
		/// </summary>
		static Delegate GetGetEncPinHandler ()
		{
			if (cb_getEncPin == null)
				cb_getEncPin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncPin);
			return cb_getEncPin;
		}

		/// <summary>
		/// Looks up the existing managed peer without taking ownership of native__this, reads
		/// EncPin (a subclass override if there is one), and returns a new Java string reference to
		/// the caller.
		/// </summary>
		static IntPtr n_GetEncPin (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CertParamRsa>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.EncPin);
		}
#pragma warning restore 0169

		static Delegate? cb_setEncPin_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEncPin_Ljava_lang_String_Handler ()
		{
			if (cb_setEncPin_Ljava_lang_String_ == null)
				cb_setEncPin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEncPin_Ljava_lang_String_);
			return cb_setEncPin_Ljava_lang_String_;
		}

		static void n_SetEncPin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CertParamRsa>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the argument reference belongs to the Java caller, not to this
			// method.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.EncPin = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string? EncPin {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='CertParamRsa']/method[@name='getEncPin' and count(parameter)=0]"
			[Register ("getEncPin", "()Ljava/lang/String;", "GetGetEncPinHandler")]
			get {
				try {
					// Methods are looked up by "name.signature", so the string must match the Java
					// method exactly.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEncPin.()Ljava/lang/String;", this, null);
					// TransferLocalRef releases the returned local reference once it has been
					// copied into a .NET string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='CertParamRsa']/method[@name='setEncPin' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setEncPin", "(Ljava/lang/String;)V", "GetSetEncPin_Ljava_lang_String_Handler")]
			set {
				// Created before the try, so the finally only runs once there is a reference to
				// delete.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One stack-allocated argument slot; it is valid only for the duration of this
					// call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setEncPin.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the local reference even if the Java setter throws, so repeated sets
					// do not pile up references in the local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Pairs the JNI class name with the managed type; class_ref, the constructor and every
		/// property call go through this one shared instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/component/core/bean/params/CertParamRsa", typeof (CertParamRsa));

	}
}

namespace CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='CertParamSm2']"
	[Register ("cn/org/minetia/signet/coss/component/core/bean/params/CertParamSm2", DoNotGenerateAcw=true)]
	public class CertParamSm2 : global::Java.Lang.Object {
		/// <summary>
		/// Same role as in CertParamRsa: the Java class handle taken from this class's own
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java object; no Java constructor runs on this path.
		/// </summary>
		protected CertParamSm2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='CertParamSm2']/constructor[@name='CertParamSm2' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CertParamSm2 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached, which keeps a subclass from
			// creating two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes over the local reference from StartCreateInstance before the Java
				// constructor runs in FinishCreateInstance.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazily created and cached delegate that binds Java's getSm2Parame to n_GetSm2Parame.
		/// </summary>
		static Delegate? cb_getSm2Parame;
#pragma warning disable 0169
		static Delegate GetGetSm2ParameHandler ()
		{
			if (cb_getSm2Parame == null)
				cb_getSm2Parame = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSm2Parame);
			return cb_getSm2Parame;
		}

		/// <summary>
		/// Called from Java; reads Sm2Parame through the managed peer, so a managed override
		/// decides the value Java sees.
		/// </summary>
		static IntPtr n_GetSm2Parame (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CertParamSm2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Sm2Parame);
		}
#pragma warning restore 0169

		static Delegate? cb_setSm2Parame_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSm2Parame_Ljava_lang_String_Handler ()
		{
			if (cb_setSm2Parame_Ljava_lang_String_ == null)
				cb_setSm2Parame_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSm2Parame_Ljava_lang_String_);
			return cb_setSm2Parame_Ljava_lang_String_;
		}

		static void n_SetSm2Parame_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CertParamSm2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java string is copied without taking ownership of its reference.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Sm2Parame = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each get or set is one JNI round trip to the Java object; no value is stored on the
		/// managed side.
		/// </summary>
		public virtual unsafe string? Sm2Parame {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='CertParamSm2']/method[@name='getSm2Parame' and count(parameter)=0]"
			[Register ("getSm2Parame", "()Ljava/lang/String;", "GetGetSm2ParameHandler")]
			get {
				try {
					// The lookup key "getSm2Parame.()Ljava/lang/String;" must match the Java
					// method's name and signature.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSm2Parame.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='CertParamSm2']/method[@name='setSm2Parame' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSm2Parame", "(Ljava/lang/String;)V", "GetSetSm2Parame_Ljava_lang_String_Handler")]
			set {
				// The Java string made here is owned by this setter and deleted in the finally
				// below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSm2Parame.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Runs whether or not the Java call throws, so the local reference is always
					// released.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handler cache for getSm2PubKey, filled on first request and reused after that.
		/// </summary>
		static Delegate? cb_getSm2PubKey;
#pragma warning disable 0169
		static Delegate GetGetSm2PubKeyHandler ()
		{
			if (cb_getSm2PubKey == null)
				cb_getSm2PubKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSm2PubKey);
			return cb_getSm2PubKey;
		}

		static IntPtr n_GetSm2PubKey (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's getSm2PubKey to the managed Sm2PubKey property and returns a new
			// Java string reference.
			var __this = global::Java.Lang.Object.GetObject<CertParamSm2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Sm2PubKey);
		}
#pragma warning restore 0169

		static Delegate? cb_setSm2PubKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSm2PubKey_Ljava_lang_String_Handler ()
		{
			if (cb_setSm2PubKey_Ljava_lang_String_ == null)
				cb_setSm2PubKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSm2PubKey_Ljava_lang_String_);
			return cb_setSm2PubKey_Ljava_lang_String_;
		}

		static void n_SetSm2PubKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CertParamSm2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Sm2PubKey = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same get and set path as Sm2Parame, using the getSm2PubKey and setSm2PubKey
		/// Java methods.
		/// </summary>
		public virtual unsafe string? Sm2PubKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='CertParamSm2']/method[@name='getSm2PubKey' and count(parameter)=0]"
			[Register ("getSm2PubKey", "()Ljava/lang/String;", "GetGetSm2PubKeyHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSm2PubKey.()Ljava/lang/String;", this, null);
					// The local reference returned by Java is released after it has been converted
					// to a .NET string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='CertParamSm2']/method[@name='setSm2PubKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSm2PubKey", "(Ljava/lang/String;)V", "GetSetSm2PubKey_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// The argument array lives on the stack and must not be kept after this call
					// returns.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSm2PubKey.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Separate from CertParamRsa's table, so this class's lookups resolve only against the
		/// CertParamSm2 Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/component/core/bean/params/CertParamSm2", typeof (CertParamSm2));

	}
}
