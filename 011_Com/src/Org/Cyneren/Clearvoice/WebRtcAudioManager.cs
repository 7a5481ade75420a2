/*
 * Exposes a Java audio-manager class to managed code through the static _members table: one
 * virtual boolean query that managed subclasses can override via a cached delegate, and one static
 * setter forwarded directly. No managed code creates instances; the protected constructor only
 * wraps an existing Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Cyneren.Clearvoice
{
	[Register("org/cyneren/clearvoice/WebRtcAudioManager", DoNotGenerateAcw = true)]
	public class WebRtcAudioManager : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers("org/cyneren/clearvoice/WebRtcAudioManager", typeof(WebRtcAudioManager));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected WebRtcAudioManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		static Delegate cb_isLowLatencyInputSupported;

		static Delegate GetIsLowLatencyInputSupportedHandler()
		{
			if (cb_isLowLatencyInputSupported == null)
				cb_isLowLatencyInputSupported = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_Z(n_IsLowLatencyInputSupported));
			return cb_isLowLatencyInputSupported;
		}

		/// <summary>
		/// Reached when Java queries an object whose managed peer overrides
		/// IsLowLatencyInputSupported; DoNotTransfer leaves the caller's reference with the caller.
		/// </summary>
		static bool n_IsLowLatencyInputSupported(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<WebRtcAudioManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLowLatencyInputSupported;
		}

		/// <summary>
		/// Get-only: each read is a fresh JNI call, so the answer is never cached on the managed
		/// side.
		/// </summary>
		public virtual unsafe bool IsLowLatencyInputSupported {
			[Register("isLowLatencyInputSupported", "()Z", "GetIsLowLatencyInputSupportedHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod("isLowLatencyInputSupported.()Z", this, null);
			}
		}

		/// <summary>
		/// Static with an empty connector, so it cannot be overridden; the flag is passed to Java
		/// unchanged as a JNI boolean.
		/// </summary>
		[Register("setBlacklistDeviceForOpenSLESUsage", "(Z)V", "")]
		public static unsafe void SetBlacklistDeviceForOpenSLESUsage(bool enable)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(enable);
			_members.StaticMethods.InvokeVoidMethod("setBlacklistDeviceForOpenSLESUsage.(Z)V", __args);
		}
	}
}
