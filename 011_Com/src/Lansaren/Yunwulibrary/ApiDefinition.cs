/*
 * Lets .NET code and Java code call each other through four Java listener interfaces: activity
 * state (QR scan result and video activity state), room enter, exit and URL click, float video
 * window click, and page touch. Each Java interface has a managed interface whose Register
 * attributes tie every method to a JNI signature and to a static handler getter on an Invoker
 * class. When Java calls into .NET, the static n_ method for that callback finds the managed peer,
 * converts the arguments and forwards the call. When .NET calls a Java-side listener, the Invoker
 * uses a class reference taken in its constructor, looks up method IDs on first use, packs the
 * arguments and calls through JNIEnv. Three Implementor classes create a Java peer object and turn
 * each callback into a .NET event, raised with a fixed sender and an EventArgs that carries the
 * callback's arguments.
 */
using Android.Runtime;
using System;

namespace Com.Lansaren.Yunwulibrary
{

      [global::Android.Runtime.Register ("com/lansaren/yunwulibrary/InActivityStateListener", "", "Com.Lansaren.Yunwulibrary.IInActivityStateListenerInvoker")]
      public partial interface IInActivityStateListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

      	/// <summary>
      	/// The JNI signature takes two java.lang.String values and a boolean and returns void. The
      	/// third string names the static handler getter on IInActivityStateListenerInvoker and the
      	/// XmarinYunWuLibrary assembly, which is how the runtime binds this Java method to a
      	/// managed callback.
      	/// </summary>
      	[global::Android.Runtime.Register ("OnScanQRCode", "(Ljava/lang/String;Ljava/lang/String;Z)V", "GetOnScanQRCode_Ljava_lang_String_Ljava_lang_String_ZHandler:Com.Lansaren.Yunwulibrary.IInActivityStateListenerInvoker, XmarinYunWuLibrary")]
      	void OnScanQRCode (string p0, string p1, bool p2);

      	/// <summary>
      	/// The signature "(I)V" means one Java int, which maps straight to a C# int, and a void
      	/// return.
      	/// </summary>
      	[global::Android.Runtime.Register ("OnVideoActivityStateChange", "(I)V", "GetOnVideoActivityStateChange_IHandler:Com.Lansaren.Yunwulibrary.IInActivityStateListenerInvoker, XmarinYunWuLibrary")]
      	void OnVideoActivityStateChange (int p0);

      }

      /// <summary>
      /// DoNotGenerateAcw=true means no Android callable wrapper is generated for this class. It
      /// only wraps Java objects that already implement InActivityStateListener and never creates a
      /// Java object of its own.
      /// </summary>
      [global::Android.Runtime.Register ("com/lansaren/yunwulibrary/InActivityStateListener", DoNotGenerateAcw=true)]
      internal class IInActivityStateListenerInvoker : global::Java.Lang.Object, IInActivityStateListener {

      	/// <summary>
      	/// The peer member table is keyed by the interface's JNI class name. It is static, so every
      	/// Invoker instance shares it, and java_class_ref and ThresholdType both read from it.
      	/// </summary>
      	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lansaren/yunwulibrary/InActivityStateListener", typeof (IInActivityStateListenerInvoker));

      	/// <summary>
      	/// Returns the handle of the interface class itself, not the concrete class of any wrapped
      	/// object. Validate checks incoming handles against it.
      	/// </summary>
      	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

      	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      		get { return _members; }
      	}

      	/// <summary>
      	/// Returns this instance's class_ref, the runtime class of the wrapped Java object. This
      	/// differs from java_class_ref, which is the interface class.
      	/// </summary>
      	protected override IntPtr ThresholdClass {
      		get { return class_ref; }
      	}

      	protected override global::System.Type ThresholdType {
      		get { return _members.ManagedPeerType; }
      	}

      	/// <summary>
      	/// Global reference to the wrapped object's runtime class. The constructor sets it and
      	/// Dispose deletes it. Each call method resolves its method ID against it, so it has to be
      	/// nonzero whenever those methods run.
      	/// </summary>
      	IntPtr class_ref;

      	/// <summary>
      	/// Returns the managed peer for a Java handle. transfer tells the runtime whether ownership
      	/// of the handle reference passes to the peer.
      	/// </summary>
      	public static IInActivityStateListener GetObject (IntPtr handle, JniHandleOwnership transfer)
      	{
      		return global::Java.Lang.Object.GetObject<IInActivityStateListener> (handle, transfer);
      	}

      	/// <summary>
      	/// Runs inside the base constructor argument list, so a handle whose object does not
      	/// implement the interface throws InvalidCastException before any peer is built. The
      	/// message includes the actual Java class name.
      	/// </summary>
      	static IntPtr Validate (IntPtr handle)
      	{
      		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
      			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
      					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.lansaren.yunwulibrary.InActivityStateListener"));
      		return handle;
      	}

      	/// <summary>
      	/// Deletes the class global reference only while it is nonzero and then zeroes it, so a
      	/// second Dispose skips the delete. The base class is disposed after that.
      	/// </summary>
      	protected override void Dispose (bool disposing)
      	{
      		if (this.class_ref != IntPtr.Zero)
      			global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
      		this.class_ref = IntPtr.Zero;
      		base.Dispose (disposing);
      	}

      	/// <summary>
      	/// GetObjectClass returns a local reference, which is only valid within the current JNI
      	/// frame. The constructor promotes it to a global reference so later calls can use it, then
      	/// deletes the local reference so it does not stay in the local reference table.
      	/// </summary>
      	public IInActivityStateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
      	{
      		IntPtr __class_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
      		class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (__class_ref);
      		global::Android.Runtime.JNIEnv.DeleteLocalRef (__class_ref);
      	}

      	/// <summary>
      	/// Cached delegate for the Java-to-.NET callback. It is created once per type and held in a
      	/// static field, so it stays reachable as long as native code may call it.
      	/// </summary>
      	static Delegate cb_OnScanQRCode_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
      	/// <summary>
      	/// The Register attribute on IInActivityStateListener.OnScanQRCode names this getter. On
      	/// the first call it wraps n_OnScanQRCode_… with JNINativeWrapper.CreateDelegate, and every
      	/// later call returns the same delegate.
      	/// </summary>
      	static Delegate GetOnScanQRCode_Ljava_lang_String_Ljava_lang_String_ZHandler ()
      	{
      		if (cb_OnScanQRCode_Ljava_lang_String_Ljava_lang_String_Z == null)
      			cb_OnScanQRCode_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_OnScanQRCode_Ljava_lang_String_Ljava_lang_String_Z);
      		return cb_OnScanQRCode_Ljava_lang_String_Ljava_lang_String_Z;
      	}

      	/// <summary>
      	/// Entry point when Java calls OnScanQRCode. The string handles arrive as JNI references,
      	/// and DoNotTransfer leaves their ownership with the caller. The boolean arrives as a plain
      	/// value. The call is sent through the managed interface, so it reaches whichever managed
      	/// object is the peer of native__this, such as an Implementor.
      	/// </summary>
      	static void n_OnScanQRCode_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
      	{
      		global::Com.Lansaren.Yunwulibrary.IInActivityStateListener __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IInActivityStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      		string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      		string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
      		__this.OnScanQRCode (p0, p1, p2);
      	}
