/*
 * Wraps the Java class com/lansaren/base/P2PRDTChannel and declares that it implements the managed
 * interface P2PAVInterface.IRDTChannel. Its two methods, Accept and Connect, each take two ints
 * and return an int. Calls from managed code go to the Java implementation. Each method also has a
 * cached callback delegate, so when a managed subclass overrides one of them, a call made from
 * Java reaches that override through n_Accept_II or n_Connect_II.
 */
using System;
using Android.Runtime;
using Java.Interop;
using P2PAVInterface;
using Java.Lang;

namespace Com.Lansaren.Base
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lansaren.base']/class[@name='P2PRDTChannel']"
	[global::Android.Runtime.Register("com/lansaren/base/P2PRDTChannel", DoNotGenerateAcw = true)]
	public class P2PRDTChannel : global::Java.Lang.Object, global::P2PAVInterface.IRDTChannel
	{
		/// <summary>
		/// Member table for com/lansaren/base/P2PRDTChannel; method IDs for Accept and Connect are
		/// resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/base/P2PRDTChannel", typeof (P2PRDTChannel));
		internal static new IntPtr class_ref {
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
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object; the runtime calls it when a Java reference has to become
		/// a managed P2PRDTChannel.
		/// </summary>
		protected P2PRDTChannel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lansaren.base']/class[@name='P2PRDTChannel']/constructor[@name='P2PRDTChannel' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe P2PRDTChannel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// Returns early when the Java object already exists, so no second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// Built on first use by the getter that the Register attribute on Accept names, then
		/// reused for every later call.
		/// </summary>
		static Delegate cb_Accept_II;
#pragma warning disable 0169
		static Delegate GetAccept_IIHandler ()
		{
			if (cb_Accept_II == null)
				cb_Accept_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_Accept_II);
			return cb_Accept_II;
		}

		static int n_Accept_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// The this reference belongs to the JNI caller, hence DoNotTransfer; both ints and the
			// int result pass through unchanged.
			global::Com.Lansaren.Base.P2PRDTChannel __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Base.P2PRDTChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Accept (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.base']/class[@name='P2PRDTChannel']/method[@name='Accept' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("Accept", "(II)I", "GetAccept_IIHandler")]
		public virtual unsafe int Accept (int p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Signature (II)I: two ints in, one int out. Only primitives are involved, so the
				// finally has nothing to free.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("Accept.(II)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Lazy delegate cache for Connect, built the same way as the one for Accept.
		/// </summary>
		static Delegate cb_Connect_II;
#pragma warning disable 0169
		static Delegate GetConnect_IIHandler ()
		{
			if (cb_Connect_II == null)
				cb_Connect_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_Connect_II);
			return cb_Connect_II;
		}

		static int n_Connect_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Lansaren.Base.P2PRDTChannel __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Base.P2PRDTChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards both ints to the managed override and returns its int result to Java.
			return __this.Connect (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.base']/class[@name='P2PRDTChannel']/method[@name='Connect' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("Connect", "(II)I", "GetConnect_IIHandler")]
		public virtual unsafe int Connect (int p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("Connect.(II)I", this, __args);
				return __rm;
			} finally {
			}
		}

	}
}
