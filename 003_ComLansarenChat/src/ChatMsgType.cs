/*
 * Makes the Java class com.lansaren.chat.ChatMsgType usable from C# as a Java.Lang.Object
 * subclass. Its six string constants hold the message-type values as C# literals, so reading them
 * needs no JNI call; WebURL's value is "URL", not "WebURL", so comparisons must use the value. The
 * static _members table, keyed by the Java class name, feeds the class handle and managed type to
 * the overriding properties and drives construction. One constructor wraps an existing Java
 * reference; the other creates a new Java object through the no-argument Java constructor.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.Chat
{
	[global::Android.Runtime.Register ("com/lansaren/chat/ChatMsgType", DoNotGenerateAcw=true)]
	public partial class ChatMsgType : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.chat']/class[@name='ChatMsgType']/field[@name='FILE']"
		[Register ("FILE")]
		public const string File = "FILE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.chat']/class[@name='ChatMsgType']/field[@name='MESSAGE']"
		[Register ("MESSAGE")]
		public const string Message = "MESSAGE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.chat']/class[@name='ChatMsgType']/field[@name='PHOTO']"
		[Register ("PHOTO")]
		public const string Photo = "PHOTO";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.chat']/class[@name='ChatMsgType']/field[@name='SOUND']"
		[Register ("SOUND")]
		public const string Sound = "SOUND";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.chat']/class[@name='ChatMsgType']/field[@name='VIDEO']"
		[Register ("VIDEO")]
		public const string Video = "VIDEO";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.chat']/class[@name='ChatMsgType']/field[@name='WebURL']"
		[Register ("WebURL")]
		public const string WebURL = "URL";

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members table; internal, so only
		/// code in this assembly can reach it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands back the static _members table, so every instance shares one set of JNI class and
		/// member lookups.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification="Class.ctor() is safe")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle this binding was registered for; it is not looked up per instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that _members was built with, here ChatMsgType.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the JNI reference or leaves it with the caller.
		/// </summary>
		protected ChatMsgType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java ChatMsgType; the base call starts with no handle, so one is filled in
		/// below.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification="Class.ctor() is safe")]
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lansaren.chat']/class[@name='ChatMsgType']/constructor[@name='ChatMsgType' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ChatMsgType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer was attached during base
			// construction, and going on would create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than typeof(ChatMsgType) lets a managed subclass get an
				// instance of its own registered Java class.
				JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference to this wrapper, which owns it from
				// here on.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with signature ()V on the newly allocated object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Built once per type. It binds the Java class name to this managed type and backs every
		/// handle and constructor lookup above.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lansaren/chat/ChatMsgType", typeof (ChatMsgType));
	}
}
