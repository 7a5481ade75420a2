/*
 * Exposes the Java ShellUtils class to C#: a root check and several ExecCommand overloads that all
 * return a CommandResult. Each overload turns its command input (one string, a string array or a
 * string list) into a Java local reference. It then packs that reference and the flags into a
 * stackalloc'd JNI argument block and calls the static Java method whose signature matches. The
 * returned Java object is wrapped as a CommandResult that owns the returned reference. The string
 * constants mirror Java fields of the same names, and CommandExit and CommandLineEnd already end
 * in a newline.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Selrilia.Tool;
using System.Collections.Generic;
namespace Com.Selrilia.Tool
{
	[global::Android.Runtime.Register ("com/selrilia/tool/ShellUtils", DoNotGenerateAcw=true)]
	public partial class ShellUtils : global::Java.Lang.Object
	{

		[global::Android.Runtime.Register ("COMMAND_EXIT")]
		public const string CommandExit = "exit\n";

		[global::Android.Runtime.Register ("COMMAND_LINE_END")]
		public const string CommandLineEnd = "\n";

		[global::Android.Runtime.Register ("COMMAND_SH")]
		public const string CommandSh = "sh";

		[global::Android.Runtime.Register ("COMMAND_SU")]
		public const string CommandSu = "su";

		/// <summary>
		/// This is the single peer table that every static call and override in this class uses. It
		/// is bound to the Java class named in the Register attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/selrilia/tool/ShellUtils", typeof (global::Com.Selrilia.Tool.ShellUtils));

		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// No arguments are passed, so a null argument pointer is given for the "()Z" signature,
		/// and the Java boolean is returned as is.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1806:Do not ignore method results", Justification = "Register.")]
		[global::Android.Runtime.RegisterAttribute ("checkRootPermission", "()Z", "")]
		public static unsafe bool CheckRootPermission ()
		{
		    try {
				bool __result = _members.StaticMethods.InvokeBooleanMethod ("checkRootPermission.()Z", null);
				return __result;
				} finally {
				}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1806:Do not ignore method results", Justification = "Register.")]
		[global::Android.Runtime.RegisterAttribute ("execCommand", "(Ljava/lang/String;Z)Lcom/selrilia/tool/ShellUtils$CommandResult;", "")]
		public static unsafe global::Com.Selrilia.Tool.ShellUtils.CommandResult ExecCommand (string command, bool isRoot)
		{
			// The command text becomes a Java string here, and the finally block frees it after
			// the call whether the call succeeds or throws.
			global::System.IntPtr native_command = global::Android.Runtime.JNIEnv.NewString (command);
		    try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_command);
				__args [1] = new JniArgumentValue (isRoot);
				// The string passed to InvokeObjectMethod is method name plus JNI signature. The
				// String-and-boolean form selects this overload among the six Java execCommand
				// methods.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("execCommand.(Ljava/lang/String;Z)Lcom/selrilia/tool/ShellUtils$CommandResult;", __args);
				// TransferLocalRef hands the returned local reference to the CommandResult
				// wrapper, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.ShellUtils.CommandResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_command);
				}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1806:Do not ignore method results", Justification = "Register.")]
		[global::Android.Runtime.RegisterAttribute ("execCommand", "(Ljava/lang/String;ZZ)Lcom/selrilia/tool/ShellUtils$CommandResult;", "")]
		public static unsafe global::Com.Selrilia.Tool.ShellUtils.CommandResult ExecCommand (string command, bool isRoot, bool isNeedResultMsg)
		{
			// This overload matches the one above but adds isNeedResultMsg as a third JNI boolean,
			// which selects the "(Ljava/lang/String;ZZ)" signature.
			global::System.IntPtr native_command = global::Android.Runtime.JNIEnv.NewString (command);
		    try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_command);
				__args [1] = new JniArgumentValue (isRoot);
				__args [2] = new JniArgumentValue (isNeedResultMsg);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("execCommand.(Ljava/lang/String;ZZ)Lcom/selrilia/tool/ShellUtils$CommandResult;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.ShellUtils.CommandResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_command);
				}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1806:Do not ignore method results", Justification = "Register.")]
		[global::Android.Runtime.RegisterAttribute ("execCommand", "([Ljava/lang/String;Z)Lcom/selrilia/tool/ShellUtils$CommandResult;", "")]
		public static unsafe global::Com.Selrilia.Tool.ShellUtils.CommandResult ExecCommand (string[] commands, bool isRoot)
		{
			// The managed array is turned into a Java String[] local reference before the call.
			global::System.IntPtr native_commands = global::Android.Runtime.JNIEnv.NewArray (commands);
		    try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_commands);
				__args [1] = new JniArgumentValue (isRoot);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("execCommand.([Ljava/lang/String;Z)Lcom/selrilia/tool/ShellUtils$CommandResult;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.ShellUtils.CommandResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				// After the call, CopyArray writes the Java array's contents back into the
				// caller's array, so any change Java made to the elements shows up in C#. When
				// commands is null, the copy and the delete are both skipped.
				if (commands != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_commands, commands);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_commands);
				}
				// Keeps the managed array reachable until the Java call and the copy-back have
				// finished.
				global::System.GC.KeepAlive (commands);
				}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1806:Do not ignore method results", Justification = "Register.")]
		[global::Android.Runtime.RegisterAttribute ("execCommand", "([Ljava/lang/String;ZZ)Lcom/selrilia/tool/ShellUtils$CommandResult;", "")]
		public static unsafe global::Com.Selrilia.Tool.ShellUtils.CommandResult ExecCommand (string[] commands, bool isRoot, bool isNeedResultMsg)
		{
			// Same array marshaling as the two-argument array overload, with isNeedResultMsg added
			// as a third boolean argument.
			global::System.IntPtr native_commands = global::Android.Runtime.JNIEnv.NewArray (commands);
		    try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_commands);
				__args [1] = new JniArgumentValue (isRoot);
				__args [2] = new JniArgumentValue (isNeedResultMsg);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("execCommand.([Ljava/lang/String;ZZ)Lcom/selrilia/tool/ShellUtils$CommandResult;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.ShellUtils.CommandResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				if (commands != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_commands, commands);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_commands);
				}
				global::System.GC.KeepAlive (commands);
				}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1806:Do not ignore method results", Justification = "Register.")]
		[global::Android.Runtime.RegisterAttribute ("execCommand", "(Ljava/util/List;Z)Lcom/selrilia/tool/ShellUtils$CommandResult;", "")]
		public static unsafe global::Com.Selrilia.Tool.ShellUtils.CommandResult ExecCommand (global::System.Collections.Generic.IList<string> commands, bool isRoot)
		{
			// Turns the IList into a Java java.util.List local reference so it matches the
			// "Ljava/util/List;" parameter.
			global::System.IntPtr native_commands = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (commands);
		    try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_commands);
				__args [1] = new JniArgumentValue (isRoot);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("execCommand.(Ljava/util/List;Z)Lcom/selrilia/tool/ShellUtils$CommandResult;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.ShellUtils.CommandResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				// Unlike the array overloads, the reference is deleted with no null check and no
				// copy back into the caller's list.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_commands);
				global::System.GC.KeepAlive (commands);
				}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1806:Do not ignore method results", Justification = "Register.")]
		[global::Android.Runtime.RegisterAttribute ("execCommand", "(Ljava/util/List;ZZ)Lcom/selrilia/tool/ShellUtils$CommandResult;", "")]
		public static unsafe global::Com.Selrilia.Tool.ShellUtils.CommandResult ExecCommand (global::System.Collections.Generic.IList<string> commands, bool isRoot, bool isNeedResultMsg)
		{
			// Same list marshaling as the overload above, plus the isNeedResultMsg flag in the
			// third argument slot.
			global::System.IntPtr native_commands = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (commands);
		    try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_commands);
				__args [1] = new JniArgumentValue (isRoot);
				__args [2] = new JniArgumentValue (isNeedResultMsg);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("execCommand.(Ljava/util/List;ZZ)Lcom/selrilia/tool/ShellUtils$CommandResult;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.ShellUtils.CommandResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_commands);
				global::System.GC.KeepAlive (commands);
				}
		}

		/// <summary>
		/// These return the shared peer table and Java class, so base-class JNI calls resolve
		/// against com/selrilia/tool/ShellUtils.
		/// </summary>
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

		/// <summary>
		/// Used when an existing Java ShellUtils reference is wrapped, rather than a new instance
		/// being created from C#.
		/// </summary>
		protected ShellUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
