/*
 * Lets C# code use the Java class com.selrilia.tool.CROESPreviewerMgr through Java.Interop: read
 * its instance, create previewers of several kinds from a long argument, and add, look up, release
 * and remove them. Each managed method packs its arguments into a stack array of JniArgumentValue.
 * It then invokes the Java method by name and JNI signature through the shared _members table.
 * Calls from Java go the other way through the static n_ methods. The connector named in each
 * Register attribute hands the runtime a cached delegate, which finds the managed peer and
 * forwards to the virtual C# method. Object arguments travel as JNI handles, with null sent as
 * IntPtr.Zero.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Selrilia.Tool
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.selrilia.tool']/class[@name='CROESPreviewerMgr']"
    [global::Android.Runtime.Register("com/selrilia/tool/CROESPreviewerMgr", DoNotGenerateAcw = true)]
    public class CROESPreviewerMgr : global::Java.Lang.Object
    {
        /// <summary>
        /// One table of JNI class and member lookups for this type, keyed by the Java class path
        /// and the managed type; every property and call below resolves through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/selrilia/tool/CROESPreviewerMgr", typeof (CROESPreviewerMgr));

        /// <summary>
        /// Raw JNI handle of the Java class. It hides the base member of the same name, so code in
        /// this assembly that asks this type gets this class and not java.lang.Object.
        /// </summary>
        internal new static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands base Java.Lang.Object code this type's table, so members resolve against this Java
        /// class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
        /// binds, for the runtime's checks on whether an instance is exactly this type or a managed
        /// subclass.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this wrapper takes over the JNI
        /// reference or leaves it with the caller. The runtime uses this when it must build a
        /// wrapper for a handle, as in GetObject.
        /// </summary>
        protected CROESPreviewerMgr(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

        /// <summary>
        /// Each read calls the static Java getInstance; nothing is cached on the managed side here.
        /// </summary>
        public static unsafe CROESPreviewerMgr Instance {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='CROESPreviewerMgr']/method[@name='getInstance' and count(parameter)=0]"
            [Register ("getInstance", "()Lcom/selrilia/tool/CROESPreviewerMgr;", "")]
            get {
                try {
                        // A null argument pointer, since getInstance takes no parameters.
                        JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/selrilia/tool/CROESPreviewerMgr;", null);
                        // TransferLocalRef gives the returned local reference to the wrapper,
                        // which then owns and releases it.
                        return global::Java.Lang.Object.GetObject<CROESPreviewerMgr> (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Connector delegate for addPreviewer, built on first use by the handler below and reused
        /// after that.
        /// </summary>
        static Delegate cb_addPreviewer_ILcom_selrilia_tool_CROESPreviewer_;
#pragma warning disable 0169


		/// <summary>
		/// The runtime calls this connector when a managed subclass overrides AddPreviewer, so that
		/// Java calls to addPreviewer reach n_AddPreviewer_. JNINativeWrapper.CreateDelegate wraps
		/// the target so that managed exceptions are passed on to Java and do not cross the native
		/// boundary.
		/// </summary>
		static Delegate GetAddPreviewer_ILcom_selrilia_tool_CROESPreviewer_Handler ()
		{
			if (cb_addPreviewer_ILcom_selrilia_tool_CROESPreviewer_ == null)
				cb_addPreviewer_ILcom_selrilia_tool_CROESPreviewer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_AddPreviewer_ILcom_selrilia_tool_CROESPreviewer_);
			return cb_addPreviewer_ILcom_selrilia_tool_CROESPreviewer_;
		}

		/// <summary>
		/// Entry point when Java calls addPreviewer on an object with a managed peer. The int
		/// arrives as is, and the decoder arrives as a raw handle that must be turned into its
		/// wrapper.
		/// </summary>
		static int n_AddPreviewer_ILcom_selrilia_tool_CROESPreviewer_ (IntPtr jnienv, IntPtr native__this, int textureID, IntPtr native_decoder)
		{
			// DoNotTransfer: these handles belong to the JNI call frame, so the wrappers must not
			// release them.
			CROESPreviewerMgr __this = global::Java.Lang.Object.GetObject<CROESPreviewerMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Selrilia.Tool.CROESPreviewer decoder = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.CROESPreviewer> (native_decoder, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so that a C# override runs.
			int __ret = __this.AddPreviewer (textureID, decoder);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='CROESPreviewerMgr']/method[@name='addPreviewer' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.selrilia.tool.CROESPreviewer']]"
		[Register ("addPreviewer", "(ILcom/selrilia/tool/CROESPreviewer;)I", "GetAddPreviewer_ILcom_selrilia_tool_CROESPreviewer_Handler")]
		protected virtual unsafe int AddPreviewer (int textureID, global::Com.Selrilia.Tool.CROESPreviewer decoder)
		{
			const string __id = "addPreviewer.(ILcom/selrilia/tool/CROESPreviewer;)I";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (textureID);
				// A null decoder is sent as a null Java reference.
				__args [1] = new JniArgumentValue ((decoder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) decoder).Handle);
				// Dispatches virtually, so an override of addPreviewer in a Java subclass is the
				// one that runs.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __ret;
			} finally {
				// Keeps decoder reachable until the Java call returns, so its Java object is not
				// freed while Java still holds the handle taken from it.
				global::System.GC.KeepAlive (decoder);
			}
		}

		/// <summary>
		/// Connector delegate for createCamera1Previewer. The create methods below all follow this
		/// pattern and differ only in the Java method they name.
		/// </summary>
		static Delegate cb_createCamera1Previewer_J;
#pragma warning disable 0169


		/// <summary>
		/// Builds the delegate once on first request; the cast to _JniMarshal_PPJ_L fixes its shape
		/// as env, this, a long, returning an object handle.
		/// </summary>
		static Delegate GetCreateCamera1Previewer_JHandler ()
		{
			if (cb_createCamera1Previewer_J == null)
				cb_createCamera1Previewer_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_CreateCamera1Previewer_J);
			return cb_createCamera1Previewer_J;
		}

		/// <summary>
		/// ToLocalJniHandle turns the returned managed wrapper into a new local reference for Java,
		/// and a null result into a null handle.
		/// </summary>
		static IntPtr n_CreateCamera1Previewer_J (IntPtr jnienv, IntPtr native__this, long handler)
		{
			CROESPreviewerMgr __this = global::Java.Lang.Object.GetObject<CROESPreviewerMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreateCamera1Previewer (handler));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='CROESPreviewerMgr']/method[@name='createCamera1Previewer' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("createCamera1Previewer", "(J)Lcom/selrilia/tool/CROESPreviewer;", "GetCreateCamera1Previewer_JHandler")]
		public virtual unsafe global::Com.Selrilia.Tool.CROESPreviewer CreateCamera1Previewer (long handler)
		{
			const string __id = "createCamera1Previewer.(J)Lcom/selrilia/tool/CROESPreviewer;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The long passes as a JNI jlong (J in the signature) with no conversion.
				__args [0] = new JniArgumentValue (handler);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java result becomes a CROESPreviewer wrapper that owns the returned local
				// reference; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.CROESPreviewer> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate for createCamera2Previewer; same flow as the camera1 version.
		/// </summary>
		static Delegate cb_createCamera2Previewer_J;
#pragma warning disable 0169


		static Delegate GetCreateCamera2Previewer_JHandler ()
		{
			if (cb_createCamera2Previewer_J == null)
				cb_createCamera2Previewer_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_CreateCamera2Previewer_J);
			return cb_createCamera2Previewer_J;
		}

		/// <summary>
		/// Forwards a Java call to the C# CreateCamera2Previewer, which may be overridden, and
		/// returns its result as a fresh local reference.
		/// </summary>
		static IntPtr n_CreateCamera2Previewer_J (IntPtr jnienv, IntPtr native__this, long handler)
		{
			CROESPreviewerMgr __this = global::Java.Lang.Object.GetObject<CROESPreviewerMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreateCamera2Previewer (handler));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='CROESPreviewerMgr']/method[@name='createCamera2Previewer' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("createCamera2Previewer", "(J)Lcom/selrilia/tool/CROESPreviewer;", "GetCreateCamera2Previewer_JHandler")]
		public virtual unsafe global::Com.Selrilia.Tool.CROESPreviewer CreateCamera2Previewer (long handler)
		{
			// Only this name and signature separate the call from the other create methods.
			const string __id = "createCamera2Previewer.(J)Lcom/selrilia/tool/CROESPreviewer;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (handler);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.CROESPreviewer> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate for createMediaPreviewer; same flow as the camera1 version.
		/// </summary>
		static Delegate cb_createMediaPreviewer_J;
#pragma warning disable 0169


		static Delegate GetCreateMediaPreviewer_JHandler ()
		{
			if (cb_createMediaPreviewer_J == null)
				cb_createMediaPreviewer_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_CreateMediaPreviewer_J);
			return cb_createMediaPreviewer_J;
		}

		/// <summary>
		/// Forwards a Java call to the C# CreateMediaPreviewer and returns a fresh local reference.
		/// </summary>
		static IntPtr n_CreateMediaPreviewer_J (IntPtr jnienv, IntPtr native__this, long handler)
		{
			CROESPreviewerMgr __this = global::Java.Lang.Object.GetObject<CROESPreviewerMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreateMediaPreviewer (handler));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='CROESPreviewerMgr']/method[@name='createMediaPreviewer' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("createMediaPreviewer", "(J)Lcom/selrilia/tool/CROESPreviewer;", "GetCreateMediaPreviewer_JHandler")]
		public virtual unsafe global::Com.Selrilia.Tool.CROESPreviewer CreateMediaPreviewer (long handler)
		{
			// Signature (J) returning CROESPreviewer, the same as the other create methods.
			const string __id = "createMediaPreviewer.(J)Lcom/selrilia/tool/CROESPreviewer;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (handler);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.CROESPreviewer> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate for createScreenSharePreviewer; same flow as the camera1 version.
		/// </summary>
		static Delegate cb_createScreenSharePreviewer_J;
#pragma warning disable 0169


		static Delegate GetCreateScreenSharePreviewer_JHandler ()
		{
			if (cb_createScreenSharePreviewer_J == null)
				cb_createScreenSharePreviewer_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_CreateScreenSharePreviewer_J);
			return cb_createScreenSharePreviewer_J;
		}

		/// <summary>
		/// Forwards a Java call to the C# CreateScreenSharePreviewer and returns a fresh local
		/// reference.
		/// </summary>
		static IntPtr n_CreateScreenSharePreviewer_J (IntPtr jnienv, IntPtr native__this, long handler)
		{
			CROESPreviewerMgr __this = global::Java.Lang.Object.GetObject<CROESPreviewerMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreateScreenSharePreviewer (handler));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='CROESPreviewerMgr']/method[@name='createScreenSharePreviewer' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("createScreenSharePreviewer", "(J)Lcom/selrilia/tool/CROESPreviewer;", "GetCreateScreenSharePreviewer_JHandler")]
		public virtual unsafe global::Com.Selrilia.Tool.CROESPreviewer CreateScreenSharePreviewer (long handler)
		{
			const string __id = "createScreenSharePreviewer.(J)Lcom/selrilia/tool/CROESPreviewer;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (handler);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.CROESPreviewer> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate for createVideoPreviewer; same flow as the camera1 version.
		/// </summary>
		static Delegate cb_createVideoPreviewer_J;
#pragma warning disable 0169


		static Delegate GetCreateVideoPreviewer_JHandler ()
		{
			if (cb_createVideoPreviewer_J == null)
				cb_createVideoPreviewer_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_CreateVideoPreviewer_J);
			return cb_createVideoPreviewer_J;
		}

		/// <summary>
		/// Forwards a Java call to the C# CreateVideoPreviewer and returns a fresh local reference.
		/// </summary>
		static IntPtr n_CreateVideoPreviewer_J (IntPtr jnienv, IntPtr native__this, long handler)
		{
			CROESPreviewerMgr __this = global::Java.Lang.Object.GetObject<CROESPreviewerMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreateVideoPreviewer (handler));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='CROESPreviewerMgr']/method[@name='createVideoPreviewer' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("createVideoPreviewer", "(J)Lcom/selrilia/tool/CROESPreviewer;", "GetCreateVideoPreviewer_JHandler")]
		public virtual unsafe global::Com.Selrilia.Tool.CROESPreviewer CreateVideoPreviewer (long handler)
		{
			const string __id = "createVideoPreviewer.(J)Lcom/selrilia/tool/CROESPreviewer;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (handler);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.CROESPreviewer> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate for getPreviewer, whose key is a boxed java.lang.Integer and not a
		/// primitive int.
		/// </summary>
		static Delegate cb_getPreviewer_Ljava_lang_Integer_;
#pragma warning disable 0169


		static Delegate GetGetPreviewer_Ljava_lang_Integer_Handler ()
		{
			if (cb_getPreviewer_Ljava_lang_Integer_ == null)
				cb_getPreviewer_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPreviewer_Ljava_lang_Integer_);
			return cb_getPreviewer_Ljava_lang_Integer_;
		}

		/// <summary>
		/// The key comes in as an object handle, so it may be null and must be wrapped as a
		/// Java.Lang.Integer before the call.
		/// </summary>
		static IntPtr n_GetPreviewer_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			CROESPreviewerMgr __this = global::Java.Lang.Object.GetObject<CROESPreviewerMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer key = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_key, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned back into a local reference for Java; a null previewer
			// gives a null handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPreviewer (key));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='CROESPreviewerMgr']/method[@name='getPreviewer' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("getPreviewer", "(Ljava/lang/Integer;)Lcom/selrilia/tool/CROESPreviewer;", "GetGetPreviewer_Ljava_lang_Integer_Handler")]
		public virtual unsafe global::Com.Selrilia.Tool.CROESPreviewer GetPreviewer (global::Java.Lang.Integer key)
		{
			const string __id = "getPreviewer.(Ljava/lang/Integer;)Lcom/selrilia/tool/CROESPreviewer;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Because the key is a Java Integer object, a null key is sent as a null reference
				// and not as zero.
				__args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.CROESPreviewer> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps key reachable until Java has finished with its handle.
				global::System.GC.KeepAlive (key);
			}
		}

		/// <summary>
		/// Connector delegate for releasePreviewer; the target returns nothing, hence the _V
		/// marshal shape.
		/// </summary>
		static Delegate cb_releasePreviewer_Lcom_selrilia_tool_CROESPreviewer_;
#pragma warning disable 0169


		static Delegate GetReleasePreviewer_Lcom_selrilia_tool_CROESPreviewer_Handler ()
		{
			if (cb_releasePreviewer_Lcom_selrilia_tool_CROESPreviewer_ == null)
				cb_releasePreviewer_Lcom_selrilia_tool_CROESPreviewer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReleasePreviewer_Lcom_selrilia_tool_CROESPreviewer_);
			return cb_releasePreviewer_Lcom_selrilia_tool_CROESPreviewer_;
		}

		/// <summary>
		/// Wraps the incoming decoder handle without taking ownership and forwards it to the
		/// virtual C# method.
		/// </summary>
		static void n_ReleasePreviewer_Lcom_selrilia_tool_CROESPreviewer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_decoder)
		{
			CROESPreviewerMgr __this = global::Java.Lang.Object.GetObject<CROESPreviewerMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Selrilia.Tool.CROESPreviewer decoder = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.CROESPreviewer> (native_decoder, JniHandleOwnership.DoNotTransfer);
			__this.ReleasePreviewer (decoder);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='CROESPreviewerMgr']/method[@name='releasePreviewer' and count(parameter)=1 and parameter[1][@type='com.selrilia.tool.CROESPreviewer']]"
		[Register ("releasePreviewer", "(Lcom/selrilia/tool/CROESPreviewer;)V", "GetReleasePreviewer_Lcom_selrilia_tool_CROESPreviewer_Handler")]
		protected virtual unsafe void ReleasePreviewer (global::Com.Selrilia.Tool.CROESPreviewer decoder)
		{
			const string __id = "releasePreviewer.(Lcom/selrilia/tool/CROESPreviewer;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null decoder is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((decoder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) decoder).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps decoder reachable for the length of the Java call.
				global::System.GC.KeepAlive (decoder);
			}
		}

		/// <summary>
		/// Connector delegate for removeAllPreviewer, which takes only env and this.
		/// </summary>
		static Delegate cb_removeAllPreviewer;
#pragma warning disable 0169


		static Delegate GetRemoveAllPreviewerHandler ()
		{
			if (cb_removeAllPreviewer == null)
				cb_removeAllPreviewer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAllPreviewer);
			return cb_removeAllPreviewer;
		}

		/// <summary>
		/// Forwards a Java call to the C# RemoveAllPreviewer, which may be overridden.
		/// </summary>
		static void n_RemoveAllPreviewer (IntPtr jnienv, IntPtr native__this)
		{
			CROESPreviewerMgr __this = global::Java.Lang.Object.GetObject<CROESPreviewerMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllPreviewer ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='CROESPreviewerMgr']/method[@name='removeAllPreviewer' and count(parameter)=0]"
		[Register ("removeAllPreviewer", "()V", "GetRemoveAllPreviewerHandler")]
		public virtual unsafe void RemoveAllPreviewer ()
		{
			const string __id = "removeAllPreviewer.()V";
			try {
				// No parameters, so the argument pointer is null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate for removePreviewer, keyed by a boxed Integer and returning an int.
		/// </summary>
		static Delegate cb_removePreviewer_Ljava_lang_Integer_;
#pragma warning disable 0169


		static Delegate GetRemovePreviewer_Ljava_lang_Integer_Handler ()
		{
			if (cb_removePreviewer_Ljava_lang_Integer_ == null)
				cb_removePreviewer_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RemovePreviewer_Ljava_lang_Integer_);
			return cb_removePreviewer_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Wraps the key handle without owning it and passes the int result straight back to Java.
		/// </summary>
		static int n_RemovePreviewer_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			CROESPreviewerMgr __this = global::Java.Lang.Object.GetObject<CROESPreviewerMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer key = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_key, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RemovePreviewer (key);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='CROESPreviewerMgr']/method[@name='removePreviewer' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("removePreviewer", "(Ljava/lang/Integer;)I", "GetRemovePreviewer_Ljava_lang_Integer_Handler")]
		protected virtual unsafe int RemovePreviewer (global::Java.Lang.Integer key)
		{
			const string __id = "removePreviewer.(Ljava/lang/Integer;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null key is sent as a null reference.
				__args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __ret;
			} finally {
				// Keeps key reachable until the Java call returns.
				global::System.GC.KeepAlive (key);
			}
		}

	}
}
