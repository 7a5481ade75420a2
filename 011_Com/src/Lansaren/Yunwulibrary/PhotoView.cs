/*
 * Exposes a Java image view class to C# as a subclass of ImageView, forwarding each property,
 * method and event to the matching Java method through JNI. Calls from C# go through the public
 * virtual members, which pack their arguments into a stack buffer and invoke the Java method by
 * name and signature through the shared _members table. Calls from Java go through the static n_
 * callbacks, which Java reaches when a C# subclass overrides a member; each one looks up the C#
 * peer and runs the virtual member. Each Register attribute ties a member to its Java name, its
 * JNI signature and the Get...Handler method that lazily builds and caches that callback's
 * delegate. The events at the end sit on top of the Set...Listener methods: the first handler
 * added creates one listener implementor and registers it with Java, and removing the last handler
 * passes null back to Java.
 */
using System;
using Android.Runtime;
using Android.Util;
using Android.Content;
using Android.Views;
using Android.Widget;
using Java.Interop;
namespace Com.Lansaren.Yunwulibrary {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoView']"
	[global::Android.Runtime.Register ("com/lansaren/yunwulibrary/PhotoView", DoNotGenerateAcw=true)]
	public class PhotoView : global::Android.Widget.ImageView {
		/// <summary>
		/// Holds the JNI class for com/lansaren/yunwulibrary/PhotoView and caches method IDs for
		/// it. Every invocation below looks up its Java method here by a "name.signature" string,
		/// so a string that does not match the Java class exactly fails only when that call is
		/// first made, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/yunwulibrary/PhotoView", typeof (PhotoView));

		/// <summary>
		/// Hides the base type's class_ref so code asking this type for its Java class gets the
		/// PhotoView class rather than ImageView's. The handle belongs to _members, so callers must
		/// not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this type's member table through an instance. The two attributes keep
		/// this plumbing out of the debugger view and out of editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports the Java class and the C# type where this binding
		/// begins, so the runtime can tell a plain PhotoView from a C# subclass of it.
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
		/// Used by the runtime to wrap a Java object that already exists, such as one returned from
		/// a Java method. The transfer value says whether this wrapper takes over the incoming
		/// reference or only copies it.
		/// </summary>
		protected PhotoView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoView']/constructor[@name='PhotoView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PhotoView (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so the handle is normally still zero here and
			// creation goes ahead. A non-zero handle means a Java object already backs this
			// instance, and creating another would leave two Java objects for one C# object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Holds one slot per Java parameter. The buffer lives on the stack and is valid
				// only until this constructor returns, which is enough because the JNI calls read
				// it before they return.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context reaches Java as a null reference; whether the Java constructor
				// accepts that is decided on the Java side.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// GetType() is passed instead of typeof(PhotoView) so a C# subclass gets an
				// instance of its own Java class, which is what lets Java call back into the
				// subclass's overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// This object takes over the returned local reference and keeps it as its handle.
				// This step comes before FinishCreateInstance, so that anything the Java
				// constructor calls back into can already find this C# peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments in the case where
				// StartCreateInstance only allocated the Java object.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed context wrapper reachable until both JNI calls have returned.
				// Otherwise it could be collected and release its Java reference while Java is
				// still using the raw handle copied into __args.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Caches the delegate Java calls into for getAttacher. It is built on first request and
		/// then reused, and because the static field holds it, the delegate stays rooted for as
		/// long as native code may call it.
		/// </summary>
		static Delegate cb_getAttacher;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the Attacher getter. The runtime looks this method up
		/// by that name when it registers a C# subclass that overrides Attacher; nothing in this
		/// file calls it directly.
		/// </summary>
		static Delegate GetGetAttacherHandler ()
		{
			// The cast fixes the delegate shape to match n_GetAttacher: two pointers in (the JNI
			// environment and the Java object) and one reference out.
			// JNINativeWrapper.CreateDelegate wraps the callback so the runtime handles a managed
			// exception instead of letting it unwind through Java frames.
			if (cb_getAttacher == null)
				cb_getAttacher = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttacher);
			return cb_getAttacher;
		}

