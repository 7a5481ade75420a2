/*
 * Connects the Java interface com.lansaren.chat.InChatListListener with C# in both directions.
 * When Java code holds a managed implementation and calls one of its methods, the Register
 * connector strings name static handler getters; their delegates run n_ methods that turn raw JNI
 * arguments into C# strings and views and call the managed object. When C# holds a Java
 * implementation, the invoker wraps it, checks its class, and calls the Java methods through
 * cached method IDs. The implementor lets C# event handlers stand in for a Java listener: each
 * callback is raised as an event with the stored sender and an EventArgs object carrying the
 * arguments.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.Chat
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lansaren.chat']/interface[@name='InChatListListener']"
	[Register ("com/lansaren/chat/InChatListListener", "", "Com.Lansaren.Chat.IInChatListListenerInvoker")]
	public partial interface IInChatListListener : global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.chat']/interface[@name='InChatListListener']/method[@name='HandleDataChanged' and count(parameter)=0]"
		[Register ("HandleDataChanged", "()V", "GetHandleDataChangedHandler:Com.Lansaren.Chat.IInChatListListenerInvoker, ChatLib")]
		void HandleDataChanged ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.chat']/interface[@name='InChatListListener']/method[@name='onLoadMore' and count(parameter)=0]"
		[Register ("onLoadMore", "()V", "GetOnLoadMoreHandler:Com.Lansaren.Chat.IInChatListListenerInvoker, ChatLib")]
		void OnLoadMore ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.chat']/interface[@name='InChatListListener']/method[@name='onSoundViewClick' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='android.view.View']]"
		[Register ("onSoundViewClick", "(Ljava/lang/String;ZLandroid/view/View;)V", "GetOnSoundViewClick_Ljava_lang_String_ZLandroid_view_View_Handler:Com.Lansaren.Chat.IInChatListListenerInvoker, ChatLib")]
		void OnSoundViewClick (string? p0, bool p1, global::Android.Views.View? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.chat']/interface[@name='InChatListListener']/method[@name='onViewClick' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("onViewClick", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnViewClick_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lansaren.Chat.IInChatListListenerInvoker, ChatLib")]
		void OnViewClick (string? p0, string? p1);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lansaren.chat']/interface[@name='InChatListListener']"
	[global::Android.Runtime.Register ("com/lansaren/chat/InChatListListener", DoNotGenerateAcw=true)]
	internal class IInChatListListenerInvoker : global::Java.Lang.Object, IInChatListListener {

		/// <summary>
		/// Describes the interface's Java class for this invoker; java_class_ref below reads the
		/// interface class handle from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/chat/InChatListListener", typeof (IInChatListListenerInvoker));

		/// <summary>
		/// Handle of the Java interface itself, used only by Validate; method calls use the
		/// object's concrete class in class_ref.
		/// </summary>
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
		/// Unlike the class bindings, this returns the wrapped object's concrete class, which is
		/// captured in the constructor.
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
		/// Global reference to the wrapped object's runtime class; created in the constructor and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the existing managed peer for the handle or builds one; transfer decides whether
		/// the passed reference is taken over.
		/// </summary>
		public static IInChatListListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IInChatListListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor so a wrong Java object is rejected before any wrapper
		/// state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The exception message includes the actual Java class name to show which object
			// failed the cast.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.lansaren.chat.InChatListListener'.");
			return handle;
		}

		/// <summary>
		/// Frees the class global reference once, then zeroes it so a second Dispose does not
		/// delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) runs inside the base call, so a handle that does not implement the
		/// interface throws before the body runs.
		/// </summary>
		public IInChatListListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns only a local reference, which is not valid beyond the current
			// JNI call frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference keeps the class usable for the lifetime of this
			// invoker.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_HandleDataChanged;
		/// <summary>
		/// Creates the native-callable delegate on first use and caches it in a static field, so
		/// every later registration gets the same delegate.
		/// </summary>
		static Delegate GetHandleDataChangedHandler ()
		{
			if (cb_HandleDataChanged is null)
				cb_HandleDataChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HandleDataChanged);
			return cb_HandleDataChanged;
		}

		/// <summary>
		/// Entry point for Java calling HandleDataChanged on a managed implementation.
		/// </summary>
		static void n_HandleDataChanged (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with JNI; the ! assumes a managed
			// peer exists for it.
			IInChatListListener __this = global::Java.Lang.Object.GetObject<IInChatListListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleDataChanged ();
		}

		IntPtr id_HandleDataChanged;
		/// <summary>
		/// Calls the Java method on the wrapped object. The method ID is looked up lazily by exact,
		/// case-sensitive name and signature and then reused.
		/// </summary>
		public void HandleDataChanged ()
		{
			if (id_HandleDataChanged == IntPtr.Zero)
				id_HandleDataChanged = JNIEnv.GetMethodID (class_ref, "HandleDataChanged", "()V");
			// ()V means no arguments and no return value.
			JNIEnv.CallVoidMethod  (Handle, id_HandleDataChanged);
		}

		static Delegate? cb_onLoadMore;
		static Delegate GetOnLoadMoreHandler ()
		{
			if (cb_onLoadMore is null)
				cb_onLoadMore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLoadMore);
			return cb_onLoadMore;
		}

		static void n_OnLoadMore (IntPtr jnienv, IntPtr native__this)
		{
			IInChatListListener __this = global::Java.Lang.Object.GetObject<IInChatListListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLoadMore ();
		}

		IntPtr id_onLoadMore;
		public void OnLoadMore ()
		{
			if (id_onLoadMore == IntPtr.Zero)
				id_onLoadMore = JNIEnv.GetMethodID (class_ref, "onLoadMore", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onLoadMore);
		}

		static Delegate? cb_onSoundViewClick_Ljava_lang_String_ZLandroid_view_View_;
		/// <summary>
		/// Same lazy caching as the other handler getters, here with the delegate shape for a
		/// string, a boolean and an object argument.
		/// </summary>
		static Delegate GetOnSoundViewClick_Ljava_lang_String_ZLandroid_view_View_Handler ()
		{
			if (cb_onSoundViewClick_Ljava_lang_String_ZLandroid_view_View_ is null)
				cb_onSoundViewClick_Ljava_lang_String_ZLandroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_V) n_OnSoundViewClick_Ljava_lang_String_ZLandroid_view_View_);
			return cb_onSoundViewClick_Ljava_lang_String_ZLandroid_view_View_;
		}

		/// <summary>
		/// Converts the three raw JNI arguments into C# values before calling the managed listener.
		/// </summary>
		static void n_OnSoundViewClick_Ljava_lang_String_ZLandroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			IInChatListListener __this = global::Java.Lang.Object.GetObject<IInChatListListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Maps the Java view to its managed wrapper; a null reference gives a null View.
			global::Android.Views.View? p2 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnSoundViewClick (p0, p1, p2);
		}

		IntPtr id_onSoundViewClick_Ljava_lang_String_ZLandroid_view_View_;
		/// <summary>
		/// Marshals a string, a boolean and a View into a three-slot JValue array on the stack and
		/// calls the Java method.
		/// </summary>
		public unsafe void OnSoundViewClick (string? p0, bool p1, global::Android.Views.View? p2)
		{
			if (id_onSoundViewClick_Ljava_lang_String_ZLandroid_view_View_ == IntPtr.Zero)
				id_onSoundViewClick_Ljava_lang_String_ZLandroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onSoundViewClick", "(Ljava/lang/String;ZLandroid/view/View;)V");
			// NewString makes a Java string local reference that this method must delete after the
			// call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// A null View is passed to Java as a null reference through IntPtr.Zero.
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onSoundViewClick_Ljava_lang_String_ZLandroid_view_View_, __args);
			// Frees the temporary Java string; the View is not freed because its reference belongs
			// to the caller.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_onViewClick_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetOnViewClick_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onViewClick_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_onViewClick_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnViewClick_Ljava_lang_String_Ljava_lang_String_);
			return cb_onViewClick_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_OnViewClick_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IInChatListListener __this = global::Java.Lang.Object.GetObject<IInChatListListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnViewClick (p0, p1);
		}

		IntPtr id_onViewClick_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Both strings are turned into Java local references, passed in a two-slot array, and
		/// deleted after the call.
		/// </summary>
		public unsafe void OnViewClick (string? p0, string? p1)
		{
			if (id_onViewClick_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onViewClick_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onViewClick", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onViewClick_Ljava_lang_String_Ljava_lang_String_, __args);
			// Releasing both temporaries keeps repeated calls from using up the JNI local
			// reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}

	public partial class SoundViewClickEventArgs : global::System.EventArgs {
		/// <summary>
		/// Fields keep the callback arguments in the order Java passed them: the string, the
		/// boolean, then the View.
		/// </summary>
		string? p0;
		bool p1;
		global::Android.Views.View? p2;

		public SoundViewClickEventArgs (string? p0, bool p1, global::Android.Views.View? p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		public string? P0 {
			get { return p0; }
		}

		public bool P1 {
			get { return p1; }
		}

		public global::Android.Views.View? P2 {
			get { return p2; }
		}
	}

	public partial class ViewClickEventArgs : global::System.EventArgs {
		/// <summary>
		/// The two strings from onViewClick, kept in call order.
		/// </summary>
		string? p0;
		string? p1;

		public ViewClickEventArgs (string? p0, string? p1)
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

	[global::Android.Runtime.Register ("mono/com/lansaren/chat/InChatListListenerImplementor")]
	internal sealed partial class IInChatListListenerImplementor : global::Java.Lang.Object, IInChatListListener {
		/// <summary>
		/// Object passed as sender to every raised handler; it is set once in the constructor.
		/// </summary>
		object sender;

		/// <summary>
		/// Creates the Java side of this implementor through its registered no-argument constructor
		/// and adopts the local reference.
		/// </summary>
		public IInChatListListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lansaren/chat/InChatListListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			// Completes the Java construction before sender is stored.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// The handler receives plain EventArgs, because HandleDataChanged carries no data.
		/// </summary>
		public global::System.EventHandler HandleDataChangedHandler;
		public void HandleDataChanged ()
		{
			// Copying the field to a local first means a handler removed between the null check
			// and the call cannot cause a null invocation.
			global::System.EventHandler __h = HandleDataChangedHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public global::System.EventHandler OnLoadMoreHandler;
		public void OnLoadMore ()
		{
			global::System.EventHandler __h = OnLoadMoreHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		/// <summary>
		/// Gets the sound-click arguments wrapped in SoundViewClickEventArgs.
		/// </summary>
		public global::System.EventHandler<global::Com.Lansaren.Chat.SoundViewClickEventArgs> OnSoundViewClickHandler;
		public void OnSoundViewClick (string? p0, bool p1, global::Android.Views.View? p2)
		{
			global::System.EventHandler<global::Com.Lansaren.Chat.SoundViewClickEventArgs> __h = OnSoundViewClickHandler;
			if (__h != null)
				__h (sender, new global::Com.Lansaren.Chat.SoundViewClickEventArgs (p0, p1, p2));
		}

		/// <summary>
		/// Gets both strings from onViewClick wrapped in ViewClickEventArgs.
		/// </summary>
		public global::System.EventHandler<global::Com.Lansaren.Chat.ViewClickEventArgs> OnViewClickHandler;
		public void OnViewClick (string? p0, string? p1)
		{
			global::System.EventHandler<global::Com.Lansaren.Chat.ViewClickEventArgs> __h = OnViewClickHandler;
			if (__h != null)
				__h (sender, new global::Com.Lansaren.Chat.ViewClickEventArgs (p0, p1));
		}

		/// <summary>
		/// True only when all four handler fields are null, meaning no callback would reach any C#
		/// code.
		/// </summary>
		internal static bool __IsEmpty (IInChatListListenerImplementor value)
		{
			return value.HandleDataChangedHandler == null && value.OnLoadMoreHandler == null && value.OnSoundViewClickHandler == null && value.OnViewClickHandler == null;
		}
	}
}
