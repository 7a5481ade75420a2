/*
 * Wraps a Java class whose instances hold a MIXER_VCONTENT_TYPE, an android.graphics.Rect, a
 * bKeepAspectRatio flag and string key/value pairs added through AddCotent. Instances come from
 * the two-argument constructor or from static factory methods that call into Java and wrap the
 * object they return. Each call turns managed arguments into JNI handles, invokes Java through the
 * shared _members table, and releases any local references it created in a finally block.
 * AddCotent is virtual and also registered as a native callback, so a Java call to addCotent on an
 * object backed by a managed subclass reaches that subclass's override.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

// Metadata.xml XPath class reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MixerCotent']"
namespace Com.Cloudroom.Cloudroomvideosdk.Model
{
    /// <summary>
    /// DoNotGenerateAcw: the Java class already exists, so no Java wrapper class is made for this
    /// type itself.
    /// </summary>
    [global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/model/MixerCotent", DoNotGenerateAcw=true)]
	public class MixerCotent : global::Java.Lang.Object {

		/// <summary>
		/// Static lookup table for the Java class; the constructor, AddCotent and the factory
		/// methods all resolve their JNI IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/model/MixerCotent", typeof (MixerCotent));

		internal static IntPtr class_ref {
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
		/// Used when wrapping a Java object that already exists, such as the ones the factory
		/// methods and property getters return.
		/// </summary>
		protected MixerCotent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a Java instance through the (MIXER_VCONTENT_TYPE, Rect) constructor; the
		/// argument order must match the descriptor in __id.
		/// </summary>
		[Register (".ctor", "(Lcom/cloudroom/cloudroomvideosdk/model/MIXER_VCONTENT_TYPE;Landroid/graphics/Rect;)V", "")]
		public unsafe MixerCotent (global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_VCONTENT_TYPE itemType, global::Android.Graphics.Rect rect) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/cloudroom/cloudroomvideosdk/model/MIXER_VCONTENT_TYPE;Landroid/graphics/Rect;)V";

			// Skips creation when a Java instance is already attached, so the object is never
			// bound to two instances.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The two argument slots live on the stack for the duration of the call, so no
				// heap allocation or pinning is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null itemType or rect reaches Java as a null reference; nothing is rejected on
				// the managed side.
				__args [0] = new JniArgumentValue ((itemType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) itemType).Handle);
				__args [1] = new JniArgumentValue ((rect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				// Passing this object's runtime type lets a managed subclass get its own Java
				// counterpart class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps both wrappers reachable until Java is done with their raw handles.
				// Otherwise the collector could finalize them during the call and release those
				// handles.
				GC.KeepAlive (itemType);
				GC.KeepAlive (rect);
			}
		}
		
		/// <summary>
		/// The third Register argument names the method that supplies the native callback, which is
		/// used when Java calls addCotent on an instance backed by a managed subclass.
		/// </summary>
		[global::Android.Runtime.Register ("addCotent", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddCotent_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void AddCotent (string key, string val)
		{
			// Both strings are copied into new Java strings held as local references, and the
			// finally block frees them whether or not the call throws.
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_val = JNIEnv.NewString (val);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_val);
				// The "name.descriptor" key lets _members look up the Java method ID once and
				// reuse it on later calls.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addCotent.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_val);
			}
		}

		/// <summary>
		/// Holds the callback delegate so it is built once and stays referenced while Java holds a
		/// native pointer to it; a collected delegate would leave that pointer dangling.
		/// </summary>
		static Delegate cb_addCotent_Ljava_lang_String_Ljava_lang_String_;
		
		/// <summary>
		/// The runtime calls this when it registers a managed override of addCotent with Java;
		/// repeated calls return the same cached delegate.
		/// </summary>
		static Delegate GetAddCotent_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addCotent_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addCotent_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddCotent_Ljava_lang_String_Ljava_lang_String_);
			return cb_addCotent_Ljava_lang_String_Ljava_lang_String_;
		}
		
		/// <summary>
		/// Entry point from Java. It turns the raw handles back into the managed instance and
		/// strings, then makes a virtual call so any managed override runs.
		/// </summary>
		static void n_AddCotent_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_val)
		{
			// DoNotTransfer, because these references belong to the calling Java frame, which
			// frees them when the call returns.
			global::Com.Cloudroom.Cloudroomvideosdk.Model.MixerCotent __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MixerCotent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string val = JNIEnv.GetString (native_val, JniHandleOwnership.DoNotTransfer);
			__this.AddCotent (key, val);
		}

		/// <summary>
		/// Cached ID of the boolean field bKeepAspectRatio (JNI type "Z"), found on first access.
		/// </summary>
		static IntPtr bKeepAspectRatio_jfieldId;

		[Register ("bKeepAspectRatio")]
		public unsafe bool BKeepAspectRatio {
			get {
				if (bKeepAspectRatio_jfieldId == IntPtr.Zero)
					bKeepAspectRatio_jfieldId = JNIEnv.GetFieldID (class_ref, "bKeepAspectRatio", "Z");
				// JNI returns a jboolean, which arrives here as a C# bool.
				bool __ret = JNIEnv.GetBooleanField (Handle, bKeepAspectRatio_jfieldId);
				return __ret;
			} set {
				if (bKeepAspectRatio_jfieldId == IntPtr.Zero)
					bKeepAspectRatio_jfieldId = JNIEnv.GetFieldID (class_ref, "bKeepAspectRatio", "Z");
				try {
					JNIEnv.SetField (Handle, bKeepAspectRatio_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID of the Rect field, shared by every instance.
		/// </summary>
		static IntPtr rect_jfieldId;

		[Register ("rect")]
		public unsafe global::Android.Graphics.Rect Rect {
			get {
				if (rect_jfieldId == IntPtr.Zero)
					rect_jfieldId = JNIEnv.GetFieldID (class_ref, "rect", "Landroid/graphics/Rect;");
				// Local reference to the stored Rect, or zero when the Java field is null.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, rect_jfieldId);
				// GetObject takes over and releases the local reference; a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (rect_jfieldId == IntPtr.Zero)
					rect_jfieldId = JNIEnv.GetFieldID (class_ref, "rect", "Landroid/graphics/Rect;");
				// Local reference to the Java side of value, deleted in finally; the Java field
				// keeps its own reference after SetField.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, rect_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID of the MIXER_VCONTENT_TYPE field type.
		/// </summary>
		static IntPtr type_jfieldId;

		[Register ("type")]
		public unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_VCONTENT_TYPE Type {
			get {
				if (type_jfieldId == IntPtr.Zero)
					type_jfieldId = JNIEnv.GetFieldID (class_ref, "type", "Lcom/cloudroom/cloudroomvideosdk/model/MIXER_VCONTENT_TYPE;");
				// The field holds a Java object, so the value comes back as a wrapper from
				// GetObject rather than as a C# enum; a null field gives null.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, type_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_VCONTENT_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (type_jfieldId == IntPtr.Zero)
					type_jfieldId = JNIEnv.GetFieldID (class_ref, "type", "Lcom/cloudroom/cloudroomvideosdk/model/MIXER_VCONTENT_TYPE;");
				// Same reference handling as the Rect setter: a temporary local reference that is
				// deleted whether or not SetField throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, type_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MixerCotent']/method[@name='createMediaContent' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("createMediaContent", "(Landroid/graphics/Rect;)Lcom/cloudroom/cloudroomvideosdk/model/MixerCotent;", "")]
		public static unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.MixerCotent CreateMediaContent (global::Android.Graphics.Rect rect)
		{
			// Static factory: calls the Java method and wraps the MixerCotent it returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null rect is passed to Java as a null reference; Java decides how to handle
				// it.
				__args [0] = new JniArgumentValue ((rect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				// A static call on the Java class; no instance handle is involved.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createMediaContent.(Landroid/graphics/Rect;)Lcom/cloudroom/cloudroomvideosdk/model/MixerCotent;", __args);
				// GetObject takes over the returned local reference; a null result from Java
				// becomes a null MixerCotent.
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MixerCotent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps rect reachable until Java has finished with its raw handle.
				GC.KeepAlive (rect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MixerCotent']/method[@name='createPicContent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.graphics.Rect']]"
		[Register ("createPicContent", "(Ljava/lang/String;Landroid/graphics/Rect;)Lcom/cloudroom/cloudroomvideosdk/model/MixerCotent;", "")]
		public static unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.MixerCotent CreatePicContent (string resID, global::Android.Graphics.Rect rect)
		{
			// Copies resID into a Java string held as a local reference, freed in the finally
			// block.
			IntPtr native_resID = JNIEnv.NewString (resID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_resID);
				// String first, then rect, matching the order in the method descriptor.
				__args [1] = new JniArgumentValue ((rect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createPicContent.(Ljava/lang/String;Landroid/graphics/Rect;)Lcom/cloudroom/cloudroomvideosdk/model/MixerCotent;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MixerCotent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_resID);
				GC.KeepAlive (rect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MixerCotent']/method[@name='createRemoteScreenContent' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("createRemoteScreenContent", "(Landroid/graphics/Rect;)Lcom/cloudroom/cloudroomvideosdk/model/MixerCotent;", "")]
		public static unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.MixerCotent CreateRemoteScreenContent (global::Android.Graphics.Rect rect)
		{
			// Same pattern as CreateMediaContent; only the Java method that is called differs.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((rect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createRemoteScreenContent.(Landroid/graphics/Rect;)Lcom/cloudroom/cloudroomvideosdk/model/MixerCotent;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MixerCotent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (rect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MixerCotent']/method[@name='createScreenContent' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("createScreenContent", "(Landroid/graphics/Rect;)Lcom/cloudroom/cloudroomvideosdk/model/MixerCotent;", "")]
		public static unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.MixerCotent CreateScreenContent (global::Android.Graphics.Rect rect)
		{
			// Same pattern as CreateMediaContent, calling createScreenContent instead.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((rect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createScreenContent.(Landroid/graphics/Rect;)Lcom/cloudroom/cloudroomvideosdk/model/MixerCotent;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MixerCotent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (rect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MixerCotent']/method[@name='createTextContent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.graphics.Rect']]"
[Obsolete ("deprecated")]
		[Register ("createTextContent", "(Ljava/lang/String;Landroid/graphics/Rect;)Lcom/cloudroom/cloudroomvideosdk/model/MixerCotent;", "")]
		public static unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.MixerCotent CreateTextContent (string text, global::Android.Graphics.Rect rect)
		{
			// Obsolete two-argument overload; the six-argument overload below takes the same text
			// and rect plus four ints.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue ((rect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createTextContent.(Ljava/lang/String;Landroid/graphics/Rect;)Lcom/cloudroom/cloudroomvideosdk/model/MixerCotent;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MixerCotent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (rect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MixerCotent']/method[@name='createTextContent' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.graphics.Rect'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("createTextContent", "(Ljava/lang/String;Landroid/graphics/Rect;IIII)Lcom/cloudroom/cloudroomvideosdk/model/MixerCotent;", "")]
		public static unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.MixerCotent CreateTextContent (string text, global::Android.Graphics.Rect rect, int color, int backgroundColor, int fontSize, int textMargin)
		{
			// The text is copied into a Java string held as a local reference, which the finally
			// block frees.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				// Six slots in descriptor order: text, rect, then color, backgroundColor, fontSize
				// and textMargin passed as plain Java ints with no conversion or range check here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue ((rect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				__args [2] = new JniArgumentValue (color);
				__args [3] = new JniArgumentValue (backgroundColor);
				__args [4] = new JniArgumentValue (fontSize);
				__args [5] = new JniArgumentValue (textMargin);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createTextContent.(Ljava/lang/String;Landroid/graphics/Rect;IIII)Lcom/cloudroom/cloudroomvideosdk/model/MixerCotent;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MixerCotent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string reference and keeps rect alive past the Java call, as in the
				// other factories.
				JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (rect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MixerCotent']/method[@name='createTimeStampContent' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Obsolete ("deprecated")]
		[Register ("createTimeStampContent", "(Landroid/graphics/Rect;)Lcom/cloudroom/cloudroomvideosdk/model/MixerCotent;", "")]
		public static unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.MixerCotent CreateTimeStampContent (global::Android.Graphics.Rect rect)
		{
			// Obsolete factory that takes only a rect and passes it as a possibly null reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((rect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createTimeStampContent.(Landroid/graphics/Rect;)Lcom/cloudroom/cloudroomvideosdk/model/MixerCotent;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MixerCotent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (rect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MixerCotent']/method[@name='createVideoContent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='short'] and parameter[3][@type='android.graphics.Rect']]"
		[Register ("createVideoContent", "(Ljava/lang/String;SLandroid/graphics/Rect;)Lcom/cloudroom/cloudroomvideosdk/model/MixerCotent;", "")]
		public static unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.MixerCotent CreateVideoContent (string userID, short camID, global::Android.Graphics.Rect rect)
		{
			// Copies userID into a Java string held as a local reference, freed in finally.
			IntPtr native_userID = JNIEnv.NewString (userID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_userID);
				// camID travels as a Java short, matching the "S" in the descriptor; both types
				// are 16-bit, so no value is lost.
				__args [1] = new JniArgumentValue (camID);
				__args [2] = new JniArgumentValue ((rect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				// Argument order is userID, camID, rect, matching the descriptor.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createVideoContent.(Ljava/lang/String;SLandroid/graphics/Rect;)Lcom/cloudroom/cloudroomvideosdk/model/MixerCotent;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MixerCotent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_userID);
				GC.KeepAlive (rect);
			}
		}

	}
}