#pragma warning restore 0169

      	/// <summary>
      	/// JNI method ID cache for this instance. IntPtr.Zero means it has not been looked up yet,
      	/// and the first OnScanQRCode call fills it from class_ref.
      	/// </summary>
      	IntPtr id_OnScanQRCode_Ljava_lang_String_Ljava_lang_String_Z;
      	/// <summary>
      	/// Calls the Java object's OnScanQRCode. Both strings are turned into Java string local
      	/// references, packed with the boolean in signature order, and passed to CallVoidMethod.
      	/// </summary>
      	public unsafe void OnScanQRCode (string p0, string p1, bool p2)
      	{
      		if (id_OnScanQRCode_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
      			id_OnScanQRCode_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "OnScanQRCode", "(Ljava/lang/String;Ljava/lang/String;Z)V");
      		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
      		IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
      		// The argument buffer is on the stack and lives only for this call. That is enough
      		// because CallVoidMethod reads it synchronously.
      		JValue* __args = stackalloc JValue [3];
      		__args [0] = new JValue (native_p0);
      		__args [1] = new JValue (native_p1);
      		// Index 2 must hold the boolean, because the "Z" in the signature is the third
      		// parameter. Reordering the entries would break the match with the JNI signature.
      		__args [2] = new JValue (p2);
      		global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_OnScanQRCode_Ljava_lang_String_Ljava_lang_String_Z, __args);
      		// The string local references are deleted only after the call returns, because Java
      		// reads them during the call.
      		JNIEnv.DeleteLocalRef (native_p0);
      		JNIEnv.DeleteLocalRef (native_p1);
      	}

      	/// <summary>
      	/// Cached delegate for OnVideoActivityStateChange. It is created lazily by the getter below
      	/// and reused after that.
      	/// </summary>
      	static Delegate cb_OnVideoActivityStateChange_I;
#pragma warning disable 0169
      	static Delegate GetOnVideoActivityStateChange_IHandler ()
      	{
      		if (cb_OnVideoActivityStateChange_I == null)
      			cb_OnVideoActivityStateChange_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnVideoActivityStateChange_I);
      		return cb_OnVideoActivityStateChange_I;
      	}

      	/// <summary>
      	/// The int needs no conversion, so only the peer lookup happens before the call is
      	/// forwarded.
      	/// </summary>
      	static void n_OnVideoActivityStateChange_I (IntPtr jnienv, IntPtr native__this, int p0)
      	{
      		global::Com.Lansaren.Yunwulibrary.IInActivityStateListener __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IInActivityStateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      		__this.OnVideoActivityStateChange (p0);
      	}
