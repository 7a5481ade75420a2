/*
 * Exposes a Java audio class to managed code as a peer object: each managed call is forwarded over
 * JNI to the Java method named by a "name.signature" string, and each long or int the Java side
 * returns is handed back unchanged. Byte arrays are copied into fresh Java arrays before the call
 * and copied back after it, so whatever the Java method writes into its buffer reaches the
 * caller's array. A second set of static handlers runs the other way: when Java invokes one of
 * these virtual methods on an object whose managed type overrides it, the handler finds the
 * managed peer and calls the override. The callback setters pass a listener whose Java handle is
 * what the Java side receives.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Lansaren.AudioLayer {
	
	
	/// <summary>
	/// The Java class named here must already exist in the app; DoNotGenerateAcw tells the build
	/// not to emit a Java wrapper class for this managed type.
	/// </summary>
	[global::Android.Runtime.Register ("lansaren/AudioLayer/MedAudioLayer", DoNotGenerateAcw=true)]
	public class MedAudioLayer : global::Java.Lang.Object {
		
		/// <summary>
		/// Single lookup table shared by every member below: it resolves the Java class and method
		/// IDs from the "name.signature" strings, so a string that does not match a Java method
		/// exactly fails when the call is made, not when the code is built.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("lansaren/AudioLayer/MedAudioLayer", typeof (MedAudioLayer));
		
		/// <summary>
		/// Raw JNI handle of the Java class, for code in this assembly that needs the class
		/// reference itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Hands the shared member table to the Java.Lang.Object base, which uses it for calls on
		/// this peer; the attributes hide it from debugger and editor listings.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class handle and the managed type this
		/// binding was written for; the base class compares an instance's runtime type against them
		/// when deciding how to route a call.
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
		/// Used when the runtime wraps a Java object that already exists, as Instance() does;
		/// transfer says whether this peer takes over the incoming reference. Nothing is created on
		/// the Java side.
		/// </summary>
		protected MedAudioLayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		
		/// <summary>
		/// Creates a new Java object through its no-argument constructor and binds it to this peer.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
		public unsafe MedAudioLayer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, a Java object already backs this peer, and creating
			// another would leave two; the constructor stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			
			try {
				// Passing the runtime type rather than MedAudioLayer lets a managed subclass be
				// matched with its own Java class before the "()V" constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// TransferLocalRef hands the local reference to the peer, which keeps its own
				// reference and releases the local one, so the Java object outlives this call
				// frame.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the construction begun by StartCreateInstance; both calls must use the
				// same constructor signature and arguments.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
		
		/// <summary>
		/// Static call into Java that returns an object of this class; a null Java result gives
		/// null.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("Instance", "()Llansaren/AudioLayer/MedAudioLayer;", "")]
		public static unsafe global::Lansaren.AudioLayer.MedAudioLayer Instance() {
			try {
				// Static methods need no instance, so the call goes through the static side of the
				// member table with no arguments.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("Instance.()Llansaren/AudioLayer/MedAudioLayer;", null);
				// Returns the existing managed peer if this Java object already has one, otherwise
				// wraps it through the protected constructor; TransferLocalRef releases the local
				// reference the call produced.
				return global::Java.Lang.Object.GetObject<global::Lansaren.AudioLayer.MedAudioLayer>(__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		
		/// <summary>
		/// Returns the Java method's long unchanged; no managed check gives it meaning. The
		/// connector name in the attribute ties this virtual to GetCloseInstanceHandler below,
		/// which is used when a managed subclass overrides it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("CloseInstance", "()J", "GetCloseInstanceHandler")]
		public virtual unsafe long CloseInstance() {
			try {
				long __result = _members.InstanceMethods.InvokeVirtualInt64Method("CloseInstance.()J", this, null);
				return __result;
			} finally {
			}
		}
		
		
		/// <summary>
		/// Same no-argument pattern as CloseInstance; the "CreatInstance.()J" string must match the
		/// Java method name exactly as spelled there.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("CreatInstance", "()J", "GetCreatInstanceHandler")]
		public virtual unsafe long CreatInstance() {
			try {
				long __result = _members.InstanceMethods.InvokeVirtualInt64Method("CreatInstance.()J", this, null);
				return __result;
			} finally {
			}
		}
		
		
		/// <summary>
		/// p1 is passed as is and is not checked against p0.Length here, so any bounds rule lies
		/// with the Java method. Example: a 320-byte buffer with p1 of 320 sends both values
		/// unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("PAddOutputData", "([BI)J", "GetPAddOutputData_arrayBIHandler")]
		public virtual unsafe long PAddOutputData(byte[] p0, int p1) {
			// Copies the managed bytes into a new Java byte[] local reference; the Java method
			// sees this copy, not the managed array itself.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
			try {
				// The argument block lives on the stack only for this call; its two slots must
				// stay in step with the "([BI)J" signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				long __result = _members.InstanceMethods.InvokeVirtualInt64Method ("PAddOutputData.([BI)J", this, __args);
				return __result;
			} finally {
				// The Java array is copied back even when the call may only read it, so any change
				// made on the Java side shows up in p0, and the local reference created above is
				// then freed. A null p0 skips both steps.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy-back has finished.
				global::System.GC.KeepAlive (p0);
			}
		}
		
		
		/// <summary>
		/// Two ints forwarded in argument order under "(II)J"; adding a parameter means resizing
		/// the argument array and changing the signature string together.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("PAddOutputStream", "(II)J", "GetPAddOutputStream_IIHandler")]
		public virtual unsafe long PAddOutputStream(int p0, int p1) {
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				long __result = _members.InstanceMethods.InvokeVirtualInt64Method ("PAddOutputStream.(II)J", this, __args);
				return __result;
			} finally {
			}
		}
		
		
		/// <summary>
		/// Same marshalling as PAddOutputData; if the Java method fills its array, the copy-back in
		/// the finally block is what puts those bytes into p0, which the caller must size
		/// beforehand.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("PGetOutputData", "([BI)J", "GetPGetOutputData_arrayBIHandler")]
		public virtual unsafe long PGetOutputData(byte[] p0, int p1) {
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				long __result = _members.InstanceMethods.InvokeVirtualInt64Method ("PGetOutputData.([BI)J", this, __args);
				return __result;
			} finally {
				if (p0 != null) {
					// Runs even when the Java call throws, so p0 still receives whatever was in
					// the Java array and the local reference is still released.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}
		
		
		/// <summary>
		/// Returns an int rather than a long, through InvokeVirtualInt32Method and the "()I"
		/// signature.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("PGetOutputDataLength", "()I", "GetPGetOutputDataLengthHandler")]
		public virtual unsafe int PGetOutputDataLength() {
			try {
				int __result = _members.InstanceMethods.InvokeVirtualInt32Method("PGetOutputDataLength.()I", this, null);
				return __result;
			} finally {
			}
		}
		
		
		/// <summary>
		/// Three ints forwarded in order under "(III)J"; ROpenInputDevice uses the same shape.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("POpenOutputDevice", "(III)J", "GetPOpenOutputDevice_IIIHandler")]
		public virtual unsafe long POpenOutputDevice(int p0, int p1, int p2) {
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				long __result = _members.InstanceMethods.InvokeVirtualInt64Method ("POpenOutputDevice.(III)J", this, __args);
				return __result;
			} finally {
			}
		}
		
		
		/// <summary>
		/// No-argument call returning the Java long; any required order relative to
		/// POpenOutputDevice is not checked here.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("PStartPlay", "()J", "GetPStartPlayHandler")]
		public virtual unsafe long PStartPlay() {
			try {
				long __result = _members.InstanceMethods.InvokeVirtualInt64Method("PStartPlay.()J", this, null);
				return __result;
			} finally {
			}
		}
		
		
		/// <summary>
		/// Same copy-in, call, copy-back sequence as PAddOutputData, with p1 passed beside the
		/// array.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("RAddInputData", "([BI)J", "GetRAddInputData_arrayBIHandler")]
		public virtual unsafe long RAddInputData(byte[] p0, int p1) {
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray(p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				long __result = _members.InstanceMethods.InvokeVirtualInt64Method ("RAddInputData.([BI)J", this, __args);
				return __result;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}
		
		
		/// <summary>
		/// The second argument is a Java short under "(IS)J"; taking a managed short keeps the JNI
		/// argument width matching that signature.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("REnableEchoProcess", "(IS)J", "GetREnableEchoProcess_ISHandler")]
		public virtual unsafe long REnableEchoProcess(int p0, short p1) {
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				long __result = _members.InstanceMethods.InvokeVirtualInt64Method ("REnableEchoProcess.(IS)J", this, __args);
				return __result;
			} finally {
			}
		}
		
		
		/// <summary>
		/// One short argument under "(S)J"; the single-slot argument array must stay in step with
		/// that signature.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("REnableNoiseProcess", "(S)J", "GetREnableNoiseProcess_SHandler")]
		public virtual unsafe long REnableNoiseProcess(short p0) {
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				long __result = _members.InstanceMethods.InvokeVirtualInt64Method ("REnableNoiseProcess.(S)J", this, __args);
				return __result;
			} finally {
			}
		}
		
		
		/// <summary>
		/// Three ints in order under "(III)J", as with POpenOutputDevice.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("ROpenInputDevice", "(III)J", "GetROpenInputDevice_IIIHandler")]
		public virtual unsafe long ROpenInputDevice(int p0, int p1, int p2) {
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				long __result = _members.InstanceMethods.InvokeVirtualInt64Method ("ROpenInputDevice.(III)J", this, __args);
				return __result;
			} finally {
			}
		}
		
		
		/// <summary>
		/// The listener must be a Java.Lang.Object subclass, since its handle is what crosses to
		/// Java; the cast throws InvalidCastException otherwise. Null is sent as a null Java
		/// reference.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("RRestSetInputDataCallback", "(Llansaren/AudioLayer/AuidoRecordDataCallBackInterface;)J", "GetRRestSetInputDataCallback_Llansaren_AudioLayer_AuidoRecordDataCallBackInterface_Handler")]
		public virtual unsafe long RRestSetInputDataCallback(global::Lansaren.AudioLayer.IAuidoRecordDataCallBackInterface p0) {
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				long __result = _members.InstanceMethods.InvokeVirtualInt64Method ("RRestSetInputDataCallback.(Llansaren/AudioLayer/AuidoRecordDataCallBackInterface;)J", this, __args);
				return __result;
			} finally {
				// Keeps the listener's peer reachable until the call returns, so its handle stays
				// valid while Java reads it.
				global::System.GC.KeepAlive (p0);
			}
		}
		
		
		/// <summary>
		/// Same marshalling as RRestSetInputDataCallback, forwarded to the separate
		/// "RSetInputDataCallback" Java method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("RSetInputDataCallback", "(Llansaren/AudioLayer/AuidoRecordDataCallBackInterface;)J", "GetRSetInputDataCallback_Llansaren_AudioLayer_AuidoRecordDataCallBackInterface_Handler")]
		public virtual unsafe long RSetInputDataCallback(global::Lansaren.AudioLayer.IAuidoRecordDataCallBackInterface p0) {
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				long __result = _members.InstanceMethods.InvokeVirtualInt64Method ("RSetInputDataCallback.(Llansaren/AudioLayer/AuidoRecordDataCallBackInterface;)J", this, __args);
				return __result;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		
		
		/// <summary>
		/// No-argument call returning the Java long unchanged.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("RStartRecord", "()J", "GetRStartRecordHandler")]
		public virtual unsafe long RStartRecord() {
			try {
				long __result = _members.InstanceMethods.InvokeVirtualInt64Method("RStartRecord.()J", this, null);
				return __result;
			} finally {
			}
		}
		
		static Delegate cb_CloseInstance;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the connector in CloseInstance's Register attribute; the runtime asks for it
		/// when registering a managed subclass that overrides CloseInstance, so Java calls land in
		/// n_CloseInstance. The check and assignment are not locked, so two first callers may each
		/// build a delegate and the last assignment stays.
		/// </summary>
		static Delegate GetCloseInstanceHandler ()
		{
			if (cb_CloseInstance == null)
				cb_CloseInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_CloseInstance);
			return cb_CloseInstance;
		}

		/// <summary>
		/// Entry point Java calls: jnienv and native__this arrive as raw JNI values, and the
		/// managed peer for native__this is looked up before the virtual call, so an override runs.
		/// </summary>
		static long n_CloseInstance (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI reference belongs to the calling frame; the peer must
			// not release it.
			global::Lansaren.AudioLayer.MedAudioLayer __this = global::Java.Lang.Object.GetObject<global::Lansaren.AudioLayer.MedAudioLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CloseInstance ();
		}
		
		static Delegate cb_CreatInstance;
		static Delegate GetCreatInstanceHandler ()
		{
			if (cb_CreatInstance == null)
				cb_CreatInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_CreatInstance);
			return cb_CreatInstance;
		}

		static long n_CreatInstance (IntPtr jnienv, IntPtr native__this)
		{
			global::Lansaren.AudioLayer.MedAudioLayer __this = global::Java.Lang.Object.GetObject<global::Lansaren.AudioLayer.MedAudioLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CreatInstance ();
		}
		
		static Delegate cb_PAddOutputData_arrayBI;
		static Delegate GetPAddOutputData_arrayBIHandler ()
		{
			if (cb_PAddOutputData_arrayBI == null)
				cb_PAddOutputData_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_J) n_PAddOutputData_arrayBI);
			return cb_PAddOutputData_arrayBI;
		}

		/// <summary>
		/// Reverse of PAddOutputData: the Java array is copied into a new managed byte[], the
		/// override receives that copy, and its changes are copied back into the Java array before
		/// returning.
		/// </summary>
		static long n_PAddOutputData_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Lansaren.AudioLayer.MedAudioLayer __this = global::Java.Lang.Object.GetObject<global::Lansaren.AudioLayer.MedAudioLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java array gives a null p0, which skips the copy-back below.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			long __ret = __this.PAddOutputData (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		
		static Delegate cb_PAddOutputStream_II;
		static Delegate GetPAddOutputStream_IIHandler ()
		{
			if (cb_PAddOutputStream_II == null)
				cb_PAddOutputStream_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_J) n_PAddOutputStream_II);
			return cb_PAddOutputStream_II;
		}

		static long n_PAddOutputStream_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Lansaren.AudioLayer.MedAudioLayer __this = global::Java.Lang.Object.GetObject<global::Lansaren.AudioLayer.MedAudioLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PAddOutputStream (p0, p1);
		}
		
		static Delegate cb_PGetOutputData_arrayBI;
		static Delegate GetPGetOutputData_arrayBIHandler ()
		{
			if (cb_PGetOutputData_arrayBI == null)
				cb_PGetOutputData_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_J) n_PGetOutputData_arrayBI);
			return cb_PGetOutputData_arrayBI;
		}

		/// <summary>
		/// Same shape as n_PAddOutputData_arrayBI; for PGetOutputData the copy-back is how bytes
		/// written by a managed override reach the Java caller's buffer.
		/// </summary>
		static long n_PGetOutputData_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Lansaren.AudioLayer.MedAudioLayer __this = global::Java.Lang.Object.GetObject<global::Lansaren.AudioLayer.MedAudioLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			long __ret = __this.PGetOutputData (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		
		static Delegate cb_PGetOutputDataLength;
		static Delegate GetPGetOutputDataLengthHandler ()
		{
			if (cb_PGetOutputDataLength == null)
				cb_PGetOutputDataLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PGetOutputDataLength);
			return cb_PGetOutputDataLength;
		}

		/// <summary>
		/// The only int-returning handler, matching PGetOutputDataLength's "()I" signature through
		/// the _JniMarshal_PP_I delegate type.
		/// </summary>
		static int n_PGetOutputDataLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Lansaren.AudioLayer.MedAudioLayer __this = global::Java.Lang.Object.GetObject<global::Lansaren.AudioLayer.MedAudioLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PGetOutputDataLength ();
		}
		
		static Delegate cb_POpenOutputDevice_III;
		static Delegate GetPOpenOutputDevice_IIIHandler ()
		{
			if (cb_POpenOutputDevice_III == null)
				cb_POpenOutputDevice_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_J) n_POpenOutputDevice_III);
			return cb_POpenOutputDevice_III;
		}

		static long n_POpenOutputDevice_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Lansaren.AudioLayer.MedAudioLayer __this = global::Java.Lang.Object.GetObject<global::Lansaren.AudioLayer.MedAudioLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.POpenOutputDevice (p0, p1, p2);
		}
		
		static Delegate cb_PStartPlay;
		static Delegate GetPStartPlayHandler ()
		{
			if (cb_PStartPlay == null)
				cb_PStartPlay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_PStartPlay);
			return cb_PStartPlay;
		}

		static long n_PStartPlay (IntPtr jnienv, IntPtr native__this)
		{
			global::Lansaren.AudioLayer.MedAudioLayer __this = global::Java.Lang.Object.GetObject<global::Lansaren.AudioLayer.MedAudioLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PStartPlay ();
		}
		
		static Delegate cb_RAddInputData_arrayBI;
		static Delegate GetRAddInputData_arrayBIHandler ()
		{
			if (cb_RAddInputData_arrayBI == null)
				cb_RAddInputData_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_J) n_RAddInputData_arrayBI);
			return cb_RAddInputData_arrayBI;
		}

		/// <summary>
		/// Copy-back happens here too, so a managed override that edits the buffer changes the Java
		/// caller's array.
		/// </summary>
		static long n_RAddInputData_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Lansaren.AudioLayer.MedAudioLayer __this = global::Java.Lang.Object.GetObject<global::Lansaren.AudioLayer.MedAudioLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			long __ret = __this.RAddInputData (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
		
		static Delegate cb_REnableEchoProcess_IS;
		static Delegate GetREnableEchoProcess_ISHandler ()
		{
			if (cb_REnableEchoProcess_IS == null)
				cb_REnableEchoProcess_IS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIS_J) n_REnableEchoProcess_IS);
			return cb_REnableEchoProcess_IS;
		}

		/// <summary>
		/// The short parameter arrives already as a managed short, so no conversion happens between
		/// JNI and the override.
		/// </summary>
		static long n_REnableEchoProcess_IS (IntPtr jnienv, IntPtr native__this, int p0, short p1)
		{
			global::Lansaren.AudioLayer.MedAudioLayer __this = global::Java.Lang.Object.GetObject<global::Lansaren.AudioLayer.MedAudioLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.REnableEchoProcess (p0, p1);
		}
		
		static Delegate cb_REnableNoiseProcess_S;
		static Delegate GetREnableNoiseProcess_SHandler ()
		{
			if (cb_REnableNoiseProcess_S == null)
				cb_REnableNoiseProcess_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_J) n_REnableNoiseProcess_S);
			return cb_REnableNoiseProcess_S;
		}

		static long n_REnableNoiseProcess_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			global::Lansaren.AudioLayer.MedAudioLayer __this = global::Java.Lang.Object.GetObject<global::Lansaren.AudioLayer.MedAudioLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.REnableNoiseProcess (p0);
		}
		
		static Delegate cb_ROpenInputDevice_III;
		static Delegate GetROpenInputDevice_IIIHandler ()
		{
			if (cb_ROpenInputDevice_III == null)
				cb_ROpenInputDevice_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_J) n_ROpenInputDevice_III);
			return cb_ROpenInputDevice_III;
		}

		static long n_ROpenInputDevice_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Lansaren.AudioLayer.MedAudioLayer __this = global::Java.Lang.Object.GetObject<global::Lansaren.AudioLayer.MedAudioLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ROpenInputDevice (p0, p1, p2);
		}
		
		static Delegate cb_RRestSetInputDataCallback_Llansaren_AudioLayer_AuidoRecordDataCallBackInterface_;
		static Delegate GetRRestSetInputDataCallback_Llansaren_AudioLayer_AuidoRecordDataCallBackInterface_Handler ()
		{
			if (cb_RRestSetInputDataCallback_Llansaren_AudioLayer_AuidoRecordDataCallBackInterface_ == null)
				cb_RRestSetInputDataCallback_Llansaren_AudioLayer_AuidoRecordDataCallBackInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_RRestSetInputDataCallback_Llansaren_AudioLayer_AuidoRecordDataCallBackInterface_);
			return cb_RRestSetInputDataCallback_Llansaren_AudioLayer_AuidoRecordDataCallBackInterface_;
		}

		/// <summary>
		/// Wraps the incoming Java listener as the managed interface type without taking its
		/// reference; a null native_p0 yields null.
		/// </summary>
		static long n_RRestSetInputDataCallback_Llansaren_AudioLayer_AuidoRecordDataCallBackInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Lansaren.AudioLayer.MedAudioLayer __this = global::Java.Lang.Object.GetObject<global::Lansaren.AudioLayer.MedAudioLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Lansaren.AudioLayer.IAuidoRecordDataCallBackInterface p0 = global::Java.Lang.Object.GetObject<global::Lansaren.AudioLayer.IAuidoRecordDataCallBackInterface> (native_p0, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.RRestSetInputDataCallback (p0);
			return __ret;
		}
		
		static Delegate cb_RSetInputDataCallback_Llansaren_AudioLayer_AuidoRecordDataCallBackInterface_;
		static Delegate GetRSetInputDataCallback_Llansaren_AudioLayer_AuidoRecordDataCallBackInterface_Handler ()
		{
			if (cb_RSetInputDataCallback_Llansaren_AudioLayer_AuidoRecordDataCallBackInterface_ == null)
				cb_RSetInputDataCallback_Llansaren_AudioLayer_AuidoRecordDataCallBackInterface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_RSetInputDataCallback_Llansaren_AudioLayer_AuidoRecordDataCallBackInterface_);
			return cb_RSetInputDataCallback_Llansaren_AudioLayer_AuidoRecordDataCallBackInterface_;
		}

		/// <summary>
		/// Same as the RRestSetInputDataCallback handler, routed to RSetInputDataCallback.
		/// </summary>
		static long n_RSetInputDataCallback_Llansaren_AudioLayer_AuidoRecordDataCallBackInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Lansaren.AudioLayer.MedAudioLayer __this = global::Java.Lang.Object.GetObject<global::Lansaren.AudioLayer.MedAudioLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Lansaren.AudioLayer.IAuidoRecordDataCallBackInterface p0 = global::Java.Lang.Object.GetObject<global::Lansaren.AudioLayer.IAuidoRecordDataCallBackInterface> (native_p0, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.RSetInputDataCallback (p0);
			return __ret;
		}
		
		static Delegate cb_RStartRecord;
		static Delegate GetRStartRecordHandler ()
		{
			if (cb_RStartRecord == null)
				cb_RStartRecord = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_RStartRecord);
			return cb_RStartRecord;
		}

		/// <summary>
		/// Last handler; it follows the same lookup-then-call pattern and returns the override's
		/// long to Java.
		/// </summary>
		static long n_RStartRecord (IntPtr jnienv, IntPtr native__this)
		{
			global::Lansaren.AudioLayer.MedAudioLayer __this = global::Java.Lang.Object.GetObject<global::Lansaren.AudioLayer.MedAudioLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RStartRecord ();
		}
		#pragma warning restore 0169
	}
}
