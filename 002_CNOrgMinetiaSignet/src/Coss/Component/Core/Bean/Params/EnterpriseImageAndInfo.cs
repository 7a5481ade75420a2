/*
 * Exposes two Java classes to .NET, each as a set of string properties that call the matching Java
 * getter and setter over JNI. Managed reads and writes go through the class's static _members
 * table, which finds and caches the Java method IDs. Calls in the other direction come from Java
 * into the static n_ handlers, which find the managed peer and run its virtual property, so a
 * managed override is reached from Java too. The handler delegates are built on first request and
 * cached in static fields; the runtime finds them by the connector name in each Register
 * attribute. The public constructor creates a new Java object, and the protected one wraps a Java
 * object that already exists.
 */
using System;
using System.Collections.Concurrent;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params {
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='EnterPriseImage']"
	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/component/core/bean/params/EnterPriseImage", DoNotGenerateAcw=true)]
	public class EnterPriseImage : global::Java.Lang.Object {

		/// <summary>
		/// Cached delegate for the Java-to-managed getImgurl callback. It stays null until the
		/// runtime asks for it through GetGetImgurlHandler, the connector named in the Register
		/// attribute on the Imgurl getter.
		/// </summary>
		static Delegate cb_getImgurl;
#pragma warning disable 0169
		/// <summary>
		/// The null check and the assignment run without a lock, so two threads can each build a
		/// wrapper at the same time. The last one stored is kept, and both wrap the same static
		/// method.
		/// </summary>
		static Delegate GetGetImgurlHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetImgurl so that a managed exception thrown
			// inside it is dealt with at the JNI boundary instead of unwinding through Java
			// frames.
			if (cb_getImgurl == null)
				cb_getImgurl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImgurl);
			return cb_getImgurl;
		}

		/// <summary>
		/// Java calls this with its JNIEnv pointer and the Java this reference. The returned
		/// pointer is a new Java string local reference, handed back to the Java caller.
		/// </summary>
		static IntPtr n_GetImgurl (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the calling Java frame.
			// GetObject finds or makes the managed peer without taking ownership of that
			// reference.
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.EnterPriseImage __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.EnterPriseImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a managed override runs here. A null result
			// becomes a zero handle, which Java sees as null.
			return JNIEnv.NewString (__this.Imgurl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setImgurl callback, built lazily in the same way as
		/// cb_getImgurl.
		/// </summary>
		static Delegate cb_setImgurl_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by this name from the Register attribute on the Imgurl setter.
		/// </summary>
		static Delegate GetSetImgurl_Ljava_lang_String_Handler ()
		{
			if (cb_setImgurl_Ljava_lang_String_ == null)
				cb_setImgurl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImgurl_Ljava_lang_String_);
			return cb_setImgurl_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is the Java String argument and may be a null reference.
		/// </summary>
		static void n_SetImgurl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.EnterPriseImage __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.EnterPriseImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java characters into a .NET string, and a null reference gives null.
			// DoNotTransfer leaves the argument reference with the caller, so it is not deleted
			// here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property lets a managed override see the value.
			__this.Imgurl = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so that a managed subclass can override it. Java calls to getImgurl and
		/// setImgurl then reach that override through the n_ handlers above.
		/// </summary>
		public virtual unsafe string Imgurl {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='EnterPriseImage']/method[@name='getImgurl' and count(parameter)=0]"
			[Register ("getImgurl", "()Ljava/lang/String;", "GetGetImgurlHandler")]
			get {
				// __id is the method name, a dot, then the JNI signature. _members uses it as the
				// key to find and cache the Java method ID, so it must match the Java method
				// exactly or the first call fails.
				const string __id = "getImgurl.()Ljava/lang/String;";
			
				try {
					// Calls the Java getter with no arguments (a null argument pointer). The
					// result is a local reference that this frame now owns.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString delete the local reference after copying
					// the characters, so repeated reads do not fill the JNI local reference table.
					// A Java null comes back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='EnterPriseImage']/method[@name='setImgurl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setImgurl", "(Ljava/lang/String;)V", "GetSetImgurl_Ljava_lang_String_Handler")]
			set {
				// Must match the Java setter's name and signature exactly, as in the getter's
				// __id.
				const string __id = "setImgurl.(Ljava/lang/String;)V";
			
				// Made before the try, so the finally only deletes a reference that was actually
				// created. A null value gives a zero handle, which Java receives as null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One slot, matching the single String parameter in the signature. The buffer
					// lives only for this call, which is why the property is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Virtual call to setImgurl with the one prepared argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting in finally releases the local reference even when the Java call
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getName callback. It follows the Imgurl pattern and stays null
		/// until the connector is requested.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the Name getter.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Entry point for Java calls to getName. It resolves the peer and returns a new Java
		/// string built from Name.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the Java this reference with the caller.
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.EnterPriseImage __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.EnterPriseImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setName callback.
		/// </summary>
		static Delegate cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to setName. The argument reference stays owned by Java.
		/// </summary>
		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.EnterPriseImage __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.EnterPriseImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java string gives null here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Name = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same ownership rules as Imgurl. The getter takes over the returned local
		/// reference, and the setter deletes the one it creates.
		/// </summary>
		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='EnterPriseImage']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// Key used to find and cache the getName method ID.
				const string __id = "getName.()Ljava/lang/String;";
			
				try {
					// A local reference owned here, released by the conversion below.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='EnterPriseImage']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				// Key used to find and cache the setName method ID.
				const string __id = "setName.(Ljava/lang/String;)V";
			
				// Local reference created for the argument. It is released in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Virtual call to setName with the one prepared argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the argument reference whether or not the call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='EnterPriseImage']"
		internal static IntPtr class_ref {
			get {
				// JNI class handle for the Java class, read from the shared _members. It is
				// internal, so only code in this assembly can use it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java object. transfer says whether this peer takes over the reference
		/// it is given. The runtime uses this when a Java instance needs a managed peer.
		/// </summary>
		protected EnterPriseImage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per class, shared by all instances. The JNI type name finds the Java class,
		/// and method IDs are cached here after their first lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/component/core/bean/params/EnterPriseImage", typeof (EnterPriseImage));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object this class's member table, so inherited members
			// resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType mark this level of the type hierarchy. The base
			// class uses them to tell an instance of exactly this type from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with _members, which is EnterPriseImage itself.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='EnterPriseImage']/constructor[@name='EnterPriseImage' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EnterPriseImage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for example when the peer is
			// being made for an object created on the Java side. No second object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The empty finally has nothing to release, because the handle is handed over by
			// SetHandle.
			try {
				// Passing the runtime type lets a managed subclass get an instance of its own Java
				// type rather than EnterPriseImage. "()V" selects the no-argument Java
				// constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is set before FinishCreateInstance so that the peer is linked first.
				// TransferLocalRef hands the local reference to the peer, which keeps its own
				// lasting reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes creation with the same "()V" signature. It must follow
				// StartCreateInstance and SetHandle in this order.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='EnterpriseInfo']"
	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/component/core/bean/params/EnterpriseInfo", DoNotGenerateAcw=true)]
	public class EnterpriseInfo : global::Java.Lang.Object {

		/// <summary>
		/// Cached delegate for the getGS callback. It stays null until the connector on the GS
		/// getter is requested.
		/// </summary>
		static Delegate cb_getGS;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapper on first request and returns the cached one after that.
		/// </summary>
		static Delegate GetGetGSHandler ()
		{
			if (cb_getGS == null)
				cb_getGS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGS);
			return cb_getGS;
		}

		/// <summary>
		/// Entry point for Java calls to getGS. It returns a new Java string from the managed GS
		/// property.
		/// </summary>
		static IntPtr n_GetGS (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.EnterpriseInfo __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.EnterpriseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null GS value becomes a zero handle, which Java sees as null.
			return JNIEnv.NewString (__this.GS);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setGS callback.
		/// </summary>
		static Delegate cb_setGS_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetGS_Ljava_lang_String_Handler ()
		{
			if (cb_setGS_Ljava_lang_String_ == null)
				cb_setGS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGS_Ljava_lang_String_);
			return cb_setGS_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to setGS. The Java argument reference stays owned by the
		/// caller.
		/// </summary>
		static void n_SetGS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.EnterpriseInfo __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.EnterpriseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string; a null reference gives null.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GS = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// GS calls Java getGS and setGS. Because it is virtual, Java calls to those methods reach
		/// a managed override through the handlers above.
		/// </summary>
		public virtual unsafe string GS {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='EnterpriseInfo']/method[@name='getGS' and count(parameter)=0]"
			[Register ("getGS", "()Ljava/lang/String;", "GetGetGSHandler")]
			get {
				// Must match the Java getter's name and signature for the method ID lookup to
				// succeed.
				const string __id = "getGS.()Ljava/lang/String;";
			
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is deleted after copying.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='EnterpriseInfo']/method[@name='setGS' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setGS", "(Ljava/lang/String;)V", "GetSetGS_Ljava_lang_String_Handler")]
			set {
				const string __id = "setGS.(Ljava/lang/String;)V";
			
				// Created before the try, so the finally only releases a handle that exists.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Virtual call to setGS with one String argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the argument reference even if setGS throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getNAME callback, in the same scheme as the GS handlers.
		/// </summary>
		static Delegate cb_getNAME;
#pragma warning disable 0169
		static Delegate GetGetNAMEHandler ()
		{
			if (cb_getNAME == null)
				cb_getNAME = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNAME);
			return cb_getNAME;
		}

		/// <summary>
		/// Entry point for Java calls to getNAME. It reads the managed NAME property.
		/// </summary>
		static IntPtr n_GetNAME (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.EnterpriseInfo __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.EnterpriseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NAME);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setNAME callback.
		/// </summary>
		static Delegate cb_setNAME_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNAME_Ljava_lang_String_Handler ()
		{
			if (cb_setNAME_Ljava_lang_String_ == null)
				cb_setNAME_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNAME_Ljava_lang_String_);
			return cb_setNAME_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to setNAME. The argument is copied and then assigned through
		/// the virtual property.
		/// </summary>
		static void n_SetNAME_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.EnterpriseInfo __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.EnterpriseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NAME = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// NAME calls Java getNAME and setNAME. It is a different Java method from
		/// EnterPriseImage's getName, because JNI method names are case-sensitive.
		/// </summary>
		public virtual unsafe string NAME {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='EnterpriseInfo']/method[@name='getNAME' and count(parameter)=0]"
			[Register ("getNAME", "()Ljava/lang/String;", "GetGetNAMEHandler")]
			get {
				// JNI names are case-sensitive, so this key only matches the Java method spelled
				// "getNAME".
				const string __id = "getNAME.()Ljava/lang/String;";
			
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java result and deletes its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='EnterpriseInfo']/method[@name='setNAME' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setNAME", "(Ljava/lang/String;)V", "GetSetNAME_Ljava_lang_String_Handler")]
			set {
				const string __id = "setNAME.(Ljava/lang/String;)V";
			
				// A null value is passed to Java as null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the argument reference whether or not the call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getORG callback.
		/// </summary>
		static Delegate cb_getORG;
#pragma warning disable 0169
		static Delegate GetGetORGHandler ()
		{
			if (cb_getORG == null)
				cb_getORG = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetORG);
			return cb_getORG;
		}

		/// <summary>
		/// Entry point for Java calls to getORG. It returns a new Java string from ORG.
		/// </summary>
		static IntPtr n_GetORG (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.EnterpriseInfo __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.EnterpriseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ORG);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setORG callback.
		/// </summary>
		static Delegate cb_setORG_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetORG_Ljava_lang_String_Handler ()
		{
			if (cb_setORG_Ljava_lang_String_ == null)
				cb_setORG_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetORG_Ljava_lang_String_);
			return cb_setORG_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to setORG. Ownership of the argument stays with Java.
		/// </summary>
		static void n_SetORG_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.EnterpriseInfo __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.EnterpriseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ORG = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ORG calls Java getORG and setORG, with the same reference handling as the other
		/// properties.
		/// </summary>
		public virtual unsafe string ORG {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='EnterpriseInfo']/method[@name='getORG' and count(parameter)=0]"
			[Register ("getORG", "()Ljava/lang/String;", "GetGetORGHandler")]
			get {
				const string __id = "getORG.()Ljava/lang/String;";
			
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over and deletes the returned local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='EnterpriseInfo']/method[@name='setORG' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setORG", "(Ljava/lang/String;)V", "GetSetORG_Ljava_lang_String_Handler")]
			set {
				const string __id = "setORG.(Ljava/lang/String;)V";
			
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the local reference made for the argument.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getTAX callback.
		/// </summary>
		static Delegate cb_getTAX;
#pragma warning disable 0169
		static Delegate GetGetTAXHandler ()
		{
			if (cb_getTAX == null)
				cb_getTAX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTAX);
			return cb_getTAX;
		}

		/// <summary>
		/// Entry point for Java calls to getTAX. It reads the managed TAX property.
		/// </summary>
		static IntPtr n_GetTAX (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.EnterpriseInfo __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.EnterpriseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TAX);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setTAX callback.
		/// </summary>
		static Delegate cb_setTAX_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTAX_Ljava_lang_String_Handler ()
		{
			if (cb_setTAX_Ljava_lang_String_ == null)
				cb_setTAX_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTAX_Ljava_lang_String_);
			return cb_setTAX_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to setTAX.
		/// </summary>
		static void n_SetTAX_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.EnterpriseInfo __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.EnterpriseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TAX = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// TAX calls Java getTAX and setTAX.
		/// </summary>
		public virtual unsafe string TAX {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='EnterpriseInfo']/method[@name='getTAX' and count(parameter)=0]"
			[Register ("getTAX", "()Ljava/lang/String;", "GetGetTAXHandler")]
			get {
				const string __id = "getTAX.()Ljava/lang/String;";
			
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over and deletes the returned local reference; a Java null gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='EnterpriseInfo']/method[@name='setTAX' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTAX", "(Ljava/lang/String;)V", "GetSetTAX_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTAX.(Ljava/lang/String;)V";
			
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the argument reference even when the call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getXY callback.
		/// </summary>
		static Delegate cb_getXY;
#pragma warning disable 0169
		static Delegate GetGetXYHandler ()
		{
			if (cb_getXY == null)
				cb_getXY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXY);
			return cb_getXY;
		}

		/// <summary>
		/// Entry point for Java calls to getXY. It returns a new Java string from XY.
		/// </summary>
		static IntPtr n_GetXY (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.EnterpriseInfo __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.EnterpriseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.XY);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setXY callback.
		/// </summary>
		static Delegate cb_setXY_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetXY_Ljava_lang_String_Handler ()
		{
			if (cb_setXY_Ljava_lang_String_ == null)
				cb_setXY_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXY_Ljava_lang_String_);
			return cb_setXY_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to setXY.
		/// </summary>
		static void n_SetXY_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.EnterpriseInfo __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.EnterpriseInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.XY = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// XY calls Java getXY and setXY. Its getter and setter use the same ownership rules as
		/// every other property here.
		/// </summary>
		public virtual unsafe string XY {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='EnterpriseInfo']/method[@name='getXY' and count(parameter)=0]"
			[Register ("getXY", "()Ljava/lang/String;", "GetGetXYHandler")]
			get {
				const string __id = "getXY.()Ljava/lang/String;";
			
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over and deletes the returned local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='EnterpriseInfo']/method[@name='setXY' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setXY", "(Ljava/lang/String;)V", "GetSetXY_Ljava_lang_String_Handler")]
			set {
				const string __id = "setXY.(Ljava/lang/String;)V";
			
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the argument reference even when the call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='EnterpriseInfo']"
		internal static IntPtr class_ref {
			get {
				// JNI class handle for the EnterpriseInfo Java class, read from this class's own
				// _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java EnterpriseInfo. transfer sets who owns javaReference.
		/// </summary>
		protected EnterpriseInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Separate from EnterPriseImage's table. Method IDs found for EnterpriseInfo are cached
		/// only here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/component/core/bean/params/EnterpriseInfo", typeof (EnterpriseInfo));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class this type's member table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Lets the base class tell this exact type apart from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with _members, which is EnterpriseInfo.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='EnterpriseInfo']/constructor[@name='EnterpriseInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EnterpriseInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Uses the runtime type, so a managed subclass gets its own Java type, created
				// through the no-argument constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Links the peer before the Java constructor finishes and takes over the local
				// reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation. It must come after StartCreateInstance and SetHandle, with
				// the same signature.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
