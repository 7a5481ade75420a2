/*
 * Wraps the Java class com/Lansaren/DrawBoard/MedSignCopyLocation so managed code can create,
 * query and drive it, while all instance state stays in the Java object. Each property and method
 * packs its arguments into a stack-allocated JNI argument array and calls the Java member named by
 * a "name.signature" key through the shared static _members table. Calls also run the other way:
 * each Register attribute names a Get...Handler that lazily builds and caches a delegate to a
 * static n_ method. That method finds the managed peer for the Java reference and calls the
 * virtual member, so overrides in managed subclasses are reached from Java. The only C# state is
 * static: _members and the cached delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.DrawBoard {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignCopyLocation']"
	[global::Android.Runtime.Register ("com/Lansaren/DrawBoard/MedSignCopyLocation", DoNotGenerateAcw=true)]
	public class MedSignCopyLocation : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class resolved by _members; new hides the inherited class_ref, so
		/// lookups made through this type use MedSignCopyLocation's Java class rather than the base
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared member table to the Java.Lang.Object base, so its member lookups
		/// resolve against this class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// binding stands for when it chooses how to dispatch calls on an instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer says whether
		/// the wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected MedSignCopyLocation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignCopyLocation']/constructor[@name='MedSignCopyLocation' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register (".ctor", "(FFFF)V", "")]
		public unsafe MedSignCopyLocation (float p0, float p1, float p2, float p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor to run: four float parameters and a void
			// return. It selects the overload, so it must match the Java declaration exactly.
			const string __id = "(FFFF)V";

			// A nonzero handle means the Java object already exists, as when construction began on
			// the Java side and the runtime is now building this peer. Going on would create a
			// second, unrelated Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				// The runtime type is passed so that a managed subclass gets an instance of its
				// own Java class rather than of this base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is attached between the start and finish steps, so the peer is
				// already bound while construction completes. TransferLocalRef makes this wrapper
				// own the local reference returned by the start call.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignCopyLocation']/constructor[@name='MedSignCopyLocation' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register (".ctor", "(FF)V", "")]
		public unsafe MedSignCopyLocation (float p0, float p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Two-float overload, signature (FF)V; it follows the same guard, start, attach and
			// finish steps as the four-float constructor.
			const string __id = "(FF)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// One table for the class, keyed by the JNI class name and the managed type. It caches the
		/// class handle and the method IDs looked up by the "name.signature" strings used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/Lansaren/DrawBoard/MedSignCopyLocation", typeof (MedSignCopyLocation));

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getCopyStartX; it stays null until the
		/// handler is first requested.
		/// </summary>
		static Delegate cb_getCopyStartX;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CopyStartX and used when Java-side native methods are
		/// bound for a managed subclass. The first call builds the delegate and later calls reuse
		/// it.
		/// </summary>
		static Delegate GetGetCopyStartXHandler ()
		{
			if (cb_getCopyStartX == null)
				cb_getCopyStartX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetCopyStartX);
			return cb_getCopyStartX;
		}

		/// <summary>
		/// Entry point from Java. It gets the managed peer without taking ownership of the borrowed
		/// reference, then reads the virtual property, so an override supplies the value.
		/// </summary>
		static float n_GetCopyStartX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.DrawBoard.MedSignCopyLocation __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.DrawBoard.MedSignCopyLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CopyStartX;
		}
		#pragma warning restore 0169

		public virtual unsafe float CopyStartX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignCopyLocation']/method[@name='getCopyStartX' and count(parameter)=0]"
			[Register ("getCopyStartX", "()F", "GetGetCopyStartXHandler")]
			get {
				try {
					 			// Reads the Java float. InvokeVirtualSingleMethod picks a virtual
					 			// or a non-virtual JNI call depending on whether this object's
					 			// type is exactly this class. That way a managed override that
					 			// calls base reaches the Java code instead of looping back into
					 			// itself.
					 			float __ret =  _members.InstanceMethods.InvokeVirtualSingleMethod ("getCopyStartX.()F", this, null);
					return __ret;
				} finally {
				}
			}
		}

		static Delegate cb_getCopyStartY;
		#pragma warning disable 0169
		static Delegate GetGetCopyStartYHandler ()
		{
			if (cb_getCopyStartY == null)
				cb_getCopyStartY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetCopyStartY);
			return cb_getCopyStartY;
		}

		static float n_GetCopyStartY (IntPtr jnienv, IntPtr native__this)
		{
			// Same steps as n_GetCopyStartX: borrow the reference, find the peer, read the virtual
			// property.
			global::Com.Lansaren.DrawBoard.MedSignCopyLocation __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.DrawBoard.MedSignCopyLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CopyStartY;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Same pattern as CopyStartX, backed by Java's getCopyStartY with signature ()F.
		/// </summary>
		public virtual unsafe float CopyStartY {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignCopyLocation']/method[@name='getCopyStartY' and count(parameter)=0]"
			[Register ("getCopyStartY", "()F", "GetGetCopyStartYHandler")]
			get {
				try {
					 			float __ret =  _members.InstanceMethods.InvokeVirtualSingleMethod ("getCopyStartY.()F", this, null);
					return __ret;
				} finally {
				}
			}
		}

		static Delegate cb_isCopying;
		#pragma warning disable 0169
		static Delegate GetIsCopyingHandler ()
		{
			if (cb_isCopying == null)
				cb_isCopying = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCopying);
			return cb_isCopying;
		}

		/// <summary>
		/// Runs when Java calls isCopying on a managed subclass, and returns what the managed
		/// Copying getter gives.
		/// </summary>
		static bool n_IsCopying (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.DrawBoard.MedSignCopyLocation __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.DrawBoard.MedSignCopyLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Copying;
		}
		#pragma warning restore 0169

		static Delegate cb_setCopying_Z;
		#pragma warning disable 0169
		static Delegate GetSetCopying_ZHandler ()
		{
			if (cb_setCopying_Z == null)
				cb_setCopying_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCopying_Z);
			return cb_setCopying_Z;
		}

		/// <summary>
		/// Routes Java's setCopying to the managed setter, so an override of Copying also sees
		/// writes made from the Java side.
		/// </summary>
		static void n_SetCopying_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lansaren.DrawBoard.MedSignCopyLocation __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.DrawBoard.MedSignCopyLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Copying = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Read and written only through Java's isCopying and setCopying. The managed side keeps no
		/// copy, so each read returns whatever the Java getter gives at that moment.
		/// </summary>
		public virtual unsafe bool Copying {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignCopyLocation']/method[@name='isCopying' and count(parameter)=0]"
			[Register ("isCopying", "()Z", "GetIsCopyingHandler")]
			get {
				try {
					 			bool __ret =  _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCopying.()Z", this, null);
					return __ret;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignCopyLocation']/method[@name='setCopying' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCopying", "(Z)V", "GetSetCopying_ZHandler")]
			set {
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The bool goes in as a JNI boolean to match the Z in (Z)V.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					 			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCopying.(Z)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_isRelocating;
		#pragma warning disable 0169
		static Delegate GetIsRelocatingHandler ()
		{
			if (cb_isRelocating == null)
				cb_isRelocating = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRelocating);
			return cb_isRelocating;
		}

		static bool n_IsRelocating (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.DrawBoard.MedSignCopyLocation __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.DrawBoard.MedSignCopyLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Relocating getter's value to Java's isRelocating caller.
			return __this.Relocating;
		}
		#pragma warning restore 0169

		static Delegate cb_setRelocating_Z;
		#pragma warning disable 0169
		static Delegate GetSetRelocating_ZHandler ()
		{
			if (cb_setRelocating_Z == null)
				cb_setRelocating_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRelocating_Z);
			return cb_setRelocating_Z;
		}

		static void n_SetRelocating_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Lansaren.DrawBoard.MedSignCopyLocation __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.DrawBoard.MedSignCopyLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's setRelocating lands in the managed setter, as with Copying.
			__this.Relocating = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Mirrors Copying, backed by Java's isRelocating and setRelocating.
		/// </summary>
		public virtual unsafe bool Relocating {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignCopyLocation']/method[@name='isRelocating' and count(parameter)=0]"
			[Register ("isRelocating", "()Z", "GetIsRelocatingHandler")]
			get {
				try {
					 			bool __ret =  _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRelocating.()Z", this, null);
					return __ret;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignCopyLocation']/method[@name='setRelocating' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRelocating", "(Z)V", "GetSetRelocating_ZHandler")]
			set {
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					 			// Void call; the new value is kept only on the Java side.
					 			_members.InstanceMethods.InvokeVirtualVoidMethod ("setRelocating.(Z)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getTouchStartX;
		#pragma warning disable 0169
		static Delegate GetGetTouchStartXHandler ()
		{
			if (cb_getTouchStartX == null)
				cb_getTouchStartX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTouchStartX);
			return cb_getTouchStartX;
		}

		static float n_GetTouchStartX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.DrawBoard.MedSignCopyLocation __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.DrawBoard.MedSignCopyLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TouchStartX;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Read-only here: only the Java getter getTouchStartX is bound, with no setter.
		/// </summary>
		public virtual unsafe float TouchStartX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignCopyLocation']/method[@name='getTouchStartX' and count(parameter)=0]"
			[Register ("getTouchStartX", "()F", "GetGetTouchStartXHandler")]
			get {
				try {
					 			float __ret =  _members.InstanceMethods.InvokeVirtualSingleMethod ("getTouchStartX.()F", this, null);
					return __ret;
				} finally {
				}
			}
		}

		static Delegate cb_getTouchStartY;
		#pragma warning disable 0169
		static Delegate GetGetTouchStartYHandler ()
		{
			if (cb_getTouchStartY == null)
				cb_getTouchStartY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTouchStartY);
			return cb_getTouchStartY;
		}

		static float n_GetTouchStartY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.DrawBoard.MedSignCopyLocation __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.DrawBoard.MedSignCopyLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed TouchStartY value to the Java caller.
			return __this.TouchStartY;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Read-only wrapper for getTouchStartY, built the same way as TouchStartX.
		/// </summary>
		public virtual unsafe float TouchStartY {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignCopyLocation']/method[@name='getTouchStartY' and count(parameter)=0]"
			[Register ("getTouchStartY", "()F", "GetGetTouchStartYHandler")]
			get {
				try {
					 			float __ret =  _members.InstanceMethods.InvokeVirtualSingleMethod ("getTouchStartY.()F", this, null);
					return __ret;
				} finally {
				}
			}
		}

		static Delegate cb_copy;
		#pragma warning disable 0169
		static Delegate GetCopyHandler ()
		{
			if (cb_copy == null)
				cb_copy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Copy);
			return cb_copy;
		}

		static IntPtr n_Copy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.DrawBoard.MedSignCopyLocation __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.DrawBoard.MedSignCopyLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed result into a new JNI local reference for Java to receive, while
			// the managed object keeps its own handle.
			return JNIEnv.ToLocalJniHandle (__this.Copy ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignCopyLocation']/method[@name='copy' and count(parameter)=0]"
		[Register ("copy", "()Lcom/Lansaren/DrawBoard/MedSignCopyLocation;", "GetCopyHandler")]
		public virtual unsafe global::Com.Lansaren.DrawBoard.MedSignCopyLocation Copy ()
		{
			try {
				// Wraps the Java object that copy() returns. TransferLocalRef hands the call's
				// local reference to the wrapper, and GetObject reuses a managed peer if one is
				// already registered for that Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Lansaren.DrawBoard.MedSignCopyLocation> (_members.InstanceMethods.InvokeVirtualObjectMethod ("copy.()Lcom/Lansaren/DrawBoard/MedSignCopyLocation;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_drawItSelf_Landroid_graphics_Canvas_F;
		#pragma warning disable 0169
		static Delegate GetDrawItSelf_Landroid_graphics_Canvas_FHandler ()
		{
			if (cb_drawItSelf_Landroid_graphics_Canvas_F == null)
				cb_drawItSelf_Landroid_graphics_Canvas_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_DrawItSelf_Landroid_graphics_Canvas_F);
			return cb_drawItSelf_Landroid_graphics_Canvas_F;
		}

		/// <summary>
		/// Java passes the canvas as a raw reference. Both it and this object are wrapped with
		/// DoNotTransfer because Java keeps ownership of the references it passed in.
		/// </summary>
		static void n_DrawItSelf_Landroid_graphics_Canvas_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Lansaren.DrawBoard.MedSignCopyLocation __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.DrawBoard.MedSignCopyLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so a managed override does the drawing when
			// one exists.
			__this.DrawItSelf (p0, p1);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignCopyLocation']/method[@name='drawItSelf' and count(parameter)=2 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='float']]"
		[Register ("drawItSelf", "(Landroid/graphics/Canvas;F)V", "GetDrawItSelf_Landroid_graphics_Canvas_FHandler")]
		public virtual unsafe void DrawItSelf (global::Android.Graphics.Canvas p0, float p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null canvas is sent to Java as a null reference instead of failing here, and
				// any handling of it is left to the Java method.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The float goes in the second slot, matching the F after the Canvas type in the
				// signature.
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("drawItSelf.(Landroid/graphics/Canvas;F)V", this, __args);
			} finally {
				// Keeps the canvas wrapper reachable until the Java call returns. Otherwise
				// garbage collection could release the handle while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_isInIt_FFF;
		#pragma warning disable 0169
		static Delegate GetIsInIt_FFFHandler ()
		{
			if (cb_isInIt_FFF == null)
				cb_isInIt_FFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFF_Z) n_IsInIt_FFF);
			return cb_isInIt_FFF;
		}

		/// <summary>
		/// Forwards Java's isInIt to the managed virtual method, so a subclass override decides the
		/// result.
		/// </summary>
		static bool n_IsInIt_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			global::Com.Lansaren.DrawBoard.MedSignCopyLocation __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.DrawBoard.MedSignCopyLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInIt (p0, p1, p2);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignCopyLocation']/method[@name='isInIt' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("isInIt", "(FFF)Z", "GetIsInIt_FFFHandler")]
		public virtual unsafe bool IsInIt (float p0, float p1, float p2)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				// Signature (FFF)Z: three floats go in, and the JNI boolean that comes back is
				// returned as bool.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isInIt.(FFF)Z", this, __args);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_rotatePosition_IIFF;
		#pragma warning disable 0169
		static Delegate GetRotatePosition_IIFFHandler ()
		{
			if (cb_rotatePosition_IIFF == null)
				cb_rotatePosition_IIFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIFF_V) n_RotatePosition_IIFF);
			return cb_rotatePosition_IIFF;
		}

		/// <summary>
		/// Receives two ints and two floats from Java in the order given by (IIFF)V and passes them
		/// to the virtual method unchanged.
		/// </summary>
		static void n_RotatePosition_IIFF (IntPtr jnienv, IntPtr native__this, int p0, int p1, float p2, float p3)
		{
			global::Com.Lansaren.DrawBoard.MedSignCopyLocation __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.DrawBoard.MedSignCopyLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RotatePosition (p0, p1, p2, p3);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignCopyLocation']/method[@name='rotatePosition' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("rotatePosition", "(IIFF)V", "GetRotatePosition_IIFFHandler")]
		public virtual unsafe void RotatePosition (int p0, int p1, float p2, float p3)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// Slot order must follow the signature exactly. JNI reads each slot as the type
				// the signature names, so swapping an int and a float slot would pass
				// reinterpreted bits rather than raise an error.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				// Void call; any position change happens in the Java object and shows up only when
				// its getters are read again.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("rotatePosition.(IIFF)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_setStartPosition_FF;
		#pragma warning disable 0169
		static Delegate GetSetStartPosition_FFHandler ()
		{
			if (cb_setStartPosition_FF == null)
				cb_setStartPosition_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_V) n_SetStartPosition_FF);
			return cb_setStartPosition_FF;
		}

		static void n_SetStartPosition_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Lansaren.DrawBoard.MedSignCopyLocation __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.DrawBoard.MedSignCopyLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's setStartPosition routed to the managed virtual method.
			__this.SetStartPosition (p0, p1);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignCopyLocation']/method[@name='setStartPosition' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setStartPosition", "(FF)V", "GetSetStartPosition_FFHandler")]
		public virtual unsafe void SetStartPosition (float p0, float p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				// Forwards the two floats in order to Java's setStartPosition with signature
				// (FF)V.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setStartPosition.(FF)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_updateLocation_FF;
		#pragma warning disable 0169
		static Delegate GetUpdateLocation_FFHandler ()
		{
			if (cb_updateLocation_FF == null)
				cb_updateLocation_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_V) n_UpdateLocation_FF);
			return cb_updateLocation_FF;
		}

		static void n_UpdateLocation_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Lansaren.DrawBoard.MedSignCopyLocation __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.DrawBoard.MedSignCopyLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's updateLocation routed to the managed virtual method, so an override sees each
			// update.
			__this.UpdateLocation (p0, p1);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.Lansaren.DrawBoard']/class[@name='MedSignCopyLocation']/method[@name='updateLocation' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("updateLocation", "(FF)V", "GetUpdateLocation_FFHandler")]
		public virtual unsafe void UpdateLocation (float p0, float p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				// Forwards the two floats to Java's updateLocation. Nothing is cached on the
				// managed side, so reading the properties afterwards reflects whatever the Java
				// method changed.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateLocation.(FF)V", this, __args);
			} finally {
			}
		}

	}
}
