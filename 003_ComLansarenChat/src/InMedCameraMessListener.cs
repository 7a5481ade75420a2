/*
 * Connects the Java interface com.lansaren.chat.InMedCameraMessListener, which has a single
 * two-string callback, with C#. Java calls into a managed implementation go through the cached
 * handler delegate to n_OnReceiveCameraMessEvent, which converts both JNI strings and calls the
 * managed listener. C# calls into a Java implementation go through the invoker: it checks the
 * object against the interface, keeps a global reference to the object's class, and calls the
 * method through a lazily cached method ID. The implementor is a Java object whose callback raises
 * the C# Handler event with an InMedCameraMessEventArgs.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.Chat
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lansaren.chat']/interface[@name='InMedCameraMessListener']"
	[Register ("com/lansaren/chat/InMedCameraMessListener", "", "Com.Lansaren.Chat.IInMedCameraMessListenerInvoker")]
	public partial interface IInMedCameraMessListener : global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.chat']/interface[@name='InMedCameraMessListener']/method[@name='OnReceiveCameraMessEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("OnReceiveCameraMessEvent", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnReceiveCameraMessEvent_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lansaren.Chat.IInMedCameraMessListenerInvoker, ChatLib")]
		void OnReceiveCameraMessEvent (string? p0, string? p1);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lansaren.chat']/interface[@name='InMedCameraMessListener']"
	[global::Android.Runtime.Register ("com/lansaren/chat/InMedCameraMessListener", DoNotGenerateAcw=true)]
	internal class IInMedCameraMessListenerInvoker : global::Java.Lang.Object, IInMedCameraMessListener {

		/// <summary>
		/// Static description of the interface, used to get the interface class handle for
		/// Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/chat/InMedCameraMessListener", typeof (IInMedCameraMessListenerInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Returns the wrapped object's concrete class from class_ref, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Global class reference owned by this invoker; nonzero from construction until Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IInMedCameraMessListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IInMedCameraMessListener> (handle, transfer);
		}

		/// <summary>
		/// Checks the handle against the interface before the wrapper is built, and throws
		/// InvalidCastException naming the Java class if it does not match.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.lansaren.chat.InMedCameraMessListener'.");
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference once; zeroing it keeps a repeated Dispose from
		/// freeing it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared before base.Dispose so no later call can use a freed reference.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base call runs Validate first, so a handle that does not implement the interface
		/// never becomes a wrapper.
		/// </summary>
		public IInMedCameraMessListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Gets the runtime class as a local reference, promotes it to a global reference kept
			// for this invoker's lifetime, then deletes the local copy.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_OnReceiveCameraMessEvent_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Builds the native-callable delegate once and stores it statically, so repeated
		/// registrations reuse one delegate.
		/// </summary>
		static Delegate GetOnReceiveCameraMessEvent_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_OnReceiveCameraMessEvent_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_OnReceiveCameraMessEvent_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReceiveCameraMessEvent_Ljava_lang_String_Ljava_lang_String_);
			return cb_OnReceiveCameraMessEvent_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls OnReceiveCameraMessEvent on a managed implementation.
		/// </summary>
		static void n_OnReceiveCameraMessEvent_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Looks up the managed peer without taking ownership of native__this.
			IInMedCameraMessListener __this = global::Java.Lang.Object.GetObject<IInMedCameraMessListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnReceiveCameraMessEvent (p0, p1);
		}

		IntPtr id_OnReceiveCameraMessEvent_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java implementation with two strings, resolving the method ID by exact name
		/// and signature on first use.
		/// </summary>
		public unsafe void OnReceiveCameraMessEvent (string? p0, string? p1)
		{
			if (id_OnReceiveCameraMessEvent_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_OnReceiveCameraMessEvent_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "OnReceiveCameraMessEvent", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two stack-allocated JNI argument slots, filled in parameter order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_OnReceiveCameraMessEvent_Ljava_lang_String_Ljava_lang_String_, __args);
			// Both Java strings created above are local references owned by this method and freed
			// after the call.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}

	public partial class InMedCameraMessEventArgs : global::System.EventArgs {
		/// <summary>
		/// The two strings from the callback, kept in the order Java passed them.
		/// </summary>
		string? p0;
		string? p1;

		public InMedCameraMessEventArgs (string? p0, string? p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public string? P0 {
			get { return p0; }
		}

		public string? P1 {
			get { return p1; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/lansaren/chat/InMedCameraMessListenerImplementor")]
	internal sealed partial class IInMedCameraMessListenerImplementor : global::Java.Lang.Object, IInMedCameraMessListener {
		/// <summary>
		/// Sender reported to Handler; set once in the constructor.
		/// </summary>
		object sender;

		/// <summary>
		/// Allocates the Java object through the registered no-argument constructor, adopts its
		/// local reference, then finishes construction.
		/// </summary>
		public IInMedCameraMessListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lansaren/chat/InMedCameraMessListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// The single event behind the callback; it is left null until a caller assigns it.
		/// </summary>
		public global::System.EventHandler<global::Com.Lansaren.Chat.InMedCameraMessEventArgs> Handler;
		public void OnReceiveCameraMessEvent (string? p0, string? p1)
		{
			// A local copy of the handler guards against it being cleared between the null test
			// and the call.
			global::System.EventHandler<global::Com.Lansaren.Chat.InMedCameraMessEventArgs> __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Lansaren.Chat.InMedCameraMessEventArgs (p0, p1));
		}

		/// <summary>
		/// True when no handler is attached, meaning callbacks from Java do nothing.
		/// </summary>
		internal static bool __IsEmpty (IInMedCameraMessListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
