/*
 * Wraps a Java class as a .NET type with three string properties, CardNum, Name and Period, each
 * read or written by calling the matching Java getter or setter through JNI. Accessors find their
 * Java methods through the shared static _members table using ids of the form name, dot, JNI
 * signature. The n_ methods carry calls the other way, so when Java calls an accessor on an object
 * whose managed subclass overrides the property, the managed code runs. Delegates for those
 * callbacks are kept in the cb_ fields once first requested.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;

namespace CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params
{
	/// <summary>
	/// Binds this type to the Java class path given; DoNotGenerateAcw = true means no Android
	/// callable wrapper is built for this type itself.
	/// </summary>
	[global::Android.Runtime.Register("cn/org/minetia/signet/coss/component/core/bean/params/ConfirmIdPageInfoBean", DoNotGenerateAcw = true)]
	public class ConfirmIdPageInfoBean : global::Java.Lang.Object
	{
		/// <summary>
		/// Shared per-class cache of the Java class reference and the method IDs named by the __id
		/// strings; every accessor goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/component/core/bean/params/ConfirmIdPageInfoBean", typeof (ConfirmIdPageInfoBean));

		/// <summary>
		/// JNI handle of the Java class, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Not required")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Not required")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Not required")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the wrapper takes ownership
		/// of it.
		/// </summary>
		protected ConfirmIdPageInfoBean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Makes a new Java object through the no-argument "()V" constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ConfirmIdPageInfoBean () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// Returns early if a Java peer was already attached, so no second Java object is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Uses the runtime type so a managed subclass gets its own Java counterpart.
				o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef makes SetHandle take over the returned reference instead of
				// copying it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// Callback delegate for Java's getCardNum, built once by the handler below.
		/// </summary>
		static Delegate cb_getCardNum;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on the CardNum getter; CreateDelegate wraps
		/// the n_ method so managed exceptions are passed back to Java.
		/// </summary>
		static Delegate GetGetCardNumHandler ()
		{
			if (cb_getCardNum == null)
				cb_getCardNum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardNum);
			return cb_getCardNum;
		}

		/// <summary>
		/// Locates the managed peer without taking over the caller's reference and returns CardNum
		/// as a new Java string.
		/// </summary>
		static IntPtr n_GetCardNum (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.ConfirmIdPageInfoBean __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.ConfirmIdPageInfoBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CardNum);
		}
#pragma warning restore 0169

		static Delegate cb_setCardNum_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCardNum_Ljava_lang_String_Handler ()
		{
			if (cb_setCardNum_Ljava_lang_String_ == null)
				cb_setCardNum_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCardNum_Ljava_lang_String_);
			return cb_setCardNum_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument and assigns it through the virtual property, so a
		/// subclass override receives it.
		/// </summary>
		static void n_SetCardNum_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.ConfirmIdPageInfoBean __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.ConfirmIdPageInfoBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CardNum = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter uses "()Ljava/lang/String;" and setter "(Ljava/lang/String;)V"; nothing is stored
		/// on the managed side.
		/// </summary>
		public virtual unsafe string CardNum {
			[Register ("getCardNum", "()Ljava/lang/String;", "GetGetCardNumHandler")]
			get {
				const string __id = "getCardNum.()Ljava/lang/String;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned Java string and frees its local reference.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCardNum", "(Ljava/lang/String;)V", "GetSetCardNum_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCardNum.(Ljava/lang/String;)V";
				// The local reference made here is deleted in the finally block even if the Java
				// call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback delegate for Java's getName, created on first request.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Returns the managed Name to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.ConfirmIdPageInfoBean __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.ConfirmIdPageInfoBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		/// <summary>
		/// Copies the incoming Java string and assigns it through the virtual Name property.
		/// </summary>
		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.ConfirmIdPageInfoBean __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.ConfirmIdPageInfoBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Name = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes go straight to Java getName and setName.
		/// </summary>
		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setName.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the argument's local reference whatever the outcome of setName.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback delegate for Java's getPeriod, created on first request.
		/// </summary>
		static Delegate cb_getPeriod;
#pragma warning disable 0169
		static Delegate GetGetPeriodHandler ()
		{
			if (cb_getPeriod == null)
				cb_getPeriod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPeriod);
			return cb_getPeriod;
		}

		/// <summary>
		/// Returns the managed Period to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetPeriod (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.ConfirmIdPageInfoBean __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.ConfirmIdPageInfoBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Period);
		}
#pragma warning restore 0169

		static Delegate cb_setPeriod_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPeriod_Ljava_lang_String_Handler ()
		{
			if (cb_setPeriod_Ljava_lang_String_ == null)
				cb_setPeriod_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPeriod_Ljava_lang_String_);
			return cb_setPeriod_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument and assigns it through the virtual Period property.
		/// </summary>
		static void n_SetPeriod_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.ConfirmIdPageInfoBean __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.ConfirmIdPageInfoBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Period = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Period is carried as a string in both directions; reads call getPeriod and writes call
		/// setPeriod.
		/// </summary>
		public virtual unsafe string Period {
			[Register ("getPeriod", "()Ljava/lang/String;", "GetGetPeriodHandler")]
			get {
				const string __id = "getPeriod.()Ljava/lang/String;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef frees the returned local reference after its text is
					// copied.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPeriod", "(Ljava/lang/String;)V", "GetSetPeriod_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPeriod.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the local reference for the argument, even when setPeriod throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
