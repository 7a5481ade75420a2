/*
 * Makes the Java class com.lansaren.chat.MedCameraHelper callable from C# through a shared
 * _members table keyed by its Java name. The static Instance call asks Java for a MedCameraHelper
 * object and maps it to a managed wrapper. TakeShortVideo passes a Context, an integer limit and
 * an InMedCameraMessListener to the Java method of the same name. The listener later receives
 * results through OnReceiveCameraMessEvent. Because TakeShortVideo is virtual and registered with
 * a handler getter, Java calls on a managed subclass can reach a C# override through
 * n_TakeShortVideo.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.Chat
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lansaren.chat']/class[@name='MedCameraHelper']"
	[global::Android.Runtime.Register ("com/lansaren/chat/MedCameraHelper", DoNotGenerateAcw=true)]
	public partial class MedCameraHelper : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle from _members; internal, so only this assembly can use it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shares the one static table among every instance, so method lookups are cached per class
		/// and not per object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification="Class.ctor() is safe")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java MedCameraHelper; transfer decides whether the wrapper takes over
		/// the reference.
		/// </summary>
		protected MedCameraHelper (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java MedCameraHelper with the no-argument constructor, unless a peer is
		/// already attached.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification="Class.ctor() is safe")]
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lansaren.chat']/class[@name='MedCameraHelper']/constructor[@name='MedCameraHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MedCameraHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set during base construction means a Java object already exists, and
			// continuing would create a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() lets a managed subclass be created as its own registered Java class.
				JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes over the local reference through TransferLocalRef.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.chat']/class[@name='MedCameraHelper']/method[@name='Instance' and count(parameter)=0]"
		[Register ("Instance", "()Lcom/lansaren/chat/MedCameraHelper;", "")]
		public static unsafe global::Com.Lansaren.Chat.MedCameraHelper? Instance ()
		{
			// Calls the static Java method Instance, whose signature takes no arguments and
			// returns a MedCameraHelper.
			try {
				 JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("Instance.()Lcom/lansaren/chat/MedCameraHelper;", null);
				// TransferLocalRef lets the returned wrapper take over the local reference; a null
				// Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Lansaren.Chat.MedCameraHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into TakeShortVideo; warning 0169 is disabled because
		/// nothing in this class reads these members directly.
		/// </summary>
		static Delegate? cb_TakeShortVideo_Landroid_content_Context_ILcom_lansaren_chat_InMedCameraMessListener_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the same static instance afterwards.
		/// </summary>
		static Delegate GetTakeShortVideo_Landroid_content_Context_ILcom_lansaren_chat_InMedCameraMessListener_Handler ()
		{
			if (cb_TakeShortVideo_Landroid_content_Context_ILcom_lansaren_chat_InMedCameraMessListener_ is null)
				cb_TakeShortVideo_Landroid_content_Context_ILcom_lansaren_chat_InMedCameraMessListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_TakeShortVideo_Landroid_content_Context_ILcom_lansaren_chat_InMedCameraMessListener_);
			return cb_TakeShortVideo_Landroid_content_Context_ILcom_lansaren_chat_InMedCameraMessListener_;
		}

		/// <summary>
		/// Converts the raw arguments from Java (context, integer length and listener) into managed
		/// objects and calls the virtual method on the managed peer.
		/// </summary>
		static void n_TakeShortVideo_Landroid_content_Context_ILcom_lansaren_chat_InMedCameraMessListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mcontext, int VideoMaxLength, IntPtr native_MedCameraMessListener)
		{
			// DoNotTransfer leaves ownership of the incoming references with JNI, and the same
			// holds for the two lines below.
			global::Com.Lansaren.Chat.MedCameraHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Chat.MedCameraHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? mcontext = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_mcontext, JniHandleOwnership.DoNotTransfer);
			global::Com.Lansaren.Chat.IInMedCameraMessListener? MedCameraMessListener = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Chat.IInMedCameraMessListener> (native_MedCameraMessListener, JniHandleOwnership.DoNotTransfer);
			// Calling through the virtual method means a C# override runs when one exists.
			__this.TakeShortVideo (mcontext, VideoMaxLength, MedCameraMessListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.chat']/class[@name='MedCameraHelper']/method[@name='TakeShortVideo' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='com.lansaren.chat.InMedCameraMessListener']]"
		[Register ("TakeShortVideo", "(Landroid/content/Context;ILcom/lansaren/chat/InMedCameraMessListener;)V", "GetTakeShortVideo_Landroid_content_Context_ILcom_lansaren_chat_InMedCameraMessListener_Handler")]
		public virtual unsafe void TakeShortVideo (global::Android.Content.Context? mcontext, int VideoMaxLength, global::Com.Lansaren.Chat.IInMedCameraMessListener? MedCameraMessListener)
		{
			// The lookup key joins the Java method name and its JNI signature with a dot.
			const string __id = "TakeShortVideo.(Landroid/content/Context;ILcom/lansaren/chat/InMedCameraMessListener;)V";
			try {
				// Three argument slots on the stack: the context, the integer limit and the
				// listener.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null context is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((mcontext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mcontext).Handle);
				__args [1] = new JniArgumentValue (VideoMaxLength);
				// The listener must be a Java peer, and its handle is what Java stores and later
				// calls back; null is passed as a null reference.
				__args [2] = new JniArgumentValue ((MedCameraMessListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) MedCameraMessListener).Handle);
				// A virtual call, so a Java subclass that overrides TakeShortVideo runs its own
				// version.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both objects reachable until the Java call returns, so their handles stay
				// valid while Java uses them.
				global::System.GC.KeepAlive (mcontext);
				global::System.GC.KeepAlive (MedCameraMessListener);
			}
		}

		/// <summary>
		/// Binds com/lansaren/chat/MedCameraHelper to this managed type; every handle, constructor
		/// and method lookup above goes through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lansaren/chat/MedCameraHelper", typeof (MedCameraHelper));
	}
}
