/*
 * Lets .NET code drive a Java encoder thread through JNI: build it with a width and height, push
 * raw YUV frames, attach an Mp4MediaMuxer, stop it, and receive encoded results. Each managed
 * method packs its arguments into JNI argument slots and calls the matching Java member through
 * the shared _members table, keyed by "name.signature" strings, then frees its local references.
 * Calls from Java into managed overrides go the other way, through static n_ callbacks whose
 * delegates are cached and named in the Register attributes. Results reach managed code either
 * through a listener passed to SetOnH264EncodeResultListener or through the H264EncodeResult
 * event, which creates and registers a Java-visible implementor object.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Brisaren.Usb.Encoder.Biz {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brisaren.usb.encoder.biz']/class[@name='H264EncodeConsumer']"
	[global::Android.Runtime.Register ("com/brisaren/usb/encoder/biz/H264EncodeConsumer", DoNotGenerateAcw=true)]
	public class H264EncodeConsumer : global::Java.Lang.Thread {
		/// <summary>
		/// Gives the JNI handle of the Java class that _members resolved. The new modifier hides
		/// the Thread member of the same name, so lookups use this class and not Thread.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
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
		/// Ties the Java class name to this managed type. Every static field, method and
		/// constructor lookup in this class goes through this one table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brisaren/usb/encoder/biz/H264EncodeConsumer", typeof (H264EncodeConsumer));
		[Register ("recognizedFormats")]
		protected static global::System.Collections.Generic.IList<int> RecognizedFormats {
			get {
				// The field read yields a local reference. TransferLocalRef gives it to the
				// returned wrapper, so it is not deleted here.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("recognizedFormats.[I").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The new Java int array is needed only for the field store. The finally deletes
				// the local reference even when SetValue throws.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("recognizedFormats.[I", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
		/// takes over the reference it is given.
		/// </summary>
		protected H264EncodeConsumer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(II)V", "")]
		public unsafe H264EncodeConsumer (int width, int height)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer already exists, so a second Java object is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Slots follow the "(II)V" signature order: width first, then height.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				// Passing GetType() lets a managed subclass get an instance of its own Java type.
				// SetHandle must run before FinishCreateInstance, which runs the Java constructor
				// against this peer with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Built lazily on the first request and reused after that, so the delegate for n_Exit is
		/// created once per process.
		/// </summary>
		static Delegate cb_exit;
		#pragma warning disable 0169
		static Delegate GetExitHandler ()
		{
			if (cb_exit == null)
				cb_exit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Exit);
			return cb_exit;
		}

		/// <summary>
		/// Entry point Java uses to reach a managed override of exit. It finds the managed peer
		/// without taking ownership of the reference, then dispatches to the virtual Exit.
		/// </summary>
		static void n_Exit (IntPtr jnienv, IntPtr native__this)
		{
			H264EncodeConsumer __this = global::Java.Lang.Object.GetObject<H264EncodeConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Exit ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// The third argument names GetExitHandler, which links Java calls of exit to n_Exit when a
		/// managed subclass overrides Exit.
		/// </summary>
		[global::Android.Runtime.Register ("exit", "()V", "GetExitHandler")]
		public virtual unsafe void Exit ()
		{
			try {
				// Virtual invocation, so any Java or managed override of exit is the one that
				// runs; the method takes no arguments, so the argument pointer is null.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("exit.()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("selectColorFormat", "(Landroid/media/MediaCodecInfo;Ljava/lang/String;)I", "")]
		protected unsafe static int SelectColorFormat (global::Android.Media.MediaCodecInfo codecInfo, string mimeType)
		{
			// The managed string becomes a Java string local reference, which the finally deletes
			// whatever the call does.
			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null codecInfo is sent to Java as a null reference.
				__args [0] = new JniArgumentValue (codecInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) codecInfo).Handle);
				__args [1] = new JniArgumentValue (native_mimeType);
				// Static Java method; its int result is returned to the caller unchanged.
				var __rm = _members.StaticMethods.InvokeInt32Method ("selectColorFormat.(Landroid/media/MediaCodecInfo;Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_mimeType);
				// Keeps the codecInfo wrapper, and so its handle, reachable until the Java call
				// has returned.
				GC.KeepAlive (codecInfo);
			}
		}

		/// <summary>
		/// The empty connector means Java calls to this method are not routed to managed code, and
		/// the method is not virtual.
		/// </summary>
		[global::Android.Runtime.Register ("selectVideoCodec", "(Ljava/lang/String;)Landroid/media/MediaCodecInfo;", "")]
		protected unsafe global::Android.Media.MediaCodecInfo SelectVideoCodec (string mimeType)
		{
			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mimeType);
				// Nonvirtual invocation always runs this Java class's own selectVideoCodec, even
				// on an instance of a Java subclass.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("selectVideoCodec.(Ljava/lang/String;)Landroid/media/MediaCodecInfo;", this, __args);
				// The result's local reference passes to the returned MediaCodecInfo wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Media.MediaCodecInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_mimeType);
			}
		}

		/// <summary>
		/// Cached delegate that Java uses to reach n_SetOnH264EncodeResultListener…; created on the
		/// first request.
		/// </summary>
		static Delegate cb_setOnH264EncodeResultListener_Lcom_brisaren_usb_encoder_biz_H264EncodeConsumer_OnH264EncodeResultListener_;
		#pragma warning disable 0169
		static Delegate GetSetOnH264EncodeResultListener_Lcom_brisaren_usb_encoder_biz_H264EncodeConsumer_OnH264EncodeResultListener_Handler ()
		{
			if (cb_setOnH264EncodeResultListener_Lcom_brisaren_usb_encoder_biz_H264EncodeConsumer_OnH264EncodeResultListener_ == null)
				cb_setOnH264EncodeResultListener_Lcom_brisaren_usb_encoder_biz_H264EncodeConsumer_OnH264EncodeResultListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnH264EncodeResultListener_Lcom_brisaren_usb_encoder_biz_H264EncodeConsumer_OnH264EncodeResultListener_);
			return cb_setOnH264EncodeResultListener_Lcom_brisaren_usb_encoder_biz_H264EncodeConsumer_OnH264EncodeResultListener_;
		}

		/// <summary>
		/// Resolves both the consumer and the listener from their Java references without taking
		/// ownership, then calls the virtual managed method.
		/// </summary>
		static void n_SetOnH264EncodeResultListener_Lcom_brisaren_usb_encoder_biz_H264EncodeConsumer_OnH264EncodeResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			H264EncodeConsumer __this = global::Java.Lang.Object.GetObject<H264EncodeConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brisaren.Usb.Encoder.Biz.H264EncodeConsumer.IOnH264EncodeResultListener? listener = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Encoder.Biz.H264EncodeConsumer.IOnH264EncodeResultListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnH264EncodeResultListener (listener);
		}
		#pragma warning restore 0169

		static Delegate cb_setRawYuv_arrayBII;
		#pragma warning disable 0169
		static Delegate GetSetRawYuv_arrayBIIHandler ()
		{
			if (cb_setRawYuv_arrayBII == null)
				cb_setRawYuv_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_SetRawYuv_arrayBII);
			return cb_setRawYuv_arrayBII;
		}

		/// <summary>
		/// Copies the Java byte array into a managed array for the managed override. After the call
		/// it copies the array back, so changes the override makes to the frame are seen by Java.
		/// </summary>
		static void n_SetRawYuv_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_yuvData, int width, int height)
		{
			H264EncodeConsumer __this = global::Java.Lang.Object.GetObject<H264EncodeConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] yuvData = (byte[]) JNIEnv.GetArray (native_yuvData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetRawYuv (yuvData, width, height);
			// The copy back happens only when a managed array was obtained.
			if (yuvData != null)
				JNIEnv.CopyArray (yuvData, native_yuvData);
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("setRawYuv", "([BII)V", "GetSetRawYuv_arrayBIIHandler")]
		public virtual unsafe void SetRawYuv (byte[] yuvData, int width, int height)
		{
			// Builds a Java byte array holding the contents of yuvData for the call.
			IntPtr native_yuvData = JNIEnv.NewArray (yuvData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_yuvData);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRawYuv.([BII)V", this, __args);
			} finally {
				// Copies the Java array back after the call, so anything Java wrote into the frame
				// shows up in the caller's array. With a null yuvData nothing is copied or
				// deleted.
				if (yuvData != null) {
					JNIEnv.CopyArray (native_yuvData, yuvData);
					JNIEnv.DeleteLocalRef (native_yuvData);
				}
				// Keeps the managed array reachable until the copy back is done.
				GC.KeepAlive (yuvData);
			}
		}

		static Delegate cb_setTmpuMuxer_Lcom_brisaren_usb_encoder_biz_Mp4MediaMuxer_;
		#pragma warning disable 0169
		static Delegate GetSetTmpuMuxer_Lcom_brisaren_usb_encoder_biz_Mp4MediaMuxer_Handler ()
		{
			if (cb_setTmpuMuxer_Lcom_brisaren_usb_encoder_biz_Mp4MediaMuxer_ == null)
				cb_setTmpuMuxer_Lcom_brisaren_usb_encoder_biz_Mp4MediaMuxer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTmpuMuxer_Lcom_brisaren_usb_encoder_biz_Mp4MediaMuxer_);
			return cb_setTmpuMuxer_Lcom_brisaren_usb_encoder_biz_Mp4MediaMuxer_;
		}

		/// <summary>
		/// Java-to-managed entry for setTmpuMuxer: resolves the consumer and the muxer without
		/// ownership and calls the virtual managed method.
		/// </summary>
		static void n_SetTmpuMuxer_Lcom_brisaren_usb_encoder_biz_Mp4MediaMuxer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mMuxer)
		{
			H264EncodeConsumer __this = global::Java.Lang.Object.GetObject<H264EncodeConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Brisaren.Usb.Encoder.Biz.Mp4MediaMuxer? mMuxer = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Encoder.Biz.Mp4MediaMuxer> (native_mMuxer, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTmpuMuxer (mMuxer);
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("setTmpuMuxer", "(Lcom/brisaren/usb/encoder/biz/Mp4MediaMuxer;)V", "GetSetTmpuMuxer_Lcom_brisaren_usb_encoder_biz_Mp4MediaMuxer_Handler")]
		public virtual unsafe void SetTmpuMuxer (global::Com.Brisaren.Usb.Encoder.Biz.Mp4MediaMuxer? mMuxer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null muxer is sent as a null Java reference.
				__args [0] = new JniArgumentValue (mMuxer == null ? IntPtr.Zero : ((global::Java.Lang.Object) mMuxer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTmpuMuxer.(Lcom/brisaren/usb/encoder/biz/Mp4MediaMuxer;)V", this, __args);
			} finally {
				// Keeps the muxer wrapper reachable until the Java call returns.
				GC.KeepAlive (mMuxer);
			}
		}


		// Metadata.xml XPath interface reference: path="/api/package[@name='com.brisaren.usb.encoder.biz']/class[@name='H264EncodeConsumer']/interface[@name='H264EncodeConsumer.OnH264EncodeResultListener']"
		[Register ("com/brisaren/usb/encoder/biz/H264EncodeConsumer$OnH264EncodeResultListener", "", "Com.Brisaren.Usb.Encoder.Biz.H264EncodeConsumer/IOnH264EncodeResultListenerInvoker")]
		public interface IOnH264EncodeResultListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.usb.encoder.biz']/class[@name='H264EncodeConsumer']/interface[@name='H264EncodeConsumer.OnH264EncodeResultListener']/method[@name='onEncodeResult' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
			[Register ("onEncodeResult", "([BIIJ)V", "GetOnEncodeResult_arrayBIIJHandler:Com.Brisaren.Usb.Encoder.Biz.H264EncodeConsumer/IOnH264EncodeResultListenerInvoker, XmarinCalnoRelLibrary")]
			void OnEncodeResult (byte[] p0, int p1, int p2, long p3);

		}

		/// <summary>
		/// Wraps a Java object that implements OnH264EncodeResultListener but has no managed
		/// implementation. It forwards OnEncodeResult to that object through JNI.
		/// </summary>
		[global::Android.Runtime.Register ("com/brisaren/usb/encoder/biz/H264EncodeConsumer$OnH264EncodeResultListener", DoNotGenerateAcw=true)]
		internal class IOnH264EncodeResultListenerInvoker : global::Java.Lang.Object, IOnH264EncodeResultListener {

			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/brisaren/usb/encoder/biz/H264EncodeConsumer$OnH264EncodeResultListener", typeof (IOnH264EncodeResultListenerInvoker));

			/// <summary>
			/// Global reference to the runtime class of the wrapped object, not of the interface.
			/// Method IDs are looked up against it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static new global::Com.Brisaren.Usb.Encoder.Biz.H264EncodeConsumer.IOnH264EncodeResultListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Encoder.Biz.H264EncodeConsumer.IOnH264EncodeResultListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle. It rejects objects that do not
			/// implement the listener interface with an InvalidCastException that names their
			/// actual class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.brisaren.usb.encoder.biz.H264EncodeConsumer.OnH264EncodeResultListener"));
				return handle;
			}

			/// <summary>
			/// Zeroing after the delete means a second Dispose does not delete the same global
			/// reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnH264EncodeResultListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which lasts only for the current JNI
				// frame. It is promoted to a global reference so it can outlive that frame, then
				// the local one is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onEncodeResult_arrayBIIJ;
#pragma warning disable 0169
			static Delegate GetOnEncodeResult_arrayBIIJHandler ()
			{
				if (cb_onEncodeResult_arrayBIIJ == null)
					cb_onEncodeResult_arrayBIIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIJ_V) n_OnEncodeResult_arrayBIIJ);
				return cb_onEncodeResult_arrayBIIJ;
			}

			/// <summary>
			/// Used when Java calls a managed listener implementation. The byte array is copied in
			/// before the call and copied back after it, as in n_SetRawYuv_arrayBII.
			/// </summary>
			static void n_OnEncodeResult_arrayBIIJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, long p3)
			{
				global::Com.Brisaren.Usb.Encoder.Biz.H264EncodeConsumer.IOnH264EncodeResultListener __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Encoder.Biz.H264EncodeConsumer.IOnH264EncodeResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnEncodeResult (p0, p1, p2, p3);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance; it is looked up on the first call against this
			/// object's class_ref.
			/// </summary>
			IntPtr id_onEncodeResult_arrayBIIJ;
			public unsafe void OnEncodeResult (byte[] p0, int p1, int p2, long p3)
			{
				if (id_onEncodeResult_arrayBIIJ == IntPtr.Zero)
					id_onEncodeResult_arrayBIIJ = JNIEnv.GetMethodID (class_ref, "onEncodeResult", "([BIIJ)V");
				// Arguments follow "([BIIJ)V": the Java copy of p0, then two ints and a long,
				// passed as given.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod (Handle, id_onEncodeResult_arrayBIIJ, __args);
				// Copies Java-side writes back into p0, then frees the temporary Java array.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}
		/// <summary>
		/// Java-visible listener owned by the managed side. It turns each OnEncodeResult call into
		/// a raise of the H264EncodeResult event, with sender set to the consumer that created it.
		/// </summary>
		[Register ("mono/com/brisaren/usb/encoder/biz/H264EncodeConsumer_OnH264EncodeResultListenerImplementor")]
		internal sealed class IOnH264EncodeResultListenerImplementor : global::Java.Lang.Object, IOnH264EncodeResultListener {
			object sender;

			/// <summary>
			/// Creates an instance of the mono/… Java class with its no-argument constructor and
			/// binds it to this object, then finishes construction.
			/// </summary>
			public IOnH264EncodeResultListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/brisaren/usb/encoder/biz/H264EncodeConsumer_OnH264EncodeResultListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Multicast delegate that the event accessors add to and remove from.
			/// </summary>
			public EventHandler<global::Com.Brisaren.Usb.Encoder.Biz.H264EncodeConsumer.H264EncodeResultEventArgs>? Handler;

			public void OnEncodeResult (byte[] p0, int p1, int p2, long p3)
			{
				// Copying to a local first means an unsubscribe between the check and the call
				// cannot lead to invoking null.
				EventHandler<global::Com.Brisaren.Usb.Encoder.Biz.H264EncodeConsumer.H264EncodeResultEventArgs>? handler = Handler;
				if (handler != null)
					handler (sender, new global::Com.Brisaren.Usb.Encoder.Biz.H264EncodeConsumer.H264EncodeResultEventArgs (p0, p1, p2, p3));
			}

			/// <summary>
			/// Lets RemoveEventHandler tell when the last handler has gone, so it can detach the
			/// Java listener.
			/// </summary>
			internal static bool __IsEmpty (IOnH264EncodeResultListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
		/// <summary>
		/// Weak reference to the current implementor. While that implementor is alive, further
		/// subscriptions reuse it instead of registering a new Java listener.
		/// </summary>
		WeakReference? weak_implementor_SetOnH264EncodeResultListener;

		IOnH264EncodeResultListenerImplementor __CreateIOnH264EncodeResultListenerImplementor ()
		{
			return new IOnH264EncodeResultListenerImplementor (this);
		}

		public event EventHandler<global::Com.Brisaren.Usb.Encoder.Biz.H264EncodeConsumer.H264EncodeResultEventArgs> H264EncodeResult {
			add {
				// When no live implementor exists, one is created, stored in the weak reference
				// and passed to SetOnH264EncodeResultListener. The handler is then appended to its
				// Handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Brisaren.Usb.Encoder.Biz.H264EncodeConsumer.IOnH264EncodeResultListener, global::Com.Brisaren.Usb.Encoder.Biz.H264EncodeConsumer.IOnH264EncodeResultListenerImplementor> (
						ref weak_implementor_SetOnH264EncodeResultListener,
						__CreateIOnH264EncodeResultListenerImplementor,
						SetOnH264EncodeResultListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removes the handler. Once __IsEmpty reports no handlers left, the listener is
				// cleared by calling SetOnH264EncodeResultListener(null).
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Brisaren.Usb.Encoder.Biz.H264EncodeConsumer.IOnH264EncodeResultListener, global::Com.Brisaren.Usb.Encoder.Biz.H264EncodeConsumer.IOnH264EncodeResultListenerImplementor> (
						ref weak_implementor_SetOnH264EncodeResultListener,
						global::Com.Brisaren.Usb.Encoder.Biz.H264EncodeConsumer.IOnH264EncodeResultListenerImplementor.__IsEmpty,
						__v => SetOnH264EncodeResultListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Carries the four OnEncodeResult arguments exactly as received; P0 is the same array
		/// reference the implementor was given.
		/// </summary>
		public class H264EncodeResultEventArgs : global::System.EventArgs
		{
			public H264EncodeResultEventArgs (byte[] p0, int p1, int p2, long p3)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
				this.p3 = p3;
			}
			byte[] p0;
			public byte[] P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}

			int p2;
			public int P2 {
				get { return p2; }
			}

			long p3;
			public long P3 {
				get { return p3; }
			}
		}

		[global::Android.Runtime.Register ("setOnH264EncodeResultListener", "(Lcom/brisaren/usb/encoder/biz/H264EncodeConsumer$OnH264EncodeResultListener;)V", "GetSetOnH264EncodeResultListener_Lcom_brisaren_usb_encoder_biz_H264EncodeConsumer_OnH264EncodeResultListener_Handler")]
		public virtual unsafe void SetOnH264EncodeResultListener (global::Com.Brisaren.Usb.Encoder.Biz.H264EncodeConsumer.IOnH264EncodeResultListener? listener)
		{
			// Key used by _members to find the Java method by name and JNI signature.
			const string __id = "setOnH264EncodeResultListener.(Lcom/brisaren/usb/encoder/biz/H264EncodeConsumer$OnH264EncodeResultListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a null Java reference; the event's remove path uses
				// this to detach its implementor.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable until Java has received its reference.
				GC.KeepAlive (listener);
			}
		}

	}
}
