/*
 * Exposes a Java audio-helper class to managed code: each member forwards to the Java method or
 * field named in its Register attribute through the shared static _members table, passing any
 * argument in a stack-allocated JNI buffer. The only constructor wraps an existing Java reference,
 * so managed callers get an instance from Instance, which calls the Java static getInstance. Each
 * virtual member pairs with a cached delegate and a static n_ method, so a Java call on a managed
 * subclass is routed back into its override. The nested SpeakerCallback interface and its invoker
 * carry speaker-change notifications for objects passed to SetSpeakerCallback.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Cyneren.Clearvoice
{
	/// <summary>
	/// The class already exists on the Java side, so DoNotGenerateAcw stops a second Java wrapper
	/// class from being produced; the JNI name here is the class every _members lookup in this type
	/// resolves against.
	/// </summary>
	[Register("org/cyneren/clearvoice/CRAudioHelper", DoNotGenerateAcw = true)]
	public class CRAudioHelper : Java.Lang.Object
	{
		/// <summary>
		/// The third argument names the invoker type the runtime wraps a Java SpeakerCallback in
		/// when that object has no managed peer yet.
		/// </summary>
		[Register("org/cyneren/clearvoice/CRAudioHelper$SpeakerCallback", "", "Org.Cyneren.Clearvoice.CRAudioHelper/ISpeakerCallbackInvoker")]
		public interface ISpeakerCallback : IJavaObject, IDisposable, IJavaPeerable
		{
			/// <summary>
			/// The handler named here is used when a managed class implements this interface, so a
			/// Java call to notifySpeakerChanged reaches that class through
			/// n_NotifySpeakerChanged_I.
			/// </summary>
			[Register("notifySpeakerChanged", "(I)V", "GetNotifySpeakerChanged_IHandler:Org.Cyneren.Clearvoice.CRAudioHelper/ISpeakerCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifySpeakerChanged(int p0);
		}

		[Register("org/cyneren/clearvoice/CRAudioHelper$SpeakerCallback", DoNotGenerateAcw = true)]
		internal class ISpeakerCallbackInvoker : Java.Lang.Object, ISpeakerCallback
		{
			static readonly JniPeerMembers _members = new XAPeerMembers("org/cyneren/clearvoice/CRAudioHelper$SpeakerCallback", typeof(ISpeakerCallbackInvoker));

			/// <summary>
			/// The interface's own class, used only by Validate for the instance check; method
			/// lookups use the per-instance class_ref instead.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class, created in the constructor
			/// and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer already registered for the handle if there is one,
			/// otherwise a new wrapper; transfer decides whether that wrapper takes over the given
			/// reference.
			/// </summary>
			public static ISpeakerCallback GetObject(IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<ISpeakerCallback>(handle, transfer);
			}

			/// <summary>
			/// Runs inside the constructor's base call, before the wrapper takes the handle, so an
			/// object that does not implement SpeakerCallback is rejected with an
			/// InvalidCastException naming its real Java class.
			/// </summary>
			static IntPtr Validate(IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
					throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'org.cyneren.clearvoice.CRAudioHelper.SpeakerCallback'.");
				return handle;
			}

			/// <summary>
			/// class_ref is zeroed after deletion so a second Dispose does not delete the same
			/// global reference twice.
			/// </summary>
			protected override void Dispose(bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef(class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose(disposing);
			}

			/// <summary>
			/// The class reference from GetObjectClass is local and dies when the current JNI frame
			/// returns, so it is promoted to a global reference and the local one is freed straight
			/// away.
			/// </summary>
			public ISpeakerCallbackInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
			{
				IntPtr localRef = JNIEnv.GetObjectClass(Handle);
				class_ref = JNIEnv.NewGlobalRef(localRef);
				JNIEnv.DeleteLocalRef(localRef);
			}

			/// <summary>
			/// Held in a static field so the wrapped delegate is built once and stays reachable for
			/// as long as Java may call through it.
			/// </summary>
			static Delegate cb_notifySpeakerChanged_I;

			static Delegate GetNotifySpeakerChanged_IHandler()
			{
				if (cb_notifySpeakerChanged_I == null)
					cb_notifySpeakerChanged_I = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPI_V(n_NotifySpeakerChanged_I));
				return cb_notifySpeakerChanged_I;
			}

			/// <summary>
			/// Entry point for Java calls; DoNotTransfer leaves the caller's reference with the
			/// caller, and the call is dispatched to whatever managed object implements the
			/// interface.
			/// </summary>
			static void n_NotifySpeakerChanged_I(IntPtr jnienv, IntPtr native__this, int p0)
			{
				var __this = Java.Lang.Object.GetObject<ISpeakerCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.NotifySpeakerChanged(p0);
			}

			/// <summary>
			/// Method ID looked up lazily on first call and cached per invoker, because it is
			/// resolved against that instance's own class_ref.
			/// </summary>
			IntPtr id_notifySpeakerChanged_I;

			/// <summary>
			/// Passes the int unchanged as the single JNI argument; the Java call dispatches
			/// virtually on the wrapped object.
			/// </summary>
			public unsafe void NotifySpeakerChanged(int p0)
			{
				if (id_notifySpeakerChanged_I == IntPtr.Zero)
					id_notifySpeakerChanged_I = JNIEnv.GetMethodID(class_ref, "notifySpeakerChanged", "(I)V");
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				JNIEnv.CallVoidMethod(Handle, id_notifySpeakerChanged_I, __args);
			}
		}

		/// <summary>
		/// Reads and writes the Java field mSpeakerOut directly (".Z" is the JNI boolean type),
		/// bypassing any Java accessor; being protected, it is reachable only from subclasses.
		/// </summary>
		[Register("mSpeakerOut")]
		protected bool MSpeakerOut {
			get {
				return _members.InstanceFields.GetBooleanValue("mSpeakerOut.Z", this);
			}
			set {
				_members.InstanceFields.SetValue("mSpeakerOut.Z", this, value);
			}
		}

		/// <summary>
		/// Per-class JNI member cache: every method and field call in this class resolves and
		/// caches its ID here by its "name.signature" key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("org/cyneren/clearvoice/CRAudioHelper", typeof(CRAudioHelper));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; there is no constructor that
		/// creates a new Java instance from managed code.
		/// </summary>
		protected CRAudioHelper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Every read makes a JNI call to the Java getInstance; nothing is cached on the managed
		/// side.
		/// </summary>
		public static unsafe CRAudioHelper Instance {
			[Register("getInstance", "()Lorg/cyneren/clearvoice/CRAudioHelper;", "")]
			get {
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("getInstance.()Lorg/cyneren/clearvoice/CRAudioHelper;", null);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it, so repeated reads do not pile up local references.
				return Java.Lang.Object.GetObject<CRAudioHelper>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached once, like every cb_ field below, so the delegate registered with Java is created
		/// a single time and never collected.
		/// </summary>
		static Delegate cb_getSpeakerphoneOn;

		static Delegate GetGetSpeakerphoneOnHandler()
		{
			if (cb_getSpeakerphoneOn == null)
				cb_getSpeakerphoneOn = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_Z(n_GetSpeakerphoneOn));
			return cb_getSpeakerphoneOn;
		}

		/// <summary>
		/// Reached when Java calls getSpeakerphoneOn on an object whose managed peer overrides
		/// SpeakerphoneOn; returns the managed getter's value.
		/// </summary>
		static bool n_GetSpeakerphoneOn(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<CRAudioHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SpeakerphoneOn;
		}

		static Delegate cb_setSpeakerphoneOn_Z;

		static Delegate GetSetSpeakerphoneOn_ZHandler()
		{
			if (cb_setSpeakerphoneOn_Z == null)
				cb_setSpeakerphoneOn_Z = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPZ_V(n_SetSpeakerphoneOn_Z));
			return cb_setSpeakerphoneOn_Z;
		}

		static void n_SetSpeakerphoneOn_Z(IntPtr jnienv, IntPtr native__this, bool on)
		{
			var __this = Java.Lang.Object.GetObject<CRAudioHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SpeakerphoneOn = on;
		}

		/// <summary>
		/// Getter and setter map to two separate Java methods, each with its own connector, so a
		/// subclass can override either one.
		/// </summary>
		public virtual unsafe bool SpeakerphoneOn {
			[Register("getSpeakerphoneOn", "()Z", "GetGetSpeakerphoneOnHandler")]
			get {
				// Calls virtually when the object's managed type is this class, and non-virtually
				// on this declaring class for a managed subclass, so an override calling the base
				// does not recurse back into itself.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod("getSpeakerphoneOn.()Z", this, null);
			}
			[Register("setSpeakerphoneOn", "(Z)V", "GetSetSpeakerphoneOn_ZHandler")]
			set {
				// The argument buffer lives on the stack and is valid only for the duration of the
				// JNI call below.
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(value);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setSpeakerphoneOn.(Z)V", this, __args);
			}
		}

		static Delegate cb_appEnterBackground;

		static Delegate GetAppEnterBackgroundHandler()
		{
			if (cb_appEnterBackground == null)
				cb_appEnterBackground = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_V(n_AppEnterBackground));
			return cb_appEnterBackground;
		}

		static void n_AppEnterBackground(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<CRAudioHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AppEnterBackground();
		}

		/// <summary>
		/// Forwards with no arguments; Java subclasses calling appEnterBackground reach a managed
		/// override through the handler named here.
		/// </summary>
		[Register("appEnterBackground", "()V", "GetAppEnterBackgroundHandler")]
		public virtual unsafe void AppEnterBackground()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod("appEnterBackground.()V", this, null);
		}

		static Delegate cb_appEnterForground;

		static Delegate GetAppEnterForgroundHandler()
		{
			if (cb_appEnterForground == null)
				cb_appEnterForground = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_V(n_AppEnterForground));
			return cb_appEnterForground;
		}

		static void n_AppEnterForground(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<CRAudioHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AppEnterForground();
		}

		/// <summary>
		/// The Java method name is used exactly as spelled, so renaming it here would break the
		/// lookup.
		/// </summary>
		[Register("appEnterForground", "()V", "GetAppEnterForgroundHandler")]
		public virtual unsafe void AppEnterForground()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod("appEnterForground.()V", this, null);
		}

		static Delegate cb_init_Landroid_content_Context_;

		static Delegate GetInit_Landroid_content_Context_Handler()
		{
			if (cb_init_Landroid_content_Context_ == null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_V(n_Init_Landroid_content_Context_));
			return cb_init_Landroid_content_Context_;
		}

		/// <summary>
		/// The context arrives as a reference owned by the Java caller, so it is wrapped with
		/// DoNotTransfer and not released here.
		/// </summary>
		static void n_Init_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = Java.Lang.Object.GetObject<CRAudioHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = Java.Lang.Object.GetObject<Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
			__this.Init(context);
		}

		[Register("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler")]
		public virtual unsafe void Init(Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null context is sent to Java as a null reference rather than being rejected on
				// the managed side.
				__args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("init.(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context's managed wrapper alive until the JNI call has returned, so
				// its handle cannot be released while Java is still using it.
				GC.KeepAlive(context);
			}
		}

		static Delegate cb_releaseAudioFocus;

		static Delegate GetReleaseAudioFocusHandler()
		{
			if (cb_releaseAudioFocus == null)
				cb_releaseAudioFocus = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_V(n_ReleaseAudioFocus));
			return cb_releaseAudioFocus;
		}

		static void n_ReleaseAudioFocus(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<CRAudioHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseAudioFocus();
		}

		/// <summary>
		/// Like the other parameterless void members, this passes a null argument pointer and
		/// relies on _members to resolve and cache the method ID.
		/// </summary>
		[Register("releaseAudioFocus", "()V", "GetReleaseAudioFocusHandler")]
		public virtual unsafe void ReleaseAudioFocus()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod("releaseAudioFocus.()V", this, null);
		}

		static Delegate cb_requestAudioFocus;

		static Delegate GetRequestAudioFocusHandler()
		{
			if (cb_requestAudioFocus == null)
				cb_requestAudioFocus = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_V(n_RequestAudioFocus));
			return cb_requestAudioFocus;
		}

		static void n_RequestAudioFocus(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<CRAudioHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestAudioFocus();
		}

		[Register("requestAudioFocus", "()V", "GetRequestAudioFocusHandler")]
		public virtual unsafe void RequestAudioFocus()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod("requestAudioFocus.()V", this, null);
		}

		/// <summary>
		/// Static with an empty connector, so it cannot be overridden from managed code; being
		/// protected, only subclasses can call it, and the mode value is passed through unchanged.
		/// </summary>
		[Register("setAudioManagetMode", "(I)V", "")]
		protected static unsafe void SetAudioManagetMode(int mode)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(mode);
			_members.StaticMethods.InvokeVoidMethod("setAudioManagetMode.(I)V", __args);
		}

		static Delegate cb_setEnableBTHeadset_Z;

		static Delegate GetSetEnableBTHeadset_ZHandler()
		{
			if (cb_setEnableBTHeadset_Z == null)
				cb_setEnableBTHeadset_Z = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPZ_V(n_SetEnableBTHeadset_Z));
			return cb_setEnableBTHeadset_Z;
		}

		static void n_SetEnableBTHeadset_Z(IntPtr jnienv, IntPtr native__this, bool enableBTHeadset)
		{
			var __this = Java.Lang.Object.GetObject<CRAudioHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEnableBTHeadset(enableBTHeadset);
		}

		/// <summary>
		/// The bool is forwarded as a JNI boolean; a Java-side call to setEnableBTHeadset reaches a
		/// managed override through n_SetEnableBTHeadset_Z.
		/// </summary>
		[Register("setEnableBTHeadset", "(Z)V", "GetSetEnableBTHeadset_ZHandler")]
		public virtual unsafe void SetEnableBTHeadset(bool enableBTHeadset)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(enableBTHeadset);
			_members.InstanceMethods.InvokeVirtualVoidMethod("setEnableBTHeadset.(Z)V", this, __args);
		}

		static Delegate cb_setSpeakerCallback_Lorg_cyneren_clearvoice_CRAudioHelper_SpeakerCallback_;

		static Delegate GetSetSpeakerCallback_Lorg_cyneren_clearvoice_CRAudioHelper_SpeakerCallback_Handler()
		{
			if (cb_setSpeakerCallback_Lorg_cyneren_clearvoice_CRAudioHelper_SpeakerCallback_ == null)
				cb_setSpeakerCallback_Lorg_cyneren_clearvoice_CRAudioHelper_SpeakerCallback_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_V(n_SetSpeakerCallback_Lorg_cyneren_clearvoice_CRAudioHelper_SpeakerCallback_));
			return cb_setSpeakerCallback_Lorg_cyneren_clearvoice_CRAudioHelper_SpeakerCallback_;
		}

		/// <summary>
		/// A Java callback with no managed peer is wrapped in an ISpeakerCallbackInvoker here, so
		/// the managed override always receives an ISpeakerCallback.
		/// </summary>
		static void n_SetSpeakerCallback_Lorg_cyneren_clearvoice_CRAudioHelper_SpeakerCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			var __this = Java.Lang.Object.GetObject<CRAudioHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var callback = Java.Lang.Object.GetObject<ISpeakerCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SetSpeakerCallback(callback);
		}

		[Register("setSpeakerCallback", "(Lorg/cyneren/clearvoice/CRAudioHelper$SpeakerCallback;)V", "GetSetSpeakerCallback_Lorg_cyneren_clearvoice_CRAudioHelper_SpeakerCallback_Handler")]
		public virtual unsafe void SetSpeakerCallback(global::Org.Cyneren.Clearvoice.CRAudioHelper.ISpeakerCallback callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// The cast needs the implementation to derive from Java.Lang.Object; a plain
				// managed implementation of the interface throws InvalidCastException here, while
				// null is passed to Java as a null reference.
				__args[0] = new JniArgumentValue(callback == null ? IntPtr.Zero : ((Java.Lang.Object)callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setSpeakerCallback.(Lorg/cyneren/clearvoice/CRAudioHelper$SpeakerCallback;)V", this, __args);
			} finally {
				// Keeps the callback's wrapper reachable until Java has received the reference.
				GC.KeepAlive(callback);
			}
		}

		static Delegate cb_startAudioMgr;

		static Delegate GetStartAudioMgrHandler()
		{
			if (cb_startAudioMgr == null)
				cb_startAudioMgr = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_V(n_StartAudioMgr));
			return cb_startAudioMgr;
		}

		static void n_StartAudioMgr(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<CRAudioHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartAudioMgr();
		}

		/// <summary>
		/// startAudioMgr and stopAudioMgr below share the same parameterless forwarding shape, each
		/// with its own handler so either can be overridden separately.
		/// </summary>
		[Register("startAudioMgr", "()V", "GetStartAudioMgrHandler")]
		public virtual unsafe void StartAudioMgr()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod("startAudioMgr.()V", this, null);
		}

		static Delegate cb_stopAudioMgr;

		static Delegate GetStopAudioMgrHandler()
		{
			if (cb_stopAudioMgr == null)
				cb_stopAudioMgr = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_V(n_StopAudioMgr));
			return cb_stopAudioMgr;
		}

		static void n_StopAudioMgr(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<CRAudioHelper>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopAudioMgr();
		}

		[Register("stopAudioMgr", "()V", "GetStopAudioMgrHandler")]
		public virtual unsafe void StopAudioMgr()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod("stopAudioMgr.()V", this, null);
		}
	}
}
