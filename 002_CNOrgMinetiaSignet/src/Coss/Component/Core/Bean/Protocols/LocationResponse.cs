/*
 * Wraps a Java response object so managed code can read and write its fields, and lets Java call
 * back into managed overrides of those fields. Each Java getter and setter pair becomes one
 * virtual property, whose accessors look up the Java method by a "name.signature" id in the shared
 * _members table and invoke it on this instance's Java handle. String values cross as Java string
 * local references that are converted and then released, while long values pass through unchanged.
 * For every accessor there is also a cached delegate and a static n_ callback, reached by name
 * through the Register attributes, which turns a Java-side call into a call on the managed
 * property. An instance needs its Java handle, from either constructor, before any property is
 * used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols {
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='LocationResponse']"
	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/component/core/bean/protocols/LocationResponse", DoNotGenerateAcw=true)]
	public class LocationResponse : global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.MsspResponseBase {
		/// <summary>
		/// Hides the base class's class_ref with this type's own Java class handle, read from the
		/// _members table declared at the end of the class rather than stored separately.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Hands base-class code this type's member table, so method lookups made through the base
		/// resolve against this Java class and not the base's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Use concrete types whose members haven't been removed.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
		/// stands for; the runtime base compares an instance against them to tell this exact type
		/// apart from a managed subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Use concrete types whose members haven't been removed.")]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the managed type registered with _members, which is LocationResponse itself and
		/// not GetType(), so a subclass instance still reports this type here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Use concrete types whose members haven't been removed.")]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base whether this wrapper
		/// takes over the given reference or leaves it with the caller. The runtime needs this form
		/// to build a wrapper when a Java instance first appears in managed code, for example
		/// through GetObject in the n_ callbacks below.
		/// </summary>
		protected LocationResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='LocationResponse']/constructor[@name='LocationResponse' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LocationResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base is given a zero handle, so Handle is normally still zero here; if a Java
			// peer was already attached during construction, creating a second Java object would
			// leave this wrapper pointing at the wrong one, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Begins creating a Java object for the no-argument constructor, signature "()V";
				// passing GetType() lets a managed subclass get its own Java peer class instead of
				// this one.
				JniObjectReference _o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Adopts the new local reference; TransferLocalRef gives the wrapper ownership, so
				// the reference must not be deleted here. This has to come before
				// FinishCreateInstance, which is handed this instance and needs the handle already
				// set.
				SetHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object now bound to this wrapper, with no
				// arguments to match "()V".
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the delegate that carries Java calls of getAgentImg into managed code; it
		/// stays null until the handler method below is first asked for it.
		/// </summary>
		static Delegate cb_getAgentImg;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name given in the getter's Register attribute rather than by direct calls,
		/// which is why the unused-member warning is switched off around these members. The runtime
		/// binds the returned delegate to the Java method when a managed subclass needs Java calls
		/// routed to its override.
		/// </summary>
		static Delegate GetGetAgentImgHandler ()
		{
			// Created on first request and reused afterwards; there is no lock, so two racing
			// threads could each build a delegate, but both wrap the same n_GetAgentImg and either
			// result works.
			if (cb_getAgentImg == null)
				cb_getAgentImg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAgentImg);
			return cb_getAgentImg;
		}

		/// <summary>
		/// Entry point for Java: receives the JNI environment and the Java this pointer, and
		/// returns the managed AgentImg value as a new Java string reference for the Java side to
		/// use.
		/// </summary>
		static IntPtr n_GetAgentImg (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the Java caller for the length
			// of the call and must not be released by the wrapper; the null-forgiving operator
			// relies on the call only coming for a live Java object.
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.LocationResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.LocationResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so a managed override supplies the value Java
			// sees.
			return JNIEnv.NewString (__this.AgentImg);
		}

		/// <summary>
		/// Cache for the setter callback delegate, filled lazily in the same way as the getter's.
		/// </summary>
		static Delegate cb_setAgentImg_Ljava_lang_String_;
		static Delegate GetSetAgentImg_Ljava_lang_String_Handler ()
		{
			if (cb_setAgentImg_Ljava_lang_String_ == null)
				cb_setAgentImg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAgentImg_Ljava_lang_String_);
			return cb_setAgentImg_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this with the new value as a Java string reference; it is copied into a
		/// managed string and stored through the virtual setter, so a managed override receives it.
		/// </summary>
		static void n_SetAgentImg_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.LocationResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.LocationResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the argument reference with the Java caller, which still owns
			// it after this method returns.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AgentImg = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors the Java getAgentImg and setAgentImg pair. Both accessors cross into Java on
		/// every use, so nothing is cached on the managed side and each read produces a fresh
		/// managed string.
		/// </summary>
		public unsafe virtual string? AgentImg {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Treated as root. Do not remove.")]
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='LocationResponse']/method[@name='getAgentImg' and count(parameter)=0 and (count(type-parameters)=0 or starts-with(@managed-return, concat('TResult', '&apos;&apos;'))) and return='java.lang.String']"
			[global::Android.Runtime.Register ("getAgentImg", "()Ljava/lang/String;", "GetGetAgentImgHandler")]
			get {
				// The id joins the Java method name and its JNI signature; "()Ljava/lang/String;"
				// means no parameters and a String result, and _members uses it to find the Java
				// method.
				const string __id = "getAgentImg.()Ljava/lang/String;";
				try {
					// A virtual invoke, so if a Java subclass overrides getAgentImg its version
					// runs. The result is a local reference that must be released.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the local reference after copying
					// the text, so repeated reads do not accumulate local references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Treated as root. Do not remove.")]
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='LocationResponse']/method[@name='setAgentImg' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setAgentImg", "(Ljava/lang/String;)V", "GetSetAgentImg_Ljava_lang_String_Handler")]
			set {
				// Signature "(Ljava/lang/String;)V": one String argument and no result.
				const string __id = "setAgentImg.(Ljava/lang/String;)V";
				// The Java string is created before the try block, so the finally only ever frees
				// a reference that actually exists.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One stack slot for the single Java parameter; the buffer lives only for this
					// call, which is as long as the Java method needs it.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the local reference even if the Java call throws; local references are
					// limited per JNI frame, so leaking one per assignment would add up in a loop.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getAgentName, filled on first request like the AgentImg
		/// caches.
		/// </summary>
		static Delegate cb_getAgentName;
#pragma warning disable 0169
		static Delegate GetGetAgentNameHandler ()
		{
			if (cb_getAgentName == null)
				cb_getAgentName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAgentName);
			return cb_getAgentName;
		}

		/// <summary>
		/// Java-to-managed getter for AgentName: finds the wrapper without taking ownership of the
		/// Java this reference and returns the property value as a new Java string.
		/// </summary>
		static IntPtr n_GetAgentName (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.LocationResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.LocationResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AgentName);
		}

		/// <summary>
		/// Delegate cache for the setAgentName callback.
		/// </summary>
		static Delegate cb_setAgentName_Ljava_lang_String_;
		static Delegate GetSetAgentName_Ljava_lang_String_Handler ()
		{
			if (cb_setAgentName_Ljava_lang_String_ == null)
				cb_setAgentName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAgentName_Ljava_lang_String_);
			return cb_setAgentName_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into a managed string and stores it through the virtual
		/// AgentName setter; the argument reference stays owned by Java.
		/// </summary>
		static void n_SetAgentName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.LocationResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.LocationResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AgentName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors getAgentName and setAgentName, using the same conversion and release steps as
		/// AgentImg.
		/// </summary>
		public unsafe virtual string? AgentName {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Treated as root. Do not remove.")]
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='LocationResponse']/method[@name='getAgentName' and count(parameter)=0 and (count(type-parameters)=0 or starts-with(@managed-return, concat('TResult', '&apos;&apos;'))) and return='java.lang.String']"
			[global::Android.Runtime.Register ("getAgentName", "()Ljava/lang/String;", "GetGetAgentNameHandler")]
			get {
				const string __id = "getAgentName.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the returned Java string and releases its local reference in one
					// step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Treated as root. Do not remove.")]
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='LocationResponse']/method[@name='setAgentName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setAgentName", "(Ljava/lang/String;)V", "GetSetAgentName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAgentName.(Ljava/lang/String;)V";
				// Java string created for the argument and freed in the finally below once the
				// call is done.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released whether or not setAgentName throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getCreateDate; its delegate type returns a long instead
		/// of a reference.
		/// </summary>
		static Delegate cb_getCreateDate;
#pragma warning disable 0169
		static Delegate GetGetCreateDateHandler ()
		{
			if (cb_getCreateDate == null)
				cb_getCreateDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCreateDate);
			return cb_getCreateDate;
		}

		/// <summary>
		/// Returns the managed CreateDate value straight to Java; a long needs no Java object, so
		/// nothing is created or released.
		/// </summary>
		static long n_GetCreateDate (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.LocationResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.LocationResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CreateDate;
		}

		/// <summary>
		/// Delegate cache for the setCreateDate callback, which takes a long argument.
		/// </summary>
		static Delegate cb_setCreateDate_J;
		static Delegate GetSetCreateDate_JHandler ()
		{
			if (cb_setCreateDate_J == null)
				cb_setCreateDate_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetCreateDate_J);
			return cb_setCreateDate_J;
		}

		/// <summary>
		/// Java passes the long by value, so it is stored through the virtual setter with no
		/// conversion.
		/// </summary>
		static void n_SetCreateDate_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.LocationResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.LocationResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CreateDate = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors getCreateDate and setCreateDate as a 64-bit value; unlike the string properties
		/// there are no references to convert or free.
		/// </summary>
		public unsafe virtual long CreateDate {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Treated as root. Do not remove.")]
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='LocationResponse']/method[@name='getCreateDate' and count(parameter)=0 and (count(type-parameters)=0 or starts-with(@managed-return, concat('TResult', '&apos;&apos;'))) and return='long']"
			[global::Android.Runtime.Register ("getCreateDate", "()J", "GetGetCreateDateHandler")]
			get {
				// "()J" means no parameters and a long result, J being the JNI code for long.
				const string __id = "getCreateDate.()J";
				try {
					// Primitive result, so it is returned as is with no conversion or release.
					long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Treated as root. Do not remove.")]
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='LocationResponse']/method[@name='setCreateDate' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setCreateDate", "(J)V", "GetSetCreateDate_JHandler")]
			set {
				// "(J)V" means one long argument and no result.
				const string __id = "setCreateDate.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The long is stored directly in the argument slot; with no Java object
					// created there is nothing to free afterwards.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getDocuStatus.
		/// </summary>
		static Delegate cb_getDocuStatus;
#pragma warning disable 0169
		static Delegate GetGetDocuStatusHandler ()
		{
			if (cb_getDocuStatus == null)
				cb_getDocuStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocuStatus);
			return cb_getDocuStatus;
		}

		/// <summary>
		/// Returns the managed DocuStatus as a new Java string to the Java caller, reading through
		/// the virtual property so overrides apply.
		/// </summary>
		static IntPtr n_GetDocuStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.LocationResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.LocationResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DocuStatus);
		}

		/// <summary>
		/// Delegate cache for the setDocuStatus callback.
		/// </summary>
		static Delegate cb_setDocuStatus_Ljava_lang_String_;
		static Delegate GetSetDocuStatus_Ljava_lang_String_Handler ()
		{
			if (cb_setDocuStatus_Ljava_lang_String_ == null)
				cb_setDocuStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDocuStatus_Ljava_lang_String_);
			return cb_setDocuStatus_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument and stores it through the virtual DocuStatus setter
		/// without taking ownership of the argument.
		/// </summary>
		static void n_SetDocuStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.LocationResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.LocationResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DocuStatus = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors getDocuStatus and setDocuStatus; held as a string, with no checks on its content
		/// on the managed side.
		/// </summary>
		public unsafe virtual string? DocuStatus {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Treated as root. Do not remove.")]
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='LocationResponse']/method[@name='getDocuStatus' and count(parameter)=0 and (count(type-parameters)=0 or starts-with(@managed-return, concat('TResult', '&apos;&apos;'))) and return='java.lang.String']"
			[global::Android.Runtime.Register ("getDocuStatus", "()Ljava/lang/String;", "GetGetDocuStatusHandler")]
			get {
				const string __id = "getDocuStatus.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java result and releases the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Treated as root. Do not remove.")]
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='LocationResponse']/method[@name='setDocuStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setDocuStatus", "(Ljava/lang/String;)V", "GetSetDocuStatus_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDocuStatus.(Ljava/lang/String;)V";
				// Argument string created here and released in the finally once the Java call
				// returns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getFileDesc.
		/// </summary>
		static Delegate cb_getFileDesc;
#pragma warning disable 0169
		static Delegate GetGetFileDescHandler ()
		{
			if (cb_getFileDesc == null)
				cb_getFileDesc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileDesc);
			return cb_getFileDesc;
		}

		/// <summary>
		/// Returns the managed FileDesc as a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetFileDesc (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.LocationResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.LocationResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FileDesc);
		}

		/// <summary>
		/// Delegate cache for the setFileDesc callback.
		/// </summary>
		static Delegate cb_setFileDesc_Ljava_lang_String_;
		static Delegate GetSetFileDesc_Ljava_lang_String_Handler ()
		{
			if (cb_setFileDesc_Ljava_lang_String_ == null)
				cb_setFileDesc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFileDesc_Ljava_lang_String_);
			return cb_setFileDesc_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into the virtual FileDesc setter; Java keeps ownership
		/// of the argument.
		/// </summary>
		static void n_SetFileDesc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.LocationResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.LocationResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FileDesc = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors getFileDesc and setFileDesc, following the same steps as the other string
		/// properties.
		/// </summary>
		public unsafe virtual string? FileDesc {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Treated as root. Do not remove.")]
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='LocationResponse']/method[@name='getFileDesc' and count(parameter)=0 and (count(type-parameters)=0 or starts-with(@managed-return, concat('TResult', '&apos;&apos;'))) and return='java.lang.String']"
			[global::Android.Runtime.Register ("getFileDesc", "()Ljava/lang/String;", "GetGetFileDescHandler")]
			get {
				const string __id = "getFileDesc.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Treated as root. Do not remove.")]
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='LocationResponse']/method[@name='setFileDesc' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setFileDesc", "(Ljava/lang/String;)V", "GetSetFileDesc_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFileDesc.(Ljava/lang/String;)V";
				// Created before the try block so the finally below frees only an existing
				// reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getFileName.
		/// </summary>
		static Delegate cb_getFileName;
#pragma warning disable 0169
		static Delegate GetGetFileNameHandler ()
		{
			if (cb_getFileName == null)
				cb_getFileName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileName);
			return cb_getFileName;
		}

		/// <summary>
		/// Returns the managed FileName as a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetFileName (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.LocationResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.LocationResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FileName);
		}

		/// <summary>
		/// Delegate cache for the setFileName callback.
		/// </summary>
		static Delegate cb_setFileName_Ljava_lang_String_;
		static Delegate GetSetFileName_Ljava_lang_String_Handler ()
		{
			if (cb_setFileName_Ljava_lang_String_ == null)
				cb_setFileName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFileName_Ljava_lang_String_);
			return cb_setFileName_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into the virtual FileName setter.
		/// </summary>
		static void n_SetFileName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.LocationResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.LocationResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FileName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors getFileName and setFileName; each read asks Java again instead of keeping a
		/// copy.
		/// </summary>
		public unsafe virtual string? FileName {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Treated as root. Do not remove.")]
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='LocationResponse']/method[@name='getFileName' and count(parameter)=0 and (count(type-parameters)=0 or starts-with(@managed-return, concat('TResult', '&apos;&apos;'))) and return='java.lang.String']"
			[global::Android.Runtime.Register ("getFileName", "()Ljava/lang/String;", "GetGetFileNameHandler")]
			get {
				const string __id = "getFileName.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Treated as root. Do not remove.")]
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='LocationResponse']/method[@name='setFileName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setFileName", "(Ljava/lang/String;)V", "GetSetFileName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFileName.(Ljava/lang/String;)V";
				// Argument string released in the finally even if setFileName throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getId.
		/// </summary>
		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Returns the managed Id as a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.LocationResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.LocationResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Id);
		}

		/// <summary>
		/// Delegate cache for the setId callback.
		/// </summary>
		static Delegate cb_setId_Ljava_lang_String_;
		static Delegate GetSetId_Ljava_lang_String_Handler ()
		{
			if (cb_setId_Ljava_lang_String_ == null)
				cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetId_Ljava_lang_String_);
			return cb_setId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into the virtual Id setter.
		/// </summary>
		static void n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.LocationResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.LocationResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Id = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors getId and setId; the value is a string on both sides, so no numeric parsing
		/// takes place here.
		/// </summary>
		public unsafe virtual string? Id {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Treated as root. Do not remove.")]
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='LocationResponse']/method[@name='getId' and count(parameter)=0 and (count(type-parameters)=0 or starts-with(@managed-return, concat('TResult', '&apos;&apos;'))) and return='java.lang.String']"
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				// Name plus signature; two Java overloads named getId with different signatures
				// would need different ids.
				const string __id = "getId.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Treated as root. Do not remove.")]
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='LocationResponse']/method[@name='setId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setId", "(Ljava/lang/String;)V", "GetSetId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setId.(Ljava/lang/String;)V";
				// Argument string created for the call and freed in the finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getImage.
		/// </summary>
		static Delegate cb_getImage;
#pragma warning disable 0169
		static Delegate GetGetImageHandler ()
		{
			if (cb_getImage == null)
				cb_getImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImage);
			return cb_getImage;
		}

		/// <summary>
		/// Returns the managed Image as a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetImage (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.LocationResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.LocationResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Image);
		}

		/// <summary>
		/// Delegate cache for the setImage callback.
		/// </summary>
		static Delegate cb_setImage_Ljava_lang_String_;
		static Delegate GetSetImage_Ljava_lang_String_Handler ()
		{
			if (cb_setImage_Ljava_lang_String_ == null)
				cb_setImage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImage_Ljava_lang_String_);
			return cb_setImage_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into the virtual Image setter.
		/// </summary>
		static void n_SetImage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.LocationResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.LocationResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Image = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors getImage and setImage; the value is handled only as text here, so whatever
		/// format it holds is not decoded on this side.
		/// </summary>
		public unsafe virtual string? Image {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Treated as root. Do not remove.")]
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='LocationResponse']/method[@name='getImage' and count(parameter)=0 and (count(type-parameters)=0 or starts-with(@managed-return, concat('TResult', '&apos;&apos;'))) and return='java.lang.String']"
			[global::Android.Runtime.Register ("getImage", "()Ljava/lang/String;", "GetGetImageHandler")]
			get {
				const string __id = "getImage.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Treated as root. Do not remove.")]
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='LocationResponse']/method[@name='setImage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setImage", "(Ljava/lang/String;)V", "GetSetImage_Ljava_lang_String_Handler")]
			set {
				const string __id = "setImage.(Ljava/lang/String;)V";
				// Argument string created for the call and freed in the finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getLastDate, using a delegate type that returns a long.
		/// </summary>
		static Delegate cb_getLastDate;
#pragma warning disable 0169
		static Delegate GetGetLastDateHandler ()
		{
			if (cb_getLastDate == null)
				cb_getLastDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLastDate);
			return cb_getLastDate;
		}

		/// <summary>
		/// Returns the managed LastDate long directly to Java.
		/// </summary>
		static long n_GetLastDate (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.LocationResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.LocationResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LastDate;
		}

		/// <summary>
		/// Delegate cache for the setLastDate callback, which takes a long.
		/// </summary>
		static Delegate cb_setLastDate_J;
		static Delegate GetSetLastDate_JHandler ()
		{
			if (cb_setLastDate_J == null)
				cb_setLastDate_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetLastDate_J);
			return cb_setLastDate_J;
		}

		/// <summary>
		/// Stores the long Java passes by value through the virtual LastDate setter.
		/// </summary>
		static void n_SetLastDate_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.LocationResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.LocationResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LastDate = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors getLastDate and setLastDate as a 64-bit value, handled exactly like CreateDate.
		/// </summary>
		public unsafe virtual long LastDate {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Treated as root. Do not remove.")]
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='LocationResponse']/method[@name='getLastDate' and count(parameter)=0 and (count(type-parameters)=0 or starts-with(@managed-return, concat('TResult', '&apos;&apos;'))) and return='long']"
			[global::Android.Runtime.Register ("getLastDate", "()J", "GetGetLastDateHandler")]
			get {
				// "()J": no parameters and a long result.
				const string __id = "getLastDate.()J";
				try {
					long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Treated as root. Do not remove.")]
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='LocationResponse']/method[@name='setLastDate' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setLastDate", "(J)V", "GetSetLastDate_JHandler")]
			set {
				// "(J)V": one long argument and no result.
				const string __id = "setLastDate.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The long goes straight into the argument slot, so the finally has nothing to
					// release.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getLocation.
		/// </summary>
		static Delegate cb_getLocation;
#pragma warning disable 0169
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocation);
			return cb_getLocation;
		}

		/// <summary>
		/// Returns the managed Location as a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.LocationResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.LocationResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Location);
		}

		/// <summary>
		/// Delegate cache for the setLocation callback.
		/// </summary>
		static Delegate cb_setLocation_Ljava_lang_String_;
		static Delegate GetSetLocation_Ljava_lang_String_Handler ()
		{
			if (cb_setLocation_Ljava_lang_String_ == null)
				cb_setLocation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocation_Ljava_lang_String_);
			return cb_setLocation_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into the virtual Location setter.
		/// </summary>
		static void n_SetLocation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.LocationResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.LocationResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Location = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors getLocation and setLocation; stored and returned as plain text.
		/// </summary>
		public unsafe virtual string? Location {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Treated as root. Do not remove.")]
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='LocationResponse']/method[@name='getLocation' and count(parameter)=0 and (count(type-parameters)=0 or starts-with(@managed-return, concat('TResult', '&apos;&apos;'))) and return='java.lang.String']"
			[global::Android.Runtime.Register ("getLocation", "()Ljava/lang/String;", "GetGetLocationHandler")]
			get {
				const string __id = "getLocation.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Treated as root. Do not remove.")]
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='LocationResponse']/method[@name='setLocation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setLocation", "(Ljava/lang/String;)V", "GetSetLocation_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLocation.(Ljava/lang/String;)V";
				// Argument string created for the call and freed in the finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getSignAlgo.
		/// </summary>
		static Delegate cb_getSignAlgo;
#pragma warning disable 0169
		static Delegate GetGetSignAlgoHandler ()
		{
			if (cb_getSignAlgo == null)
				cb_getSignAlgo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignAlgo);
			return cb_getSignAlgo;
		}

		/// <summary>
		/// Returns the managed SignAlgo as a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetSignAlgo (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.LocationResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.LocationResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SignAlgo);
		}

		/// <summary>
		/// Delegate cache for the setSignAlgo callback.
		/// </summary>
		static Delegate cb_setSignAlgo_Ljava_lang_String_;
		static Delegate GetSetSignAlgo_Ljava_lang_String_Handler ()
		{
			if (cb_setSignAlgo_Ljava_lang_String_ == null)
				cb_setSignAlgo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSignAlgo_Ljava_lang_String_);
			return cb_setSignAlgo_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into the virtual SignAlgo setter.
		/// </summary>
		static void n_SetSignAlgo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.LocationResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.LocationResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SignAlgo = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors getSignAlgo and setSignAlgo; any value is passed through unchecked on the
		/// managed side.
		/// </summary>
		public unsafe virtual string? SignAlgo {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Treated as root. Do not remove.")]
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='LocationResponse']/method[@name='getSignAlgo' and count(parameter)=0 and (count(type-parameters)=0 or starts-with(@managed-return, concat('TResult', '&apos;&apos;'))) and return='java.lang.String']"
			[global::Android.Runtime.Register ("getSignAlgo", "()Ljava/lang/String;", "GetGetSignAlgoHandler")]
			get {
				const string __id = "getSignAlgo.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Treated as root. Do not remove.")]
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='LocationResponse']/method[@name='setSignAlgo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setSignAlgo", "(Ljava/lang/String;)V", "GetSetSignAlgo_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSignAlgo.(Ljava/lang/String;)V";
				// Argument string created for the call and freed in the finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of getViewURL.
		/// </summary>
		static Delegate cb_getViewURL;
#pragma warning disable 0169
		static Delegate GetGetViewURLHandler ()
		{
			if (cb_getViewURL == null)
				cb_getViewURL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetViewURL);
			return cb_getViewURL;
		}

		/// <summary>
		/// Returns the managed ViewURL as a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetViewURL (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.LocationResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.LocationResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ViewURL);
		}

		/// <summary>
		/// Delegate cache for the setViewURL callback.
		/// </summary>
		static Delegate cb_setViewURL_Ljava_lang_String_;
		static Delegate GetSetViewURL_Ljava_lang_String_Handler ()
		{
			if (cb_setViewURL_Ljava_lang_String_ == null)
				cb_setViewURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetViewURL_Ljava_lang_String_);
			return cb_setViewURL_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into the virtual ViewURL setter.
		/// </summary>
		static void n_SetViewURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.LocationResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.LocationResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ViewURL = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors getViewURL and setViewURL; the text is not parsed or validated here.
		/// </summary>
		public unsafe virtual string? ViewURL {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Treated as root. Do not remove.")]
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='LocationResponse']/method[@name='getViewURL' and count(parameter)=0 and (count(type-parameters)=0 or starts-with(@managed-return, concat('TResult', '&apos;&apos;'))) and return='java.lang.String']"
			[global::Android.Runtime.Register ("getViewURL", "()Ljava/lang/String;", "GetGetViewURLHandler")]
			get {
				const string __id = "getViewURL.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Treated as root. Do not remove.")]
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='LocationResponse']/method[@name='setViewURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setViewURL", "(Ljava/lang/String;)V", "GetSetViewURL_Ljava_lang_String_Handler")]
			set {
				const string __id = "setViewURL.(Ljava/lang/String;)V";
				// Argument string created for the call and freed in the finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Member table shared by every constructor, accessor and threshold property in this class;
		/// it ties the Java class name to this managed type. Every method id above is looked up
		/// relative to this Java class, so the name here must match the Java class exactly or each
		/// lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/component/core/bean/protocols/LocationResponse", typeof (LocationResponse));
	}
}
