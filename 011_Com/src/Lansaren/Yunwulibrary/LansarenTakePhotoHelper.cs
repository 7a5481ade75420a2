/*
 * Lets managed code drive a Java photo-taking helper through JNI. A caller gets the shared Java
 * object from the static Instance method, registers a listener (directly or through the TakePhoto
 * event), then calls StartTakePhoto with a Context and a save path. Each public virtual method
 * turns its arguments into JNI values and invokes the Java method with the matching name and
 * signature. Each paired static n_ method, reached through a lazily created delegate, carries a
 * call from Java back into the managed override. All lookups go through the shared _members table.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Lansaren.Yunwulibrary {
	/// <summary>
	/// The Register attribute binds this type to the Java class name; DoNotGenerateAcw means no
	/// Java wrapper class is produced for it, so the named Java class must already exist at run
	/// time.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/lansaren/yunwulibrary/LansarenTakePhotoHelper", DoNotGenerateAcw=true)]
	public class LansarenTakePhotoHelper : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI class handle from the shared members table, the same handle that
		/// ThresholdClass exposes.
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

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell this bound class apart from
		/// managed subclasses when it chooses how to dispatch a call.
		/// </summary>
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
		/// Wraps an existing Java object handle; transfer decides whether this wrapper takes
		/// ownership of the JNI reference it is given.
		/// </summary>
		protected LansarenTakePhotoHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type from the Java class name; every constructor, method call and
		/// callback in this class resolves its JNI members through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/yunwulibrary/LansarenTakePhotoHelper", typeof (LansarenTakePhotoHelper));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='LansarenTakePhotoHelper']/constructor[@name='LansarenTakePhotoHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LansarenTakePhotoHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when Java created the object and is only activating its
			// managed peer; in that case no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get its own Java type. SetHandle must
				// take the local reference before FinishCreateInstance runs the Java constructor
				// with this.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='LansarenTakePhotoHelper']/method[@name='Instance' and count(parameter)=0]"
		[Register ("Instance", "()Lcom/lansaren/yunwulibrary/LansarenTakePhotoHelper;", "")]
		public static unsafe Com.Lansaren.Yunwulibrary.LansarenTakePhotoHelper Instance ()
		{
			try {
				// Calls the static Java method with no arguments; GetObject takes ownership of the
				// returned local reference and gives null if Java returns null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Instance.()Lcom/lansaren/yunwulibrary/LansarenTakePhotoHelper;", null);
				return global::Java.Lang.Object.GetObject<Com.Lansaren.Yunwulibrary.LansarenTakePhotoHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Cached delegate for the Java-to-managed callback, created on first request and reused.
		/// </summary>
		static Delegate cb_SetTakePhotoListener_Lcom_lansaren_yunwulibrary_InTakePhotoListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of SetTakePhotoListener; the runtime asks for it when a
		/// managed subclass overrides that method.
		/// </summary>
		static Delegate GetSetTakePhotoListener_Lcom_lansaren_yunwulibrary_InTakePhotoListener_Handler ()
		{
			if (cb_SetTakePhotoListener_Lcom_lansaren_yunwulibrary_InTakePhotoListener_ == null)
				cb_SetTakePhotoListener_Lcom_lansaren_yunwulibrary_InTakePhotoListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTakePhotoListener_Lcom_lansaren_yunwulibrary_InTakePhotoListener_);
			return cb_SetTakePhotoListener_Lcom_lansaren_yunwulibrary_InTakePhotoListener_;
		}

		/// <summary>
		/// Java calls this with references it still owns, hence DoNotTransfer. It finds the managed
		/// wrappers for the object and the listener, then dispatches virtually so any override
		/// runs.
		/// </summary>
		static void n_SetTakePhotoListener_Lcom_lansaren_yunwulibrary_InTakePhotoListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_TakePhotoListener)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.Yunwulibrary.LansarenTakePhotoHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var TakePhotoListener = global::Java.Lang.Object.GetObject<Com.Lansaren.Yunwulibrary.IInTakePhotoListener> (native_TakePhotoListener, JniHandleOwnership.DoNotTransfer);
			__this.SetTakePhotoListener (TakePhotoListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='LansarenTakePhotoHelper']/method[@name='SetTakePhotoListener' and count(parameter)=1 and parameter[1][@type='com.lansaren.yunwulibrary.InTakePhotoListener']]"
		[Register ("SetTakePhotoListener", "(Lcom/lansaren/yunwulibrary/InTakePhotoListener;)V", "GetSetTakePhotoListener_Lcom_lansaren_yunwulibrary_InTakePhotoListener_Handler")]
		public virtual unsafe void SetTakePhotoListener (global::Com.Lansaren.Yunwulibrary.IInTakePhotoListener TakePhotoListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener goes to Java as a null reference. Otherwise the listener must be
				// a Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((TakePhotoListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) TakePhotoListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetTakePhotoListener.(Lcom/lansaren/yunwulibrary/InTakePhotoListener;)V", this, __args);
			} finally {
				// Keeps the managed listener, and so its Java handle, reachable until the Java
				// call has returned.
				global::System.GC.KeepAlive (TakePhotoListener);
			}
		}

		static Delegate cb_StartTakePhoto_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartTakePhoto_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_StartTakePhoto_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_StartTakePhoto_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StartTakePhoto_Landroid_content_Context_Ljava_lang_String_);
			return cb_StartTakePhoto_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Same path as the listener callback; the Java string is copied into a managed string
		/// before the managed StartTakePhoto runs.
		/// </summary>
		static void n_StartTakePhoto_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mcontext, IntPtr native_SavePath)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.Yunwulibrary.LansarenTakePhotoHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var mcontext = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_mcontext, JniHandleOwnership.DoNotTransfer);
			string SavePath = Android.Runtime.JNIEnv.GetString (native_SavePath, JniHandleOwnership.DoNotTransfer);
			__this.StartTakePhoto (mcontext, SavePath);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='LansarenTakePhotoHelper']/method[@name='StartTakePhoto' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("StartTakePhoto", "(Landroid/content/Context;Ljava/lang/String;)V", "GetStartTakePhoto_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void StartTakePhoto (global::Android.Content.Context mcontext, string SavePath)
		{
			// NewString makes a local reference for the path, with null becoming a null reference.
			// The finally block frees it after the call, even if Java throws.
			IntPtr native_SavePath = Android.Runtime.JNIEnv.NewString (SavePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The Context is passed by its existing handle with no new reference, so only
				// KeepAlive is needed for it afterwards.
				__args [0] = new JniArgumentValue (mcontext == null ? IntPtr.Zero : ((global::Java.Lang.Object) mcontext).Handle);
				__args [1] = new JniArgumentValue (native_SavePath);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("StartTakePhoto.(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_SavePath);
				global::System.GC.KeepAlive (mcontext);
			}
		}

		static Delegate cb_TakePhotoResult_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTakePhotoResult_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_TakePhotoResult_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_TakePhotoResult_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TakePhotoResult_Ljava_lang_String_Ljava_lang_String_);
			return cb_TakePhotoResult_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java strings are copied into managed strings without taking ownership before the
		/// managed TakePhotoResult is called.
		/// </summary>
		static void n_TakePhotoResult_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Type, IntPtr native_SavePath)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.Yunwulibrary.LansarenTakePhotoHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string Type = Android.Runtime.JNIEnv.GetString (native_Type, JniHandleOwnership.DoNotTransfer);
			string SavePath = Android.Runtime.JNIEnv.GetString (native_SavePath, JniHandleOwnership.DoNotTransfer);
			__this.TakePhotoResult (Type, SavePath);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='LansarenTakePhotoHelper']/method[@name='TakePhotoResult' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("TakePhotoResult", "(Ljava/lang/String;Ljava/lang/String;)V", "GetTakePhotoResult_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void TakePhotoResult (string Type, string SavePath)
		{
			// Both Java strings are created before the call and both local references are released
			// in the finally block.
			IntPtr native_Type = Android.Runtime.JNIEnv.NewString (Type);
			IntPtr native_SavePath = Android.Runtime.JNIEnv.NewString (SavePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_Type);
				__args [1] = new JniArgumentValue (native_SavePath);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("TakePhotoResult.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_Type);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_SavePath);
			}
		}

		/// <summary>
		/// Factory that EventHelper calls to build the listener implementor when no live one is
		/// held in the weak reference.
		/// </summary>
		IInTakePhotoListenerImplementor __CreateIInTakePhotoListenerImplementor ()
		{
			return new IInTakePhotoListenerImplementor (this);
		}
		
		/// <summary>
		/// Holds the listener implementor weakly, so this field alone does not keep it alive; once
		/// it has been collected, the next subscription builds a new one.
		/// </summary>
		WeakReference weak_implementor_SetTakePhotoListener;
		
		public event EventHandler<Com.Lansaren.Yunwulibrary.InTakePhotoEventArgs> TakePhoto {
			add {
				// If the weak reference still holds a live implementor, only the handler is added.
				// Otherwise a new implementor is created, registered through SetTakePhotoListener
				// and stored first. For example, the first subscriber triggers one
				// SetTakePhotoListener call, and a second subscriber only adds its handler.
				global::Java.Interop.EventHelper.AddEventHandler<Com.Lansaren.Yunwulibrary.IInTakePhotoListener, Com.Lansaren.Yunwulibrary.IInTakePhotoListenerImplementor> (
						ref weak_implementor_SetTakePhotoListener,
						__CreateIInTakePhotoListenerImplementor,
						SetTakePhotoListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removes the handler. When __IsEmpty reports that no handlers remain, it calls
				// SetTakePhotoListener(null) so Java stops calling the empty implementor.
				global::Java.Interop.EventHelper.RemoveEventHandler<Com.Lansaren.Yunwulibrary.IInTakePhotoListener, Com.Lansaren.Yunwulibrary.IInTakePhotoListenerImplementor> (
						ref weak_implementor_SetTakePhotoListener,
						Com.Lansaren.Yunwulibrary.IInTakePhotoListenerImplementor.__IsEmpty,
						__v => SetTakePhotoListener (null),
						__h => __h.Handler -= value);
			}
		}
	}
}
