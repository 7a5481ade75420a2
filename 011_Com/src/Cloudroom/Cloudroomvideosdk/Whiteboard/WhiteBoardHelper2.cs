/*
 * Exposes a Java whiteboard helper object to managed code through JNI. Each public member looks up
 * its Java method by name and signature in the shared _members table, then invokes it on the
 * wrapped Java instance, converting arguments and results between managed and Java forms. Calls
 * from Java take the reverse path through the static n_ methods, which Java reaches via delegates
 * that the Get…Handler methods create and cache in the cb_ fields. Each n_ method finds the
 * managed wrapper for the Java object and calls the matching virtual member, so a managed override
 * receives calls that start in Java. Instances come from the static Instance property or from the
 * runtime through the protected handle constructor, since no public constructor is declared.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Cloudroom.Cloudroomvideosdk.Whiteboard {
	/// <java-name>
	/// com/cloudroom/cloudroomvideosdk/whiteboard/WhiteBoardHelper2
	/// </java-name>
	[global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/whiteboard/WhiteBoardHelper2", DoNotGenerateAcw=true)]
	public class WhiteBoardHelper2 : global::Java.Lang.Object {

		/// <summary>
		/// Each cb_ field caches the delegate built by its Get…Handler method; it starts null, is
		/// filled on the first request, and is reused for every later request.
		/// </summary>
		static Delegate cb_getElementColor;
		static Delegate cb_setElementColor_I;
		static Delegate cb_getElementPixel;
		static Delegate cb_setElementPixel_I;
		static Delegate cb_addShape_III;
		static Delegate cb_appendShapeDat_III;
		static Delegate cb_fillData_Ljava_io_DataOutputStream_;
		static Delegate cb_getData;
		static Delegate cb_getWhiteBoardData_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_I;
		static Delegate cb_setCreateMeet_Z;
		static Delegate cb_setWhiteBoardUIView_Lcom_cloudroom_cloudroomvideosdk_whiteboard_WhiteBoardUIView2_;
		static Delegate cb_sp2px_Landroid_content_Context_F;

		/// <summary>
		/// JNI class handle for the Java type, taken from the peer-type reference that _members
		/// holds for the class name it was given.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared member table, so code working through the base Java.Lang.Object type
		/// reaches the same method and field lookups this class uses.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Types preserved by [Register]")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding
		/// covers; the base class compares them with an object's runtime type to tell a plain
		/// wrapper from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Types preserved by [Register]")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Types preserved by [Register]")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the wrapper takes over that JNI
		/// reference or leaves it with the caller. The runtime uses this when it must build a
		/// wrapper for a Java object, as in Instance or the n_ callbacks.
		/// </summary>
		protected WhiteBoardHelper2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The ElementColor getter's Register attribute names this method, so the runtime asks it
		/// for the native callback behind getElementColor. The cast to _JniMarshal_PP_I fixes the
		/// shape as (env, this) returning int.
		/// </summary>
		static Delegate GetGetElementColorHandler ()
		{
			if (cb_getElementColor == null)
				cb_getElementColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetElementColor);
			return cb_getElementColor;
		}

		/// <summary>
		/// Entry point from Java. It resolves the wrapper for native__this with DoNotTransfer,
		/// because the JNI reference belongs to the calling frame, then reads the virtual
		/// ElementColor so that an overriding getter supplies the value.
		/// </summary>
		static int n_GetElementColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardHelper2 __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardHelper2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ElementColor;
		}

		static Delegate GetSetElementColor_IHandler ()
		{
			if (cb_setElementColor_I == null)
				cb_setElementColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetElementColor_I);
			return cb_setElementColor_I;
		}

		static void n_SetElementColor_I (IntPtr jnienv, IntPtr native__this, int elementColor)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardHelper2 __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardHelper2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ElementColor = elementColor;
		}

		/// <summary>
		/// Int value held by the Java object and reached through getElementColor and
		/// setElementColor; nothing is kept on the managed side, so every read and write is a JNI
		/// call.
		/// </summary>
		public unsafe virtual int ElementColor {
			[global::Android.Runtime.Register ("getElementColor", "()I", "GetGetElementColorHandler")]
			get {
				const string __id = "getElementColor.()I";
				try {
					// __id pairs the Java method name with its JNI signature, here no arguments
					// and an int result; null means no argument array.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setElementColor", "(I)V", "GetSetElementColor_IHandler")]
			set {
				const string __id = "setElementColor.(I)V";
				try {
					// One stack slot holds the int. It lives only until this method returns, which
					// covers the synchronous JNI call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetElementPixelHandler ()
		{
			if (cb_getElementPixel == null)
				cb_getElementPixel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetElementPixel);
			return cb_getElementPixel;
		}

		/// <summary>
		/// Same pattern as n_GetElementColor, reading the virtual ElementPixel instead.
		/// </summary>
		static int n_GetElementPixel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardHelper2 __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardHelper2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ElementPixel;
		}

		static Delegate GetSetElementPixel_IHandler ()
		{
			if (cb_setElementPixel_I == null)
				cb_setElementPixel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetElementPixel_I);
			return cb_setElementPixel_I;
		}

		static void n_SetElementPixel_I (IntPtr jnienv, IntPtr native__this, int elementPixel)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardHelper2 __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardHelper2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ElementPixel = elementPixel;
		}

		/// <summary>
		/// Int value reached through the Java getElementPixel and setElementPixel pair; like
		/// ElementColor, each access goes straight to Java.
		/// </summary>
		public unsafe virtual int ElementPixel {
			[global::Android.Runtime.Register ("getElementPixel", "()I", "GetGetElementPixelHandler")]
			get {
				const string __id = "getElementPixel.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setElementPixel", "(I)V", "GetSetElementPixel_IHandler")]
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
		/// Static accessor that calls Java getInstance on every read. Its Register attribute has an
		/// empty handler name, so there is no n_ callback for it.
		/// </summary>
		public static unsafe global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardHelper2 Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/cloudroom/cloudroomvideosdk/whiteboard/WhiteBoardHelper2;", "")]
			get {
				const string __id = "getInstance.()Lcom/cloudroom/cloudroomvideosdk/whiteboard/WhiteBoardHelper2;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef hands the returned local reference to GetObject. GetObject
					// reuses the wrapper already registered for that Java object or creates one,
					// and a null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardHelper2> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetAddShape_IIIHandler ()
		{
			if (cb_addShape_III == null)
				cb_addShape_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_AddShape_III);
			return cb_addShape_III;
		}

		/// <summary>
		/// Callback for Java addShape; the three ints arrive unchanged and go to the virtual
		/// AddShape in the order page, x, y.
		/// </summary>
		static void n_AddShape_III (IntPtr jnienv, IntPtr native__this, int page, int x, int y)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardHelper2 __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardHelper2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddShape (page, x, y);
		}

		/// <summary>
		/// Places page, x and y in slots 0, 1 and 2. JNI passes arguments by position, so this
		/// order must match the (III)V signature.
		/// </summary>
		[global::Android.Runtime.Register ("addShape", "(III)V", "GetAddShape_IIIHandler")]
		public unsafe virtual void AddShape (int page, int x, int y)
		{
			const string __id = "addShape.(III)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (page);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetAppendShapeDat_IIIHandler ()
		{
			if (cb_appendShapeDat_III == null)
				cb_appendShapeDat_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_AppendShapeDat_III);
			return cb_appendShapeDat_III;
		}

		static void n_AppendShapeDat_III (IntPtr jnienv, IntPtr native__this, int page, int x, int y)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardHelper2 __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardHelper2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AppendShapeDat (page, x, y);
		}

		/// <summary>
		/// Same call shape as AddShape but aimed at Java appendShapeDat; both take a page number
		/// followed by an x, y pair.
		/// </summary>
		[global::Android.Runtime.Register ("appendShapeDat", "(III)V", "GetAppendShapeDat_IIIHandler")]
		public unsafe virtual void AppendShapeDat (int page, int x, int y)
		{
			const string __id = "appendShapeDat.(III)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (page);
				__args [1] = new JniArgumentValue (x);
				__args [2] = new JniArgumentValue (y);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetFillData_Ljava_io_DataOutputStream_Handler ()
		{
			if (cb_fillData_Ljava_io_DataOutputStream_ == null)
				cb_fillData_Ljava_io_DataOutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_FillData_Ljava_io_DataOutputStream_);
			return cb_fillData_Ljava_io_DataOutputStream_;
		}

		/// <summary>
		/// Callback for Java fillData. It wraps the incoming stream without taking ownership and
		/// returns the bool from the virtual FillData, so a managed override decides the result and
		/// can write to the stream.
		/// </summary>
		static bool n_FillData_Ljava_io_DataOutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dos)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardHelper2 __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardHelper2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.DataOutputStream dos = global::Java.Lang.Object.GetObject<global::Java.IO.DataOutputStream> (native_dos, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.FillData (dos);
			return __ret;
		}

		/// <summary>
		/// Protected, so only subclasses call or override it; it passes the stream to Java fillData
		/// and returns that method's boolean.
		/// </summary>
		[global::Android.Runtime.Register ("fillData", "(Ljava/io/DataOutputStream;)Z", "GetFillData_Ljava_io_DataOutputStream_Handler")]
		protected unsafe virtual bool FillData (global::Java.IO.DataOutputStream dos)
		{
			const string __id = "fillData.(Ljava/io/DataOutputStream;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null stream goes over as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((dos == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dos).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps dos reachable until the JNI call returns, so its finalizer cannot release
				// the handle placed in the argument slot while Java is still using it.
				GC.KeepAlive (dos);
			}
		}

		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
			return cb_getData;
		}

		/// <summary>
		/// Callback for Java getData. It takes the managed array from the virtual GetData, builds a
		/// Java byte[] from it with JNIEnv.NewArray, and returns that reference to Java.
		/// </summary>
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardHelper2 __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardHelper2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetData ());
		}

		/// <summary>
		/// Protected accessor for Java getData, whose signature ()[B returns a byte array.
		/// </summary>
		[global::Android.Runtime.Register ("getData", "()[B", "GetGetDataHandler")]
		protected unsafe virtual byte[] GetData ()
		{
			const string __id = "getData.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// JNIEnv.GetArray turns the Java byte[] into a managed byte[] and, through
				// TransferLocalRef, takes ownership of the returned local reference.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate GetGetWhiteBoardData_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_IHandler ()
		{
			if (cb_getWhiteBoardData_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_I == null)
				cb_getWhiteBoardData_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetWhiteBoardData_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_I);
			return cb_getWhiteBoardData_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_I;
		}

		/// <summary>
		/// Callback for Java getWhiteBoardData. It wraps the SubPage argument without taking
		/// ownership, then calls the virtual GetWhiteBoardData.
		/// </summary>
		static IntPtr n_GetWhiteBoardData_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_I (IntPtr jnienv, IntPtr native__this, IntPtr native_page, int boardPageNo)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardHelper2 __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardHelper2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage page = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage> (native_page, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a local JNI reference that Java
			// receives as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetWhiteBoardData (page, boardPageNo));
			return __ret;
		}

		/// <summary>
		/// Passes page and boardPageNo to Java getWhiteBoardData and wraps the WhiteBoardData it
		/// returns; a null page goes over as a zero handle.
		/// </summary>
		[global::Android.Runtime.Register ("getWhiteBoardData", "(Lcom/cloudroom/cloudroomvideosdk/model/SubPage;I)Lcom/cloudroom/cloudroomvideosdk/whiteboard/WhiteBoardData;", "GetGetWhiteBoardData_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_IHandler")]
		public unsafe virtual global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardData GetWhiteBoardData (global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage page, int boardPageNo)
		{
			const string __id = "getWhiteBoardData.(Lcom/cloudroom/cloudroomvideosdk/model/SubPage;I)Lcom/cloudroom/cloudroomvideosdk/whiteboard/WhiteBoardData;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((page == null) ? IntPtr.Zero : ((global::Java.Lang.Object) page).Handle);
				__args [1] = new JniArgumentValue (boardPageNo);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A null Java result gives null. Otherwise the existing or a new WhiteBoardData
				// wrapper is returned and owns the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps page reachable until the call returns, so its handle stays valid during
				// the call.
				GC.KeepAlive (page);
			}
		}

		static Delegate GetSetCreateMeet_ZHandler ()
		{
			if (cb_setCreateMeet_Z == null)
				cb_setCreateMeet_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCreateMeet_Z);
			return cb_setCreateMeet_Z;
		}

		/// <summary>
		/// Callback for Java setCreateMeet; the JNI boolean arrives as bool and goes to the virtual
		/// SetCreateMeet.
		/// </summary>
		static void n_SetCreateMeet_Z (IntPtr jnienv, IntPtr native__this, bool create)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardHelper2 __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardHelper2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCreateMeet (create);
		}

		/// <summary>
		/// Passes create to Java setCreateMeet; nothing is returned or stored on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("setCreateMeet", "(Z)V", "GetSetCreateMeet_ZHandler")]
		public unsafe virtual void SetCreateMeet (bool create)
		{
			const string __id = "setCreateMeet.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (create);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetSetWhiteBoardUIView_Lcom_cloudroom_cloudroomvideosdk_whiteboard_WhiteBoardUIView2_Handler ()
		{
			if (cb_setWhiteBoardUIView_Lcom_cloudroom_cloudroomvideosdk_whiteboard_WhiteBoardUIView2_ == null)
				cb_setWhiteBoardUIView_Lcom_cloudroom_cloudroomvideosdk_whiteboard_WhiteBoardUIView2_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWhiteBoardUIView_Lcom_cloudroom_cloudroomvideosdk_whiteboard_WhiteBoardUIView2_);
			return cb_setWhiteBoardUIView_Lcom_cloudroom_cloudroomvideosdk_whiteboard_WhiteBoardUIView2_;
		}

		static void n_SetWhiteBoardUIView_Lcom_cloudroom_cloudroomvideosdk_whiteboard_WhiteBoardUIView2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_whiteBoardUIView)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardHelper2 __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardHelper2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardUIView2 whiteBoardUIView = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardUIView2> (native_whiteBoardUIView, JniHandleOwnership.DoNotTransfer);
			__this.SetWhiteBoardUIView (whiteBoardUIView);
		}

		/// <summary>
		/// Hands the view wrapper's Java handle to setWhiteBoardUIView, or a zero handle for null,
		/// and keeps the wrapper alive until the call returns.
		/// </summary>
		[global::Android.Runtime.Register ("setWhiteBoardUIView", "(Lcom/cloudroom/cloudroomvideosdk/whiteboard/WhiteBoardUIView2;)V", "GetSetWhiteBoardUIView_Lcom_cloudroom_cloudroomvideosdk_whiteboard_WhiteBoardUIView2_Handler")]
		public unsafe virtual void SetWhiteBoardUIView (global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardUIView2 whiteBoardUIView)
		{
			const string __id = "setWhiteBoardUIView.(Lcom/cloudroom/cloudroomvideosdk/whiteboard/WhiteBoardUIView2;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((whiteBoardUIView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) whiteBoardUIView).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (whiteBoardUIView);
			}
		}

		static Delegate GetSp2px_Landroid_content_Context_FHandler ()
		{
			if (cb_sp2px_Landroid_content_Context_F == null)
				cb_sp2px_Landroid_content_Context_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_I) n_Sp2px_Landroid_content_Context_F);
			return cb_sp2px_Landroid_content_Context_F;
		}

		/// <summary>
		/// Callback for Java sp2px. It wraps the Context without taking ownership and returns the
		/// int from the virtual Sp2px.
		/// </summary>
		static int n_Sp2px_Landroid_content_Context_F (IntPtr jnienv, IntPtr native__this, IntPtr native_context, float spValue)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardHelper2 __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WhiteBoardHelper2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Sp2px (context, spValue);
			return __ret;
		}

		/// <summary>
		/// Passes context and spValue to Java sp2px and returns its int; any arithmetic happens in
		/// Java, not in this wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("sp2px", "(Landroid/content/Context;F)I", "GetSp2px_Landroid_content_Context_FHandler")]
		public unsafe virtual int Sp2px (global::Android.Content.Context context, float spValue)
		{
			const string __id = "sp2px.(Landroid/content/Context;F)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (spValue);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Member table shared by every instance; it resolves Java method IDs from the
		/// name.signature strings used above. Although it is declared last, it is initialized
		/// before its first use by any member here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/whiteboard/WhiteBoardHelper2", typeof (WhiteBoardHelper2));
	}
}
