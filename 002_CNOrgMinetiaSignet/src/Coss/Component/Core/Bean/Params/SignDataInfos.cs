/*
 * Exposes a Java object of class
 * cn/org/minetia/signet/coss/component/core/bean/params/SignDataInfos to C# as ten string
 * properties, each read or written by calling the matching Java getter or setter through JNI. All
 * lookups go through the one static _members table, keyed by "name.signature" strings that must
 * match the Java class exactly. Calls also run the other way: each accessor's Register attribute
 * names a handler factory, and the n_ callbacks those factories wrap let Java calls on a managed
 * subclass reach the C# override. Strings cross the boundary as JNI local references that each
 * path either releases or hands back to Java.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Android.Util;
namespace CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params
{
    // Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='SignDataInfos']"
    [global::Android.Runtime.Register("cn/org/minetia/signet/coss/component/core/bean/params/SignDataInfos", DoNotGenerateAcw=true)]
    public partial class SignDataInfos : global::Java.Lang.Object, global::Java.IO.ISerializable
    {

        /// <summary>
        /// Returns the JNI handle of the Java class that _members resolved from its class name; new
        /// hides the member of the same name on Java.Lang.Object.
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
        /// Wraps a Java reference that already exists; the runtime uses this form when it needs a
        /// managed peer for a Java SignDataInfos, and transfer says whether the wrapper takes over
        /// that reference.
        /// </summary>
        protected SignDataInfos (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Binds this constructor to the Java no-argument constructor, JNI signature ()V.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe SignDataInfos () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already non-zero when the Java side created the object first and the
            // runtime is activating this managed peer for it; returning here avoids building a
            // second Java object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Allocation uses GetType(), so a managed subclass gets an instance of its own
                // Java class rather than a plain SignDataInfos.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The handle is set before the Java constructor runs so the Java object already
                // maps to this managed peer if that constructor calls back into overridden
                // members; TransferLocalRef makes the wrapper take over and release the
                // allocation's local reference.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java ()V constructor on the object allocated above.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Holds the callback delegate for getBusinessId; it is null until the handler below is
        /// first asked for it and is reused afterwards.
        /// </summary>
        static Delegate cb_getBusinessId;
#pragma warning disable 0169
        /// <summary>
        /// Named by the getter's Register attribute; the runtime asks for it when registering
        /// native methods for a managed subclass, so Java calls to getBusinessId land in
        /// n_GetBusinessId.
        /// </summary>
        static Delegate GetGetBusinessIdHandler ()
        {
            // CreateDelegate wraps the callback so a managed exception thrown inside it is caught
            // instead of unwinding across the JNI boundary.
            if (cb_getBusinessId == null)
                cb_getBusinessId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBusinessId);
            return cb_getBusinessId;
        }

        /// <summary>
        /// Java-to-managed entry: native__this is only borrowed (DoNotTransfer), the value is read
        /// through the virtual property so an override runs, and NewString returns a fresh local
        /// reference that Java receives as the return value, with a C# null becoming Java null.
        /// </summary>
        static IntPtr n_GetBusinessId (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.SignDataInfos> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.BusinessId);
        }
#pragma warning restore 0169

        static Delegate cb_setBusinessId_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetBusinessId_Ljava_lang_String_Handler ()
        {
            if (cb_setBusinessId_Ljava_lang_String_ == null)
                cb_setBusinessId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBusinessId_Ljava_lang_String_);
            return cb_setBusinessId_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed setter entry: GetString with DoNotTransfer copies the text without
        /// freeing native_p0, which stays owned by the Java caller, and a Java null arrives as a C#
        /// null.
        /// </summary>
        static void n_SetBusinessId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.SignDataInfos> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.BusinessId = p0;
        }
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a managed subclass can override it; every get and set crosses to Java, and
		/// nothing is cached on the C# side.
		/// </summary>
		public virtual unsafe string BusinessId {
			[Register ("getBusinessId", "()Ljava/lang/String;", "GetGetBusinessIdHandler")]
			get {
				try {
					// The key is the Java method name plus its JNI signature; _members looks the
					// method ID up on first use and caches it, so a mistyped key fails only when
					// the call runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBusinessId.()Ljava/lang/String;", this, null);
					// TransferLocalRef copies the Java string into a C# string and deletes the
					// local reference the call returned; a Java null comes back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setBusinessId", "(Ljava/lang/String;)V", "GetSetBusinessId_Ljava_lang_String_Handler")]
			set {
				// NewString creates a local reference to a new Java string, or a null reference
				// when value is null, so assigning null stores Java null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One stack slot holds the single argument with no heap allocation; this
					// pointer use is why the property is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBusinessId.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Releasing the local reference in finally holds even when the Java setter
					// throws; without it every assignment would leave an entry in the thread's
					// local reference table until the native frame returns, which repeated sets in
					// a loop can overflow.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

        /// <summary>
        /// Callback delegate for getData, built on first request and then reused, as with
        /// cb_getBusinessId.
        /// </summary>
        static Delegate cb_getData;
#pragma warning disable 0169
        /// <summary>
        /// Registration handler named by the Data getter's Register attribute.
        /// </summary>
        static Delegate GetGetDataHandler ()
        {
            if (cb_getData == null)
                cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetData);
            return cb_getData;
        }

        /// <summary>
        /// Reads Data through the virtual property so a subclass override answers Java, then
        /// returns a new local reference for Java to own.
        /// </summary>
        static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.SignDataInfos> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Data);
        }
#pragma warning restore 0169

        static Delegate cb_setData_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetData_Ljava_lang_String_Handler ()
        {
            if (cb_setData_Ljava_lang_String_ == null)
                cb_setData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetData_Ljava_lang_String_);
            return cb_setData_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java argument without taking ownership of it, then assigns through the
        /// property so an override sees the value.
        /// </summary>
        static void n_SetData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.SignDataInfos> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Data = p0;
        }
#pragma warning restore 0169

		/// <summary>
		/// String property backed by the Java getData and setData methods.
		/// </summary>
		public virtual unsafe string Data {
			[Register ("getData", "()Ljava/lang/String;", "GetGetDataHandler")]
			get {
				try {
					// Virtual call keyed by "getData" plus its signature; the method ID is cached
					// in _members after the first lookup.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getData.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setData", "(Ljava/lang/String;)V", "GetSetData_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setData.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the argument's local reference whether or not setData threw.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

        /// <summary>
        /// Delegate cache for the getDocuName callback; stays null until the handler is first
        /// requested.
        /// </summary>
        static Delegate cb_getDocuName;
#pragma warning disable 0169
        static Delegate GetGetDocuNameHandler ()
        {
            if (cb_getDocuName == null)
                cb_getDocuName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocuName);
            return cb_getDocuName;
        }

        /// <summary>
        /// Borrowed this reference, value read through the overridable DocuName, result returned as
        /// a new local reference.
        /// </summary>
        static IntPtr n_GetDocuName (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.SignDataInfos> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.DocuName);
        }
#pragma warning restore 0169

        static Delegate cb_setDocuName_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetDocuName_Ljava_lang_String_Handler ()
        {
            if (cb_setDocuName_Ljava_lang_String_ == null)
                cb_setDocuName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDocuName_Ljava_lang_String_);
            return cb_setDocuName_Ljava_lang_String_;
        }

        /// <summary>
        /// native_p0 stays owned by Java; only a managed copy of its text is stored.
        /// </summary>
        static void n_SetDocuName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.SignDataInfos> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DocuName = p0;
        }
#pragma warning restore 0169

		/// <summary>
		/// String property backed by the Java getDocuName and setDocuName methods.
		/// </summary>
		public virtual unsafe string DocuName {
			[Register ("getDocuName", "()Ljava/lang/String;", "GetGetDocuNameHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDocuName.()Ljava/lang/String;", this, null);
					// The returned local reference is deleted after its text is copied, so a read
					// leaves no reference behind.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDocuName", "(Ljava/lang/String;)V", "GetSetDocuName_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDocuName.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Paired with the NewString above; each set creates and frees exactly one
					// local reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

        /// <summary>
        /// Delegate cache for the getDocuUrl callback.
        /// </summary>
        static Delegate cb_getDocuUrl;
#pragma warning disable 0169
        static Delegate GetGetDocuUrlHandler ()
        {
            if (cb_getDocuUrl == null)
                cb_getDocuUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocuUrl);
            return cb_getDocuUrl;
        }

        /// <summary>
        /// Forwards a Java call to the managed DocuUrl value, converting null to a Java null.
        /// </summary>
        static IntPtr n_GetDocuUrl (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.SignDataInfos> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.DocuUrl);
        }
#pragma warning restore 0169

        static Delegate cb_setDocuUrl_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetDocuUrl_Ljava_lang_String_Handler ()
        {
            if (cb_setDocuUrl_Ljava_lang_String_ == null)
                cb_setDocuUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDocuUrl_Ljava_lang_String_);
            return cb_setDocuUrl_Ljava_lang_String_;
        }

        /// <summary>
        /// Stores the Java argument's text through the property without freeing the caller's
        /// reference.
        /// </summary>
        static void n_SetDocuUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.SignDataInfos> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DocuUrl = p0;
        }
#pragma warning restore 0169

		/// <summary>
		/// String property backed by the Java getDocuUrl and setDocuUrl methods; no format check is
		/// made on the value here.
		/// </summary>
		public virtual unsafe string DocuUrl {
			[Register ("getDocuUrl", "()Ljava/lang/String;", "GetGetDocuUrlHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDocuUrl.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDocuUrl", "(Ljava/lang/String;)V", "GetSetDocuUrl_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Virtual call into the Java setter with the one prepared argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDocuUrl.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

        /// <summary>
        /// Delegate cache for the getErrCode callback.
        /// </summary>
        static Delegate cb_getErrCode;
#pragma warning disable 0169
        static Delegate GetGetErrCodeHandler ()
        {
            if (cb_getErrCode == null)
                cb_getErrCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrCode);
            return cb_getErrCode;
        }

        /// <summary>
        /// Managed answer to a Java call of getErrCode on a managed subclass.
        /// </summary>
        static IntPtr n_GetErrCode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.SignDataInfos> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ErrCode);
        }
#pragma warning restore 0169

        static Delegate cb_setErrCode_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetErrCode_Ljava_lang_String_Handler ()
        {
            if (cb_setErrCode_Ljava_lang_String_ == null)
                cb_setErrCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetErrCode_Ljava_lang_String_);
            return cb_setErrCode_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side assignment of ErrCode lands here and goes through the virtual setter.
        /// </summary>
        static void n_SetErrCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.SignDataInfos> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ErrCode = p0;
        }
#pragma warning restore 0169

		/// <summary>
		/// ErrCode is handled as a string, not a number; its text is passed through as-is in both
		/// directions.
		/// </summary>
		public virtual unsafe string ErrCode {
			[Register ("getErrCode", "()Ljava/lang/String;", "GetGetErrCodeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getErrCode.()Ljava/lang/String;", this, null);
					// Copies the Java string and frees the returned reference in one step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setErrCode", "(Ljava/lang/String;)V", "GetSetErrCode_Ljava_lang_String_Handler")]
			set {
				// A null value becomes a null Java reference rather than an empty string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setErrCode.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

        /// <summary>
        /// Delegate cache for the getErrMsg callback.
        /// </summary>
        static Delegate cb_getErrMsg;
#pragma warning disable 0169
        static Delegate GetGetErrMsgHandler ()
        {
            if (cb_getErrMsg == null)
                cb_getErrMsg = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrMsg);
            return cb_getErrMsg;
        }

        /// <summary>
        /// Returns ErrMsg to Java as a new local reference created from the managed string.
        /// </summary>
        static IntPtr n_GetErrMsg (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.SignDataInfos> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ErrMsg);
        }
#pragma warning restore 0169

        static Delegate cb_setErrMsg_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetErrMsg_Ljava_lang_String_Handler ()
        {
            if (cb_setErrMsg_Ljava_lang_String_ == null)
                cb_setErrMsg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetErrMsg_Ljava_lang_String_);
            return cb_setErrMsg_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the text of the Java argument and assigns it through ErrMsg.
        /// </summary>
        static void n_SetErrMsg_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.SignDataInfos> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ErrMsg = p0;
        }
#pragma warning restore 0169

		/// <summary>
		/// String property backed by the Java getErrMsg and setErrMsg methods.
		/// </summary>
		public virtual unsafe string ErrMsg {
			[Register ("getErrMsg", "()Ljava/lang/String;", "GetGetErrMsgHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getErrMsg.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setErrMsg", "(Ljava/lang/String;)V", "GetSetErrMsg_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setErrMsg.(Ljava/lang/String;)V", this, __args);
				} finally {
					// The local reference is released on every path out of the setter.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

        /// <summary>
        /// Delegate cache for the getSerialNum callback.
        /// </summary>
        static Delegate cb_getSerialNum;
#pragma warning disable 0169
        static Delegate GetGetSerialNumHandler ()
        {
            if (cb_getSerialNum == null)
                cb_getSerialNum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSerialNum);
            return cb_getSerialNum;
        }

        /// <summary>
        /// Bridges a Java getSerialNum call to the managed property.
        /// </summary>
        static IntPtr n_GetSerialNum (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.SignDataInfos> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.SerialNum);
        }
#pragma warning restore 0169

        static Delegate cb_setSerialNum_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetSerialNum_Ljava_lang_String_Handler ()
        {
            if (cb_setSerialNum_Ljava_lang_String_ == null)
                cb_setSerialNum_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSerialNum_Ljava_lang_String_);
            return cb_setSerialNum_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridges a Java setSerialNum call to the managed property, borrowing rather than owning
        /// the argument.
        /// </summary>
        static void n_SetSerialNum_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.SignDataInfos> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SerialNum = p0;
        }
#pragma warning restore 0169

		/// <summary>
		/// SerialNum is a string property; any numeric meaning is left to the Java side.
		/// </summary>
		public virtual unsafe string SerialNum {
			[Register ("getSerialNum", "()Ljava/lang/String;", "GetGetSerialNumHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSerialNum.()Ljava/lang/String;", this, null);
					// Reads through the cached method ID and frees the returned reference after
					// copying.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSerialNum", "(Ljava/lang/String;)V", "GetSetSerialNum_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSerialNum.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deletes the argument's local reference even if setSerialNum throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

        /// <summary>
        /// Delegate cache for the getSignDataJobID callback.
        /// </summary>
        static Delegate cb_getSignDataJobID;
#pragma warning disable 0169
        static Delegate GetGetSignDataJobIDHandler ()
        {
            if (cb_getSignDataJobID == null)
                cb_getSignDataJobID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSignDataJobID);
            return cb_getSignDataJobID;
        }

        /// <summary>
        /// Managed implementation Java reaches when a subclass overrides SignDataJobID.
        /// </summary>
        static IntPtr n_GetSignDataJobID (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.SignDataInfos> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.SignDataJobID);
        }
#pragma warning restore 0169

        static Delegate cb_setSignDataJobID_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetSignDataJobID_Ljava_lang_String_Handler ()
        {
            if (cb_setSignDataJobID_Ljava_lang_String_ == null)
                cb_setSignDataJobID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSignDataJobID_Ljava_lang_String_);
            return cb_setSignDataJobID_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-side assignment path for SignDataJobID; the argument reference is left to its
        /// owner.
        /// </summary>
        static void n_SetSignDataJobID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.SignDataInfos> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SignDataJobID = p0;
        }
#pragma warning restore 0169

		/// <summary>
		/// The JNI names keep the Java spelling getSignDataJobID, so a key here must match that
		/// case exactly.
		/// </summary>
		public virtual unsafe string SignDataJobID {
			[Register ("getSignDataJobID", "()Ljava/lang/String;", "GetGetSignDataJobIDHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSignDataJobID.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSignDataJobID", "(Ljava/lang/String;)V", "GetSetSignDataJobID_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Invokes setSignDataJobID with the single string argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSignDataJobID.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

        /// <summary>
        /// Delegate cache for the getSignParame callback.
        /// </summary>
        static Delegate cb_getSignParame;
#pragma warning disable 0169
        static Delegate GetGetSignParameHandler ()
        {
            if (cb_getSignParame == null)
                cb_getSignParame = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSignParame);
            return cb_getSignParame;
        }

        /// <summary>
        /// Returns SignParame to Java, with null mapped to a Java null.
        /// </summary>
        static IntPtr n_GetSignParame (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.SignDataInfos> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.SignParame);
        }
#pragma warning restore 0169

        static Delegate cb_setSignParame_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetSignParame_Ljava_lang_String_Handler ()
        {
            if (cb_setSignParame_Ljava_lang_String_ == null)
                cb_setSignParame_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSignParame_Ljava_lang_String_);
            return cb_setSignParame_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java argument text and assigns it through SignParame.
        /// </summary>
        static void n_SetSignParame_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.SignDataInfos> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SignParame = p0;
        }
#pragma warning restore 0169

		/// <summary>
		/// The JNI keys keep the Java spelling getSignParame and setSignParame exactly as written.
		/// </summary>
		public virtual unsafe string SignParame {
			[Register ("getSignParame", "()Ljava/lang/String;", "GetGetSignParameHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSignParame.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSignParame", "(Ljava/lang/String;)V", "GetSetSignParame_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSignParame.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the temporary Java string created for this call.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

        /// <summary>
        /// Delegate cache for the getSignature callback, the last of the ten string accessors.
        /// </summary>
        static Delegate cb_getSignature;
#pragma warning disable 0169
        static Delegate GetGetSignatureHandler ()
        {
            if (cb_getSignature == null)
                cb_getSignature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSignature);
            return cb_getSignature;
        }

        /// <summary>
        /// Reads Signature through the virtual property and hands Java a new local reference.
        /// </summary>
        static IntPtr n_GetSignature (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.SignDataInfos> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Signature);
        }
#pragma warning restore 0169

        static Delegate cb_setSignature_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetSignature_Ljava_lang_String_Handler ()
        {
            if (cb_setSignature_Ljava_lang_String_ == null)
                cb_setSignature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSignature_Ljava_lang_String_);
            return cb_setSignature_Ljava_lang_String_;
        }

        /// <summary>
        /// Stores a managed copy of the Java argument through Signature without taking its
        /// reference.
        /// </summary>
        static void n_SetSignature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.SignDataInfos> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Signature = p0;
        }
#pragma warning restore 0169

		/// <summary>
		/// String property backed by the Java getSignature and setSignature methods; the text is
		/// passed through unchanged in both directions.
		/// </summary>
		public virtual unsafe string Signature {
			[Register ("getSignature", "()Ljava/lang/String;", "GetGetSignatureHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSignature.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSignature", "(Ljava/lang/String;)V", "GetSetSignature_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSignature.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Matching release for the NewString in this setter.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

        /// <summary>
        /// Every constructor, property and class_ref resolves through this table, built from the
        /// JNI class name and the managed type; it caches method IDs per key, and a class name that
        /// does not match the Java class fails on first use. As a static field it is initialized
        /// before any static field of the class is first read, so its place at the end is fine.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/component/core/bean/params/SignDataInfos", typeof (SignDataInfos));
    }
}