#pragma warning restore 0169

      	/// <summary>
      	/// Method ID cache for OnVideoActivityStateChange. It is resolved on the first call against
      	/// class_ref.
      	/// </summary>
      	IntPtr id_OnVideoActivityStateChange_I;
      	/// <summary>
      	/// The single int is passed by value, so no local references are created and none need
      	/// deleting after CallVoidMethod.
      	/// </summary>
      	public unsafe void OnVideoActivityStateChange (int p0)
      	{
      		if (id_OnVideoActivityStateChange_I == IntPtr.Zero)
      			id_OnVideoActivityStateChange_I = JNIEnv.GetMethodID (class_ref, "OnVideoActivityStateChange", "(I)V");
      		JValue* __args = stackalloc JValue [1];
      		__args [0] = new JValue (p0);
      		global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_OnVideoActivityStateChange_I, __args);
      	}

      }

      public partial class ScanQRCodeEventArgs : global::System.EventArgs
      {

      	/// <summary>
      	/// Holds the three OnScanQRCode arguments unchanged. P0, P1 and P2 expose them read-only,
      	/// in the same order as the Java parameters.
      	/// </summary>
      	public ScanQRCodeEventArgs (string p0, string p1, bool p2)
      	{
      		this.p0 = p0;
      		this.p1 = p1;
      		this.p2 = p2;
      	}

      	string p0;
      	public string P0 {
      		get { return p0; }
      	}

      	string p1;
      	public string P1 {
      		get { return p1; }
      	}

      	bool p2;
      	public bool P2 {
      		get { return p2; }
      	}
      }

      public partial class VideoActivityStateChangeEventArgs : global::System.EventArgs
      {

      	/// <summary>
      	/// Holds the int passed to OnVideoActivityStateChange, exposed as P0.
      	/// </summary>
      	public VideoActivityStateChangeEventArgs (int p0)
      	{
      		this.p0 = p0;
      	}

      	int p0;
      	public int P0 {
      		get { return p0; }
      	}
      }

      [global::Android.Runtime.Register ("mono/com/lansaren/yunwulibrary/InActivityStateListenerImplementor")]
      internal sealed partial class IInActivityStateListenerImplementor : global::Java.Lang.Object, IInActivityStateListener {
      	/// <summary>
      	/// Object passed as the sender of every event this Implementor raises. It is set once in
      	/// the constructor.
      	/// </summary>
      	object sender;

      	/// <summary>
      	/// Creates the Java peer of the "mono/…Implementor" class in two steps. StartCreateInstance
      	/// runs before the base constructor and hands over a local reference (TransferLocalRef).
      	/// FinishCreateInstance then runs with the same no-argument "()V" signature, and only after
      	/// that is sender stored.
      	/// </summary>
      	public IInActivityStateListenerImplementor (object sender) : base (
      		global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lansaren/yunwulibrary/InActivityStateListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
      	{
      		global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
      		this.sender = sender;
      	}

      	/// <summary>
      	/// Reads the handler field into a local before the null check, so another thread clearing
      	/// the field between the check and the call cannot cause a NullReferenceException. With no
      	/// subscribers the Java callback does nothing.
      	/// </summary>
      	public void OnScanQRCode (string p0, string p1, bool p2)
      	{
      		EventHandler<ScanQRCodeEventArgs> __h = OnScanQRCodeHandler;
      		if (__h != null)
      			__h (sender, new ScanQRCodeEventArgs (p0, p1, p2));
      	}

#pragma warning disable 0649
      	/// <summary>
      	/// A public delegate field. Several subscribers combine into one multicast delegate, and
      	/// each runs with the same EventArgs instance.
      	/// </summary>
      	public EventHandler<ScanQRCodeEventArgs> OnScanQRCodeHandler;
#pragma warning restore 0649

      	/// <summary>
      	/// Same pattern as OnScanQRCode. For example, Java passing 3 raises the handler with
      	/// VideoActivityStateChangeEventArgs whose P0 is 3.
      	/// </summary>
      	public void OnVideoActivityStateChange (int p0)
      	{
      		EventHandler<VideoActivityStateChangeEventArgs> __h = OnVideoActivityStateChangeHandler;
      		if (__h != null)
      			__h (sender, new VideoActivityStateChangeEventArgs (p0));
      	}

#pragma warning disable 0649
      	public EventHandler<VideoActivityStateChangeEventArgs> OnVideoActivityStateChangeHandler;
#pragma warning restore 0649

      	/// <summary>
      	/// Returns true only when both handler fields are null. If only
      	/// OnVideoActivityStateChangeHandler has a subscriber, the first test is true but the
      	/// second is false, so the result is false.
      	/// </summary>
      	internal static bool __IsEmpty (IInActivityStateListenerImplementor value)
      	{
      		return value.OnScanQRCodeHandler == null && value.OnVideoActivityStateChangeHandler == null;
      	}
      }


      [global::Android.Runtime.Register ("com/lansaren/yunwulibrary/InEnterRoomSuccessListener", "", "Com.Lansaren.Yunwulibrary.IInEnterRoomSuccessListenerInvoker")]
      public partial interface IInEnterRoomSuccessListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

      	/// <summary>
      	/// Takes one java.lang.String and returns void. The handler getter is on
      	/// IInEnterRoomSuccessListenerInvoker.
      	/// </summary>
      	[global::Android.Runtime.Register ("OnClickOpenUrl", "(Ljava/lang/String;)V", "GetOnClickOpenUrl_Ljava_lang_String_Handler:Com.Lansaren.Yunwulibrary.IInEnterRoomSuccessListenerInvoker, XmarinYunWuLibrary")]
      	void OnClickOpenUrl (string p0);

      	/// <summary>
      	/// Same one-string signature as OnClickOpenUrl. Only the Java method name and the handler
      	/// getter differ.
      	/// </summary>
      	[global::Android.Runtime.Register ("OnEnterYunWuRoomSuccess", "(Ljava/lang/String;)V", "GetOnEnterYunWuRoomSuccess_Ljava_lang_String_Handler:Com.Lansaren.Yunwulibrary.IInEnterRoomSuccessListenerInvoker, XmarinYunWuLibrary")]
      	void OnEnterYunWuRoomSuccess (string p0);

      	/// <summary>
      	/// Also a one-string void method. All three methods of this interface share the
      	/// _JniMarshal_PPL_V delegate shape in the Invoker.
      	/// </summary>
      	[global::Android.Runtime.Register ("OnExitYunWuRoom", "(Ljava/lang/String;)V", "GetOnExitYunWuRoom_Ljava_lang_String_Handler:Com.Lansaren.Yunwulibrary.IInEnterRoomSuccessListenerInvoker, XmarinYunWuLibrary")]
      	void OnExitYunWuRoom (string p0);

      }

      /// <summary>
      /// Wraps existing Java objects that implement InEnterRoomSuccessListener. It follows the same
      /// pattern as IInActivityStateListenerInvoker: Validate, then a class global reference, then
      /// method IDs looked up lazily.
      /// </summary>
      [global::Android.Runtime.Register ("com/lansaren/yunwulibrary/InEnterRoomSuccessListener", DoNotGenerateAcw=true)]
      internal class IInEnterRoomSuccessListenerInvoker : global::Java.Lang.Object, IInEnterRoomSuccessListener {

      	/// <summary>
      	/// Peer member table keyed by this interface's JNI name and shared by all instances of this
      	/// Invoker.
      	/// </summary>
      	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lansaren/yunwulibrary/InEnterRoomSuccessListener", typeof (IInEnterRoomSuccessListenerInvoker));

      	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

      	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      		get { return _members; }
      	}

      	protected override IntPtr ThresholdClass {
      		get { return class_ref; }
      	}

      	protected override global::System.Type ThresholdType {
      		get { return _members.ManagedPeerType; }
      	}

      	/// <summary>
      	/// Global class reference for this wrapped object. It is set in the constructor, released
      	/// in Dispose, and used by all three method ID lookups below.
      	/// </summary>
      	IntPtr class_ref;

      	public static IInEnterRoomSuccessListener GetObject (IntPtr handle, JniHandleOwnership transfer)
      	{
      		return global::Java.Lang.Object.GetObject<IInEnterRoomSuccessListener> (handle, transfer);
      	}

      	/// <summary>
      	/// Rejects, with InvalidCastException, any handle whose object is not an
      	/// InEnterRoomSuccessListener. It runs before the base constructor.
      	/// </summary>
      	static IntPtr Validate (IntPtr handle)
      	{
      		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
      			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
      					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.lansaren.yunwulibrary.InEnterRoomSuccessListener"));
      		return handle;
      	}

      	/// <summary>
      	/// Releases the class reference once, zeroes it so a repeated Dispose does nothing more,
      	/// and then disposes the base.
      	/// </summary>
      	protected override void Dispose (bool disposing)
      	{
      		if (this.class_ref != IntPtr.Zero)
      			global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
      		this.class_ref = IntPtr.Zero;
      		base.Dispose (disposing);
      	}

      	/// <summary>
      	/// Promotes the object's class local reference to a global reference and frees the local
      	/// one. The same order applies as in the other Invokers.
      	/// </summary>
      	public IInEnterRoomSuccessListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
      	{
      		IntPtr __class_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
      		class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (__class_ref);
      		global::Android.Runtime.JNIEnv.DeleteLocalRef (__class_ref);
      	}

      	static Delegate cb_OnClickOpenUrl_Ljava_lang_String_;
