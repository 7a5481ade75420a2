using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.Medpictureselector {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lansaren.medpictureselector']/interface[@name='InPhotoPickerResult']"
	[Register ("com/lansaren/medpictureselector/InPhotoPickerResult", "", "Com.Lansaren.Medpictureselector.IInPhotoPickerResultInvoker")]
	public interface IInPhotoPickerResult : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// The picker hands back the paths of the selected photos and videos.
		/// </summary>
		[Register ("OnPhotoResult", "(Ljava/util/List;)V", "GetOnPhotoResult_Ljava_util_List_Handler:Com.Lansaren.Medpictureselector.IInPhotoPickerResultInvoker, MedPictureSelector")]
		void OnPhotoResult (global::System.Collections.Generic.IList<string> p0);
	}

	[global::Android.Runtime.Register ("com/lansaren/medpictureselector/InPhotoPickerResult", DoNotGenerateAcw=true)]
	internal class IInPhotoPickerResultInvoker : global::Java.Lang.Object, IInPhotoPickerResult {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/medpictureselector/InPhotoPickerResult", typeof (IInPhotoPickerResultInvoker));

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

		public static IInPhotoPickerResult GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IInPhotoPickerResult> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.lansaren.medpictureselector.InPhotoPickerResult'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInPhotoPickerResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_OnPhotoResult_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnPhotoResult_Ljava_util_List_Handler ()
		{
			if (cb_OnPhotoResult_Ljava_util_List_ == null)
				cb_OnPhotoResult_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPhotoResult_Ljava_util_List_);
			return cb_OnPhotoResult_Ljava_util_List_;
		}

		static void n_OnPhotoResult_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IInPhotoPickerResult __this = global::Java.Lang.Object.GetObject<IInPhotoPickerResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPhotoResult (p0);
		}
#pragma warning restore 0169

		IntPtr id_OnPhotoResult_Ljava_util_List_;
		public unsafe void OnPhotoResult (global::System.Collections.Generic.IList<string> p0)
		{
			if (id_OnPhotoResult_Ljava_util_List_ == IntPtr.Zero)
				id_OnPhotoResult_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "OnPhotoResult", "(Ljava/util/List;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_OnPhotoResult_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
