// Binding written from its callers in this project: the Java library it binds is not in the repo.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brisaren.Glutils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='EglTask']"
	[global::Android.Runtime.Register ("com/brisaren/glutils/EglTask", DoNotGenerateAcw=true)]
	public abstract partial class EglTask : global::Com.Brisaren.Utils.MessageTask {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brisaren/glutils/EglTask", typeof (global::Com.Brisaren.Glutils.EglTask));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected EglTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_onInit_IILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnInit_IILjava_lang_Object_Handler ()
		{
			if (cb_onInit_IILjava_lang_Object_ == null)
				cb_onInit_IILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_onInit_IILjava_lang_Object_);
			return cb_onInit_IILjava_lang_Object_;
		}

		static void n_onInit_IILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.EglTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnInit (p0, p1, p2);
		}
#pragma warning restore 0169

		[Register ("onInit", "(IILjava/lang/Object;)V", "GetOnInit_IILjava_lang_Object_Handler")]
		protected override unsafe void OnInit (int p0, int p1, global::Java.Lang.Object p2)
		{
			const string __id = "onInit.(IILjava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle));
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p2);
			}
		}

		static Delegate cb_onRelease;
#pragma warning disable 0169
		static Delegate GetOnReleaseHandler ()
		{
			if (cb_onRelease == null)
				cb_onRelease = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_onRelease);
			return cb_onRelease;
		}

		static void n_onRelease (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.EglTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRelease ();
		}
#pragma warning restore 0169

		[Register ("onRelease", "()V", "GetOnReleaseHandler")]
		protected override unsafe void OnRelease ()
		{
			const string __id = "onRelease.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}

	[global::Android.Runtime.Register ("com/brisaren/glutils/EglTask", DoNotGenerateAcw=true)]
	internal partial class EglTaskInvoker : global::Com.Brisaren.Glutils.EglTask {
		public EglTaskInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brisaren/glutils/EglTask", typeof (EglTaskInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("onStart", "()V", "")]
		protected override unsafe void OnStart ()
		{
			const string __id = "onStart.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		[Register ("onStop", "()V", "")]
		protected override unsafe void OnStop ()
		{
			const string __id = "onStop.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		[Register ("processRequest", "(IIILjava/lang/Object;)Ljava/lang/Object;", "")]
		protected override unsafe global::Java.Lang.Object ProcessRequest (int p0, int p1, int p2, global::Java.Lang.Object p3)
		{
			const string __id = "processRequest.(IIILjava/lang/Object;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue ((p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle));
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p3);
			}
		}
	}
}
