/*
 * Exposes the int constants of the Java class com/lansaren/base/P2PInfo to managed code, each
 * registered under its Java field name, along with constructors that create a new instance or wrap
 * an existing one. Because these are C# const fields, their values are copied into every assembly
 * that uses them at compile time. Examples are Invalid, AudioInvalid and VideoInvalid, all -1, and
 * MessageChannel, 0. A change on the Java side therefore reaches managed callers only after the
 * values here are changed and the callers are rebuilt.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.Base
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lansaren.base']/class[@name='P2PInfo']"
	[global::Android.Runtime.Register("com/lansaren/base/P2PInfo", DoNotGenerateAcw = true)]
	public class P2PInfo : global::Java.Lang.Object
	{
		/// <summary>
		/// Member table for com/lansaren/base/P2PInfo, used by the constructors and by the
		/// properties below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/base/P2PInfo", typeof (P2PInfo));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the class's own member table, so lookups target P2PInfo rather than
			// java/lang/Object.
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
		/// Wraps an existing Java object; transfer says whether the wrapper takes over the passed
		/// reference.
		/// </summary>
		protected P2PInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lansaren.base']/class[@name='P2PInfo']/constructor[@name='P2PInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe P2PInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A set handle means the Java object already exists and this is its managed peer, so
			// the Java constructor is not run a second time.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The wrapper takes over the new local reference; FinishCreateInstance then runs
				// the Java constructor with the handle already in place.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.base']/class[@name='P2PInfo']/field[@name='AUDIO_BUFF_MAXLEN']"
		[Register ("AUDIO_BUFF_MAXLEN")]
		public const int AudioBuffMaxlen = (int) 320;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.base']/class[@name='P2PInfo']/field[@name='AUDIO_INVALID']"
		[Register ("AUDIO_INVALID")]
		public const int AudioInvalid = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.base']/class[@name='P2PInfo']/field[@name='INVALID']"
		[Register ("INVALID")]
		public const int Invalid = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.base']/class[@name='P2PInfo']/field[@name='MEMORY_POOL_ITEM_COUNT']"
		[Register ("MEMORY_POOL_ITEM_COUNT")]
		public const int MemoryPoolItemCount = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.base']/class[@name='P2PInfo']/field[@name='MESSAGE_CHANNEL']"
		[Register ("MESSAGE_CHANNEL")]
		public const int MessageChannel = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.base']/class[@name='P2PInfo']/field[@name='VIDEO_INVALID']"
		[Register ("VIDEO_INVALID")]
		public const int VideoInvalid = (int) -1;
	}
}
