using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.Chat {
	/// <summary>
	/// Java bean of one chat message shown by MedListViewAdapter. ChatListUtils fills the list
	/// from the JSON given to AddHistory and AddNewMessage.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lansaren.chat']/class[@name='ChatMsgEntity']"
	[global::Android.Runtime.Register ("com/lansaren/chat/ChatMsgEntity", DoNotGenerateAcw=true)]
	public class ChatMsgEntity : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/chat/ChatMsgEntity", typeof (global::Com.Lansaren.Chat.ChatMsgEntity));

		internal static IntPtr class_ref {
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

		protected ChatMsgEntity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lansaren.chat']/class[@name='ChatMsgEntity']/constructor[@name='ChatMsgEntity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ChatMsgEntity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
