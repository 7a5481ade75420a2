/*
 * Exposes a Java PhotoViewAttacher object to C# through JNI. Each property and method looks up its
 * Java member by name and JNI signature in the shared _members table, packs its arguments into a
 * stack array and invokes that member on the Java peer. Calls also run the other way: for each
 * registered Java method, a static handler lazily builds and caches a delegate around an n_
 * method, which finds the managed peer for the incoming Java handle and calls the virtual C#
 * member, so overrides in managed subclasses are reached from Java. The constructor creates and
 * binds the Java object that every member then uses. Listeners can be passed to the Java setters
 * directly, or attached through C# events that wrap them in implementor objects held by weak
 * references; both routes end in the same Java setter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.Yunwulibrary {
	/// <summary>
	/// Register maps the class to its Java name. DoNotGenerateAcw=true means the build makes no
	/// Java wrapper for it, because the Java class is expected to exist already. Deriving from
	/// Java.Lang.Object ties each instance to one Java object handle. Implementing the two Android
	/// view listener interfaces lets an instance be passed wherever those listeners are expected,
	/// with OnLayoutChange and OnTouch forwarding to the Java implementations.
	/// </summary>
	[global::Android.Runtime.Register ("com/lansaren/yunwulibrary/PhotoViewAttacher", DoNotGenerateAcw=true)]
	public class PhotoViewAttacher : global::Java.Lang.Object, global::Android.Views.View.IOnLayoutChangeListener, global::Android.Views.View.IOnTouchListener {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoViewAttacher']/method[@name='getDisplayRect' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.RectF DisplayRect {
			// The attribute gives the Java method name, its JNI signature (no arguments, returns
			// android.graphics.RectF) and the name of the static connector method in this class.
			// When a managed subclass overrides the property, the runtime uses that connector to
			// build the callback that lets Java reach the override.
			[global::Android.Runtime.Register ("getDisplayRect", "()Landroid/graphics/RectF;", "GetGetDisplayRectHandler")]
			 get {
				// __id is the key _members uses to resolve and cache the Java method ID. The part
				// after the dot must match the Java method's JNI signature exactly; if the name or
				// signature is changed, no Java method will be found for it.
				const string __id = "getDisplayRect.()Landroid/graphics/RectF;";
		
			try {
				// No arguments are passed, so the argument pointer is null. A virtual invocation
				// lets the Java object's own override of getDisplayRect run if its class has one.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the JNI local reference over to the returned wrapper, so
				// it is not leaked or released twice. If the Java method returns null, the handle
				// is zero and the result is null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoViewAttacher']/method[@name='getImageMatrix' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Matrix ImageMatrix {
			// Same pattern as DisplayRect, for a Java getter with no arguments that returns
			// android.graphics.Matrix.
			[global::Android.Runtime.Register ("getImageMatrix", "()Landroid/graphics/Matrix;", "GetGetImageMatrixHandler")]
			 get {
				// The signature string must stay identical to the one in the Register attribute
				// above, because both describe the same Java method.
				const string __id = "getImageMatrix.()Landroid/graphics/Matrix;";
		
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Each call wraps whatever reference Java returns at that moment. The managed
				// Matrix is not cached by this property.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoViewAttacher']/method[@name='isZoomEnabled' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe bool IsZoomEnabled {
			// "()Z" is a no-argument getter returning a JNI boolean. Because the property is
			// marked obsolete, callers get a compiler warning. The separate Zoomable property
			// wraps a different Java pair, isZoomable and setZoomable.
			[global::Android.Runtime.Register ("isZoomEnabled", "()Z", "GetIsZoomEnabledHandler")]
			 get {
				// Looked up separately from "isZoomable.()Z", so the two properties never share a
				// cached method ID.
				const string __id = "isZoomEnabled.()Z";
		
			try {
				// InvokeVirtualBooleanMethod converts the JNI boolean to a C# bool, so nothing
				// here needs wrapping or handle ownership.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoViewAttacher']/method[@name='getMaximumScale' and count(parameter)=0]"
		public virtual unsafe float MaximumScale {
			// MaximumScale combines getMaximumScale and setMaximumScale into one property. Each
			// accessor has its own Register attribute and connector, so a subclass can override
			// either side.
			[global::Android.Runtime.Register ("getMaximumScale", "()F", "GetGetMaximumScaleHandler")]
			 get {
				// "()F" means no arguments and a float result.
				const string __id = "getMaximumScale.()F";
		
			try {
				// The float comes back by value; nothing needs to be released afterwards.
				float __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
			// "(F)V" is one float argument and no result. The connector named here is
			// GetSetMaximumScale_FHandler, defined further down.
			[global::Android.Runtime.Register ("setMaximumScale", "(F)V", "GetSetMaximumScale_FHandler")]
			set {
				// The setter's key differs from the getter's only by the Java name and signature,
				// so both can sit in the same _members cache.
				const string __id = "setMaximumScale.(F)V";
		
				try {
					// One slot holds the only argument. stackalloc places it on the stack, so each
					// set allocates nothing on the heap, and the slot is gone when the accessor
					// returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is passed through unchanged: NaN, zero or negative scales are not
					// checked on this side and reach Java exactly as given.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoViewAttacher']/method[@name='getMinimumScale' and count(parameter)=0]"
		public virtual unsafe float MinimumScale {
			// Mirrors MaximumScale for getMinimumScale and setMinimumScale. Nothing in this class
			// checks that the minimum stays below the maximum; any such rule belongs to the Java
			// side.
			[global::Android.Runtime.Register ("getMinimumScale", "()F", "GetGetMinimumScaleHandler")]
			 get {
				const string __id = "getMinimumScale.()F";
		
			try {
				// Returns the float that getMinimumScale yields at the time of the call.
				float __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
			// Connects to GetSetMinimumScale_FHandler, the connector Java uses to reach a managed
			// override of this setter.
			[global::Android.Runtime.Register ("setMinimumScale", "(F)V", "GetSetMinimumScale_FHandler")]
			set {
				const string __id = "setMinimumScale.(F)V";
		
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The float is boxed into a JniArgumentValue in slot 0, the only parameter
					// position in "(F)V".
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoViewAttacher']/method[@name='getScale' and count(parameter)=0]"
		public virtual unsafe float Scale {
			// Scale wraps getScale and the one-argument setScale. The overloads SetScale(float,
			// bool) and SetScale(float, float, float, bool) below are different Java methods, kept
			// apart by their JNI signatures "(FZ)V" and "(FFFZ)V".
			[global::Android.Runtime.Register ("getScale", "()F", "GetGetScaleHandler")]
			 get {
				const string __id = "getScale.()F";
		
			try {
				// Reads the current value each time; repeated reads each cross JNI.
				float __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
			// "(F)V" selects the single-float setScale, not the overloads with more parameters.
			[global::Android.Runtime.Register ("setScale", "(F)V", "GetSetScale_FHandler")]
			set {
				const string __id = "setScale.(F)V";
		
				try {
					// Assigning Scale = 2f fills slot 0 with 2.0 and invokes setScale(2.0).
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoViewAttacher']/method[@name='getScaleType' and count(parameter)=0]"
		public virtual unsafe global::Android.Widget.ImageView.ScaleType ScaleType {
			// ScaleType is a Java enum, so the signature returns an object of type
			// android.widget.ImageView$ScaleType rather than an int. The $ marks the nested Java
			// class.
			[global::Android.Runtime.Register ("getScaleType", "()Landroid/widget/ImageView$ScaleType;", "GetGetScaleTypeHandler")]
			 get {
				const string __id = "getScaleType.()Landroid/widget/ImageView$ScaleType;";
		
			try {
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The enum constant comes back as a local reference, which the wrapper takes over;
				// a null result from Java yields null here.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView.ScaleType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// The setter's JNI signature takes the ScaleType object and returns nothing.
			[global::Android.Runtime.Register ("setScaleType", "(Landroid/widget/ImageView$ScaleType;)V", "GetSetScaleType_Landroid_widget_ImageView_ScaleType_Handler")]
			set {
				const string __id = "setScaleType.(Landroid/widget/ImageView$ScaleType;)V";
		
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a zero handle, which JNI passes as a Java null. Otherwise the
					// cast to Java.Lang.Object exposes the Handle of the enum wrapper.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps the managed wrapper reachable until after the JNI call, so
					// the garbage collector cannot finalize it and release its handle while Java
					// is still using the reference.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoViewAttacher']/method[@name='isZoomable' and count(parameter)=0]"
		public virtual unsafe bool Zoomable {
			// Zoomable wraps isZoomable and setZoomable. It is not the obsolete IsZoomEnabled
			// property, which has a getter only.
			[global::Android.Runtime.Register ("isZoomable", "()Z", "GetIsZoomableHandler")]
			 get {
				const string __id = "isZoomable.()Z";
		
			try {
				// The JNI boolean result is returned as a C# bool.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
			// "(Z)V" is a single boolean parameter and no result.
			[global::Android.Runtime.Register ("setZoomable", "(Z)V", "GetSetZoomable_ZHandler")]
			set {
				const string __id = "setZoomable.(Z)V";
		
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// JniArgumentValue has an overload for bool that stores it as a JNI boolean.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoViewAttacher']/method[@name='getDisplayMatrix' and count(parameter)=1 and parameter[1][@type='android.graphics.Matrix']]"
		[global::Android.Runtime.Register ("getDisplayMatrix", "(Landroid/graphics/Matrix;)V", "GetGetDisplayMatrix_Landroid_graphics_Matrix_Handler")]
		public virtual unsafe void GetDisplayMatrix (global::Android.Graphics.Matrix matrix)
		{
			// "(Landroid/graphics/Matrix;)V" takes one Matrix and returns nothing. Any output from
			// this method can only reach the caller through the Matrix object passed in.
			const string __id = "getDisplayMatrix.(Landroid/graphics/Matrix;)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle, so Java receives null. A non-null Matrix passes its
				// existing Java handle, so Java works on the same object the caller holds.
				__args [0] = new JniArgumentValue (matrix == null ? IntPtr.Zero : ((global::Java.Lang.Object) matrix).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the caller's Matrix wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (matrix);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoViewAttacher']/method[@name='getSuppMatrix' and count(parameter)=1 and parameter[1][@type='android.graphics.Matrix']]"
		[global::Android.Runtime.Register ("getSuppMatrix", "(Landroid/graphics/Matrix;)V", "GetGetSuppMatrix_Landroid_graphics_Matrix_Handler")]
		public virtual unsafe void GetSuppMatrix (global::Android.Graphics.Matrix matrix)
		{
			// Same shape as GetDisplayMatrix, but bound to the Java method getSuppMatrix. The two
			// share no state on this side.
			const string __id = "getSuppMatrix.(Landroid/graphics/Matrix;)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The caller's Matrix handle is passed as is; nothing is copied or created here.
				__args [0] = new JniArgumentValue (matrix == null ? IntPtr.Zero : ((global::Java.Lang.Object) matrix).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Without this, the Matrix could be collected right after its Handle was read,
				// before the JNI call completes.
				global::System.GC.KeepAlive (matrix);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoViewAttacher']/method[@name='onLayoutChange' and count(parameter)=9 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int']]"
		[global::Android.Runtime.Register ("onLayoutChange", "(Landroid/view/View;IIIIIIII)V", "GetOnLayoutChange_Landroid_view_View_IIIIIIIIHandler")]
		public virtual unsafe void OnLayoutChange (global::Android.Views.View v, int left, int top, int right, int bottom, int oldLeft, int oldTop, int oldRight, int oldBottom)
		{
			// Implements View.IOnLayoutChangeListener by forwarding all nine values to the Java
			// onLayoutChange. The signature lists one View followed by eight ints.
			const string __id = "onLayoutChange.(Landroid/view/View;IIIIIIII)V";
		
			try {
				// Nine slots, one per Java parameter, in the order the JNI signature declares
				// them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				// The view handle goes first; a null view is sent as a Java null.
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// The new bounds come first: left, top, right, bottom.
				__args [1] = new JniArgumentValue (left);
				__args [2] = new JniArgumentValue (top);
				__args [3] = new JniArgumentValue (right);
				__args [4] = new JniArgumentValue (bottom);
				// The previous bounds follow in the same order. For a view that grows from
				// (0,0,100,200) to (0,0,120,200), slot 3 holds 120 and slot 7 holds 100.
				__args [5] = new JniArgumentValue (oldLeft);
				__args [6] = new JniArgumentValue (oldTop);
				__args [7] = new JniArgumentValue (oldRight);
				__args [8] = new JniArgumentValue (oldBottom);
				// The int arguments are copied by value; only the view argument refers to a shared
				// object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the view needs KeepAlive, because the eight ints carry no handles.
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoViewAttacher']/method[@name='onTouch' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.MotionEvent']]"
		[global::Android.Runtime.Register ("onTouch", "(Landroid/view/View;Landroid/view/MotionEvent;)Z", "GetOnTouch_Landroid_view_View_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnTouch (global::Android.Views.View v, global::Android.Views.MotionEvent ev)
		{
			// Implements View.IOnTouchListener. The JNI signature takes a View and a MotionEvent
			// and returns a boolean.
			const string __id = "onTouch.(Landroid/view/View;Landroid/view/MotionEvent;)Z";
		
			try {
				// Two slots: the view in slot 0 and the motion event in slot 1, matching the Java
				// parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// The MotionEvent's existing Java handle is passed, so Java sees the same event
				// object Android delivered, not a copy made here.
				__args [1] = new JniArgumentValue (ev == null ? IntPtr.Zero : ((global::Java.Lang.Object) ev).Handle);
				// The boolean from Java is returned unchanged to whoever dispatched the touch.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both wrappers are kept alive, because both handles were read before the call and
				// are used during it.
				global::System.GC.KeepAlive (v);
				global::System.GC.KeepAlive (ev);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoViewAttacher']/method[@name='setAllowParentInterceptOnEdge' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setAllowParentInterceptOnEdge", "(Z)V", "GetSetAllowParentInterceptOnEdge_ZHandler")]
		public virtual unsafe void SetAllowParentInterceptOnEdge (bool allow)
		{
			// One boolean argument, no result. The value is passed to Java unchanged.
			const string __id = "setAllowParentInterceptOnEdge.(Z)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (allow);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoViewAttacher']/method[@name='setBaseRotation' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setBaseRotation", "(F)V", "GetSetBaseRotation_FHandler")]
		public virtual unsafe void SetBaseRotation (float degrees)
		{
			// Takes an angle in degrees as a float. No normalization is done on this side, so 450
			// reaches Java as 450, not 90.
			const string __id = "setBaseRotation.(F)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (degrees);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoViewAttacher']/method[@name='setDisplayMatrix' and count(parameter)=1 and parameter[1][@type='android.graphics.Matrix']]"
		[global::Android.Runtime.Register ("setDisplayMatrix", "(Landroid/graphics/Matrix;)Z", "GetSetDisplayMatrix_Landroid_graphics_Matrix_Handler")]
		public virtual unsafe bool SetDisplayMatrix (global::Android.Graphics.Matrix finalMatrix)
		{
			// Unlike the other matrix methods, setDisplayMatrix returns a boolean ("Z"), which
			// this wrapper returns to the caller.
			const string __id = "setDisplayMatrix.(Landroid/graphics/Matrix;)Z";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null matrix is sent as a Java null; what Java then does with it cannot be seen
				// from this class.
				__args [0] = new JniArgumentValue (finalMatrix == null ? IntPtr.Zero : ((global::Java.Lang.Object) finalMatrix).Handle);
				// InvokeVirtualBooleanMethod both runs the call and converts its JNI boolean
				// result.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps finalMatrix reachable until the JNI call has returned.
				global::System.GC.KeepAlive (finalMatrix);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoViewAttacher']/method[@name='setOnClickListener' and count(parameter)=1 and parameter[1][@type='android.view.View.OnClickListener']]"
		[global::Android.Runtime.Register ("setOnClickListener", "(Landroid/view/View$OnClickListener;)V", "GetSetOnClickListener_Landroid_view_View_OnClickListener_Handler")]
		public virtual unsafe void SetOnClickListener (global::Android.Views.View.IOnClickListener listener)
		{
			// Accepts a standard Android click listener and forwards it to the Java setter. The
			// View$OnClickListener in the signature is the nested Java interface.
			const string __id = "setOnClickListener.(Landroid/view/View$OnClickListener;)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to get a handle, so the listener
				// object has to derive from Java.Lang.Object for the cast to succeed. A null
				// listener is checked after the cast and sent as a Java null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) listener) == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive during the call. Whether it stays alive later
				// depends on the Java side holding its reference.
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoViewAttacher']/method[@name='setOnDoubleTapListener' and count(parameter)=1 and parameter[1][@type='android.view.GestureDetector.OnDoubleTapListener']]"
		[global::Android.Runtime.Register ("setOnDoubleTapListener", "(Landroid/view/GestureDetector$OnDoubleTapListener;)V", "GetSetOnDoubleTapListener_Landroid_view_GestureDetector_OnDoubleTapListener_Handler")]
		public virtual unsafe void SetOnDoubleTapListener (global::Android.Views.GestureDetector.IOnDoubleTapListener newOnDoubleTapListener)
		{
			// Takes a GestureDetector$OnDoubleTapListener, the double-tap interface nested in
			// android.view.GestureDetector.
			const string __id = "setOnDoubleTapListener.(Landroid/view/GestureDetector$OnDoubleTapListener;)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same cast and null handling as SetOnClickListener: the handle comes from the
				// Java.Lang.Object behind the interface.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) newOnDoubleTapListener) == null ? IntPtr.Zero : ((global::Java.Lang.Object) newOnDoubleTapListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (newOnDoubleTapListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoViewAttacher']/method[@name='setOnLongClickListener' and count(parameter)=1 and parameter[1][@type='android.view.View.OnLongClickListener']]"
		[global::Android.Runtime.Register ("setOnLongClickListener", "(Landroid/view/View$OnLongClickListener;)V", "GetSetOnLongClickListener_Landroid_view_View_OnLongClickListener_Handler")]
		public virtual unsafe void SetOnLongClickListener (global::Android.Views.View.IOnLongClickListener listener)
		{
			// Same pattern, for View$OnLongClickListener.
			const string __id = "setOnLongClickListener.(Landroid/view/View$OnLongClickListener;)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes a Java null; otherwise the listener's own Java handle is
				// passed.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) listener) == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoViewAttacher']/method[@name='setOnMatrixChangeListener' and count(parameter)=1 and parameter[1][@type='com.lansaren.yunwulibrary.OnMatrixChangedListener']]"
		[global::Android.Runtime.Register ("setOnMatrixChangeListener", "(Lcom/lansaren/yunwulibrary/OnMatrixChangedListener;)V", "GetSetOnMatrixChangeListener_Lcom_lansaren_yunwulibrary_OnMatrixChangedListener_Handler")]
		public virtual unsafe void SetOnMatrixChangeListener (global::Com.Lansaren.Yunwulibrary.IOnMatrixChangedListener listener)
		{
			// Takes a listener of the library's own OnMatrixChangedListener type. The MatrixChange
			// event calls this method too, so both routes share one Java setter.
			const string __id = "setOnMatrixChangeListener.(Lcom/lansaren/yunwulibrary/OnMatrixChangedListener;)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener can be a user object or an IOnMatrixChangedListenerImplementor
				// created by the MatrixChange event; either way only its Java handle is sent.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) listener) == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Caches the delegate that Java uses to call a managed override of
		/// setOnMatrixChangeListener. It stays null until the connector first asks for it.
		/// </summary>
		static Delegate cb_SetOnMatrixChangeListener_Lcom_lansaren_yunwulibrary_OnMatrixChangedListener_;
#pragma warning disable 0169
		/// <summary>
		/// The connector named in the Register attribute of SetOnMatrixChangeListener. The runtime
		/// calls it when a managed subclass needs the Java method bound to managed code.
		/// </summary>
		static Delegate GetSetOnMatrixChangeListener_Lcom_lansaren_yunwulibrary_OnMatrixChangedListener_Handler ()
		{
			// Built on first request and reused afterwards. JNINativeWrapper.CreateDelegate wraps
			// n_SetOnMatrixChangeListener_... so that managed exceptions are handled before
			// control returns to Java.
			if (cb_SetOnMatrixChangeListener_Lcom_lansaren_yunwulibrary_OnMatrixChangedListener_ == null)
				cb_SetOnMatrixChangeListener_Lcom_lansaren_yunwulibrary_OnMatrixChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnMatrixChangeListener_Lcom_lansaren_yunwulibrary_OnMatrixChangedListener_);
			return cb_SetOnMatrixChangeListener_Lcom_lansaren_yunwulibrary_OnMatrixChangedListener_;
		}

		/// <summary>
		/// Entry point from Java. It receives raw JNI handles: the environment, the Java object
		/// this is called on, and the listener argument.
		/// </summary>
		private static void n_SetOnMatrixChangeListener_Lcom_lansaren_yunwulibrary_OnMatrixChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// DoNotTransfer because these handles belong to the incoming JNI call; the wrapper
			// must not release them. GetObject finds or creates the managed peer for the Java
			// object.
			global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java listener gives a null managed listener. Otherwise the existing managed
			// object, or a new wrapper for it, is returned.
			global::Com.Lansaren.Yunwulibrary.IOnMatrixChangedListener listener = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IOnMatrixChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed subclass override runs. The base
			// implementation would forward the call back to the Java method.
			__this.SetOnMatrixChangeListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoViewAttacher']/method[@name='setOnOutsidePhotoTapListener' and count(parameter)=1 and parameter[1][@type='com.lansaren.yunwulibrary.OnOutsidePhotoTapListener']]"
		[global::Android.Runtime.Register ("setOnOutsidePhotoTapListener", "(Lcom/lansaren/yunwulibrary/OnOutsidePhotoTapListener;)V", "GetSetOnOutsidePhotoTapListener_Lcom_lansaren_yunwulibrary_OnOutsidePhotoTapListener_Handler")]
		public virtual unsafe void SetOnOutsidePhotoTapListener (global::Com.Lansaren.Yunwulibrary.IOnOutsidePhotoTapListener mOutsidePhotoTapListener)
		{
			// Same forwarding pattern for the library's OnOutsidePhotoTapListener type. The
			// parameter name is kept as declared.
			const string __id = "setOnOutsidePhotoTapListener.(Lcom/lansaren/yunwulibrary/OnOutsidePhotoTapListener;)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as a Java null; otherwise the listener's Java handle.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) mOutsidePhotoTapListener) == null ? IntPtr.Zero : ((global::Java.Lang.Object) mOutsidePhotoTapListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (mOutsidePhotoTapListener);
			}
		}

		/// <summary>
		/// Cached callback delegate for setOnOutsidePhotoTapListener, created by the connector
		/// below on first use.
		/// </summary>
		static Delegate cb_SetOnOutsidePhotoTapListener_Lcom_lansaren_yunwulibrary_OnOutsidePhotoTapListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on SetOnOutsidePhotoTapListener.
		/// </summary>
		static Delegate GetSetOnOutsidePhotoTapListener_Lcom_lansaren_yunwulibrary_OnOutsidePhotoTapListener_Handler ()
		{
			if (cb_SetOnOutsidePhotoTapListener_Lcom_lansaren_yunwulibrary_OnOutsidePhotoTapListener_ == null)
				cb_SetOnOutsidePhotoTapListener_Lcom_lansaren_yunwulibrary_OnOutsidePhotoTapListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnOutsidePhotoTapListener_Lcom_lansaren_yunwulibrary_OnOutsidePhotoTapListener_);
			return cb_SetOnOutsidePhotoTapListener_Lcom_lansaren_yunwulibrary_OnOutsidePhotoTapListener_;
		}

		/// <summary>
		/// Called from Java with raw handles for the target object and the listener.
		/// </summary>
		private static void n_SetOnOutsidePhotoTapListener_Lcom_lansaren_yunwulibrary_OnOutsidePhotoTapListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mOutsidePhotoTapListener)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the listener handle without taking ownership, because the handle belongs to
			// the current JNI frame.
			global::Com.Lansaren.Yunwulibrary.IOnOutsidePhotoTapListener mOutsidePhotoTapListener = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IOnOutsidePhotoTapListener> (native_mOutsidePhotoTapListener, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so an override of SetOnOutsidePhotoTapListener in a subclass
			// receives the call.
			__this.SetOnOutsidePhotoTapListener (mOutsidePhotoTapListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setOnPhotoTapListener. This method's callback members
		/// appear before the method itself, but the order of members in the class does not matter.
		/// </summary>
		static Delegate cb_SetOnPhotoTapListener_Lcom_lansaren_yunwulibrary_OnPhotoTapListener_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it once from n_SetOnPhotoTapListener_....
		/// </summary>
		static Delegate GetSetOnPhotoTapListener_Lcom_lansaren_yunwulibrary_OnPhotoTapListener_Handler ()
		{
			if (cb_SetOnPhotoTapListener_Lcom_lansaren_yunwulibrary_OnPhotoTapListener_ == null)
				cb_SetOnPhotoTapListener_Lcom_lansaren_yunwulibrary_OnPhotoTapListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnPhotoTapListener_Lcom_lansaren_yunwulibrary_OnPhotoTapListener_);
			return cb_SetOnPhotoTapListener_Lcom_lansaren_yunwulibrary_OnPhotoTapListener_;
		}

		/// <summary>
		/// Java-to-managed entry for setOnPhotoTapListener.
		/// </summary>
		private static void n_SetOnPhotoTapListener_Lcom_lansaren_yunwulibrary_OnPhotoTapListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lansaren.Yunwulibrary.IOnPhotoTapListener listener = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IOnPhotoTapListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Forwards the converted listener, null included, to the virtual managed method.
			__this.SetOnPhotoTapListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoViewAttacher']/method[@name='setOnPhotoTapListener' and count(parameter)=1 and parameter[1][@type='com.lansaren.yunwulibrary.OnPhotoTapListener']]"
		[global::Android.Runtime.Register ("setOnPhotoTapListener", "(Lcom/lansaren/yunwulibrary/OnPhotoTapListener;)V", "GetSetOnPhotoTapListener_Lcom_lansaren_yunwulibrary_OnPhotoTapListener_Handler")]
		public virtual unsafe void SetOnPhotoTapListener (global::Com.Lansaren.Yunwulibrary.IOnPhotoTapListener listener)
		{
			// Passes the listener's Java handle to setOnPhotoTapListener. The PhotoTap event ends
			// here as well.
			const string __id = "setOnPhotoTapListener.(Lcom/lansaren/yunwulibrary/OnPhotoTapListener;)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a Java null, which is also how the PhotoTap event
				// removes its implementor.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) listener) == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached callback delegate for setOnScaleChangeListener.
		/// </summary>
		static Delegate cb_SetOnScaleChangeListener_Lcom_lansaren_yunwulibrary_OnScaleChangedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector used by the runtime to bind the Java method to a managed override.
		/// </summary>
		static Delegate GetSetOnScaleChangeListener_Lcom_lansaren_yunwulibrary_OnScaleChangedListener_Handler ()
		{
			if (cb_SetOnScaleChangeListener_Lcom_lansaren_yunwulibrary_OnScaleChangedListener_ == null)
				cb_SetOnScaleChangeListener_Lcom_lansaren_yunwulibrary_OnScaleChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnScaleChangeListener_Lcom_lansaren_yunwulibrary_OnScaleChangedListener_);
			return cb_SetOnScaleChangeListener_Lcom_lansaren_yunwulibrary_OnScaleChangedListener_;
		}

		/// <summary>
		/// Receives the JNI environment, the target handle and the listener handle.
		/// </summary>
		private static void n_SetOnScaleChangeListener_Lcom_lansaren_yunwulibrary_OnScaleChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onScaleChangeListener)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener handle; ownership stays with the JNI call.
			global::Com.Lansaren.Yunwulibrary.IOnScaleChangedListener onScaleChangeListener = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IOnScaleChangedListener> (native_onScaleChangeListener, JniHandleOwnership.DoNotTransfer);
			// Invokes the virtual method with the wrapped listener.
			__this.SetOnScaleChangeListener (onScaleChangeListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoViewAttacher']/method[@name='setOnScaleChangeListener' and count(parameter)=1 and parameter[1][@type='com.lansaren.yunwulibrary.OnScaleChangedListener']]"
		[global::Android.Runtime.Register ("setOnScaleChangeListener", "(Lcom/lansaren/yunwulibrary/OnScaleChangedListener;)V", "GetSetOnScaleChangeListener_Lcom_lansaren_yunwulibrary_OnScaleChangedListener_Handler")]
		public virtual unsafe void SetOnScaleChangeListener (global::Com.Lansaren.Yunwulibrary.IOnScaleChangedListener onScaleChangeListener)
		{
			// "(Lcom/lansaren/yunwulibrary/OnScaleChangedListener;)V" takes the library's scale
			// listener type and returns nothing.
			const string __id = "setOnScaleChangeListener.(Lcom/lansaren/yunwulibrary/OnScaleChangedListener;)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null check after the cast lets null through as a zero handle, which Java sees
				// as null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) onScaleChangeListener) == null ? IntPtr.Zero : ((global::Java.Lang.Object) onScaleChangeListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (onScaleChangeListener);
			}
		}

		/// <summary>
		/// Cached callback delegate for setOnSingleFlingListener.
		/// </summary>
		static Delegate cb_SetOnSingleFlingListener_Lcom_lansaren_yunwulibrary_OnSingleFlingListener_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate; later calls return the cached one.
		/// </summary>
		static Delegate GetSetOnSingleFlingListener_Lcom_lansaren_yunwulibrary_OnSingleFlingListener_Handler ()
		{
			if (cb_SetOnSingleFlingListener_Lcom_lansaren_yunwulibrary_OnSingleFlingListener_ == null)
				cb_SetOnSingleFlingListener_Lcom_lansaren_yunwulibrary_OnSingleFlingListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnSingleFlingListener_Lcom_lansaren_yunwulibrary_OnSingleFlingListener_);
			return cb_SetOnSingleFlingListener_Lcom_lansaren_yunwulibrary_OnSingleFlingListener_;
		}

		/// <summary>
		/// Java-to-managed entry for setOnSingleFlingListener.
		/// </summary>
		private static void n_SetOnSingleFlingListener_Lcom_lansaren_yunwulibrary_OnSingleFlingListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onSingleFlingListener)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lansaren.Yunwulibrary.IOnSingleFlingListener onSingleFlingListener = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IOnSingleFlingListener> (native_onSingleFlingListener, JniHandleOwnership.DoNotTransfer);
			// Runs any managed override, or the base method, which calls back into Java.
			__this.SetOnSingleFlingListener (onSingleFlingListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoViewAttacher']/method[@name='setOnSingleFlingListener' and count(parameter)=1 and parameter[1][@type='com.lansaren.yunwulibrary.OnSingleFlingListener']]"
		[global::Android.Runtime.Register ("setOnSingleFlingListener", "(Lcom/lansaren/yunwulibrary/OnSingleFlingListener;)V", "GetSetOnSingleFlingListener_Lcom_lansaren_yunwulibrary_OnSingleFlingListener_Handler")]
		public virtual unsafe void SetOnSingleFlingListener (global::Com.Lansaren.Yunwulibrary.IOnSingleFlingListener onSingleFlingListener)
		{
			// Passes the fling listener to Java; the SingleFling event also ends here.
			const string __id = "setOnSingleFlingListener.(Lcom/lansaren/yunwulibrary/OnSingleFlingListener;)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) onSingleFlingListener) == null ? IntPtr.Zero : ((global::Java.Lang.Object) onSingleFlingListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener alive until the JNI call returns.
				global::System.GC.KeepAlive (onSingleFlingListener);
			}
		}

		/// <summary>
		/// Cached callback delegate for setOnViewDragListener.
		/// </summary>
		static Delegate cb_SetOnViewDragListener_Lcom_lansaren_yunwulibrary_OnViewDragListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on SetOnViewDragListener.
		/// </summary>
		static Delegate GetSetOnViewDragListener_Lcom_lansaren_yunwulibrary_OnViewDragListener_Handler ()
		{
			if (cb_SetOnViewDragListener_Lcom_lansaren_yunwulibrary_OnViewDragListener_ == null)
				cb_SetOnViewDragListener_Lcom_lansaren_yunwulibrary_OnViewDragListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnViewDragListener_Lcom_lansaren_yunwulibrary_OnViewDragListener_);
			return cb_SetOnViewDragListener_Lcom_lansaren_yunwulibrary_OnViewDragListener_;
		}

		/// <summary>
		/// Receives the target and listener as JNI handles.
		/// </summary>
		private static void n_SetOnViewDragListener_Lcom_lansaren_yunwulibrary_OnViewDragListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the listener handle; a zero handle gives null.
			global::Com.Lansaren.Yunwulibrary.IOnViewDragListener listener = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IOnViewDragListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual managed method.
			__this.SetOnViewDragListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoViewAttacher']/method[@name='setOnViewDragListener' and count(parameter)=1 and parameter[1][@type='com.lansaren.yunwulibrary.OnViewDragListener']]"
		[global::Android.Runtime.Register ("setOnViewDragListener", "(Lcom/lansaren/yunwulibrary/OnViewDragListener;)V", "GetSetOnViewDragListener_Lcom_lansaren_yunwulibrary_OnViewDragListener_Handler")]
		public virtual unsafe void SetOnViewDragListener (global::Com.Lansaren.Yunwulibrary.IOnViewDragListener listener)
		{
			// Forwards the drag listener to Java; the ViewDrag event also ends here.
			const string __id = "setOnViewDragListener.(Lcom/lansaren/yunwulibrary/OnViewDragListener;)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener's handle, or zero for null, fills the single argument slot.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) listener) == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached callback delegate for setOnViewTapListener.
		/// </summary>
		static Delegate cb_SetOnViewTapListener_Lcom_lansaren_yunwulibrary_OnViewTapListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setOnViewTapListener; creates the delegate on first use.
		/// </summary>
		static Delegate GetSetOnViewTapListener_Lcom_lansaren_yunwulibrary_OnViewTapListener_Handler ()
		{
			if (cb_SetOnViewTapListener_Lcom_lansaren_yunwulibrary_OnViewTapListener_ == null)
				cb_SetOnViewTapListener_Lcom_lansaren_yunwulibrary_OnViewTapListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnViewTapListener_Lcom_lansaren_yunwulibrary_OnViewTapListener_);
			return cb_SetOnViewTapListener_Lcom_lansaren_yunwulibrary_OnViewTapListener_;
		}

		/// <summary>
		/// Java-to-managed entry for setOnViewTapListener.
		/// </summary>
		private static void n_SetOnViewTapListener_Lcom_lansaren_yunwulibrary_OnViewTapListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lansaren.Yunwulibrary.IOnViewTapListener listener = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IOnViewTapListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Passes the wrapped listener to the virtual method so overrides take effect.
			__this.SetOnViewTapListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoViewAttacher']/method[@name='setOnViewTapListener' and count(parameter)=1 and parameter[1][@type='com.lansaren.yunwulibrary.OnViewTapListener']]"
		[global::Android.Runtime.Register ("setOnViewTapListener", "(Lcom/lansaren/yunwulibrary/OnViewTapListener;)V", "GetSetOnViewTapListener_Lcom_lansaren_yunwulibrary_OnViewTapListener_Handler")]
		public virtual unsafe void SetOnViewTapListener (global::Com.Lansaren.Yunwulibrary.IOnViewTapListener listener)
		{
			// Forwards the view tap listener to Java; the ViewTap event also ends here.
			const string __id = "setOnViewTapListener.(Lcom/lansaren/yunwulibrary/OnViewTapListener;)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as a Java null; otherwise the listener's Java handle.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) listener) == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached callback delegate for setRotationBy. Its marshal type _JniMarshal_PPF_V takes the
		/// two JNI pointers and a float, and returns nothing.
		/// </summary>
		static Delegate cb_SetRotationBy_F;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of SetRotationBy.
		/// </summary>
		static Delegate GetSetRotationBy_FHandler ()
		{
			if (cb_SetRotationBy_F == null)
				cb_SetRotationBy_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetRotationBy_F);
			return cb_SetRotationBy_F;
		}

		/// <summary>
		/// The float comes straight from Java, so no handle conversion is needed for it.
		/// </summary>
		private static void n_SetRotationBy_F (IntPtr jnienv, IntPtr native__this, float degrees)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method with the same degree value Java passed.
			__this.SetRotationBy (degrees);
		}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoViewAttacher']/method[@name='setRotationBy' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setRotationBy", "(F)V", "GetSetRotationBy_FHandler")]
		public virtual unsafe void SetRotationBy (float degrees)
		{
			// "(F)V" with a float angle. The value is relative or absolute only as the Java
			// setRotationBy defines; SetRotationTo has the same signature but is a different Java
			// method.
			const string __id = "setRotationBy.(F)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The angle is passed unchanged, with no wrapping to any range.
				__args [0] = new JniArgumentValue (degrees);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setRotationTo.
		/// </summary>
		static Delegate cb_SetRotationTo_F;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once from n_SetRotationTo_F and returns the cached one afterwards.
		/// </summary>
		static Delegate GetSetRotationTo_FHandler ()
		{
			if (cb_SetRotationTo_F == null)
				cb_SetRotationTo_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetRotationTo_F);
			return cb_SetRotationTo_F;
		}

		/// <summary>
		/// Entry from Java with the angle as a plain float.
		/// </summary>
		private static void n_SetRotationTo_F (IntPtr jnienv, IntPtr native__this, float degrees)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed SetRotationTo, or an override of it.
			__this.SetRotationTo (degrees);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoViewAttacher']/method[@name='setRotationTo' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setRotationTo", "(F)V", "GetSetRotationTo_FHandler")]
		public virtual unsafe void SetRotationTo (float degrees)
		{
			// Java method setRotationTo with one float; its key differs from setRotationBy's only
			// in the name.
			const string __id = "setRotationTo.(F)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Degrees go in slot 0 unchanged.
				__args [0] = new JniArgumentValue (degrees);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the two-argument setScale "(FZ)V". It is separate from
		/// cb_SetScale_F, which serves the Scale property setter.
		/// </summary>
		static Delegate cb_SetScale_FZ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the (float, bool) overload; the marshal type _JniMarshal_PPFZ_V carries a
		/// float and a boolean.
		/// </summary>
		static Delegate GetSetScale_FZHandler ()
		{
			if (cb_SetScale_FZ == null)
				cb_SetScale_FZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFZ_V) n_SetScale_FZ);
			return cb_SetScale_FZ;
		}

		/// <summary>
		/// Receives the scale and the animate flag directly as values.
		/// </summary>
		private static void n_SetScale_FZ (IntPtr jnienv, IntPtr native__this, float scale, bool animate)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves to the two-argument SetScale overload, not the Scale property.
			__this.SetScale (scale, animate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoViewAttacher']/method[@name='setScale' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setScale", "(FZ)V", "GetSetScale_FZHandler")]
		public virtual unsafe void SetScale (float scale, bool animate)
		{
			// "(FZ)V" picks the Java overload with a float and a boolean.
			const string __id = "setScale.(FZ)V";
		
			try {
				// Two slots, scale then animate. SetScale(3f, true) fills them with 3.0 and true.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (scale);
				__args [1] = new JniArgumentValue (animate);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the four-argument setScale "(FFFZ)V".
		/// </summary>
		static Delegate cb_SetScale_FFFZ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the overload that also takes a focal point.
		/// </summary>
		static Delegate GetSetScale_FFFZHandler ()
		{
			if (cb_SetScale_FFFZ == null)
				cb_SetScale_FFFZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFFZ_V) n_SetScale_FFFZ);
			return cb_SetScale_FFFZ;
		}

		/// <summary>
		/// Receives the scale, both focal coordinates and the animate flag as values.
		/// </summary>
		private static void n_SetScale_FFFZ (IntPtr jnienv, IntPtr native__this, float scale, float focalX, float focalY, bool animate)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the four-argument overload with the values in Java's order.
			__this.SetScale (scale, focalX, focalY, animate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoViewAttacher']/method[@name='setScale' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("setScale", "(FFFZ)V", "GetSetScale_FFFZHandler")]
		public virtual unsafe void SetScale (float scale, float focalX, float focalY, bool animate)
		{
			// Java setScale with three floats and a boolean.
			const string __id = "setScale.(FFFZ)V";
		
			try {
				// Four slots in signature order. SetScale(2f, 50f, 80f, false) gives [2.0, 50.0,
				// 80.0, false].
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (scale);
				__args [1] = new JniArgumentValue (focalX);
				__args [2] = new JniArgumentValue (focalY);
				__args [3] = new JniArgumentValue (animate);
				// All four values are passed to Java without any range check on this side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setScaleLevels, which takes three floats.
		/// </summary>
		static Delegate cb_SetScaleLevels_FFF;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setScaleLevels, built on first request.
		/// </summary>
		static Delegate GetSetScaleLevels_FFFHandler ()
		{
			if (cb_SetScaleLevels_FFF == null)
				cb_SetScaleLevels_FFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFF_V) n_SetScaleLevels_FFF);
			return cb_SetScaleLevels_FFF;
		}

		/// <summary>
		/// Receives the minimum, medium and maximum scales as three floats.
		/// </summary>
		private static void n_SetScaleLevels_FFF (IntPtr jnienv, IntPtr native__this, float minimumScale, float mediumScale, float maximumScale)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the three values in the same order to the virtual managed method.
			__this.SetScaleLevels (minimumScale, mediumScale, maximumScale);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoViewAttacher']/method[@name='setScaleLevels' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("setScaleLevels", "(FFF)V", "GetSetScaleLevels_FFFHandler")]
		public virtual unsafe void SetScaleLevels (float minimumScale, float mediumScale, float maximumScale)
		{
			// "(FFF)V": three floats and no result.
			const string __id = "setScaleLevels.(FFF)V";
		
			try {
				// Slots hold minimum, medium and maximum in that order. This class does not check
				// that they ascend; SetScaleLevels(1f, 1.75f, 3f) is passed through exactly as
				// given.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (minimumScale);
				__args [1] = new JniArgumentValue (mediumScale);
				__args [2] = new JniArgumentValue (maximumScale);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setZoomInterpolator.
		/// </summary>
		static Delegate cb_SetZoomInterpolator_Landroid_view_animation_Interpolator_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setZoomInterpolator. The marshal type takes one object handle, like the
		/// listener setters.
		/// </summary>
		static Delegate GetSetZoomInterpolator_Landroid_view_animation_Interpolator_Handler ()
		{
			if (cb_SetZoomInterpolator_Landroid_view_animation_Interpolator_ == null)
				cb_SetZoomInterpolator_Landroid_view_animation_Interpolator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetZoomInterpolator_Landroid_view_animation_Interpolator_);
			return cb_SetZoomInterpolator_Landroid_view_animation_Interpolator_;
		}

		/// <summary>
		/// Receives the interpolator as a raw JNI handle.
		/// </summary>
		private static void n_SetZoomInterpolator_Landroid_view_animation_Interpolator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_interpolator)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the handle as an IInterpolator without taking ownership; a zero handle gives
			// null.
			global::Android.Views.Animations.IInterpolator interpolator = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.IInterpolator> (native_interpolator, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual SetZoomInterpolator.
			__this.SetZoomInterpolator (interpolator);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoViewAttacher']/method[@name='setZoomInterpolator' and count(parameter)=1 and parameter[1][@type='android.view.animation.Interpolator']]"
		[global::Android.Runtime.Register ("setZoomInterpolator", "(Landroid/view/animation/Interpolator;)V", "GetSetZoomInterpolator_Landroid_view_animation_Interpolator_Handler")]
		public virtual unsafe void SetZoomInterpolator (global::Android.Views.Animations.IInterpolator interpolator)
		{
			// Takes an android.view.animation.Interpolator and returns nothing.
			const string __id = "setZoomInterpolator.(Landroid/view/animation/Interpolator;)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with the listeners, the interpolator must be backed by a Java.Lang.Object to
				// supply a handle; null is sent as a Java null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) interpolator) == null ? IntPtr.Zero : ((global::Java.Lang.Object) interpolator).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the interpolator wrapper alive during the call.
				global::System.GC.KeepAlive (interpolator);
			}
		}

		/// <summary>
		/// Cached callback delegate for setZoomTransitionDuration, whose marshal type carries one
		/// int.
		/// </summary>
		static Delegate cb_SetZoomTransitionDuration_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of SetZoomTransitionDuration.
		/// </summary>
		static Delegate GetSetZoomTransitionDuration_IHandler ()
		{
			if (cb_SetZoomTransitionDuration_I == null)
				cb_SetZoomTransitionDuration_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetZoomTransitionDuration_I);
			return cb_SetZoomTransitionDuration_I;
		}

		/// <summary>
		/// The duration arrives as a plain int.
		/// </summary>
		private static void n_SetZoomTransitionDuration_I (IntPtr jnienv, IntPtr native__this, int milliseconds)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int unchanged to the virtual method.
			__this.SetZoomTransitionDuration (milliseconds);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoViewAttacher']/method[@name='setZoomTransitionDuration' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setZoomTransitionDuration", "(I)V", "GetSetZoomTransitionDuration_IHandler")]
		public virtual unsafe void SetZoomTransitionDuration (int milliseconds)
		{
			// "(I)V": one int and no result.
			const string __id = "setZoomTransitionDuration.(I)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Zero or negative values are not rejected here; they reach Java as given.
				__args [0] = new JniArgumentValue (milliseconds);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the no-argument update method. Its marshal type
		/// _JniMarshal_PP_V carries only the environment and target pointers.
		/// </summary>
		static Delegate cb_update;
#pragma warning disable 0169
		/// <summary>
		/// Connector for update, referenced by the Register attribute on Update.
		/// </summary>
		static Delegate GetUpdateHandler ()
		{
			if (cb_update == null)
				cb_update = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Update);
			return cb_update;
		}

		/// <summary>
		/// Receives only the environment and the target object, since update has no parameters.
		/// </summary>
		private static void n_Update (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Update, so a managed override runs when Java calls update.
			__this.Update ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoViewAttacher']/method[@name='update' and count(parameter)=0]"
		[global::Android.Runtime.Register ("update", "()V", "GetUpdateHandler")]
		public virtual unsafe void Update ()
		{
			// "()V": no arguments and no result.
			const string __id = "update.()V";
		
			try {
				// Passes null for the arguments because there are none.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Shared by every instance and member. It ties the Java class name to this managed type,
		/// and resolves and caches method IDs by their __id keys. The name must match the Register
		/// attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/yunwulibrary/PhotoViewAttacher", typeof (PhotoViewAttacher));

		/// <summary>
		/// Handle of the Java class object, taken from _members. It is internal so other code in
		/// this assembly can reach the class without another lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from the debugger and from IntelliSense because it is runtime plumbing rather
		/// than part of the photo API.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object the same member table this class uses, so base-level
			// calls resolve against com/lansaren/yunwulibrary/PhotoViewAttacher.
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and which
		/// managed type this binding level stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same class handle as class_ref, through the override the base class expects.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered in _members, which is PhotoViewAttacher itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one handed to a
		/// callback. The transfer value decides whether the wrapper takes over the given reference.
		/// </summary>
		protected PhotoViewAttacher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='PhotoViewAttacher']/constructor[@name='PhotoViewAttacher' and count(parameter)=1 and parameter[1][@type='android.widget.ImageView']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/widget/ImageView;)V", "")]
		public unsafe PhotoViewAttacher (global::Android.Widget.ImageView imageView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Empty method name with this signature selects the Java constructor that takes an
			// android.widget.ImageView.
			const string __id = "(Landroid/widget/ImageView;)V";

			// The base constructor starts with no handle. If one is already set when this body
			// runs, a Java object was created and bound first, so making another would leave two
			// Java objects for one wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null imageView is passed as a Java null. Any check on it is left to the Java
				// constructor.
				__args [0] = new JniArgumentValue (imageView == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageView).Handle);
				// StartCreateInstance receives the runtime type rather than PhotoViewAttacher, so
				// a managed subclass gets its own Java class instantiated. It returns the new, not
				// yet constructed, object reference.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is bound to this wrapper before the constructor runs, so callbacks
				// made during construction can find this managed peer. TransferLocalRef lets the
				// wrapper take over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same argument slots on the object created
				// above. This must come after SetHandle and completes the two-step creation.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the ImageView wrapper alive until the Java constructor has used its
				// handle.
				global::System.GC.KeepAlive (imageView);
			}
		}

		/// <summary>
		/// Cached callback delegate for the DisplayRect getter. Its marshal type _JniMarshal_PP_L
		/// returns an object handle.
		/// </summary>
		static Delegate cb_GetDisplayRect;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the getter's Register attribute; it builds the delegate on first use.
		/// </summary>
		static Delegate GetGetDisplayRectHandler ()
		{
			if (cb_GetDisplayRect == null)
				cb_GetDisplayRect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayRect);
			return cb_GetDisplayRect;
		}

		/// <summary>
		/// Called from Java when getDisplayRect is invoked on an object whose managed type
		/// overrides DisplayRect.
		/// </summary>
		private static IntPtr n_GetDisplayRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned RectF, or zero for
			// null, so the managed wrapper keeps its own handle.
			return JNIEnv.ToLocalJniHandle (__this.DisplayRect);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for the ImageMatrix getter.
		/// </summary>
		static Delegate cb_GetImageMatrix;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the object-returning delegate for getImageMatrix.
		/// </summary>
		static Delegate GetGetImageMatrixHandler ()
		{
			if (cb_GetImageMatrix == null)
				cb_GetImageMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageMatrix);
			return cb_GetImageMatrix;
		}

		/// <summary>
		/// Java-to-managed entry for getImageMatrix.
		/// </summary>
		private static IntPtr n_GetImageMatrix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference to the Matrix from the managed getter; null becomes
			// zero.
			return JNIEnv.ToLocalJniHandle (__this.ImageMatrix);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for the obsolete isZoomEnabled getter.
		/// </summary>
		static Delegate cb_IsZoomEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Marking the connector and callback obsolete lets them use the obsolete IsZoomEnabled
		/// without compiler warnings, since C# does not warn when one obsolete member uses another.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetIsZoomEnabledHandler ()
		{
			// Built once from n_IsZoomEnabled with a marshal type returning a JNI boolean.
			if (cb_IsZoomEnabled == null)
				cb_IsZoomEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZoomEnabled);
			return cb_IsZoomEnabled;
		}

		[global::System.Obsolete]
		static bool n_IsZoomEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer from the Java handle without taking ownership.
			global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the virtual property's value, so an override is what Java sees.
			return __this.IsZoomEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for getMaximumScale, returning a float.
		/// </summary>
		static Delegate cb_GetMaximumScale;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the MaximumScale getter.
		/// </summary>
		static Delegate GetGetMaximumScaleHandler ()
		{
			if (cb_GetMaximumScale == null)
				cb_GetMaximumScale = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMaximumScale);
			return cb_GetMaximumScale;
		}

		/// <summary>
		/// Java-to-managed entry for getMaximumScale.
		/// </summary>
		private static float n_GetMaximumScale (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The float from the managed getter goes straight back to Java.
			return __this.MaximumScale;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setMaximumScale; each accessor of a property has its own.
		/// </summary>
		static Delegate cb_SetMaximumScale_F;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the MaximumScale setter's Register attribute.
		/// </summary>
		static Delegate GetSetMaximumScale_FHandler ()
		{
			if (cb_SetMaximumScale_F == null)
				cb_SetMaximumScale_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMaximumScale_F);
			return cb_SetMaximumScale_F;
		}

		/// <summary>
		/// Receives the new maximum as a float from Java.
		/// </summary>
		private static void n_SetMaximumScale_F (IntPtr jnienv, IntPtr native__this, float maximumScale)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the property setter, so an override of the setter runs.
			__this.MaximumScale = maximumScale;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for getMinimumScale.
		/// </summary>
		static Delegate cb_GetMinimumScale;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the MinimumScale getter.
		/// </summary>
		static Delegate GetGetMinimumScaleHandler ()
		{
			if (cb_GetMinimumScale == null)
				cb_GetMinimumScale = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMinimumScale);
			return cb_GetMinimumScale;
		}

		/// <summary>
		/// Java-to-managed entry for getMinimumScale.
		/// </summary>
		private static float n_GetMinimumScale (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed getter's value to Java.
			return __this.MinimumScale;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setMinimumScale.
		/// </summary>
		static Delegate cb_SetMinimumScale_F;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the MinimumScale setter.
		/// </summary>
		static Delegate GetSetMinimumScale_FHandler ()
		{
			if (cb_SetMinimumScale_F == null)
				cb_SetMinimumScale_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetMinimumScale_F);
			return cb_SetMinimumScale_F;
		}

		/// <summary>
		/// Receives the new minimum as a float.
		/// </summary>
		private static void n_SetMinimumScale_F (IntPtr jnienv, IntPtr native__this, float minimumScale)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property so an overriding setter is used.
			__this.MinimumScale = minimumScale;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for getScale.
		/// </summary>
		static Delegate cb_GetScale;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Scale getter.
		/// </summary>
		static Delegate GetGetScaleHandler ()
		{
			if (cb_GetScale == null)
				cb_GetScale = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetScale);
			return cb_GetScale;
		}

		/// <summary>
		/// Java-to-managed entry for getScale.
		/// </summary>
		private static float n_GetScale (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the current managed Scale value.
			return __this.Scale;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for the single-float setScale, kept apart from cb_SetScale_FZ
		/// and cb_SetScale_FFFZ.
		/// </summary>
		static Delegate cb_SetScale_F;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Scale property setter only.
		/// </summary>
		static Delegate GetSetScale_FHandler ()
		{
			if (cb_SetScale_F == null)
				cb_SetScale_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetScale_F);
			return cb_SetScale_F;
		}

		/// <summary>
		/// Receives just the scale float, matching "(F)V".
		/// </summary>
		private static void n_SetScale_F (IntPtr jnienv, IntPtr native__this, float scale)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Uses the property setter, not either SetScale overload.
			__this.Scale = scale;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for getScaleType, which returns an object handle.
		/// </summary>
		static Delegate cb_GetScaleType;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the ScaleType getter.
		/// </summary>
		static Delegate GetGetScaleTypeHandler ()
		{
			if (cb_GetScaleType == null)
				cb_GetScaleType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScaleType);
			return cb_GetScaleType;
		}

		/// <summary>
		/// Java-to-managed entry for getScaleType.
		/// </summary>
		private static IntPtr n_GetScaleType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the enum wrapper, or zero when the managed getter
			// returns null.
			return JNIEnv.ToLocalJniHandle (__this.ScaleType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setScaleType.
		/// </summary>
		static Delegate cb_SetScaleType_Landroid_widget_ImageView_ScaleType_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the ScaleType setter.
		/// </summary>
		static Delegate GetSetScaleType_Landroid_widget_ImageView_ScaleType_Handler ()
		{
			if (cb_SetScaleType_Landroid_widget_ImageView_ScaleType_ == null)
				cb_SetScaleType_Landroid_widget_ImageView_ScaleType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScaleType_Landroid_widget_ImageView_ScaleType_);
			return cb_SetScaleType_Landroid_widget_ImageView_ScaleType_;
		}

		/// <summary>
		/// Receives the enum constant as a raw handle.
		/// </summary>
		private static void n_SetScaleType_Landroid_widget_ImageView_ScaleType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scaleType)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the handle without owning it; a zero handle gives null.
			global::Android.Widget.ImageView.ScaleType scaleType = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView.ScaleType> (native_scaleType, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property.
			__this.ScaleType = scaleType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for isZoomable.
		/// </summary>
		static Delegate cb_IsZoomable;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Zoomable getter.
		/// </summary>
		static Delegate GetIsZoomableHandler ()
		{
			if (cb_IsZoomable == null)
				cb_IsZoomable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZoomable);
			return cb_IsZoomable;
		}

		/// <summary>
		/// Java-to-managed entry for isZoomable.
		/// </summary>
		private static bool n_IsZoomable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Zoomable value as a JNI boolean.
			return __this.Zoomable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setZoomable.
		/// </summary>
		static Delegate cb_SetZoomable_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Zoomable setter; its marshal type carries one boolean.
		/// </summary>
		static Delegate GetSetZoomable_ZHandler ()
		{
			if (cb_SetZoomable_Z == null)
				cb_SetZoomable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetZoomable_Z);
			return cb_SetZoomable_Z;
		}

		/// <summary>
		/// Receives the flag directly as a bool.
		/// </summary>
		private static void n_SetZoomable_Z (IntPtr jnienv, IntPtr native__this, bool zoomable)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property.
			__this.Zoomable = zoomable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for getDisplayMatrix.
		/// </summary>
		static Delegate cb_GetDisplayMatrix_Landroid_graphics_Matrix_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetDisplayMatrix; the marshal type takes one object and returns nothing.
		/// </summary>
		static Delegate GetGetDisplayMatrix_Landroid_graphics_Matrix_Handler ()
		{
			if (cb_GetDisplayMatrix_Landroid_graphics_Matrix_ == null)
				cb_GetDisplayMatrix_Landroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetDisplayMatrix_Landroid_graphics_Matrix_);
			return cb_GetDisplayMatrix_Landroid_graphics_Matrix_;
		}

		/// <summary>
		/// Receives the Matrix the Java caller supplied.
		/// </summary>
		private static void n_GetDisplayMatrix_Landroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_matrix)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps that handle without owning it, so the Java caller's Matrix is what the managed
			// method receives.
			global::Android.Graphics.Matrix matrix = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_matrix, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual GetDisplayMatrix with the caller's Matrix.
			__this.GetDisplayMatrix (matrix);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for getSuppMatrix.
		/// </summary>
		static Delegate cb_GetSuppMatrix_Landroid_graphics_Matrix_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetSuppMatrix.
		/// </summary>
		static Delegate GetGetSuppMatrix_Landroid_graphics_Matrix_Handler ()
		{
			if (cb_GetSuppMatrix_Landroid_graphics_Matrix_ == null)
				cb_GetSuppMatrix_Landroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetSuppMatrix_Landroid_graphics_Matrix_);
			return cb_GetSuppMatrix_Landroid_graphics_Matrix_;
		}

		/// <summary>
		/// Java-to-managed entry for getSuppMatrix.
		/// </summary>
		private static void n_GetSuppMatrix_Landroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_matrix)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Matrix handle; null stays null.
			global::Android.Graphics.Matrix matrix = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_matrix, JniHandleOwnership.DoNotTransfer);
			// Passes the Matrix to the virtual GetSuppMatrix.
			__this.GetSuppMatrix (matrix);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for onLayoutChange. Its marshal type carries one object handle
		/// and eight ints.
		/// </summary>
		static Delegate cb_OnLayoutChange_Landroid_view_View_IIIIIIII;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnLayoutChange. When Android calls onLayoutChange on a Java object backed
		/// by a managed subclass, this is how the override is reached.
		/// </summary>
		static Delegate GetOnLayoutChange_Landroid_view_View_IIIIIIIIHandler ()
		{
			if (cb_OnLayoutChange_Landroid_view_View_IIIIIIII == null)
				cb_OnLayoutChange_Landroid_view_View_IIIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIIIII_V) n_OnLayoutChange_Landroid_view_View_IIIIIIII);
			return cb_OnLayoutChange_Landroid_view_View_IIIIIIII;
		}

		/// <summary>
		/// All eight bounds arrive as plain ints in the same order as the Java signature.
		/// </summary>
		private static void n_OnLayoutChange_Landroid_view_View_IIIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_v, int left, int top, int right, int bottom, int oldLeft, int oldTop, int oldRight, int oldBottom)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the view handle without taking ownership.
			global::Android.Views.View v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			// Passes new then old bounds in the same positions the managed method declares.
			__this.OnLayoutChange (v, left, top, right, bottom, oldLeft, oldTop, oldRight, oldBottom);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for onTouch, which takes two object handles and returns a
		/// boolean.
		/// </summary>
		static Delegate cb_OnTouch_Landroid_view_View_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnTouch.
		/// </summary>
		static Delegate GetOnTouch_Landroid_view_View_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_OnTouch_Landroid_view_View_Landroid_view_MotionEvent_ == null)
				cb_OnTouch_Landroid_view_View_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnTouch_Landroid_view_View_Landroid_view_MotionEvent_);
			return cb_OnTouch_Landroid_view_View_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Receives the view and motion event as raw JNI handles.
		/// </summary>
		private static bool n_OnTouch_Landroid_view_View_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v, IntPtr native_ev)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			// Wraps the MotionEvent handle without owning it, so the event object stays under the
			// caller's control.
			global::Android.Views.MotionEvent ev = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_ev, JniHandleOwnership.DoNotTransfer);
			// The managed result, override or base, is what Java receives as the touch result.
			bool __ret = __this.OnTouch (v, ev);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setAllowParentInterceptOnEdge.
		/// </summary>
		static Delegate cb_SetAllowParentInterceptOnEdge_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of SetAllowParentInterceptOnEdge.
		/// </summary>
		static Delegate GetSetAllowParentInterceptOnEdge_ZHandler ()
		{
			if (cb_SetAllowParentInterceptOnEdge_Z == null)
				cb_SetAllowParentInterceptOnEdge_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAllowParentInterceptOnEdge_Z);
			return cb_SetAllowParentInterceptOnEdge_Z;
		}

		/// <summary>
		/// Receives the flag as a bool.
		/// </summary>
		private static void n_SetAllowParentInterceptOnEdge_Z (IntPtr jnienv, IntPtr native__this, bool allow)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the flag to the virtual method.
			__this.SetAllowParentInterceptOnEdge (allow);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setBaseRotation.
		/// </summary>
		static Delegate cb_SetBaseRotation_F;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetBaseRotation.
		/// </summary>
		static Delegate GetSetBaseRotation_FHandler ()
		{
			if (cb_SetBaseRotation_F == null)
				cb_SetBaseRotation_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetBaseRotation_F);
			return cb_SetBaseRotation_F;
		}

		/// <summary>
		/// Receives degrees as a float.
		/// </summary>
		private static void n_SetBaseRotation_F (IntPtr jnienv, IntPtr native__this, float degrees)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the angle unchanged.
			__this.SetBaseRotation (degrees);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setDisplayMatrix, whose marshal type returns a boolean.
		/// </summary>
		static Delegate cb_SetDisplayMatrix_Landroid_graphics_Matrix_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetDisplayMatrix.
		/// </summary>
		static Delegate GetSetDisplayMatrix_Landroid_graphics_Matrix_Handler ()
		{
			if (cb_SetDisplayMatrix_Landroid_graphics_Matrix_ == null)
				cb_SetDisplayMatrix_Landroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetDisplayMatrix_Landroid_graphics_Matrix_);
			return cb_SetDisplayMatrix_Landroid_graphics_Matrix_;
		}

		/// <summary>
		/// Receives the matrix handle and must return a JNI boolean to Java.
		/// </summary>
		private static bool n_SetDisplayMatrix_Landroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_finalMatrix)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the matrix without owning it.
			global::Android.Graphics.Matrix finalMatrix = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_finalMatrix, JniHandleOwnership.DoNotTransfer);
			// The boolean from the managed method is sent back to the Java caller.
			bool __ret = __this.SetDisplayMatrix (finalMatrix);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setOnClickListener.
		/// </summary>
		static Delegate cb_SetOnClickListener_Landroid_view_View_OnClickListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetOnClickListener.
		/// </summary>
		static Delegate GetSetOnClickListener_Landroid_view_View_OnClickListener_Handler ()
		{
			if (cb_SetOnClickListener_Landroid_view_View_OnClickListener_ == null)
				cb_SetOnClickListener_Landroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnClickListener_Landroid_view_View_OnClickListener_);
			return cb_SetOnClickListener_Landroid_view_View_OnClickListener_;
		}

		/// <summary>
		/// Java-to-managed entry for setOnClickListener.
		/// </summary>
		private static void n_SetOnClickListener_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java click listener as the Android IOnClickListener interface.
			global::Android.Views.View.IOnClickListener listener = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetOnClickListener.
			__this.SetOnClickListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setOnDoubleTapListener.
		/// </summary>
		static Delegate cb_SetOnDoubleTapListener_Landroid_view_GestureDetector_OnDoubleTapListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetOnDoubleTapListener.
		/// </summary>
		static Delegate GetSetOnDoubleTapListener_Landroid_view_GestureDetector_OnDoubleTapListener_Handler ()
		{
			if (cb_SetOnDoubleTapListener_Landroid_view_GestureDetector_OnDoubleTapListener_ == null)
				cb_SetOnDoubleTapListener_Landroid_view_GestureDetector_OnDoubleTapListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnDoubleTapListener_Landroid_view_GestureDetector_OnDoubleTapListener_);
			return cb_SetOnDoubleTapListener_Landroid_view_GestureDetector_OnDoubleTapListener_;
		}

		/// <summary>
		/// Receives the double-tap listener handle.
		/// </summary>
		private static void n_SetOnDoubleTapListener_Landroid_view_GestureDetector_OnDoubleTapListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newOnDoubleTapListener)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the handle to the GestureDetector interface type; null stays null.
			global::Android.Views.GestureDetector.IOnDoubleTapListener newOnDoubleTapListener = global::Java.Lang.Object.GetObject<global::Android.Views.GestureDetector.IOnDoubleTapListener> (native_newOnDoubleTapListener, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual method.
			__this.SetOnDoubleTapListener (newOnDoubleTapListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setOnLongClickListener.
		/// </summary>
		static Delegate cb_SetOnLongClickListener_Landroid_view_View_OnLongClickListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetOnLongClickListener.
		/// </summary>
		static Delegate GetSetOnLongClickListener_Landroid_view_View_OnLongClickListener_Handler ()
		{
			if (cb_SetOnLongClickListener_Landroid_view_View_OnLongClickListener_ == null)
				cb_SetOnLongClickListener_Landroid_view_View_OnLongClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnLongClickListener_Landroid_view_View_OnLongClickListener_);
			return cb_SetOnLongClickListener_Landroid_view_View_OnLongClickListener_;
		}

		/// <summary>
		/// Java-to-managed entry for setOnLongClickListener.
		/// </summary>
		private static void n_SetOnLongClickListener_Landroid_view_View_OnLongClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.PhotoViewAttacher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the long-click listener handle without owning it.
			global::Android.Views.View.IOnLongClickListener listener = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnLongClickListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual setter.
			__this.SetOnLongClickListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Weak reference to the implementor that the MatrixChange event last registered. Being
		/// weak, it does not by itself keep that implementor alive.
		/// </summary>
		WeakReference weak_implementor_SetOnMatrixChangeListener;

		/// <summary>
		/// Event form of SetOnMatrixChangeListener. C# handlers are collected in one implementor
		/// object, and that object is what the Java setter receives.
		/// </summary>
		public event global::System.EventHandler<MatrixChangedEventArgs> MatrixChange {
			// If no live implementor is held, AddEventHandler creates one with the factory below,
			// passes it to SetOnMatrixChangeListener and stores it in the weak field, then adds
			// value to its Handler. Later additions reuse the same implementor.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lansaren.Yunwulibrary.IOnMatrixChangedListener, global::Com.Lansaren.Yunwulibrary.IOnMatrixChangedListenerImplementor>(
						ref weak_implementor_SetOnMatrixChangeListener,
						__CreateIOnMatrixChangedListenerImplementor,
						SetOnMatrixChangeListener,
						__h => __h.Handler += value);
			}
			// RemoveEventHandler takes value off the implementor's Handler. Once __IsEmpty reports
			// no handlers left, it calls SetOnMatrixChangeListener(null) and drops the stored
			// implementor.
			remove {
				// Calling SetOnMatrixChangeListener directly also replaces what the Java setter
				// was given, so mixing both routes on one instance means the last call decides.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lansaren.Yunwulibrary.IOnMatrixChangedListener, global::Com.Lansaren.Yunwulibrary.IOnMatrixChangedListenerImplementor>(
						ref weak_implementor_SetOnMatrixChangeListener,
						global::Com.Lansaren.Yunwulibrary.IOnMatrixChangedListenerImplementor.__IsEmpty,
						v => SetOnMatrixChangeListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory passed to AddEventHandler. The implementor is built with this instance as its
		/// sender.
		/// </summary>
		global::Com.Lansaren.Yunwulibrary.IOnMatrixChangedListenerImplementor __CreateIOnMatrixChangedListenerImplementor ()
		{
			// Creates a new implementor only when the event has none alive.
			return new global::Com.Lansaren.Yunwulibrary.IOnMatrixChangedListenerImplementor (this);
		}
		/// <summary>
		/// Weak reference to the implementor last registered by the OutsidePhotoTap event.
		/// </summary>
		WeakReference weak_implementor_SetOnOutsidePhotoTapListener;

		/// <summary>
		/// Event form of SetOnOutsidePhotoTapListener, following the same add and remove steps as
		/// MatrixChange.
		/// </summary>
		public event global::System.EventHandler<OutsidePhotoTapEventArgs> OutsidePhotoTap {
			// The first handler creates and registers an implementor; later handlers join its
			// Handler list.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lansaren.Yunwulibrary.IOnOutsidePhotoTapListener, global::Com.Lansaren.Yunwulibrary.IOnOutsidePhotoTapListenerImplementor>(
						ref weak_implementor_SetOnOutsidePhotoTapListener,
						__CreateIOnOutsidePhotoTapListenerImplementor,
						SetOnOutsidePhotoTapListener,
						__h => __h.Handler += value);
			}
			// When the last handler is removed, the Java listener is cleared with null.
			remove {
				// Handlers that were never added are simply not found on the implementor.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lansaren.Yunwulibrary.IOnOutsidePhotoTapListener, global::Com.Lansaren.Yunwulibrary.IOnOutsidePhotoTapListenerImplementor>(
						ref weak_implementor_SetOnOutsidePhotoTapListener,
						global::Com.Lansaren.Yunwulibrary.IOnOutsidePhotoTapListenerImplementor.__IsEmpty,
						v => SetOnOutsidePhotoTapListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Builds the outside-tap implementor with this instance as its sender.
		/// </summary>
		global::Com.Lansaren.Yunwulibrary.IOnOutsidePhotoTapListenerImplementor __CreateIOnOutsidePhotoTapListenerImplementor ()
		{
			// Called only by AddEventHandler, when no live implementor is held.
			return new global::Com.Lansaren.Yunwulibrary.IOnOutsidePhotoTapListenerImplementor (this);
		}
		/// <summary>
		/// Weak reference to the implementor last registered by the PhotoTap event.
		/// </summary>
		WeakReference weak_implementor_SetOnPhotoTapListener;

		/// <summary>
		/// Event form of SetOnPhotoTapListener, with the same shared-implementor handling.
		/// </summary>
		public event global::System.EventHandler<PhotoTapEventArgs> PhotoTap {
			add {
				// Creates and registers the implementor on first use, then adds value to it.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lansaren.Yunwulibrary.IOnPhotoTapListener, global::Com.Lansaren.Yunwulibrary.IOnPhotoTapListenerImplementor>(
						ref weak_implementor_SetOnPhotoTapListener,
						__CreateIOnPhotoTapListenerImplementor,
						SetOnPhotoTapListener,
						__h => __h.Handler += value);
			}
			// Removing the last handler calls SetOnPhotoTapListener(null).
			remove {
				// Uses the implementor's static __IsEmpty to decide when to clear the Java
				// listener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lansaren.Yunwulibrary.IOnPhotoTapListener, global::Com.Lansaren.Yunwulibrary.IOnPhotoTapListenerImplementor>(
						ref weak_implementor_SetOnPhotoTapListener,
						global::Com.Lansaren.Yunwulibrary.IOnPhotoTapListenerImplementor.__IsEmpty,
						v => SetOnPhotoTapListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Builds the photo-tap implementor tied to this instance.
		/// </summary>
		global::Com.Lansaren.Yunwulibrary.IOnPhotoTapListenerImplementor __CreateIOnPhotoTapListenerImplementor ()
		{
			// A new implementor replaces any earlier one whose weak reference no longer points to
			// a live object.
			return new global::Com.Lansaren.Yunwulibrary.IOnPhotoTapListenerImplementor (this);
		}
		/// <summary>
		/// Weak reference to the implementor last registered by the ScaleChange event.
		/// </summary>
		WeakReference weak_implementor_SetOnScaleChangeListener;

		/// <summary>
		/// Event form of SetOnScaleChangeListener.
		/// </summary>
		public event global::System.EventHandler<ScaleChangedEventArgs> ScaleChange {
			add {
				// The first subscription registers an implementor with Java; later ones only
				// extend its Handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lansaren.Yunwulibrary.IOnScaleChangedListener, global::Com.Lansaren.Yunwulibrary.IOnScaleChangedListenerImplementor>(
						ref weak_implementor_SetOnScaleChangeListener,
						__CreateIOnScaleChangedListenerImplementor,
						SetOnScaleChangeListener,
						__h => __h.Handler += value);
			}
			// Clears the Java listener once no handlers remain.
			remove {
				// v => SetOnScaleChangeListener(null) ignores its argument and always passes null
				// to Java.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lansaren.Yunwulibrary.IOnScaleChangedListener, global::Com.Lansaren.Yunwulibrary.IOnScaleChangedListenerImplementor>(
						ref weak_implementor_SetOnScaleChangeListener,
						global::Com.Lansaren.Yunwulibrary.IOnScaleChangedListenerImplementor.__IsEmpty,
						v => SetOnScaleChangeListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Builds the scale-change implementor with this instance as its sender.
		/// </summary>
		global::Com.Lansaren.Yunwulibrary.IOnScaleChangedListenerImplementor __CreateIOnScaleChangedListenerImplementor ()
		{
			// Called only when AddEventHandler holds no live implementor.
			return new global::Com.Lansaren.Yunwulibrary.IOnScaleChangedListenerImplementor (this);
		}
		/// <summary>
		/// Weak reference to the implementor last registered by the SingleFling event.
		/// </summary>
		WeakReference weak_implementor_SetOnSingleFlingListener;

		/// <summary>
		/// Event form of SetOnSingleFlingListener.
		/// </summary>
		public event global::System.EventHandler<SingleFlingEventArgs> SingleFling {
			add {
				// Registers one implementor with Java on first subscription and adds value to its
				// Handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lansaren.Yunwulibrary.IOnSingleFlingListener, global::Com.Lansaren.Yunwulibrary.IOnSingleFlingListenerImplementor>(
						ref weak_implementor_SetOnSingleFlingListener,
						__CreateIOnSingleFlingListenerImplementor,
						SetOnSingleFlingListener,
						__h => __h.Handler += value);
			}
			// Removing the final handler sends null to setOnSingleFlingListener.
			remove {
				// The implementor's __IsEmpty decides when that happens.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lansaren.Yunwulibrary.IOnSingleFlingListener, global::Com.Lansaren.Yunwulibrary.IOnSingleFlingListenerImplementor>(
						ref weak_implementor_SetOnSingleFlingListener,
						global::Com.Lansaren.Yunwulibrary.IOnSingleFlingListenerImplementor.__IsEmpty,
						v => SetOnSingleFlingListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Builds the fling implementor for this instance.
		/// </summary>
		global::Com.Lansaren.Yunwulibrary.IOnSingleFlingListenerImplementor __CreateIOnSingleFlingListenerImplementor ()
		{
			// Used only when no live implementor is held.
			return new global::Com.Lansaren.Yunwulibrary.IOnSingleFlingListenerImplementor (this);
		}
		/// <summary>
		/// Weak reference to the implementor last registered by the ViewDrag event.
		/// </summary>
		WeakReference weak_implementor_SetOnViewDragListener;

		/// <summary>
		/// Event form of SetOnViewDragListener.
		/// </summary>
		public event global::System.EventHandler<ViewDragEventArgs> ViewDrag {
			add {
				// Shares one implementor among all ViewDrag handlers on this instance.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lansaren.Yunwulibrary.IOnViewDragListener, global::Com.Lansaren.Yunwulibrary.IOnViewDragListenerImplementor>(
						ref weak_implementor_SetOnViewDragListener,
						__CreateIOnViewDragListenerImplementor,
						SetOnViewDragListener,
						__h => __h.Handler += value);
			}
			// Clears the Java drag listener when the handler list becomes empty.
			remove {
				// Removal affects only this event's implementor, not any listener set directly on
				// SetOnViewDragListener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lansaren.Yunwulibrary.IOnViewDragListener, global::Com.Lansaren.Yunwulibrary.IOnViewDragListenerImplementor>(
						ref weak_implementor_SetOnViewDragListener,
						global::Com.Lansaren.Yunwulibrary.IOnViewDragListenerImplementor.__IsEmpty,
						v => SetOnViewDragListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Builds the drag implementor for this instance.
		/// </summary>
		global::Com.Lansaren.Yunwulibrary.IOnViewDragListenerImplementor __CreateIOnViewDragListenerImplementor ()
		{
			// Called only by AddEventHandler.
			return new global::Com.Lansaren.Yunwulibrary.IOnViewDragListenerImplementor (this);
		}
		/// <summary>
		/// Weak reference to the implementor last registered by the ViewTap event.
		/// </summary>
		WeakReference weak_implementor_SetOnViewTapListener;

		/// <summary>
		/// Event form of SetOnViewTapListener, the last of the events built on this add and remove
		/// pattern.
		/// </summary>
		public event global::System.EventHandler<ViewTapEventArgs> ViewTap {
			add {
				// Creates and registers the implementor on the first handler, then appends value.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lansaren.Yunwulibrary.IOnViewTapListener, global::Com.Lansaren.Yunwulibrary.IOnViewTapListenerImplementor>(
						ref weak_implementor_SetOnViewTapListener,
						__CreateIOnViewTapListenerImplementor,
						SetOnViewTapListener,
						__h => __h.Handler += value);
			}
			// Sends null to setOnViewTapListener once the last handler is gone.
			remove {
				// Same removal helper and __IsEmpty check as the other events.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lansaren.Yunwulibrary.IOnViewTapListener, global::Com.Lansaren.Yunwulibrary.IOnViewTapListenerImplementor>(
						ref weak_implementor_SetOnViewTapListener,
						global::Com.Lansaren.Yunwulibrary.IOnViewTapListenerImplementor.__IsEmpty,
						v => SetOnViewTapListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Builds the view-tap implementor with this instance as its sender.
		/// </summary>
		global::Com.Lansaren.Yunwulibrary.IOnViewTapListenerImplementor __CreateIOnViewTapListenerImplementor ()
		{
			// A new implementor is made only when the weak field holds none alive.
			return new global::Com.Lansaren.Yunwulibrary.IOnViewTapListenerImplementor (this);
		}
	}
}