		static IntPtr n_GetAttacher (IntPtr jnienv, IntPtr native__this)
		{
			// Java's reference to the view is borrowed for the duration of the call, so
			// DoNotTransfer leaves it for JNI to free. GetObject returns the existing C# peer,
			// which is the subclass instance whose override should run.
			global::Com.Lansaren.Yunwulibrary.PhotoView __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property runs the override. Its result becomes a fresh local
			// reference that the Java caller owns, and a null attacher becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.Attacher);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoView']/method[@name='getAttacher' and count(parameter)=0]"
		public virtual unsafe global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher Attacher
		{
			// Binds the getter to Java's getAttacher, whose signature takes nothing and returns a
			// PhotoViewAttacher, and names GetGetAttacherHandler as the source of its override
			// callback.
			[Register ("getAttacher", "()Lcom/lansaren/yunwulibrary/PhotoViewAttacher;", "GetGetAttacherHandler")]
			get {
				try {
					// On a plain PhotoView this is an ordinary virtual Java call. When a C#
					// subclass calls base.Attacher, the call has to reach PhotoView's own Java
					// implementation rather than dispatch back into the override, which would
					// recurse without end.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAttacher.()Lcom/lansaren/yunwulibrary/PhotoViewAttacher;", this, null);
					// TransferLocalRef lets GetObject take over and free the local reference. It
					// returns the C# wrapper already known for that Java object if there is one, a
					// new wrapper otherwise, and null when Java returned null.
					return global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getDisplayRect, following the same lazy pattern as cb_getAttacher.
		/// </summary>
		static Delegate cb_getDisplayRect;
#pragma warning disable 0169
		static Delegate GetGetDisplayRectHandler ()
		{
			if (cb_getDisplayRect == null)
				cb_getDisplayRect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayRect);
			return cb_getDisplayRect;
		}

		/// <summary>
		/// Entry point for Java when a C# subclass overrides DisplayRect; it resolves the peer the
		/// same way n_GetAttacher does.
		/// </summary>
		static IntPtr n_GetDisplayRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoView __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The RectF goes back to Java as a new local reference, while the C# wrapper keeps its
			// own reference to the same object.
			return JNIEnv.ToLocalJniHandle (__this.DisplayRect);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoView']/method[@name='getDisplayRect' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.RectF DisplayRect
		{
			[Register ("getDisplayRect", "()Landroid/graphics/RectF;", "GetGetDisplayRectHandler")]
			get {
				try {
					// Each read calls Java again, so the value reflects the view's state at that
					// moment. Whether Java hands back a new RectF or a shared one is decided by
					// the Java method.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDisplayRect.()Landroid/graphics/RectF;", this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for the obsolete isZoomEnabled getter.
		/// </summary>
		static Delegate cb_isZoomEnabled;
#pragma warning disable 0169
		/// <summary>
		/// The handler and the callback carry Obsolete like the property they serve, so referring
		/// to that deprecated member from inside them raises no warning.
		/// </summary>
		[Obsolete]
		static Delegate GetIsZoomEnabledHandler ()
		{
			if (cb_isZoomEnabled == null)
				cb_isZoomEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZoomEnabled);
			return cb_isZoomEnabled;
		}

		[Obsolete]
		static bool n_IsZoomEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoView __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool from the override goes back to Java as a JNI boolean.
			return __this.IsZoomEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoView']/method[@name='isZoomEnabled' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		public virtual unsafe bool IsZoomEnabled
		{
			// Binds to Java's isZoomEnabled with signature ()Z: no arguments and a boolean result.
			// The Zoomable property further down binds to isZoomable instead.
			[Register ("isZoomEnabled", "()Z", "GetIsZoomEnabledHandler")]
			get {
				try {
					// null is passed as the argument pointer because the Java method takes no
					// parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isZoomEnabled.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// One cached delegate per accessor: this field serves the getter, and cb_setMaximumScale_F
		/// serves the setter. Each is named by its own accessor's Register attribute.
		/// </summary>
		static Delegate cb_getMaximumScale;
#pragma warning disable 0169
		static Delegate GetGetMaximumScaleHandler ()
		{
			if (cb_getMaximumScale == null)
				cb_getMaximumScale = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMaximumScale);
			return cb_getMaximumScale;
		}

		/// <summary>
		/// Runs the C# override of the getter and returns its float to Java unchanged.
		/// </summary>
		static float n_GetMaximumScale (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoView __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaximumScale;
		}

		/// <summary>
		/// Setter callback cache. The _F suffix matches the float parameter in the JNI signature
		/// (F)V.
		/// </summary>
		static Delegate cb_setMaximumScale_F;
		static Delegate GetSetMaximumScale_FHandler ()
		{
			if (cb_setMaximumScale_F == null)
				cb_setMaximumScale_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMaximumScale_F);
			return cb_setMaximumScale_F;
		}

		/// <summary>
		/// Java passes the float by value, and assigning the virtual property runs the C# override
		/// of the setter.
		/// </summary>
		static void n_SetMaximumScale_F (IntPtr jnienv, IntPtr native__this, float maximumScale)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoView __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaximumScale = maximumScale;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoView']/method[@name='getMaximumScale' and count(parameter)=0]"
		public virtual unsafe float MaximumScale
		{
			// JNI signature ()F: no arguments and a 32-bit float result.
			[Register ("getMaximumScale", "()F", "GetGetMaximumScaleHandler")]
			get {
				try {
					// Single is .NET's name for the 32-bit float that matches Java's float, so the
					// value is not converted or rounded.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("getMaximumScale.()F", this, null);
					return __rm;
				} finally {
				}
			}
			// JNI signature (F)V: one float and no result.
			[Register ("setMaximumScale", "(F)V", "GetSetMaximumScale_FHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// JniArgumentValue stores the float in the slot Java reads as a jfloat; value
					// is the standard setter parameter.
					__args [0] = new JniArgumentValue (value);
					// Nothing here checks the value, for example against MinimumScale; any such
					// limit is enforced, if at all, by the Java method.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaximumScale.(F)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter and setter callback caches for minimumScale, mirroring the MaximumScale block
		/// above.
		/// </summary>
		static Delegate cb_getMinimumScale;
#pragma warning disable 0169
		static Delegate GetGetMinimumScaleHandler ()
		{
			if (cb_getMinimumScale == null)
				cb_getMinimumScale = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMinimumScale);
			return cb_getMinimumScale;
		}

		/// <summary>
		/// Java-side read of an overridden MinimumScale getter, resolved through the C# peer.
		/// </summary>
		static float n_GetMinimumScale (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoView __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinimumScale;
		}

		static Delegate cb_setMinimumScale_F;
		static Delegate GetSetMinimumScale_FHandler ()
		{
			if (cb_setMinimumScale_F == null)
				cb_setMinimumScale_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMinimumScale_F);
			return cb_setMinimumScale_F;
		}

		/// <summary>
		/// Java-side write to an overridden MinimumScale setter.
		/// </summary>
		static void n_SetMinimumScale_F (IntPtr jnienv, IntPtr native__this, float minimumScale)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoView __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinimumScale = minimumScale;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoView']/method[@name='getMinimumScale' and count(parameter)=0]"
		public virtual unsafe float MinimumScale
		{
			[Register ("getMinimumScale", "()F", "GetGetMinimumScaleHandler")]
			get {
				try {
					// Reads Java's current minimum each time; the value is not cached on the C#
					// side.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("getMinimumScale.()F", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setMinimumScale", "(F)V", "GetSetMinimumScale_FHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// As with MaximumScale, the value is passed through unchecked, so a minimum
					// above the current maximum reaches Java as it is.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMinimumScale.(F)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter cache for getScale.
		/// </summary>
		static Delegate cb_getScale;
#pragma warning disable 0169
		static Delegate GetGetScaleHandler ()
		{
			if (cb_getScale == null)
				cb_getScale = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetScale);
			return cb_getScale;
		}

		/// <summary>
		/// Runs an overridden Scale getter on behalf of Java.
		/// </summary>
		static float n_GetScale (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoView __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Scale;
		}

		/// <summary>
		/// Java has three setScale overloads bound in this class: (F)V here, (FZ)V and (FFFZ)V
		/// further down. The _F, _FZ and _FFFZ suffixes keep their caches and callbacks apart.
		/// </summary>
		static Delegate cb_setScale_F;
		static Delegate GetSetScale_FHandler ()
		{
			if (cb_setScale_F == null)
				cb_setScale_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetScale_F);
			return cb_setScale_F;
		}

		/// <summary>
		/// Runs an overridden Scale setter; only the one-float overload reaches this callback.
		/// </summary>
		static void n_SetScale_F (IntPtr jnienv, IntPtr native__this, float scale)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoView __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Scale = scale;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoView']/method[@name='getScale' and count(parameter)=0]"
		public virtual unsafe float Scale
		{
			[Register ("getScale", "()F", "GetGetScaleHandler")]
			get {
				try {
					// Returns whatever scale Java reports at this moment; no conversion is
					// applied.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("getScale.()F", this, null);
					return __rm;
				} finally {
				}
			}
			// Shares the Java name setScale with both SetScale methods below. Only the signature
			// (F)V, one float and no result, selects this overload.
			[Register ("setScale", "(F)V", "GetSetScale_FHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Sets the scale through the one-argument Java overload; the two-argument
					// SetScale below adds an animate flag.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setScale.(F)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter cache for isZoomable.
		/// </summary>
		static Delegate cb_isZoomable;
#pragma warning disable 0169
		static Delegate GetIsZoomableHandler ()
		{
			if (cb_isZoomable == null)
				cb_isZoomable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZoomable);
			return cb_isZoomable;
		}

		/// <summary>
		/// Runs an overridden Zoomable getter for Java.
		/// </summary>
		static bool n_IsZoomable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoView __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Zoomable;
		}

		/// <summary>
		/// Setter cache. The _Z suffix matches the boolean parameter in (Z)V.
		/// </summary>
		static Delegate cb_setZoomable_Z;
		static Delegate GetSetZoomable_ZHandler ()
		{
			if (cb_setZoomable_Z == null)
				cb_setZoomable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetZoomable_Z);
			return cb_setZoomable_Z;
		}

		/// <summary>
		/// Java's boolean arrives as a C# bool and is handed to the overridden setter.
		/// </summary>
		static void n_SetZoomable_Z (IntPtr jnienv, IntPtr native__this, bool zoomable)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoView __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Zoomable = zoomable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoView']/method[@name='isZoomable' and count(parameter)=0]"
		public virtual unsafe bool Zoomable
		{
			[Register ("isZoomable", "()Z", "GetIsZoomableHandler")]
			get {
				try {
					// Reads Java's isZoomable. This is the non-obsolete counterpart of
					// IsZoomEnabled, which reads isZoomEnabled.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isZoomable.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setZoomable", "(Z)V", "GetSetZoomable_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// JNI represents the bool as a boolean, with true as 1 and false as 0.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setZoomable.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The suffix spells out the Java parameter type android.graphics.Matrix, with its dots and
		/// slashes replaced by underscores, so each overload gets a distinct field name.
		/// </summary>
		static Delegate cb_getDisplayMatrix_Landroid_graphics_Matrix_;
#pragma warning disable 0169
		static Delegate GetGetDisplayMatrix_Landroid_graphics_Matrix_Handler ()
		{
			if (cb_getDisplayMatrix_Landroid_graphics_Matrix_ == null)
				cb_getDisplayMatrix_Landroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetDisplayMatrix_Landroid_graphics_Matrix_);
			return cb_getDisplayMatrix_Landroid_graphics_Matrix_;
		}

		/// <summary>
		/// Java passes both the view and the Matrix as borrowed references.
		/// </summary>
		static void n_GetDisplayMatrix_Landroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_matrix)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoView __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject reuses the caller's C# Matrix wrapper when one exists, so an override that
			// writes into it changes the same Java object the Java caller holds.
			global::Android.Graphics.Matrix matrix = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_matrix, JniHandleOwnership.DoNotTransfer);
			__this.GetDisplayMatrix (matrix);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoView']/method[@name='getDisplayMatrix' and count(parameter)=1 and parameter[1][@type='android.graphics.Matrix']]"
		[Register ("getDisplayMatrix", "(Landroid/graphics/Matrix;)V", "GetGetDisplayMatrix_Landroid_graphics_Matrix_Handler")]
		public virtual unsafe void GetDisplayMatrix (global::Android.Graphics.Matrix matrix)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Java method returns nothing, so any result has to come back through this
				// Matrix. JNI passes a reference to the caller's object, not a copy, and a null
				// Matrix is passed as a null reference.
				__args [0] = new JniArgumentValue ((matrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) matrix).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getDisplayMatrix.(Landroid/graphics/Matrix;)V", this, __args);
			} finally {
				// Keeps the Matrix wrapper alive until the Java call returns, so its handle stays
				// valid while Java uses it.
				global::System.GC.KeepAlive (matrix);
			}
		}

		/// <summary>
		/// Callback cache for getSuppMatrix, which has the same shape as getDisplayMatrix.
		/// </summary>
		static Delegate cb_getSuppMatrix_Landroid_graphics_Matrix_;
#pragma warning disable 0169
		static Delegate GetGetSuppMatrix_Landroid_graphics_Matrix_Handler ()
		{
			if (cb_getSuppMatrix_Landroid_graphics_Matrix_ == null)
				cb_getSuppMatrix_Landroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetSuppMatrix_Landroid_graphics_Matrix_);
			return cb_getSuppMatrix_Landroid_graphics_Matrix_;
		}

		static void n_GetSuppMatrix_Landroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_matrix)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoView __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Matrix matrix = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_matrix, JniHandleOwnership.DoNotTransfer);
			// Runs the C# override with the Matrix Java supplied.
			__this.GetSuppMatrix (matrix);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoView']/method[@name='getSuppMatrix' and count(parameter)=1 and parameter[1][@type='android.graphics.Matrix']]"
		[Register ("getSuppMatrix", "(Landroid/graphics/Matrix;)V", "GetGetSuppMatrix_Landroid_graphics_Matrix_Handler")]
		public virtual unsafe void GetSuppMatrix (global::Android.Graphics.Matrix matrix)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in GetDisplayMatrix, the caller supplies the Matrix object that the Java
				// method works on.
				__args [0] = new JniArgumentValue ((matrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) matrix).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getSuppMatrix.(Landroid/graphics/Matrix;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (matrix);
			}
		}

		/// <summary>
		/// Callback cache for setAllowParentInterceptOnEdge; the _Z suffix marks its single boolean
		/// parameter.
		/// </summary>
		static Delegate cb_setAllowParentInterceptOnEdge_Z;
#pragma warning disable 0169
		static Delegate GetSetAllowParentInterceptOnEdge_ZHandler ()
		{
			if (cb_setAllowParentInterceptOnEdge_Z == null)
				cb_setAllowParentInterceptOnEdge_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAllowParentInterceptOnEdge_Z);
			return cb_setAllowParentInterceptOnEdge_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to the overridden C# method.
		/// </summary>
		static void n_SetAllowParentInterceptOnEdge_Z (IntPtr jnienv, IntPtr native__this, bool allow)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoView __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAllowParentInterceptOnEdge (allow);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoView']/method[@name='setAllowParentInterceptOnEdge' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAllowParentInterceptOnEdge", "(Z)V", "GetSetAllowParentInterceptOnEdge_ZHandler")]
		public virtual unsafe void SetAllowParentInterceptOnEdge (bool allow)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag is passed straight through; this class keeps no copy of it, so there is
				// no getter to read it back.
				__args [0] = new JniArgumentValue (allow);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAllowParentInterceptOnEdge.(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setDisplayMatrix. It uses the _JniMarshal_PPL_Z shape because this
		/// method returns a boolean, unlike the void matrix getters.
		/// </summary>
		static Delegate cb_setDisplayMatrix_Landroid_graphics_Matrix_;
#pragma warning disable 0169
		static Delegate GetSetDisplayMatrix_Landroid_graphics_Matrix_Handler ()
		{
			if (cb_setDisplayMatrix_Landroid_graphics_Matrix_ == null)
				cb_setDisplayMatrix_Landroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetDisplayMatrix_Landroid_graphics_Matrix_);
			return cb_setDisplayMatrix_Landroid_graphics_Matrix_;
		}

		/// <summary>
		/// The bool from the override becomes the Java method's return value.
		/// </summary>
		static bool n_SetDisplayMatrix_Landroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_finalRectangle)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoView __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Matrix finalRectangle = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_finalRectangle, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetDisplayMatrix (finalRectangle);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoView']/method[@name='setDisplayMatrix' and count(parameter)=1 and parameter[1][@type='android.graphics.Matrix']]"
		[Register ("setDisplayMatrix", "(Landroid/graphics/Matrix;)Z", "GetSetDisplayMatrix_Landroid_graphics_Matrix_Handler")]
		public virtual unsafe bool SetDisplayMatrix (global::Android.Graphics.Matrix finalRectangle)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null matrix is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((finalRectangle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) finalRectangle).Handle);
				// Unlike the matrix getters, this returns Java's boolean result; what true or
				// false means is decided by the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setDisplayMatrix.(Landroid/graphics/Matrix;)Z", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (finalRectangle);
			}
		}

		/// <summary>
		/// Callback cache for setOnDoubleTapListener. This member accepts Android's own
		/// GestureDetector.IOnDoubleTapListener, and unlike the library listeners further down, no
		/// event in this class wraps it.
		/// </summary>
		static Delegate cb_setOnDoubleTapListener_Landroid_view_GestureDetector_OnDoubleTapListener_;
