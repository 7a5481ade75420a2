/*
 * Exposes a Java Android activity class to managed code through JNI. A static peer-member table
 * resolves the Java class. The public constructor creates the Java instance only when no handle
 * exists yet, and Imag_Exit_OnViewClick forwards managed calls to the Java method of that name.
 * Calls from Java go the other way, through a cached delegate that finds the managed peer and View
 * before calling the virtual method, so a managed override of it is reached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.Yunwulibrary {
	[global::Android.Runtime.Register ("com/lansaren/yunwulibrary/ImagePlayActivity", DoNotGenerateAcw=true)]
	public class ImagePlayActivity : global::Android.App.Activity {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object: the handle is adopted according to transfer, and no new
		/// Java instance is created.
		/// </summary>
		protected ImagePlayActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ImagePlayActivity ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already backs this peer, so creating a second
			// one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is created for the runtime type with the "()V" constructor, the
				// local reference is handed to this peer, and only then does FinishCreateInstance
				// complete construction, so these three steps must keep this order.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Keyed by the JNI class name; every class handle, method lookup and invocation in this
		/// class goes through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/yunwulibrary/ImagePlayActivity", typeof (ImagePlayActivity));

		static Delegate cb_Imag_Exit_OnViewClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetImag_Exit_OnViewClick_Landroid_view_View_Handler ()
		{
			// The delegate is built on first request and reused afterwards.
			if (cb_Imag_Exit_OnViewClick_Landroid_view_View_ == null)
				cb_Imag_Exit_OnViewClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Imag_Exit_OnViewClick_Landroid_view_View_);
			return cb_Imag_Exit_OnViewClick_Landroid_view_View_;
		}

		static void n_Imag_Exit_OnViewClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			// DoNotTransfer leaves both references owned by the caller of the native callback.
			global::Com.Lansaren.Yunwulibrary.ImagePlayActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.ImagePlayActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.Imag_Exit_OnViewClick (view);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("Imag_Exit_OnViewClick", "(Landroid/view/View;)V", "GetImag_Exit_OnViewClick_Landroid_view_View_Handler")]
		public virtual unsafe void Imag_Exit_OnViewClick (global::Android.Views.View view)
		{
			const string __id = "Imag_Exit_OnViewClick.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps view from being collected while its handle is in use by the Java call.
				GC.KeepAlive (view);
			}
		}

	}
}
