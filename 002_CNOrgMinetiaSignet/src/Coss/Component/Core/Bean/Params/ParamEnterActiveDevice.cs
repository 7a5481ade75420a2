/*
 * Gives managed code access to a Java class with three string properties, IdCard, Name and ORG, by
 * forwarding each property read and write to the Java getter or setter of the same name. Strings
 * cross the boundary as Java string references: each setter creates one and frees it after the
 * call, and each getter takes the returned one over and frees it. For every Java method there is
 * also a static n_ callback plus a handler that lazily builds its delegate. This pair lets Java
 * code reach an overriding property in a managed subclass. A new instance is built through the
 * parameterless Java constructor unless a Java object is already attached.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Views; 
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params
{ 
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='ParamEnterActiveDevice']"
	[global::Android.Runtime.Register("cn/org/minetia/signet/coss/component/core/bean/params/ParamEnterActiveDevice", DoNotGenerateAcw=true)]
	public class ParamEnterActiveDevice : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for the Java class and its methods. Every member below uses it to find
		/// method IDs by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/component/core/bean/params/ParamEnterActiveDevice", typeof (ParamEnterActiveDevice));

		/// <summary>
		/// Handle of the Java class, exposed to the base class through ThresholdClass.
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
			// The managed type that _members was created for, used as the dividing line between
			// this wrapper and managed subclasses of it.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The runtime uses it when a Java reference of this class
		/// has no managed peer yet.
		/// </summary>
		protected ParamEnterActiveDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='ParamEnterActiveDevice']/constructor[@name=&quot;ParamEnterActiveDevice&quot;]"
		[Register (".ctor", "()V", "")]
		public unsafe ParamEnterActiveDevice () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java allocation when the handle is already set, which happens when Java
			// created the object first and the managed peer is being attached to it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() picks the Java class to allocate, so a managed subclass gets its own
				// Java class rather than this one.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper must own the reference before FinishCreateInstance, so that
				// callbacks made by the Java constructor find this peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_GetIdCard. It is null until GetGetIdCardHandler first runs.
		/// </summary>
		static Delegate cb_getIdCard;
#pragma warning disable 0169
		/// <summary>
		/// The runtime looks this method up by the name in the Register attribute on the IdCard
		/// getter, when it binds getIdCard for a managed subclass.
		/// </summary>
		static Delegate GetGetIdCardHandler ()
		{
			if (cb_getIdCard == null)
				cb_getIdCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIdCard);
			return cb_getIdCard;
		}

		/// <summary>
		/// Entry point for Java calls to getIdCard on a managed subclass. It returns IdCard as a
		/// new Java string, or a null reference when IdCard is null.
		/// </summary>
		static IntPtr n_GetIdCard (IntPtr jnienv, IntPtr native__this)
		{
			ParamEnterActiveDevice __this = global::Java.Lang.Object.GetObject<ParamEnterActiveDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IdCard);
		}
#pragma warning restore 0169

		static Delegate cb_setIdCard_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIdCard_Ljava_lang_String_Handler ()
		{
			if (cb_setIdCard_Ljava_lang_String_ == null)
				cb_setIdCard_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIdCard_Ljava_lang_String_);
			return cb_setIdCard_Ljava_lang_String_;
		}

		static void n_SetIdCard_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ParamEnterActiveDevice __this = global::Java.Lang.Object.GetObject<ParamEnterActiveDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java argument without taking ownership, because JNI releases it when
			// this call returns.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IdCard = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string IdCard {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='ParamEnterActiveDevice']/method[@name=&quot;getIdCard&quot; and count(parameter)=0]"
			[Register ("getIdCard", "()Ljava/lang/String;", "GetGetIdCardHandler")]
			get {
				try {
					// Invokes Java getIdCard. For a managed subclass the call is non-virtual, so
					// an override that calls base.IdCard does not recurse.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIdCard.()Ljava/lang/String;", this, null);
					// Turns the returned local reference into a .NET string, then deletes the
					// reference. A Java null yields null.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='ParamEnterActiveDevice']/method[@name=&quot;setIdCard&quot; and count(parameter)=1 and parameter[1][@type=&quot;java.lang.String&quot;]]"
			[Register ("setIdCard", "(Ljava/lang/String;)V", "GetSetIdCard_Ljava_lang_String_Handler")]
			set {
				// Builds the Java string argument; null maps to a null reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Stack storage for the one argument that setIdCard takes.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIdCard.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deletes the local reference on every path, including when setIdCard throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java-to-managed path for getName. It reads the Name property, which may be overridden,
		/// and converts it to a Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			ParamEnterActiveDevice __this = global::Java.Lang.Object.GetObject<ParamEnterActiveDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static Delegate cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer for the Java receiver without owning its reference, then
			// assigns the converted argument to Name.
			ParamEnterActiveDevice __this = global::Java.Lang.Object.GetObject<ParamEnterActiveDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Name = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='ParamEnterActiveDevice']/method[@name=&quot;getName&quot; and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				try {
					// Invokes Java getName on the wrapped object. The result is a local reference
					// that the next line converts and releases.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='ParamEnterActiveDevice']/method[@name=&quot;setName&quot; and count(parameter)=1 and parameter[1][@type=&quot;java.lang.String&quot;]]"
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				// Temporary Java string for the setName call, freed in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getORG;
#pragma warning disable 0169
		static Delegate GetGetORGHandler ()
		{
			if (cb_getORG == null)
				cb_getORG = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetORG);
			return cb_getORG;
		}

		/// <summary>
		/// Java-to-managed path for getORG, returning the ORG property as a fresh Java string.
		/// </summary>
		static IntPtr n_GetORG (IntPtr jnienv, IntPtr native__this)
		{
			ParamEnterActiveDevice __this = global::Java.Lang.Object.GetObject<ParamEnterActiveDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ORG);
		}
#pragma warning restore 0169

		static Delegate cb_setORG_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetORG_Ljava_lang_String_Handler ()
		{
			if (cb_setORG_Ljava_lang_String_ == null)
				cb_setORG_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetORG_Ljava_lang_String_);
			return cb_setORG_Ljava_lang_String_;
		}

		static void n_SetORG_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ParamEnterActiveDevice __this = global::Java.Lang.Object.GetObject<ParamEnterActiveDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java argument as a .NET string. A Java null becomes null before it reaches
			// the ORG setter.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ORG = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string ORG {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='ParamEnterActiveDevice']/method[@name=&quot;getORG&quot; and count(parameter)=0]"
			[Register ("getORG", "()Ljava/lang/String;", "GetGetORGHandler")]
			get {
				try {
					// Invokes Java getORG and returns its result as a local reference.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getORG.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='ParamEnterActiveDevice']/method[@name=&quot;setORG&quot; and count(parameter)=1 and parameter[1][@type=&quot;java.lang.String&quot;]]"
			[Register ("setORG", "(Ljava/lang/String;)V", "GetSetORG_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Single-slot argument array for setORG's String parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setORG.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the Java string created for setORG, whether or not the call succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
