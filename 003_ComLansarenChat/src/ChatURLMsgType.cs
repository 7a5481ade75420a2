/*
 * Makes the Java class com.lansaren.chat.ChatURLMsgType usable from C# and mirrors its eight
 * string constants as C# literals. Seven of them hold Chinese-language labels and Url holds
 * "CalnoDor". None of the values matches its field name, so callers must compare against the
 * constant and not against the name. The rest of the class follows the same pattern as
 * ChatMsgType. A static _members table keyed by the Java class name supplies the class handle and
 * managed type. Construction either wraps an existing reference or creates a Java object through
 * the no-argument Java constructor.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.Chat
{
	[global::Android.Runtime.Register ("com/lansaren/chat/ChatURLMsgType", DoNotGenerateAcw=true)]
	public partial class ChatURLMsgType : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.chat']/class[@name='ChatURLMsgType']/field[@name='ExamineUrl']"
		[Register ("ExamineUrl")]
		public const string ExamineUrl = "检查报告";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.chat']/class[@name='ChatURLMsgType']/field[@name='JoinYunWuMeeting']"
		[Register ("JoinYunWuMeeting")]
		public const string JoinYunWuMeeting = "音视频会议";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.chat']/class[@name='ChatURLMsgType']/field[@name='LiveUrl']"
		[Register ("LiveUrl")]
		public const string LiveUrl = "直播视频";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.chat']/class[@name='ChatURLMsgType']/field[@name='MonthlyUrl']"
		[Register ("MonthlyUrl")]
		public const string MonthlyUrl = "质控月报";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.chat']/class[@name='ChatURLMsgType']/field[@name='PatientUrl']"
		[Register ("PatientUrl")]
		public const string PatientUrl = "病例讨论";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.chat']/class[@name='ChatURLMsgType']/field[@name='Url']"
		[Register ("Url")]
		public const string Url = "CalnoDor";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.chat']/class[@name='ChatURLMsgType']/field[@name='VideoUrl']"
		[Register ("VideoUrl")]
		public const string VideoUrl = "点播视频";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.chat']/class[@name='ChatURLMsgType']/field[@name='WeeklyUrl']"
		[Register ("WeeklyUrl")]
		public const string WeeklyUrl = "质控周报";

		/// <summary>
		/// JNI handle of the Java class, taken from _members; internal, so it is visible only
		/// inside this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every instance returns the same static table, so class and member lookups are shared
		/// rather than repeated per object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification="Class.ctor() is safe")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the registered Java class handle, the same value as class_ref.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type _members was created for, ChatURLMsgType.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; with JniHandleOwnership.TransferLocalRef the wrapper
		/// takes over that reference, with DoNotTransfer it does not.
		/// </summary>
		protected ChatURLMsgType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a fresh Java ChatURLMsgType. The base call leaves the handle empty so the body
		/// can decide whether a Java object still has to be made.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification="Class.ctor() is safe")]
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lansaren.chat']/class[@name='ChatURLMsgType']/constructor[@name='ChatURLMsgType' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ChatURLMsgType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer was already attached while the base constructor ran, returning here
			// keeps a second Java instance from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() means a managed subclass is created as its own registered Java
				// class and not as the plain base class.
				JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Adopts the new local reference; after TransferLocalRef the wrapper, not this
				// method, is responsible for releasing it.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Invokes the Java no-argument constructor ()V on the allocated object to complete
				// creation.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// One table per type, tying the Java name com/lansaren/chat/ChatURLMsgType to this managed
		/// type for every lookup above.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lansaren/chat/ChatURLMsgType", typeof (ChatURLMsgType));
	}
}
