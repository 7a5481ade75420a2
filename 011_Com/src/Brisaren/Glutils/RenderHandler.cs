/*
 * Wraps the Java class com.brisaren.glutils.RenderHandler, an android.os.Handler subclass, so
 * managed code can drive it through JNI. Each member turns its arguments into JNI values and calls
 * the Java method of the same name through the shared _members table. Any Java result is turned
 * back into a managed wrapper. The only constructor is internal, so other code gets instances from
 * the static CreateHandler factories and then uses that one object for Draw, SetEglContext,
 * HandleMessage, IsValid and Release. Apart from its Java reference, the managed side keeps no
 * state of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brisaren.Glutils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='RenderHandler']"
	[global::Android.Runtime.Register ("com/brisaren/glutils/RenderHandler", DoNotGenerateAcw=true)]
	public sealed class RenderHandler : global::Android.OS.Handler {
		/// <summary>
		/// Caches the JNI class and method lookups for the Java class named here; every member
		/// below finds its Java method through this one table, keyed by "name.signature" strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brisaren/glutils/RenderHandler", typeof (RenderHandler));

		/// <summary>
		/// Hides the base class_ref so that code in this assembly gets the JNI class handle of
		/// RenderHandler itself, not of Handler.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the Java.Interop base the same lookup table this class uses.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
			// binds; the Java.Interop base compares them with an object's real type when it
			// chooses how to dispatch calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer says whether this wrapper takes that
		/// reference over. Being internal and the only constructor, it leaves CreateHandler and
		/// runtime marshaling as the ways other assemblies get an instance.
		/// </summary>
		internal RenderHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe bool IsValid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='RenderHandler']/method[@name='isValid' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isValid", "()Z", "")]
			get {
				try {
					// The key "isValid.()Z" names a method with no arguments that returns a Java
					// boolean. The call is dispatched virtually in Java, so a Java subclass's
					// isValid would run.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isValid.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='RenderHandler']/method[@name='createHandler' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createHandler", "()Lcom/brisaren/glutils/RenderHandler;", "")]
		public static unsafe global::Com.Brisaren.Glutils.RenderHandler CreateHandler ()
		{
			try {
			
				// The method takes no arguments, so null is passed in place of an argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createHandler.()Lcom/brisaren/glutils/RenderHandler;", null);
				// TransferLocalRef hands the returned local reference to GetObject, which reuses
				// any managed wrapper already tied to that Java object; a null Java result gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.RenderHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='RenderHandler']/method[@name='createHandler' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createHandler", "(Ljava/lang/String;)Lcom/brisaren/glutils/RenderHandler;", "")]
		public static unsafe global::Com.Brisaren.Glutils.RenderHandler CreateHandler (string name)
		{
			// The managed string is copied into a new Java string. The finally block deletes that
			// local reference even if the call throws, so repeated calls do not fill the JNI local
			// reference table.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// stackalloc keeps the one-slot argument array on the stack, so it needs no
				// cleanup and is gone when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createHandler.(Ljava/lang/String;)Lcom/brisaren/glutils/RenderHandler;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.RenderHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='RenderHandler']/method[@name='draw' and count(parameter)=0]"
		[global::Android.Runtime.Register ("draw", "()V", "")]
		public unsafe void Draw ()
		{
			try {
				// A nonvirtual call runs RenderHandler's own Java draw() directly. The class is
				// sealed, so no managed override exists that would need virtual dispatch.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("draw.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='RenderHandler']/method[@name='draw' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[global::Android.Runtime.Register ("draw", "([F)V", "")]
		public unsafe void Draw (float[] tex_matrix)
		{
			// The managed float array is copied into a new Java float[] before the call.
			IntPtr native_tex_matrix = JNIEnv.NewArray (tex_matrix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tex_matrix);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("draw.([F)V", this, __args);
			} finally {
				// After the call, the Java array is copied back into tex_matrix, so changes made
				// on the Java side become visible to the caller. For example, a 16-element array
				// comes back holding whatever values draw wrote into it. With a null tex_matrix,
				// both the copy-back and the delete are skipped.
				if (tex_matrix != null) {
					JNIEnv.CopyArray (native_tex_matrix, tex_matrix);
					JNIEnv.DeleteLocalRef (native_tex_matrix);
				}
				// Keeps tex_matrix reachable until the Java call and the copy-back are done, so
				// the garbage collector cannot reclaim it mid-call.
				global::System.GC.KeepAlive (tex_matrix);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='RenderHandler']/method[@name='draw' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("draw", "(I)V", "")]
		public unsafe void Draw (int tex_id)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A plain int needs no JNI reference, so nothing has to be freed afterwards.
				__args [0] = new JniArgumentValue (tex_id);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("draw.(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='RenderHandler']/method[@name='draw' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float[]']]"
		[global::Android.Runtime.Register ("draw", "(I[F)V", "")]
		public unsafe void Draw (int tex_id, float[] tex_matrix)
		{
			IntPtr native_tex_matrix = JNIEnv.NewArray (tex_matrix);
			try {
				// Slot 0 holds tex_id and slot 1 the Java array, in the order of the "(I[F)V"
				// signature: an int, a float array, and no return value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tex_id);
				__args [1] = new JniArgumentValue (native_tex_matrix);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("draw.(I[F)V", this, __args);
			} finally {
				// Same copy-back and release as the one-argument array overload, done only for a
				// non-null array.
				if (tex_matrix != null) {
					JNIEnv.CopyArray (native_tex_matrix, tex_matrix);
					JNIEnv.DeleteLocalRef (native_tex_matrix);
				}
				global::System.GC.KeepAlive (tex_matrix);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='RenderHandler']/method[@name='handleMessage' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[global::Android.Runtime.Register ("handleMessage", "(Landroid/os/Message;)V", "")]
		public sealed override unsafe void HandleMessage (global::Android.OS.Message msg)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null message is passed to Java as a null reference (IntPtr.Zero) instead of
				// failing here.
				__args [0] = new JniArgumentValue (msg == null ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
				// The override is sealed and forwards nonvirtually, so Java's handleMessage always
				// does the work and no managed class can replace it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("handleMessage.(Landroid/os/Message;)V", this, __args);
			} finally {
				// Keeps msg's managed wrapper alive until Java returns, so its handle stays valid
				// for the call.
				global::System.GC.KeepAlive (msg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='RenderHandler']/method[@name='release' and count(parameter)=0]"
		[global::Android.Runtime.Register ("release", "()V", "")]
		public unsafe void Release ()
		{
			try {
				// Forwards to Java release() with no arguments; this managed method frees nothing
				// itself.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("release.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='RenderHandler']/method[@name='setEglContext' and count(parameter)=4 and parameter[1][@type='com.brisaren.glutils.EGLBase.IContext'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("setEglContext", "(Lcom/brisaren/glutils/EGLBase$IContext;ILjava/lang/Object;Z)V", "")]
		public unsafe void SetEglContext (global::Com.Brisaren.Glutils.EGLBase.IContext sharedContext, int tex_id, global::Java.Lang.Object surface, bool isRecordable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null sharedContext or surface becomes a null Java reference. The interface is
				// cast to Java.Lang.Object to reach its JNI handle.
				__args [0] = new JniArgumentValue (sharedContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) sharedContext).Handle);
				__args [1] = new JniArgumentValue (tex_id);
				__args [2] = new JniArgumentValue (surface == null ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
				// isRecordable goes over as a Java boolean, the Z in the signature.
				__args [3] = new JniArgumentValue (isRecordable);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setEglContext.(Lcom/brisaren/glutils/EGLBase$IContext;ILjava/lang/Object;Z)V", this, __args);
			} finally {
				// Both reference arguments are kept alive until the Java call returns; tex_id and
				// isRecordable are plain values and need no such care.
				global::System.GC.KeepAlive (sharedContext);
				global::System.GC.KeepAlive (surface);
			}
		}
	}
}
