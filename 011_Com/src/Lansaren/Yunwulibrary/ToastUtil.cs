/*
 * Lets managed code use the Java class com/lansaren/yunwulibrary/ToastUtil. Every member goes
 * through the one static _members table, which finds Java fields and methods at run time by a
 * "name.signature" key. The IsShow property reads and writes the Java static boolean field isShow.
 * The ShowLong and ShowShort overloads pack a Context plus an int or a character sequence into a
 * stack argument array and call the matching Java static void method. The string overloads wrap
 * the text in a temporary Java.Lang.String, call the ICharSequence overload, then dispose the
 * wrapper.
 */
using System;
using Android.Runtime;

namespace Com.Lansaren.Yunwulibrary {


	[global::Android.Runtime.Register ("com/lansaren/yunwulibrary/ToastUtil", DoNotGenerateAcw=true)]
	public class ToastUtil : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the Java class. The keys passed to StaticFields and StaticMethods below
		/// are resolved only when they run, so a renamed Java member or changed signature is not
		/// caught at compile time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lansaren/yunwulibrary/ToastUtil", typeof (ToastUtil));


		[global::Android.Runtime.Register ("isShow")]
		public static bool IsShow {
			get {
				// The key "isShow.Z" pairs the field name with its JNI type code Z (boolean). The
				// value is read from Java on every get and is never cached on the managed side.
				var __ret = _members.StaticFields.GetBooleanValue ("isShow.Z");
				return __ret;
			}
			set {
				try {
					// Writes straight into the Java static field, so Java code reading
					// ToastUtil.isShow sees the new value.
					_members.StaticFields.SetValue ("isShow.Z", value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Raw JNI class handle for other wrappers in the assembly. The reference is owned by
		/// _members, not by the caller.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this class's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java object handle; transfer says whether the wrapper
		/// takes over that JNI reference. This class has no public constructor.
		/// </summary>
		protected ToastUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("showLong", "(Landroid/content/Context;I)V", "")]
		public static unsafe void ShowLong (global::Android.Content.Context context, int message)
		{
			try {
				// Arguments go in Java parameter order: slot 0 is the context, slot 1 the int. A
				// null context is passed as IntPtr.Zero, a null JNI reference, instead of failing
				// here.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The int is passed by value as a Java int; no conversion to text happens on the
				// managed side.
				__args [1] = new global::Java.Interop.JniArgumentValue (message);
				_members.StaticMethods.InvokeVoidMethod ("showLong.(Landroid/content/Context;I)V", __args);
			} finally {
				// Keeps the managed context reachable until the call has returned, so its Java
				// peer is not collected while its raw handle sits in __args.
				global::System.GC.KeepAlive (context);
			}
		}


		[global::Android.Runtime.Register ("showLong", "(Landroid/content/Context;Ljava/lang/CharSequence;)V", "")]
		public static unsafe void ShowLong (global::Android.Content.Context context, global::Java.Lang.ICharSequence message)
		{
			// Makes a local JNI reference for the sequence. The finally block deletes it, so
			// repeated calls do not pile up local references.
			IntPtr native_message = global::Android.Runtime.CharSequence.ToLocalJniHandle (message);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_message);
				_members.StaticMethods.InvokeVoidMethod ("showLong.(Landroid/content/Context;Ljava/lang/CharSequence;)V", __args);
			} finally {
				// Runs even if InvokeVoidMethod throws. It frees the local reference, then keeps
				// both managed arguments alive up to this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (message);
			}
		}

		public static void ShowLong (global::Android.Content.Context context, string message)
		{
			// A null message stays null and reaches the ICharSequence overload as null. Otherwise
			// a temporary Java string is built; for example, "Saved" becomes a java.lang.String
			// passed as a CharSequence.
			global::Java.Lang.String jls_message = message == null ? null : new global::Java.Lang.String (message);
			ShowLong (context, jls_message);
			// Disposes the temporary wrapper right after the call to release its Java reference.
			// If ShowLong throws, this line is skipped and the wrapper is left to the garbage
			// collector.
			if (jls_message != null)
				jls_message.Dispose ();
		}

		/// <summary>
		/// Same marshalling as the int overload of ShowLong; only the Java method key differs. If a
		/// Java signature changes, both families must be updated together.
		/// </summary>
		[global::Android.Runtime.Register ("showShort", "(Landroid/content/Context;I)V", "")]
		public static unsafe void ShowShort (global::Android.Content.Context context, int message)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (message);
				_members.StaticMethods.InvokeVoidMethod ("showShort.(Landroid/content/Context;I)V", __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}


		[global::Android.Runtime.Register ("showShort", "(Landroid/content/Context;Ljava/lang/CharSequence;)V", "")]
		public static unsafe void ShowShort (global::Android.Content.Context context, global::Java.Lang.ICharSequence message)
		{
			// Mirrors ShowLong's CharSequence overload, including freeing the local reference in
			// finally.
			IntPtr native_message = global::Android.Runtime.CharSequence.ToLocalJniHandle (message);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_message);
				_members.StaticMethods.InvokeVoidMethod ("showShort.(Landroid/content/Context;Ljava/lang/CharSequence;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (message);
			}
		}

		public static void ShowShort (global::Android.Content.Context context, string message)
		{
			// Same null handling and temporary-wrapper disposal as the string overload of
			// ShowLong.
			global::Java.Lang.String jls_message = message == null ? null : new global::Java.Lang.String (message);
			ShowShort (context, jls_message);
			if (jls_message != null)
				jls_message.Dispose ();
		}

	}
}