#pragma warning disable 0169
      	static Delegate GetOnClickOpenUrl_Ljava_lang_String_Handler ()
      	{
      		if (cb_OnClickOpenUrl_Ljava_lang_String_ == null)
      			cb_OnClickOpenUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClickOpenUrl_Ljava_lang_String_);
      		return cb_OnClickOpenUrl_Ljava_lang_String_;
      	}

      	/// <summary>
      	/// Java-to-.NET entry for OnClickOpenUrl. The string is read with DoNotTransfer, so the
      	/// caller keeps its reference.
      	/// </summary>
      	static void n_OnClickOpenUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
      	{
      		global::Com.Lansaren.Yunwulibrary.IInEnterRoomSuccessListener __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IInEnterRoomSuccessListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      		string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      		__this.OnClickOpenUrl (p0);
      	}
#pragma warning restore 0169

      	IntPtr id_OnClickOpenUrl_Ljava_lang_String_;
      	/// <summary>
      	/// Looks up the method ID once, creates a Java string for p0, calls the Java method, and
      	/// only then deletes the string's local reference.
      	/// </summary>
      	public unsafe void OnClickOpenUrl (string p0)
      	{
      		if (id_OnClickOpenUrl_Ljava_lang_String_ == IntPtr.Zero)
      			id_OnClickOpenUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "OnClickOpenUrl", "(Ljava/lang/String;)V");
      		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
      		JValue* __args = stackalloc JValue [1];
      		__args [0] = new JValue (native_p0);
      		global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_OnClickOpenUrl_Ljava_lang_String_, __args);
      		JNIEnv.DeleteLocalRef (native_p0);
      	}

      	static Delegate cb_OnEnterYunWuRoomSuccess_Ljava_lang_String_;