#pragma warning disable 0169
		static Delegate GetSetOnDoubleTapListener_Landroid_view_GestureDetector_OnDoubleTapListener_Handler ()
		{
			if (cb_setOnDoubleTapListener_Landroid_view_GestureDetector_OnDoubleTapListener_ == null)
				cb_setOnDoubleTapListener_Landroid_view_GestureDetector_OnDoubleTapListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnDoubleTapListener_Landroid_view_GestureDetector_OnDoubleTapListener_);
			return cb_setOnDoubleTapListener_Landroid_view_GestureDetector_OnDoubleTapListener_;
		}

		static void n_SetOnDoubleTapListener_Landroid_view_GestureDetector_OnDoubleTapListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onDoubleTapListener)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoView __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener arrives as a borrowed reference; GetObject returns its C# wrapper, or
			// null when Java passed null.
			global::Android.Views.GestureDetector.IOnDoubleTapListener onDoubleTapListener = global::Java.Lang.Object.GetObject<global::Android.Views.GestureDetector.IOnDoubleTapListener> (native_onDoubleTapListener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnDoubleTapListener (onDoubleTapListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoView']/method[@name='setOnDoubleTapListener' and count(parameter)=1 and parameter[1][@type='android.view.GestureDetector.OnDoubleTapListener']]"
		[Register ("setOnDoubleTapListener", "(Landroid/view/GestureDetector$OnDoubleTapListener;)V", "GetSetOnDoubleTapListener_Landroid_view_GestureDetector_OnDoubleTapListener_Handler")]
		public virtual unsafe void SetOnDoubleTapListener (global::Android.Views.GestureDetector.IOnDoubleTapListener onDoubleTapListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is cast to Java.Lang.Object to get its handle, so it must be a
				// Java-backed object, such as an instance of a class that derives from
				// Java.Lang.Object. A plain C# object implementing only the interface makes this
				// cast throw.
				__args [0] = new JniArgumentValue ((onDoubleTapListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onDoubleTapListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnDoubleTapListener.(Landroid/view/GestureDetector$OnDoubleTapListener;)V", this, __args);
			} finally {
				// Keeps the listener wrapper reachable until the Java call returns. After that,
				// Java's own reference to the registered listener is what keeps it alive.
				global::System.GC.KeepAlive (onDoubleTapListener);
			}
		}

		/// <summary>
		/// Callback cache for setOnMatrixChangeListener, the setter that the MatrixChange event
		/// uses.
		/// </summary>
		static Delegate cb_setOnMatrixChangeListener_Lcom_lansaren_yunwulibrary_OnMatrixChangedListener_;
#pragma warning disable 0169
		static Delegate GetSetOnMatrixChangeListener_Lcom_lansaren_yunwulibrary_OnMatrixChangedListener_Handler ()
		{
			if (cb_setOnMatrixChangeListener_Lcom_lansaren_yunwulibrary_OnMatrixChangedListener_ == null)
				cb_setOnMatrixChangeListener_Lcom_lansaren_yunwulibrary_OnMatrixChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnMatrixChangeListener_Lcom_lansaren_yunwulibrary_OnMatrixChangedListener_);
			return cb_setOnMatrixChangeListener_Lcom_lansaren_yunwulibrary_OnMatrixChangedListener_;
		}

		static void n_SetOnMatrixChangeListener_Lcom_lansaren_yunwulibrary_OnMatrixChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoView __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lansaren.Yunwulibrary.IOnMatrixChangedListener listener = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IOnMatrixChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Hands the Java listener to the overridden C# setter, so a subclass override also
			// sees the implementors that MatrixChange registers.
			__this.SetOnMatrixChangeListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoView']/method[@name='setOnMatrixChangeListener' and count(parameter)=1 and parameter[1][@type='com.lansaren.yunwulibrary.OnMatrixChangedListener']]"
		[Register ("setOnMatrixChangeListener", "(Lcom/lansaren/yunwulibrary/OnMatrixChangedListener;)V", "GetSetOnMatrixChangeListener_Lcom_lansaren_yunwulibrary_OnMatrixChangedListener_Handler")]
		public virtual unsafe void SetOnMatrixChangeListener (global::Com.Lansaren.Yunwulibrary.IOnMatrixChangedListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The MatrixChange event calls this same method with its own implementor, and with
				// null when its last handler is removed, so mixing direct calls with the event
				// hands Java different listeners through one setter.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnMatrixChangeListener.(Lcom/lansaren/yunwulibrary/OnMatrixChangedListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Callback cache for setOnOutsidePhotoTapListener, which the OutsidePhotoTap event wraps.
		/// </summary>
		static Delegate cb_setOnOutsidePhotoTapListener_Lcom_lansaren_yunwulibrary_OnOutsidePhotoTapListener_;
#pragma warning disable 0169
		static Delegate GetSetOnOutsidePhotoTapListener_Lcom_lansaren_yunwulibrary_OnOutsidePhotoTapListener_Handler ()
		{
			if (cb_setOnOutsidePhotoTapListener_Lcom_lansaren_yunwulibrary_OnOutsidePhotoTapListener_ == null)
				cb_setOnOutsidePhotoTapListener_Lcom_lansaren_yunwulibrary_OnOutsidePhotoTapListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnOutsidePhotoTapListener_Lcom_lansaren_yunwulibrary_OnOutsidePhotoTapListener_);
			return cb_setOnOutsidePhotoTapListener_Lcom_lansaren_yunwulibrary_OnOutsidePhotoTapListener_;
		}

		static void n_SetOnOutsidePhotoTapListener_Lcom_lansaren_yunwulibrary_OnOutsidePhotoTapListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoView __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lansaren.Yunwulibrary.IOnOutsidePhotoTapListener listener = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IOnOutsidePhotoTapListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Forwards to the overridden C# setter, like the other listener callbacks.
			__this.SetOnOutsidePhotoTapListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoView']/method[@name='setOnOutsidePhotoTapListener' and count(parameter)=1 and parameter[1][@type='com.lansaren.yunwulibrary.OnOutsidePhotoTapListener']]"
		[Register ("setOnOutsidePhotoTapListener", "(Lcom/lansaren/yunwulibrary/OnOutsidePhotoTapListener;)V", "GetSetOnOutsidePhotoTapListener_Lcom_lansaren_yunwulibrary_OnOutsidePhotoTapListener_Handler")]
		public virtual unsafe void SetOnOutsidePhotoTapListener (global::Com.Lansaren.Yunwulibrary.IOnOutsidePhotoTapListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The OutsidePhotoTap event registers and clears its implementor through this same
				// Java setter.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnOutsidePhotoTapListener.(Lcom/lansaren/yunwulibrary/OnOutsidePhotoTapListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Callback cache for setOnPhotoTapListener, which the PhotoTap event wraps.
		/// </summary>
		static Delegate cb_setOnPhotoTapListener_Lcom_lansaren_yunwulibrary_OnPhotoTapListener_;
#pragma warning disable 0169
		static Delegate GetSetOnPhotoTapListener_Lcom_lansaren_yunwulibrary_OnPhotoTapListener_Handler ()
		{
			if (cb_setOnPhotoTapListener_Lcom_lansaren_yunwulibrary_OnPhotoTapListener_ == null)
				cb_setOnPhotoTapListener_Lcom_lansaren_yunwulibrary_OnPhotoTapListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnPhotoTapListener_Lcom_lansaren_yunwulibrary_OnPhotoTapListener_);
			return cb_setOnPhotoTapListener_Lcom_lansaren_yunwulibrary_OnPhotoTapListener_;
		}

		static void n_SetOnPhotoTapListener_Lcom_lansaren_yunwulibrary_OnPhotoTapListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoView __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lansaren.Yunwulibrary.IOnPhotoTapListener listener = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IOnPhotoTapListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Runs the overridden setter with the listener Java passed, which may be null.
			__this.SetOnPhotoTapListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoView']/method[@name='setOnPhotoTapListener' and count(parameter)=1 and parameter[1][@type='com.lansaren.yunwulibrary.OnPhotoTapListener']]"
		[Register ("setOnPhotoTapListener", "(Lcom/lansaren/yunwulibrary/OnPhotoTapListener;)V", "GetSetOnPhotoTapListener_Lcom_lansaren_yunwulibrary_OnPhotoTapListener_Handler")]
		public virtual unsafe void SetOnPhotoTapListener (global::Com.Lansaren.Yunwulibrary.IOnPhotoTapListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The PhotoTap event uses this same Java setter, including the null it passes when
				// its last handler is removed.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnPhotoTapListener.(Lcom/lansaren/yunwulibrary/OnPhotoTapListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Callback cache for setOnScaleChangeListener, which the ScaleChange event wraps.
		/// </summary>
		static Delegate cb_setOnScaleChangeListener_Lcom_lansaren_yunwulibrary_OnScaleChangedListener_;
#pragma warning disable 0169
		static Delegate GetSetOnScaleChangeListener_Lcom_lansaren_yunwulibrary_OnScaleChangedListener_Handler ()
		{
			if (cb_setOnScaleChangeListener_Lcom_lansaren_yunwulibrary_OnScaleChangedListener_ == null)
				cb_setOnScaleChangeListener_Lcom_lansaren_yunwulibrary_OnScaleChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnScaleChangeListener_Lcom_lansaren_yunwulibrary_OnScaleChangedListener_);
			return cb_setOnScaleChangeListener_Lcom_lansaren_yunwulibrary_OnScaleChangedListener_;
		}

		static void n_SetOnScaleChangeListener_Lcom_lansaren_yunwulibrary_OnScaleChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onScaleChangedListener)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoView __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lansaren.Yunwulibrary.IOnScaleChangedListener onScaleChangedListener = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IOnScaleChangedListener> (native_onScaleChangedListener, JniHandleOwnership.DoNotTransfer);
			// Resolves the listener's C# wrapper and runs the overridden setter.
			__this.SetOnScaleChangeListener (onScaleChangedListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoView']/method[@name='setOnScaleChangeListener' and count(parameter)=1 and parameter[1][@type='com.lansaren.yunwulibrary.OnScaleChangedListener']]"
		[Register ("setOnScaleChangeListener", "(Lcom/lansaren/yunwulibrary/OnScaleChangedListener;)V", "GetSetOnScaleChangeListener_Lcom_lansaren_yunwulibrary_OnScaleChangedListener_Handler")]
		public virtual unsafe void SetOnScaleChangeListener (global::Com.Lansaren.Yunwulibrary.IOnScaleChangedListener onScaleChangedListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((onScaleChangedListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onScaleChangedListener).Handle);
				// The ScaleChange event's implementor is registered through this call as well.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnScaleChangeListener.(Lcom/lansaren/yunwulibrary/OnScaleChangedListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (onScaleChangedListener);
			}
		}

		/// <summary>
		/// Callback cache for setOnSingleFlingListener, which the SingleFling event wraps.
		/// </summary>
		static Delegate cb_setOnSingleFlingListener_Lcom_lansaren_yunwulibrary_OnSingleFlingListener_;
#pragma warning disable 0169
		static Delegate GetSetOnSingleFlingListener_Lcom_lansaren_yunwulibrary_OnSingleFlingListener_Handler ()
		{
			if (cb_setOnSingleFlingListener_Lcom_lansaren_yunwulibrary_OnSingleFlingListener_ == null)
				cb_setOnSingleFlingListener_Lcom_lansaren_yunwulibrary_OnSingleFlingListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnSingleFlingListener_Lcom_lansaren_yunwulibrary_OnSingleFlingListener_);
			return cb_setOnSingleFlingListener_Lcom_lansaren_yunwulibrary_OnSingleFlingListener_;
		}

		static void n_SetOnSingleFlingListener_Lcom_lansaren_yunwulibrary_OnSingleFlingListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onSingleFlingListener)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoView __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lansaren.Yunwulibrary.IOnSingleFlingListener onSingleFlingListener = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IOnSingleFlingListener> (native_onSingleFlingListener, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's listener to the overridden C# setter.
			__this.SetOnSingleFlingListener (onSingleFlingListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoView']/method[@name='setOnSingleFlingListener' and count(parameter)=1 and parameter[1][@type='com.lansaren.yunwulibrary.OnSingleFlingListener']]"
		[Register ("setOnSingleFlingListener", "(Lcom/lansaren/yunwulibrary/OnSingleFlingListener;)V", "GetSetOnSingleFlingListener_Lcom_lansaren_yunwulibrary_OnSingleFlingListener_Handler")]
		public virtual unsafe void SetOnSingleFlingListener (global::Com.Lansaren.Yunwulibrary.IOnSingleFlingListener onSingleFlingListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((onSingleFlingListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onSingleFlingListener).Handle);
				// The SingleFling event also registers its implementor and clears it with null
				// through this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnSingleFlingListener.(Lcom/lansaren/yunwulibrary/OnSingleFlingListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (onSingleFlingListener);
			}
		}

		/// <summary>
		/// Callback cache for setOnViewDragListener, which the ViewDrag event wraps.
		/// </summary>
		static Delegate cb_setOnViewDragListener_Lcom_lansaren_yunwulibrary_OnViewDragListener_;
#pragma warning disable 0169
		static Delegate GetSetOnViewDragListener_Lcom_lansaren_yunwulibrary_OnViewDragListener_Handler ()
		{
			if (cb_setOnViewDragListener_Lcom_lansaren_yunwulibrary_OnViewDragListener_ == null)
				cb_setOnViewDragListener_Lcom_lansaren_yunwulibrary_OnViewDragListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnViewDragListener_Lcom_lansaren_yunwulibrary_OnViewDragListener_);
			return cb_setOnViewDragListener_Lcom_lansaren_yunwulibrary_OnViewDragListener_;
		}

		static void n_SetOnViewDragListener_Lcom_lansaren_yunwulibrary_OnViewDragListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoView __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lansaren.Yunwulibrary.IOnViewDragListener listener = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IOnViewDragListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Runs the overridden setter with Java's listener.
			__this.SetOnViewDragListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoView']/method[@name='setOnViewDragListener' and count(parameter)=1 and parameter[1][@type='com.lansaren.yunwulibrary.OnViewDragListener']]"
		[Register ("setOnViewDragListener", "(Lcom/lansaren/yunwulibrary/OnViewDragListener;)V", "GetSetOnViewDragListener_Lcom_lansaren_yunwulibrary_OnViewDragListener_Handler")]
		public virtual unsafe void SetOnViewDragListener (global::Com.Lansaren.Yunwulibrary.IOnViewDragListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The ViewDrag event shares this Java setter.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnViewDragListener.(Lcom/lansaren/yunwulibrary/OnViewDragListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Callback cache for setOnViewTapListener, which the ViewTap event wraps.
		/// </summary>
		static Delegate cb_setOnViewTapListener_Lcom_lansaren_yunwulibrary_OnViewTapListener_;
#pragma warning disable 0169
		static Delegate GetSetOnViewTapListener_Lcom_lansaren_yunwulibrary_OnViewTapListener_Handler ()
		{
			if (cb_setOnViewTapListener_Lcom_lansaren_yunwulibrary_OnViewTapListener_ == null)
				cb_setOnViewTapListener_Lcom_lansaren_yunwulibrary_OnViewTapListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnViewTapListener_Lcom_lansaren_yunwulibrary_OnViewTapListener_);
			return cb_setOnViewTapListener_Lcom_lansaren_yunwulibrary_OnViewTapListener_;
		}

		static void n_SetOnViewTapListener_Lcom_lansaren_yunwulibrary_OnViewTapListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoView __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lansaren.Yunwulibrary.IOnViewTapListener listener = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IOnViewTapListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's listener to the overridden C# setter.
			__this.SetOnViewTapListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoView']/method[@name='setOnViewTapListener' and count(parameter)=1 and parameter[1][@type='com.lansaren.yunwulibrary.OnViewTapListener']]"
		[Register ("setOnViewTapListener", "(Lcom/lansaren/yunwulibrary/OnViewTapListener;)V", "GetSetOnViewTapListener_Lcom_lansaren_yunwulibrary_OnViewTapListener_Handler")]
		public virtual unsafe void SetOnViewTapListener (global::Com.Lansaren.Yunwulibrary.IOnViewTapListener listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The ViewTap event shares this Java setter.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnViewTapListener.(Lcom/lansaren/yunwulibrary/OnViewTapListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Callback cache for setRotationBy; the _F suffix marks its single float parameter.
		/// </summary>
		static Delegate cb_setRotationBy_F;
#pragma warning disable 0169
		static Delegate GetSetRotationBy_FHandler ()
		{
			if (cb_setRotationBy_F == null)
				cb_setRotationBy_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetRotationBy_F);
			return cb_setRotationBy_F;
		}

		/// <summary>
		/// Forwards Java's float to the overridden C# method.
		/// </summary>
		static void n_SetRotationBy_F (IntPtr jnienv, IntPtr native__this, float rotationDegree)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoView __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRotationBy (rotationDegree);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoView']/method[@name='setRotationBy' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setRotationBy", "(F)V", "GetSetRotationBy_FHandler")]
		public virtual unsafe void SetRotationBy (float rotationDegree)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The degree value is passed unchanged; nothing here checks its range or wraps it.
				__args [0] = new JniArgumentValue (rotationDegree);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRotationBy.(F)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setRotationTo. Its Java signature (F)V is the same as
		/// setRotationBy's, so the method name alone tells the two apart.
		/// </summary>
		static Delegate cb_setRotationTo_F;
#pragma warning disable 0169
		static Delegate GetSetRotationTo_FHandler ()
		{
			if (cb_setRotationTo_F == null)
				cb_setRotationTo_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetRotationTo_F);
			return cb_setRotationTo_F;
		}

		/// <summary>
		/// Forwards Java's float to the overridden C# method.
		/// </summary>
		static void n_SetRotationTo_F (IntPtr jnienv, IntPtr native__this, float rotationDegree)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoView __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRotationTo (rotationDegree);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoView']/method[@name='setRotationTo' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setRotationTo", "(F)V", "GetSetRotationTo_FHandler")]
		public virtual unsafe void SetRotationTo (float rotationDegree)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Like SetRotationBy, the value reaches Java unchanged, with no range check here.
				__args [0] = new JniArgumentValue (rotationDegree);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRotationTo.(F)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for the two-argument setScale overload (FZ)V.
		/// </summary>
		static Delegate cb_setScale_FZ;
#pragma warning disable 0169
		static Delegate GetSetScale_FZHandler ()
		{
			if (cb_setScale_FZ == null)
				cb_setScale_FZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFZ_V) n_SetScale_FZ);
			return cb_setScale_FZ;
		}

		/// <summary>
		/// Java passes the float and the boolean separately, and they reach the override in the
		/// same order.
		/// </summary>
		static void n_SetScale_FZ (IntPtr jnienv, IntPtr native__this, float scale, bool animate)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoView __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetScale (scale, animate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoView']/method[@name='setScale' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='boolean']]"
		[Register ("setScale", "(FZ)V", "GetSetScale_FZHandler")]
		public virtual unsafe void SetScale (float scale, bool animate)
		{
			try {
				// Two slots: slot 0 holds the scale and slot 1 the animate flag, in the order the
				// signature (FZ)V lists them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (scale);
				__args [1] = new JniArgumentValue (animate);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setScale.(FZ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for the four-argument setScale overload (FFFZ)V.
		/// </summary>
		static Delegate cb_setScale_FFFZ;
#pragma warning disable 0169
		static Delegate GetSetScale_FFFZHandler ()
		{
			if (cb_setScale_FFFZ == null)
				cb_setScale_FFFZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFZ_V) n_SetScale_FFFZ);
			return cb_setScale_FFFZ;
		}

		/// <summary>
		/// The parameter order scale, focalX, focalY, animate must match the Java signature,
		/// because JNI passes arguments by position only.
		/// </summary>
		static void n_SetScale_FFFZ (IntPtr jnienv, IntPtr native__this, float scale, float focalX, float focalY, bool animate)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoView __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetScale (scale, focalX, focalY, animate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoView']/method[@name='setScale' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='boolean']]"
		[Register ("setScale", "(FFFZ)V", "GetSetScale_FFFZHandler")]
		public virtual unsafe void SetScale (float scale, float focalX, float focalY, bool animate)
		{
			try {
				// The slot order must match (FFFZ)V: slot 0 is the scale, slots 1 and 2 the focal
				// point, slot 3 the animate flag. Because the first three are all floats, swapping
				// them would send a focal coordinate as the scale without raising any error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (scale);
				__args [1] = new JniArgumentValue (focalX);
				__args [2] = new JniArgumentValue (focalY);
				__args [3] = new JniArgumentValue (animate);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setScale.(FFFZ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setScaleLevels, which takes three floats.
		/// </summary>
		static Delegate cb_setScaleLevels_FFF;
#pragma warning disable 0169
		static Delegate GetSetScaleLevels_FFFHandler ()
		{
			if (cb_setScaleLevels_FFF == null)
				cb_setScaleLevels_FFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFF_V) n_SetScaleLevels_FFF);
			return cb_setScaleLevels_FFF;
		}

		/// <summary>
		/// Java passes the three levels in signature order, and they reach the override in that
		/// same order.
		/// </summary>
		static void n_SetScaleLevels_FFF (IntPtr jnienv, IntPtr native__this, float minimumScale, float mediumScale, float maximumScale)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoView __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetScaleLevels (minimumScale, mediumScale, maximumScale);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoView']/method[@name='setScaleLevels' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("setScaleLevels", "(FFF)V", "GetSetScaleLevels_FFFHandler")]
		public virtual unsafe void SetScaleLevels (float minimumScale, float mediumScale, float maximumScale)
		{
			try {
				// The floats go in the order minimum, medium, maximum, as in (FFF)V. For example,
				// SetScaleLevels(1f, 2f, 3f) puts 1f in slot 0 and 3f in slot 2. Any rule about
				// how the three relate is left to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (minimumScale);
				__args [1] = new JniArgumentValue (mediumScale);
				__args [2] = new JniArgumentValue (maximumScale);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setScaleLevels.(FFF)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setSuppMatrix. Like setDisplayMatrix, it returns a boolean.
		/// </summary>
		static Delegate cb_setSuppMatrix_Landroid_graphics_Matrix_;
#pragma warning disable 0169
		static Delegate GetSetSuppMatrix_Landroid_graphics_Matrix_Handler ()
		{
			if (cb_setSuppMatrix_Landroid_graphics_Matrix_ == null)
				cb_setSuppMatrix_Landroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetSuppMatrix_Landroid_graphics_Matrix_);
			return cb_setSuppMatrix_Landroid_graphics_Matrix_;
		}

		static bool n_SetSuppMatrix_Landroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_matrix)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoView __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Matrix matrix = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_matrix, JniHandleOwnership.DoNotTransfer);
			// The override's bool is returned to Java as the result of setSuppMatrix.
			bool __ret = __this.SetSuppMatrix (matrix);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoView']/method[@name='setSuppMatrix' and count(parameter)=1 and parameter[1][@type='android.graphics.Matrix']]"
		[Register ("setSuppMatrix", "(Landroid/graphics/Matrix;)Z", "GetSetSuppMatrix_Landroid_graphics_Matrix_Handler")]
		public virtual unsafe bool SetSuppMatrix (global::Android.Graphics.Matrix matrix)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((matrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) matrix).Handle);
				// Returns Java's boolean result unchanged; a null matrix is passed as a null
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setSuppMatrix.(Landroid/graphics/Matrix;)Z", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (matrix);
			}
		}

		/// <summary>
		/// Callback cache for setZoomTransitionDuration; the _I suffix marks its int parameter.
		/// </summary>
		static Delegate cb_setZoomTransitionDuration_I;
