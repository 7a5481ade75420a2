/*
 * Exposes five integer values from a Java class to managed code. Each static getter makes one JNI
 * static call through the shared _members table and returns the Java int unchanged. Nothing is
 * cached, so every call goes into Java again. The two constructors let the type also be created or
 * wrapped as an instance, but no getter needs one.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Lansaren.Voice {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lansaren.voice']/class[@name='AudioInfo']"
	[Register ("com/lansaren/voice/AudioInfo", DoNotGenerateAcw=true)]
	public class AudioInfo : Java.Lang.Object {
		/// <summary>
		/// Binds com/lansaren/voice/AudioInfo. Every member below is a parameterless static Java
		/// method returning int.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/voice/AudioInfo", typeof (AudioInfo));
		/// <summary>
		/// Raw JNI handle of the Java class that _members resolved; it is internal so other types
		/// in the assembly can pass it to JNI calls.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base the same lookup table that the static getters use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper stands for, so a managed subclass can be told apart from this type itself.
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
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes over
		/// releasing the handle passed in.
		/// </summary>
		protected AudioInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.voice']/class[@name='AudioInfo']/method[@name='AUDIOPACKAGE_MAXLEN' and count(parameter)=0]"
		[Register ("AUDIOPACKAGE_MAXLEN", "()I", "")]
		public static unsafe int AUDIOPACKAGE_MAXLEN ()
		{
			const string __id = "AUDIOPACKAGE_MAXLEN.()I";
			try {
				// A null argument pointer matches the empty argument list in the signature.
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.voice']/class[@name='AudioInfo']/method[@name='PLAY__CHANNEL' and count(parameter)=0]"
		[Register ("PLAY__CHANNEL", "()I", "")]
		public static unsafe int PLAY__CHANNEL ()
		{
			// The key must match the Java name exactly, double underscore included, or the method
			// lookup fails.
			const string __id = "PLAY__CHANNEL.()I";
			try {
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.voice']/class[@name='AudioInfo']/method[@name='RECORDING_CHANNEL' and count(parameter)=0]"
		[Register ("RECORDING_CHANNEL", "()I", "")]
		public static unsafe int RECORDING_CHANNEL ()
		{
			// Same pattern as the other getters; only the key differs.
			const string __id = "RECORDING_CHANNEL.()I";
			try {
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.voice']/class[@name='AudioInfo']/method[@name='RECORDING_FORMAT' and count(parameter)=0]"
		[Register ("RECORDING_FORMAT", "()I", "")]
		public static unsafe int RECORDING_FORMAT ()
		{
			// One JNI call per invocation, so calling it in a loop crosses into Java each time.
			const string __id = "RECORDING_FORMAT.()I";
			try {
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.voice']/class[@name='AudioInfo']/method[@name='RECORDING_RATE' and count(parameter)=0]"
		[Register ("RECORDING_RATE", "()I", "")]
		public static unsafe int RECORDING_RATE ()
		{
			// The int is returned as is, with no range check here.
			const string __id = "RECORDING_RATE.()I";
			try {
				int __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lansaren.voice']/class[@name='AudioInfo']/constructor[@name='AudioInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AudioInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle was already set during construction, a Java object already backs this
			// instance, so no second one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;

				// Start creates the Java object for this.GetType(), which may be a managed
				// subclass, SetHandle gives the new local reference to this wrapper, and Finish
				// runs the ()V constructor; Handle must be set before the Java constructor can
				// call back into managed code.
				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