#pragma warning disable 0169
      	static Delegate GetOnEnterYunWuRoomSuccess_Ljava_lang_String_Handler ()
      	{
      		if (cb_OnEnterYunWuRoomSuccess_Ljava_lang_String_ == null)
      			cb_OnEnterYunWuRoomSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEnterYunWuRoomSuccess_Ljava_lang_String_);
      		return cb_OnEnterYunWuRoomSuccess_Ljava_lang_String_;
      	}

      	/// <summary>
      	/// Java-to-.NET entry for OnEnterYunWuRoomSuccess. It converts one string and forwards the
      	/// call to the managed peer.
      	/// </summary>
      	static void n_OnEnterYunWuRoomSuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
      	{
      		global::Com.Lansaren.Yunwulibrary.IInEnterRoomSuccessListener __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IInEnterRoomSuccessListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      		string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      		__this.OnEnterYunWuRoomSuccess (p0);
      	}
#pragma warning restore 0169

      	IntPtr id_OnEnterYunWuRoomSuccess_Ljava_lang_String_;
      	/// <summary>
      	/// Managed-to-Java call that follows the same string marshalling and cleanup order as
      	/// OnClickOpenUrl.
      	/// </summary>
      	public unsafe void OnEnterYunWuRoomSuccess (string p0)
      	{
      		if (id_OnEnterYunWuRoomSuccess_Ljava_lang_String_ == IntPtr.Zero)
      			id_OnEnterYunWuRoomSuccess_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "OnEnterYunWuRoomSuccess", "(Ljava/lang/String;)V");
      		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
      		JValue* __args = stackalloc JValue [1];
      		__args [0] = new JValue (native_p0);
      		global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_OnEnterYunWuRoomSuccess_Ljava_lang_String_, __args);
      		JNIEnv.DeleteLocalRef (native_p0);
      	}

      	static Delegate cb_OnExitYunWuRoom_Ljava_lang_String_;
#pragma warning disable 0169
      	static Delegate GetOnExitYunWuRoom_Ljava_lang_String_Handler ()
      	{
      		if (cb_OnExitYunWuRoom_Ljava_lang_String_ == null)
      			cb_OnExitYunWuRoom_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnExitYunWuRoom_Ljava_lang_String_);
      		return cb_OnExitYunWuRoom_Ljava_lang_String_;
      	}

      	/// <summary>
      	/// Java-to-.NET entry for OnExitYunWuRoom. It uses the same conversion and forwarding as
      	/// the other two callbacks.
      	/// </summary>
      	static void n_OnExitYunWuRoom_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
      	{
      		global::Com.Lansaren.Yunwulibrary.IInEnterRoomSuccessListener __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IInEnterRoomSuccessListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      		string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      		__this.OnExitYunWuRoom (p0);
      	}
