/*
 * Wraps a Java drawing view so C# code can create it, read and change its state, and call its
 * methods through JNI, and lets Java calls to overridable members reach C# subclasses. Each
 * wrapper member packs its arguments into a stack array of JniArgumentValue, finds the Java member
 * through the shared static _members table by a "name.signature" key, and turns object results
 * into C# wrappers. For overridable members there is also a return path from Java: a static
 * delegate cache, a lazy handler method named in the Register attribute, and an n_ callback that
 * finds the C# peer and calls the virtual member. The two nested classes wrap the Java enums Pen
 * and Shape, whose values GetPen/SetPen and GetShape/SetShape pass across the boundary.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Views;
using Android.Graphics;
using Android.Content;
using Com.Lansaren.DrawBoard;
using Java.Interop;
using Java.Util.Concurrent;
using Java.Lang;
using Java.Util;

namespace Com.Lansaren.DrawBoard
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']"
	[Register("com/Lansaren/DrawBoard/MedSignView", DoNotGenerateAcw = true)]
	public class MedSignView : View
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/field[@name='mBitmapCanvas']"
		[Register("mBitmapCanvas")]
		public Canvas MBitmapCanvas
		{
			// Reads the Java instance field on every access instead of caching a wrapper, so the
			// result always shows the field's current Java value. TransferLocalRef hands the local
			// reference from GetObjectValue to the wrapper, which releases it. A field holding
			// null yields null.
			get { return GetObject<Canvas>(JniPeerMembers.InstanceFields.GetObjectValue("mBitmapCanvas.Landroid/graphics/Canvas;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set
			{
				// SetValue needs a JNI reference rather than a C# object, so ToLocalJniHandle
				// makes a new local reference to the Java object behind value.
				IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
				try {
					// The key is the Java field name plus its JNI type descriptor. Both must match
					// the Java class exactly, or the field lookup fails at runtime instead of at
					// compile time.
					JniPeerMembers.InstanceFields.SetValue("mBitmapCanvas.Landroid/graphics/Canvas;", this, new JniObjectReference(local_value));
				} finally {
					// The Java field now holds its own reference to the object, so the temporary
					// local reference can go. Freeing it in finally keeps it from leaking when
					// SetValue throws, and keeps repeated sets from filling the limited JNI local
					// reference table of the current thread.
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/field[@name='mCurrPath']"
		[Register("mCurrPath")]
		public Path MCurrPath
		{
			// Same read pattern as MBitmapCanvas, keyed for a field of type android.graphics.Path.
			// Each get makes a new wrapper call through JNI, so hold the result in a local
			// variable when reading it often.
			get { return GetObject<Path>(JniPeerMembers.InstanceFields.GetObjectValue("mCurrPath.Landroid/graphics/Path;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set
			{
				// Local reference made only for the duration of the field store below.
				IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
				try {
					JniPeerMembers.InstanceFields.SetValue("mCurrPath.Landroid/graphics/Path;", this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/field[@name='mPaint']"
		[Register("mPaint")]
		public Paint MPaint
		{
			// Reads the Paint held in the Java field. Changes made through the returned wrapper
			// act on that same Java Paint object, not on a copy.
			get { return GetObject<Paint>(JniPeerMembers.InstanceFields.GetObjectValue("mPaint.Landroid/graphics/Paint;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set
			{
				// Same store-then-release order as the other field setters; the finally block
				// below frees this reference whether or not SetValue succeeds.
				IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
				try {
					JniPeerMembers.InstanceFields.SetValue("mPaint.Landroid/graphics/Paint;", this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		/// <summary>
		/// One table per Java class: it holds the class reference and caches the method and field
		/// IDs looked up by the "name.signature" keys in this class, so each JNI lookup is paid
		/// once. The nested Pen and Shape classes keep their own tables because they are separate
		/// Java classes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/Lansaren/DrawBoard/MedSignView", typeof (MedSignView));

		/// <summary>
		/// Hides View's static member of the same name, hence new. It returns the JNI class handle
		/// of this Java class instead of android.view.View's, for code that needs the class of
		/// MedSignView itself.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and from IntelliSense because only the binding runtime needs
		/// it. Returning _members here makes base class code use this class's lookup table instead
		/// of View's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base binding code which Java class and C# type
		/// this wrapper level stands for. With them it can tell an instance that is exactly
		/// MedSignView from one created from a C# subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ManagedPeerType is typeof(MedSignView), the type given when _members was built.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example one returned
		/// from a Java call. transfer says whether the new wrapper takes over the given reference
		/// or makes its own.
		/// </summary>
		protected MedSignView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/constructor[@name='MedSignView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MedSignView (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created the object first and the runtime is
			// now building its C# peer. Going on would create a second Java object and point this
			// wrapper at it, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// stackalloc keeps the one-element argument array off the managed heap. It is the
				// reason the constructor is marked unsafe.
				var __args = stackalloc JniArgumentValue [1];
				// A null Context is passed on as a null JNI reference instead of failing here.
				// What happens next depends on the Java constructor.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing GetType() lets a C# subclass get an instance of its own Java peer class
				// instead of plain MedSignView. The call returns a local reference to the new, not
				// yet fully built, Java object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// Binds this C# peer to the new Java object before the Java constructor body runs.
				// TransferLocalRef lets the peer replace the local reference with its own
				// longer-lived one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The signature string has to be the same as in StartCreateInstance. Here it
				// chooses the Java constructor that takes one android.content.Context.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// p0's handle went into a raw argument slot. KeepAlive stops the collector from
				// finalizing p0's wrapper, and so from dropping its Java reference, until the Java
				// constructor has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Holds one delegate for the Java-to-C# path of getAmplifierScale. It is created lazily,
		/// when the runtime registers native methods for a C# subclass that overrides
		/// AmplifierScale.
		/// </summary>
		static Delegate cb_getAmplifierScale;
		static Delegate GetGetAmplifierScaleHandler ()
		{
			// CreateDelegate wraps n_GetAmplifierScale so that a C# exception raised during the
			// callback is handled on the managed side instead of unwinding through the Java frames
			// that called in.
			if (cb_getAmplifierScale == null)
				cb_getAmplifierScale = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetAmplifierScale);
			return cb_getAmplifierScale;
		}

		/// <summary>
		/// Runs when Java calls getAmplifierScale on an object whose C# type overrides the
		/// property. The delegate type _JniMarshal_PP_F fits this shape: two pointers (JNI
		/// environment and this), then a float result.
		/// </summary>
		static float n_GetAmplifierScale (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling JNI frame. GetObject looks
			// up the existing C# peer for it and takes no ownership.
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.DrawBoard.MedSignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so the subclass's override supplies the value
			// Java receives.
			return __this.AmplifierScale;
		}

		/// <summary>
		/// Kept apart from the getter's cache because Java's setAmplifierScale is a separate method
		/// with its own native registration.
		/// </summary>
		static Delegate cb_setAmplifierScale_F;
		static Delegate GetSetAmplifierScale_FHandler ()
		{
			if (cb_setAmplifierScale_F == null)
				cb_setAmplifierScale_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetAmplifierScale_F);
			return cb_setAmplifierScale_F;
		}

		/// <summary>
		/// Matches _JniMarshal_PPF_V: environment, this, one float argument and no result. The
		/// float from Java arrives in p0.
		/// </summary>
		static void n_SetAmplifierScale_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.DrawBoard.MedSignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter so a C# override sees values that Java code sets.
			__this.AmplifierScale = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='getAmplifierScale' and count(parameter)=0]"
		public unsafe virtual float AmplifierScale {
			// Ties the C# getter to Java's getAmplifierScale with JNI signature ()F (no arguments,
			// float result) and names the handler method above for callback registration.
			[Register ("getAmplifierScale", "()F", "GetGetAmplifierScaleHandler")]
			get {
				try {
					// InvokeVirtualSingleMethod calls the Java method virtually when the instance
					// is exactly MedSignView. For an instance of a C# subclass it calls
					// MedSignView's own Java implementation nonvirtually, so an override that
					// calls base.AmplifierScale gets the Java value instead of calling back into
					// itself without end.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("getAmplifierScale.()F", this, null);
					return __rm;
				} finally {
				}
			}
			// Java has separate getter and setter methods. The Register on each accessor joins
			// both Java names under one C# property, and (F)V means one float argument and no
			// result.
			[Register ("setAmplifierScale", "(F)V", "GetSetAmplifierScale_FHandler")]
			set {
				try {
					// The float goes into the single argument slot with no conversion, since a C#
					// float and a JNI float are both 32-bit IEEE values.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// A void invocation: any Java exception thrown by setAmplifierScale comes back
					// as a C# exception from this call.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAmplifierScale.(F)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for a read-only property; there is no matching setter cache because the
		/// Java class shows no setBitmapHeightOnView method here.
		/// </summary>
		static Delegate cb_getBitmapHeightOnView;
		static Delegate GetGetBitmapHeightOnViewHandler ()
		{
			if (cb_getBitmapHeightOnView == null)
				cb_getBitmapHeightOnView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBitmapHeightOnView);
			return cb_getBitmapHeightOnView;
		}

		static int n_GetBitmapHeightOnView (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the existing C# peer for the Java object that made the call.
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.DrawBoard.MedSignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BitmapHeightOnView;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='getBitmapHeightOnView' and count(parameter)=0]"
		public unsafe virtual int BitmapHeightOnView {
			// Read-only: only a getter is bound, so C# code cannot assign this value through the
			// wrapper.
			[Register ("getBitmapHeightOnView", "()I", "GetGetBitmapHeightOnViewHandler")]
			get {
				try {
					// Each read is a JNI round trip; a caller that needs both the width and the
					// height in a layout pass should read each once.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getBitmapHeightOnView.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getBitmapWidthOnView;
		static Delegate GetGetBitmapWidthOnViewHandler ()
		{
			if (cb_getBitmapWidthOnView == null)
				cb_getBitmapWidthOnView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBitmapWidthOnView);
			return cb_getBitmapWidthOnView;
		}

		static int n_GetBitmapWidthOnView (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to the virtual property so a C# override decides what Java receives.
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.DrawBoard.MedSignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BitmapWidthOnView;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='getBitmapWidthOnView' and count(parameter)=0]"
		public unsafe virtual int BitmapWidthOnView {
			[Register ("getBitmapWidthOnView", "()I", "GetGetBitmapWidthOnViewHandler")]
			get {
				try {
					// Returns the Java int as it is; any conversion between bitmap and view sizes
					// happens on the Java side.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getBitmapWidthOnView.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getColor, whose result is an object, so the delegate type is
		/// _JniMarshal_PP_L with a pointer result.
		/// </summary>
		static Delegate cb_getColor;
		static Delegate GetGetColorHandler ()
		{
			if (cb_getColor == null)
				cb_getColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetColor);
			return cb_getColor;
		}

		/// <summary>
		/// Object results cannot be returned to Java as C# objects; this callback turns the
		/// override's result into a JNI reference.
		/// </summary>
		static IntPtr n_GetColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.DrawBoard.MedSignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference that Java receives as the method
			// result. JNI frees local references made in a native method once it returns, after
			// handing this one to the caller.
			return JNIEnv.ToLocalJniHandle (__this.Color);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='getColor' and count(parameter)=0]"
		public unsafe virtual global::Com.Lansaren.DrawBoard.MedSignColor Color {
			// The signature ()Lcom/.../MedSignColor; means no arguments and an object of the
			// MedSignColor Java class as the result.
			[Register ("getColor", "()Lcom/Lansaren/DrawBoard/MedSignColor;", "GetGetColorHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getColor.()Lcom/Lansaren/DrawBoard/MedSignColor;", this, null);
					// The wrapper takes over the local reference from the call and releases it. A
					// null Java result comes back as null.
					return GetObject<global::Com.Lansaren.DrawBoard.MedSignColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same object-returning callback shape as getColor, for the separate Java method
		/// getGraffitiColor.
		/// </summary>
		static Delegate cb_getGraffitiColor;
		static Delegate GetGetGraffitiColorHandler ()
		{
			if (cb_getGraffitiColor == null)
				cb_getGraffitiColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGraffitiColor);
			return cb_getGraffitiColor;
		}

		static IntPtr n_GetGraffitiColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.DrawBoard.MedSignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null result from a C# override is passed back to Java as a null reference.
			return JNIEnv.ToLocalJniHandle (__this.GraffitiColor);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='getGraffitiColor' and count(parameter)=0]"
		public unsafe virtual global::Com.Lansaren.DrawBoard.MedSignColor GraffitiColor {
			[Register ("getGraffitiColor", "()Lcom/Lansaren/DrawBoard/MedSignColor;", "GetGetGraffitiColorHandler")]
			get {
				try {
					// Calls getGraffitiColor, not getColor. The two are distinct Java methods even
					// though both return MedSignColor.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGraffitiColor.()Lcom/Lansaren/DrawBoard/MedSignColor;", this, null);
					return GetObject<global::Com.Lansaren.DrawBoard.MedSignColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for an int getter with signature ()I.
		/// </summary>
		static Delegate cb_getGraffitiRotateDegree;
		static Delegate GetGetGraffitiRotateDegreeHandler ()
		{
			if (cb_getGraffitiRotateDegree == null)
				cb_getGraffitiRotateDegree = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGraffitiRotateDegree);
			return cb_getGraffitiRotateDegree;
		}

		static int n_GetGraffitiRotateDegree (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.DrawBoard.MedSignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int returned by the override reaches Java without conversion.
			return __this.GraffitiRotateDegree;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='getGraffitiRotateDegree' and count(parameter)=0]"
		public unsafe virtual int GraffitiRotateDegree {
			[Register ("getGraffitiRotateDegree", "()I", "GetGetGraffitiRotateDegreeHandler")]
			get {
				try {
					// The value is whatever int the Java method returns. This wrapper applies no
					// range check or normalization of degrees.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getGraffitiRotateDegree.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The Java getter here is named getIsDrawableOutside, not isDrawableOutside, and the key
		/// strings below keep that exact spelling.
		/// </summary>
		static Delegate cb_getIsDrawableOutside;
		static Delegate GetGetIsDrawableOutsideHandler ()
		{
			if (cb_getIsDrawableOutside == null)
				cb_getIsDrawableOutside = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsDrawableOutside);
			return cb_getIsDrawableOutside;
		}

		/// <summary>
		/// Boolean result: _JniMarshal_PP_Z returns a JNI boolean, which the marshalling layer maps
		/// to a C# bool.
		/// </summary>
		static bool n_GetIsDrawableOutside (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.DrawBoard.MedSignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDrawableOutside;
		}

		/// <summary>
		/// Setter callback cache; (Z)V means one boolean argument and no result.
		/// </summary>
		static Delegate cb_setIsDrawableOutside_Z;
		static Delegate GetSetIsDrawableOutside_ZHandler ()
		{
			if (cb_setIsDrawableOutside_Z == null)
				cb_setIsDrawableOutside_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsDrawableOutside_Z);
			return cb_setIsDrawableOutside_Z;
		}

		/// <summary>
		/// p0 is the boolean Java passed to setIsDrawableOutside.
		/// </summary>
		static void n_SetIsDrawableOutside_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.DrawBoard.MedSignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsDrawableOutside = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='getIsDrawableOutside' and count(parameter)=0]"
		public unsafe virtual bool IsDrawableOutside {
			[Register ("getIsDrawableOutside", "()Z", "GetGetIsDrawableOutsideHandler")]
			get {
				try {
					// Java name getIsDrawableOutside with signature ()Z; changing the C# property
					// name does not affect the lookup, but changing this string does.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getIsDrawableOutside.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			// The Java setter name is setIsDrawableOutside, matched to the getter only through
			// these two Register attributes.
			[Register ("setIsDrawableOutside", "(Z)V", "GetSetIsDrawableOutside_ZHandler")]
			set {
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A C# bool goes into the JNI boolean argument slot.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsDrawableOutside.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Java uses the is-prefix form isModified, so the cache, handler and callback names follow
		/// the Java name.
		/// </summary>
		static Delegate cb_isModified;
		static Delegate GetIsModifiedHandler ()
		{
			if (cb_isModified == null)
				cb_isModified = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsModified);
			return cb_isModified;
		}

		/// <summary>
		/// Forwards to the virtual IsModified getter; there is no setter, so modification state can
		/// only be changed by the Java side.
		/// </summary>
		static bool n_IsModified (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.DrawBoard.MedSignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsModified;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='isModified' and count(parameter)=0]"
		public unsafe virtual bool IsModified {
			[Register ("isModified", "()Z", "GetIsModifiedHandler")]
			get {
				try {
					// Read fresh on each access; a value read earlier may be stale once further
					// Java calls change the view.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isModified.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for the boolean getter isPenSelectable.
		/// </summary>
		static Delegate cb_isPenSelectable;
		static Delegate GetIsPenSelectableHandler ()
		{
			if (cb_isPenSelectable == null)
				cb_isPenSelectable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPenSelectable);
			return cb_isPenSelectable;
		}

		static bool n_IsPenSelectable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.DrawBoard.MedSignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A C# override's answer is what Java code sees when it calls isPenSelectable on this
			// object.
			return __this.IsPenSelectable;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='isPenSelectable' and count(parameter)=0]"
		public unsafe virtual bool IsPenSelectable {
			[Register ("isPenSelectable", "()Z", "GetIsPenSelectableHandler")]
			get {
				try {
					// Read-only boolean; the wrapper offers no way to set it directly.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPenSelectable.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for isSelectedItem, a separate Java method from getSelectedItem below.
		/// </summary>
		static Delegate cb_isSelectedItem;
		static Delegate GetIsSelectedItemHandler ()
		{
			if (cb_isSelectedItem == null)
				cb_isSelectedItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSelectedItem);
			return cb_isSelectedItem;
		}

		static bool n_IsSelectedItem (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.DrawBoard.MedSignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's bool; Java receives it as a JNI boolean.
			return __this.IsSelectedItem;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='isSelectedItem' and count(parameter)=0]"
		public unsafe virtual bool IsSelectedItem {
			[Register ("isSelectedItem", "()Z", "GetIsSelectedItemHandler")]
			get {
				try {
					// Reports a boolean flag only; fetch the item itself through SelectedItem.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSelectedItem.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The C# property below drops the Is prefix (JustDrawOriginal), while the Java getter
		/// keeps it as isJustDrawOriginal.
		/// </summary>
		static Delegate cb_isJustDrawOriginal;
		static Delegate GetIsJustDrawOriginalHandler ()
		{
			if (cb_isJustDrawOriginal == null)
				cb_isJustDrawOriginal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsJustDrawOriginal);
			return cb_isJustDrawOriginal;
		}

		/// <summary>
		/// The C# name and the Java name differ here; the callback reads JustDrawOriginal, the
		/// property bound to isJustDrawOriginal.
		/// </summary>
		static bool n_IsJustDrawOriginal (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.DrawBoard.MedSignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JustDrawOriginal;
		}

		/// <summary>
		/// Setter side of JustDrawOriginal, bound to Java's setJustDrawOriginal.
		/// </summary>
		static Delegate cb_setJustDrawOriginal_Z;
		static Delegate GetSetJustDrawOriginal_ZHandler ()
		{
			if (cb_setJustDrawOriginal_Z == null)
				cb_setJustDrawOriginal_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetJustDrawOriginal_Z);
			return cb_setJustDrawOriginal_Z;
		}

		/// <summary>
		/// Boolean p0 from Java is assigned through the virtual setter.
		/// </summary>
		static void n_SetJustDrawOriginal_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.DrawBoard.MedSignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.JustDrawOriginal = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='isJustDrawOriginal' and count(parameter)=0]"
		public unsafe virtual bool JustDrawOriginal {
			// The Register name is isJustDrawOriginal, so Java callers use that name even though
			// the C# member is JustDrawOriginal.
			[Register ("isJustDrawOriginal", "()Z", "GetIsJustDrawOriginalHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isJustDrawOriginal.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			// Setter name setJustDrawOriginal pairs with the is-prefixed getter only through these
			// attributes.
			[Register ("setJustDrawOriginal", "(Z)V", "GetSetJustDrawOriginal_ZHandler")]
			set {
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Void call; nothing is returned to confirm the change, so read the getter if
					// the current value matters.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setJustDrawOriginal.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The Java method name begins with a capital G (GetNowPicHeight). JNI names are
		/// case-sensitive, so the key strings must keep that spelling.
		/// </summary>
		static Delegate cb_GetNowPicHeight;
		static Delegate GetGetNowPicHeightHandler ()
		{
			if (cb_GetNowPicHeight == null)
				cb_GetNowPicHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetNowPicHeight);
			return cb_GetNowPicHeight;
		}

		/// <summary>
		/// float callback; Java receives the override's float unchanged.
		/// </summary>
		static float n_GetNowPicHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.DrawBoard.MedSignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NowPicHeight;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='GetNowPicHeight' and count(parameter)=0]"
		public unsafe virtual float NowPicHeight {
			[Register ("GetNowPicHeight", "()F", "GetGetNowPicHeightHandler")]
			get {
				try {
					// Looks up "GetNowPicHeight" with signature ()F; a lowercase "getNowPicHeight"
					// key would not find this method.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("GetNowPicHeight.()F", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same capitalized Java naming as GetNowPicHeight, here for the width.
		/// </summary>
		static Delegate cb_GetNowPicWidth;
		static Delegate GetGetNowPicWidthHandler ()
		{
			if (cb_GetNowPicWidth == null)
				cb_GetNowPicWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetNowPicWidth);
			return cb_GetNowPicWidth;
		}

		static float n_GetNowPicWidth (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to the virtual NowPicWidth so an override can supply the value.
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.DrawBoard.MedSignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NowPicWidth;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='GetNowPicWidth' and count(parameter)=0]"
		public unsafe virtual float NowPicWidth {
			[Register ("GetNowPicWidth", "()F", "GetGetNowPicWidthHandler")]
			get {
				try {
					// Returns the Java float as it is; the wrapper does no scaling of its own.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("GetNowPicWidth.()F", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getOriginalPivotX, a float getter with no setter bound.
		/// </summary>
		static Delegate cb_getOriginalPivotX;
		static Delegate GetGetOriginalPivotXHandler ()
		{
			if (cb_getOriginalPivotX == null)
				cb_getOriginalPivotX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetOriginalPivotX);
			return cb_getOriginalPivotX;
		}

		static float n_GetOriginalPivotX (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the C# peer and returns the override's X pivot.
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.DrawBoard.MedSignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OriginalPivotX;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='getOriginalPivotX' and count(parameter)=0]"
		public unsafe virtual float OriginalPivotX {
			[Register ("getOriginalPivotX", "()F", "GetGetOriginalPivotXHandler")]
			get {
				try {
					// Each call goes to Java; the pivot is not cached on the C# side.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("getOriginalPivotX.()F", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Y counterpart of the pivot callback cache.
		/// </summary>
		static Delegate cb_getOriginalPivotY;
		static Delegate GetGetOriginalPivotYHandler ()
		{
			if (cb_getOriginalPivotY == null)
				cb_getOriginalPivotY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetOriginalPivotY);
			return cb_getOriginalPivotY;
		}

		static float n_GetOriginalPivotY (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the C# peer and returns the override's Y pivot.
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.DrawBoard.MedSignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OriginalPivotY;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='getOriginalPivotY' and count(parameter)=0]"
		public unsafe virtual float OriginalPivotY {
			[Register ("getOriginalPivotY", "()F", "GetGetOriginalPivotYHandler")]
			get {
				try {
					// Like OriginalPivotX, this is read-only from C#.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("getOriginalPivotY.()F", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for the float getter getPaintSize.
		/// </summary>
		static Delegate cb_getPaintSize;
		static Delegate GetGetPaintSizeHandler ()
		{
			if (cb_getPaintSize == null)
				cb_getPaintSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetPaintSize);
			return cb_getPaintSize;
		}

		/// <summary>
		/// Lets a C# override of PaintSize answer Java's getPaintSize calls.
		/// </summary>
		static float n_GetPaintSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.DrawBoard.MedSignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PaintSize;
		}

		/// <summary>
		/// Setter cache; getPaintSize and setPaintSize are separate Java methods and are registered
		/// separately.
		/// </summary>
		static Delegate cb_setPaintSize_F;
		static Delegate GetSetPaintSize_FHandler ()
		{
			if (cb_setPaintSize_F == null)
				cb_setPaintSize_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetPaintSize_F);
			return cb_setPaintSize_F;
		}

		/// <summary>
		/// Java's float argument arrives in p0 and goes to the virtual setter.
		/// </summary>
		static void n_SetPaintSize_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.DrawBoard.MedSignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PaintSize = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='getPaintSize' and count(parameter)=0]"
		public unsafe virtual float PaintSize {
			[Register ("getPaintSize", "()F", "GetGetPaintSizeHandler")]
			get {
				try {
					// Reads the current paint size from Java on each access.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("getPaintSize.()F", this, null);
					return __rm;
				} finally {
				}
			}
			// Signature (F)V: one float in, nothing out.
			[Register ("setPaintSize", "(F)V", "GetSetPaintSize_FHandler")]
			set {
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The value is passed to Java unchecked; any range rules belong to the Java
					// setter.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPaintSize.(F)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getPathStack, which returns a
		/// java.util.concurrent.CopyOnWriteArrayList.
		/// </summary>
		static Delegate cb_getPathStack;
		static Delegate GetGetPathStackHandler ()
		{
			if (cb_getPathStack == null)
				cb_getPathStack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPathStack);
			return cb_getPathStack;
		}

		static IntPtr n_GetPathStack (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.DrawBoard.MedSignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives Java a new local reference to whatever list the C# override returns, or null.
			return JNIEnv.ToLocalJniHandle (__this.PathStack);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='getPathStack' and count(parameter)=0]"
		public unsafe virtual global::Java.Util.Concurrent.CopyOnWriteArrayList PathStack {
			[Register ("getPathStack", "()Ljava/util/concurrent/CopyOnWriteArrayList;", "GetGetPathStackHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPathStack.()Ljava/util/concurrent/CopyOnWriteArrayList;", this, null);
					// The wrapper refers to the Java list object that getPathStack returns, so
					// adding or removing elements through it acts on that Java object.
					// CopyOnWriteArrayList iterators work on a snapshot, so iterating it while
					// elements are added does not throw ConcurrentModificationException.
					return GetObject<global::Java.Util.Concurrent.CopyOnWriteArrayList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for the float getter getScale.
		/// </summary>
		static Delegate cb_getScale;
		static Delegate GetGetScaleHandler ()
		{
			if (cb_getScale == null)
				cb_getScale = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetScale);
			return cb_getScale;
		}

		/// <summary>
		/// Returns the override's scale to Java.
		/// </summary>
		static float n_GetScale (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.DrawBoard.MedSignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Scale;
		}

		/// <summary>
		/// Setter cache for setScale.
		/// </summary>
		static Delegate cb_setScale_F;
		static Delegate GetSetScale_FHandler ()
		{
			if (cb_setScale_F == null)
				cb_setScale_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetScale_F);
			return cb_setScale_F;
		}

		/// <summary>
		/// Java's float argument arrives in p0 and goes to the virtual Scale setter.
		/// </summary>
		static void n_SetScale_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.DrawBoard.MedSignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Scale = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='getScale' and count(parameter)=0]"
		public unsafe virtual float Scale {
			[Register ("getScale", "()F", "GetGetScaleHandler")]
			get {
				try {
					// Read through JNI on each access.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("getScale.()F", this, null);
					return __rm;
				} finally {
				}
			}
			// (F)V setter; the value goes to Java without any clamping here.
			[Register ("setScale", "(F)V", "GetSetScale_FHandler")]
			set {
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setScale.(F)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getSelectedItem, whose result is a MedSignSelectableItem object.
		/// </summary>
		static Delegate cb_getSelectedItem;
		static Delegate GetGetSelectedItemHandler ()
		{
			if (cb_getSelectedItem == null)
				cb_getSelectedItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectedItem);
			return cb_getSelectedItem;
		}

		static IntPtr n_GetSelectedItem (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.DrawBoard.MedSignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference, or a null reference when the override returns null.
			return JNIEnv.ToLocalJniHandle (__this.SelectedItem);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='getSelectedItem' and count(parameter)=0]"
		public unsafe virtual global::Com.Lansaren.DrawBoard.MedSignSelectableItem SelectedItem {
			[Register ("getSelectedItem", "()Lcom/Lansaren/DrawBoard/MedSignSelectableItem;", "GetGetSelectedItemHandler")]
			get {
				try {
					// Signature ()Lcom/.../MedSignSelectableItem;: no arguments, one object
					// result.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSelectedItem.()Lcom/Lansaren/DrawBoard/MedSignSelectableItem;", this, null);
					// Returns null when the Java method returns null.
					return GetObject<global::Com.Lansaren.DrawBoard.MedSignSelectableItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getSelectedItemColor, which returns a MedSignColor.
		/// </summary>
		static Delegate cb_getSelectedItemColor;
		static Delegate GetGetSelectedItemColorHandler ()
		{
			if (cb_getSelectedItemColor == null)
				cb_getSelectedItemColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectedItemColor);
			return cb_getSelectedItemColor;
		}

		static IntPtr n_GetSelectedItemColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.DrawBoard.MedSignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's MedSignColor into a JNI reference that Java receives as the
			// result.
			return JNIEnv.ToLocalJniHandle (__this.SelectedItemColor);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='getSelectedItemColor' and count(parameter)=0]"
		public unsafe virtual global::Com.Lansaren.DrawBoard.MedSignColor SelectedItemColor {
			[Register ("getSelectedItemColor", "()Lcom/Lansaren/DrawBoard/MedSignColor;", "GetGetSelectedItemColorHandler")]
			get {
				try {
					// A separate Java method from getColor and getGraffitiColor, though all three
					// return MedSignColor.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSelectedItemColor.()Lcom/Lansaren/DrawBoard/MedSignColor;", this, null);
					return GetObject<global::Com.Lansaren.DrawBoard.MedSignColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for the float getter getSelectedItemSize.
		/// </summary>
		static Delegate cb_getSelectedItemSize;
		static Delegate GetGetSelectedItemSizeHandler ()
		{
			if (cb_getSelectedItemSize == null)
				cb_getSelectedItemSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetSelectedItemSize);
			return cb_getSelectedItemSize;
		}

		static float n_GetSelectedItemSize (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the override's size to Java.
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.DrawBoard.MedSignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelectedItemSize;
		}

		/// <summary>
		/// Setter cache for setSelectedItemSize.
		/// </summary>
		static Delegate cb_setSelectedItemSize_F;
		static Delegate GetSetSelectedItemSize_FHandler ()
		{
			if (cb_setSelectedItemSize_F == null)
				cb_setSelectedItemSize_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetSelectedItemSize_F);
			return cb_setSelectedItemSize_F;
		}

		/// <summary>
		/// p0 is the float that Java passed to setSelectedItemSize.
		/// </summary>
		static void n_SetSelectedItemSize_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.DrawBoard.MedSignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectedItemSize = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='getSelectedItemSize' and count(parameter)=0]"
		public unsafe virtual float SelectedItemSize {
			[Register ("getSelectedItemSize", "()F", "GetGetSelectedItemSizeHandler")]
			get {
				try {
					// Reads the size through JNI on each access.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("getSelectedItemSize.()F", this, null);
					return __rm;
				} finally {
				}
			}
			// (F)V setter bound to setSelectedItemSize.
			[Register ("setSelectedItemSize", "(F)V", "GetSetSelectedItemSize_FHandler")]
			set {
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Passes the float on unchecked; any rule about which item is affected lives
					// in the Java method.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSelectedItemSize.(F)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getSelectedItemStack, another CopyOnWriteArrayList getter.
		/// </summary>
		static Delegate cb_getSelectedItemStack;
		static Delegate GetGetSelectedItemStackHandler ()
		{
			if (cb_getSelectedItemStack == null)
				cb_getSelectedItemStack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectedItemStack);
			return cb_getSelectedItemStack;
		}

		static IntPtr n_GetSelectedItemStack (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.DrawBoard.MedSignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the override's list, or null.
			return JNIEnv.ToLocalJniHandle (__this.SelectedItemStack);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='getSelectedItemStack' and count(parameter)=0]"
		public unsafe virtual global::Java.Util.Concurrent.CopyOnWriteArrayList SelectedItemStack {
			[Register ("getSelectedItemStack", "()Ljava/util/concurrent/CopyOnWriteArrayList;", "GetGetSelectedItemStackHandler")]
			get {
				try {
					// As with PathStack, changes made through the returned wrapper act on that
					// Java list, and iteration works on a snapshot.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSelectedItemStack.()Ljava/util/concurrent/CopyOnWriteArrayList;", this, null);
					return GetObject<global::Java.Util.Concurrent.CopyOnWriteArrayList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for the float getter getTransX.
		/// </summary>
		static Delegate cb_getTransX;
		static Delegate GetGetTransXHandler ()
		{
			if (cb_getTransX == null)
				cb_getTransX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTransX);
			return cb_getTransX;
		}

		static float n_GetTransX (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the override's X translation to Java.
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.DrawBoard.MedSignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TransX;
		}

		/// <summary>
		/// Setter cache for setTransX.
		/// </summary>
		static Delegate cb_setTransX_F;
		static Delegate GetSetTransX_FHandler ()
		{
			if (cb_setTransX_F == null)
				cb_setTransX_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetTransX_F);
			return cb_setTransX_F;
		}

		static void n_SetTransX_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			// Java's float argument arrives in p0 and goes to the virtual setter.
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.DrawBoard.MedSignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TransX = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='getTransX' and count(parameter)=0]"
		public unsafe virtual float TransX {
			[Register ("getTransX", "()F", "GetGetTransXHandler")]
			get {
				try {
					// Reads the X translation through JNI on each access.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("getTransX.()F", this, null);
					return __rm;
				} finally {
				}
			}
			// (F)V setter; SetTrans below sets both axes in one Java call.
			[Register ("setTransX", "(F)V", "GetSetTransX_FHandler")]
			set {
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// One JNI call per axis; setting X and Y one after the other is two calls,
					// with the Java view in between states after the first.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTransX.(F)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for the float getter getTransY.
		/// </summary>
		static Delegate cb_getTransY;
		static Delegate GetGetTransYHandler ()
		{
			if (cb_getTransY == null)
				cb_getTransY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTransY);
			return cb_getTransY;
		}

		static float n_GetTransY (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the override's Y translation to Java.
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.DrawBoard.MedSignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TransY;
		}

		/// <summary>
		/// Setter cache for setTransY.
		/// </summary>
		static Delegate cb_setTransY_F;
		static Delegate GetSetTransY_FHandler ()
		{
			if (cb_setTransY_F == null)
				cb_setTransY_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetTransY_F);
			return cb_setTransY_F;
		}

		static void n_SetTransY_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			// p0 is the float that Java passed to setTransY.
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.DrawBoard.MedSignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TransY = p0;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='getTransY' and count(parameter)=0]"
		public unsafe virtual float TransY {
			[Register ("getTransY", "()F", "GetGetTransYHandler")]
			get {
				try {
					// Reads the Y translation through JNI on each access.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("getTransY.()F", this, null);
					return __rm;
				} finally {
				}
			}
			// (F)V setter for the Y axis.
			[Register ("setTransY", "(F)V", "GetSetTransY_FHandler")]
			set {
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Passes the value unchecked to Java.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTransY.(F)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for ChangePic(Bitmap); the cache name carries the Java parameter type so
		/// that it stays unique among overloads.
		/// </summary>
		static Delegate cb_ChangePic_Landroid_graphics_Bitmap_;
		static Delegate GetChangePic_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_ChangePic_Landroid_graphics_Bitmap_ == null)
				cb_ChangePic_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ChangePic_Landroid_graphics_Bitmap_);
			return cb_ChangePic_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// _JniMarshal_PPL_V: environment, this, one object argument and no result.
		/// </summary>
		static void n_ChangePic_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.DrawBoard.MedSignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bitmap argument also belongs to the calling Java frame, so it is wrapped with
			// DoNotTransfer.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual C# method so an override sees the Bitmap that Java passed.
			__this.ChangePic (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='ChangePic' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("ChangePic", "(Landroid/graphics/Bitmap;)V", "GetChangePic_Landroid_graphics_Bitmap_Handler")]
		public unsafe virtual void ChangePic (global::Android.Graphics.Bitmap p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null Bitmap is sent as a null reference. The cast to Java.Lang.Object only
				// reaches the Handle of the Bitmap wrapper.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Signature (Landroid/graphics/Bitmap;)V: one Bitmap argument, no result.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ChangePic.(Landroid/graphics/Bitmap;)V", this, __args);
			} finally {
				// Keeps the Bitmap wrapper alive until Java has returned, since only its raw
				// handle was passed.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='ToNTransY' and count(parameter)=0]"
		[Register ("ToNTransY", "()F", "")]
		public unsafe float ToNTransY ()
		{
			// Bound with an empty connector and not virtual in C#: no Java-to-C# path exists, and
			// InvokeNonvirtualSingleMethod runs MedSignView's own Java code even for an object of
			// a Java subclass that overrides ToNTransY.
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod ("ToNTransY.()F", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='ToNTransx' and count(parameter)=0]"
		[Register ("ToNTransx", "()F", "")]
		public unsafe float ToNTransx ()
		{
			try {
				// Key "ToNTransx" ends in a lowercase x, unlike ToNTransY. The key must match the
				// Java name exactly.
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod ("ToNTransx.()F", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='ToTransY' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("ToTransY", "(F)F", "")]
		public unsafe float ToTransY (float p0)
		{
			// Takes one float and returns one float, (F)F, through a nonvirtual call; no C#
			// override is possible.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Nonvirtual call keyed by "ToTransY.(F)F". It differs from the two-argument
				// "toTransY.(FF)F" below in case and in arity, and the two are separate Java
				// methods.
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod ("ToTransY.(F)F", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='ToTransx' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("ToTransx", "(F)F", "")]
		public unsafe float ToTransx (float p0)
		{
			// One-float form, (F)F, with a lowercase x in the Java name ToTransx.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Key "ToTransx.(F)F"; a sibling method, toTransX(float, float), exists with
				// different case and signature.
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod ("ToTransx.(F)F", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='addPath' and count(parameter)=1 and parameter[1][@type='com.Lansaren.DrawBoard.MedSignPath']]"
		[Register ("addPath", "(Lcom/Lansaren/DrawBoard/MedSignPath;)V", "")]
		public unsafe void AddPath (global::Com.Lansaren.DrawBoard.MedSignPath p0)
		{
			// Nonvirtual void call with one MedSignPath argument.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Uses p0.Handle without a cast to Java.Lang.Object. A null path becomes a null
				// JNI reference, and the Java method decides how to treat it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("addPath.(Lcom/Lansaren/DrawBoard/MedSignPath;)V", this, __args);
			} finally {
				// Keeps the path wrapper alive until addPath returns so its Java reference stays
				// valid during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='addSelectableItem' and count(parameter)=1 and parameter[1][@type='com.Lansaren.DrawBoard.MedSignSelectableItem']]"
		[Register ("addSelectableItem", "(Lcom/Lansaren/DrawBoard/MedSignSelectableItem;)V", "")]
		public unsafe void AddSelectableItem (global::Com.Lansaren.DrawBoard.MedSignSelectableItem p0)
		{
			// Nonvirtual; like AddPath, it cannot be overridden in C#.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null item is sent as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("addSelectableItem.(Lcom/Lansaren/DrawBoard/MedSignSelectableItem;)V", this, __args);
			} finally {
				// Keeps the item wrapper alive while Java uses its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for centrePic, a method with no arguments and no result, hence
		/// _JniMarshal_PP_V.
		/// </summary>
		static Delegate cb_centrePic;
		static Delegate GetCentrePicHandler ()
		{
			if (cb_centrePic == null)
				cb_centrePic = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CentrePic);
			return cb_centrePic;
		}

		/// <summary>
		/// Runs when Java calls centrePic on an object whose C# type overrides CentrePic.
		/// </summary>
		static void n_CentrePic (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.DrawBoard.MedSignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual C# method so the subclass override runs.
			__this.CentrePic ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='centrePic' and count(parameter)=0]"
		[Register ("centrePic", "()V", "GetCentrePicHandler")]
		public unsafe virtual void CentrePic ()
		{
			try {
				// No arguments, so null is passed where an argument array would go.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("centrePic.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for clear(), registered only for C# subclasses that override Clear.
		/// </summary>
		static Delegate cb_clear;
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Java calls into this when an overriding C# subclass's object is cleared from Java code.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.DrawBoard.MedSignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Clear so a C# override handles Java's call.
			__this.Clear ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public unsafe virtual void Clear ()
		{
			try {
				// Void call with no arguments; any effect of clear is on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for getPen, which returns a Pen enum value.
		/// </summary>
		static Delegate cb_getPen;
		static Delegate GetGetPenHandler ()
		{
			if (cb_getPen == null)
				cb_getPen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPen);
			return cb_getPen;
		}

		/// <summary>
		/// Turns the override's Pen into a JNI reference for Java.
		/// </summary>
		static IntPtr n_GetPen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.DrawBoard.MedSignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetPen is a method rather than a property here, so the callback calls it directly.
			return JNIEnv.ToLocalJniHandle (__this.GetPen ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='getPen' and count(parameter)=0]"
		[Register ("getPen", "()Lcom/Lansaren/DrawBoard/MedSignView$Pen;", "GetGetPenHandler")]
		public unsafe virtual global::Com.Lansaren.DrawBoard.MedSignView.Pen GetPen ()
		{
			try {
				// The signature's MedSignView$Pen is the JNI name of the nested Java enum that the
				// Pen class below wraps.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPen.()Lcom/Lansaren/DrawBoard/MedSignView$Pen;", this, null);
				// Wraps the returned enum constant, or returns null when Java returns null.
				return GetObject<global::Com.Lansaren.DrawBoard.MedSignView.Pen> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for getShape, which returns a Shape enum value.
		/// </summary>
		static Delegate cb_getShape;
		static Delegate GetGetShapeHandler ()
		{
			if (cb_getShape == null)
				cb_getShape = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShape);
			return cb_getShape;
		}

		/// <summary>
		/// Turns the override's Shape into a JNI reference for Java.
		/// </summary>
		static IntPtr n_GetShape (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.DrawBoard.MedSignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual GetShape directly, as the Pen callback does.
			return JNIEnv.ToLocalJniHandle (__this.GetShape ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='getShape' and count(parameter)=0]"
		[Register ("getShape", "()Lcom/Lansaren/DrawBoard/MedSignView$Shape;", "GetGetShapeHandler")]
		public unsafe virtual global::Com.Lansaren.DrawBoard.MedSignView.Shape GetShape ()
		{
			try {
				// MedSignView$Shape is the JNI name of the nested enum wrapped by the Shape class
				// below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getShape.()Lcom/Lansaren/DrawBoard/MedSignView$Shape;", this, null);
				// Wraps the constant returned by Java, or returns null.
				return GetObject<global::Com.Lansaren.DrawBoard.MedSignView.Shape> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for the four-argument init; the long name spells out each JNI parameter
		/// type.
		/// </summary>
		static Delegate cb_init_Landroid_graphics_Bitmap_Ljava_lang_String_ZLcom_Lansaren_DrawBoard_MedSignListener_;
		static Delegate GetInit_Landroid_graphics_Bitmap_Ljava_lang_String_ZLcom_Lansaren_DrawBoard_MedSignListener_Handler ()
		{
			// The delegate type _JniMarshal_PPLLZL_V reads, after the two pointers for environment
			// and this: object, object, boolean, object, then a void result, which matches
			// n_Init's parameters below.
			if (cb_init_Landroid_graphics_Bitmap_Ljava_lang_String_ZLcom_Lansaren_DrawBoard_MedSignListener_ == null)
				cb_init_Landroid_graphics_Bitmap_Ljava_lang_String_ZLcom_Lansaren_DrawBoard_MedSignListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZL_V) n_Init_Landroid_graphics_Bitmap_Ljava_lang_String_ZLcom_Lansaren_DrawBoard_MedSignListener_);
			return cb_init_Landroid_graphics_Bitmap_Ljava_lang_String_ZLcom_Lansaren_DrawBoard_MedSignListener_;
		}

		/// <summary>
		/// Runs when Java calls init on an object whose C# type overrides Init; each Java argument
		/// arrives as a raw reference, except the boolean p2.
		/// </summary>
		static void n_Init_Landroid_graphics_Bitmap_Ljava_lang_String_ZLcom_Lansaren_DrawBoard_MedSignListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.DrawBoard.MedSignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Bitmap argument is borrowed from the calling frame, hence DoNotTransfer.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a C# string, so p1 stays valid after this
			// callback returns.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Wraps the listener reference in a C# IMedSignListener so the override can call it.
			var p3 = global::Java.Lang.Object.GetObject<global::Com.Lansaren.DrawBoard.IMedSignListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Init with the converted arguments.
			__this.Init (p0, p1, p2, p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='init' and count(parameter)=4 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='com.Lansaren.DrawBoard.MedSignListener']]"
		[Register ("init", "(Landroid/graphics/Bitmap;Ljava/lang/String;ZLcom/Lansaren/DrawBoard/MedSignListener;)V", "GetInit_Landroid_graphics_Bitmap_Ljava_lang_String_ZLcom_Lansaren_DrawBoard_MedSignListener_Handler")]
		public unsafe virtual void Init (global::Android.Graphics.Bitmap p0, string p1, bool p2, global::Com.Lansaren.DrawBoard.IMedSignListener p3)
		{
			// NewString makes a Java string local reference from p1. It is made before the try so
			// that the finally block frees it even when the JNI call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [4];
				// A null Bitmap is passed as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java string reference goes in the second slot, matching Ljava/lang/String;
				// in the signature.
				__args [1] = new JniArgumentValue (native_p1);
				// The boolean fills the third slot, the Z in the signature.
				__args [2] = new JniArgumentValue (p2);
				// The cast to Java.Lang.Object throws InvalidCastException for a C#
				// IMedSignListener that does not derive from Java.Lang.Object, so C# listeners
				// must inherit from it. A null listener is passed as a null reference.
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The slot order must follow the signature: Bitmap, String, boolean,
				// MedSignListener. A mismatch gives wrong arguments on the Java side, not a
				// compile error.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(Landroid/graphics/Bitmap;Ljava/lang/String;ZLcom/Lansaren/DrawBoard/MedSignListener;)V", this, __args);
			} finally {
				// Frees the string's local reference as soon as the call is over.
				JNIEnv.DeleteLocalRef (native_p1);
				// Keeps the Bitmap and listener wrappers alive until init has returned.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='removePath' and count(parameter)=1 and parameter[1][@type='com.Lansaren.DrawBoard.MedSignPath']]"
		[Register ("removePath", "(Lcom/Lansaren/DrawBoard/MedSignPath;)V", "")]
		public unsafe void RemovePath (global::Com.Lansaren.DrawBoard.MedSignPath p0)
		{
			// Nonvirtual void call with one MedSignPath; there is no callback, so no C# override
			// exists.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Uses p0.Handle directly; null is sent as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("removePath.(Lcom/Lansaren/DrawBoard/MedSignPath;)V", this, __args);
			} finally {
				// Keeps the path wrapper alive while its handle is in use.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='removeSelectableItem' and count(parameter)=1 and parameter[1][@type='com.Lansaren.DrawBoard.MedSignSelectableItem']]"
		[Register ("removeSelectableItem", "(Lcom/Lansaren/DrawBoard/MedSignSelectableItem;)V", "")]
		public unsafe void RemoveSelectableItem (global::Com.Lansaren.DrawBoard.MedSignSelectableItem p0)
		{
			// Nonvirtual counterpart of AddSelectableItem.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null item becomes a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("removeSelectableItem.(Lcom/Lansaren/DrawBoard/MedSignSelectableItem;)V", this, __args);
			} finally {
				// Keeps the item wrapper alive during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for removeSelectedItem, a method with no arguments and no result.
		/// </summary>
		static Delegate cb_removeSelectedItem;
		static Delegate GetRemoveSelectedItemHandler ()
		{
			if (cb_removeSelectedItem == null)
				cb_removeSelectedItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveSelectedItem);
			return cb_removeSelectedItem;
		}

		/// <summary>
		/// Runs when Java calls removeSelectedItem on an object whose C# type overrides it.
		/// </summary>
		static void n_RemoveSelectedItem (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.DrawBoard.MedSignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual C# method so the override runs.
			__this.RemoveSelectedItem ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='removeSelectedItem' and count(parameter)=0]"
		[Register ("removeSelectedItem", "()V", "GetRemoveSelectedItemHandler")]
		public unsafe virtual void RemoveSelectedItem ()
		{
			try {
				// Works on whatever item the Java side has selected; the wrapper passes nothing
				// about it.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeSelectedItem.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for rotate(int); the delegate type is _JniMarshal_PPI_V.
		/// </summary>
		static Delegate cb_rotate_I;
		static Delegate GetRotate_IHandler ()
		{
			if (cb_rotate_I == null)
				cb_rotate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Rotate_I);
			return cb_rotate_I;
		}

		/// <summary>
		/// p0 is the int that Java passed to rotate.
		/// </summary>
		static void n_Rotate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.DrawBoard.MedSignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Rotate so a C# override receives Java's argument.
			__this.Rotate (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='rotate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("rotate", "(I)V", "GetRotate_IHandler")]
		public unsafe virtual void Rotate (int p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The int goes to Java unchanged; the wrapper applies no range check or reduction
				// of degrees.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("rotate.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for save(), which has no arguments and no result.
		/// </summary>
		static Delegate cb_save;
		static Delegate GetSaveHandler ()
		{
			if (cb_save == null)
				cb_save = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Save);
			return cb_save;
		}

		/// <summary>
		/// Runs when Java calls save on an object whose C# type overrides Save.
		/// </summary>
		static void n_Save (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.DrawBoard.MedSignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Save so a C# override handles Java's call.
			__this.Save ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='save' and count(parameter)=0]"
		[Register ("save", "()V", "GetSaveHandler")]
		public unsafe virtual void Save ()
		{
			try {
				// Void call: success or failure is not returned here, so any report of the result
				// must come through other channels such as the listener given to Init.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("save.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for the setColor overload that takes a Bitmap; the cache name includes
		/// the parameter type to keep the three overloads apart.
		/// </summary>
		static Delegate cb_setColor_Landroid_graphics_Bitmap_;
		static Delegate GetSetColor_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setColor_Landroid_graphics_Bitmap_ == null)
				cb_setColor_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetColor_Landroid_graphics_Bitmap_);
			return cb_setColor_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Matches the one-object, void-result form of setColor.
		/// </summary>
		static void n_SetColor_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.DrawBoard.MedSignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed Bitmap reference from the Java frame, wrapped without taking ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			// C# overload resolution picks SetColor(Bitmap) here because p0 is typed as Bitmap.
			__this.SetColor (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='setColor' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("setColor", "(Landroid/graphics/Bitmap;)V", "GetSetColor_Landroid_graphics_Bitmap_Handler")]
		public unsafe virtual void SetColor (global::Android.Graphics.Bitmap p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null Bitmap is sent as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The signature string, not C# overload resolution, chooses which Java setColor
				// runs: (Landroid/graphics/Bitmap;)V picks the Bitmap version.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setColor.(Landroid/graphics/Bitmap;)V", this, __args);
			} finally {
				// Keeps the Bitmap wrapper alive until Java returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for the three-argument setColor; the name lists the Bitmap and two
		/// Shader.TileMode parameter types.
		/// </summary>
		static Delegate cb_setColor_Landroid_graphics_Bitmap_Landroid_graphics_Shader_TileMode_Landroid_graphics_Shader_TileMode_;
		static Delegate GetSetColor_Landroid_graphics_Bitmap_Landroid_graphics_Shader_TileMode_Landroid_graphics_Shader_TileMode_Handler ()
		{
			if (cb_setColor_Landroid_graphics_Bitmap_Landroid_graphics_Shader_TileMode_Landroid_graphics_Shader_TileMode_ == null)
				cb_setColor_Landroid_graphics_Bitmap_Landroid_graphics_Shader_TileMode_Landroid_graphics_Shader_TileMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetColor_Landroid_graphics_Bitmap_Landroid_graphics_Shader_TileMode_Landroid_graphics_Shader_TileMode_);
			return cb_setColor_Landroid_graphics_Bitmap_Landroid_graphics_Shader_TileMode_Landroid_graphics_Shader_TileMode_;
		}

		/// <summary>
		/// _JniMarshal_PPLLL_V: three object arguments after environment and this, with no result.
		/// </summary>
		static void n_SetColor_Landroid_graphics_Bitmap_Landroid_graphics_Shader_TileMode_Landroid_graphics_Shader_TileMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.DrawBoard.MedSignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			// TileMode is a Java enum, so each mode arrives as an object reference and is wrapped
			// without taking ownership.
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Shader.TileMode> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Shader.TileMode> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the three-argument virtual overload.
			__this.SetColor (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='setColor' and count(parameter)=3 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='android.graphics.Shader.TileMode'] and parameter[3][@type='android.graphics.Shader.TileMode']]"
		[Register ("setColor", "(Landroid/graphics/Bitmap;Landroid/graphics/Shader$TileMode;Landroid/graphics/Shader$TileMode;)V", "GetSetColor_Landroid_graphics_Bitmap_Landroid_graphics_Shader_TileMode_Landroid_graphics_Shader_TileMode_Handler")]
		public unsafe virtual void SetColor (global::Android.Graphics.Bitmap p0, global::Android.Graphics.Shader.TileMode p1, global::Android.Graphics.Shader.TileMode p2)
		{
			try {
				var __args = stackalloc JniArgumentValue [3];
				// Each of the three arguments is either its object handle or, for null, a null
				// reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Shader$TileMode in the signature is the JNI name of the nested Android enum
				// Shader.TileMode.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// This key selects the setColor that takes a Bitmap and two tile modes, distinct
				// from the one-Bitmap and the int overloads.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setColor.(Landroid/graphics/Bitmap;Landroid/graphics/Shader$TileMode;Landroid/graphics/Shader$TileMode;)V", this, __args);
			} finally {
				// All three wrappers are kept alive until the call returns, since only their raw
				// handles went to Java.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Callback cache for setColor(int); the delegate type is _JniMarshal_PPI_V.
		/// </summary>
		static Delegate cb_setColor_I;
		static Delegate GetSetColor_IHandler ()
		{
			if (cb_setColor_I == null)
				cb_setColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetColor_I);
			return cb_setColor_I;
		}

		/// <summary>
		/// p0 is the int color value that Java passed.
		/// </summary>
		static void n_SetColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.DrawBoard.MedSignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the int overload of the virtual SetColor.
			__this.SetColor (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='setColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setColor", "(I)V", "GetSetColor_IHandler")]
		public unsafe virtual void SetColor (int p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The int is passed to Java as it is; this wrapper does not read or change its
				// bits.
				__args [0] = new JniArgumentValue (p0);
				// (I)V selects the int form of setColor among the three Java overloads.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setColor.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setPen, whose argument is a Pen enum value.
		/// </summary>
		static Delegate cb_setPen_Lcom_Lansaren_DrawBoard_MedSignView_Pen_;
		static Delegate GetSetPen_Lcom_Lansaren_DrawBoard_MedSignView_Pen_Handler ()
		{
			if (cb_setPen_Lcom_Lansaren_DrawBoard_MedSignView_Pen_ == null)
				cb_setPen_Lcom_Lansaren_DrawBoard_MedSignView_Pen_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPen_Lcom_Lansaren_DrawBoard_MedSignView_Pen_);
			return cb_setPen_Lcom_Lansaren_DrawBoard_MedSignView_Pen_;
		}

		/// <summary>
		/// Java's Pen argument arrives as an object reference.
		/// </summary>
		static void n_SetPen_Lcom_Lansaren_DrawBoard_MedSignView_Pen_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.DrawBoard.MedSignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Pen constant without taking over the calling frame's reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Lansaren.DrawBoard.MedSignView.Pen> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetPen so a C# override sees the new pen.
			__this.SetPen (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='setPen' and count(parameter)=1 and parameter[1][@type='com.Lansaren.DrawBoard.MedSignView.Pen']]"
		[Register ("setPen", "(Lcom/Lansaren/DrawBoard/MedSignView$Pen;)V", "GetSetPen_Lcom_Lansaren_DrawBoard_MedSignView_Pen_Handler")]
		public unsafe virtual void SetPen (global::Com.Lansaren.DrawBoard.MedSignView.Pen p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null Pen is sent as a null reference; the Java method decides what that means.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPen.(Lcom/Lansaren/DrawBoard/MedSignView$Pen;)V", this, __args);
			} finally {
				// Keeps the Pen wrapper alive for the duration of the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for setSelectedItemColor(Bitmap).
		/// </summary>
		static Delegate cb_setSelectedItemColor_Landroid_graphics_Bitmap_;
		static Delegate GetSetSelectedItemColor_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setSelectedItemColor_Landroid_graphics_Bitmap_ == null)
				cb_setSelectedItemColor_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSelectedItemColor_Landroid_graphics_Bitmap_);
			return cb_setSelectedItemColor_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// One Bitmap argument, no result.
		/// </summary>
		static void n_SetSelectedItemColor_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.DrawBoard.MedSignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed Bitmap reference, wrapped with DoNotTransfer.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the Bitmap overload of the virtual method.
			__this.SetSelectedItemColor (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='setSelectedItemColor' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("setSelectedItemColor", "(Landroid/graphics/Bitmap;)V", "GetSetSelectedItemColor_Landroid_graphics_Bitmap_Handler")]
		public unsafe virtual void SetSelectedItemColor (global::Android.Graphics.Bitmap p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null Bitmap is sent as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// (Landroid/graphics/Bitmap;)V selects the Bitmap form of setSelectedItemColor.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSelectedItemColor.(Landroid/graphics/Bitmap;)V", this, __args);
			} finally {
				// Keeps the Bitmap wrapper alive until Java returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for setSelectedItemColor(int).
		/// </summary>
		static Delegate cb_setSelectedItemColor_I;
		static Delegate GetSetSelectedItemColor_IHandler ()
		{
			if (cb_setSelectedItemColor_I == null)
				cb_setSelectedItemColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSelectedItemColor_I);
			return cb_setSelectedItemColor_I;
		}

		/// <summary>
		/// p0 is the int color value that Java passed.
		/// </summary>
		static void n_SetSelectedItemColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.DrawBoard.MedSignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the int overload of the virtual method.
			__this.SetSelectedItemColor (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='setSelectedItemColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSelectedItemColor", "(I)V", "GetSetSelectedItemColor_IHandler")]
		public unsafe virtual void SetSelectedItemColor (int p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The int is passed through unchanged.
				__args [0] = new JniArgumentValue (p0);
				// (I)V selects the int form among the setSelectedItemColor overloads.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSelectedItemColor.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setShape, whose argument is a Shape enum value.
		/// </summary>
		static Delegate cb_setShape_Lcom_Lansaren_DrawBoard_MedSignView_Shape_;
		static Delegate GetSetShape_Lcom_Lansaren_DrawBoard_MedSignView_Shape_Handler ()
		{
			if (cb_setShape_Lcom_Lansaren_DrawBoard_MedSignView_Shape_ == null)
				cb_setShape_Lcom_Lansaren_DrawBoard_MedSignView_Shape_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetShape_Lcom_Lansaren_DrawBoard_MedSignView_Shape_);
			return cb_setShape_Lcom_Lansaren_DrawBoard_MedSignView_Shape_;
		}

		/// <summary>
		/// Java's Shape argument arrives as an object reference.
		/// </summary>
		static void n_SetShape_Lcom_Lansaren_DrawBoard_MedSignView_Shape_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.DrawBoard.MedSignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Shape constant without taking ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Lansaren.DrawBoard.MedSignView.Shape> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetShape so a C# override sees the new shape.
			__this.SetShape (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='setShape' and count(parameter)=1 and parameter[1][@type='com.Lansaren.DrawBoard.MedSignView.Shape']]"
		[Register ("setShape", "(Lcom/Lansaren/DrawBoard/MedSignView$Shape;)V", "GetSetShape_Lcom_Lansaren_DrawBoard_MedSignView_Shape_Handler")]
		public unsafe virtual void SetShape (global::Com.Lansaren.DrawBoard.MedSignView.Shape p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null Shape is sent as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setShape.(Lcom/Lansaren/DrawBoard/MedSignView$Shape;)V", this, __args);
			} finally {
				// Keeps the Shape wrapper alive until Java returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for setTrans(float, float); the delegate type is _JniMarshal_PPFF_V.
		/// </summary>
		static Delegate cb_setTrans_FF;
		static Delegate GetSetTrans_FFHandler ()
		{
			if (cb_setTrans_FF == null)
				cb_setTrans_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_V) n_SetTrans_FF);
			return cb_setTrans_FF;
		}

		/// <summary>
		/// p0 and p1 are the two floats that Java passed, in order.
		/// </summary>
		static void n_SetTrans_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.DrawBoard.MedSignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetTrans with both values.
			__this.SetTrans (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='setTrans' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setTrans", "(FF)V", "GetSetTrans_FFHandler")]
		public unsafe virtual void SetTrans (float p0, float p1)
		{
			try {
				// Two slots for the two floats of the (FF)V signature.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// The second float fills slot 1, in the order the Java method declares its
				// parameters; for example SetTrans(10f, 20f) sends 10 first and 20 second.
				__args [1] = new JniArgumentValue (p1);
				// Both values reach Java in one call, unlike setting TransX and TransY one at a
				// time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTrans.(FF)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setTransCentre, which has no arguments and no result.
		/// </summary>
		static Delegate cb_setTransCentre;
		static Delegate GetSetTransCentreHandler ()
		{
			if (cb_setTransCentre == null)
				cb_setTransCentre = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetTransCentre);
			return cb_setTransCentre;
		}

		/// <summary>
		/// Runs when Java calls setTransCentre on an object whose C# type overrides it.
		/// </summary>
		static void n_SetTransCentre (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.DrawBoard.MedSignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so the override runs.
			__this.SetTransCentre ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='setTransCentre' and count(parameter)=0]"
		[Register ("setTransCentre", "()V", "GetSetTransCentreHandler")]
		public unsafe virtual void SetTransCentre ()
		{
			try {
				// No arguments; any resulting translation can be read back through TransX and
				// TransY.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTransCentre.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='toFX' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("toFX", "(F)F", "")]
		public unsafe float ToFX (float p0)
		{
			// Nonvirtual float-to-float call keyed by "toFX"; it cannot be overridden from C#.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The result is whatever the Java method returns; no conversion happens in this
				// wrapper.
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod ("toFX.(F)F", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='toFY' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("toFY", "(F)F", "")]
		public unsafe float ToFY (float p0)
		{
			// Nonvirtual, (F)F, the Y form of toFX.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Key "toFY.(F)F"; the case of the name must match the Java method.
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod ("toFY.(F)F", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='toTransX' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("toTransX", "(FF)F", "")]
		public unsafe float ToTransX (float p0, float p1)
		{
			// Two floats in, one float out, called nonvirtually.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// "toTransX.(FF)F" has a lowercase t and capital X, unlike the one-argument
				// "ToTransx.(F)F" above; the two are separate Java methods.
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod ("toTransX.(FF)F", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='toTransY' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("toTransY", "(FF)F", "")]
		public unsafe float ToTransY (float p0, float p1)
		{
			// Two-float Y form, called nonvirtually.
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// "toTransY.(FF)F" differs from "ToTransY.(F)F" in both case and argument count,
				// so the right key matters.
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod ("toTransY.(FF)F", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='toX' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("toX", "(F)F", "")]
		public unsafe float ToX (float p0)
		{
			// Nonvirtual float-to-float call keyed by "toX".
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Returns the Java result directly.
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod ("toX.(F)F", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='toY' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("toY", "(F)F", "")]
		public unsafe float ToY (float p0)
		{
			// Nonvirtual float-to-float call keyed by "toY".
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Returns the Java result directly.
				var __rm = _members.InstanceMethods.InvokeNonvirtualSingleMethod ("toY.(F)F", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='topSelectableItem' and count(parameter)=1 and parameter[1][@type='com.Lansaren.DrawBoard.MedSignSelectableItem']]"
		[Register ("topSelectableItem", "(Lcom/Lansaren/DrawBoard/MedSignSelectableItem;)V", "")]
		public unsafe void TopSelectableItem (global::Com.Lansaren.DrawBoard.MedSignSelectableItem p0)
		{
			// Nonvirtual void call with one MedSignSelectableItem; unlike TopSelectedItem, it
			// takes the item as an argument.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null item is sent as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("topSelectableItem.(Lcom/Lansaren/DrawBoard/MedSignSelectableItem;)V", this, __args);
			} finally {
				// Keeps the item wrapper alive during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for topSelectedItem, which has no arguments and no result.
		/// </summary>
		static Delegate cb_topSelectedItem;
		static Delegate GetTopSelectedItemHandler ()
		{
			if (cb_topSelectedItem == null)
				cb_topSelectedItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TopSelectedItem);
			return cb_topSelectedItem;
		}

		/// <summary>
		/// Runs when Java calls topSelectedItem on an object whose C# type overrides it.
		/// </summary>
		static void n_TopSelectedItem (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.DrawBoard.MedSignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so the override runs.
			__this.TopSelectedItem ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='topSelectedItem' and count(parameter)=0]"
		[Register ("topSelectedItem", "()V", "GetTopSelectedItemHandler")]
		public unsafe virtual void TopSelectedItem ()
		{
			try {
				// Works on the item the Java side has selected; nothing is passed from C#.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("topSelectedItem.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for undo(), which has no arguments and no result.
		/// </summary>
		static Delegate cb_undo;
		static Delegate GetUndoHandler ()
		{
			if (cb_undo == null)
				cb_undo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Undo);
			return cb_undo;
		}

		/// <summary>
		/// Runs when Java calls undo on an object whose C# type overrides Undo.
		/// </summary>
		static void n_Undo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lansaren.DrawBoard.MedSignView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Undo so a C# override handles Java's call.
			__this.Undo ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/method[@name='undo' and count(parameter)=0]"
		[Register ("undo", "()V", "GetUndoHandler")]
		public unsafe virtual void Undo ()
		{
			try {
				// Void call; when there is nothing to undo, the outcome is up to the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("undo.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/field[@name='ERROR_INIT']"
		[Register ("ERROR_INIT")]
		public const int ErrorInit = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView']/field[@name='ERROR_SAVE']"
		[Register ("ERROR_SAVE")]
		public const int ErrorSave = (int) -2;
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView.Pen']"
		[global::Android.Runtime.Register ("com/Lansaren/DrawBoard/MedSignView$Pen", DoNotGenerateAcw=true)]
		public sealed class Pen : global::Java.Lang.Enum {

			/// <summary>
			/// Separate lookup table for the nested Java enum; the $ in the JNI name is how Java
			/// names a nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/Lansaren/DrawBoard/MedSignView$Pen", typeof (Pen));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView.Pen']/field[@name='BITMAP']"
			[Register ("BITMAP")]
			public static global::Com.Lansaren.DrawBoard.MedSignView.Pen Bitmap {
				// Reads the static enum constant through JNI on each access instead of caching a
				// wrapper; TransferLocalRef lets the wrapper release the reference from
				// GetObjectValue.
				get { return GetObject<global::Com.Lansaren.DrawBoard.MedSignView.Pen> (_members.StaticFields.GetObjectValue ("BITMAP.Lcom/Lansaren/DrawBoard/MedSignView$Pen;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView.Pen']/field[@name='COPY']"
			[Register ("COPY")]
			public static global::Com.Lansaren.DrawBoard.MedSignView.Pen Copy {
				// The Register name COPY is the declared Java constant name, which ValueOf would
				// need.
				get { return GetObject<global::Com.Lansaren.DrawBoard.MedSignView.Pen> (_members.StaticFields.GetObjectValue ("COPY.Lcom/Lansaren/DrawBoard/MedSignView$Pen;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView.Pen']/field[@name='ERASER']"
			[Register ("ERASER")]
			public static global::Com.Lansaren.DrawBoard.MedSignView.Pen Eraser {
				// Read fresh on each access, like the other constants.
				get { return GetObject<global::Com.Lansaren.DrawBoard.MedSignView.Pen> (_members.StaticFields.GetObjectValue ("ERASER.Lcom/Lansaren/DrawBoard/MedSignView$Pen;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView.Pen']/field[@name='HAND']"
			[Register ("HAND")]
			public static global::Com.Lansaren.DrawBoard.MedSignView.Pen Hand {
				// Declared Java name is HAND.
				get { return GetObject<global::Com.Lansaren.DrawBoard.MedSignView.Pen> (_members.StaticFields.GetObjectValue ("HAND.Lcom/Lansaren/DrawBoard/MedSignView$Pen;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView.Pen']/field[@name='TEXT']"
			[Register ("TEXT")]
			public static global::Com.Lansaren.DrawBoard.MedSignView.Pen Text {
				// Declared Java name is TEXT.
				get { return GetObject<global::Com.Lansaren.DrawBoard.MedSignView.Pen> (_members.StaticFields.GetObjectValue ("TEXT.Lcom/Lansaren/DrawBoard/MedSignView$Pen;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Hides the base class's static of the same name and returns the JNI class of
			/// MedSignView$Pen.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lets base class code use Pen's own lookup table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Identifies the Pen Java class to the base binding code.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The C# type recorded in Pen's table, typeof(Pen).
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// internal: only the runtime wraps existing Java constants, so C# code cannot make new
			/// Pen values.
			/// </summary>
			internal Pen (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView.Pen']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/Lansaren/DrawBoard/MedSignView$Pen;", "")]
			public static unsafe global::Com.Lansaren.DrawBoard.MedSignView.Pen ValueOf (string p0)
			{
				// The string must be the exact declared Java name: ValueOf("ERASER") gives the
				// same constant as Pen.Eraser, while ValueOf("Eraser") makes Java's enum valueOf
				// throw IllegalArgumentException, which comes back as an exception from this call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Static call on the Pen class; no instance is involved.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/Lansaren/DrawBoard/MedSignView$Pen;", __args);
					// Wraps the returned constant, taking over its local reference.
					return GetObject<global::Com.Lansaren.DrawBoard.MedSignView.Pen> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the Java string reference made for the name, whether or not valueOf
					// threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView.Pen']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/Lansaren/DrawBoard/MedSignView$Pen;", "")]
			public static unsafe global::Com.Lansaren.DrawBoard.MedSignView.Pen[] Values ()
			{
				try {
					// Java's values() returns a new array each call, in the order the Java enum
					// declares its constants, which need not match the order of the properties
					// above.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/Lansaren/DrawBoard/MedSignView$Pen;", null);
					// GetArray copies the Java array into a new C# array of Pen wrappers and
					// releases the array's local reference.
					return (global::Com.Lansaren.DrawBoard.MedSignView.Pen[])JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lansaren.DrawBoard.MedSignView.Pen));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView.Shape']"
		[global::Android.Runtime.Register ("com/Lansaren/DrawBoard/MedSignView$Shape", DoNotGenerateAcw=true)]
		public sealed class Shape : global::Java.Lang.Enum {

			/// <summary>
			/// Separate lookup table for the nested Java enum MedSignView$Shape.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/Lansaren/DrawBoard/MedSignView$Shape", typeof (Shape));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView.Shape']/field[@name='ARROW']"
			[Register ("ARROW")]
			public static global::Com.Lansaren.DrawBoard.MedSignView.Shape Arrow {
				// Read fresh through JNI on each access; the declared Java name is ARROW.
				get { return GetObject<global::Com.Lansaren.DrawBoard.MedSignView.Shape> (_members.StaticFields.GetObjectValue ("ARROW.Lcom/Lansaren/DrawBoard/MedSignView$Shape;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView.Shape']/field[@name='ELLIPSE']"
			[Register ("ELLIPSE")]
			public static global::Com.Lansaren.DrawBoard.MedSignView.Shape Ellipse {
				// Declared Java name is ELLIPSE.
				get { return GetObject<global::Com.Lansaren.DrawBoard.MedSignView.Shape> (_members.StaticFields.GetObjectValue ("ELLIPSE.Lcom/Lansaren/DrawBoard/MedSignView$Shape;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView.Shape']/field[@name='FILL_CIRCLE']"
			[Register ("FILL_CIRCLE")]
			public static global::Com.Lansaren.DrawBoard.MedSignView.Shape FillCircle {
				// The C# name FillCircle stands for the Java constant FILL_CIRCLE; ValueOf needs
				// the underscore form.
				get { return GetObject<global::Com.Lansaren.DrawBoard.MedSignView.Shape> (_members.StaticFields.GetObjectValue ("FILL_CIRCLE.Lcom/Lansaren/DrawBoard/MedSignView$Shape;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView.Shape']/field[@name='FILL_RECT']"
			[Register ("FILL_RECT")]
			public static global::Com.Lansaren.DrawBoard.MedSignView.Shape FillRect {
				// Java name FILL_RECT.
				get { return GetObject<global::Com.Lansaren.DrawBoard.MedSignView.Shape> (_members.StaticFields.GetObjectValue ("FILL_RECT.Lcom/Lansaren/DrawBoard/MedSignView$Shape;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView.Shape']/field[@name='HAND_WRITE']"
			[Register ("HAND_WRITE")]
			public static global::Com.Lansaren.DrawBoard.MedSignView.Shape HandWrite {
				// Java name HAND_WRITE.
				get { return GetObject<global::Com.Lansaren.DrawBoard.MedSignView.Shape> (_members.StaticFields.GetObjectValue ("HAND_WRITE.Lcom/Lansaren/DrawBoard/MedSignView$Shape;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView.Shape']/field[@name='HOLLOW_CIRCLE']"
			[Register ("HOLLOW_CIRCLE")]
			public static global::Com.Lansaren.DrawBoard.MedSignView.Shape HollowCircle {
				// Java name HOLLOW_CIRCLE.
				get { return GetObject<global::Com.Lansaren.DrawBoard.MedSignView.Shape> (_members.StaticFields.GetObjectValue ("HOLLOW_CIRCLE.Lcom/Lansaren/DrawBoard/MedSignView$Shape;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView.Shape']/field[@name='HOLLOW_RECT']"
			[Register ("HOLLOW_RECT")]
			public static global::Com.Lansaren.DrawBoard.MedSignView.Shape HollowRect {
				// Java name HOLLOW_RECT.
				get { return GetObject<global::Com.Lansaren.DrawBoard.MedSignView.Shape> (_members.StaticFields.GetObjectValue ("HOLLOW_RECT.Lcom/Lansaren/DrawBoard/MedSignView$Shape;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView.Shape']/field[@name='LINE']"
			[Register ("LINE")]
			public static global::Com.Lansaren.DrawBoard.MedSignView.Shape Line {
				// Java name LINE.
				get { return GetObject<global::Com.Lansaren.DrawBoard.MedSignView.Shape> (_members.StaticFields.GetObjectValue ("LINE.Lcom/Lansaren/DrawBoard/MedSignView$Shape;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Returns the JNI class of MedSignView$Shape, hiding the base class's static of the
			/// same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lets base class code use Shape's own lookup table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Identifies the Shape Java class to the base binding code.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The C# type recorded in Shape's table, typeof(Shape).
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// internal: Shape values come only from Java constants wrapped by the runtime.
			/// </summary>
			internal Shape (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView.Shape']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/Lansaren/DrawBoard/MedSignView$Shape;", "")]
			public static unsafe global::Com.Lansaren.DrawBoard.MedSignView.Shape ValueOf (string p0)
			{
				// The name must be the declared Java form: ValueOf("FILL_CIRCLE") matches
				// Shape.FillCircle, but ValueOf("FillCircle") makes Java throw
				// IllegalArgumentException, which comes back as an exception here.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Static call on the Shape class.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/Lansaren/DrawBoard/MedSignView$Shape;", __args);
					// Wraps the returned constant and takes over its local reference.
					return GetObject<global::Com.Lansaren.DrawBoard.MedSignView.Shape> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the name's Java string reference on both success and failure.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignView.Shape']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/Lansaren/DrawBoard/MedSignView$Shape;", "")]
			public static unsafe global::Com.Lansaren.DrawBoard.MedSignView.Shape[] Values ()
			{
				try {
					// values() returns a new Java array in the enum's declaration order on each
					// call.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/Lansaren/DrawBoard/MedSignView$Shape;", null);
					// Copies the Java array into a new C# array of Shape wrappers; changing that
					// array does not affect the Java enum.
					return (global::Com.Lansaren.DrawBoard.MedSignView.Shape[])JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lansaren.DrawBoard.MedSignView.Shape));
				} finally {
				}
			}

		}
	}
}
