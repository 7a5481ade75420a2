/*
 * Exposes the Java class com/lansaren/video/AvcEncoder to managed code, with each member
 * forwarding to the Java object through JNI. The static _members table resolves field and method
 * IDs from the JNI name and signature strings. Managed calls go out through its InstanceMethods
 * and InstanceFields invokers. The static n_ methods carry calls made on the Java side back in to
 * the virtual managed methods, so a managed subclass can override them. FrameType lives only in
 * the Java object and is read or written there on each access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.Video
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lansaren.video']/class[@name='AvcEncoder']"
	[global::Android.Runtime.Register ("com/lansaren/video/AvcEncoder", DoNotGenerateAcw=true)]
	public class AvcEncoder : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.video']/class[@name='AvcEncoder']/field[@name='FrameType']"
		[Register ("FrameType")]
		public int FrameType {
			// Reads the Java int field on every access, so a value changed on the Java side is
			// seen at once.
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("FrameType.I", this);
				return __ret;
			}

			set {
				try {
					_members.InstanceFields.SetValue ("FrameType.I", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// JNI class handle for com/lansaren/video/AvcEncoder as held by _members; the new keyword
		/// hides the class_ref inherited from Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the runtime, which compares them with an instance's actual type.
		/// </summary>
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
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this peer takes ownership of javaReference.
		/// </summary>
		protected AvcEncoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared by all instances; it caches IDs keyed by the name-and-signature strings used
		/// below, so each string must match the Java declaration exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/video/AvcEncoder", typeof (AvcEncoder));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lansaren.video']/class[@name='AvcEncoder']/constructor[@name='AvcEncoder' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(IIII)V", "")]
		public unsafe AvcEncoder (int p0, int p1, int p2, int p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object was already created and bound to this peer,
			// so a second one is not made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// StartCreateInstance yields the new Java reference, SetHandle binds it to this
				// peer and takes over that local reference, and FinishCreateInstance completes
				// construction; together they run the (IIII)V constructor with p0 to p3 in order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(IIII)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IIII)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_SetWH_II;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI callback delegate once and caches it in cb_SetWH_II; the runtime finds
		/// this method by the name in SetWH's Register attribute, which is why warning 0169 is
		/// silenced around it.
		/// </summary>
		static Delegate GetSetWH_IIHandler ()
		{
			if (cb_SetWH_II == null)
				cb_SetWH_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetWH_II);
			return cb_SetWH_II;
		}

		/// <summary>
		/// Java-to-managed entry: finds the managed peer for native__this without taking ownership
		/// of that reference, then calls the virtual SetWH so a managed override runs.
		/// </summary>
		static void n_SetWH_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Lansaren.Video.AvcEncoder __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Video.AvcEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetWH (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.video']/class[@name='AvcEncoder']/method[@name='SetWH' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("SetWH", "(II)V", "GetSetWH_IIHandler")]
		public virtual unsafe void SetWH (int p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// Calls the Java SetWH(int,int) on this object; p0 and p1 are passed as given,
				// with no check here.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetWH.(II)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Video.AvcEncoder __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Video.AvcEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.video']/class[@name='AvcEncoder']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			try {
				// Forwards to the Java close() with a null argument list; it does not dispose this
				// managed wrapper.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_offerEncoder_arrayBarrayB;
#pragma warning disable 0169
		static Delegate GetOfferEncoder_arrayBarrayBHandler ()
		{
			if (cb_offerEncoder_arrayBarrayB == null)
				cb_offerEncoder_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_OfferEncoder_arrayBarrayB);
			return cb_offerEncoder_arrayBarrayB;
		}

		static int n_OfferEncoder_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lansaren.Video.AvcEncoder __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Video.AvcEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java arrays reaching a managed override are copied into new managed byte arrays, so
			// the override works on copies.
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.OfferEncoder (p0, p1);
			// Writes any changes the override made back into the Java arrays; a null array has
			// nothing to copy.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.video']/class[@name='AvcEncoder']/method[@name='offerEncoder' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("offerEncoder", "([B[B)I", "GetOfferEncoder_arrayBarrayBHandler")]
		public virtual unsafe int OfferEncoder (byte[] p0, byte[] p1)
		{
			// Each managed array is copied into a new Java byte array under a local reference,
			// which is what the JNI call takes.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("offerEncoder.([B[B)I", this, __args);
				return __ret;
			} finally {
				// Runs even if the call throws: the Java array contents are copied back into p0
				// and p1 so writes made by Java reach the caller, then the local references are
				// freed; both steps are skipped for a null argument.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
			// Keeps the managed arrays reachable until the copy-back has finished.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			}
		}

	}
}
