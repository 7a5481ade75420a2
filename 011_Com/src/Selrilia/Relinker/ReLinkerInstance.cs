/*
 * Makes a Java library-loading object usable from managed code. Field reads and writes,
 * constructors and method calls are all forwarded through JNI, and Java calls are routed back into
 * managed overrides. Every JNI lookup goes through the shared static _members table, keyed by
 * "name.signature" strings. Managed-to-Java calls pack their arguments into a stack-allocated
 * JniArgumentValue array, invoke the Java member, then release in a finally block any local
 * references they created. Java-to-managed calls arrive at the static n_ methods, which the
 * runtime reaches through cached delegates returned by the Get...Handler methods named in each
 * Register attribute. Those n_ methods then call the virtual managed method, so subclass overrides
 * run.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Selrilia.Relinker {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is emitted for this type, so it binds
	/// the existing Java class named here rather than defining a new one.
	/// </summary>
	[global::Android.Runtime.Register ("com/selrilia/relinker/ReLinkerInstance", DoNotGenerateAcw=true)]
	public class ReLinkerInstance : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selrilia.relinker']/class[@name='ReLinkerInstance']/field[@name='libraryInstaller']"
		[global::Android.Runtime.Register ("libraryInstaller")]
		protected global::Com.Selrilia.Relinker.ReLinker.ILibraryInstaller LibraryInstaller {
			// Reads the Java field through its "name.signature" id. GetObject with
			// TransferLocalRef takes ownership of the local reference the field read returns, so
			// the wrapper releases it and the caller need not.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Selrilia.Relinker.ReLinker.ILibraryInstaller> (_members.InstanceFields.GetObjectValue ("libraryInstaller.Lcom/selrilia/relinker/ReLinker$LibraryInstaller;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle creates a fresh local reference for the managed value. A null
				// value stores Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("libraryInstaller.Lcom/selrilia/relinker/ReLinker$LibraryInstaller;", this, new JniObjectReference (native_value));
				} finally {
					// The field now holds its own reference, so the temporary local one is dropped
					// even if SetValue throws; otherwise repeated writes would keep filling the
					// JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selrilia.relinker']/class[@name='ReLinkerInstance']/field[@name='libraryLoader']"
		[global::Android.Runtime.Register ("libraryLoader")]
		protected global::Com.Selrilia.Relinker.ReLinker.ILibraryLoader LibraryLoader {
			// Same read pattern as LibraryInstaller, only with the loader field's type signature
			// in the id string.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Selrilia.Relinker.ReLinker.ILibraryLoader> (_members.InstanceFields.GetObjectValue ("libraryLoader.Lcom/selrilia/relinker/ReLinker$LibraryLoader;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same write pattern as LibraryInstaller: a temporary local reference is created,
				// stored into the field, and released in the finally block.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("libraryLoader.Lcom/selrilia/relinker/ReLinker$LibraryLoader;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selrilia.relinker']/class[@name='ReLinkerInstance']/field[@name='loadedLibraries']"
		[global::Android.Runtime.Register ("loadedLibraries")]
		protected global::System.Collections.ICollection LoadedLibraries {
			// The field's Java type is java.util.Set; JavaSet.FromJniHandle wraps it as a
			// non-generic ICollection and takes ownership of the returned local reference.
			get {
				return global::Android.Runtime.JavaSet.FromJniHandle (_members.InstanceFields.GetObjectValue ("loadedLibraries.Ljava/util/Set;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed collection into a local handle to a Java set before storing
				// it, so the Java field always receives a java.util.Set.
				IntPtr native_value = global::Android.Runtime.JavaSet.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("loadedLibraries.Ljava/util/Set;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selrilia.relinker']/class[@name='ReLinkerInstance']/field[@name='logger']"
		[global::Android.Runtime.Register ("logger")]
		protected global::Com.Selrilia.Relinker.ReLinker.ILogger Logger {
			// Same ownership rules as the other object fields: the read takes over the returned
			// local reference.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Selrilia.Relinker.ReLinker.ILogger> (_members.InstanceFields.GetObjectValue ("logger.Lcom/selrilia/relinker/ReLinker$Logger;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("logger.Lcom/selrilia/relinker/ReLinker$Logger;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selrilia.relinker']/class[@name='ReLinkerInstance']/field[@name='recursive']"
		[global::Android.Runtime.Register ("recursive")]
		protected bool Recursive {
			get {
				// "Z" is the JNI signature for a Java boolean, so the primitive accessor is used
				// and no reference handling is needed.
				const string __id = "recursive.Z";
				bool __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			}
			set {
				const string __id = "recursive.Z";
				try {
					// Primitive writes create no local reference, which is why there is nothing to
					// release afterwards.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Raw JNI class handle of the bound Java class, taken from the shared _members table so it
		/// is looked up only once per type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime the same member cache used throughout this class, so field and
			// method ids resolved once are reused by every instance.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Class handle the runtime compares against when choosing how to dispatch calls for
			// instances of managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with ThresholdClass. When an instance's runtime type differs
			// from this, the instance is a managed subclass; InvokeVirtual* calls then use
			// non-virtual dispatch, so an override that calls base reaches the Java body instead
			// of looping back into itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected ReLinkerInstance (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static so that every instance and every n_ callback shares one cache of class, field and
		/// method ids for this Java class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/selrilia/relinker/ReLinkerInstance", typeof (ReLinkerInstance));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selrilia.relinker']/class[@name='ReLinkerInstance']/constructor[@name='ReLinkerInstance' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe ReLinkerInstance () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, for example when the
			// runtime builds this peer for a Java-created instance. Running the Java constructor
			// again would then create a second object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocation is split from construction: StartCreateInstance returns the new Java
				// reference. For a managed subclass it uses that subclass's Java type, which
				// GetType() supplies.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after SetHandle has attached the reference, so
				// any managed callbacks made during construction find this peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selrilia.relinker']/class[@name='ReLinkerInstance']/constructor[@name='ReLinkerInstance' and count(parameter)=2 and parameter[1][@type='com.selrilia.relinker.ReLinker.LibraryLoader'] and parameter[2][@type='com.selrilia.relinker.ReLinker.LibraryInstaller']]"
		[Register (".ctor", "(Lcom/selrilia/relinker/ReLinker$LibraryLoader;Lcom/selrilia/relinker/ReLinker$LibraryInstaller;)V", "")]
		protected unsafe ReLinkerInstance (global::Com.Selrilia.Relinker.ReLinker.ILibraryLoader libraryLoader, global::Com.Selrilia.Relinker.ReLinker.ILibraryInstaller libraryInstaller) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the parameterless constructor, for when the runtime has already
			// attached a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument is passed as a zero handle, which the Java constructor
				// receives as null.
				__args [0] = new JniArgumentValue ((libraryLoader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) libraryLoader).Handle);
				__args [1] = new JniArgumentValue ((libraryInstaller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) libraryInstaller).Handle);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/selrilia/relinker/ReLinker$LibraryLoader;Lcom/selrilia/relinker/ReLinker$LibraryInstaller;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/selrilia/relinker/ReLinker$LibraryLoader;Lcom/selrilia/relinker/ReLinker$LibraryInstaller;)V", this, __args);
			} finally {
				// Only raw handles were passed to JNI, so the managed wrappers are kept reachable
				// until the call ends; otherwise the GC could finalize them and release the Java
				// objects mid-call.
				global::System.GC.KeepAlive (libraryLoader);
				global::System.GC.KeepAlive (libraryInstaller);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of cleanupOldLibFiles; it stays null until the
		/// runtime first asks for the handler.
		/// </summary>
		static Delegate cb_cleanupOldLibFiles_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCleanupOldLibFiles_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Built once on first request and reused afterwards. JNINativeWrapper.CreateDelegate
			// wraps the n_ method so it can be registered as the native body of the Java method.
			if (cb_cleanupOldLibFiles_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_cleanupOldLibFiles_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_CleanupOldLibFiles_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_);
			return cb_cleanupOldLibFiles_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls cleanupOldLibFiles on an instance whose managed subclass
		/// overrides it. The IntPtr parameters are JNI handles owned by the caller.
		/// </summary>
		static void n_CleanupOldLibFiles_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_library, IntPtr native_currentVersion)
		{
			// DoNotTransfer leaves the incoming references with the JNI caller, so the wrappers
			// must not delete them.
			global::Com.Selrilia.Relinker.ReLinkerInstance __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Relinker.ReLinkerInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string library = JNIEnv.GetString (native_library, JniHandleOwnership.DoNotTransfer);
			string currentVersion = JNIEnv.GetString (native_currentVersion, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override runs. If it calls base, the request
			// goes back to Java through the non-virtual path chosen via ThresholdType.
			__this.CleanupOldLibFiles (context, library, currentVersion);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.relinker']/class[@name='ReLinkerInstance']/method[@name='cleanupOldLibFiles' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("cleanupOldLibFiles", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "GetCleanupOldLibFiles_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void CleanupOldLibFiles (global::Android.Content.Context context, string library, string currentVersion)
		{
			// Strings must be converted into Java string local references before they can be
			// placed in the JNI argument array.
			IntPtr native_library = JNIEnv.NewString (library);
			IntPtr native_currentVersion = JNIEnv.NewString (currentVersion);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_library);
				__args [2] = new JniArgumentValue (native_currentVersion);
				// Calls the Java method by its "name.signature" id; the JniArgumentValue order
				// must match the parameter order in that signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cleanupOldLibFiles.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases both string references even if the Java call throws, and keeps context
				// alive until the call has returned.
				JNIEnv.DeleteLocalRef (native_library);
				JNIEnv.DeleteLocalRef (native_currentVersion);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of force, created on first use by
		/// GetForceHandler.
		/// </summary>
		static Delegate cb_force;
#pragma warning disable 0169
		static Delegate GetForceHandler ()
		{
			if (cb_force == null)
				cb_force = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Force);
			return cb_force;
		}

		/// <summary>
		/// Called from Java with only the receiver. The managed result is returned as a new local
		/// reference, which the Java caller then owns.
		/// </summary>
		static IntPtr n_Force (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrilia.Relinker.ReLinkerInstance __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Relinker.ReLinkerInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns a null managed result into a zero handle, so Java receives
			// null.
			return JNIEnv.ToLocalJniHandle (__this.Force ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.relinker']/class[@name='ReLinkerInstance']/method[@name='force' and count(parameter)=0]"
		[Register ("force", "()Lcom/selrilia/relinker/ReLinkerInstance;", "GetForceHandler")]
		public virtual unsafe global::Com.Selrilia.Relinker.ReLinkerInstance Force ()
		{
			try {
				// No arguments, so null is passed for the argument pointer.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("force.()Lcom/selrilia/relinker/ReLinkerInstance;", this, null);
				// The returned instance is looked up or wrapped from the result handle, and
				// TransferLocalRef hands the local reference to that wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Selrilia.Relinker.ReLinkerInstance> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getWorkaroundLibDir, built once by the handler method
		/// below.
		/// </summary>
		static Delegate cb_getWorkaroundLibDir_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetWorkaroundLibDir_Landroid_content_Context_Handler ()
		{
			if (cb_getWorkaroundLibDir_Landroid_content_Context_ == null)
				cb_getWorkaroundLibDir_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetWorkaroundLibDir_Landroid_content_Context_);
			return cb_getWorkaroundLibDir_Landroid_content_Context_;
		}

		/// <summary>
		/// Converts the Java context to its managed wrapper, runs the possibly overridden managed
		/// method, and returns the resulting File as a fresh local reference.
		/// </summary>
		static IntPtr n_GetWorkaroundLibDir_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Selrilia.Relinker.ReLinkerInstance __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Relinker.ReLinkerInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetWorkaroundLibDir (context));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.relinker']/class[@name='ReLinkerInstance']/method[@name='getWorkaroundLibDir' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getWorkaroundLibDir", "(Landroid/content/Context;)Ljava/io/File;", "GetGetWorkaroundLibDir_Landroid_content_Context_Handler")]
		protected virtual unsafe global::Java.IO.File GetWorkaroundLibDir (global::Android.Content.Context context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The Java method returns a java.io.File; the result reference is wrapped as
				// Java.IO.File, with ownership moved to the wrapper.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getWorkaroundLibDir.(Landroid/content/Context;)Ljava/io/File;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getWorkaroundLibFile, built once on demand.
		/// </summary>
		static Delegate cb_getWorkaroundLibFile_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetWorkaroundLibFile_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getWorkaroundLibFile_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getWorkaroundLibFile_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetWorkaroundLibFile_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_);
			return cb_getWorkaroundLibFile_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Unpacks the context and both strings without taking ownership, then returns the managed
		/// result as a new local reference for Java.
		/// </summary>
		static IntPtr n_GetWorkaroundLibFile_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_library, IntPtr native_version)
		{
			global::Com.Selrilia.Relinker.ReLinkerInstance __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Relinker.ReLinkerInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java string into a managed string; the Java reference
			// itself stays with the caller.
			string library = JNIEnv.GetString (native_library, JniHandleOwnership.DoNotTransfer);
			string version = JNIEnv.GetString (native_version, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetWorkaroundLibFile (context, library, version));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.relinker']/class[@name='ReLinkerInstance']/method[@name='getWorkaroundLibFile' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("getWorkaroundLibFile", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Ljava/io/File;", "GetGetWorkaroundLibFile_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe global::Java.IO.File GetWorkaroundLibFile (global::Android.Content.Context context, string library, string version)
		{
			IntPtr native_library = JNIEnv.NewString (library);
			IntPtr native_version = JNIEnv.NewString (version);
			try {
				// Three arguments in signature order: context, library, version. Both strings are
				// passed as the local references created above.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_library);
				__args [2] = new JniArgumentValue (native_version);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getWorkaroundLibFile.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Ljava/io/File;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references are deleted on every exit path, including when the Java
				// method throws.
				JNIEnv.DeleteLocalRef (native_library);
				JNIEnv.DeleteLocalRef (native_version);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument loadLibrary overload. Each overload keeps its own
		/// delegate because each has a distinct JNI signature.
		/// </summary>
		static Delegate cb_loadLibrary_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadLibrary_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_loadLibrary_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_loadLibrary_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LoadLibrary_Landroid_content_Context_Ljava_lang_String_);
			return cb_loadLibrary_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for the (Context, String) overload; it returns nothing, so the
		/// marshal type ends in _V.
		/// </summary>
		static void n_LoadLibrary_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_library)
		{
			global::Com.Selrilia.Relinker.ReLinkerInstance __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Relinker.ReLinkerInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string library = JNIEnv.GetString (native_library, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch to the two-argument managed overload, so subclass overrides of that
			// exact overload run.
			__this.LoadLibrary (context, library);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.relinker']/class[@name='ReLinkerInstance']/method[@name='loadLibrary' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("loadLibrary", "(Landroid/content/Context;Ljava/lang/String;)V", "GetLoadLibrary_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void LoadLibrary (global::Android.Content.Context context, string library)
		{
			// Only the library name needs a new Java reference; context already has a handle.
			IntPtr native_library = JNIEnv.NewString (library);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_library);
				// Selects the Java overload through the full signature string, since several
				// loadLibrary overloads share the same name.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("loadLibrary.(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				// Context is kept alive because only its raw handle was passed to JNI.
				JNIEnv.DeleteLocalRef (native_library);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the overload that takes a listener as its third argument.
		/// </summary>
		static Delegate cb_loadLibrary_Landroid_content_Context_Ljava_lang_String_Lcom_selrilia_relinker_ReLinker_LoadListener_;
#pragma warning disable 0169
		static Delegate GetLoadLibrary_Landroid_content_Context_Ljava_lang_String_Lcom_selrilia_relinker_ReLinker_LoadListener_Handler ()
		{
			if (cb_loadLibrary_Landroid_content_Context_Ljava_lang_String_Lcom_selrilia_relinker_ReLinker_LoadListener_ == null)
				cb_loadLibrary_Landroid_content_Context_Ljava_lang_String_Lcom_selrilia_relinker_ReLinker_LoadListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_LoadLibrary_Landroid_content_Context_Ljava_lang_String_Lcom_selrilia_relinker_ReLinker_LoadListener_);
			return cb_loadLibrary_Landroid_content_Context_Ljava_lang_String_Lcom_selrilia_relinker_ReLinker_LoadListener_;
		}

		/// <summary>
		/// The listener handle is wrapped as the managed ILoadListener interface, reusing any
		/// existing peer for that Java object.
		/// </summary>
		static void n_LoadLibrary_Landroid_content_Context_Ljava_lang_String_Lcom_selrilia_relinker_ReLinker_LoadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_library, IntPtr native_listener)
		{
			global::Com.Selrilia.Relinker.ReLinkerInstance __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Relinker.ReLinkerInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string library = JNIEnv.GetString (native_library, JniHandleOwnership.DoNotTransfer);
			// Uses DoNotTransfer as well, so the JNI caller keeps the listener reference.
			global::Com.Selrilia.Relinker.ReLinker.ILoadListener listener = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Relinker.ReLinker.ILoadListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.LoadLibrary (context, library, listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.relinker']/class[@name='ReLinkerInstance']/method[@name='loadLibrary' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.selrilia.relinker.ReLinker.LoadListener']]"
		[Register ("loadLibrary", "(Landroid/content/Context;Ljava/lang/String;Lcom/selrilia/relinker/ReLinker$LoadListener;)V", "GetLoadLibrary_Landroid_content_Context_Ljava_lang_String_Lcom_selrilia_relinker_ReLinker_LoadListener_Handler")]
		public virtual unsafe void LoadLibrary (global::Android.Content.Context context, string library, global::Com.Selrilia.Relinker.ReLinker.ILoadListener listener)
		{
			// Only the library name needs a new Java reference here; context and listener are
			// passed by their existing handles.
			IntPtr native_library = JNIEnv.NewString (library);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_library);
				// A null listener is sent to Java as null rather than causing an exception here.
				__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("loadLibrary.(Landroid/content/Context;Ljava/lang/String;Lcom/selrilia/relinker/ReLinker$LoadListener;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_library);
				global::System.GC.KeepAlive (context);
				// Both reference-type arguments passed by raw handle are kept reachable until the
				// Java call returns.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for the (Context, String, String) overload, which has the same arity as
		/// the listener overload but a different signature.
		/// </summary>
		static Delegate cb_loadLibrary_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadLibrary_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_loadLibrary_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_loadLibrary_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_LoadLibrary_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_);
			return cb_loadLibrary_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges Java calls of the version-taking overload into the matching managed overload.
		/// </summary>
		static void n_LoadLibrary_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_library, IntPtr native_version)
		{
			global::Com.Selrilia.Relinker.ReLinkerInstance __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Relinker.ReLinkerInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string library = JNIEnv.GetString (native_library, JniHandleOwnership.DoNotTransfer);
			string version = JNIEnv.GetString (native_version, JniHandleOwnership.DoNotTransfer);
			__this.LoadLibrary (context, library, version);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.relinker']/class[@name='ReLinkerInstance']/method[@name='loadLibrary' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("loadLibrary", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "GetLoadLibrary_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void LoadLibrary (global::Android.Content.Context context, string library, string version)
		{
			// Two string references are created, one each for library and version, and both are
			// released in the finally block.
			IntPtr native_library = JNIEnv.NewString (library);
			IntPtr native_version = JNIEnv.NewString (version);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_library);
				__args [2] = new JniArgumentValue (native_version);
				// The signature string separates this overload from the listener overload, which
				// has the same argument count.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("loadLibrary.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_library);
				JNIEnv.DeleteLocalRef (native_version);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the four-argument overload; _JniMarshal_PPLLLL_V is the JNI env, the
		/// receiver, four object arguments and no return.
		/// </summary>
		static Delegate cb_loadLibrary_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_selrilia_relinker_ReLinker_LoadListener_;
#pragma warning disable 0169
		static Delegate GetLoadLibrary_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_selrilia_relinker_ReLinker_LoadListener_Handler ()
		{
			if (cb_loadLibrary_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_selrilia_relinker_ReLinker_LoadListener_ == null)
				cb_loadLibrary_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_selrilia_relinker_ReLinker_LoadListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_LoadLibrary_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_selrilia_relinker_ReLinker_LoadListener_);
			return cb_loadLibrary_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_selrilia_relinker_ReLinker_LoadListener_;
		}

		/// <summary>
		/// Unpacks all four Java arguments without taking ownership before calling the managed
		/// four-argument overload.
		/// </summary>
		static void n_LoadLibrary_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_selrilia_relinker_ReLinker_LoadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_library, IntPtr native_version, IntPtr native_listener)
		{
			global::Com.Selrilia.Relinker.ReLinkerInstance __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Relinker.ReLinkerInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string library = JNIEnv.GetString (native_library, JniHandleOwnership.DoNotTransfer);
			string version = JNIEnv.GetString (native_version, JniHandleOwnership.DoNotTransfer);
			global::Com.Selrilia.Relinker.ReLinker.ILoadListener listener = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Relinker.ReLinker.ILoadListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so the most derived managed override of this overload receives the
			// Java call.
			__this.LoadLibrary (context, library, version, listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.relinker']/class[@name='ReLinkerInstance']/method[@name='loadLibrary' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.selrilia.relinker.ReLinker.LoadListener']]"
		[Register ("loadLibrary", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/selrilia/relinker/ReLinker$LoadListener;)V", "GetLoadLibrary_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_selrilia_relinker_ReLinker_LoadListener_Handler")]
		public virtual unsafe void LoadLibrary (global::Android.Content.Context context, string library, string version, global::Com.Selrilia.Relinker.ReLinker.ILoadListener listener)
		{
			// Library and version become temporary Java strings; context and listener travel as
			// existing handles.
			IntPtr native_library = JNIEnv.NewString (library);
			IntPtr native_version = JNIEnv.NewString (version);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_library);
				__args [2] = new JniArgumentValue (native_version);
				// Null listener becomes a zero handle, that is, Java null.
				__args [3] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("loadLibrary.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/selrilia/relinker/ReLinker$LoadListener;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_library);
				JNIEnv.DeleteLocalRef (native_version);
				global::System.GC.KeepAlive (context);
				// Strings are deleted first, then context and listener are kept alive to the end
				// of the call.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for log(Logger), which returns an instance rather than void, hence the
		/// _L marshal type.
		/// </summary>
		static Delegate cb_log_Lcom_selrilia_relinker_ReLinker_Logger_;
#pragma warning disable 0169
		static Delegate GetLog_Lcom_selrilia_relinker_ReLinker_Logger_Handler ()
		{
			if (cb_log_Lcom_selrilia_relinker_ReLinker_Logger_ == null)
				cb_log_Lcom_selrilia_relinker_ReLinker_Logger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Log_Lcom_selrilia_relinker_ReLinker_Logger_);
			return cb_log_Lcom_selrilia_relinker_ReLinker_Logger_;
		}

		/// <summary>
		/// Wraps the Java logger, calls the managed Log(ILogger), and hands the returned instance
		/// back to Java as a new local reference.
		/// </summary>
		static IntPtr n_Log_Lcom_selrilia_relinker_ReLinker_Logger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logger)
		{
			global::Com.Selrilia.Relinker.ReLinkerInstance __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Relinker.ReLinkerInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Selrilia.Relinker.ReLinker.ILogger logger = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Relinker.ReLinker.ILogger> (native_logger, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Log (logger));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.relinker']/class[@name='ReLinkerInstance']/method[@name='log' and count(parameter)=1 and parameter[1][@type='com.selrilia.relinker.ReLinker.Logger']]"
		[Register ("log", "(Lcom/selrilia/relinker/ReLinker$Logger;)Lcom/selrilia/relinker/ReLinkerInstance;", "GetLog_Lcom_selrilia_relinker_ReLinker_Logger_Handler")]
		public virtual unsafe global::Com.Selrilia.Relinker.ReLinkerInstance Log (global::Com.Selrilia.Relinker.ReLinker.ILogger logger)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
				// Passes the logger as a raw handle, or zero for null, and receives a
				// ReLinkerInstance reference as the result.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("log.(Lcom/selrilia/relinker/ReLinker$Logger;)Lcom/selrilia/relinker/ReLinkerInstance;", this, __args);
				// The result reference is owned by the returned wrapper, which allows further
				// calls to be chained on it.
				return global::Java.Lang.Object.GetObject<global::Com.Selrilia.Relinker.ReLinkerInstance> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the logger wrapper reachable until JNI no longer needs its raw handle.
				global::System.GC.KeepAlive (logger);
			}
		}

		/// <summary>
		/// Cached delegate for the single-string log overload.
		/// </summary>
		static Delegate cb_log_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLog_Ljava_lang_String_Handler ()
		{
			if (cb_log_Ljava_lang_String_ == null)
				cb_log_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Log_Ljava_lang_String_);
			return cb_log_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java message into a managed string and calls the managed Log(string)
		/// overload.
		/// </summary>
		static void n_Log_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Com.Selrilia.Relinker.ReLinkerInstance __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Relinker.ReLinkerInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.Log (message);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.relinker']/class[@name='ReLinkerInstance']/method[@name='log' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("log", "(Ljava/lang/String;)V", "GetLog_Ljava_lang_String_Handler")]
		public virtual unsafe void Log (string message)
		{
			// The message is the only argument, so it is the only local reference to create and
			// release.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				// This overload returns void, so InvokeVirtualVoidMethod is used and no result
				// needs wrapping.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("log.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Cached delegate for the varargs log overload, whose Java signature takes a String and an
		/// Object array.
		/// </summary>
		static Delegate cb_log_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetLog_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_log_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_log_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Log_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_log_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Bridges the Java varargs call, including copying the array back after the managed method
		/// runs.
		/// </summary>
		static void n_Log_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_format, IntPtr native_args)
		{
			global::Com.Selrilia.Relinker.ReLinkerInstance __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Relinker.ReLinkerInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string format = JNIEnv.GetString (native_format, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java Object[] into a managed array of Java.Lang.Object wrappers;
			// the Java array reference stays with the caller.
			global::Java.Lang.Object[] args = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_args, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.Log (format, args);
			// After the managed method runs, any element changes it made are copied back into the
			// Java array so the Java caller sees them. This is skipped when Java passed null.
			if (args != null)
				JNIEnv.CopyArray (args, native_args);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.relinker']/class[@name='ReLinkerInstance']/method[@name='log' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object...']]"
		[Register ("log", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetLog_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void Log (string format, params global::Java.Lang.Object[] args)
		{
			IntPtr native_format = JNIEnv.NewString (format);
			// JNIEnv.NewArray builds a Java Object[] from the managed params array so it can be
			// passed as the second JNI argument.
			IntPtr native_args = JNIEnv.NewArray (args);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_format);
				__args [1] = new JniArgumentValue (native_args);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("log.(Ljava/lang/String;[Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_format);
				// Copy-back and release happen only for a non-null args array.
				if (args != null) {
					// Copies elements from the Java array back into the managed array before the
					// reference is deleted, so changes made on the Java side show up in args.
					JNIEnv.CopyArray (native_args, args);
					JNIEnv.DeleteLocalRef (native_args);
				}
				// Keeps the managed array and its element wrappers reachable until after the
				// copy-back has finished.
				global::System.GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// Cached delegate for recursively, created once by GetRecursivelyHandler.
		/// </summary>
		static Delegate cb_recursively;
#pragma warning disable 0169
		static Delegate GetRecursivelyHandler ()
		{
			if (cb_recursively == null)
				cb_recursively = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Recursively);
			return cb_recursively;
		}

		/// <summary>
		/// Called from Java with only the receiver; returns the managed result as a local reference
		/// that Java then owns.
		/// </summary>
		static IntPtr n_Recursively (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrilia.Relinker.ReLinkerInstance __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Relinker.ReLinkerInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Recursively ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.relinker']/class[@name='ReLinkerInstance']/method[@name='recursively' and count(parameter)=0]"
		[Register ("recursively", "()Lcom/selrilia/relinker/ReLinkerInstance;", "GetRecursivelyHandler")]
		public virtual unsafe global::Com.Selrilia.Relinker.ReLinkerInstance Recursively ()
		{
			try {
				// Takes no arguments, so the argument pointer is null; the result is a
				// ReLinkerInstance reference.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("recursively.()Lcom/selrilia/relinker/ReLinkerInstance;", this, null);
				// TransferLocalRef lets the returned wrapper own the result reference, so no
				// separate delete is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Selrilia.Relinker.ReLinkerInstance> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
