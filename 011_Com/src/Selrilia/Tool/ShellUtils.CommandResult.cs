/*
 * Wraps the Java class ShellUtils$CommandResult so C# code can build one and read or write its
 * three fields. Each constructor converts its arguments to JNI values, allocates the Java object
 * and attaches its handle to this wrapper. Each property reads or writes the Java field directly
 * on every access, so no value is cached on the C# side. All lookups go through the shared static
 * _members table, keyed by the JNI class name. Every Java string made along the way is a local
 * reference that is freed in a finally block, even when the call throws.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Selrilia.Tool
{
	public partial class ShellUtils
	{

		[global::Android.Runtime.Register ("com/selrilia/tool/ShellUtils$CommandResult", DoNotGenerateAcw=true)]
		public class CommandResult : global::Java.Lang.Object
		{

			/// <summary>
			/// The class name must match the Java class exactly, because every field and
			/// constructor lookup below is resolved against it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/selrilia/tool/ShellUtils$CommandResult", typeof (global::Com.Selrilia.Tool.ShellUtils.CommandResult));

			internal static new global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Handle is already non-zero when the Java object exists and this wrapper was attached
			/// to it, so the check stops a second Java object from being made.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(I)V", "")]
			public unsafe CommandResult (int result) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				{
					// Holds one argument slot, which matches the single int in the "(I)V"
					// signature.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (result);
					// The Java object is created in two steps, with the handle attached in
					// between. The wrapper takes over the local reference (TransferLocalRef), so
					// no DeleteLocalRef is needed for it.
					var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
				}
			}

			[global::Android.Runtime.Register (".ctor", "(ILjava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe CommandResult (int result, string successMsg, string errorMsg) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Both strings become Java local references before the try block, so the finally
				// block below can always free them.
				global::System.IntPtr native_successMsg = global::Android.Runtime.JNIEnv.NewString (successMsg);
				global::System.IntPtr native_errorMsg = global::Android.Runtime.JNIEnv.NewString (errorMsg);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new JniArgumentValue (result);
					__args [1] = new JniArgumentValue (native_successMsg);
					__args [2] = new JniArgumentValue (native_errorMsg);
					var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_successMsg);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_errorMsg);
				}
			}


			[global::Android.Runtime.Register ("errorMsg")]
			public string ErrorMsg {
				get {
					// Field ids are written as "name.signature", and the signature here must match
					// the Java field's declared type.
					const string __id = "errorMsg.Ljava/lang/String;";
					
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// TransferLocalRef lets GetString free the local reference that GetObjectValue
					// returned once the text has been copied out.
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "errorMsg.Ljava/lang/String;";
					 // The Java field keeps its own reference to the string, so the local
					 // reference can be deleted right after SetValue.
					 IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[global::Android.Runtime.Register ("result")]
			public int Result {
				get {
					const string __id = "result.I";
					
					// An int field comes back as a plain value, so there is no reference to
					// convert or free.
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				set {
					const string __id = "result.I";
					
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("successMsg")]
			public string SuccessMsg {
				get {
					const string __id = "successMsg.Ljava/lang/String;";
					
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "successMsg.Ljava/lang/String;";
					 IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// These overrides give the base class this type's peer table and Java class, so
			/// inherited calls are resolved against ShellUtils$CommandResult.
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
			/// Wraps an existing Java reference instead of creating one. transfer decides whether
			/// this wrapper takes over that reference.
			/// </summary>
			protected CommandResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}
	}
}
