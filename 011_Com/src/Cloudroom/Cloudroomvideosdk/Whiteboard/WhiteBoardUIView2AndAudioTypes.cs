using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cloudroom.Cloudroomvideosdk.Whiteboard
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.whiteboard']/class[@name='WhiteBoardUIView2']"
	[global::Android.Runtime.Register("com/cloudroom/cloudroomvideosdk/whiteboard/WhiteBoardUIView2", DoNotGenerateAcw = true)]
	public class WhiteBoardUIView2 : global::Android.Views.View
	{
		/// <summary>
		/// One JniPeerMembers per type caches the class and the member lookups keyed by the id
		/// strings below. The JNI class name here must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/whiteboard/WhiteBoardUIView2", typeof (WhiteBoardUIView2));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This hides the base class_ref so that code in this type gets this Java class rather than
		/// View's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType name this binding's Java class and managed type for
			// the runtime. Both come from the same _members, so they stay paired.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java instance that already exists. transfer
		/// says whether the wrapper takes over the given reference.
		/// </summary>
		protected WhiteBoardUIView2 (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getSubPageInfo;
		static Delegate cb_setSubPageInfo_Lcom_cloudroom_cloudroomvideosdk_model_SubPageInfo_;
#pragma warning disable 0169
		/// <summary>
		/// This method is found by name through the third argument of the Register attribute on the
		/// getter, and that is how Java reaches an override in a managed subclass. Renaming one
		/// side without the other breaks the link.
		/// </summary>
		static Delegate GetGetSubPageInfoHandler ()
		{
			// The delegate is created on first use and then kept in a static field, so it stays
			// rooted for as long as Java may call through it.
			if (cb_getSubPageInfo == null)
				cb_getSubPageInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubPageInfo);
			return cb_getSubPageInfo;
		}

		static IntPtr n_GetSubPageInfo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer applies because these references belong to the calling Java frame and
			// are released there. The wrapper must not delete them.
			global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardUIView2 __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardUIView2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a new local reference that it owns. A null property value becomes a
			// zero handle, which is Java null.
			return JNIEnv.ToLocalJniHandle (__this.SubPageInfo);
		}

		static Delegate GetSetSubPageInfo_Lcom_cloudroom_cloudroomvideosdk_model_SubPageInfo_Handler ()
		{
			if (cb_setSubPageInfo_Lcom_cloudroom_cloudroomvideosdk_model_SubPageInfo_ == null)
				cb_setSubPageInfo_Lcom_cloudroom_cloudroomvideosdk_model_SubPageInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSubPageInfo_Lcom_cloudroom_cloudroomvideosdk_model_SubPageInfo_);
			return cb_setSubPageInfo_Lcom_cloudroom_cloudroomvideosdk_model_SubPageInfo_;
		}

		/// <summary>
		/// Runs when Java calls setSubPageInfo on a managed subclass and forwards the call to the
		/// managed setter. A Java null arrives as a zero handle and becomes null.
		/// </summary>
		static void n_SetSubPageInfo_Lcom_cloudroom_cloudroomvideosdk_model_SubPageInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subPageInfo)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardUIView2 __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardUIView2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPageInfo subPageInfo = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPageInfo> (native_subPageInfo, JniHandleOwnership.DoNotTransfer);
			__this.SubPageInfo = subPageInfo;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.whiteboard']/class[@name='WhiteBoardUIView2']/method[@name='getSubPageInfo' and count(parameter)=0]"
		public virtual unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPageInfo SubPageInfo {
			[Register ("getSubPageInfo", "()Lcom/cloudroom/cloudroomvideosdk/model/SubPageInfo;", "GetGetSubPageInfoHandler")]
			get {
				// The id has the form "name.signature" and must match the Java declaration
				// exactly. A mismatch only shows up as a Java NoSuchMethodError on the first call.
				const string __id = "getSubPageInfo.()Lcom/cloudroom/cloudroomvideosdk/model/SubPageInfo;";
				try {
					// InvokeVirtual calls through Java dispatch when this object is exactly the
					// bound type, and non-virtually when it is a managed subclass. This keeps a
					// managed override that calls base from being routed through Java back into
					// itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to the wrapper, which
					// releases it. A Java null comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPageInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSubPageInfo", "(Lcom/cloudroom/cloudroomvideosdk/model/SubPageInfo;)V", "GetSetSubPageInfo_Lcom_cloudroom_cloudroomvideosdk_model_SubPageInfo_Handler")]
			set {
				const string __id = "setSubPageInfo.(Lcom/cloudroom/cloudroomvideosdk/model/SubPageInfo;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed to Java as null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// This keeps value reachable until the Java call returns. Otherwise the
					// wrapper could be collected while only its raw handle is in use.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getWhiteBoardData;
		static Delegate cb_addElement_Lcom_cloudroom_cloudroomvideosdk_whiteboard_BaseElement_;
		static Delegate cb_emptyElement;
		static Delegate cb_recoverElement;
		static Delegate cb_revokeElement;
		static Delegate cb_updateBackPercent;
		static Delegate cb_updateWhiteBoardData;
#pragma warning disable 0169
		static Delegate GetGetWhiteBoardDataHandler ()
		{
			if (cb_getWhiteBoardData == null)
				cb_getWhiteBoardData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWhiteBoardData);
			return cb_getWhiteBoardData;
		}

		static IntPtr n_GetWhiteBoardData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardUIView2 __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardUIView2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WhiteBoardData);
		}

		static Delegate GetAddElement_Lcom_cloudroom_cloudroomvideosdk_whiteboard_BaseElement_Handler ()
		{
			if (cb_addElement_Lcom_cloudroom_cloudroomvideosdk_whiteboard_BaseElement_ == null)
				cb_addElement_Lcom_cloudroom_cloudroomvideosdk_whiteboard_BaseElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddElement_Lcom_cloudroom_cloudroomvideosdk_whiteboard_BaseElement_);
			return cb_addElement_Lcom_cloudroom_cloudroomvideosdk_whiteboard_BaseElement_;
		}

		/// <summary>
		/// Forwards a Java call to addElement into the managed AddElement, so a managed override
		/// sees the element. The element is wrapped without taking over its reference.
		/// </summary>
		static void n_AddElement_Lcom_cloudroom_cloudroomvideosdk_whiteboard_BaseElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_element)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardUIView2 __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardUIView2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.BaseElement element = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.BaseElement> (native_element, JniHandleOwnership.DoNotTransfer);
			__this.AddElement (element);
		}

		static Delegate GetEmptyElementHandler ()
		{
			if (cb_emptyElement == null)
				cb_emptyElement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EmptyElement);
			return cb_emptyElement;
		}

		static void n_EmptyElement (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardUIView2 __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardUIView2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EmptyElement ();
		}

		static Delegate GetRecoverElementHandler ()
		{
			if (cb_recoverElement == null)
				cb_recoverElement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RecoverElement);
			return cb_recoverElement;
		}

		static void n_RecoverElement (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardUIView2 __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardUIView2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecoverElement ();
		}

		static Delegate GetRevokeElementHandler ()
		{
			if (cb_revokeElement == null)
				cb_revokeElement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RevokeElement);
			return cb_revokeElement;
		}

		static void n_RevokeElement (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardUIView2 __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardUIView2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RevokeElement ();
		}

		static Delegate GetUpdateBackPercentHandler ()
		{
			if (cb_updateBackPercent == null)
				cb_updateBackPercent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateBackPercent);
			return cb_updateBackPercent;
		}

		static void n_UpdateBackPercent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardUIView2 __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardUIView2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateBackPercent ();
		}

		static Delegate GetUpdateWhiteBoardDataHandler ()
		{
			if (cb_updateWhiteBoardData == null)
				cb_updateWhiteBoardData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateWhiteBoardData);
			return cb_updateWhiteBoardData;
		}

		static void n_UpdateWhiteBoardData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardUIView2 __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardUIView2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateWhiteBoardData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.whiteboard']/class[@name='WhiteBoardUIView2']/method[@name='getWhiteBoardData' and count(parameter)=0]"
		public virtual unsafe global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardData WhiteBoardData {
			[Register ("getWhiteBoardData", "()Lcom/cloudroom/cloudroomvideosdk/whiteboard/WhiteBoardData;", "GetGetWhiteBoardDataHandler")]
			get {
				const string __id = "getWhiteBoardData.()Lcom/cloudroom/cloudroomvideosdk/whiteboard/WhiteBoardData;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// WhiteBoardData has only a getter, so a subclass cannot replace the value
					// through this binding.
					return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.whiteboard']/class[@name='WhiteBoardUIView2']/method[@name='addElement' and count(parameter)=1 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.whiteboard.BaseElement']]"
		[Register ("addElement", "(Lcom/cloudroom/cloudroomvideosdk/whiteboard/BaseElement;)V", "GetAddElement_Lcom_cloudroom_cloudroomvideosdk_whiteboard_BaseElement_Handler")]
		public virtual unsafe void AddElement (global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.BaseElement element)
		{
			const string __id = "addElement.(Lcom/cloudroom/cloudroomvideosdk/whiteboard/BaseElement;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null element is passed to Java as null, and the Java method decides what that
				// means.
				__args [0] = new JniArgumentValue (element == null ? IntPtr.Zero : ((global::Java.Lang.Object) element).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This keeps element alive until the Java call has finished with its handle.
				GC.KeepAlive (element);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.whiteboard']/class[@name='WhiteBoardUIView2']/method[@name='emptyElement' and count(parameter)=0]"
		[Register ("emptyElement", "()V", "GetEmptyElementHandler")]
		public virtual unsafe void EmptyElement ()
		{
			const string __id = "emptyElement.()V";
			try {
				// The Java method takes no arguments, so null stands for an empty argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.whiteboard']/class[@name='WhiteBoardUIView2']/method[@name='recoverElement' and count(parameter)=0]"
		[Register ("recoverElement", "()V", "GetRecoverElementHandler")]
		public virtual unsafe void RecoverElement ()
		{
			const string __id = "recoverElement.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.whiteboard']/class[@name='WhiteBoardUIView2']/method[@name='revokeElement' and count(parameter)=0]"
		[Register ("revokeElement", "()V", "GetRevokeElementHandler")]
		public virtual unsafe void RevokeElement ()
		{
			const string __id = "revokeElement.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.whiteboard']/class[@name='WhiteBoardUIView2']/method[@name='updateBackPercent' and count(parameter)=0]"
		[Register ("updateBackPercent", "()V", "GetUpdateBackPercentHandler")]
		public virtual unsafe void UpdateBackPercent ()
		{
			const string __id = "updateBackPercent.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.whiteboard']/class[@name='WhiteBoardUIView2']/method[@name='updateWhiteBoardData' and count(parameter)=0]"
		[Register ("updateWhiteBoardData", "()V", "GetUpdateWhiteBoardDataHandler")]
		public virtual unsafe void UpdateWhiteBoardData ()
		{
			const string __id = "updateWhiteBoardData.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe WhiteBoardUIView2 (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero for ordinary construction. A nonzero handle
			// means the object is being bound to a Java instance that already exists, so returning
			// here keeps a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance is given GetType() rather than the declared type, so a
				// managed subclass is created as its own Java class and Java can reach its
				// overrides. For this exact type, the Java constructor with the signature shown is
				// used.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The handle is attached between Start and Finish so the peer is registered before
				// the Java constructor body runs. A virtual method called from that constructor
				// can then reach this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Only this step runs the Java constructor body. Its signature must match the one
				// given to StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// context must stay reachable until the Java constructor has used its handle.
				GC.KeepAlive (context);
			}
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe WhiteBoardUIView2 (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the single-argument constructor, a handle that is already set means a Java
			// instance exists and construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null attrs is passed to Java as null.
				__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe WhiteBoardUIView2 (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As above, a handle that is already set skips creating a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyle is passed unchanged as a Java int, with no check in this code.
				__args [2] = new JniArgumentValue (defStyle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

	}
}

namespace Com.Cloudroom.Cloudroomvideosdk.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='ASTATUS']"
	[global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/model/ASTATUS", DoNotGenerateAcw=true)]
	public sealed class ASTATUS : global::Java.Lang.Enum
	{
		/// <summary>
		/// ASTATUS binds a Java enum. Each constant is a Java object reached through a static
		/// field, and there is no managed constant value behind it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/model/ASTATUS", typeof (ASTATUS));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='ASTATUS']/field[@name='AACCEPTING']"
		[Register ("AACCEPTING")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS Aaccepting {
			get {
				// Each read fetches the Java static field again and wraps the local reference that
				// comes back. Nothing is cached on the managed side.
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS> (_members.StaticFields.GetObjectValue ("AACCEPTING.Lcom/cloudroom/cloudroomvideosdk/model/ASTATUS;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='ASTATUS']/field[@name='ACLOSE']"
		[Register ("ACLOSE")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS Aclose {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS> (_members.StaticFields.GetObjectValue ("ACLOSE.Lcom/cloudroom/cloudroomvideosdk/model/ASTATUS;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='ASTATUS']/field[@name='ANULL']"
		[Register ("ANULL")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS Anull {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS> (_members.StaticFields.GetObjectValue ("ANULL.Lcom/cloudroom/cloudroomvideosdk/model/ASTATUS;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='ASTATUS']/field[@name='AOPEN']"
		[Register ("AOPEN")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS Aopen {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS> (_members.StaticFields.GetObjectValue ("AOPEN.Lcom/cloudroom/cloudroomvideosdk/model/ASTATUS;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='ASTATUS']/field[@name='AOPENING']"
		[Register ("AOPENING")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS Aopening {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS> (_members.StaticFields.GetObjectValue ("AOPENING.Lcom/cloudroom/cloudroomvideosdk/model/ASTATUS;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='ASTATUS']/field[@name='AUNKNOWN']"
		[Register ("AUNKNOWN")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS Aunknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS> (_members.StaticFields.GetObjectValue ("AUNKNOWN.Lcom/cloudroom/cloudroomvideosdk/model/ASTATUS;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// The constructor is internal, so instances come only from the Java enum constants.
		/// </summary>
		internal ASTATUS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='ASTATUS']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()I", "")]
		public unsafe int Value ()
		{
			const string __id = "value.()I";
				// The call dispatches on the Java object itself, so the int comes from whatever
				// that constant's value() returns.
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='ASTATUS']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/cloudroom/cloudroomvideosdk/model/ASTATUS;", "")]
		public static unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS ValueOf (string name)
		{
			// The local string reference made for the call is deleted in finally, including when
			// valueOf throws.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/cloudroom/cloudroomvideosdk/model/ASTATUS;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// A Java enum's valueOf matches names exactly and is case-sensitive. An unknown
				// name throws IllegalArgumentException, which reaches the caller as a Java
				// exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='ASTATUS']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/cloudroom/cloudroomvideosdk/model/ASTATUS;", "")]
		public static unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS[] Values ()
		{
			const string __id = "values.()[Lcom/cloudroom/cloudroomvideosdk/model/ASTATUS;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Java builds a new array on each call. Its elements are copied into a managed
				// array, and the local array reference is released.
				return (global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS));
			} finally {
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='AudioCfg']"
	[global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/model/AudioCfg", DoNotGenerateAcw=true)]
	public class AudioCfg : global::Java.Lang.Object
	{
		/// <summary>
		/// AudioCfg exposes the Java object's public fields as properties. Every get and set goes
		/// across JNI, so nothing is buffered on the managed side.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/model/AudioCfg", typeof (AudioCfg));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='AudioCfg']/field[@name='aec']"
		[Register ("aec")]
		public bool Aec {
			get {
				// The field is read and written directly, so no Java getter or setter logic runs.
				// "Z" is the JNI type code for boolean.
				const string __id = "aec.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "aec.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='AudioCfg']/field[@name='agc']"
		[Register ("agc")]
		public bool Agc {
			get {
				const string __id = "agc.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "agc.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='AudioCfg']/field[@name='ans']"
		[Register ("ans")]
		public bool Ans {
			get {
				const string __id = "ans.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "ans.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='AudioCfg']/field[@name='echoCancelDelay']"
		[Obsolete ("deprecated")]
		[Register ("echoCancelDelay")]
		public int EchoCancelDelay {
			get {
				const string __id = "echoCancelDelay.I";
				// "I" is the JNI code for int. Values pass through unchanged, with no range check
				// here.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "echoCancelDelay.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='AudioCfg']/field[@name='echoSuppression']"
		[Obsolete ("deprecated")]
		[Register ("echoSuppression")]
		public bool EchoSuppression {
			get {
				const string __id = "echoSuppression.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "echoSuppression.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='AudioCfg']/field[@name='_HILevelEC']"
		[Obsolete ("deprecated")]
		[Register ("_HILevelEC")]
		public bool HILevelEC {
			get {
				// The Java field name keeps its leading underscore and only the managed name drops
				// it. The id must always use the Java name.
				const string __id = "_HILevelEC.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "_HILevelEC.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='AudioCfg']/field[@name='_micName']"
		[Register ("_micName")]
		public string MicName {
			get {
				const string __id = "_micName.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef releases the field's local reference once the text has been
				// copied into a managed string.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "_micName.Ljava/lang/String;";
				// The new Java string is a local reference. After SetValue the field holds its own
				// reference, so deleting the local one in finally leaves the stored value intact.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniObjectReference __v = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='AudioCfg']/field[@name='_privAgc']"
		[Obsolete ("deprecated")]
		[Register ("_privAgc")]
		public bool PrivAgc {
			get {
				const string __id = "_privAgc.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "_privAgc.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='AudioCfg']/field[@name='_privEC']"
		[Obsolete ("deprecated")]
		[Register ("_privEC")]
		public bool PrivEC {
			get {
				const string __id = "_privEC.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "_privEC.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='AudioCfg']/field[@name='_speakerName']"
		[Register ("_speakerName")]
		public string SpeakerName {
			get {
				const string __id = "_speakerName.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "_speakerName.Ljava/lang/String;";
				// This follows the same pattern as MicName: a local string is created, stored in
				// the field and then released.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniObjectReference __v = new JniObjectReference (native_value);
					_members.InstanceFields.SetValue (__id, this, __v);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		protected AudioCfg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe AudioCfg () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java no-argument constructor sets the initial field values. This class never
				// assigns them itself.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance, as in the view constructors,
				// so the peer is registered while the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
