/*
 * Wraps a Java object so managed code can call its Init, Enc and Uninit methods; each call is
 * forwarded over JNI to the Java instance behind Handle. The managed side holds no state of its
 * own between calls, so whatever persists lives in the Java object. Each virtual method also has a
 * static n_ callback and a cached delegate. When a managed subclass overrides a method, calls made
 * from Java reach the override through these.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Sinaapp.Bashell {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sinaapp.bashell']/class[@name='VoAACEncoder']"
	[Register ("com/sinaapp/bashell/VoAACEncoder", DoNotGenerateAcw=true)]
	public class VoAACEncoder : Java.Lang.Object {
		/// <summary>
		/// One lookup table for the class; every method, constructor and class-handle lookup below
		/// goes through it, keyed by the Java class path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sinaapp/bashell/VoAACEncoder", typeof (VoAACEncoder));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base reach the same table as the methods below.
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
		/// Used when a Java reference already exists; transfer says who frees javaReference.
		/// </summary>
		protected VoAACEncoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sinaapp.bashell']/class[@name='VoAACEncoder']/constructor[@name='VoAACEncoder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe VoAACEncoder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already in place, so only one Java object backs this
			// instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;

				// Order matters: the wrapper must own the new reference before the Java
				// constructor runs.
				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sinaapp.bashell']/class[@name='VoAACEncoder']/method[@name='Enc' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("Enc", "([B)[B", "GetEnc_arrayBHandler")]
		public virtual unsafe byte[] Enc (byte[] p0)
		{
			// ([B)[B means one byte array in and one byte array out.
			const string __id = "Enc.([B)[B";
			// Copies p0 into a new Java byte array held as a local reference; the Java method
			// works on this array, not on the managed one.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Dispatch is virtual or non-virtual depending on this instance's managed type, so
				// a subclass calling base.Enc reaches the Java code instead of looping back
				// through n_Enc_arrayB.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the conversion release the returned array's local
				// reference after its bytes are copied into a managed array.
				return (byte[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Runs even if the call throws: changes the Java side made to its array are
				// written back into p0, then the local reference is freed; the guard skips both
				// steps when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy-back has finished.
				global::System.GC.KeepAlive (p0);
			}
		}
		static Delegate cb_Enc_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Named in Enc's Register attribute; it builds the Java-to-managed delegate once and keeps
		/// it in a static field, so the delegate stays alive while Java can call it.
		/// </summary>
		static Delegate GetEnc_arrayBHandler ()
		{
			if (cb_Enc_arrayB == null)
				cb_Enc_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Enc_arrayB);
			return cb_Enc_arrayB;
		}

		/// <summary>
		/// Entry point when Java calls Enc on an object backed by a managed subclass. The
		/// DoNotTransfer lookups leave Java's references alone, and __this.Enc runs the override.
		/// Its result becomes a new Java array returned to the caller.
		/// </summary>
		static IntPtr n_Enc_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			VoAACEncoder __this = global::Java.Lang.Object.GetObject<Com.Sinaapp.Bashell.VoAACEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.Enc (p0));
			// Writes changes the override made to p0 back into the caller's Java array, so
			// in-place edits are seen on both sides.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sinaapp.bashell']/class[@name='VoAACEncoder']/method[@name='Init' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='short'] and parameter[4][@type='short']]"
		[Register ("Init", "(IISS)I", "GetInit_IISSHandler")]
		public virtual unsafe int Init (int p0, int p1, short p2, short p3)
		{
			const string __id = "Init.(IISS)I";
			try {
				// Slots follow the signature order IISS, two ints then two shorts, matching p0 to
				// p3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// Returns the Java int as is; no result value is checked here.
				int __result = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __result;
			} finally {
			}
		}
		static Delegate cb_Init_IISS;
#pragma warning disable 0169
		/// <summary>
		/// Cached the same way as the Enc handler, so one delegate serves every call.
		/// </summary>
		static Delegate GetInit_IISSHandler ()
		{
			if (cb_Init_IISS == null)
				cb_Init_IISS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIISS_I) n_Init_IISS);
			return cb_Init_IISS;
		}

		/// <summary>
		/// Java-to-managed path for Init; primitives arrive by value, so unlike n_Enc_arrayB
		/// nothing is copied back.
		/// </summary>
		static int n_Init_IISS (IntPtr jnienv, IntPtr native__this, int p0, int p1, short p2, short p3)
		{
			VoAACEncoder __this = global::Java.Lang.Object.GetObject<Com.Sinaapp.Bashell.VoAACEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Init (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sinaapp.bashell']/class[@name='VoAACEncoder']/method[@name='Uninit' and count(parameter)=0]"
		[Register ("Uninit", "()I", "GetUninitHandler")]
		public virtual unsafe int Uninit ()
		{
			const string __id = "Uninit.()I";
			try {
				// A null argument pointer, because Uninit takes no parameters.
				int __result = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __result;
			} finally {
			}
		}
		static Delegate cb_Uninit;
#pragma warning disable 0169
		static Delegate GetUninitHandler ()
		{
			if (cb_Uninit == null)
				cb_Uninit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Uninit);
			return cb_Uninit;
		}

		/// <summary>
		/// Callback for Uninit on managed subclasses; it calls the virtual method so an override
		/// runs.
		/// </summary>
		static int n_Uninit (IntPtr jnienv, IntPtr native__this)
		{
			VoAACEncoder __this = global::Java.Lang.Object.GetObject<Com.Sinaapp.Bashell.VoAACEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Uninit ();
		}
#pragma warning restore 0169
	}
}