#pragma warning disable 0169
		static Delegate GetSetZoomTransitionDuration_IHandler ()
		{
			if (cb_setZoomTransitionDuration_I == null)
				cb_setZoomTransitionDuration_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetZoomTransitionDuration_I);
			return cb_setZoomTransitionDuration_I;
		}

		/// <summary>
		/// Java's int arrives as a C# int, since both are 32-bit signed values.
		/// </summary>
		static void n_SetZoomTransitionDuration_I (IntPtr jnienv, IntPtr native__this, int milliseconds)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoView __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetZoomTransitionDuration (milliseconds);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoView']/method[@name='setZoomTransitionDuration' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setZoomTransitionDuration", "(I)V", "GetSetZoomTransitionDuration_IHandler")]
		public virtual unsafe void SetZoomTransitionDuration (int milliseconds)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Zero or negative durations reach Java unchanged; nothing here checks them.
				__args [0] = new JniArgumentValue (milliseconds);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setZoomTransitionDuration.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Weakly holds the one implementor that carries every C# MatrixChange handler. This field
		/// alone does not keep the implementor alive; Java's reference to it as the registered
		/// listener does.
		/// </summary>
		WeakReference weak_implementor_SetOnMatrixChangeListener;
		// Metadata.xml XPath event reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoView']/event[@name='MatrixChange']"
		public event global::System.EventHandler<global::Com.Lansaren.Yunwulibrary.MatrixChangedEventArgs> MatrixChange {
			// The first handler finds no live implementor, so EventHelper creates one through
			// __CreateIOnMatrixChangedListenerImplementor and registers it with
			// SetOnMatrixChangeListener. Later handlers are only added to that implementor's
			// Handler, so Java sees a single listener no matter how many C# handlers there are.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lansaren.Yunwulibrary.IOnMatrixChangedListener, global::Com.Lansaren.Yunwulibrary.IOnMatrixChangedListenerImplementor>(
						ref weak_implementor_SetOnMatrixChangeListener,
						__CreateIOnMatrixChangedListenerImplementor,
						SetOnMatrixChangeListener,
						__h => __h.Handler += value);
			}
			// Removes the handler, then checks the implementor with __IsEmpty. Once no handlers
			// are left, it calls SetOnMatrixChangeListener(null) so that Java drops the listener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lansaren.Yunwulibrary.IOnMatrixChangedListener, global::Com.Lansaren.Yunwulibrary.IOnMatrixChangedListenerImplementor>(
						ref weak_implementor_SetOnMatrixChangeListener,
						global::Com.Lansaren.Yunwulibrary.IOnMatrixChangedListenerImplementor.__IsEmpty,
						__v => SetOnMatrixChangeListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory that EventHelper calls when no implementor exists; it passes this view into the
		/// new implementor's constructor.
		/// </summary>
		IOnMatrixChangedListenerImplementor __CreateIOnMatrixChangedListenerImplementor ()
		{
			return new IOnMatrixChangedListenerImplementor (this);
		}

		/// <summary>
		/// Weak slot for the implementor behind OutsidePhotoTap, which uses the same
		/// single-implementor scheme as MatrixChange.
		/// </summary>
		WeakReference weak_implementor_SetOnOutsidePhotoTapListener;
		// Metadata.xml XPath event reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoView']/event[@name='OutsidePhotoTap']"
		public event global::System.EventHandler<global::Com.Lansaren.Yunwulibrary.OutsidePhotoTapEventArgs> OutsidePhotoTap {
			// The first handler creates the implementor and registers it with
			// SetOnOutsidePhotoTapListener; later handlers only join its Handler.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lansaren.Yunwulibrary.IOnOutsidePhotoTapListener, global::Com.Lansaren.Yunwulibrary.IOnOutsidePhotoTapListenerImplementor>(
						ref weak_implementor_SetOnOutsidePhotoTapListener,
						__CreateIOnOutsidePhotoTapListenerImplementor,
						SetOnOutsidePhotoTapListener,
						__h => __h.Handler += value);
			}
			// When the last handler is removed, null is passed to SetOnOutsidePhotoTapListener and
			// Java drops the listener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lansaren.Yunwulibrary.IOnOutsidePhotoTapListener, global::Com.Lansaren.Yunwulibrary.IOnOutsidePhotoTapListenerImplementor>(
						ref weak_implementor_SetOnOutsidePhotoTapListener,
						global::Com.Lansaren.Yunwulibrary.IOnOutsidePhotoTapListenerImplementor.__IsEmpty,
						__v => SetOnOutsidePhotoTapListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Builds the OutsidePhotoTap implementor and passes this view to it.
		/// </summary>
		IOnOutsidePhotoTapListenerImplementor __CreateIOnOutsidePhotoTapListenerImplementor ()
		{
			return new IOnOutsidePhotoTapListenerImplementor (this);
		}

		/// <summary>
		/// Weak slot for the implementor behind PhotoTap.
		/// </summary>
		WeakReference weak_implementor_SetOnPhotoTapListener;
		// Metadata.xml XPath event reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoView']/event[@name='PhotoTap']"
		public event global::System.EventHandler<global::Com.Lansaren.Yunwulibrary.PhotoTapEventArgs> PhotoTap {
			// Registers one implementor with SetOnPhotoTapListener on the first add, then adds
			// each further handler to it.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lansaren.Yunwulibrary.IOnPhotoTapListener, global::Com.Lansaren.Yunwulibrary.IOnPhotoTapListenerImplementor>(
						ref weak_implementor_SetOnPhotoTapListener,
						__CreateIOnPhotoTapListenerImplementor,
						SetOnPhotoTapListener,
						__h => __h.Handler += value);
			}
			// Clears the Java listener with null once __IsEmpty reports no handlers left.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lansaren.Yunwulibrary.IOnPhotoTapListener, global::Com.Lansaren.Yunwulibrary.IOnPhotoTapListenerImplementor>(
						ref weak_implementor_SetOnPhotoTapListener,
						global::Com.Lansaren.Yunwulibrary.IOnPhotoTapListenerImplementor.__IsEmpty,
						__v => SetOnPhotoTapListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Builds the PhotoTap implementor and passes this view to it.
		/// </summary>
		IOnPhotoTapListenerImplementor __CreateIOnPhotoTapListenerImplementor ()
		{
			return new IOnPhotoTapListenerImplementor (this);
		}

		/// <summary>
		/// Weak slot for the implementor behind ScaleChange.
		/// </summary>
		WeakReference weak_implementor_SetOnScaleChangeListener;
		// Metadata.xml XPath event reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoView']/event[@name='ScaleChange']"
		public event global::System.EventHandler<global::Com.Lansaren.Yunwulibrary.ScaleChangedEventArgs> ScaleChange {
			// The first add registers the implementor through SetOnScaleChangeListener; later adds
			// only extend its Handler.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lansaren.Yunwulibrary.IOnScaleChangedListener, global::Com.Lansaren.Yunwulibrary.IOnScaleChangedListenerImplementor>(
						ref weak_implementor_SetOnScaleChangeListener,
						__CreateIOnScaleChangedListenerImplementor,
						SetOnScaleChangeListener,
						__h => __h.Handler += value);
			}
			// When the last handler goes, null is passed to SetOnScaleChangeListener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lansaren.Yunwulibrary.IOnScaleChangedListener, global::Com.Lansaren.Yunwulibrary.IOnScaleChangedListenerImplementor>(
						ref weak_implementor_SetOnScaleChangeListener,
						global::Com.Lansaren.Yunwulibrary.IOnScaleChangedListenerImplementor.__IsEmpty,
						__v => SetOnScaleChangeListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Builds the ScaleChange implementor and passes this view to it.
		/// </summary>
		IOnScaleChangedListenerImplementor __CreateIOnScaleChangedListenerImplementor ()
		{
			return new IOnScaleChangedListenerImplementor (this);
		}

		/// <summary>
		/// Weak slot for the implementor behind SingleFling.
		/// </summary>
		WeakReference weak_implementor_SetOnSingleFlingListener;
		// Metadata.xml XPath event reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoView']/event[@name='SingleFling']"
		public event global::System.EventHandler<global::Com.Lansaren.Yunwulibrary.SingleFlingEventArgs> SingleFling {
			// Creates and registers the implementor through SetOnSingleFlingListener on the first
			// add only.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lansaren.Yunwulibrary.IOnSingleFlingListener, global::Com.Lansaren.Yunwulibrary.IOnSingleFlingListenerImplementor>(
						ref weak_implementor_SetOnSingleFlingListener,
						__CreateIOnSingleFlingListenerImplementor,
						SetOnSingleFlingListener,
						__h => __h.Handler += value);
			}
			// Passes null to SetOnSingleFlingListener when the implementor has no handlers left.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lansaren.Yunwulibrary.IOnSingleFlingListener, global::Com.Lansaren.Yunwulibrary.IOnSingleFlingListenerImplementor>(
						ref weak_implementor_SetOnSingleFlingListener,
						global::Com.Lansaren.Yunwulibrary.IOnSingleFlingListenerImplementor.__IsEmpty,
						__v => SetOnSingleFlingListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Builds the SingleFling implementor and passes this view to it.
		/// </summary>
		IOnSingleFlingListenerImplementor __CreateIOnSingleFlingListenerImplementor ()
		{
			return new IOnSingleFlingListenerImplementor (this);
		}

		/// <summary>
		/// Weak slot for the implementor behind ViewDrag.
		/// </summary>
		WeakReference weak_implementor_SetOnViewDragListener;
		// Metadata.xml XPath event reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoView']/event[@name='ViewDrag']"
		public event global::System.EventHandler<global::Com.Lansaren.Yunwulibrary.ViewDragEventArgs> ViewDrag {
			// Registers one implementor through SetOnViewDragListener the first time a handler is
			// added.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lansaren.Yunwulibrary.IOnViewDragListener, global::Com.Lansaren.Yunwulibrary.IOnViewDragListenerImplementor>(
						ref weak_implementor_SetOnViewDragListener,
						__CreateIOnViewDragListenerImplementor,
						SetOnViewDragListener,
						__h => __h.Handler += value);
			}
			// Clears the Java listener with null once the last ViewDrag handler is removed.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lansaren.Yunwulibrary.IOnViewDragListener, global::Com.Lansaren.Yunwulibrary.IOnViewDragListenerImplementor>(
						ref weak_implementor_SetOnViewDragListener,
						global::Com.Lansaren.Yunwulibrary.IOnViewDragListenerImplementor.__IsEmpty,
						__v => SetOnViewDragListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Builds the ViewDrag implementor and passes this view to it.
		/// </summary>
		IOnViewDragListenerImplementor __CreateIOnViewDragListenerImplementor ()
		{
			return new IOnViewDragListenerImplementor (this);
		}

		/// <summary>
		/// Weak slot for the implementor behind ViewTap, the last of the seven events that follow
		/// this scheme.
		/// </summary>
		WeakReference weak_implementor_SetOnViewTapListener;
		// Metadata.xml XPath event reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoView']/event[@name='ViewTap']"
		public event global::System.EventHandler<global::Com.Lansaren.Yunwulibrary.ViewTapEventArgs> ViewTap {
			// The first handler creates the implementor and registers it through
			// SetOnViewTapListener; later handlers only join it.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lansaren.Yunwulibrary.IOnViewTapListener, global::Com.Lansaren.Yunwulibrary.IOnViewTapListenerImplementor>(
						ref weak_implementor_SetOnViewTapListener,
						__CreateIOnViewTapListenerImplementor,
						SetOnViewTapListener,
						__h => __h.Handler += value);
			}
			// Once __IsEmpty reports no handlers left, SetOnViewTapListener(null) removes the
			// listener on the Java side.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lansaren.Yunwulibrary.IOnViewTapListener, global::Com.Lansaren.Yunwulibrary.IOnViewTapListenerImplementor>(
						ref weak_implementor_SetOnViewTapListener,
						global::Com.Lansaren.Yunwulibrary.IOnViewTapListenerImplementor.__IsEmpty,
						__v => SetOnViewTapListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Builds the ViewTap implementor and passes this view to it.
		/// </summary>
		IOnViewTapListenerImplementor __CreateIOnViewTapListenerImplementor ()
		{
			return new IOnViewTapListenerImplementor (this);
		}
	}
}
