/*
 * Exposes a Java popup-window class to C# and routes calls both ways between Java and managed
 * code. Managed calls to the constructor, InitData and InitView reach the Java object through the
 * shared static _members table, using JNI method signatures. Java calls to initData or initView
 * come back through the cached n_ callbacks, which then dispatch to the virtual managed methods.
 * Each list argument is copied into a Java local reference, and that reference is deleted once the
 * call returns.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.Yunwulibrary {
	[Register ("com/lansaren/yunwulibrary/PhonePopup", DoNotGenerateAcw=true)]
	public class PhonePopup : global::Android.Widget.PopupWindow {
		/// <summary>
		/// Returns the JNI class handle, which comes from _members like the threshold properties
		/// below.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer states whether this peer takes
		/// ownership of javaReference.
		/// </summary>
		protected PhonePopup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_initData_Ljava_util_ArrayList_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on InitData names this method. It builds the Java-to-managed
		/// delegate on first use and then reuses the cached copy.
		/// </summary>
		static Delegate GetInitData_Ljava_util_ArrayList_Handler ()
		{
			if (cb_initData_Ljava_util_ArrayList_ == null)
				cb_initData_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InitData_Ljava_util_ArrayList_);
			return cb_initData_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Wraps the raw handles as the managed peer and a string list without taking ownership,
		/// then calls the virtual InitData so a managed override runs.
		/// </summary>
		static void n_InitData_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ShowData)
		{
			global::Com.Lansaren.Yunwulibrary.PhonePopup __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhonePopup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> ShowData = global::Android.Runtime.JavaList<string>.FromJniHandle (native_ShowData, JniHandleOwnership.DoNotTransfer);
			__this.InitData (ShowData);
		}
#pragma warning restore 0169

		static Delegate cb_initView;
#pragma warning disable 0169
		static Delegate GetInitViewHandler ()
		{
			if (cb_initView == null)
				cb_initView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitView);
			return cb_initView;
		}

		/// <summary>
		/// Like the initData callback, this resolves the peer and then calls the virtual InitView.
		/// </summary>
		static void n_InitView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.PhonePopup __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhonePopup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitView ();
		}
#pragma warning restore 0169

		[Register (".ctor", "(Landroid/content/Context;Ljava/util/ArrayList;Lcom/lansaren/yunwulibrary/InPhonePopupListener;)V", "")]
		public unsafe PhonePopup (global::Android.Content.Context context, global::System.Collections.Generic.IList<string> ShowData, global::Com.Lansaren.Yunwulibrary.IInPhonePopupListener PhonePopupListener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Ljava/util/ArrayList;Lcom/lansaren/yunwulibrary/InPhonePopupListener;)V";

			// A non-zero handle means a Java instance is already bound, so creating a second one
			// is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The local reference to the copied list is released in the finally block whether
			// construction succeeds or throws.
			IntPtr native_ShowData = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (ShowData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null context or listener is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_ShowData);
				__args [2] = new JniArgumentValue ((PhonePopupListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) PhonePopupListener).Handle);
				// The Java object must be allocated and its handle set on this peer before
				// FinishCreateInstance runs the Java constructor against it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ShowData);
				// These calls keep the managed arguments reachable until the native call has
				// finished with their handles.
				GC.KeepAlive (context);
				GC.KeepAlive (ShowData);
				GC.KeepAlive (PhonePopupListener);
			}
		}

		[Register ("initData", "(Ljava/util/ArrayList;)V", "GetInitData_Ljava_util_ArrayList_Handler")]
		public virtual unsafe void InitData (global::System.Collections.Generic.IList<string> ShowData)
		{
			const string __id = "initData.(Ljava/util/ArrayList;)V";
			IntPtr native_ShowData = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (ShowData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ShowData);
				// Virtual dispatch means a Java subclass's initData override runs instead of the
				// base method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ShowData);
				GC.KeepAlive (ShowData);
			}
		}

		[Register ("initView", "()V", "GetInitViewHandler")]
		public virtual unsafe void InitView ()
		{
			const string __id = "initView.()V";
			try {
				// This method takes no arguments, so no argument buffer is passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Binds the Java class name to this type, and every handle and method lookup above goes
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/yunwulibrary/PhonePopup", typeof (PhonePopup));
	}
}
