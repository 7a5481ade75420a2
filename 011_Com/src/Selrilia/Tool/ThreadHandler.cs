/*
 * Wraps the Java ThreadHandler, a subclass of Android's Handler, for use from C#. Instances come
 * from static CreateHandler overloads, which forward an optional thread name, callback or priority
 * to the Java factory method with the matching signature. Each overload wraps the returned object
 * with ownership of its reference. Destroy is virtual and registered with a connector,
 * GetDestroyHandler. When Java calls destroy on a peer, control comes back through n_Destroy into
 * the C# Destroy, including any override in a subclass. All members share the static _members
 * table declared at the end of the class.
 */
using System;
using System.Runtime.CompilerServices;
using Com.Selrilia.Tool;
using Android.Runtime;
using Java.Interop;
using Android.OS;


namespace Com.Selrilia.Tool {
	[global::Android.Runtime.Register ("com/selrilia/tool/ThreadHandler", DoNotGenerateAcw=true)]
	public partial class ThreadHandler : global::Android.OS.Handler
	{

		/// <summary>
		/// This is the JNI class handle for com/selrilia/tool/ThreadHandler, taken from the shared
		/// peer table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These overrides point the Handler base class at this type's peer table and Java class,
		/// so inherited calls resolve against ThreadHandler.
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
		/// Wraps an existing Java ThreadHandler reference. transfer decides whether this wrapper
		/// takes over that reference.
		/// </summary>
		protected ThreadHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1806:Do not ignore method results", Justification = "Register.")]
		[global::Android.Runtime.RegisterAttribute ("createHandler", "()Lcom/selrilia/tool/ThreadHandler;", "")]
		public static unsafe global::Com.Selrilia.Tool.ThreadHandler CreateHandler ()
		{
		    try {
				// The no-argument factory passes a null argument pointer. The result is wrapped
				// with TransferLocalRef, so the new wrapper owns the returned reference.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("createHandler.()Lcom/selrilia/tool/ThreadHandler;", null);
				return global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.ThreadHandler> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1806:Do not ignore method results", Justification = "Register.")]
		[global::Android.Runtime.RegisterAttribute ("createHandler", "(Landroid/os/Handler$Callback;)Lcom/selrilia/tool/ThreadHandler;", "")]
		public static unsafe global::Com.Selrilia.Tool.ThreadHandler CreateHandler (global::Android.OS.Handler.ICallback callback)
		{
		    try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null callback is sent as IntPtr.Zero, which Java receives as null. Any other
				// callback is cast to Java.Lang.Object to get its handle, so an ICallback
				// implementation that is not a Java.Lang.Object throws InvalidCastException here.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("createHandler.(Landroid/os/Handler$Callback;)Lcom/selrilia/tool/ThreadHandler;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.ThreadHandler> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				// Keeps the callback wrapper alive until the Java call has returned, so its handle
				// stays valid while Java uses it.
				global::System.GC.KeepAlive (callback);
				}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1806:Do not ignore method results", Justification = "Register.")]
		[global::Android.Runtime.RegisterAttribute ("createHandler", "(Ljava/lang/String;)Lcom/selrilia/tool/ThreadHandler;", "")]
		public static unsafe global::Com.Selrilia.Tool.ThreadHandler CreateHandler (string name)
		{
			// The thread name becomes a Java string local reference, and the finally block frees
			// it after the factory call.
			global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		    try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("createHandler.(Ljava/lang/String;)Lcom/selrilia/tool/ThreadHandler;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.ThreadHandler> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1806:Do not ignore method results", Justification = "Register.")]
		[global::Android.Runtime.RegisterAttribute ("createHandler", "(Ljava/lang/String;Landroid/os/Handler$Callback;)Lcom/selrilia/tool/ThreadHandler;", "")]
		public static unsafe global::Com.Selrilia.Tool.ThreadHandler CreateHandler (string name, global::Android.OS.Handler.ICallback callback)
		{
			global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		    try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// The callback is marshaled the same way as in the one-argument callback overload:
				// its handle, or IntPtr.Zero for null.
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("createHandler.(Ljava/lang/String;Landroid/os/Handler$Callback;)Lcom/selrilia/tool/ThreadHandler;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.ThreadHandler> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				// Both the name reference and the callback must outlive the call, so the name is
				// freed and the callback kept alive only in the finally block.
				global::System.GC.KeepAlive (callback);
				}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1806:Do not ignore method results", Justification = "Register.")]
		[global::Android.Runtime.RegisterAttribute ("createHandler", "(Ljava/lang/String;I)Lcom/selrilia/tool/ThreadHandler;", "")]
		public static unsafe global::Com.Selrilia.Tool.ThreadHandler CreateHandler (string name, int priority)
		{
			global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		    try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// The priority is passed as a raw int, unchanged, to the "(Ljava/lang/String;I)"
				// factory.
				__args [1] = new JniArgumentValue (priority);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("createHandler.(Ljava/lang/String;I)Lcom/selrilia/tool/ThreadHandler;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.ThreadHandler> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
		}

		/// <summary>
		/// Caches the JNI-callable delegate for destroy. It is created on the first request and the
		/// same instance is returned after that.
		/// </summary>
		static Delegate cb_destroy;
#pragma warning disable 0169
		/// <summary>
		/// The connector named in Destroy's Register attribute. It wraps n_Destroy with
		/// JNINativeWrapper.CreateDelegate and caches the result in cb_destroy.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// The native entry point Java reaches when it calls destroy on a peer. It looks up the C#
		/// wrapper with DoNotTransfer, because the reference belongs to the JNI caller, and then
		/// makes a virtual call to Destroy so that a subclass override runs.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrilia.Tool.ThreadHandler __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.ThreadHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1806:Do not ignore method results", Justification = "Register.")]
		[global::Android.Runtime.RegisterAttribute ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
		    try {
				// Calls the Java destroy method through its "destroy.()V" id. A subclass override
				// that calls base.Destroy reaches the Java implementation through this line.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
				} finally {
				}
		}

		/// <summary>
		/// This is the peer table for com/selrilia/tool/ThreadHandler. It is a static field
		/// initializer, so it is set before any member above uses it, even though it is declared
		/// last.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrilia/tool/ThreadHandler", typeof (ThreadHandler));

	}
}
