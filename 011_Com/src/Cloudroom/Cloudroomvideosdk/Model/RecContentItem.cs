/*
 * Wraps a Java content item for .NET that carries a REC_VCONTENT_TYPE value, a Rect, an
 * aspect-ratio flag and a HashMap of data. The properties BKeepAspectRatio, Data, ItemRt and Type
 * read and write the Java object's fields directly through JNI. The Content_ get and set methods
 * call the Java methods of the same names, and both routes resolve through the static _members
 * table. Each protected virtual Content_ method has a lazily cached delegate and a static n_
 * callback, so when Java calls that method on a managed subclass the C# override runs. Object
 * arguments become JNI references only for the length of one call, then are released or kept alive
 * until it returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;

namespace Com.Cloudroom.Cloudroomvideosdk.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='RecContentItem']"
	[global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/model/RecContentItem", DoNotGenerateAcw=true)]
	public class RecContentItem : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='RecContentItem']/field[@name='bKeepAspectRatio']"
		[Register ("bKeepAspectRatio")]
		public bool BKeepAspectRatio {
			get {
				// Z is the JNI boolean type, so the field must be a Java boolean.
				const string __id = "bKeepAspectRatio.Z";
				
				try {
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
					return __rm;
				} finally {
				}
			}
			set {
				const string __id = "bKeepAspectRatio.Z";
				
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='RecContentItem']/field[@name='data']"
		[Register ("data")]
		protected IDictionary Data {
			get {
				// The field is typed java.util.HashMap in JNI but is exposed here as a non-generic
				// IDictionary.
				const string __id = "data.Ljava/util/HashMap;";
				
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// The dictionary wrapper takes over the local reference from GetObjectValue
					// and becomes responsible for releasing it.
					return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "data.Ljava/util/HashMap;";
				
				// Gets a Java map for the managed dictionary as a new local reference. The finally
				// block releases it after the field has stored its own reference.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='RecContentItem']/field[@name='itemRt']"
		[Register ("itemRt")]
		public global::Android.Graphics.Rect ItemRt {
			get {
				const string __id = "itemRt.Landroid/graphics/Rect;";
				
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// GetObject returns the managed Rect peer for the handle and takes over the
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "itemRt.Landroid/graphics/Rect;";
				
				// Local reference to the Rect's Java object. The finally block deletes it whether
				// or not SetValue succeeds.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='RecContentItem']/field[@name='type']"
		[Register ("type")]
		public global::Com.Cloudroom.Cloudroomvideosdk.Model.REC_VCONTENT_TYPE Type {
			get {
				// The field's JNI type is the Java REC_VCONTENT_TYPE class, and the value is
				// returned as its managed wrapper.
				const string __id = "type.Lcom/cloudroom/cloudroomvideosdk/model/REC_VCONTENT_TYPE;";
				
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.REC_VCONTENT_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "type.Lcom/cloudroom/cloudroomvideosdk/model/REC_VCONTENT_TYPE;";
				
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle of RecContentItem. The new modifier hides the inherited member of the
		/// same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's table, so Java.Interop resolves members against RecContentItem's
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this wrapper's Java class and managed type to the Java.Lang.Object base.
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
		/// Wraps an existing Java object without creating one. Subclasses call it with IntPtr.Zero
		/// so that only their own constructor creates the Java instance.
		/// </summary>
		protected RecContentItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared lookup table for every field and method in this class, keyed by name and JNI
		/// signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/model/RecContentItem", typeof (RecContentItem));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='RecContentItem']/constructor[@name='RecContentItem' and count(parameter)=2 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.REC_VCONTENT_TYPE'] and parameter[2][@type='android.graphics.Rect']]"
		[Register (".ctor", "(Lcom/cloudroom/cloudroomvideosdk/model/REC_VCONTENT_TYPE;Landroid/graphics/Rect;)V", "")]
		public unsafe RecContentItem (global::Com.Cloudroom.Cloudroomvideosdk.Model.REC_VCONTENT_TYPE type, global::Android.Graphics.Rect rect) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle already exists, the Java object came first and only the managed peer
			// is being attached, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null type or rect is sent as a zero handle, which Java receives as null; no
				// check is made on the C# side.
				__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue (rect == null ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				// The signature must match a Java constructor that takes the REC_VCONTENT_TYPE
				// first and the Rect second.
				JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/cloudroom/cloudroomvideosdk/model/REC_VCONTENT_TYPE;Landroid/graphics/Rect;)V", this.GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/cloudroom/cloudroomvideosdk/model/REC_VCONTENT_TYPE;Landroid/graphics/Rect;)V", this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the JNI calls finish, so their
				// handles cannot be released while Java still reads them.
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (rect);
			}
		}

		/// <summary>
		/// Cached delegate, created the first time registration asks for the handler named in
		/// Content_getData's Register attribute.
		/// </summary>
		static Delegate cb_Content_getData;
#pragma warning disable 0169
		static Delegate GetContent_getDataHandler ()
		{
			if (cb_Content_getData == null)
				cb_Content_getData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Content_getData);
			return cb_Content_getData;
		}

		static IntPtr n_Content_getData (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller owns native__this, so the peer lookup uses DoNotTransfer and leaves
			// that reference alone.
			global::Com.Cloudroom.Cloudroomvideosdk.Model.RecContentItem __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.RecContentItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's dictionary into a Java map and returns its local reference
			// to Java.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.Content_getData ());
		}
#pragma warning restore 0169

		[Register ("Content_getData", "()Ljava/util/HashMap;", "GetContent_getDataHandler")]
		protected virtual unsafe System.Collections.Generic.IDictionary<string, string> Content_getData ()
		{
			const string __id = "Content_getData.()Ljava/util/HashMap;";
			try {
				// Calls the Java Content_getData. The returned HashMap is exposed with string keys
				// and string values.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_Content_getRect;
#pragma warning disable 0169
		static Delegate GetContent_getRectHandler ()
		{
			if (cb_Content_getRect == null)
				cb_Content_getRect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Content_getRect);
			return cb_Content_getRect;
		}

		static IntPtr n_Content_getRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.Model.RecContentItem __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.RecContentItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the Rect returned by the override back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Content_getRect ());
		}
#pragma warning restore 0169

		[Register ("Content_getRect", "()Landroid/graphics/Rect;", "GetContent_getRectHandler")]
		protected virtual unsafe global::Android.Graphics.Rect Content_getRect ()
		{
			const string __id = "Content_getRect.()Landroid/graphics/Rect;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference and yields the matching managed
				// Rect.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_Content_getType;
#pragma warning disable 0169
		static Delegate GetContent_getTypeHandler ()
		{
			if (cb_Content_getType == null)
				cb_Content_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Content_getType);
			return cb_Content_getType;
		}

		static int n_Content_getType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.Model.RecContentItem __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.RecContentItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Content_getType returns an int, while the Type field holds a REC_VCONTENT_TYPE
			// object.
			return __this.Content_getType ();
		}
#pragma warning restore 0169

		[Register ("Content_getType", "()I", "GetContent_getTypeHandler")]
		protected virtual unsafe int Content_getType ()
		{
			const string __id = "Content_getType.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_Content_isbKeepAspectRatio;
#pragma warning disable 0169
		static Delegate GetContent_isbKeepAspectRatioHandler ()
		{
			if (cb_Content_isbKeepAspectRatio == null)
				cb_Content_isbKeepAspectRatio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Content_isbKeepAspectRatio);
			return cb_Content_isbKeepAspectRatio;
		}

		static bool n_Content_isbKeepAspectRatio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.Model.RecContentItem __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.RecContentItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's bool is passed straight back to Java as the method's boolean result.
			return __this.Content_isbKeepAspectRatio ();
		}
#pragma warning restore 0169

		[Register ("Content_isbKeepAspectRatio", "()Z", "GetContent_isbKeepAspectRatioHandler")]
		protected virtual unsafe bool Content_isbKeepAspectRatio ()
		{
			const string __id = "Content_isbKeepAspectRatio.()Z";
			try {
				// Returns the Java boolean result as a bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_Content_setData_Ljava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetContent_setData_Ljava_util_HashMap_Handler ()
		{
			if (cb_Content_setData_Ljava_util_HashMap_ == null)
				cb_Content_setData_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Content_setData_Ljava_util_HashMap_);
			return cb_Content_setData_Ljava_util_HashMap_;
		}

		static void n_Content_setData_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.Model.RecContentItem __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.RecContentItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming map is wrapped without taking the reference, since the Java caller
			// still owns it.
			global::System.Collections.Generic.IDictionary<string, string> data = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_data, JniHandleOwnership.DoNotTransfer);
			__this.Content_setData (data);
		}
#pragma warning restore 0169

		[Register ("Content_setData", "(Ljava/util/HashMap;)V", "GetContent_setData_Ljava_util_HashMap_Handler")]
		protected virtual unsafe void Content_setData (System.Collections.Generic.IDictionary<string, string> data)
		{
			const string __id = "Content_setData.(Ljava/util/HashMap;)V";
			// Gets a local reference to a Java map holding the entries of data. The finally block
			// releases it whether or not the call throws.
			var native_data = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
				// Keeps data reachable until the call has returned, so any Java map it wraps stays
				// alive for the whole call.
				global::System.GC.KeepAlive (data);
			}
		}

		static Delegate cb_Content_setRect_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetContent_setRect_Landroid_graphics_Rect_Handler ()
		{
			if (cb_Content_setRect_Landroid_graphics_Rect_ == null)
				cb_Content_setRect_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Content_setRect_Landroid_graphics_Rect_);
			return cb_Content_setRect_Landroid_graphics_Rect_;
		}

		static void n_Content_setRect_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rect)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.Model.RecContentItem __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.RecContentItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_rect arrives here as a null Rect.
			global::Android.Graphics.Rect rect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_rect, JniHandleOwnership.DoNotTransfer);
			__this.Content_setRect (rect);
		}
#pragma warning restore 0169

		[Register ("Content_setRect", "(Landroid/graphics/Rect;)V", "GetContent_setRect_Landroid_graphics_Rect_Handler")]
		protected virtual unsafe void Content_setRect (global::Android.Graphics.Rect rect)
		{
			const string __id = "Content_setRect.(Landroid/graphics/Rect;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null rect becomes a Java null argument.
				__args [0] = new JniArgumentValue ((rect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps rect reachable until Java has finished using its handle.
				global::System.GC.KeepAlive (rect);
			}
		}

		static Delegate cb_Content_setType_Lcom_cloudroom_cloudroomvideosdk_model_REC_VCONTENT_TYPE_;
#pragma warning disable 0169
		static Delegate GetContent_setType_Lcom_cloudroom_cloudroomvideosdk_model_REC_VCONTENT_TYPE_Handler ()
		{
			if (cb_Content_setType_Lcom_cloudroom_cloudroomvideosdk_model_REC_VCONTENT_TYPE_ == null)
				cb_Content_setType_Lcom_cloudroom_cloudroomvideosdk_model_REC_VCONTENT_TYPE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Content_setType_Lcom_cloudroom_cloudroomvideosdk_model_REC_VCONTENT_TYPE_);
			return cb_Content_setType_Lcom_cloudroom_cloudroomvideosdk_model_REC_VCONTENT_TYPE_;
		}

		static void n_Content_setType_Lcom_cloudroom_cloudroomvideosdk_model_REC_VCONTENT_TYPE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.Model.RecContentItem __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.RecContentItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_type arrives here as a null REC_VCONTENT_TYPE.
			global::Com.Cloudroom.Cloudroomvideosdk.Model.REC_VCONTENT_TYPE type = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.REC_VCONTENT_TYPE> (native_type, JniHandleOwnership.DoNotTransfer);
			__this.Content_setType (type);
		}
#pragma warning restore 0169

		[Register ("Content_setType", "(Lcom/cloudroom/cloudroomvideosdk/model/REC_VCONTENT_TYPE;)V", "GetContent_setType_Lcom_cloudroom_cloudroomvideosdk_model_REC_VCONTENT_TYPE_Handler")]
		protected virtual unsafe void Content_setType (global::Com.Cloudroom.Cloudroomvideosdk.Model.REC_VCONTENT_TYPE type)
		{
			const string __id = "Content_setType.(Lcom/cloudroom/cloudroomvideosdk/model/REC_VCONTENT_TYPE;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null type becomes a Java null argument.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (type);
			}
		}

		static Delegate cb_Content_setbKeepAspectRatio_Z;
#pragma warning disable 0169
		static Delegate GetContent_setbKeepAspectRatio_ZHandler ()
		{
			if (cb_Content_setbKeepAspectRatio_Z == null)
				cb_Content_setbKeepAspectRatio_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Content_setbKeepAspectRatio_Z);
			return cb_Content_setbKeepAspectRatio_Z;
		}

		static void n_Content_setbKeepAspectRatio_Z (IntPtr jnienv, IntPtr native__this, bool bKeepAspectRatio)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.Model.RecContentItem __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.RecContentItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual method so a C# override receives the Java call.
			__this.Content_setbKeepAspectRatio (bKeepAspectRatio);
		}
#pragma warning restore 0169

		[Register ("Content_setbKeepAspectRatio", "(Z)V", "GetContent_setbKeepAspectRatio_ZHandler")]
		protected virtual unsafe void Content_setbKeepAspectRatio (bool bKeepAspectRatio)
		{
			const string __id = "Content_setbKeepAspectRatio.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is passed to Java as a jboolean.
				__args [0] = new JniArgumentValue (bKeepAspectRatio);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

}
}
