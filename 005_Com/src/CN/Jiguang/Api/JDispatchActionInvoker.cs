/*
 * Lets managed code call the abstract methods of the Java class named in the Register attribute on
 * a Java object that already exists, through JNI. Each override follows the same steps. It turns a
 * string argument into a JNI local reference and packs all arguments into a stack-allocated
 * JniArgumentValue array in Java parameter order. It then calls the Java method by its
 * "name.signature" key through the static _members table, and deletes the local string reference
 * in a finally block. Results come back as a Java short, a boolean or a string copied from a
 * returned local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace CN.Jiguang.Api {
	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is produced for this type, so it
	/// binds directly to the existing Java class name.
	/// </summary>
	[global::Android.Runtime.Register ("cn/jiguang/api/JDispatchAction", DoNotGenerateAcw=true)]
	internal class JDispatchActionInvoker : global::CN.Jiguang.Api.JDispatchAction {
		/// <summary>
		/// The base class receives the existing JNI handle, and transfer tells it how to treat
		/// ownership of that reference.
		/// </summary>
		public JDispatchActionInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// This table is shared by every instance and resolves method IDs against the Java class
		/// path given here; the managed type recorded alongside it is what ThresholdType returns.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/jiguang/api/JDispatchAction", typeof (JDispatchActionInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own table makes member lookups resolve against this Java
			// class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			// This returns the same type that _members recorded, so the two values always agree.
			get { return _members.ManagedPeerType; }
		}


		[global::Android.Runtime.Register ("dispatchMessage", "(Landroid/content/Context;Ljava/lang/String;IIJJLjava/nio/ByteBuffer;)V", "GetDispatchMessage_Landroid_content_Context_Ljava_lang_String_IIJJLjava_nio_ByteBuffer_Handler")]
		public override unsafe void DispatchMessage (global::Android.Content.Context p0, string p1, int p2, int p3, long p4, long p5, global::Java.Nio.ByteBuffer p6)
		{
			// NewString creates a JNI local reference to a Java copy of p1; it must be deleted in
			// the finally block, or local references pile up with each call.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				// There are seven slots, one per Java parameter in signature order: Context,
				// String, int, int, long, long, ByteBuffer ("IIJJ" is two ints followed by two
				// longs).
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// A null p0 is passed to Java as a null reference (IntPtr.Zero) instead of being
				// dereferenced.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue ((p6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				// The key must match the Java name and descriptor exactly, including the trailing
				// "V" for void, or the method lookup fails.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("dispatchMessage.(Landroid/content/Context;Ljava/lang/String;IIJJLjava/nio/ByteBuffer;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Only raw handles went into __args, so these calls keep p0 and p6 reachable until
				// the Java call has returned.
				GC.KeepAlive (p0);
				GC.KeepAlive (p6);
			}
		}


		[global::Android.Runtime.Register ("getLogPriority", "(Ljava/lang/String;)S", "GetGetLogPriority_Ljava_lang_String_Handler")]
		public override unsafe short GetLogPriority (string p0)
		{
			// The single-string getters below all repeat this pattern of creating the reference,
			// invoking the method and deleting the reference in finally.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The "S" return descriptor is a Java short, so the Int16 invoke variant is used
				// and its value maps directly to a C# short.
				short __ret = _members.InstanceMethods.InvokeAbstractInt16Method ("getLogPriority.(Ljava/lang/String;)S", this, __args);
				return __ret;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		[global::Android.Runtime.Register ("getLoginFlag", "(Ljava/lang/String;)S", "GetGetLoginFlag_Ljava_lang_String_Handler")]
		public override unsafe short GetLoginFlag (string p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				short __ret = _members.InstanceMethods.InvokeAbstractInt16Method ("getLoginFlag.(Ljava/lang/String;)S", this, __args);
				return __ret;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		[global::Android.Runtime.Register ("getRegFlag", "(Ljava/lang/String;)S", "GetGetRegFlag_Ljava_lang_String_Handler")]
		public override unsafe short GetRegFlag (string p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				short __ret = _members.InstanceMethods.InvokeAbstractInt16Method ("getRegFlag.(Ljava/lang/String;)S", this, __args);
				return __ret;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		[global::Android.Runtime.Register ("getRegPriority", "(Ljava/lang/String;)S", "GetGetRegPriority_Ljava_lang_String_Handler")]
		public override unsafe short GetRegPriority (string p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				short __ret = _members.InstanceMethods.InvokeAbstractInt16Method ("getRegPriority.(Ljava/lang/String;)S", this, __args);
				return __ret;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		[global::Android.Runtime.Register ("getReportVersionKey", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetReportVersionKey_Ljava_lang_String_Handler")]
		public override unsafe string GetReportVersionKey (string p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The call returns a local object reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getReportVersionKey.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// TransferLocalRef copies the Java string into a managed string and releases the
				// returned local reference, so no separate delete is needed for it.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		[global::Android.Runtime.Register ("getSdkVersion", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSdkVersion_Ljava_lang_String_Handler")]
		public override unsafe string GetSdkVersion (string p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSdkVersion.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// As in GetReportVersionKey, ownership of the returned reference passes to
				// GetString.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		[global::Android.Runtime.Register ("getUserCtrlProperty", "(Ljava/lang/String;)S", "GetGetUserCtrlProperty_Ljava_lang_String_Handler")]
		public override unsafe short GetUserCtrlProperty (string p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				short __ret = _members.InstanceMethods.InvokeAbstractInt16Method ("getUserCtrlProperty.(Ljava/lang/String;)S", this, __args);
				return __ret;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// The descriptor "(Ljava/lang/String;I)Z" means p1 travels as a Java int and the result is
		/// a Java boolean.
		/// </summary>
		[global::Android.Runtime.Register ("isSupportedCMD", "(Ljava/lang/String;I)Z", "GetIsSupportedCMD_Ljava_lang_String_IHandler")]
		public override unsafe bool IsSupportedCMD (string p0, int p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// The boolean invoke variant converts the Java "Z" result to a C# bool.
				bool __ret = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSupportedCMD.(Ljava/lang/String;I)Z", this, __args);
				return __ret;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
