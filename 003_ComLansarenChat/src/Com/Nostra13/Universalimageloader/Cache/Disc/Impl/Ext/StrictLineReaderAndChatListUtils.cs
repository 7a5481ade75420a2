/*
 * Managed wrappers that let C# code create, call and override four Java classes through JNI:
 * StrictLineReader, Util, BuildConfig and ChatListUtils. Each class keeps one static
 * JniPeerMembers keyed by its Java class name. Every method, field and constructor call is found
 * through that object by a JNI name and signature string. Virtual methods carry a Register
 * attribute that names a static handler getter. The getter hands Java a cached delegate to an n_
 * callback, which finds the managed wrapper for the Java object and calls the virtual method
 * again, so a managed override runs. Constructors build the Java object only when the wrapper has
 * no handle yet, then release local references and keep their arguments alive until the native
 * call has returned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;
using System.IO;
using Java.Nio.Charset;
using Com.Nostra13.Universalimageloader.Cache.Disc.Impl.Ext;

namespace Com.Nostra13.Universalimageloader.Cache.Disc.Impl.Ext
{
	/// <Docs>An input stream that can be used to read line-based protocols.</Docs>
	/// <summary>An input stream that can be used to read line-based protocols.</summary>
	[global::Android.Runtime.Register("com/nostra13/universalimageloader/cache/disc/impl/ext/StrictLineReader", DoNotGenerateAcw=true)]
	public class StrictLineReader : global::Java.Lang.Object, global::Java.IO.ICloseable {
		/// <summary>
		/// Cached JNI lookups for the Java StrictLineReader class; every call below goes through
		/// it, so the class name string must match the Java class exactly or lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nostra13/universalimageloader/cache/disc/impl/ext/StrictLineReader", typeof (StrictLineReader));
		/// <summary>
		/// Delegates for the close and readLine callbacks, created on first request and held in
		/// static fields so Java always receives the same reachable delegate.
		/// </summary>
		static Delegate cb_close;
		static Delegate cb_readLine;
		/// <summary>
		/// JNI class handle taken from the shared peer members, exposed inside the assembly for
		/// code that needs the raw class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared lookup object so the Java.Lang.Object base dispatches calls through
		/// this class's Java type rather than a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, tells the base class which Java class and managed
		/// type this wrapper binds.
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
		/// Wraps an existing Java object; transfer says whether the wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected StrictLineReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>Reads from in using the supplied capacity, decoding the data with the supplied charset.</summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/io/InputStream;ILjava/nio/charset/Charset;)V", "")]
		public unsafe StrictLineReader (global::System.IO.Stream @in, int capacity, global::Java.Nio.Charset.Charset charset) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and this constructor is only
			// running to build its managed side; creating another Java instance here would give
			// the wrapper two peers.
			if (Handle != IntPtr.Zero)
				return;

			// The managed Stream is turned into a Java InputStream local reference, which the
			// finally block deletes even if construction throws.
			IntPtr native_in = Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
			try {
				// Arguments must sit in the same order as the signature: stream, int capacity,
				// then charset.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_in);
				__args [1] = new JniArgumentValue (capacity);
				// A null charset is sent as a null Java reference; what the Java constructor does
				// with it is left to the Java side.
				__args [2] = new JniArgumentValue ((charset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) charset).Handle);
				// StartCreateInstance creates the Java object, and SetHandle binds this wrapper to
				// it, taking over the returned local reference, before FinishCreateInstance
				// completes construction with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;ILjava/nio/charset/Charset;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;ILjava/nio/charset/Charset;)V", this, __args);
			} finally {
				// Runs on success and on failure: the adapter reference is freed, and KeepAlive
				// stops @in and charset from being collected while Java may still be using their
				// handles.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_in);
				global::System.GC.KeepAlive (@in);
				global::System.GC.KeepAlive (charset);
			}
		}

		/// <summary>Constructs a new <code>LineReader</code> with the specified charset and a default capacity.</summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/io/InputStream;Ljava/nio/charset/Charset;)V", "")]
		public unsafe StrictLineReader (global::System.IO.Stream @in, global::Java.Nio.Charset.Charset charset) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same construction steps as the three-argument form, with no capacity argument, so
			// the Java class picks the buffer size.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_in = Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_in);
				__args [1] = new JniArgumentValue ((charset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) charset).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;Ljava/nio/charset/Charset;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;Ljava/nio/charset/Charset;)V", this, __args);
			} finally {
				// Frees the stream reference and keeps both arguments reachable until the Java
				// constructor has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_in);
				global::System.GC.KeepAlive (@in);
				global::System.GC.KeepAlive (charset);
			}
		}

		/// <summary>
		/// Named in the Register attribute on Close; Java asks for it when the close method is
		/// bound to a managed override.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Called from Java with the Java object's handle; GetObject finds the wrapper without
		/// taking ownership of that reference, and the virtual Close call lets an override run.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Nostra13.Universalimageloader.Cache.Disc.Impl.Ext.StrictLineReader __this = global::Java.Lang.Object.GetObject<global::Com.Nostra13.Universalimageloader.Cache.Disc.Impl.Ext.StrictLineReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}

		/// <summary>
		/// Calls Java close() through a virtual JNI call, so a Java subclass's close runs if the
		/// object is one.
		/// </summary>
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate that Java calls for readLine.
		/// </summary>
		static Delegate GetReadLineHandler ()
		{
			if (cb_readLine == null)
				cb_readLine = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadLine);
			return cb_readLine;
		}

		/// <summary>
		/// Runs the managed ReadLine and turns its result into a new Java string returned to the
		/// caller.
		/// </summary>
		static IntPtr n_ReadLine (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Nostra13.Universalimageloader.Cache.Disc.Impl.Ext.StrictLineReader __this = global::Java.Lang.Object.GetObject<global::Com.Nostra13.Universalimageloader.Cache.Disc.Impl.Ext.StrictLineReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReadLine ());
		}

		/// <summary>
		/// Calls Java readLine() and converts the returned string; TransferLocalRef lets GetString
		/// release the local reference once the text is copied out.
		/// </summary>
		[global::Android.Runtime.Register ("readLine", "()Ljava/lang/String;", "GetReadLineHandler")]
		public virtual unsafe string ReadLine ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("readLine.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}

	/// <summary>
	/// Binds the Java Util class with no callable members, only the class plumbing shared by the
	/// other wrappers; the internal constructor can only wrap existing references.
	/// </summary>
	[global::Android.Runtime.Register ("com/nostra13/universalimageloader/cache/disc/impl/ext/Util", DoNotGenerateAcw=true)]
	public sealed class Util : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/nostra13/universalimageloader/cache/disc/impl/ext/Util", typeof (Util));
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
		/// Used only inside the assembly, to wrap a Java Util reference that already exists.
		/// </summary>
		internal Util (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
namespace Com.Lansaren.Chat
{
	/// <summary>Automatically generated BuildConfig class.</summary>
	[global::Android.Runtime.Register ("com/lansaren/chat/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		/// <summary>
		/// Lookups for the Java BuildConfig class; the string constants below are fixed at build
		/// time, and only Debug is read through these lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/chat/BuildConfig", typeof (BuildConfig));

		/// <summary>Field value 'com.lansaren.chat'.</summary>
		/// <remarks>
		/// <para tool="javadoc-to-mdoc">@deprecated</para>
		/// </remarks>
		[global::Android.Runtime.Register ("APPLICATION_ID")][Obsolete ("deprecated")]
		public const string ApplicationId = "com.lansaren.chat";

		/// <summary>Field value 'debug'.</summary>
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = "debug";

		/// <summary>Field value ''.</summary>
		[global::Android.Runtime.Register ("FLAVOR")]
		public const string Flavor = "";

		/// <summary>Field value 'com.lansaren.chat'.</summary>
		[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = "com.lansaren.chat";

		/// <summary>Field value '1'.</summary>
		[global::Android.Runtime.Register ("VERSION_CODE")]
		public const int VersionCode = 1;

		/// <summary>Field value '1.0'.</summary>
		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const string VersionName = "1.0";

		/// <summary>
		/// Read from the Java static boolean field DEBUG ("Z" is the JNI boolean code) on every
		/// access instead of being kept as a constant.
		/// </summary>
		[global::Android.Runtime.Register ("DEBUG")]
		public static bool Debug {
			get {
				bool __v = _members.StaticFields.GetBooleanValue ("DEBUG.Z");
				return __v;
			}
		}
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
		/// Wraps an existing Java BuildConfig reference with the given ownership.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>Default constructor that is called by the runtime.</summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java object already exists; the no-argument constructor
			// passes a null argument array, so there is nothing to free or keep alive.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}

	[global::Android.Runtime.Register ("com/lansaren/chat/ChatListUtils", DoNotGenerateAcw=true)]
	public class ChatListUtils : global::Java.Lang.Object {
		/// <summary>
		/// Lookups for the Java ChatListUtils class, used by its three fields, its constructor and
		/// its four methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/chat/ChatListUtils", typeof (ChatListUtils));

		/// <summary>
		/// Reads and writes the Java field medListViewAdapter directly on each access; the getter
		/// turns the returned local reference into a wrapper and releases it.
		/// </summary>
		[global::Android.Runtime.Register ("medListViewAdapter")]
		public global::Com.Lansaren.Chat.MedListViewAdapter MedListViewAdapter {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lansaren.Chat.MedListViewAdapter> (_members.InstanceFields.GetObjectValue ("medListViewAdapter.Lcom/lansaren/chat/MedListViewAdapter;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The value becomes a local reference only for the field write, then is deleted in
			// finally; the Java field holds its own reference afterwards.
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("medListViewAdapter.Lcom/lansaren/chat/MedListViewAdapter;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reads the Java field MessList, typed java.util.List, and exposes it as a non-generic
		/// IList through JavaList.
		/// </summary>
		[global::Android.Runtime.Register ("MessList")]
		public global::System.Collections.IList MessList {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("MessList.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Converts the managed list into a Java list reference for the write and frees that
			// local reference afterwards.
			set {
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("MessList.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same field access pattern for mMedListView, typed as MedChatListView.
		/// </summary>
		[global::Android.Runtime.Register ("mMedListView")]
		public global::Com.Lansaren.Chat.MedChatListView MMedListView {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lansaren.Chat.MedChatListView> (_members.InstanceFields.GetObjectValue ("mMedListView.Lcom/lansaren/chat/MedChatListView;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mMedListView.Lcom/lansaren/chat/MedChatListView;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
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
		/// Wraps an existing Java ChatListUtils reference; subclasses use it when Java creates the
		/// object first.
		/// </summary>
		protected ChatListUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One cached callback delegate for each of the four overridable methods, each filled by
		/// its handler getter on first request.
		/// </summary>
		static Delegate cb_AddHistory_Ljava_lang_String_;
		static Delegate cb_AddNewMessage_Ljava_lang_String_;
		static Delegate cb_ClearData;
		static Delegate cb_ClearImageData;
		/// <summary>Sole constructor.</summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/lansaren/chat/MedChatListView;Lcom/lansaren/chat/InChatListListener;)V", "")]
		public unsafe ChatListUtils (global::Android.Content.Context mcontext, global::Com.Lansaren.Chat.MedChatListView ChatListView, global::Com.Lansaren.Chat.IInChatListListener mInChatListListener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when the Java peer already exists, as in the other constructors.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each argument sends its existing Java handle, or a null reference when null; no
				// new local references are made, so the finally block only keeps the arguments
				// alive.
				__args [0] = new JniArgumentValue ((mcontext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mcontext).Handle);
				__args [1] = new JniArgumentValue ((ChatListView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ChatListView).Handle);
				__args [2] = new JniArgumentValue ((mInChatListListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mInChatListListener).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/lansaren/chat/MedChatListView;Lcom/lansaren/chat/InChatListListener;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/lansaren/chat/MedChatListView;Lcom/lansaren/chat/InChatListListener;)V", this, __args);
			} finally {
				// Keeps the context, list view and listener reachable until the Java constructor
				// has returned with their handles.
				global::System.GC.KeepAlive (mcontext);
				global::System.GC.KeepAlive (ChatListView);
				global::System.GC.KeepAlive (mInChatListListener);
			}
		}

		/// <summary>
		/// Handler getter named in the AddHistory Register attribute; it caches the delegate for
		/// n_AddHistory_Ljava_lang_String_.
		/// </summary>
		static Delegate GetAddHistory_Ljava_lang_String_Handler ()
		{
			if (cb_AddHistory_Ljava_lang_String_ == null)
				cb_AddHistory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddHistory_Ljava_lang_String_);
			return cb_AddHistory_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is read with DoNotTransfer because the JNI caller still owns
		/// that reference.
		/// </summary>
		static void n_AddHistory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_JsonData)
		{
			global::Com.Lansaren.Chat.ChatListUtils __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Chat.ChatListUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			 string JsonData = JNIEnv.GetString (native_JsonData, JniHandleOwnership.DoNotTransfer);
			__this.AddHistory (JsonData);
		}

		/// <summary>
		/// Copies JsonData into a new Java string, calls Java AddHistory virtually, and deletes the
		/// string reference whether or not the call throws.
		/// </summary>
		[global::Android.Runtime.Register ("AddHistory", "(Ljava/lang/String;)V", "GetAddHistory_Ljava_lang_String_Handler")]
		public virtual unsafe void AddHistory (string JsonData)
		{
			IntPtr native_JsonData = JNIEnv.NewString (JsonData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_JsonData);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("AddHistory.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_JsonData);
			}
		}

		/// <summary>
		/// Caches the delegate Java uses to reach a managed AddNewMessage override.
		/// </summary>
		static Delegate GetAddNewMessage_Ljava_lang_String_Handler ()
		{
			if (cb_AddNewMessage_Ljava_lang_String_ == null)
				cb_AddNewMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddNewMessage_Ljava_lang_String_);
			return cb_AddNewMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// Finds the wrapper and converts the Java string argument without taking ownership of it,
		/// then calls the virtual method.
		/// </summary>
		static void n_AddNewMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_JsonData)
		{
			global::Com.Lansaren.Chat.ChatListUtils __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Chat.ChatListUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			 string JsonData = JNIEnv.GetString (native_JsonData, JniHandleOwnership.DoNotTransfer);
			__this.AddNewMessage (JsonData);
		}

		/// <summary>
		/// Same marshalling as AddHistory: one Java string argument, created here and freed in
		/// finally.
		/// </summary>
		[global::Android.Runtime.Register ("AddNewMessage", "(Ljava/lang/String;)V", "GetAddNewMessage_Ljava_lang_String_Handler")]
		public virtual unsafe void AddNewMessage (string JsonData)
		{
			IntPtr native_JsonData = JNIEnv.NewString (JsonData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_JsonData);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("AddNewMessage.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_JsonData);
			}
		}

		/// <summary>
		/// Caches the delegate for ClearData callbacks from Java.
		/// </summary>
		static Delegate GetClearDataHandler ()
		{
			if (cb_ClearData == null)
				cb_ClearData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearData);
			return cb_ClearData;
		}

		/// <summary>
		/// Routes a Java ClearData call to the managed virtual method on the matching wrapper.
		/// </summary>
		static void n_ClearData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Chat.ChatListUtils __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Chat.ChatListUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearData ();
		}

		/// <summary>
		/// Calls Java ClearData() with no arguments, so no references need freeing.
		/// </summary>
		[global::Android.Runtime.Register ("ClearData", "()V", "GetClearDataHandler")]
		public virtual unsafe void ClearData ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ClearData.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for ClearImageData callbacks from Java.
		/// </summary>
		static Delegate GetClearImageDataHandler ()
		{
			if (cb_ClearImageData == null)
				cb_ClearImageData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearImageData);
			return cb_ClearImageData;
		}

		/// <summary>
		/// Routes a Java ClearImageData call to the managed virtual method, so an override can
		/// replace it.
		/// </summary>
		static void n_ClearImageData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Chat.ChatListUtils __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Chat.ChatListUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearImageData ();
		}

		/// <summary>
		/// Calls Java ClearImageData() virtually with no arguments; the empty finally leaves
		/// nothing to release.
		/// </summary>
		[global::Android.Runtime.Register ("ClearImageData", "()V", "GetClearImageDataHandler")]
		public virtual unsafe void ClearImageData ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ClearImageData.()V", this, null);
			} finally {
			}
		}

	}
}
