/*
 * Wraps the Java class com.cloudroom.cloudroomvideosdk.whiteboard.WhiteBoardHelper so managed code
 * can call it through JNI, and so Java can call back into managed subclasses. Each member looks up
 * its Java method in the shared _members table by a "name.signature" key, packs its arguments into
 * a stack array of JniArgumentValue, and invokes the method; object results are wrapped with
 * GetObject, which takes over the returned local reference. Each overridable Java method also has
 * a cached delegate and a static n_ handler: Java calls the handler, which recovers the managed
 * wrapper from the raw handle and forwards to the virtual member, so a managed override runs.
 * Outside code gets an object through the static Instance property, since the only constructor is
 * protected and just adopts an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cloudroom.Cloudroomvideosdk.Whiteboard {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.whiteboard']/class[@name='WhiteBoardHelper']"
	[global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/whiteboard/WhiteBoardHelper", DoNotGenerateAcw=true)]
	public class WhiteBoardHelper : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every member below: it caches the Java class reference and resolves each
		/// method ID by its "name.signature" key, which must match the Java declaration exactly or
		/// the lookup fails when the member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/whiteboard/WhiteBoardHelper", typeof (WhiteBoardHelper));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same cached peer type that
		/// ThresholdClass uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's table makes the base-class machinery resolve methods against
			// WhiteBoardHelper rather than java.lang.Object.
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
			// Together with ThresholdClass, this lets the InvokeVirtual calls tell an exact
			// WhiteBoardHelper from a managed subclass; for a subclass the Java method is called
			// non-virtually, so an override that calls base does not loop back into itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether the wrapper
		/// takes over the reference and later deletes it, or leaves it to the caller.
		/// </summary>
		protected WhiteBoardHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once and then reused; the Register attribute on ElementColor names
		/// GetGetElementColorHandler, which is how the runtime finds this delegate to bind a
		/// managed override to the Java getter.
		/// </summary>
		static Delegate cb_getElementColor;
#pragma warning disable 0169
		static Delegate GetGetElementColorHandler ()
		{
			// CreateDelegate wraps n_GetElementColor so that a managed exception goes to the
			// runtime's handler instead of passing unhandled into Java.
			if (cb_getElementColor == null)
				cb_getElementColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetElementColor);
			return cb_getElementColor;
		}

		/// <summary>
		/// Called from Java: JNI supplies jnienv and native__this, and the int returned here goes
		/// back to the Java caller.
		/// </summary>
		static int n_GetElementColor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI call frame; the wrapper that
			// is found or created must not delete it.
			global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardHelper __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so Java sees a managed override's value.
			return __this.ElementColor;
		}
#pragma warning restore 0169

		static Delegate cb_setElementColor_I;
#pragma warning disable 0169
		static Delegate GetSetElementColor_IHandler ()
		{
			if (cb_setElementColor_I == null)
				cb_setElementColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetElementColor_I);
			return cb_setElementColor_I;
		}

		static void n_SetElementColor_I (IntPtr jnienv, IntPtr native__this, int elementColor)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardHelper __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual setter lets a managed override receive the value that
			// Java passed in.
			__this.ElementColor = elementColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors forward to the Java getter and setter, so the value lives in the Java
		/// object and nothing is stored on the managed side.
		/// </summary>
		public unsafe virtual int ElementColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.whiteboard']/class[@name='WhiteBoardHelper']/method[@name='getElementColor' and count(parameter)=0]"
			[Register ("getElementColor", "()I", "GetGetElementColorHandler")]
			get {
				const string __id = "getElementColor.()I";
			try {
				// No argument array is passed because getElementColor takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.whiteboard']/class[@name='WhiteBoardHelper']/method[@name='setElementColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setElementColor", "(I)V", "GetSetElementColor_IHandler")]
			set {
				const string __id = "setElementColor.(I)V";
			try {
				// One slot on the stack avoids a heap allocation; the pointer stays valid until
				// the setter returns, which is after the Java call completes.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}
		}

		static Delegate cb_getElementPixel;
#pragma warning disable 0169
		static Delegate GetGetElementPixelHandler ()
		{
			if (cb_getElementPixel == null)
				cb_getElementPixel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetElementPixel);
			return cb_getElementPixel;
		}

		static int n_GetElementPixel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardHelper __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ElementPixel;
		}
#pragma warning restore 0169

		static Delegate cb_setElementPixel_I;
#pragma warning disable 0169
		static Delegate GetSetElementPixel_IHandler ()
		{
			if (cb_setElementPixel_I == null)
				cb_setElementPixel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetElementPixel_I);
			return cb_setElementPixel_I;
		}

		static void n_SetElementPixel_I (IntPtr jnienv, IntPtr native__this, int elementPixel)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardHelper __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ElementPixel = elementPixel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as ElementColor, bound to getElementPixel and setElementPixel; the managed
		/// side passes any int through without checking it.
		/// </summary>
		public unsafe virtual int ElementPixel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.whiteboard']/class[@name='WhiteBoardHelper']/method[@name='getElementPixel' and count(parameter)=0]"
			[Register ("getElementPixel", "()I", "GetGetElementPixelHandler")]
			get {
				const string __id = "getElementPixel.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.whiteboard']/class[@name='WhiteBoardHelper']/method[@name='setElementPixel' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setElementPixel", "(I)V", "GetSetElementPixel_IHandler")]
			set {
				const string __id = "setElementPixel.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}
		}

		/// <summary>
		/// Static Java call; the empty handler name in its Register attribute means there is no
		/// callback path, so this property cannot be overridden for Java callers.
		/// </summary>
		public static unsafe global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardHelper Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.whiteboard']/class[@name='WhiteBoardHelper']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/cloudroom/cloudroomvideosdk/whiteboard/WhiteBoardHelper;", "")]
			get {
				const string __id = "getInstance.()Lcom/cloudroom/cloudroomvideosdk/whiteboard/WhiteBoardHelper;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the local reference to the wrapper, which then owns it; a
				// null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Cached delegate for getWhiteBoardData, found through the handler name in that method's
		/// Register attribute.
		/// </summary>
		static Delegate cb_getWhiteBoardData_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_I;
#pragma warning disable 0169
		static Delegate GetGetWhiteBoardData_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_IHandler ()
		{
			if (cb_getWhiteBoardData_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_I == null)
				cb_getWhiteBoardData_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetWhiteBoardData_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_I);
			return cb_getWhiteBoardData_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_I;
		}

		static IntPtr n_GetWhiteBoardData_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_I (IntPtr jnienv, IntPtr native__this, IntPtr native_page, int boardPageNo)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardHelper __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null page handle from Java becomes null here before the override sees it.
			global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage page = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage> (native_page, JniHandleOwnership.DoNotTransfer);
			global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardData __ret = __this.GetWhiteBoardData (page, boardPageNo);
			// Returns a new local reference that the Java caller owns; a null result becomes
			// IntPtr.Zero, which Java reads as null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.whiteboard']/class[@name='WhiteBoardHelper']/method[@name='getWhiteBoardData' and count(parameter)=2 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.SubPage'] and parameter[2][@type='int']]"
		[Register ("getWhiteBoardData", "(Lcom/cloudroom/cloudroomvideosdk/model/SubPage;I)Lcom/cloudroom/cloudroomvideosdk/whiteboard/WhiteBoardData;", "GetGetWhiteBoardData_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_IHandler")]
		public virtual unsafe global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardData GetWhiteBoardData (global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage page, int boardPageNo)
		{
			const string __id = "getWhiteBoardData.(Lcom/cloudroom/cloudroomvideosdk/model/SubPage;I)Lcom/cloudroom/cloudroomvideosdk/whiteboard/WhiteBoardData;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null page is sent as IntPtr.Zero, so Java receives null; the managed side
				// makes no other check on it.
				__args [0] = new JniArgumentValue ((page == null) ? IntPtr.Zero : ((global::Java.Lang.Object) page).Handle);
				// boardPageNo is passed as a JNI int with no range check on this side.
				__args [1] = new JniArgumentValue (boardPageNo);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned WhiteBoardData local reference is adopted by its wrapper; a null
				// return gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps page reachable until the call returns; otherwise the collector could
				// finalize it and release its Java handle while Java is still using the argument.
				GC.KeepAlive (page);
			}
		}

		/// <summary>
		/// Cached delegate for setWhiteBoardUIView, so a managed override of SetWhiteBoardUIView is
		/// called when Java invokes the method.
		/// </summary>
		static Delegate cb_setWhiteBoardUIView_Lcom_cloudroom_cloudroomvideosdk_whiteboard_WhiteBoardUIView_;
#pragma warning disable 0169
		static Delegate GetSetWhiteBoardUIView_Lcom_cloudroom_cloudroomvideosdk_whiteboard_WhiteBoardUIView_Handler ()
		{
			if (cb_setWhiteBoardUIView_Lcom_cloudroom_cloudroomvideosdk_whiteboard_WhiteBoardUIView_ == null)
				cb_setWhiteBoardUIView_Lcom_cloudroom_cloudroomvideosdk_whiteboard_WhiteBoardUIView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWhiteBoardUIView_Lcom_cloudroom_cloudroomvideosdk_whiteboard_WhiteBoardUIView_);
			return cb_setWhiteBoardUIView_Lcom_cloudroom_cloudroomvideosdk_whiteboard_WhiteBoardUIView_;
		}

		static void n_SetWhiteBoardUIView_Lcom_cloudroom_cloudroomvideosdk_whiteboard_WhiteBoardUIView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_whiteBoardUIView)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardHelper __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The view handle belongs to the Java caller, so it is wrapped without taking
			// ownership; a null handle becomes null.
			global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardUIView whiteBoardUIView = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardUIView> (native_whiteBoardUIView, JniHandleOwnership.DoNotTransfer);
			__this.SetWhiteBoardUIView (whiteBoardUIView);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.whiteboard']/class[@name='WhiteBoardHelper']/method[@name='setWhiteBoardUIView' and count(parameter)=1 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.whiteboard.WhiteBoardUIView']]"
		[Register ("setWhiteBoardUIView", "(Lcom/cloudroom/cloudroomvideosdk/whiteboard/WhiteBoardUIView;)V", "GetSetWhiteBoardUIView_Lcom_cloudroom_cloudroomvideosdk_whiteboard_WhiteBoardUIView_Handler")]
		public virtual unsafe void SetWhiteBoardUIView (global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardUIView whiteBoardUIView)
		{
			const string __id = "setWhiteBoardUIView.(Lcom/cloudroom/cloudroomvideosdk/whiteboard/WhiteBoardUIView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero, which Java receives as a null view.
				__args [0] = new JniArgumentValue ((whiteBoardUIView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) whiteBoardUIView).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the view wrapper alive across the Java call, for the same reason as in
				// GetWhiteBoardData.
				GC.KeepAlive (whiteBoardUIView);
			}
		}

		static Delegate cb_sp2px_Landroid_content_Context_F;
#pragma warning disable 0169
		static Delegate GetSp2px_Landroid_content_Context_FHandler ()
		{
			if (cb_sp2px_Landroid_content_Context_F == null)
				cb_sp2px_Landroid_content_Context_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_I) n_Sp2px_Landroid_content_Context_F);
			return cb_sp2px_Landroid_content_Context_F;
		}

		/// <summary>
		/// Java-to-managed entry for sp2px: both the context wrapper and the float reach the
		/// virtual Sp2px, and its int goes back to Java.
		/// </summary>
		static int n_Sp2px_Landroid_content_Context_F (IntPtr jnienv, IntPtr native__this, IntPtr native_context, float spValue)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardHelper __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Sp2px (context, spValue);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.whiteboard']/class[@name='WhiteBoardHelper']/method[@name='sp2px' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='float']]"
		[Register ("sp2px", "(Landroid/content/Context;F)I", "GetSp2px_Landroid_content_Context_FHandler")]
		public virtual unsafe int Sp2px (global::Android.Content.Context context, float spValue)
		{
			// The signature takes a Context and a float and returns an int; the computation itself
			// happens in Java.
			const string __id = "sp2px.(Landroid/content/Context;F)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is passed on as Java null; whether Java accepts it is decided
				// there.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The float is packed as a JNI jfloat, so it is not rounded before the call.
				__args [1] = new JniArgumentValue (spValue);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the context wrapper alive until Java has finished reading the argument.
				GC.KeepAlive (context);
			}
		}

	}
}