#pragma warning restore 0169

      	IntPtr id_OnExitYunWuRoom_Ljava_lang_String_;
      	/// <summary>
      	/// Managed-to-Java call for OnExitYunWuRoom. The local reference is deleted after
      	/// CallVoidMethod returns.
      	/// </summary>
      	public unsafe void OnExitYunWuRoom (string p0)
      	{
      		if (id_OnExitYunWuRoom_Ljava_lang_String_ == IntPtr.Zero)
      			id_OnExitYunWuRoom_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "OnExitYunWuRoom", "(Ljava/lang/String;)V");
      		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
      		JValue* __args = stackalloc JValue [1];
      		__args [0] = new JValue (native_p0);
      		global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_OnExitYunWuRoom_Ljava_lang_String_, __args);
      		JNIEnv.DeleteLocalRef (native_p0);
      	}

      }

      public partial class ClickOpenUrlEventArgs : global::System.EventArgs
      {

      	/// <summary>
      	/// Carries the string passed to OnClickOpenUrl, exposed as P0.
      	/// </summary>
      	public ClickOpenUrlEventArgs (string p0)
      	{
      		this.p0 = p0;
      	}

      	string p0;
      	public string P0 {
      		get { return p0; }
      	}
      }

      public partial class EnterYunWuRoomSuccessEventArgs : global::System.EventArgs
      {

      	/// <summary>
      	/// Carries the string passed to OnEnterYunWuRoomSuccess, exposed as P0.
      	/// </summary>
      	public EnterYunWuRoomSuccessEventArgs (string p0)
      	{
      		this.p0 = p0;
      	}

      	string p0;
      	public string P0 {
      		get { return p0; }
      	}
      }

      public partial class ExitYunWuRoomEventArgs : global::System.EventArgs
      {

      	/// <summary>
      	/// Carries the string passed to OnExitYunWuRoom, exposed as P0.
      	/// </summary>
      	public ExitYunWuRoomEventArgs (string p0)
      	{
      		this.p0 = p0;
      	}

      	string p0;
      	public string P0 {
      		get { return p0; }
      	}
      }

      [global::Android.Runtime.Register ("mono/com/lansaren/yunwulibrary/InEnterRoomSuccessListenerImplementor")]
      internal sealed partial class IInEnterRoomSuccessListenerImplementor : global::Java.Lang.Object, IInEnterRoomSuccessListener {
      	/// <summary>
      	/// Sender used for all three events raised by this Implementor. It is fixed at
      	/// construction.
      	/// </summary>
      	object sender;

      	/// <summary>
      	/// Creates the "mono/…InEnterRoomSuccessListenerImplementor" Java peer in two steps with
      	/// the "()V" constructor signature, then stores sender.
      	/// </summary>
      	public IInEnterRoomSuccessListenerImplementor (object sender) : base (
      		global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lansaren/yunwulibrary/InEnterRoomSuccessListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
      	{
      		global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
      		this.sender = sender;
      	}

      	/// <summary>
      	/// Copies the handler to a local before invoking it. A null handler makes the Java callback
      	/// a no-op.
      	/// </summary>
      	public void OnClickOpenUrl (string p0)
      	{
      		EventHandler<ClickOpenUrlEventArgs> __h = OnClickOpenUrlHandler;
      		if (__h != null)
      			__h (sender, new ClickOpenUrlEventArgs (p0));
      	}

#pragma warning disable 0649
      	public EventHandler<ClickOpenUrlEventArgs> OnClickOpenUrlHandler;
#pragma warning restore 0649

      	/// <summary>
      	/// Raises OnEnterYunWuRoomSuccessHandler, if any subscriber is set, with the string wrapped
      	/// in EnterYunWuRoomSuccessEventArgs.
      	/// </summary>
      	public void OnEnterYunWuRoomSuccess (string p0)
      	{
      		EventHandler<EnterYunWuRoomSuccessEventArgs> __h = OnEnterYunWuRoomSuccessHandler;
      		if (__h != null)
      			__h (sender, new EnterYunWuRoomSuccessEventArgs (p0));
      	}

#pragma warning disable 0649
      	public EventHandler<EnterYunWuRoomSuccessEventArgs> OnEnterYunWuRoomSuccessHandler;
#pragma warning restore 0649

      	/// <summary>
      	/// Raises OnExitYunWuRoomHandler, if any subscriber is set, with the string wrapped in
      	/// ExitYunWuRoomEventArgs.
      	/// </summary>
      	public void OnExitYunWuRoom (string p0)
      	{
      		EventHandler<ExitYunWuRoomEventArgs> __h = OnExitYunWuRoomHandler;
      		if (__h != null)
      			__h (sender, new ExitYunWuRoomEventArgs (p0));
      	}

#pragma warning disable 0649
      	public EventHandler<ExitYunWuRoomEventArgs> OnExitYunWuRoomHandler;
#pragma warning restore 0649

      	/// <summary>
      	/// Returns true only when all three handler fields are null. A single subscriber on any one
      	/// of them makes the result false.
      	/// </summary>
      	internal static bool __IsEmpty (IInEnterRoomSuccessListenerImplementor value)
      	{
      		return value.OnClickOpenUrlHandler == null && value.OnEnterYunWuRoomSuccessHandler == null && value.OnExitYunWuRoomHandler == null;
      	}
      }


      [global::Android.Runtime.Register ("com/lansaren/yunwulibrary/InFloatVideoWindowListener", "", "Com.Lansaren.Yunwulibrary.IInFloatVideoWindowListenerInvoker")]
      public partial interface IInFloatVideoWindowListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

      	/// <summary>
      	/// "()V" means no parameters and no return value. The handler getter lives on
      	/// IInFloatVideoWindowListenerInvoker.
      	/// </summary>
      	[global::Android.Runtime.Register ("OnViewClickListener", "()V", "GetOnViewClickListenerHandler:Com.Lansaren.Yunwulibrary.IInFloatVideoWindowListenerInvoker, XmarinYunWuLibrary")]
      	void OnViewClickListener ();

      }

      /// <summary>
      /// Wraps existing Java objects that implement InFloatVideoWindowListener, using the same
      /// validation and class reference handling as the other Invokers.
      /// </summary>
      [global::Android.Runtime.Register ("com/lansaren/yunwulibrary/InFloatVideoWindowListener", DoNotGenerateAcw=true)]
      internal class IInFloatVideoWindowListenerInvoker : global::Java.Lang.Object, IInFloatVideoWindowListener {

      	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lansaren/yunwulibrary/InFloatVideoWindowListener", typeof (IInFloatVideoWindowListenerInvoker));

      	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

      	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      		get { return _members; }
      	}

      	protected override IntPtr ThresholdClass {
      		get { return class_ref; }
      	}

      	protected override global::System.Type ThresholdType {
      		get { return _members.ManagedPeerType; }
      	}

      	/// <summary>
      	/// Global class reference used to resolve id_OnViewClickListener. It is set in the
      	/// constructor and cleared in Dispose.
      	/// </summary>
      	IntPtr class_ref;

      	public static IInFloatVideoWindowListener GetObject (IntPtr handle, JniHandleOwnership transfer)
      	{
      		return global::Java.Lang.Object.GetObject<IInFloatVideoWindowListener> (handle, transfer);
      	}

      	/// <summary>
      	/// Throws InvalidCastException for a handle whose object is not an
      	/// InFloatVideoWindowListener, before the base constructor runs.
      	/// </summary>
      	static IntPtr Validate (IntPtr handle)
      	{
      		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
      			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
      					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.lansaren.yunwulibrary.InFloatVideoWindowListener"));
      		return handle;
      	}

      	/// <summary>
      	/// Deletes the class reference only if it is set, zeroes it, then disposes the base.
      	/// </summary>
      	protected override void Dispose (bool disposing)
      	{
      		if (this.class_ref != IntPtr.Zero)
      			global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
      		this.class_ref = IntPtr.Zero;
      		base.Dispose (disposing);
      	}

      	/// <summary>
      	/// Takes a global reference to the object's class and deletes the temporary local
      	/// reference.
      	/// </summary>
      	public IInFloatVideoWindowListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
      	{
      		IntPtr __class_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
      		class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (__class_ref);
      		global::Android.Runtime.JNIEnv.DeleteLocalRef (__class_ref);
      	}

      	/// <summary>
      	/// Cached delegate for the parameterless callback. Its _JniMarshal_PP_V shape carries only
      	/// the JNI environment and the object handle.
      	/// </summary>
      	static Delegate cb_OnViewClickListener;
