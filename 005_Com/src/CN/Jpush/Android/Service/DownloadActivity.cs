/*
 * Binds a managed Activity type to an existing Java activity class, so .NET code can create it and
 * route its lifecycle callbacks to it. One static peer-member table, _members, resolves the Java
 * class and its method IDs, and every property and call goes through it. Construction either
 * adopts an existing Java handle or asks the runtime to build a new Java object. Each lifecycle
 * override is sealed and forwards to the Java implementation with a non-virtual JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Jpush.Android.Service {
	[global::Android.Runtime.Register ("cn/jpush/android/service/DownloadActivity", DoNotGenerateAcw=true)]
	public class DownloadActivity : global::Android.App.Activity {
		/// <summary>
		/// Raw JNI class handle read from the shared peer table; `new` hides the base class's own
		/// class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="The base .ctor properly preserves this, but we cannot add annotations in the overriden method.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="The base .ctor properly preserves this, but we cannot add annotations in the overriden method.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the base Java.Lang.Object plumbing which Java
			// class and managed type this binding level stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2046:'RequiresDynamicCodeAttribute' annotations must match across all interface implementations or overrides.", Justification="The base .ctor properly preserves this, but we cannot add annotations in the overriden method.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="The base .ctor properly preserves this, but we cannot add annotations in the overriden method.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer decides whether
		/// this peer takes ownership of the reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="The base .ctor properly preserves this, but we cannot add annotations in the overriden method.")]
		protected DownloadActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DownloadActivity ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, so creating it again here
			// would build a second instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the no-argument constructor signature, passing
				// GetType() so a managed subclass is created with its own type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local JNI reference to this peer, which owns it from
				// then on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after the handle is set, so the object is already
				// tied to this managed peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// No instance can exist before static initialization runs, so every member above sees this
		/// table filled in.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/jpush/android/service/DownloadActivity", typeof (DownloadActivity));

		[global::Android.Runtime.Register ("onCreate", "(Landroid/os/Bundle;)V", "")]
		unsafe protected sealed override void OnCreate (global::Android.OS.Bundle p0)
		{
			try {
				// One-slot argument buffer on the stack; a null Bundle is passed as IntPtr.Zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The non-virtual call runs the Java class's own onCreate and does not dispatch
				// back into this override.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onCreate.(Landroid/os/Bundle;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the JNI call returns, so its handle cannot be collected
				// mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("onNewIntent", "(Landroid/content/Intent;)V", "")]
		unsafe protected sealed override void OnNewIntent (global::Android.Content.Intent p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same non-virtual forwarding as OnCreate, here for the new Intent's handle.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onNewIntent.(Landroid/content/Intent;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("onRestart", "()V", "")]
		unsafe protected sealed override void OnRestart ()
		{
			try {
				// These no-argument callbacks pass no argument buffer.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onRestart.()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("onResume", "()V", "")]
		unsafe protected sealed override void OnResume ()
		{
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onResume.()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("onStart", "()V", "")]
		unsafe protected sealed override void OnStart ()
		{
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onStart.()V", this, null);
			} finally {
			}
		}
	}
}
