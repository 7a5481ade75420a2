/*
 * Maps the Java Selectable interface to ISelectable, which holds a selected-item count, clears the
 * selection, and checks or toggles whether a Photo is selected. ISelectableInvoker wraps a Java
 * object that implements the interface. Its constructor checks the type and keeps a global
 * reference to the object's runtime class. Each method looks up its Java method ID against that
 * class the first time it is called and caches the ID per instance. The static n_* callbacks serve
 * the other direction: Java calls them through lazily cached delegates, and they resolve the
 * managed implementation and forward the call to it. Dispose releases the global class reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

using Com.Lansaren.Medpictureselector.Entity;

namespace Com.Lansaren.Medpictureselector.Event {
        /// <summary>
        /// Each member's Register attribute names its Java method, its JNI signature, and a handler
        /// on ISelectableInvoker in the MedPictureSelector assembly.
        /// </summary>
        [Register("com/lansaren/medpictureselector/event/Selectable", DoNotGenerateAcw = true)]
	public interface ISelectable : IJavaObject, IJavaPeerable {

		int SelectedItemCount {
			[Register ("getSelectedItemCount", "()I", "GetGetSelectedItemCountHandler:Com.Lansaren.Medpictureselector.Event.ISelectableInvoker, MedPictureSelector")]
			get;
		}

		[Register ("clearSelection", "()V", "GetClearSelectionHandler:Com.Lansaren.Medpictureselector.Event.ISelectableInvoker, MedPictureSelector")]
		void ClearSelection ();

		[Register ("isSelected", "(Lcom/lansaren/medpictureselector/entity/Photo;)Z", "GetIsSelected_Lcom_lansaren_medpictureselector_entity_Photo_Handler:Com.Lansaren.Medpictureselector.Event.ISelectableInvoker, MedPictureSelector")]
		bool IsSelected (Photo p0);

		[Register ("toggleSelection", "(Lcom/lansaren/medpictureselector/entity/Photo;)V", "GetToggleSelection_Lcom_lansaren_medpictureselector_entity_Photo_Handler:Com.Lansaren.Medpictureselector.Event.ISelectableInvoker, MedPictureSelector")]
		void ToggleSelection (Photo p0);
	}

	/// <summary>
	/// Used when a Java Selectable object has to be seen as ISelectable from C#.
	/// </summary>
	[Register ("com/lansaren/medpictureselector/event/Selectable", DoNotGenerateAcw = true)]
	internal class ISelectableInvoker : Java.Lang.Object, ISelectable {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/medpictureselector/event/Selectable", typeof (ISelectableInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Unlike class_ref on Photo, this returns the wrapped object's runtime class rather
			// than the interface's class.
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; it is set in the constructor and
		/// deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static ISelectable GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ISelectable> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor; if the object doesn't implement Selectable, it throws
		/// InvalidCastException naming the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.lansaren.medpictureselector.event.Selectable'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose doesn't delete the same global
			// reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISelectableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid for the current JNI
			// frame, so it is promoted to a global reference and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getSelectedItemCount;

		static Delegate GetGetSelectedItemCountHandler ()
		{
			if (cb_getSelectedItemCount == null)
				cb_getSelectedItemCount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSelectedItemCount));
			return cb_getSelectedItemCount;
		}

		static int n_GetSelectedItemCount (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object behind the Java reference as ISelectable and forwards
			// the call to its implementation.
			var __this = Java.Lang.Object.GetObject<ISelectable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelectedItemCount;
		}

		/// <summary>
		/// Zero until the first call; after that it caches the ID of getSelectedItemCount on
		/// class_ref for this instance.
		/// </summary>
		IntPtr id_getSelectedItemCount;

		public int SelectedItemCount {
			get {
				// The lookup uses the runtime class, so the cached ID points to that class's
				// implementation.
				if (id_getSelectedItemCount == IntPtr.Zero)
					id_getSelectedItemCount = JNIEnv.GetMethodID (class_ref, "getSelectedItemCount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSelectedItemCount);
			}
		}

		static Delegate cb_clearSelection;

		static Delegate GetClearSelectionHandler ()
		{
			if (cb_clearSelection == null)
				cb_clearSelection = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ClearSelection));
			return cb_clearSelection;
		}

		static void n_ClearSelection (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<ISelectable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearSelection ();
		}

		IntPtr id_clearSelection;

		public void ClearSelection ()
		{
			// Same lazy, per-instance ID caching as SelectedItemCount, here for a method with no
			// arguments and no result.
			if (id_clearSelection == IntPtr.Zero)
				id_clearSelection = JNIEnv.GetMethodID (class_ref, "clearSelection", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearSelection);
		}

		static Delegate cb_isSelected_Lcom_lansaren_medpictureselector_entity_Photo_;

		static Delegate GetIsSelected_Lcom_lansaren_medpictureselector_entity_Photo_Handler ()
		{
			if (cb_isSelected_Lcom_lansaren_medpictureselector_entity_Photo_ == null)
				cb_isSelected_Lcom_lansaren_medpictureselector_entity_Photo_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_IsSelected_Lcom_lansaren_medpictureselector_entity_Photo_));
			return cb_isSelected_Lcom_lansaren_medpictureselector_entity_Photo_;
		}

		static bool n_IsSelected_Lcom_lansaren_medpictureselector_entity_Photo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<ISelectable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Photo argument is wrapped without taking ownership, since the Java caller still
			// holds the reference.
			var p0 = Java.Lang.Object.GetObject<Photo> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsSelected (p0);
		}

		IntPtr id_isSelected_Lcom_lansaren_medpictureselector_entity_Photo_;

		public unsafe bool IsSelected (Photo p0)
		{
			if (id_isSelected_Lcom_lansaren_medpictureselector_entity_Photo_ == IntPtr.Zero)
				id_isSelected_Lcom_lansaren_medpictureselector_entity_Photo_ = JNIEnv.GetMethodID (class_ref, "isSelected", "(Lcom/lansaren/medpictureselector/entity/Photo;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null Photo is passed to Java as a null reference (IntPtr.Zero) instead of
			// dereferencing p0.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			// The result comes back from Java's isSelected as a JNI boolean.
			return JNIEnv.CallBooleanMethod (Handle, id_isSelected_Lcom_lansaren_medpictureselector_entity_Photo_, __args);
		}

		static Delegate cb_toggleSelection_Lcom_lansaren_medpictureselector_entity_Photo_;

		static Delegate GetToggleSelection_Lcom_lansaren_medpictureselector_entity_Photo_Handler ()
		{
			if (cb_toggleSelection_Lcom_lansaren_medpictureselector_entity_Photo_ == null)
				cb_toggleSelection_Lcom_lansaren_medpictureselector_entity_Photo_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ToggleSelection_Lcom_lansaren_medpictureselector_entity_Photo_));
			return cb_toggleSelection_Lcom_lansaren_medpictureselector_entity_Photo_;
		}

		static void n_ToggleSelection_Lcom_lansaren_medpictureselector_entity_Photo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<ISelectable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Photo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ToggleSelection (p0);
		}

		IntPtr id_toggleSelection_Lcom_lansaren_medpictureselector_entity_Photo_;

		public unsafe void ToggleSelection (Photo p0)
		{
			if (id_toggleSelection_Lcom_lansaren_medpictureselector_entity_Photo_ == IntPtr.Zero)
				id_toggleSelection_Lcom_lansaren_medpictureselector_entity_Photo_ = JNIEnv.GetMethodID (class_ref, "toggleSelection", "(Lcom/lansaren/medpictureselector/entity/Photo;)V");
			JValue* __args = stackalloc JValue [1];
			// Same null handling as IsSelected: a missing Photo becomes a null Java reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (Handle, id_toggleSelection_Lcom_lansaren_medpictureselector_entity_Photo_, __args);
		}
	}
}
