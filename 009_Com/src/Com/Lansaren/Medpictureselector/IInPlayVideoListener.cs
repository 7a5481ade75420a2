using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.Medpictureselector {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lansaren.medpictureselector']/interface[@name='InPlayVideoListener']"
	[Register ("com/lansaren/medpictureselector/InPlayVideoListener", "", "Com.Lansaren.Medpictureselector.IInPlayVideoListenerInvoker")]
	public interface IInPlayVideoListener : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// The picker asks the app to play the video at path p0.
		/// </summary>
		[Register ("OnPlayVideo", "(Ljava/lang/String;)V", "GetOnPlayVideo_Ljava_lang_String_Handler:Com.Lansaren.Medpictureselector.IInPlayVideoListenerInvoker, MedPictureSelector")]
		void OnPlayVideo (string p0);
	}

	[global::Android.Runtime.Register ("com/lansaren/medpictureselector/InPlayVideoListener", DoNotGenerateAcw=true)]
	internal class IInPlayVideoListenerInvoker : global::Java.Lang.Object, IInPlayVideoListener {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/medpictureselector/InPlayVideoListener", typeof (IInPlayVideoListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime class of the wrapped object, held in class_ref, not the interface class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IInPlayVideoListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IInPlayVideoListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.lansaren.medpictureselector.InPlayVideoListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInPlayVideoListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_OnPlayVideo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPlayVideo_Ljava_lang_String_Handler ()
		{
			if (cb_OnPlayVideo_Ljava_lang_String_ == null)
				cb_OnPlayVideo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPlayVideo_Ljava_lang_String_);
			return cb_OnPlayVideo_Ljava_lang_String_;
		}

		static void n_OnPlayVideo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IInPlayVideoListener __this = global::Java.Lang.Object.GetObject<IInPlayVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPlayVideo (p0);
		}
#pragma warning restore 0169

		IntPtr id_OnPlayVideo_Ljava_lang_String_;
		public unsafe void OnPlayVideo (string p0)
		{
			if (id_OnPlayVideo_Ljava_lang_String_ == IntPtr.Zero)
				id_OnPlayVideo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "OnPlayVideo", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_OnPlayVideo_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	[global::Android.Runtime.Register ("mono/com/lansaren/medpictureselector/InPlayVideoListenerImplementor")]
	internal sealed partial class IInPlayVideoListenerImplementor : global::Java.Lang.Object, IInPlayVideoListener {
		object sender;

		public IInPlayVideoListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lansaren/medpictureselector/InPlayVideoListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler<global::Com.Lansaren.Medpictureselector.InPlayVideoEventArgs> Handler;
		public void OnPlayVideo (string p0)
		{
			global::System.EventHandler<global::Com.Lansaren.Medpictureselector.InPlayVideoEventArgs> __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Lansaren.Medpictureselector.InPlayVideoEventArgs (p0));
		}

		internal static bool __IsEmpty (IInPlayVideoListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
