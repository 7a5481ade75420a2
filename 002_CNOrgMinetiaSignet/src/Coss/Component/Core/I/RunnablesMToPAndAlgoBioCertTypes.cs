/*
 * Exposes Java classes to C# through JNI: four runnable wrappers in the first namespace and three
 * Java enums in the second. Each type keeps one static JniPeerMembers that ties it to its Java
 * class and caches the member IDs it looks up by name plus JNI signature. The runnable wrappers
 * build their Java object in two steps, start then finish, and route Java calls to run() back into
 * C# through a cached delegate, so a C# subclass can override Run. The enum wrappers read their
 * constants from Java static fields on every access and forward ValueOf and Values to the Java
 * static methods.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Component.Core.I {
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.i']/class[@name='M']"
	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/component/core/i/M", DoNotGenerateAcw=true)]
	public class M : global::Java.Lang.Object, global::Java.Lang.IRunnable {

		/// <summary>
		/// Holds the marshaling delegate for run once it has been built. The runtime keeps hold of
		/// it while Java can still call back, so it lives in a static field rather than being
		/// rebuilt on each call.
		/// </summary>
		static Delegate cb_run;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on Run, so the runtime calls it by name
		/// when it binds a C# subclass that overrides Run. No C# code calls it directly, which is
		/// why unused-member warnings are off around it. The first call builds the delegate and
		/// later calls reuse it; two threads racing on the first call would each build one, and the
		/// last assignment wins.
		/// </summary>
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Run);
			return cb_run;
		}

		/// <summary>
		/// Entry point that Java reaches when run() is called on an object whose C# peer overrides
		/// Run. The jnienv and native__this pointers come from the JNI call and are only valid for
		/// the length of that call.
		/// </summary>
		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI caller owns the reference in native__this; taking
			// ownership here would free a reference the caller still uses. GetObject finds or
			// creates the C# peer for that Java object.
			global::CN.Org.Minetia.Signet.Coss.Component.Core.I.M __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.I.M> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Run is virtual, so this reaches the subclass override. That override is the reason
			// the callback exists.
			__this.Run ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.i']/class[@name='M']/constructor[@name='M' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.os.Handler'] and parameter[3][@type='android.os.Bundle']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/os/Handler;Landroid/os/Bundle;)V", "")]
		public unsafe M (global::Android.Content.Context p0, global::Android.OS.Handler p1, global::Android.OS.Bundle p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor leaves the handle empty. It is already set only when the Java
			// side created the object first and the runtime is now activating its C# peer. In that
			// case no second Java object may be made, so the constructor returns here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three JNI argument slots on the stack, one for each constructor parameter, in
				// the order of the signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null p0 passes IntPtr.Zero, which Java receives as null. The same rule holds
				// for p1 and p2.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// GetType() rather than typeof(M), so a C# subclass gets an object of its own Java
				// peer class instead of a plain M. StartCreateInstance only allocates the Java
				// object; the Java constructor has not run yet.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/os/Handler;Landroid/os/Bundle;)V", GetType (), __args);
				// The peer takes over the local reference that StartCreateInstance returned. After
				// this, Handle refers to the Java object and the local reference must not be freed
				// again.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same arguments. This must come after
				// SetHandle: if the Java constructor calls back into overridden methods, the C#
				// peer must already be linked to the object.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/os/Handler;Landroid/os/Bundle;)V", this, __args);
			} finally {
				// Keeps each argument's C# peer alive until after the JNI calls. Without this the
				// collector could finalize a peer and free its Java reference while the Java
				// constructor still uses the Handle read from it.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.i']/class[@name='M']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "GetRunHandler")]
		public virtual unsafe void Run ()
		{
			try {
				// The key "run.()V" names the method and its JNI signature. When the object's C#
				// type is M itself, this is a normal virtual Java call. For a C# subclass the call
				// goes to M's own Java method without virtual dispatch, so an override that calls
				// base.Run() reaches the Java body and does not loop back through n_Run.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Ties M to its Java class by JNI name. Every field, method and constructor lookup in M
		/// goes through this object, which caches the IDs it resolves.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/component/core/i/M", typeof (M));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static instance, so every M object uses the same cached lookups.
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The runtime compares this Java class with the object's own class to choose between a
			// virtual and a non-virtual call in Run.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The C# type paired with ThresholdClass in that comparison. For a subclass instance
			// it stays M, which is how the runtime sees that the instance's type differs from the
			// declaring one.
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get {
				// The JNI class reference held by _members, for internal code that needs the raw
				// Java class of M.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. The transfer value says whether
		/// this peer now owns javaReference or must leave it to the caller.
		/// </summary>
		protected M (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.i']/class[@name='N']"
	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/component/core/i/N", DoNotGenerateAcw=true)]
	public class N : global::Java.Lang.Object, global::Java.Lang.IRunnable {

		/// <summary>
		/// Cached delegate for run, built on first use by GetRunHandler. It works the same way as
		/// the field of the same name in M.
		/// </summary>
		static Delegate cb_run;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in Run's Register attribute. It is called by the runtime, not by C#
		/// code, and creates the delegate once.
		/// </summary>
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Run);
			return cb_run;
		}

		/// <summary>
		/// Java-to-C# entry for run() on an N whose C# subclass overrides Run. The JNI caller keeps
		/// ownership of native__this.
		/// </summary>
		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.I.N __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.I.N> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.i']/class[@name='N']/constructor[@name='N' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.os.Handler'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/os/Handler;Ljava/lang/String;)V", "")]
		public unsafe N (global::Android.Content.Context p0, global::Android.OS.Handler p1, string p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the runtime is activating a peer for an N the Java side already
			// created, so a second Java object is never made.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the C# string into a new Java string as a JNI local reference. That reference
			// is owned here and freed in the finally block.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The third slot takes the raw Java string handle, not a C# peer, which is why it
				// needs no cast or null check like the first two.
				__args [2] = new JniArgumentValue (native_p2);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/os/Handler;Ljava/lang/String;)V", GetType (), __args);
				// The new peer owns the local reference returned by StartCreateInstance.
				// FinishCreateInstance then runs the Java constructor taking a Context, a Handler
				// and a String.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/os/Handler;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the Java string even when the constructor throws. If it were left, local
				// references would pile up in the current JNI frame when N objects are created in
				// a loop on the same thread.
				JNIEnv.DeleteLocalRef (native_p2);
				// Only p0 and p1 need KeepAlive. The Java string handed over for p2 is owned by
				// this method until the finally block, so it does not depend on a C# peer staying
				// alive.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.i']/class[@name='N']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "GetRunHandler")]
		public virtual unsafe void Run ()
		{
			try {
				// Invokes the Java run() of N, virtually or not depending on whether this instance
				// is a C# subclass, the same way as in M.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Binds N to its Java class. Its cached IDs are separate from those of M, O and P.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/component/core/i/N", typeof (N));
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

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Activation constructor that wraps an existing Java N. The transfer value decides who
		/// owns javaReference.
		/// </summary>
		protected N (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.i']/class[@name='O']"
	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/component/core/i/O", DoNotGenerateAcw=true)]
	public class O : global::Java.Lang.Object, global::Java.Lang.IRunnable {

		/// <summary>
		/// Delegate for run, kept in a static field so it is built once and stays alive for calls
		/// from Java.
		/// </summary>
		static Delegate cb_run;
#pragma warning disable 0169
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Run);
			return cb_run;
		}

		/// <summary>
		/// Reached from Java only for O instances whose C# subclass overrides Run; it forwards to
		/// that override.
		/// </summary>
		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.I.O __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.I.O> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.i']/class[@name='O']/constructor[@name='O' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.os.Handler']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/os/Handler;)V", "")]
		public unsafe O (global::Android.Content.Context p0, global::Android.OS.Handler p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means this is activation of a peer for a Java-created O, so no
			// second Java object is built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two argument slots here, matching the two-parameter signature (Context, Handler)
				// that O and P share.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/os/Handler;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs O's Java constructor on the object already allocated and linked by
				// SetHandle, with the same two arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/os/Handler;)V", this, __args);
			} finally {
				// Keeps p0 and p1 reachable until the JNI calls that use their handles have
				// returned.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.i']/class[@name='O']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "GetRunHandler")]
		public virtual unsafe void Run ()
		{
			try {
				// Calls O's Java run(). An override in a C# subclass that calls base.Run() ends up
				// here without re-entering n_Run.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Ties O to its Java class name for all member lookups and the ID cache.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/component/core/i/O", typeof (O));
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

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java O without running the public constructor's Java
		/// allocation.
		/// </summary>
		protected O (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.i']/class[@name='P']"
	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/component/core/i/P", DoNotGenerateAcw=true)]
	public class P : global::Java.Lang.Object, global::Java.Lang.IRunnable {

		/// <summary>
		/// Cached run delegate for P, built on the first call to GetRunHandler and reused after
		/// that.
		/// </summary>
		static Delegate cb_run;
#pragma warning disable 0169
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Run);
			return cb_run;
		}

		/// <summary>
		/// Forwards a Java call to run() on a P to the C# Run override, going through GetObject to
		/// find the peer.
		/// </summary>
		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.I.P __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.I.P> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.i']/class[@name='P']/constructor[@name='P' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.os.Handler']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/os/Handler;)V", "")]
		public unsafe P (global::Android.Content.Context p0, global::Android.OS.Handler p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when the handle is already set, which is the activation case for
			// a Java-created P.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// P takes the same two arguments as O and uses the same constructor signature, but
				// it resolves them against its own Java class through its own _members.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/os/Handler;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Second step of construction. The Java constructor runs only after the peer has
				// been linked to the new object.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/os/Handler;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.i']/class[@name='P']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "GetRunHandler")]
		public virtual unsafe void Run ()
		{
			try {
				// Calls P's Java run() through the cached method ID for "run.()V".
				_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Binds P to its Java class name and caches the IDs it resolves there.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/component/core/i/P", typeof (P));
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

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used when Java hands an existing P object to C#. The transfer value says whether this
		/// wrapper now owns the reference.
		/// </summary>
		protected P (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace CN.Org.Minetia.Signet.Coss.Component.Core.Enums {
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='AlgoPolicy']"
	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/component/core/enums/AlgoPolicy", DoNotGenerateAcw=true)]
	public sealed class AlgoPolicy : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='AlgoPolicy']/field[@name='SHA1withRSA']"
		[Register ("SHA1withRSA")]
		public static global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.AlgoPolicy SHA1withRSA {
			get {
				// Every read goes through JNI: it fetches the static field by name and signature
				// and then wraps the returned local reference. TransferLocalRef hands that local
				// reference to GetObject, so callers do not free it. Store the value if it is
				// needed in a hot loop.
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.AlgoPolicy> (_members.StaticFields.GetObjectValue ("SHA1withRSA.Lcn/org/minetia/signet/coss/component/core/enums/AlgoPolicy;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='AlgoPolicy']/field[@name='SHA256withRSA']"
		[Register ("SHA256withRSA")]
		public static global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.AlgoPolicy SHA256withRSA {
			get {
				// Reads the Java constant SHA256withRSA the same way, with one JNI field read per
				// access.
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.AlgoPolicy> (_members.StaticFields.GetObjectValue ("SHA256withRSA.Lcn/org/minetia/signet/coss/component/core/enums/AlgoPolicy;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='AlgoPolicy']/field[@name='SM3withSM2']"
		[Register ("SM3withSM2")]
		public static global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.AlgoPolicy SM3withSM2 {
			get {
				// Reads the Java constant SM3withSM2. The string key must match the Java field
				// name and type signature exactly, or the lookup fails at run time.
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.AlgoPolicy> (_members.StaticFields.GetObjectValue ("SM3withSM2.Lcn/org/minetia/signet/coss/component/core/enums/AlgoPolicy;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Ties AlgoPolicy to its Java enum class. The three constant getters, ValueOf and Values
		/// all look up their IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/component/core/enums/AlgoPolicy", typeof (AlgoPolicy));
		internal static IntPtr class_ref {
			get {
				// Raw JNI class reference of the Java AlgoPolicy enum, for internal callers.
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
			// Java class that the runtime uses for dispatch decisions. The type is sealed, so no
			// C# subclass can change the dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal because enum constants exist only on the Java side. C# code gets instances from
		/// the static getters, ValueOf or Values, which wrap existing Java objects.
		/// </summary>
		internal AlgoPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='AlgoPolicy']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcn/org/minetia/signet/coss/component/core/enums/AlgoPolicy;", "")]
		public static unsafe global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.AlgoPolicy ValueOf (string p0)
		{
			// Makes a Java string for the lookup name. It is owned by this method and freed in the
			// finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the Java static valueOf, which matches the constant name exactly and
				// case-sensitively. "SM3withSM2" finds that constant, while "sm3withsm2" makes
				// Java throw IllegalArgumentException, which reaches C# as an exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcn/org/minetia/signet/coss/component/core/enums/AlgoPolicy;", __args);
				// Wraps the returned local reference. TransferLocalRef gives ownership to the
				// wrapper, so the reference is not freed here.
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.AlgoPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on success and on exception, so the Java name string is always released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='AlgoPolicy']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcn/org/minetia/signet/coss/component/core/enums/AlgoPolicy;", "")]
		public static unsafe global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.AlgoPolicy[] Values ()
		{
			try {
				// Java values() returns a new array of every constant in declaration order. A null
				// argument pointer is passed because the method takes no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcn/org/minetia/signet/coss/component/core/enums/AlgoPolicy;", null);
				// Converts the Java array into a new C# array of AlgoPolicy wrappers.
				// TransferLocalRef releases the Java array reference once it has been copied, so
				// changing the C# array affects nothing on the Java side.
				return (global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.AlgoPolicy[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.AlgoPolicy));
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='BioType']"
	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/component/core/enums/BioType", DoNotGenerateAcw=true)]
	public sealed class BioType : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='BioType']/field[@name='FACEID']"
		[Register ("FACEID")]
		public static global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.BioType Faceid {
			get {
				// Reads the Java FACEID constant through JNI on each access and wraps the local
				// reference it gets back.
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.BioType> (_members.StaticFields.GetObjectValue ("FACEID.Lcn/org/minetia/signet/coss/component/core/enums/BioType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='BioType']/field[@name='FINGER']"
		[Register ("FINGER")]
		public static global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.BioType Finger {
			get {
				// Reads the Java FINGER constant. Here the C# name Finger differs from the Java
				// field name, which must stay exactly as written in the key.
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.BioType> (_members.StaticFields.GetObjectValue ("FINGER.Lcn/org/minetia/signet/coss/component/core/enums/BioType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds BioType to its Java enum class and keeps the field and method IDs its members use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/component/core/enums/BioType", typeof (BioType));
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
		/// Only the runtime creates BioType wrappers, from Java enum objects that already exist.
		/// </summary>
		internal BioType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='BioType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcn/org/minetia/signet/coss/component/core/enums/BioType;", "")]
		public static unsafe global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.BioType ValueOf (string p0)
		{
			// The lookup name becomes a Java string owned by this method and deleted in the
			// finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java valueOf matches the Java constant name exactly, such as "FACEID", not the
				// C# property name "Faceid". An unknown name surfaces as an
				// IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcn/org/minetia/signet/coss/component/core/enums/BioType;", __args);
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.BioType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='BioType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcn/org/minetia/signet/coss/component/core/enums/BioType;", "")]
		public static unsafe global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.BioType[] Values ()
		{
			try {
				// Returns every BioType constant in the Java declaration order as a new array on
				// each call.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcn/org/minetia/signet/coss/component/core/enums/BioType;", null);
				return (global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.BioType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.BioType));
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='CertType']"
	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/component/core/enums/CertType", DoNotGenerateAcw=true)]
	public sealed class CertType : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='CertType']/field[@name='ALL_CERT']"
		[Register ("ALL_CERT")]
		public static global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.CertType AllCert {
			get {
				// Fetches the Java ALL_CERT constant with one JNI static field read per access and
				// wraps it.
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.CertType> (_members.StaticFields.GetObjectValue ("ALL_CERT.Lcn/org/minetia/signet/coss/component/core/enums/CertType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='CertType']/field[@name='ALL_OFFLINE_CERT']"
		[Register ("ALL_OFFLINE_CERT")]
		public static global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.CertType AllOfflineCert {
			get {
				// Fetches ALL_OFFLINE_CERT. Its C# name AllOfflineCert is a PascalCase form of the
				// Java field name that the key spells out.
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.CertType> (_members.StaticFields.GetObjectValue ("ALL_OFFLINE_CERT.Lcn/org/minetia/signet/coss/component/core/enums/CertType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='CertType']/field[@name='RSA_AUTH_CERT']"
		[Register ("RSA_AUTH_CERT")]
		public static global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.CertType RsaAuthCert {
			get {
				// Fetches the Java constant RSA_AUTH_CERT. The getters that follow work the same
				// way, differing only in their key string.
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.CertType> (_members.StaticFields.GetObjectValue ("RSA_AUTH_CERT.Lcn/org/minetia/signet/coss/component/core/enums/CertType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='CertType']/field[@name='RSA_OFFLINE_SIGN_CERT']"
		[Register ("RSA_OFFLINE_SIGN_CERT")]
		public static global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.CertType RsaOfflineSignCert {
			get {
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.CertType> (_members.StaticFields.GetObjectValue ("RSA_OFFLINE_SIGN_CERT.Lcn/org/minetia/signet/coss/component/core/enums/CertType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='CertType']/field[@name='RSA_SIGN_CERT']"
		[Register ("RSA_SIGN_CERT")]
		public static global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.CertType RsaSignCert {
			get {
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.CertType> (_members.StaticFields.GetObjectValue ("RSA_SIGN_CERT.Lcn/org/minetia/signet/coss/component/core/enums/CertType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='CertType']/field[@name='SM2_AUTH_CERT']"
		[Register ("SM2_AUTH_CERT")]
		public static global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.CertType Sm2AuthCert {
			get {
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.CertType> (_members.StaticFields.GetObjectValue ("SM2_AUTH_CERT.Lcn/org/minetia/signet/coss/component/core/enums/CertType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='CertType']/field[@name='SM2_OFFLINE_SIGN_CERT']"
		[Register ("SM2_OFFLINE_SIGN_CERT")]
		public static global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.CertType Sm2OfflineSignCert {
			get {
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.CertType> (_members.StaticFields.GetObjectValue ("SM2_OFFLINE_SIGN_CERT.Lcn/org/minetia/signet/coss/component/core/enums/CertType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='CertType']/field[@name='SM2_SIGN_CERT']"
		[Register ("SM2_SIGN_CERT")]
		public static global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.CertType Sm2SignCert {
			get {
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.CertType> (_members.StaticFields.GetObjectValue ("SM2_SIGN_CERT.Lcn/org/minetia/signet/coss/component/core/enums/CertType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds CertType to its Java enum class. All eight constant getters share its cached field
		/// IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/component/core/enums/CertType", typeof (CertType));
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
		/// Not callable from outside the assembly. Instances come only from wrapping Java
		/// constants.
		/// </summary>
		internal CertType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='CertType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcn/org/minetia/signet/coss/component/core/enums/CertType;", "")]
		public static unsafe global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.CertType ValueOf (string p0)
		{
			// Java string for the name passed to valueOf. It is released in the finally block
			// whether or not the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The name must be a Java constant name such as "SM2_SIGN_CERT", not
				// "Sm2SignCert". Any other string makes the Java side throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcn/org/minetia/signet/coss/component/core/enums/CertType;", __args);
				return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.CertType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.enums']/class[@name='CertType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcn/org/minetia/signet/coss/component/core/enums/CertType;", "")]
		public static unsafe global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.CertType[] Values ()
		{
			try {
				// Java values() yields a new array each time, in the Java declaration order. The
				// C# copy made from it can be changed without touching the enum.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcn/org/minetia/signet/coss/component/core/enums/CertType;", null);
				return (global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.CertType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::CN.Org.Minetia.Signet.Coss.Component.Core.Enums.CertType));
			} finally {
			}
		}

	}
}
#pragma warning restore 1591