#pragma warning disable 0169
      	static Delegate GetOnViewClickListenerHandler ()
      	{
      		if (cb_OnViewClickListener == null)
      			cb_OnViewClickListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnViewClickListener);
      		return cb_OnViewClickListener;
      	}

      	/// <summary>
      	/// With no arguments to convert, the method only finds the managed peer and calls it.
      	/// </summary>
      	static void n_OnViewClickListener (IntPtr jnienv, IntPtr native__this)
      	{
      		global::Com.Lansaren.Yunwulibrary.IInFloatVideoWindowListener __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IInFloatVideoWindowListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      		__this.OnViewClickListener ();
      	}
#pragma warning restore 0169

      	IntPtr id_OnViewClickListener;
      	/// <summary>
      	/// With no parameters there is no argument buffer, so CallVoidMethod is called with only
      	/// the handle and the method ID.
      	/// </summary>
      	public unsafe void OnViewClickListener ()
      	{
      		if (id_OnViewClickListener == IntPtr.Zero)
      			id_OnViewClickListener = JNIEnv.GetMethodID (class_ref, "OnViewClickListener", "()V");
      		global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_OnViewClickListener);
      	}

      }

      [global::Android.Runtime.Register ("mono/com/lansaren/yunwulibrary/InFloatVideoWindowListenerImplementor")]
      internal sealed partial class IInFloatVideoWindowListenerImplementor : global::Java.Lang.Object, IInFloatVideoWindowListener {
      	/// <summary>
      	/// Sender passed to Handler each time OnViewClickListener fires.
      	/// </summary>
      	object sender;

      	/// <summary>
      	/// Creates the "mono/…InFloatVideoWindowListenerImplementor" Java peer with the "()V"
      	/// constructor signature, then stores sender.
      	/// </summary>
      	public IInFloatVideoWindowListenerImplementor (object sender) : base (
      		global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lansaren/yunwulibrary/InFloatVideoWindowListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
      	{
      		global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
      		this.sender = sender;
      	}

      	/// <summary>
      	/// The Java callback has no arguments, so it raises a plain EventHandler with a new, empty
      	/// EventArgs.
      	/// </summary>
      	public void OnViewClickListener ()
      	{
      		EventHandler __h = Handler;
      		if (__h != null)
      			__h (sender, new EventArgs ());
      	}

#pragma warning disable 0649
      	/// <summary>
      	/// The only handler field of this Implementor. It is named Handler rather than after the
      	/// callback.
      	/// </summary>
      	public EventHandler Handler;
#pragma warning restore 0649

      	/// <summary>
      	/// With a single handler field, the Implementor counts as empty exactly when Handler is
      	/// null.
      	/// </summary>
      	internal static bool __IsEmpty (IInFloatVideoWindowListenerImplementor value)
      	{
      		return value.Handler == null;
      	}
      }


      [global::Android.Runtime.Register ("com/lansaren/yunwulibrary/InMedPageTouchListener", "", "Com.Lansaren.Yunwulibrary.IInMedPageTouchListenerInvoker")]
      public partial interface IInMedPageTouchListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

      	/// <summary>
      	/// Takes an android.view.MotionEvent and returns void. The handler getter is on
      	/// IInMedPageTouchListenerInvoker.
      	/// </summary>
      	[global::Android.Runtime.Register ("OnMedTouch", "(Landroid/view/MotionEvent;)V", "GetOnMedTouch_Landroid_view_MotionEvent_Handler:Com.Lansaren.Yunwulibrary.IInMedPageTouchListenerInvoker, XmarinYunWuLibrary")]
      	void OnMedTouch (global::Android.Views.MotionEvent p0);

      }

      /// <summary>
      /// Wraps existing Java objects that implement InMedPageTouchListener, with the same
      /// validation and class reference handling as the other Invokers.
      /// </summary>
      [global::Android.Runtime.Register ("com/lansaren/yunwulibrary/InMedPageTouchListener", DoNotGenerateAcw=true)]
      internal class IInMedPageTouchListenerInvoker : global::Java.Lang.Object, IInMedPageTouchListener {

      	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lansaren/yunwulibrary/InMedPageTouchListener", typeof (IInMedPageTouchListenerInvoker));

      	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

      	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      		get { return _members; }
      	}

      	protected override IntPtr ThresholdClass {
      		get { return class_ref; }
      	}

      	protected override global::System.Type ThresholdType {
      		get { return _members.ManagedPeerType; }
      	}

      	/// <summary>
      	/// Global class reference used to resolve the OnMedTouch method ID. It is set in the
      	/// constructor and released in Dispose.
      	/// </summary>
      	IntPtr class_ref;

      	public static IInMedPageTouchListener GetObject (IntPtr handle, JniHandleOwnership transfer)
      	{
      		return global::Java.Lang.Object.GetObject<IInMedPageTouchListener> (handle, transfer);
      	}

      	/// <summary>
      	/// Rejects, with InvalidCastException, any handle whose object is not an
      	/// InMedPageTouchListener, before the base constructor runs.
      	/// </summary>
      	static IntPtr Validate (IntPtr handle)
      	{
      		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
      			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
      					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.lansaren.yunwulibrary.InMedPageTouchListener"));
      		return handle;
      	}

      	/// <summary>
      	/// Releases the class reference once, zeroes it, then disposes the base.
      	/// </summary>
      	protected override void Dispose (bool disposing)
      	{
      		if (this.class_ref != IntPtr.Zero)
      			global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
      		this.class_ref = IntPtr.Zero;
      		base.Dispose (disposing);
      	}

      	/// <summary>
      	/// Converts the class local reference into a global reference and frees the local one.
      	/// </summary>
      	public IInMedPageTouchListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
      	{
      		IntPtr __class_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
      		class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (__class_ref);
      		global::Android.Runtime.JNIEnv.DeleteLocalRef (__class_ref);
      	}

      	static Delegate cb_OnMedTouch_Landroid_view_MotionEvent_;
