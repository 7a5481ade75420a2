/*
 * Wraps a Java object of the abstract BaseRendererTask class in a concrete managed type, holding
 * its JNI handle and sending each abstract hook call back to the Java implementation.
 */
namespace Com.Brisaren.Glutils
{
	[global::Android.Runtime.Register ("com/brisaren/glutils/BaseRendererTask", DoNotGenerateAcw=true)]
	internal class BaseRendererTaskInvoker : global::Com.Brisaren.Glutils.BaseRendererTask {
		/// <summary>
		/// Member lookups are keyed by the Java class name, so method IDs resolve against
		/// com/brisaren/glutils/BaseRendererTask.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/brisaren/glutils/BaseRendererTask", typeof (BaseRendererTaskInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object; transfer decides how
		/// the handle's reference is owned.
		/// </summary>
		public BaseRendererTaskInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

#pragma warning disable 0169

		[global::Android.Runtime.Register ("internalOnStart", "()V", "GetInternalOnStartHandler")]
		protected override unsafe void InternalOnStart ()
		{
			try {
				// The call is dispatched virtually by name and signature, so whichever Java
				// override exists runs; null passes no arguments.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("internalOnStart.()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("internalOnStop", "()V", "GetInternalOnStopHandler")]
		protected override unsafe void InternalOnStop ()
		{
			try {
				// Forwards the stop hook the same way.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("internalOnStop.()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("preprocess", "()V", "GetPreprocessHandler")]
		protected override unsafe void Preprocess ()
		{
			try {
				// Forwards the preprocess hook the same way.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("preprocess.()V", this, null);
			} finally {
			}
		}

#pragma warning restore 0169
	}
}
