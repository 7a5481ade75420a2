/*
 * Binds a Java abstract class into .NET so that a managed subclass can be created on the Java side
 * and have its three abstract methods called from Java. Each abstract method's Register attribute
 * names a static getter, which returns a cached delegate wrapping a static native callback. That
 * callback turns the incoming JNI handles into managed objects, calls the subclass override, and
 * hands the result back as a new local reference. The static _members descriptor is shared by the
 * class handle, the threshold properties and the constructor.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.OS;
using Android.Content;
using Java.Lang;

namespace CN.Jiguang.Internal {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is generated for this type, because the
	/// Java class it binds already exists.
	/// </summary>
	[global::Android.Runtime.Register ("cn/jiguang/internal/JCoreHelperAction", DoNotGenerateAcw=true)]
	public abstract class JCoreHelperAction : Java.Lang.Object {
		/// <summary>
		/// Built once per process and shared by every member below that needs the Java class or the
		/// managed type it maps to.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("cn/jiguang/internal/JCoreHelperAction", typeof (JCoreHelperAction));

		// Metadata.xml XPath method reference: path="/android/package[@name='cn.jiguang.internal']/class[@name='JCoreHelperAction']/method[@name='directHandle' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='android.os.Bundle']]"
		[Register ("directHandle", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetDirectHandle_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public abstract global::Android.OS.Bundle? DirectHandle (global::Android.Content.Context? p0, string? p1, string? p2, global::Android.OS.Bundle? p3);

		// Metadata.xml XPath method reference: path="/android/package[@name='cn.jiguang.internal']/class[@name='JCoreHelperAction']/method[@name='onCommonMethod' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object']]"
		[Register ("onCommonMethod", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", "GetOnCommonMethod_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public abstract Java.Lang.Object? OnCommonMethod (global::Android.Content.Context? p0, string? p1, Java.Lang.Object? p2);

		// Metadata.xml XPath method reference: path="/android/package[@name='cn.jiguang.internal']/class[@name='JCoreHelperAction']/method[@name='onEvent' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='android.os.Bundle'] and parameter[6][@type='java.lang.Object...']]"
		[Register ("onEvent", "(Landroid/content/Context;Ljava/lang/String;ILjava/lang/String;Landroid/os/Bundle;[Ljava/lang/Object;)Ljava/lang/Object;", "GetOnEvent_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Landroid_os_Bundle_arrayLjava_lang_Object_Handler")]
		public abstract Java.Lang.Object? OnEvent (global::Android.Content.Context? p0, string? p1, int p2, string? p3, global::Android.OS.Bundle? p4, params Java.Lang.Object?[]? p5);

		/// <summary>
		/// Raw JNI class handle for the bound Java class; `new` hides the base class member of the
		/// same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this binding's Java class handle, paired with
		/// ThresholdType below.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java instance that already exists; `transfer` decides
		/// whether this peer takes over the passed reference.
		/// </summary>
		protected JCoreHelperAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/android/package[@name='cn.jiguang.internal']/class[@name='JCoreHelperAction']/constructor[@name='JCoreHelperAction' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe JCoreHelperAction () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor.
			const string __id = "()V";

			// A non-zero handle means a Java peer is already attached, so creating a second Java
			// object here would orphan one of them.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the runtime type rather than JCoreHelperAction, so a managed subclass is
			// created as its own Java type and not as the abstract base.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef makes this object take over the local reference that
			// StartCreateInstance returned.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Must run after SetHandle, because it completes construction on the handle that has
			// just been attached.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Null until the Register-named getter is first called; afterwards it holds the one
		/// delegate reused for every call from Java.
		/// </summary>
		static Delegate? cb_directHandle_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_;
		static Delegate GetDirectHandle_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			// Created lazily on first request and stored, so later requests return the same
			// delegate instance.
			if (cb_directHandle_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_directHandle_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_DirectHandle_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_directHandle_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Every argument arrives as a raw JNI handle. DoNotTransfer leaves those references owned
		/// by the Java caller, so nothing here releases them.
		/// </summary>
		static IntPtr n_DirectHandle_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// The `!` only silences nullable warnings; a zero handle still yields null, which then
			// reaches the override.
			JCoreHelperAction __this = global::Java.Lang.Object.GetObject<CN.Jiguang.Internal.JCoreHelperAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch runs the override supplied by the concrete managed subclass.
			global::Android.OS.Bundle? __ret = __this.DirectHandle (p0, p1, p2, p3);
			// Returns a fresh local reference for Java to consume; a null Bundle comes back as a
			// zero handle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Delegate cache for onCommonMethod, following the same lazy pattern as the directHandle
		/// field above.
		/// </summary>
		static Delegate? cb_onCommonMethod_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_;
		static Delegate GetOnCommonMethod_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_onCommonMethod_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_onCommonMethod_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_OnCommonMethod_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_);
			return cb_onCommonMethod_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Same unwrap, call and wrap sequence as the directHandle callback, with three arguments
		/// instead of four.
		/// </summary>
		static IntPtr n_OnCommonMethod_Landroid_content_Context_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			JCoreHelperAction __this = global::Java.Lang.Object.GetObject<CN.Jiguang.Internal.JCoreHelperAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The third argument is exposed as a plain Java.Lang.Object, so the override must
			// check or cast its actual type itself.
			Java.Lang.Object? p2 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			Java.Lang.Object? __ret = __this.OnCommonMethod (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		static Delegate? cb_onEvent_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Landroid_os_Bundle_arrayLjava_lang_Object_;
		static Delegate GetOnEvent_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Landroid_os_Bundle_arrayLjava_lang_Object_Handler ()
		{
			if (cb_onEvent_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Landroid_os_Bundle_arrayLjava_lang_Object_ == null)
				cb_onEvent_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Landroid_os_Bundle_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLILLL_L) n_OnEvent_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Landroid_os_Bundle_arrayLjava_lang_Object_);
			return cb_onEvent_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Landroid_os_Bundle_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// The int p2 is passed by value with no conversion, while the Java varargs parameter
		/// arrives as a single Object[] handle in native_p5.
		/// </summary>
		static IntPtr n_OnEvent_Landroid_content_Context_Ljava_lang_String_ILjava_lang_String_Landroid_os_Bundle_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			JCoreHelperAction __this = global::Java.Lang.Object.GetObject<CN.Jiguang.Internal.JCoreHelperAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p4 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array's elements into a managed array typed as Java.Lang.Object.
			Java.Lang.Object?[]? p5 = (Java.Lang.Object?[]?) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (Java.Lang.Object));
			Java.Lang.Object? __ret = __this.OnEvent (p0, p1, p2, p3, p4, p5);
			// Writes the managed array back into the Java array so that element changes made by
			// the override are visible to the Java caller; skipped when no array was passed.
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			// The result is converted only after the write-back, and a null result comes back as a
			// zero handle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
	}
}
