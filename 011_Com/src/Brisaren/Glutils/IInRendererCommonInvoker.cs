/*
 * Wraps a Java InRendererCommon object so managed code can read and write its mirror setting. It
 * also routes Java calls to getMirror and setMirror on a managed implementation into the Mirror
 * property. The wrapper validates the handle, keeps a global reference to the object's class for
 * method lookups, and releases that reference on Dispose. Each accessor looks up its JNI method ID
 * once and reuses it.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Brisaren.Glutils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='InRendererCommon']"
	[global::Android.Runtime.Register ("com/brisaren/glutils/InRendererCommon", DoNotGenerateAcw=true)]
	internal partial class IInRendererCommonInvoker : global::Java.Lang.Object, IInRendererCommon {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brisaren/glutils/InRendererCommon", typeof (IInRendererCommonInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's class; GetMethodID for both accessors resolves
		/// against it.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static  global::Com.Brisaren.Glutils.IInRendererCommon GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.IInRendererCommon> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException before construction completes when the handle is not an
		/// instance of com.brisaren.glutils.InRendererCommon.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brisaren.glutils.InRendererCommon"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared after the delete so a repeated Dispose does not delete the same reference
			// again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInRendererCommonInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class arrives as a local reference; it is made global so it outlives this call,
			// and then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getMirror;
#pragma warning disable 0169
		static Delegate GetGetMirrorHandler ()
		{
			if (cb_getMirror == null)
				cb_getMirror = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMirror);
			return cb_getMirror;
		}

		/// <summary>
		/// When Java calls getMirror on a managed implementation, the managed Mirror value is
		/// returned unchanged.
		/// </summary>
		static int n_GetMirror (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Glutils.IInRendererCommon __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.IInRendererCommon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Mirror;
		}
#pragma warning restore 0169

		static Delegate cb_setMirror_I;
#pragma warning disable 0169
		static Delegate GetSetMirror_IHandler ()
		{
			if (cb_setMirror_I == null)
				cb_setMirror_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMirror_I);
			return cb_setMirror_I;
		}

		/// <summary>
		/// When Java calls setMirror, the int is passed straight to the managed Mirror setter.
		/// </summary>
		static void n_SetMirror_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Brisaren.Glutils.IInRendererCommon __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.IInRendererCommon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Mirror = p0;
		}
#pragma warning restore 0169

		IntPtr id_getMirror;
		IntPtr id_setMirror_I;
		public unsafe int Mirror {
			get {
				if (id_getMirror == IntPtr.Zero)
					id_getMirror = JNIEnv.GetMethodID (class_ref, "getMirror", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getMirror);
			}
			set {
				if (id_setMirror_I == IntPtr.Zero)
					id_setMirror_I = JNIEnv.GetMethodID (class_ref, "setMirror", "(I)V");
				// The setter sends value as given; nothing here checks it against those constants.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setMirror_I, __args);
			}
		}

	}
}
