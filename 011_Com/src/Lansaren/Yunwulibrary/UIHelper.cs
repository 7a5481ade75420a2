/*
 * Wraps the Java class com/lansaren/yunwulibrary/UIHelper. A public constructor creates a new Java
 * instance. Two static methods pass either an Activity, or a Context with two strings, to the Java
 * static methods ClosePage and OpenUrl. Arguments become JNI values in Java parameter order, and
 * each local string reference made for a call is deleted when that call ends.
 */
using System;
using Android.Runtime;

namespace Com.Lansaren.Yunwulibrary {


	[global::Android.Runtime.Register ("com/lansaren/yunwulibrary/UIHelper", DoNotGenerateAcw=true)]
	public class UIHelper : global::Java.Lang.Object {
		/// <summary>
		/// Member table keyed by "name.signature"; the constructor and both static calls resolve
		/// through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lansaren/yunwulibrary/UIHelper", typeof (UIHelper));
		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle supplied by the runtime.
		/// </summary>
		protected UIHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UIHelper () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, the body returns instead of creating a second
			// one.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				// StartCreateInstance makes the Java object for the runtime type of this object,
				// which may be a subclass. SetHandle takes over its local reference.
				// FinishCreateInstance then completes construction with the ()V signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		[global::Android.Runtime.Register ("ClosePage", "(Landroid/app/Activity;)V", "")]
		public static unsafe void ClosePage (global::Android.App.Activity context)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// One argument only; a null activity is passed as a null JNI reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod ("ClosePage.(Landroid/app/Activity;)V", __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}


		[global::Android.Runtime.Register ("OpenUrl", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void OpenUrl (global::Android.Content.Context context, string url, string title)
		{
			// Both Java strings are created before the try, so the finally block deletes both even
			// if the call itself throws.
			IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			IntPtr native_title = global::Android.Runtime.JNIEnv.NewString (title);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_url);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_title);
				_members.StaticMethods.InvokeVoidMethod ("OpenUrl.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				// Only the two new string references are freed. The context needs just KeepAlive,
				// because its handle belongs to its managed wrapper and is not a new local
				// reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
				global::System.GC.KeepAlive (context);
			}
		}

	}
}
