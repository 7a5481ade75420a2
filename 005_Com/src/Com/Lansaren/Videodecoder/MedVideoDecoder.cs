/*
 * Exposes a Java decoder class to managed code: each managed instance owns a Java peer, and each
 * public method forwards its arguments to the Java method with the matching signature through the
 * shared _members table. InitDecoder returns a Java long, DecodeData passes a byte array with two
 * ints, ReleaseDecoder passes one int, and SetDataCallback and ClearDataCallback pass an
 * IVideoDecoderDataCallBackInterface with an int. Every method is virtual, and its static n_
 * counterpart lets calls made from Java reach a managed override. The wrapper itself enforces no
 * order of calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.Videodecoder
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lansaren.videodecoder']/class[@name='MedVideoDecoder']"
	[global::Android.Runtime.Register ("com/lansaren/videodecoder/MedVideoDecoder", DoNotGenerateAcw=true)]
	public class MedVideoDecoder : global::Java.Lang.Object
	{
		/// <summary>
		/// Resolves the Java class and looks up members by the "name.signature" strings used in the
		/// methods below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/videodecoder/MedVideoDecoder", typeof (MedVideoDecoder));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer says whether this wrapper
		/// takes ownership of the reference.
		/// </summary>
		protected MedVideoDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lansaren.videodecoder']/class[@name='MedVideoDecoder']/constructor[@name='MedVideoDecoder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MedVideoDecoder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, so a second one is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The three steps must run in this order: create the Java instance for the runtime
				// type, adopt its local reference as this object's handle, then finish the ()V
				// construction.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_ClearDataCallback_Lcom_lansaren_videodecoder_VideoDecoderDataCallBackInterface_I;
#pragma warning disable 0169
		static Delegate GetClearDataCallback_Lcom_lansaren_videodecoder_VideoDecoderDataCallBackInterface_IHandler ()
		{
			if (cb_ClearDataCallback_Lcom_lansaren_videodecoder_VideoDecoderDataCallBackInterface_I == null)
				cb_ClearDataCallback_Lcom_lansaren_videodecoder_VideoDecoderDataCallBackInterface_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ClearDataCallback_Lcom_lansaren_videodecoder_VideoDecoderDataCallBackInterface_I);
			return cb_ClearDataCallback_Lcom_lansaren_videodecoder_VideoDecoderDataCallBackInterface_I;
		}

		static void n_ClearDataCallback_Lcom_lansaren_videodecoder_VideoDecoderDataCallBackInterface_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Both peers are looked up without taking ownership of the references, because Java
			// still owns them during the call.
			global::Com.Lansaren.Videodecoder.MedVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Videodecoder.MedVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lansaren.Videodecoder.IVideoDecoderDataCallBackInterface p0 = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Videodecoder.IVideoDecoderDataCallBackInterface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClearDataCallback (p0, p1);
		}
#pragma warning restore 0169

		[Register ("ClearDataCallback", "(Lcom/lansaren/videodecoder/VideoDecoderDataCallBackInterface;I)V", "GetClearDataCallback_Lcom_lansaren_videodecoder_VideoDecoderDataCallBackInterface_IHandler")]
		public virtual unsafe void ClearDataCallback (global::Com.Lansaren.Videodecoder.IVideoDecoderDataCallBackInterface p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null callback is sent as a null Java reference; a non-null one must be a
				// Java.Lang.Object, otherwise the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ClearDataCallback.(Lcom/lansaren/videodecoder/VideoDecoderDataCallBackInterface;I)V", this, __args);
			} finally {
				// Keeps p0's managed peer reachable until Java returns, so its handle stays valid
				// during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_decodeData_arrayBII;
#pragma warning disable 0169
		static Delegate GetDecodeData_arrayBIIHandler ()
		{
			if (cb_decodeData_arrayBII == null)
				cb_decodeData_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_DecodeData_arrayBII);
			return cb_decodeData_arrayBII;
		}

		static void n_DecodeData_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Lansaren.Videodecoder.MedVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Videodecoder.MedVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed override works on a managed copy of the array; whatever it writes is
			// copied back into the Java array after it returns.
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.DecodeData (p0, p1, p2);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method name is lower-case "decodeData"; the managed name is capitalised.
		/// </summary>
		[Register ("decodeData", "([BII)V", "GetDecodeData_arrayBIIHandler")]
		public virtual unsafe void DecodeData (byte[] p0, int p1, int p2)
		{
			// Java works on a new array filled from p0; the finally block copies Java's writes
			// back into p0 and deletes the local reference even if the call throws. Both steps are
			// skipped when p0 is null.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("decodeData.([BII)V", this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_initDecoder_I;
#pragma warning disable 0169
		static Delegate GetInitDecoder_IHandler ()
		{
			if (cb_initDecoder_I == null)
				cb_initDecoder_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_InitDecoder_I);
			return cb_initDecoder_I;
		}

		static long n_InitDecoder_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lansaren.Videodecoder.MedVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Videodecoder.MedVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The long produced by a managed override is returned to Java unchanged.
			return __this.InitDecoder (p0);
		}
#pragma warning restore 0169

		[Register ("initDecoder", "(I)J", "GetInitDecoder_IHandler")]
		public virtual unsafe long InitDecoder (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// A Java long maps directly to a C# long, so all 64 bits of initDecoder's result
				// reach the caller.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("initDecoder.(I)J", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_releaseDecoder_I;
#pragma warning disable 0169
		static Delegate GetReleaseDecoder_IHandler ()
		{
			if (cb_releaseDecoder_I == null)
				cb_releaseDecoder_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ReleaseDecoder_I);
			return cb_releaseDecoder_I;
		}

		static void n_ReleaseDecoder_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lansaren.Videodecoder.MedVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Videodecoder.MedVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int from Java to the managed ReleaseDecoder, which may be overridden.
			__this.ReleaseDecoder (p0);
		}
#pragma warning restore 0169

		[Register ("releaseDecoder", "(I)V", "GetReleaseDecoder_IHandler")]
		public virtual unsafe void ReleaseDecoder (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("releaseDecoder.(I)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_setDataCallback_Lcom_lansaren_videodecoder_VideoDecoderDataCallBackInterface_I;
#pragma warning disable 0169
		static Delegate GetSetDataCallback_Lcom_lansaren_videodecoder_VideoDecoderDataCallBackInterface_IHandler ()
		{
			if (cb_setDataCallback_Lcom_lansaren_videodecoder_VideoDecoderDataCallBackInterface_I == null)
				cb_setDataCallback_Lcom_lansaren_videodecoder_VideoDecoderDataCallBackInterface_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetDataCallback_Lcom_lansaren_videodecoder_VideoDecoderDataCallBackInterface_I);
			return cb_setDataCallback_Lcom_lansaren_videodecoder_VideoDecoderDataCallBackInterface_I;
		}

		static void n_SetDataCallback_Lcom_lansaren_videodecoder_VideoDecoderDataCallBackInterface_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Lansaren.Videodecoder.MedVideoDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Videodecoder.MedVideoDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lansaren.Videodecoder.IVideoDecoderDataCallBackInterface p0 = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Videodecoder.IVideoDecoderDataCallBackInterface> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Same pattern as the ClearDataCallback entry point, with the same non-owning lookups,
			// forwarding to SetDataCallback.
			__this.SetDataCallback (p0, p1);
		}
#pragma warning restore 0169

		[Register ("setDataCallback", "(Lcom/lansaren/videodecoder/VideoDecoderDataCallBackInterface;I)V", "GetSetDataCallback_Lcom_lansaren_videodecoder_VideoDecoderDataCallBackInterface_IHandler")]
		public virtual unsafe void SetDataCallback (global::Com.Lansaren.Videodecoder.IVideoDecoderDataCallBackInterface p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null callback becomes a null Java reference; anything else is passed by its
				// Java handle.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDataCallback.(Lcom/lansaren/videodecoder/VideoDecoderDataCallBackInterface;I)V", this, __args);
			} finally {
				// Keeps the callback's peer alive until setDataCallback returns.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
