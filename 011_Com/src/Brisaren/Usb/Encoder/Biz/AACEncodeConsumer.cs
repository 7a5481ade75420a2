/*
 * Makes the Java thread class com/brisaren/usb/encoder/biz/AACEncodeConsumer usable from C#
 * through JNI. Each managed method packs its arguments and calls the Java method of the same name
 * through the shared _members table, and the static n_ callbacks let Java code reach managed
 * overrides. The result listener can be set directly with SetOnAACEncodeResultListener or through
 * the AACEncodeResult event. The event lazily creates one Java-visible implementor, installs it as
 * the listener, and raises the event with the four callback values wrapped in
 * AACEncodeResultEventArgs. The invoker class does the reverse: it wraps a Java listener object so
 * managed code can call its onEncodeResult.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Com.Brisaren.Usb.Encoder.Biz
{
  [global::Android.Runtime.Register ("com/brisaren/usb/encoder/biz/AACEncodeConsumer", DoNotGenerateAcw=true)]
	public class AACEncodeConsumer : global::Java.Lang.Thread {

		/// <summary>
		/// Reads the Java static int[] field ("[I" is its JNI type) on every access and copies it
		/// into a managed list. TransferLocalRef lets the conversion release the local reference
		/// returned by GetObjectValue. Each read crosses JNI, so cache the result when using it in
		/// a loop.
		/// </summary>
		[global::Android.Runtime.Register ("AUDIO_SAMPLING_RATES")]
		public static global::System.Collections.Generic.IList<int> AudioSamplingRates {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("AUDIO_SAMPLING_RATES.[I").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class reference of the bound Java type, taken from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's member table, so that inherited Java.Lang.Thread calls
		/// resolve against the bound Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the Xamarin.Android runtime which Java class and
		/// managed type this binding covers.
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
		/// Every lookup in this class passes a "name.signature" string to this table. If the JNI
		/// class name here or in those strings stops matching the Java class, lookups fail at
		/// runtime rather than at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brisaren/usb/encoder/biz/AACEncodeConsumer", typeof (AACEncodeConsumer));

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the passed reference.
		/// </summary>
		protected AACEncodeConsumer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java object with its no-argument constructor. this.GetType() is passed so
		/// that a managed subclass gets its own Java peer class. SetHandle runs before
		/// FinishCreateInstance so the peer is attached while the Java constructor runs.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AACEncodeConsumer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java itself created the object and is now building its
			// managed peer; creating a second Java object here would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			try {
								SetHandle (
					_members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Created once, on first request, when the runtime registers a managed override named by
		/// the "GetExitHandler" argument of Exit's Register attribute.
		/// </summary>
		static Delegate cb_exit;
		static Delegate GetExitHandler ()
		{
			if (cb_exit == null)
				cb_exit = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Exit));
			return cb_exit;
		}

		/// <summary>
		/// Entry point when Java calls exit() on an object with a managed subclass. It finds the
		/// existing managed peer without taking ownership of the reference and calls the virtual
		/// Exit, so the C# override runs.
		/// </summary>
		static void n_Exit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Usb.Encoder.Biz.AACEncodeConsumer __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Encoder.Biz.AACEncodeConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Exit ();
		}

		/// <summary>
		/// Calls Java exit() virtually; a managed override that calls base reaches the Java
		/// implementation.
		/// </summary>
		[global::Android.Runtime.Register ("exit", "()V", "GetExitHandler")]
		public virtual unsafe void Exit ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("exit.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_setOnAACEncodeResultListener_Lcom_brisaren_usb_encoder_biz_AACEncodeConsumer_OnAACEncodeResultListener_;
		static Delegate GetSetOnAACEncodeResultListener_Lcom_brisaren_usb_encoder_biz_AACEncodeConsumer_OnAACEncodeResultListener_Handler ()
		{
			if (cb_setOnAACEncodeResultListener_Lcom_brisaren_usb_encoder_biz_AACEncodeConsumer_OnAACEncodeResultListener_ == null)
				cb_setOnAACEncodeResultListener_Lcom_brisaren_usb_encoder_biz_AACEncodeConsumer_OnAACEncodeResultListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetOnAACEncodeResultListener_Lcom_brisaren_usb_encoder_biz_AACEncodeConsumer_OnAACEncodeResultListener_));
			return cb_setOnAACEncodeResultListener_Lcom_brisaren_usb_encoder_biz_AACEncodeConsumer_OnAACEncodeResultListener_;
		}

		/// <summary>
		/// Both references belong to Java for the duration of the call, hence DoNotTransfer for the
		/// object and the listener alike.
		/// </summary>
		static void n_SetOnAACEncodeResultListener_Lcom_brisaren_usb_encoder_biz_AACEncodeConsumer_OnAACEncodeResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Brisaren.Usb.Encoder.Biz.AACEncodeConsumer __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Encoder.Biz.AACEncodeConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brisaren.Usb.Encoder.Biz.AACEncodeConsumer.IOnAACEncodeResultListener listener = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Encoder.Biz.AACEncodeConsumer.IOnAACEncodeResultListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnAACEncodeResultListener (listener);
		}

		/// <summary>
		/// A null listener is sent as IntPtr.Zero, which Java receives as null. The cast requires
		/// the listener to derive from Java.Lang.Object; an object that only implements the
		/// interface throws InvalidCastException.
		/// </summary>
		[global::Android.Runtime.Register ("setOnAACEncodeResultListener", "(Lcom/brisaren/usb/encoder/biz/AACEncodeConsumer$OnAACEncodeResultListener;)V", "GetSetOnAACEncodeResultListener_Lcom_brisaren_usb_encoder_biz_AACEncodeConsumer_OnAACEncodeResultListener_Handler")]
		public virtual unsafe void SetOnAACEncodeResultListener (global::Com.Brisaren.Usb.Encoder.Biz.AACEncodeConsumer.IOnAACEncodeResultListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnAACEncodeResultListener.(Lcom/brisaren/usb/encoder/biz/AACEncodeConsumer$OnAACEncodeResultListener;)V", this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the JNI call returns, so its handle
				// cannot be finalized mid-call.
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate cb_setTmpuMuxer_Lcom_brisaren_usb_encoder_biz_Mp4MediaMuxer_;
		static Delegate GetSetTmpuMuxer_Lcom_brisaren_usb_encoder_biz_Mp4MediaMuxer_Handler ()
		{
			if (cb_setTmpuMuxer_Lcom_brisaren_usb_encoder_biz_Mp4MediaMuxer_ == null)
				cb_setTmpuMuxer_Lcom_brisaren_usb_encoder_biz_Mp4MediaMuxer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTmpuMuxer_Lcom_brisaren_usb_encoder_biz_Mp4MediaMuxer_));
			return cb_setTmpuMuxer_Lcom_brisaren_usb_encoder_biz_Mp4MediaMuxer_;
		}

		/// <summary>
		/// Same callback pattern as n_Exit, also fetching the Mp4MediaMuxer argument's managed
		/// wrapper without owning it.
		/// </summary>
		static void n_SetTmpuMuxer_Lcom_brisaren_usb_encoder_biz_Mp4MediaMuxer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mMuxer)
		{
			global::Com.Brisaren.Usb.Encoder.Biz.AACEncodeConsumer __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Encoder.Biz.AACEncodeConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brisaren.Usb.Encoder.Biz.Mp4MediaMuxer mMuxer = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Encoder.Biz.Mp4MediaMuxer> (native_mMuxer, JniHandleOwnership.DoNotTransfer);
			__this.SetTmpuMuxer (mMuxer);
		}

		/// <summary>
		/// Passes the muxer's handle, or Java null when mMuxer is null, to Java setTmpuMuxer.
		/// </summary>
		[global::Android.Runtime.Register ("setTmpuMuxer", "(Lcom/brisaren/usb/encoder/biz/Mp4MediaMuxer;)V", "GetSetTmpuMuxer_Lcom_brisaren_usb_encoder_biz_Mp4MediaMuxer_Handler")]
		public virtual unsafe void SetTmpuMuxer (global::Com.Brisaren.Usb.Encoder.Biz.Mp4MediaMuxer mMuxer)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mMuxer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mMuxer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTmpuMuxer.(Lcom/brisaren/usb/encoder/biz/Mp4MediaMuxer;)V", this, __args);
			} finally {
				// Keeps mMuxer reachable until the JNI call completes.
				global::System.GC.KeepAlive (mMuxer);
			}
		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface but has no managed
		/// implementation. The interface's Register attribute names this class, so the runtime uses
		/// it whenever a Java listener must appear as IOnAACEncodeResultListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/brisaren/usb/encoder/biz/AACEncodeConsumer$OnAACEncodeResultListener", DoNotGenerateAcw=true)]
		internal class IOnAACEncodeResultListenerInvoker : global::Java.Lang.Object, global::Com.Brisaren.Usb.Encoder.Biz.AACEncodeConsumer.IOnAACEncodeResultListener {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/brisaren/usb/encoder/biz/AACEncodeConsumer$OnAACEncodeResultListener", typeof (IOnAACEncodeResultListenerInvoker));

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the outer class, this returns the concrete runtime class of the wrapped
			/// object, captured in the constructor.
			/// </summary>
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

			/// <summary>
			/// Global reference to the wrapped object's class. It is created in the constructor and
			/// released once in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static global::Com.Brisaren.Usb.Encoder.Biz.AACEncodeConsumer.IOnAACEncodeResultListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Encoder.Biz.AACEncodeConsumer.IOnAACEncodeResultListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a Java object of the wrong type fails when it
			/// is wrapped instead of at its first method call.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.brisaren.usb.encoder.biz.AACEncodeConsumer.OnAACEncodeResultListener"));
				return handle;
			}

			/// <summary>
			/// Zeroing class_ref after deleting it means a second Dispose does not delete the
			/// global reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is valid only in the current JNI
			/// frame. It is promoted to a global reference that lives as long as this wrapper, then
			/// the local one is deleted.
			/// </summary>
			public IOnAACEncodeResultListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for onEncodeResult, created once; the interface method's Register
			/// attribute names GetOnEncodeResult_arrayBIIJHandler as its connector.
			/// </summary>
			static Delegate cb_onEncodeResult_arrayBIIJ;
			#pragma warning disable 0169
			static Delegate GetOnEncodeResult_arrayBIIJHandler ()
			{
				if (cb_onEncodeResult_arrayBIIJ == null)
					cb_onEncodeResult_arrayBIIJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIJ_V (n_OnEncodeResult_arrayBIIJ));
				return cb_onEncodeResult_arrayBIIJ;
			}

			/// <summary>
			/// Called by Java on a managed implementation. The Java byte array is copied into a new
			/// managed array, the handler runs, then the contents are copied back, so edits made by
			/// the handler reach the Java array. A null Java array gives a null p0 and skips the
			/// copy-back.
			/// </summary>
			static void n_OnEncodeResult_arrayBIIJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, long p3)
			{
				global::Com.Brisaren.Usb.Encoder.Biz.AACEncodeConsumer.IOnAACEncodeResultListener __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Encoder.Biz.AACEncodeConsumer.IOnAACEncodeResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.OnEncodeResult (p0, p1, p2, p3);
				if (p0 != null) JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Looked up on class_ref at the first call and reused afterwards by this wrapper.
			/// </summary>
			IntPtr id_onEncodeResult_arrayBIIJ;
			/// <summary>
			/// Copies p0 into a new Java array and calls Java onEncodeResult. Then it copies the
			/// array back into p0, so changes made on the Java side are visible to the caller, and
			/// frees the local reference.
			/// </summary>
			public unsafe void OnEncodeResult (byte[] p0, int p1, int p2, long p3)
			{
				if (id_onEncodeResult_arrayBIIJ == IntPtr.Zero)
					id_onEncodeResult_arrayBIIJ = JNIEnv.GetMethodID (class_ref, "onEncodeResult", "([BIIJ)V");
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onEncodeResult_arrayBIIJ, __args);
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}

		/// <summary>
		/// Weakly holds the implementor installed by the AACEncodeResult event, so that later
		/// subscribers join that same implementor while it is alive.
		/// </summary>
		WeakReference weak_implementor_SetOnAACEncodeResultListener;

		/// <summary>
		/// The first subscriber creates an implementor and installs it through
		/// SetOnAACEncodeResultListener; later subscribers are appended to its Handler. Removing
		/// the last handler makes __IsEmpty true, which clears the Java listener by passing null.
		/// </summary>
		public event EventHandler<AACEncodeResultEventArgs> AACEncodeResult {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Brisaren.Usb.Encoder.Biz.AACEncodeConsumer.IOnAACEncodeResultListener, global::Com.Brisaren.Usb.Encoder.Biz.AACEncodeConsumer.IOnAACEncodeResultListenerImplementor>(
						ref weak_implementor_SetOnAACEncodeResultListener,
						__CreateIOnAACEncodeResultListenerImplementor,
						SetOnAACEncodeResultListener,
						(__h) => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Brisaren.Usb.Encoder.Biz.AACEncodeConsumer.IOnAACEncodeResultListener, global::Com.Brisaren.Usb.Encoder.Biz.AACEncodeConsumer.IOnAACEncodeResultListenerImplementor> (
						ref weak_implementor_SetOnAACEncodeResultListener,
						global::Com.Brisaren.Usb.Encoder.Biz.AACEncodeConsumer.IOnAACEncodeResultListenerImplementor.__IsEmpty,
						__v => SetOnAACEncodeResultListener (null),
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory given to EventHelper; it passes this consumer as the sender that handlers
		/// receive.
		/// </summary>
		global::Com.Brisaren.Usb.Encoder.Biz.AACEncodeConsumer.IOnAACEncodeResultListenerImplementor __CreateIOnAACEncodeResultListenerImplementor ()
		{
			return new global::Com.Brisaren.Usb.Encoder.Biz.AACEncodeConsumer.IOnAACEncodeResultListenerImplementor (this);
		}

		/// <summary>
		/// Java-visible listener under the mono/ package. When Java calls its onEncodeResult, the
		/// Handler delegate runs.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/brisaren/usb/encoder/biz/AACEncodeConsumer_OnAACEncodeResultListenerImplementor")]
		internal sealed class IOnAACEncodeResultListenerImplementor : global::Java.Lang.Object, IOnAACEncodeResultListener {
			object sender;

			/// <summary>
			/// The Java peer is created and constructed first, then sender is stored.
			/// </summary>
			public IOnAACEncodeResultListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/brisaren/usb/encoder/biz/AACEncodeConsumer_OnAACEncodeResultListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public EventHandler<AACEncodeResultEventArgs> Handler;
			/// <summary>
			/// Copying Handler to a local first keeps a concurrent unsubscribe from nulling it
			/// between the check and the call; with no handlers nothing happens.
			/// </summary>
			public void OnEncodeResult (byte[] p0, int p1, int p2, long p3)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new AACEncodeResultEventArgs (p0, p1, p2, p3));
			}

			/// <summary>
			/// Used by the event's remove accessor to decide when the Java listener should be
			/// cleared.
			/// </summary>
			internal static bool __IsEmpty (IOnAACEncodeResultListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
		/// <summary>
		/// Maps the Java nested interface OnAACEncodeResultListener; the third Register argument
		/// names the invoker used to wrap Java implementations of it.
		/// </summary>
		[global::Android.Runtime.Register ("com/brisaren/usb/encoder/biz/AACEncodeConsumer$OnAACEncodeResultListener", "", "Com.Brisaren.Usb.Encoder.Biz.AACEncodeConsumer/IOnAACEncodeResultListenerInvoker")]
		public interface IOnAACEncodeResultListener : IJavaObject {

			
			[global::Android.Runtime.Register ("onEncodeResult", "([BIIJ)V", "GetOnEncodeResult_arrayBIIJHandler:Com.Brisaren.Usb.Encoder.Biz.AACEncodeConsumer/IOnAACEncodeResultListenerInvoker, XmarinCalnoRelLibrary")]
			void OnEncodeResult (byte[] p0, int p1, int p2, long p3);

		}

		/// <summary>
		/// Carries the four onEncodeResult values unchanged and in the same order. P0 is the very
		/// array given to the constructor, not a copy, so a handler's edits are seen by later
		/// handlers.
		/// </summary>
		public class AACEncodeResultEventArgs : global::System.EventArgs {

			public AACEncodeResultEventArgs (byte[] p0, int p1, int p2, long p3)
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
	}
}
