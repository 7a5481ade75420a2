/*
 * Wraps the Java class com/lansaren/yunwulibrary/UITool and its nested interface
 * UITool$ConfirmDialogCallback. The static property reads and writes the Java static TextView
 * field TxtWaitTime. The static methods pass an Activity, message strings, flags and an optional
 * callback to Java static methods; calls that return a Java object wrap it as an
 * Android.App.Dialog. IConfirmDialogCallback is the managed form of the Java interface: Java's
 * onOk and onCancel calls reach managed code through n_OnOk and n_OnCancel.
 * IConfirmDialogCallbackInvoker wraps a Java-side implementation so managed code can call OnOk and
 * OnCancel on it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.Yunwulibrary {

	[global::Android.Runtime.Register ("com/lansaren/yunwulibrary/UITool", DoNotGenerateAcw=true)]
	public class UITool : global::Java.Lang.Object {
		/// <summary>
		/// Member table for UITool; every field access and static call below resolves through it by
		/// "name.signature" key.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lansaren/yunwulibrary/UITool", typeof (UITool));


		[global::Android.Runtime.Register ("TxtWaitTime")]
		public static global::Android.Widget.TextView TxtWaitTime {
			get {
				// The key joins the field name and its JNI type descriptor. Each get fetches the
				// current Java value again.
				const string __id = "TxtWaitTime.Landroid/widget/TextView;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from GetObjectValue over to
				// GetObject, so the read path needs no separate delete.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "TxtWaitTime.Landroid/widget/TextView;";
				// Makes a local reference for the new view and stores the object in the Java
				// static field. The field then holds its own reference, so the local one is
				// deleted in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw JNI class handle, owned by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps an existing Java object handle supplied by the runtime.
		/// </summary>
		protected UITool (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UITool () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, construction stops here so a second one is not
			// created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Same two-step creation as in UIHelper: start for the runtime type, take over the
				// local reference, then finish with the ()V signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		[global::Android.Runtime.Register ("UpdateData", "(Ljava/lang/String;)V", "")]
		public static unsafe void UpdateData (string data)
		{
			// The only argument is a string. It becomes a local Java string for the call and is
			// deleted afterwards, even on failure.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewString (data);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_data);
				_members.StaticMethods.InvokeVoidMethod ("UpdateData.(Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}


		[global::Android.Runtime.Register ("hideProcessDialog", "(Landroid/app/Activity;)V", "")]
		public static unsafe void HideProcessDialog (global::Android.App.Activity activity)
		{
			// The wrapper keeps no record of a shown dialog, so nothing here checks that
			// ShowProcessDialog was called first.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				_members.StaticMethods.InvokeVoidMethod ("hideProcessDialog.(Landroid/app/Activity;)V", __args);
			} finally {
				global::System.GC.KeepAlive (activity);
			}
		}


		[global::Android.Runtime.Register ("showConfirmDialog", "(Landroid/app/Activity;Ljava/lang/String;Lcom/lansaren/yunwulibrary/UITool$ConfirmDialogCallback;)Landroid/app/Dialog;", "")]
		public static unsafe global::Android.App.Dialog ShowConfirmDialog (global::Android.App.Activity activity, string message, global::Com.Lansaren.Yunwulibrary.UITool.IConfirmDialogCallback callback)
		{
			// This overload takes activity, message and callback. Each ShowConfirmDialog overload
			// targets its own Java signature, chosen by its key string, so the slots filled must
			// match that key's parameter list exactly.
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_message);
				// The cast means a non-null callback must also be a Java.Lang.Object. Any other
				// IConfirmDialogCallback implementation throws InvalidCastException here, before
				// the Java call; finally still deletes native_message.
				__args [2] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Returns a local reference to the Java Dialog. GetObject takes it over with
				// TransferLocalRef and hands back a managed Dialog wrapper.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("showConfirmDialog.(Landroid/app/Activity;Ljava/lang/String;Lcom/lansaren/yunwulibrary/UITool$ConfirmDialogCallback;)Landroid/app/Dialog;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the message string, then keeps activity and callback alive until the Java
				// call has finished with their handles.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (callback);
			}
		}

		[global::Android.Runtime.Register ("showConfirmDialog", "(Landroid/app/Activity;Ljava/lang/String;Lcom/lansaren/yunwulibrary/UITool$ConfirmDialogCallback;ZLjava/lang/String;Ljava/lang/String;Z)Landroid/app/Dialog;", "")]
		public static unsafe global::Android.App.Dialog ShowConfirmDialog (global::Android.App.Activity activity, string message, global::Com.Lansaren.Yunwulibrary.UITool.IConfirmDialogCallback callback, bool cancelable, string SureMess, string CancelMess, bool IsShowCancel)
		{
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			IntPtr native_SureMess = global::Android.Runtime.JNIEnv.NewString (SureMess);
			IntPtr native_CancelMess = global::Android.Runtime.JNIEnv.NewString (CancelMess);
			try {
				// Seven slots in Java order; the booleans go over as JNI booleans. For example,
				// (activity, msg, cb, false, "OK", "Cancel", true) fills slots 0 to 6 in exactly
				// that order.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				__args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_message);
				__args [2] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (cancelable);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_SureMess);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_CancelMess);
				__args [6] = new global::Java.Interop.JniArgumentValue (IsShowCancel);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("showConfirmDialog.(Landroid/app/Activity;Ljava/lang/String;Lcom/lansaren/yunwulibrary/UITool$ConfirmDialogCallback;ZLjava/lang/String;Ljava/lang/String;Z)Landroid/app/Dialog;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each of the three strings is its own local reference, and all are deleted here
				// whether or not the call succeeds.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_SureMess);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_CancelMess);
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (callback);
			}
		}

		[global::Android.Runtime.Register ("showConfirmDialog", "(Landroid/app/Activity;Ljava/lang/String;Lcom/lansaren/yunwulibrary/UITool$ConfirmDialogCallback;Ljava/lang/String;Ljava/lang/String;)Landroid/app/Dialog;", "")]
		public static unsafe global::Android.App.Dialog ShowConfirmDialog (global::Android.App.Activity activity, string message, global::Com.Lansaren.Yunwulibrary.UITool.IConfirmDialogCallback callback, string SureMess, string CancelMess)
		{
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			IntPtr native_SureMess = global::Android.Runtime.JNIEnv.NewString (SureMess);
			IntPtr native_CancelMess = global::Android.Runtime.JNIEnv.NewString (CancelMess);
			try {
				// The seven-slot form without cancelable and IsShowCancel, mapped to its own
				// five-parameter Java signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_message);
				__args [2] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_SureMess);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_CancelMess);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("showConfirmDialog.(Landroid/app/Activity;Ljava/lang/String;Lcom/lansaren/yunwulibrary/UITool$ConfirmDialogCallback;Ljava/lang/String;Ljava/lang/String;)Landroid/app/Dialog;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_SureMess);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_CancelMess);
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (callback);
			}
		}

		[global::Android.Runtime.Register ("showMessageDialog", "(Landroid/app/Activity;Ljava/lang/String;Lcom/lansaren/yunwulibrary/UITool$ConfirmDialogCallback;)V", "")]
		public static unsafe void ShowMessageDialog (global::Android.App.Activity activity, string message, global::Com.Lansaren.Yunwulibrary.UITool.IConfirmDialogCallback callback)
		{
			// Takes the same arguments as the three-argument ShowConfirmDialog but calls a void
			// Java method, so no Dialog is returned to the caller.
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_message);
				__args [2] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod ("showMessageDialog.(Landroid/app/Activity;Ljava/lang/String;Lcom/lansaren/yunwulibrary/UITool$ConfirmDialogCallback;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (callback);
			}
		}


		[global::Android.Runtime.Register ("showOkDialog", "(Landroid/app/Activity;Ljava/lang/String;Lcom/lansaren/yunwulibrary/UITool$ConfirmDialogCallback;Ljava/lang/String;)Landroid/app/Dialog;", "")]
		public static unsafe global::Android.App.Dialog ShowOkDialog (global::Android.App.Activity activity, string message, global::Com.Lansaren.Yunwulibrary.UITool.IConfirmDialogCallback callback, string SureMess)
		{
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			IntPtr native_SureMess = global::Android.Runtime.JNIEnv.NewString (SureMess);
			try {
				// The ShowConfirmDialog set plus one SureMess label. The returned Java object is
				// wrapped as a Dialog, as in ShowConfirmDialog.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_message);
				__args [2] = new global::Java.Interop.JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_SureMess);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("showOkDialog.(Landroid/app/Activity;Ljava/lang/String;Lcom/lansaren/yunwulibrary/UITool$ConfirmDialogCallback;Ljava/lang/String;)Landroid/app/Dialog;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_SureMess);
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (callback);
			}
		}


		[global::Android.Runtime.Register ("showProcessDialog", "(Landroid/app/Activity;Ljava/lang/String;)V", "")]
		public static unsafe void ShowProcessDialog (global::Android.App.Activity activity, string message)
		{
			// Activity and message only; the local message string is freed in finally.
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_message);
				_members.StaticMethods.InvokeVoidMethod ("showProcessDialog.(Landroid/app/Activity;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				global::System.GC.KeepAlive (activity);
			}
		}

		/// <summary>
		/// Managed proxy for a Java object that implements UITool$ConfirmDialogCallback. The
		/// interface's Register attribute names this type, so the runtime can use it to wrap such
		/// objects. Its OnOk and OnCancel call back into Java through JNI method IDs.
		/// </summary>
		[global::Android.Runtime.Register ("com/lansaren/yunwulibrary/UITool$ConfirmDialogCallback", DoNotGenerateAcw=true)]
		internal class IConfirmDialogCallbackInvoker : global::Java.Lang.Object, IConfirmDialogCallback {

			/// <summary>
			/// Global reference to the runtime class of the wrapped object, which may be a concrete
			/// Java class rather than the interface. Method IDs are looked up against it, and
			/// Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface class itself, used only by Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/lansaren/yunwulibrary/UITool$ConfirmDialogCallback", typeof (IConfirmDialogCallbackInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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

			public static IConfirmDialogCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Turns a handle into an IConfirmDialogCallback, reusing a registered managed peer
				// if there is one.
				return global::Java.Lang.Object.GetObject<IConfirmDialogCallback> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects handles whose Java object does not implement the interface. For example,
				// a handle to an android.widget.TextView throws InvalidCastException naming that
				// class. The check runs inside the base-constructor call, before the base class
				// takes the handle.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					              JNIEnv.GetClassNameFromInstance (handle), "com.lansaren.yunwulibrary.UITool.ConfirmDialogCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference once and zeroes it, so a repeated Dispose
				// skips the delete. base.Dispose then handles the object reference.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IConfirmDialogCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass gives a local reference. It is turned into a global one because
				// the invoker outlives the current JNI frame, where a local reference would stop
				// being valid; the local is then freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onCancel;
#pragma warning disable 0169
			static Delegate GetOnCancelHandler ()
			{
				// Built on first request and kept in a static field. All registrations of onCancel
				// share this one delegate, and the static field keeps it reachable while Java may
				// call it.
				if (cb_onCancel == null)
					cb_onCancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCancel);
				return cb_onCancel;
			}

			static void n_OnCancel (IntPtr jnienv, IntPtr native__this)
			{
				// Entry point from Java. The receiver is looked up with DoNotTransfer because the
				// reference belongs to the JNI caller; the call then goes to whichever managed
				// object is registered for that handle.
				global::Com.Lansaren.Yunwulibrary.UITool.IConfirmDialogCallback __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.UITool.IConfirmDialogCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnCancel ();
			}
#pragma warning restore 0169

			IntPtr id_onCancel;
			public unsafe void OnCancel ()
			{
				// The method ID is looked up against class_ref on the first call and cached for
				// this invoker, so later calls skip the lookup.
				if (id_onCancel == IntPtr.Zero)
					id_onCancel = JNIEnv.GetMethodID (class_ref, "onCancel", "()V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCancel);
			}

			/// <summary>
			/// onOk follows the onCancel pattern: a cached static delegate, a Java entry handler
			/// and a lazily looked-up method ID.
			/// </summary>
			static Delegate cb_onOk;
#pragma warning disable 0169
			static Delegate GetOnOkHandler ()
			{
				if (cb_onOk == null)
					cb_onOk = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnOk);
				return cb_onOk;
			}

			static void n_OnOk (IntPtr jnienv, IntPtr native__this)
			{
				// Same DoNotTransfer lookup as n_OnCancel; then dispatches OnOk to the managed
				// object.
				global::Com.Lansaren.Yunwulibrary.UITool.IConfirmDialogCallback __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.UITool.IConfirmDialogCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnOk ();
			}
#pragma warning restore 0169

			IntPtr id_onOk;
			public unsafe void OnOk ()
			{
				// Looked up on first use and cached per instance, like id_onCancel.
				if (id_onOk == IntPtr.Zero)
					id_onOk = JNIEnv.GetMethodID (class_ref, "onOk", "()V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onOk);
			}

		}

		/// <summary>
		/// Managed form of the Java interface. Its Register strings name the invoker type and the
		/// assembly where it is found at run time.
		/// </summary>
		[global::Android.Runtime.Register ("com/lansaren/yunwulibrary/UITool$ConfirmDialogCallback", "", "Com.Lansaren.Yunwulibrary.UITool/IConfirmDialogCallbackInvoker")]
		public interface IConfirmDialogCallback : IJavaObject, IDisposable, IJavaPeerable {

			/// <summary>
			/// The connector string names GetOnCancelHandler on the invoker. Renaming or moving
			/// that type or method breaks the lookup, since it is resolved from this string at run
			/// time.
			/// </summary>
			[global::Android.Runtime.Register ("onCancel", "()V", "GetOnCancelHandler:Com.Lansaren.Yunwulibrary.UITool/IConfirmDialogCallbackInvoker, XmarinCalnoRelLibrary")]
			void OnCancel ();

			/// <summary>
			/// Resolved the same way through GetOnOkHandler.
			/// </summary>
			[global::Android.Runtime.Register ("onOk", "()V", "GetOnOkHandler:Com.Lansaren.Yunwulibrary.UITool/IConfirmDialogCallbackInvoker, XmarinCalnoRelLibrary")]
			void OnOk ();

		}

	}
}
