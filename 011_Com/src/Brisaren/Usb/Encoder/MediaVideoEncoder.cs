/*
 * Exposes a Java video encoder class to managed code by forwarding each member over JNI. Outbound
 * calls go through the shared _members table using the Java name and signature. The static cb_
 * delegates and n_ callbacks work in the other direction: they let Java reach managed overrides of
 * FrameAvailableSoon, Prepare and SetEglContext. Arguments are packed into a stackalloc'd
 * JniArgumentValue array, and local references made for a call are deleted in finally blocks.
 * GC.KeepAlive keeps the managed wrappers of arguments alive until the Java call has returned.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Brisaren.Usb.Encoder
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brisaren.usb.encoder']/class[@name='MediaVideoEncoder']"
	[global::Android.Runtime.Register ("com/brisaren/usb/encoder/MediaVideoEncoder", DoNotGenerateAcw=true)]
	public class MediaVideoEncoder : global::Com.Brisaren.Usb.Encoder.MediaEncoder, global::Com.Brisaren.Usb.Encoder.IVideoEncoder {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.brisaren.usb.encoder']/class[@name='MediaVideoEncoder']/field[@name='recognizedFormats']"
		[Register ("recognizedFormats")]
		protected static global::System.Collections.Generic.IList<int> RecognizedFormats {
			get {
				// Reads the static Java field with signature "[I" (int array) and wraps it;
				// TransferLocalRef hands the local reference from GetObjectValue to the wrapper so
				// it is not leaked.
				return JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("recognizedFormats.[I").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// The list becomes a fresh local Java int array that the static field then refers
				// to; deleting the local reference afterwards does not clear the field, because
				// the field holds its own reference.
				IntPtr native_value = JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("recognizedFormats.[I", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.encoder']/class[@name='MediaVideoEncoder']/constructor[@name='MediaVideoEncoder' and count(parameter)=4 and parameter[1][@type='com.brisaren.usb.encoder.MediaMuxerWrapper'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.brisaren.usb.encoder.MediaEncoder.MediaEncoderListener']]"
		[Register (".ctor", "(Lcom/brisaren/usb/encoder/MediaMuxerWrapper;IILcom/brisaren/usb/encoder/MediaEncoder$MediaEncoderListener;)V", "")]
		public unsafe MediaVideoEncoder (global::Com.Brisaren.Usb.Encoder.MediaMuxerWrapper muxer, int width, int height, global::Com.Brisaren.Usb.Encoder.MediaEncoder.IMediaEncoderListener listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this wrapper is already bound to a Java object, so a second
			// Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Slots follow the Java signature order: muxer, width, height, listener; a null
				// muxer or listener is sent as a null Java reference (IntPtr.Zero).
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((muxer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) muxer).Handle);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Passing GetType() lets a managed subclass be created as its own registered Java
				// type instead of as this base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/brisaren/usb/encoder/MediaMuxerWrapper;IILcom/brisaren/usb/encoder/MediaEncoder$MediaEncoderListener;)V", GetType (), __args);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so
				// any callback into managed code during construction finds this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/brisaren/usb/encoder/MediaMuxerWrapper;IILcom/brisaren/usb/encoder/MediaEncoder$MediaEncoderListener;)V", this, __args);
			} finally {
				// The handles of muxer and listener were copied into raw arguments, so the managed
				// objects must stay reachable until the constructor call completes.
				global::System.GC.KeepAlive (muxer);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of frameAvailableSoon; it is built on first
		/// request and then reused.
		/// </summary>
		static Delegate? cb_frameAvailableSoon_arrayF;
#pragma warning disable 0169
		static Delegate? GetFrameAvailableSoon_arrayFHandler ()
		{
			if (cb_frameAvailableSoon_arrayF == null)
				cb_frameAvailableSoon_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_FrameAvailableSoon_arrayF);
			return cb_frameAvailableSoon_arrayF;
		}

		/// <summary>
		/// Java calls this when frameAvailableSoon runs on a managed peer. The references stay
		/// owned by Java (DoNotTransfer), and any changes the override made to the matrix are
		/// copied back into the Java array for the caller.
		/// </summary>
		static bool n_FrameAvailableSoon_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_tex_matrix)
		{
			global::Com.Brisaren.Usb.Encoder.MediaVideoEncoder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Encoder.MediaVideoEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			float[] tex_matrix = (float[]?) JNIEnv.GetArray (native_tex_matrix, JniHandleOwnership.DoNotTransfer, typeof (float));
			bool __ret = __this.FrameAvailableSoon (tex_matrix);
			// tex_matrix is null when Java passed a null array, and then there is nothing to copy
			// back.
			if (tex_matrix != null)
				JNIEnv.CopyArray (tex_matrix, native_tex_matrix);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.encoder']/class[@name='MediaVideoEncoder']/method[@name='frameAvailableSoon' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[Register ("frameAvailableSoon", "([F)Z", "GetFrameAvailableSoon_arrayFHandler")]
		public virtual unsafe bool FrameAvailableSoon (float[] tex_matrix)
		{
			const string __id = "frameAvailableSoon.([F)Z";
			// Copies the managed floats into a new local Java float array that the Java method
			// works on.
			IntPtr native_tex_matrix = JNIEnv.NewArray (tex_matrix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tex_matrix);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Changes the Java method made to the array are copied back into the caller's
				// array, and the local array is then freed; this happens only when an array was
				// passed in.
				if (tex_matrix != null) {
					JNIEnv.CopyArray (native_tex_matrix, tex_matrix);
					JNIEnv.DeleteLocalRef (native_tex_matrix);
				}
				// Keeps the caller's array reachable until the copy-back above has finished.
				global::System.GC.KeepAlive (tex_matrix);
			}
		}

		/// <summary>
		/// Cached delegate through which Java reaches a managed override of prepare.
		/// </summary>
		static Delegate? cb_prepare;
#pragma warning disable 0169
		static Delegate? GetPrepareHandler ()
		{
			if (cb_prepare == null)
				cb_prepare = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Prepare);
			return cb_prepare;
		}

		/// <summary>
		/// Finds the managed wrapper for the Java object without taking ownership, then dispatches
		/// to the virtual Prepare so an override runs.
		/// </summary>
		static void n_Prepare (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Usb.Encoder.MediaVideoEncoder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Encoder.MediaVideoEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Prepare ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.encoder']/class[@name='MediaVideoEncoder']/method[@name='prepare' and count(parameter)=0]"
		[Register ("prepare", "()V", "GetPrepareHandler")]
		protected virtual unsafe void Prepare ()
		{
			// prepare takes no arguments, so a null argument pointer is passed.
			const string __id = "prepare.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.encoder']/class[@name='MediaVideoEncoder']/method[@name='selectColorFormat' and count(parameter)=2 and parameter[1][@type='android.media.MediaCodecInfo'] and parameter[2][@type='java.lang.String']]"
		[Register ("selectColorFormat", "(Landroid/media/MediaCodecInfo;Ljava/lang/String;)I", "")]
		protected static unsafe int SelectColorFormat (global::Android.Media.MediaCodecInfo codecInfo, string mimeType)
		{
			// The MIME type is turned into a local Java string, which is deleted in finally
			// whether or not the call throws.
			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null codecInfo is sent as a null Java reference; whatever int the static Java
				// method selects is returned unchanged.
				__args [0] = new JniArgumentValue ((codecInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) codecInfo).Handle);
				__args [1] = new JniArgumentValue (native_mimeType);
				var __rm = _members.StaticMethods.InvokeInt32Method ("selectColorFormat.(Landroid/media/MediaCodecInfo;Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_mimeType);
				global::System.GC.KeepAlive (codecInfo);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.encoder']/class[@name='MediaVideoEncoder']/method[@name='selectVideoCodec' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("selectVideoCodec", "(Ljava/lang/String;)Landroid/media/MediaCodecInfo;", "")]
		protected static unsafe global::Android.Media.MediaCodecInfo? SelectVideoCodec (string mimeType)
		{
			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mimeType);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("selectVideoCodec.(Ljava/lang/String;)Landroid/media/MediaCodecInfo;", __args);
				// TransferLocalRef lets the returned wrapper own the result reference; a null Java
				// result yields null.
				return global::Java.Lang.Object.GetObject<global::Android.Media.MediaCodecInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_mimeType);
			}
		}

		/// <summary>
		/// Cached delegate through which Java reaches a managed override of setEglContext.
		/// </summary>
		static Delegate? cb_setEglContext_Lcom_brisaren_glutils_EGLBase_IContext_I;
#pragma warning disable 0169
		static Delegate? GetSetEglContext_Lcom_brisaren_glutils_EGLBase_IContext_IHandler ()
		{
			if (cb_setEglContext_Lcom_brisaren_glutils_EGLBase_IContext_I == null)
				cb_setEglContext_Lcom_brisaren_glutils_EGLBase_IContext_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetEglContext_Lcom_brisaren_glutils_EGLBase_IContext_I);
			return cb_setEglContext_Lcom_brisaren_glutils_EGLBase_IContext_I;
		}

		static void n_SetEglContext_Lcom_brisaren_glutils_EGLBase_IContext_I (IntPtr jnienv, IntPtr native__this, IntPtr native_sharedContext, int tex_id)
		{
			global::Com.Brisaren.Usb.Encoder.MediaVideoEncoder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Encoder.MediaVideoEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The shared context is wrapped without taking ownership and may be null; tex_id is
			// passed through as a plain int.
			global::Com.Brisaren.Glutils.EGLBase.IContext? sharedContext = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.EGLBase.IContext> (native_sharedContext, JniHandleOwnership.DoNotTransfer);
			__this.SetEglContext (sharedContext, tex_id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.encoder']/class[@name='MediaVideoEncoder']/method[@name='setEglContext' and count(parameter)=2 and parameter[1][@type='com.brisaren.glutils.EGLBase.IContext'] and parameter[2][@type='int']]"
		[Register ("setEglContext", "(Lcom/brisaren/glutils/EGLBase$IContext;I)V", "GetSetEglContext_Lcom_brisaren_glutils_EGLBase_IContext_IHandler")]
		public virtual unsafe void SetEglContext (global::Com.Brisaren.Glutils.EGLBase.IContext? sharedContext, int tex_id)
		{
			const string __id = "setEglContext.(Lcom/brisaren/glutils/EGLBase$IContext;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// sharedContext is nullable here, and null maps to IntPtr.Zero; tex_id follows it
				// as the second argument.
				__args [0] = new JniArgumentValue ((sharedContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharedContext).Handle);
				__args [1] = new JniArgumentValue (tex_id);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (sharedContext);
			}
		}

		/// <summary>
		/// Binds this managed type to its Java class name; every method, field and constructor call
		/// in the class is resolved through this object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brisaren/usb/encoder/MediaVideoEncoder", typeof (MediaVideoEncoder));
		/// <summary>
		/// Hides the base class_ref so code using this type gets the JNI class reference of this
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Supplies this class's member table to the base Java.Lang.Object machinery instead of
			// the base class's table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns this class's JNI reference, which the base runtime compares against when it
			// decides how to dispatch a call.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass, naming the type this wrapper's member
			// table belongs to.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating an object; transfer decides whether
		/// the wrapper takes ownership of that reference.
		/// </summary>
		protected MediaVideoEncoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
