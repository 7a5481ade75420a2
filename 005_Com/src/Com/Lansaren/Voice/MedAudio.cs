/*
 * Wraps the Java class com/lansaren/voice/MedAudio and its three nested Runnable classes as
 * managed peers, so C# can call the Java methods and Java can call back into C# subclasses that
 * override them. Calls from C# go through the public virtual members, which put arguments into
 * stack JniArgumentValue slots and invoke the Java method through the static _members table, keyed
 * by a "name.signature" string. Calls from Java arrive at the static n_ methods, whose delegates
 * the Get...Handler methods named in each Register attribute create lazily; each n_ method finds
 * the managed peer for the Java this reference and calls the virtual member. Java instances come
 * either from the parameterless constructor or from the static Instance method, and the nested
 * thread classes are built around an existing MedAudio.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.Voice
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lansaren.voice']/class[@name='MedAudio']"
	[global::Android.Runtime.RegisterAttribute ("com/lansaren/voice/MedAudio", DoNotGenerateAcw=true)]
	public class MedAudio : global::Java.Lang.Object {


		/// <summary>
		/// JNI class reference for com/lansaren/voice/MedAudio, resolved through _members; it is
		/// the same handle ThresholdClass reports. The reference belongs to _members, so code that
		/// borrows it for raw JNI calls must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this type's member table, so inherited plumbing resolves
		/// methods and fields on com/lansaren/voice/MedAudio instead of on java/lang/Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The JNI class the base type treats as this wrapper's own Java class; a managed subclass
		/// inherits the override, so it still reports MedAudio's class rather than its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered in _members, which is MedAudio even when the instance is a
		/// subclass. Comparing this with the runtime type is how the invoke helpers tell a plain
		/// wrapper from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. GetObject uses it when
		/// a Java reference, for example the one Instance returns, has no managed peer yet;
		/// transfer says whether the peer takes over the passed reference or must take its own.
		/// </summary>
		protected MedAudio (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
		: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lansaren.voice']/class[@name='MedAudio']/constructor[@name='MedAudio' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe MedAudio ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java side created the object first and then
			// activated this managed peer; creating a second Java object here would leave two Java
			// instances for one C# object, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object using the runtime type, so a
				// managed subclass gets an instance of its own registered Java class rather than
				// plain MedAudio.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be attached before FinishCreateInstance runs the Java
				// constructor, so that any call the constructor makes back into overridden C#
				// members can already find this peer. TransferLocalRef makes the peer take over
				// the local reference from the allocation.
				SetHandle (__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor, signature ()V, on the object allocated
				// above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		/// <summary>
		/// Cached delegate for Java-to-C# calls of isDeviceSupport; it stays null until
		/// GetIsDeviceSupportHandler first runs and is then reused for every later lookup.
		/// </summary>
		static Delegate cb_isDeviceSupport;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on IsDeviceSupport. The runtime calls
		/// it when a managed subclass overrides the property, so the Java method can be routed to
		/// C#. JNINativeWrapper.CreateDelegate wraps n_IsDeviceSupport so a managed exception is
		/// handled at the JNI boundary instead of unwinding through Java frames.
		/// </summary>
		static Delegate GetIsDeviceSupportHandler ()
		{
			if (cb_isDeviceSupport == null)
				cb_isDeviceSupport = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDeviceSupport);
			return cb_isDeviceSupport;
		}

		/// <summary>
		/// Entry point Java reaches when the method is overridden in C#. The this reference is
		/// still owned by the Java caller, so the lookup uses DoNotTransfer and the peer takes no
		/// ownership; the call then goes through the virtual property, so the subclass override
		/// runs.
		/// </summary>
		static bool n_IsDeviceSupport (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Voice.MedAudio __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Voice.MedAudio> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsDeviceSupport;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java isDeviceSupport method with no arguments; the signature ()Z means a
		/// primitive boolean comes back, marshaled directly to bool. For a plain MedAudio peer the
		/// helper calls the Java method virtually; for a managed subclass it calls MedAudio's own
		/// implementation non-virtually, so an override calling base does not loop back into
		/// itself.
		/// </summary>
		public virtual unsafe bool IsDeviceSupport {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.voice']/class[@name='MedAudio']/method[@name='isDeviceSupport' and count(parameter)=0]"
			[Register ("isDeviceSupport", "()Z", "GetIsDeviceSupportHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDeviceSupport.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isDeviceSupportAGC, filled on first use by
		/// GetIsDeviceSupportAGCHandler.
		/// </summary>
		static Delegate cb_isDeviceSupportAGC;
#pragma warning disable 0169
		/// <summary>
		/// The cast to _JniMarshal_PP_Z requires n_IsDeviceSupportAGC to take the JNI environment
		/// and this pointer and return bool, which the compiler checks.
		/// </summary>
		static Delegate GetIsDeviceSupportAGCHandler ()
		{
			if (cb_isDeviceSupportAGC == null)
				cb_isDeviceSupportAGC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDeviceSupportAGC);
			return cb_isDeviceSupportAGC;
		}

		/// <summary>
		/// Same routing as n_IsDeviceSupport, forwarding to the IsDeviceSupportAGC property so an
		/// override in a subclass answers Java.
		/// </summary>
		static bool n_IsDeviceSupportAGC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Voice.MedAudio __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Voice.MedAudio> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsDeviceSupportAGC;
		}
#pragma warning restore 0169

		/// <summary>
		/// Queries the Java isDeviceSupportAGC method and returns its primitive boolean as is; no
		/// Java object is created, so nothing needs releasing afterwards.
		/// </summary>
		public virtual unsafe bool IsDeviceSupportAGC {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.voice']/class[@name='MedAudio']/method[@name='isDeviceSupportAGC' and count(parameter)=0]"
			[Register ("isDeviceSupportAGC", "()Z", "GetIsDeviceSupportAGCHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDeviceSupportAGC.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isDeviceSupportNS, filled on first use.
		/// </summary>
		static Delegate cb_isDeviceSupportNS;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only once; later calls return the cached instance.
		/// </summary>
		static Delegate GetIsDeviceSupportNSHandler ()
		{
			if (cb_isDeviceSupportNS == null)
				cb_isDeviceSupportNS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDeviceSupportNS);
			return cb_isDeviceSupportNS;
		}

		/// <summary>
		/// Resolves the managed peer for the Java this reference without taking ownership and
		/// returns the IsDeviceSupportNS property value.
		/// </summary>
		static bool n_IsDeviceSupportNS (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Voice.MedAudio __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Voice.MedAudio> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsDeviceSupportNS;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java isDeviceSupportNS method; the "name.signature" key must match the Java
		/// method exactly, or the lookup in _members fails when the property is first read.
		/// </summary>
		public virtual unsafe bool IsDeviceSupportNS {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.voice']/class[@name='MedAudio']/method[@name='isDeviceSupportNS' and count(parameter)=0]"
			[Register ("isDeviceSupportNS", "()Z", "GetIsDeviceSupportNSHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDeviceSupportNS.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for InitACE(int), filled on first use by GetInitACE_IHandler.
		/// </summary>
		static Delegate cb_InitACE_I;
#pragma warning disable 0169
		static Delegate GetInitACE_IHandler ()
		{
			// The delegate type takes one extra int beyond the JNI environment and this pointer
			// and returns a reference handle, matching n_InitACE_I.
			if (cb_InitACE_I == null)
				cb_InitACE_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_InitACE_I);
			return cb_InitACE_I;
		}

		/// <summary>
		/// Java-to-C# path for InitACE: the int arrives unchanged, and the managed
		/// java.lang.Boolean result is handed back as a new JNI local reference from
		/// ToLocalJniHandle, which the Java caller then owns.
		/// </summary>
		static IntPtr n_InitACE_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lansaren.Voice.MedAudio __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Voice.MedAudio> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A null result from the override becomes a zero handle, which Java sees as null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle( __this.InitACE (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.voice']/class[@name='MedAudio']/method[@name='InitACE' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("InitACE", "(I)Ljava/lang/Boolean;", "GetInitACE_IHandler")]
		public virtual unsafe global::Java.Lang.Boolean InitACE (int p0)
		{
			// The int argument goes into a one-slot array on the stack; it lives only for this
			// frame, which covers the synchronous Java call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The signature (I)Ljava/lang/Boolean; takes an int and returns a boxed
				// java.lang.Boolean object rather than a primitive, so the result is a reference
				// that needs wrapping.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("InitACE.(I)Ljava/lang/Boolean;", this, __args);
				// TransferLocalRef lets the wrapper take over the local reference returned by the
				// call. When Java returns null, the result is null, so callers must check it
				// before reading its value.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for InitAGC(int), filled on first use.
		/// </summary>
		static Delegate cb_InitAGC_I;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate after creating it on the first call.
		/// </summary>
		static Delegate GetInitAGC_IHandler ()
		{
			if (cb_InitAGC_I == null)
				cb_InitAGC_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_InitAGC_I);
			return cb_InitAGC_I;
		}

		/// <summary>
		/// Converts the managed InitAGC result into a Java local reference for the Java caller; the
		/// int parameter is passed through as received.
		/// </summary>
		static IntPtr n_InitAGC_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lansaren.Voice.MedAudio __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Voice.MedAudio> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle( __this.InitAGC (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.voice']/class[@name='MedAudio']/method[@name='InitAGC' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("InitAGC", "(I)Ljava/lang/Boolean;", "GetInitAGC_IHandler")]
		public virtual unsafe global::Java.Lang.Boolean InitAGC (int p0)
		{
			// Same call shape as InitACE: one int argument in a stack slot, and a
			// java.lang.Boolean result that may be null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("InitAGC.(I)Ljava/lang/Boolean;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for InitNS(int), filled on first use.
		/// </summary>
		static Delegate cb_InitNS_I;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_InitNS_I once so Java can reach a managed override of InitNS.
		/// </summary>
		static Delegate GetInitNS_IHandler ()
		{
			if (cb_InitNS_I == null)
				cb_InitNS_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_InitNS_I);
			return cb_InitNS_I;
		}

		/// <summary>
		/// Forwards the Java call to the virtual InitNS and returns its result as a new local
		/// reference, or a zero handle for null.
		/// </summary>
		static IntPtr n_InitNS_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Lansaren.Voice.MedAudio __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Voice.MedAudio> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle( __this.InitNS (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.voice']/class[@name='MedAudio']/method[@name='InitNS' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("InitNS", "(I)Ljava/lang/Boolean;", "GetInitNS_IHandler")]
		public virtual unsafe global::Java.Lang.Boolean InitNS (int p0)
		{
			// The argument and result are handled as in InitACE and InitAGC; only the
			// "InitNS.(I)Ljava/lang/Boolean;" key differs.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("InitNS.(I)Ljava/lang/Boolean;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.voice']/class[@name='MedAudio']/method[@name='Instance' and count(parameter)=0]"
		[Register ("Instance", "()Lcom/lansaren/voice/MedAudio;", "")]
		public static unsafe global::Com.Lansaren.Voice.MedAudio Instance ()
		{
			// Static factory with no Register connector, so Java cannot route it to a C# override;
			// it always runs the Java implementation.
			try {
				// Static methods need no instance, so no this reference or arguments are passed;
				// the signature says it returns a com/lansaren/voice/MedAudio object.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Instance.()Lcom/lansaren/voice/MedAudio;", null);
				// GetObject reuses the managed peer already registered for that Java object, so
				// calls returning the same Java object return the same C# object; otherwise it
				// builds a wrapper through the protected (IntPtr, JniHandleOwnership) constructor.
				// A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Lansaren.Voice.MedAudio> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for PausePlay, filled on first use.
		/// </summary>
		static Delegate cb_PausePlay;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type for a void method with only the JNI environment and this pointer,
		/// matching n_PausePlay.
		/// </summary>
		static Delegate GetPausePlayHandler ()
		{
			if (cb_PausePlay == null)
				cb_PausePlay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PausePlay);
			return cb_PausePlay;
		}

		/// <summary>
		/// Java-to-C# path for PausePlay; nothing is returned to Java.
		/// </summary>
		static void n_PausePlay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Voice.MedAudio __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Voice.MedAudio> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PausePlay ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.voice']/class[@name='MedAudio']/method[@name='PausePlay' and count(parameter)=0]"
		[Register ("PausePlay", "()V", "GetPausePlayHandler")]
		public virtual unsafe void PausePlay ()
		{
			// Calls Java PausePlay with no arguments and no result.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("PausePlay.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for PauseRecord, filled on first use.
		/// </summary>
		static Delegate cb_PauseRecord;
#pragma warning disable 0169
		/// <summary>
		/// Created once, then reused for every later registration lookup.
		/// </summary>
		static Delegate GetPauseRecordHandler ()
		{
			if (cb_PauseRecord == null)
				cb_PauseRecord = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PauseRecord);
			return cb_PauseRecord;
		}

		/// <summary>
		/// Resolves the peer without taking ownership and runs the virtual PauseRecord.
		/// </summary>
		static void n_PauseRecord (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Voice.MedAudio __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Voice.MedAudio> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PauseRecord ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.voice']/class[@name='MedAudio']/method[@name='PauseRecord' and count(parameter)=0]"
		[Register ("PauseRecord", "()V", "GetPauseRecordHandler")]
		public virtual unsafe void PauseRecord ()
		{
			// Calls Java PauseRecord; with no arguments and a void result, nothing is allocated or
			// released.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("PauseRecord.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for PlayVoice(byte[]), filled on first use.
		/// </summary>
		static Delegate cb_PlayVoice_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes one extra reference handle, the Java byte array, matching
		/// n_PlayVoice_arrayB.
		/// </summary>
		static Delegate GetPlayVoice_arrayBHandler ()
		{
			if (cb_PlayVoice_arrayB == null)
				cb_PlayVoice_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PlayVoice_arrayB);
			return cb_PlayVoice_arrayB;
		}

		/// <summary>
		/// Java-to-C# path for PlayVoice. The Java byte[] arrives as a handle the Java caller still
		/// owns.
		/// </summary>
		static void n_PlayVoice_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lansaren.Voice.MedAudio __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Voice.MedAudio> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed byte[], so the override works on a
			// copy rather than on Java memory; DoNotTransfer leaves the caller's reference
			// untouched.
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PlayVoice (p0);
			// Writes the managed array back into the Java array after the call, so changes the
			// override made to the bytes are visible to the Java caller. A null array gives
			// nothing to copy back.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.voice']/class[@name='MedAudio']/method[@name='PlayVoice' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("PlayVoice", "([B)V", "GetPlayVoice_arrayBHandler")]
		public virtual unsafe void PlayVoice (byte[] p0)
		{
			// NewArray copies the managed bytes into a new Java byte[] and returns a local
			// reference to it; the Java method sees this copy, not p0 itself.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The array handle is passed as the single reference argument of the ([B)V call.
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("PlayVoice.([B)V", this, __args);
			} finally {
				// The copy-back and release run only when p0 is non-null, and in the finally block
				// so they still run if the Java call throws.
				if (p0 != null) {
					// Copies the Java array's contents back into p0, so changes the Java method
					// made to the buffer show up in the caller's array.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					// Deletes the local reference made by NewArray; without it each call would
					// keep one more local reference alive until control returns to Java.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the whole exchange is done.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for ReleaseAEC, filled on first use.
		/// </summary>
		static Delegate cb_ReleaseAEC;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_ReleaseAEC once and returns it afterwards.
		/// </summary>
		static Delegate GetReleaseAECHandler ()
		{
			if (cb_ReleaseAEC == null)
				cb_ReleaseAEC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ReleaseAEC);
			return cb_ReleaseAEC;
		}

		/// <summary>
		/// Forwards Java's call to the virtual ReleaseAEC and returns its bool directly.
		/// </summary>
		static bool n_ReleaseAEC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Voice.MedAudio __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Voice.MedAudio> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ReleaseAEC ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.voice']/class[@name='MedAudio']/method[@name='ReleaseAEC' and count(parameter)=0]"
		[Register ("ReleaseAEC", "()Z", "GetReleaseAECHandler")]
		public virtual unsafe bool ReleaseAEC ()
		{
			// Calls Java ReleaseAEC; the signature ()Z returns a primitive boolean, so no object
			// wrapping follows.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("ReleaseAEC.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for ReleaseAGC, filled on first use.
		/// </summary>
		static Delegate cb_ReleaseAGC;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for n_ReleaseAGC.
		/// </summary>
		static Delegate GetReleaseAGCHandler ()
		{
			if (cb_ReleaseAGC == null)
				cb_ReleaseAGC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ReleaseAGC);
			return cb_ReleaseAGC;
		}

		/// <summary>
		/// Runs the virtual ReleaseAGC on the peer for the Java this reference and returns its
		/// bool.
		/// </summary>
		static bool n_ReleaseAGC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Voice.MedAudio __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Voice.MedAudio> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ReleaseAGC ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.voice']/class[@name='MedAudio']/method[@name='ReleaseAGC' and count(parameter)=0]"
		[Register ("ReleaseAGC", "()Z", "GetReleaseAGCHandler")]
		public virtual unsafe bool ReleaseAGC ()
		{
			// Calls Java ReleaseAGC and passes its boolean through unchanged.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("ReleaseAGC.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for ReleaseNS, filled on first use.
		/// </summary>
		static Delegate cb_ReleaseNS;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for n_ReleaseNS.
		/// </summary>
		static Delegate GetReleaseNSHandler ()
		{
			if (cb_ReleaseNS == null)
				cb_ReleaseNS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ReleaseNS);
			return cb_ReleaseNS;
		}

		/// <summary>
		/// Runs the virtual ReleaseNS for the Java caller and returns its bool.
		/// </summary>
		static bool n_ReleaseNS (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Voice.MedAudio __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Voice.MedAudio> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ReleaseNS ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.voice']/class[@name='MedAudio']/method[@name='ReleaseNS' and count(parameter)=0]"
		[Register ("ReleaseNS", "()Z", "GetReleaseNSHandler")]
		public virtual unsafe bool ReleaseNS ()
		{
			// Calls Java ReleaseNS with no arguments and returns its boolean.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("ReleaseNS.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for ReleaseVoice, filled on first use.
		/// </summary>
		static Delegate cb_ReleaseVoice;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for the void method n_ReleaseVoice.
		/// </summary>
		static Delegate GetReleaseVoiceHandler ()
		{
			if (cb_ReleaseVoice == null)
				cb_ReleaseVoice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReleaseVoice);
			return cb_ReleaseVoice;
		}

		/// <summary>
		/// Forwards Java's ReleaseVoice call to the managed override; nothing is returned.
		/// </summary>
		static void n_ReleaseVoice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Voice.MedAudio __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Voice.MedAudio> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ReleaseVoice ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.voice']/class[@name='MedAudio']/method[@name='ReleaseVoice' and count(parameter)=0]"
		[Register ("ReleaseVoice", "()V", "GetReleaseVoiceHandler")]
		public virtual unsafe void ReleaseVoice ()
		{
			// Calls Java ReleaseVoice. Unlike the other Release methods it returns void, so it
			// reports no result to the caller.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ReleaseVoice.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for ResumePlay, filled on first use.
		/// </summary>
		static Delegate cb_ResumePlay;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for n_ResumePlay.
		/// </summary>
		static Delegate GetResumePlayHandler ()
		{
			if (cb_ResumePlay == null)
				cb_ResumePlay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResumePlay);
			return cb_ResumePlay;
		}

		/// <summary>
		/// Forwards Java's ResumePlay call to the virtual method on the matching peer.
		/// </summary>
		static void n_ResumePlay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Voice.MedAudio __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Voice.MedAudio> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ResumePlay ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.voice']/class[@name='MedAudio']/method[@name='ResumePlay' and count(parameter)=0]"
		[Register ("ResumePlay", "()V", "GetResumePlayHandler")]
		public virtual unsafe void ResumePlay ()
		{
			// Calls Java ResumePlay with no arguments and no result.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ResumePlay.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for ResumeRecord, filled on first use.
		/// </summary>
		static Delegate cb_ResumeRecord;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for n_ResumeRecord.
		/// </summary>
		static Delegate GetResumeRecordHandler ()
		{
			if (cb_ResumeRecord == null)
				cb_ResumeRecord = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResumeRecord);
			return cb_ResumeRecord;
		}

		/// <summary>
		/// Forwards Java's ResumeRecord call to the virtual method on the matching peer.
		/// </summary>
		static void n_ResumeRecord (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Voice.MedAudio __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Voice.MedAudio> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ResumeRecord ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.voice']/class[@name='MedAudio']/method[@name='ResumeRecord' and count(parameter)=0]"
		[Register ("ResumeRecord", "()V", "GetResumeRecordHandler")]
		public virtual unsafe void ResumeRecord ()
		{
			// Calls Java ResumeRecord with no arguments and no result.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ResumeRecord.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for StartAEC, filled on first use.
		/// </summary>
		static Delegate cb_StartAEC;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for n_StartAEC.
		/// </summary>
		static Delegate GetStartAECHandler ()
		{
			if (cb_StartAEC == null)
				cb_StartAEC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartAEC);
			return cb_StartAEC;
		}

		/// <summary>
		/// Returns the virtual StartAEC result to Java as a primitive boolean.
		/// </summary>
		static bool n_StartAEC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Voice.MedAudio __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Voice.MedAudio> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.StartAEC ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.voice']/class[@name='MedAudio']/method[@name='StartAEC' and count(parameter)=0]"
		[Register ("StartAEC", "()Z", "GetStartAECHandler")]
		public virtual unsafe bool StartAEC ()
		{
			// Calls Java StartAEC; the ()Z signature means the result is a plain bool that can't
			// be null.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("StartAEC.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for StartAGC, filled on first use.
		/// </summary>
		static Delegate cb_StartAGC;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for n_StartAGC.
		/// </summary>
		static Delegate GetStartAGCHandler ()
		{
			if (cb_StartAGC == null)
				cb_StartAGC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartAGC);
			return cb_StartAGC;
		}

		/// <summary>
		/// Returns the virtual StartAGC result to Java as a primitive boolean.
		/// </summary>
		static bool n_StartAGC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Voice.MedAudio __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Voice.MedAudio> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.StartAGC ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.voice']/class[@name='MedAudio']/method[@name='StartAGC' and count(parameter)=0]"
		[Register ("StartAGC", "()Z", "GetStartAGCHandler")]
		public virtual unsafe bool StartAGC ()
		{
			// Calls Java StartAGC and returns its boolean unchanged.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("StartAGC.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for StartNS, filled on first use.
		/// </summary>
		static Delegate cb_StartNS;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for n_StartNS.
		/// </summary>
		static Delegate GetStartNSHandler ()
		{
			if (cb_StartNS == null)
				cb_StartNS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartNS);
			return cb_StartNS;
		}

		/// <summary>
		/// Returns the virtual StartNS result to Java as a primitive boolean.
		/// </summary>
		static bool n_StartNS (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Voice.MedAudio __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Voice.MedAudio> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.StartNS ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.voice']/class[@name='MedAudio']/method[@name='StartNS' and count(parameter)=0]"
		[Register ("StartNS", "()Z", "GetStartNSHandler")]
		public virtual unsafe bool StartNS ()
		{
			// Calls Java StartNS and returns its boolean unchanged.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("StartNS.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for StartPlay, filled on first use.
		/// </summary>
		static Delegate cb_StartPlay;
#pragma warning disable 0169
		/// <summary>
		/// This delegate type returns a reference handle rather than a bool, because StartPlay
		/// returns a java.lang.Boolean object.
		/// </summary>
		static Delegate GetStartPlayHandler ()
		{
			if (cb_StartPlay == null)
				cb_StartPlay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StartPlay);
			return cb_StartPlay;
		}

		/// <summary>
		/// Turns the managed StartPlay result into a new local reference for Java, or a zero handle
		/// when it is null.
		/// </summary>
		static IntPtr n_StartPlay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Voice.MedAudio __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Voice.MedAudio> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle( __this.StartPlay ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.voice']/class[@name='MedAudio']/method[@name='StartPlay' and count(parameter)=0]"
		[Register ("StartPlay", "()Ljava/lang/Boolean;", "GetStartPlayHandler")]
		public virtual unsafe global::Java.Lang.Boolean StartPlay ()
		{
			// Unlike StartAEC, StartAGC and StartNS, the signature ()Ljava/lang/Boolean; returns
			// an object, so the result is wrapped and may be null.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("StartPlay.()Ljava/lang/Boolean;", this, null);
				// Takes over the returned local reference; callers must check for null before
				// reading the value.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for StartRecord, filled on first use.
		/// </summary>
		static Delegate cb_StartRecord;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for n_StartRecord, whose result is a reference handle.
		/// </summary>
		static Delegate GetStartRecordHandler ()
		{
			if (cb_StartRecord == null)
				cb_StartRecord = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StartRecord);
			return cb_StartRecord;
		}

		/// <summary>
		/// Hands the managed StartRecord result back to Java as a new local reference.
		/// </summary>
		static IntPtr n_StartRecord (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Voice.MedAudio __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Voice.MedAudio> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle( __this.StartRecord ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.voice']/class[@name='MedAudio']/method[@name='StartRecord' and count(parameter)=0]"
		[Register ("StartRecord", "()Ljava/lang/Boolean;", "GetStartRecordHandler")]
		public virtual unsafe global::Java.Lang.Boolean StartRecord ()
		{
			// Calls Java StartRecord; the result is a java.lang.Boolean object that can be null.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("StartRecord.()Ljava/lang/Boolean;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for StopPlay, filled on first use.
		/// </summary>
		static Delegate cb_StopPlay;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for n_StopPlay.
		/// </summary>
		static Delegate GetStopPlayHandler ()
		{
			if (cb_StopPlay == null)
				cb_StopPlay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StopPlay);
			return cb_StopPlay;
		}

		/// <summary>
		/// Hands the managed StopPlay result back to Java as a new local reference, or a zero
		/// handle for null.
		/// </summary>
		static IntPtr n_StopPlay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Voice.MedAudio __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Voice.MedAudio> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle( __this.StopPlay ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.voice']/class[@name='MedAudio']/method[@name='StopPlay' and count(parameter)=0]"
		[Register ("StopPlay", "()Ljava/lang/Boolean;", "GetStopPlayHandler")]
		public virtual unsafe global::Java.Lang.Boolean StopPlay ()
		{
			// Calls Java StopPlay and wraps the returned java.lang.Boolean, taking over its local
			// reference.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("StopPlay.()Ljava/lang/Boolean;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for StopRecord, filled on first use.
		/// </summary>
		static Delegate cb_StopRecord;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for n_StopRecord.
		/// </summary>
		static Delegate GetStopRecordHandler ()
		{
			if (cb_StopRecord == null)
				cb_StopRecord = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StopRecord);
			return cb_StopRecord;
		}

		/// <summary>
		/// Hands the managed StopRecord result back to Java as a new local reference, or a zero
		/// handle for null.
		/// </summary>
		static IntPtr n_StopRecord (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Voice.MedAudio __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Voice.MedAudio> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle( __this.StopRecord ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.voice']/class[@name='MedAudio']/method[@name='StopRecord' and count(parameter)=0]"
		[Register ("StopRecord", "()Ljava/lang/Boolean;", "GetStopRecordHandler")]
		public virtual unsafe global::Java.Lang.Boolean StopRecord ()
		{
			// Calls Java StopRecord and wraps the returned java.lang.Boolean; a null result stays
			// null.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("StopRecord.()Ljava/lang/Boolean;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java method chkNewDev, whose name starts with a lower-case letter
		/// while the C# method is ChkNewDev.
		/// </summary>
		static Delegate cb_chkNewDev;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for n_ChkNewDev.
		/// </summary>
		static Delegate GetChkNewDevHandler ()
		{
			if (cb_chkNewDev == null)
				cb_chkNewDev = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ChkNewDev);
			return cb_chkNewDev;
		}

		/// <summary>
		/// Returns the virtual ChkNewDev result to Java as a primitive boolean.
		/// </summary>
		static bool n_ChkNewDev (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Voice.MedAudio __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Voice.MedAudio> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ChkNewDev ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.voice']/class[@name='MedAudio']/method[@name='chkNewDev' and count(parameter)=0]"
		[Register ("chkNewDev", "()Z", "GetChkNewDevHandler")]
		public virtual unsafe bool ChkNewDev ()
		{
			// The lookup key uses the Java spelling chkNewDev; the key must match Java's case
			// exactly, or the method lookup fails.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("chkNewDev.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setAECEnabled(boolean), filled on first use.
		/// </summary>
		static Delegate cb_setAECEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes one extra bool and returns bool, matching n_SetAECEnabled_Z.
		/// </summary>
		static Delegate GetSetAECEnabled_ZHandler ()
		{
			if (cb_setAECEnabled_Z == null)
				cb_setAECEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetAECEnabled_Z);
			return cb_setAECEnabled_Z;
		}

		/// <summary>
		/// Passes Java's boolean argument straight to the virtual SetAECEnabled and returns its
		/// bool result.
		/// </summary>
		static bool n_SetAECEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lansaren.Voice.MedAudio __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Voice.MedAudio> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetAECEnabled (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.voice']/class[@name='MedAudio']/method[@name='setAECEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAECEnabled", "(Z)Z", "GetSetAECEnabled_ZHandler")]
		public virtual unsafe bool SetAECEnabled (bool p0)
		{
			// The bool argument goes into a one-slot stack array; the signature (Z)Z takes a
			// boolean and returns a primitive boolean.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setAECEnabled.(Z)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setAGCEnabled(boolean), filled on first use.
		/// </summary>
		static Delegate cb_setAGCEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for n_SetAGCEnabled_Z.
		/// </summary>
		static Delegate GetSetAGCEnabled_ZHandler ()
		{
			if (cb_setAGCEnabled_Z == null)
				cb_setAGCEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetAGCEnabled_Z);
			return cb_setAGCEnabled_Z;
		}

		/// <summary>
		/// Passes Java's boolean argument to the virtual SetAGCEnabled and returns its result.
		/// </summary>
		static bool n_SetAGCEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lansaren.Voice.MedAudio __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Voice.MedAudio> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetAGCEnabled (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.voice']/class[@name='MedAudio']/method[@name='setAGCEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAGCEnabled", "(Z)Z", "GetSetAGCEnabled_ZHandler")]
		public virtual unsafe bool SetAGCEnabled (bool p0)
		{
			// Same shape as SetAECEnabled: one bool in, one primitive boolean out, keyed by
			// "setAGCEnabled.(Z)Z".
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setAGCEnabled.(Z)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for setNSEnabled(boolean), filled on first use.
		/// </summary>
		static Delegate cb_setNSEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for n_SetNSEnabled_Z.
		/// </summary>
		static Delegate GetSetNSEnabled_ZHandler ()
		{
			if (cb_setNSEnabled_Z == null)
				cb_setNSEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SetNSEnabled_Z);
			return cb_setNSEnabled_Z;
		}

		/// <summary>
		/// Passes Java's boolean argument to the virtual SetNSEnabled and returns its result.
		/// </summary>
		static bool n_SetNSEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lansaren.Voice.MedAudio __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Voice.MedAudio> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetNSEnabled (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.voice']/class[@name='MedAudio']/method[@name='setNSEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setNSEnabled", "(Z)Z", "GetSetNSEnabled_ZHandler")]
		public virtual unsafe bool SetNSEnabled (bool p0)
		{
			// Same shape as SetAECEnabled, keyed by "setNSEnabled.(Z)Z".
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setNSEnabled.(Z)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lansaren.voice']/class[@name='MedAudio$AudioDecordThread']"
		[global::Android.Runtime.RegisterAttribute ("com/lansaren/voice/MedAudio$AudioDecordThread", DoNotGenerateAcw=true)]
		public class AudioDecordThread : global::Java.Lang.Object, global::Java.Lang.IRunnable {


			/// <summary>
			/// Peer for the nested Java class MedAudio$AudioDecordThread, a java.lang.Runnable. Its
			/// JNI class handle comes from its own _members, which hides MedAudio._members inside
			/// this class body, so every lookup here resolves against the inner class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base type the nested class's member table rather than MedAudio's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Reports the MedAudio$AudioDecordThread class handle, the same one class_ref returns.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type registered for this nested class, used to tell a plain wrapper from
			/// a managed subclass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java AudioDecordThread object; GetObject uses it when such an
			/// object reaches C# without a managed peer.
			/// </summary>
			protected AudioDecordThread (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lansaren.voice']/class[@name='MedAudio$AudioDecordThread']/constructor[@name='MedAudio.AudioDecordThread' and count(parameter)=1 and parameter[1][@type='com.lansaren.voice.MedAudio']]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/lansaren/voice/MedAudio;)V", "")]
			public unsafe AudioDecordThread (global::Com.Lansaren.Voice.MedAudio __self)
				: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// The Java constructor of this inner class takes the enclosing MedAudio as its one
				// argument, so the signature is built from the JNI name of the declaring type: for
				// MedAudio it reads (Lcom/lansaren/voice/MedAudio;)V.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// A handle is already present when Java created the object and then activated this
				// peer; creating another Java object would give one C# object two Java
				// counterparts.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null __self is passed as a zero handle, so Java receives null for the
					// enclosing instance.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					// The handle must be attached before the Java constructor runs, so calls it
					// makes back into C# find this peer.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the enclosing MedAudio reachable until the Java constructor has
					// finished with its handle, so the handle stays valid for the whole call.
					global::System.GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Delegate cache for run, filled on first use.
			/// </summary>
			static Delegate cb_run;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the delegate that routes Java's Runnable.run to a managed override.
			/// </summary>
			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Run);
				return cb_run;
			}

			/// <summary>
			/// Entry point when Java calls run, for example from a thread the Runnable was handed
			/// to; it runs the virtual Run on the matching peer.
			/// </summary>
			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lansaren.Voice.MedAudio.AudioDecordThread __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Voice.MedAudio.AudioDecordThread> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.Run ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.voice']/class[@name='MedAudio$AudioDecordThread']/method[@name='run' and count(parameter)=0]"
			[Register ("run", "()V", "GetRunHandler")]
			public virtual unsafe void Run ()
			{
				// Calls the Java run method with no arguments and no result; for a managed
				// subclass the Java body runs non-virtually.
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Member table for MedAudio$AudioDecordThread; the JNI name must match the Java class
			/// exactly, or lookups fail when a member is first used.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/voice/MedAudio$AudioDecordThread", typeof (AudioDecordThread));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lansaren.voice']/class[@name='MedAudio$AudioPlayThread']"
		[global::Android.Runtime.RegisterAttribute ("com/lansaren/voice/MedAudio$AudioPlayThread", DoNotGenerateAcw=true)]
		public class AudioPlayThread : global::Java.Lang.Object, global::Java.Lang.IRunnable {


			/// <summary>
			/// Peer for the nested Java class MedAudio$AudioPlayThread, a java.lang.Runnable with
			/// its own _members; the same constructor and run routing as AudioDecordThread apply.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base type this nested class's member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Reports the MedAudio$AudioPlayThread class handle.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type registered for this nested class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java AudioPlayThread object without creating a new one.
			/// </summary>
			protected AudioPlayThread (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lansaren.voice']/class[@name='MedAudio$AudioPlayThread']/constructor[@name='MedAudio.AudioPlayThread' and count(parameter)=1 and parameter[1][@type='com.lansaren.voice.MedAudio']]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/lansaren/voice/MedAudio;)V", "")]
			public unsafe AudioPlayThread (global::Com.Lansaren.Voice.MedAudio __self)
				: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Builds the inner-class constructor signature from the enclosing type's JNI name,
				// giving (Lcom/lansaren/voice/MedAudio;)V.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// Stops when Java already created this object and activated the peer.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The enclosing MedAudio's handle is the constructor argument; null becomes a
					// zero handle.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					// Attaches the new Java object before its constructor runs, taking over the
					// local reference.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps __self alive until the constructor call is done with its handle.
					global::System.GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Delegate cache for run, filled on first use.
			/// </summary>
			static Delegate cb_run;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the delegate for n_Run so Java can reach a managed Run override.
			/// </summary>
			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Run);
				return cb_run;
			}

			/// <summary>
			/// Runs the virtual Run for the Java caller, without taking ownership of the this
			/// reference.
			/// </summary>
			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lansaren.Voice.MedAudio.AudioPlayThread __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Voice.MedAudio.AudioPlayThread> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.Run ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.voice']/class[@name='MedAudio$AudioPlayThread']/method[@name='run' and count(parameter)=0]"
			[Register ("run", "()V", "GetRunHandler")]
			public virtual unsafe void Run ()
			{
				// Calls the Java run method on this AudioPlayThread.
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Member table for MedAudio$AudioPlayThread; the name must match the Java class
			/// exactly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/voice/MedAudio$AudioPlayThread", typeof (AudioPlayThread));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lansaren.voice']/class[@name='MedAudio$AudioRecordThread']"
		[global::Android.Runtime.RegisterAttribute ("com/lansaren/voice/MedAudio$AudioRecordThread", DoNotGenerateAcw=true)]
		public class AudioRecordThread : global::Java.Lang.Object, global::Java.Lang.IRunnable {


			/// <summary>
			/// Peer for the nested Java class MedAudio$AudioRecordThread, a java.lang.Runnable with
			/// its own _members; construction and run routing match the other two thread classes.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base type this nested class's member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Reports the MedAudio$AudioRecordThread class handle.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type registered for this nested class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java AudioRecordThread object without creating a new one.
			/// </summary>
			protected AudioRecordThread (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lansaren.voice']/class[@name='MedAudio$AudioRecordThread']/constructor[@name='MedAudio.AudioRecordThread' and count(parameter)=1 and parameter[1][@type='com.lansaren.voice.MedAudio']]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/lansaren/voice/MedAudio;)V", "")]
			public unsafe AudioRecordThread (global::Com.Lansaren.Voice.MedAudio __self)
				: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Builds the inner-class constructor signature from the enclosing type's JNI name,
				// giving (Lcom/lansaren/voice/MedAudio;)V.
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// Stops when Java already created this object and activated the peer.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The enclosing MedAudio's handle is the constructor argument; null becomes a
					// zero handle.
					__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
					// Attaches the new Java object before its constructor runs, taking over the
					// local reference.
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps __self alive until the constructor call is done with its handle.
					global::System.GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Delegate cache for run, filled on first use.
			/// </summary>
			static Delegate cb_run;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the delegate for n_Run so Java can reach a managed Run override.
			/// </summary>
			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Run);
				return cb_run;
			}

			/// <summary>
			/// Runs the virtual Run for the Java caller, without taking ownership of the this
			/// reference.
			/// </summary>
			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lansaren.Voice.MedAudio.AudioRecordThread __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Voice.MedAudio.AudioRecordThread> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.Run ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.voice']/class[@name='MedAudio$AudioRecordThread']/method[@name='run' and count(parameter)=0]"
			[Register ("run", "()V", "GetRunHandler")]
			public virtual unsafe void Run ()
			{
				// Calls the Java run method on this AudioRecordThread.
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Member table for MedAudio$AudioRecordThread; the name must match the Java class
			/// exactly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/voice/MedAudio$AudioRecordThread", typeof (AudioRecordThread));
		}

		/// <summary>
		/// Member table for MedAudio itself, shared by every instance. All the "name.signature"
		/// keys above are resolved against com/lansaren/voice/MedAudio through it, so this JNI name
		/// must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/voice/MedAudio", typeof (MedAudio));
	}
}
