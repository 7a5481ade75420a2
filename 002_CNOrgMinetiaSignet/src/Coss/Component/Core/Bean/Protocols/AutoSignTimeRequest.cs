/*
 * Exposes the Java AutoSignTimeRequest class, a subclass of RequestBase, to managed code and adds
 * one string property, TimeRegion, backed by Java's getTimeRegion and setTimeRegion. Managed reads
 * and writes call those methods through the static _members table. Java calls come back through a
 * lazily cached delegate to n_GetTimeRegion or n_SetTimeRegion_Ljava_lang_String_, which find the
 * managed wrapper and forward to the property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols {
	/// <java-name>
/// cn/org/minetia/signet/coss/component/core/bean/protocols/AutoSignTimeRequest
/// </java-name>
	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/component/core/bean/protocols/AutoSignTimeRequest", DoNotGenerateAcw=true)]
	public partial class AutoSignTimeRequest : global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.RequestBase {
		/// <summary>
		/// Hides the inherited class_ref so this assembly gets AutoSignTimeRequest's own JNI class
		/// handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Replaces the member table RequestBase would supply, so lookups resolve against this Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object, passing the reference and the ownership choice up through
		/// RequestBase.
		/// </summary>
		protected AutoSignTimeRequest (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for this class, kept apart from RequestBase's, holding the method IDs
		/// resolved for AutoSignTimeRequest.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/component/core/bean/protocols/AutoSignTimeRequest", typeof (AutoSignTimeRequest));

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='AutoSignTimeRequest']/constructor[@name='AutoSignTimeRequest' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AutoSignTimeRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips creation when a handle is already attached, as when Java created the object
			// and is activating its managed peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Uses the runtime type, so a managed subclass gets an instance of its own Java
				// class.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

#pragma warning restore CS0108

		/// <summary>
		/// Stays null until the connector below first builds it.
		/// </summary>
		static Delegate cb_getTimeRegion;
#pragma warning disable 0169
		static Delegate GetGetTimeRegionHandler ()
		{
			if (cb_getTimeRegion == null)
				cb_getTimeRegion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimeRegion);
			return cb_getTimeRegion;
		}

		static IntPtr n_GetTimeRegion (IntPtr jnienv, IntPtr native__this)
		{
			AutoSignTimeRequest __this = global::Java.Lang.Object.GetObject<AutoSignTimeRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TimeRegion);
		}
#pragma warning restore 0169

		static Delegate cb_setTimeRegion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTimeRegion_Ljava_lang_String_Handler ()
		{
			if (cb_setTimeRegion_Ljava_lang_String_ == null)
				cb_setTimeRegion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTimeRegion_Ljava_lang_String_);
			return cb_setTimeRegion_Ljava_lang_String_;
		}

		static void n_SetTimeRegion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrows native__this and the argument without taking ownership of either reference.
			AutoSignTimeRequest __this = global::Java.Lang.Object.GetObject<AutoSignTimeRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.TimeRegion = p0!;
		}
#pragma warning restore 0169

		public virtual unsafe string? TimeRegion {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='AutoSignTimeRequest']/method[@name='getTimeRegion' and count(parameter)=0]"
			[Register ("getTimeRegion", "()Ljava/lang/String;", "GetGetTimeRegionHandler")]
			get {
				const string __id = "getTimeRegion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Frees the returned local reference after converting it to a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTimeRegion", "(Ljava/lang/String;)V", "GetSetTimeRegion_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setTimeRegion.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released even when setTimeRegion throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