#pragma warning disable 0169
      	static Delegate GetOnMedTouch_Landroid_view_MotionEvent_Handler ()
      	{
      		if (cb_OnMedTouch_Landroid_view_MotionEvent_ == null)
      			cb_OnMedTouch_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMedTouch_Landroid_view_MotionEvent_);
      		return cb_OnMedTouch_Landroid_view_MotionEvent_;
      	}

      	/// <summary>
      	/// Java-to-.NET entry for OnMedTouch. The MotionEvent handle is wrapped as a managed
      	/// Android.Views.MotionEvent with DoNotTransfer, so the Java caller keeps ownership of the
      	/// reference.
      	/// </summary>
      	static void n_OnMedTouch_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
      	{
      		global::Com.Lansaren.Yunwulibrary.IInMedPageTouchListener __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IInMedPageTouchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      		global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
      		__this.OnMedTouch (p0);
      	}
#pragma warning restore 0169

      	IntPtr id_OnMedTouch_Landroid_view_MotionEvent_;
      	/// <summary>
      	/// Passes the managed MotionEvent as a JValue built from the Java object. No local
      	/// reference is created here, so nothing is deleted after the call.
      	/// </summary>
      	public unsafe void OnMedTouch (global::Android.Views.MotionEvent p0)
      	{
      		if (id_OnMedTouch_Landroid_view_MotionEvent_ == IntPtr.Zero)
      			id_OnMedTouch_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "OnMedTouch", "(Landroid/view/MotionEvent;)V");
      		JValue* __args = stackalloc JValue [1];
      		__args [0] = new JValue (p0);
      		global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_OnMedTouch_Landroid_view_MotionEvent_, __args);
      	}

      }

      public partial class InMedPageTouchEventArgs : global::System.EventArgs
      {

      	/// <summary>
      	/// Carries the MotionEvent received by OnMedTouch, exposed as P0.
      	/// </summary>
      	public InMedPageTouchEventArgs (global::Android.Views.MotionEvent p0)
      	{
      		this.p0 = p0;
      	}

      	global::Android.Views.MotionEvent p0;
      	public global::Android.Views.MotionEvent P0 {
      		get { return p0; }
      	}
      }
}
