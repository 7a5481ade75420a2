/*
 * Wraps a Java enum of virtual-background modes so managed code can read its three constants, ask
 * a constant for its integer value, look a constant up by name, or list them all. Every member
 * reaches Java through the one static _members table, which binds this type to the Java class by
 * its JNI path. Each static property reads the named static field and wraps the returned
 * reference. Value, ValueOf and Values call the matching Java methods. Apart from the wrapped
 * handle, the managed side keeps no state of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cloudroom.Cloudroomvideosdk.Model
{

	/// <summary>
	/// <para>虚拟背景类型 </para>
	/// </summary>
	/// <remarks>
	/// <para>虚拟背景类型 </para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/model/VIRTUALBK_TYPE", DoNotGenerateAcw=true)]
	public sealed class VIRTUALBK_TYPE : global::Java.Lang.Enum {


		/// <summary>
		/// <para>绿幕抠图 setVirtualbkType(VIRTUALBK_TYPE.VBKT_COLORKEY) </para>
		/// </summary>
		[Register ("VBKT_COLORKEY")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.VIRTUALBK_TYPE VbktColorkey {
			// Nothing is cached here: each read goes back to Java. TransferLocalRef hands the
			// field's local reference to the wrapper, so the local slot is released instead of
			// piling up across repeated reads.
			get {
				// The key is the Java field name and its JNI type signature, joined by a dot. If
				// either part stops matching the Java class, the lookup fails at run time rather
				// than at build time.
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.VIRTUALBK_TYPE> (_members.StaticFields.GetObjectValue ("VBKT_COLORKEY.Lcom/cloudroom/cloudroomvideosdk/model/VIRTUALBK_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>人体抠图 setVirtualbkType(VIRTUALBK_TYPE.VBKT_HUMANSEG) </para>
		/// </summary>
		[Register ("VBKT_HUMANSEG")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.VIRTUALBK_TYPE VbktHumanseg {
			get {
				// Same lookup as VbktColorkey; only the field name in the key differs.
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.VIRTUALBK_TYPE> (_members.StaticFields.GetObjectValue ("VBKT_HUMANSEG.Lcom/cloudroom/cloudroomvideosdk/model/VIRTUALBK_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para> 关闭虚拟背景, 恢复普通视频画面  setVirtualbkType(VIRTUALBK_TYPE.VBKT_NULL) </para>
		/// </summary>
		[Register ("VBKT_NULL")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.VIRTUALBK_TYPE VbktNull {
			get {
				// Same lookup again; the green-screen and human-segmentation modes are not reset
				// by this call, it only fetches the constant to pass to setVirtualbkType.
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.VIRTUALBK_TYPE> (_members.StaticFields.GetObjectValue ("VBKT_NULL.Lcom/cloudroom/cloudroomvideosdk/model/VIRTUALBK_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Exposes the raw JNI class handle held by _members. It hides the base Enum member of the
		/// same name so code in this assembly gets this class, not java.lang.Enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base-class machinery dispatches field and method access through this table, so
		/// overriding it keeps calls bound to this Java class instead of the parent Enum.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Analyzer, but not actually needed at runtime.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Reports this type's JNI class to the base object machinery; it reads the same handle as
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Analyzer, but not actually needed at runtime.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Analyzer, but not actually needed at runtime.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped; transfer states whether this wrapper
		/// takes ownership of it. Because it is internal and the class is sealed, outside code
		/// cannot create new constants.
		/// </summary>
		internal VIRTUALBK_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("value", "()I", "")]
		public unsafe int Value ()
		{
			const string __id = "value.()I";
			try {
				// Invokes the Java instance method value(). The meaning of the int is defined by
				// the Java enum, so it need not match the constant's ordinal.
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/cloudroom/cloudroomvideosdk/model/VIRTUALBK_TYPE;", "")]
		public static unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.VIRTUALBK_TYPE ValueOf (string name)
		{
			// Copies the managed name into a new Java string local reference. The finally block
			// deletes that reference whether or not the call throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf rejects a name that matches no constant by throwing, and that
				// exception propagates out of this call.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cloudroom/cloudroomvideosdk/model/VIRTUALBK_TYPE;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.VIRTUALBK_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/cloudroom/cloudroomvideosdk/model/VIRTUALBK_TYPE;", "")]
		public static unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.VIRTUALBK_TYPE[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/cloudroom/cloudroomvideosdk/model/VIRTUALBK_TYPE;", null);
				// GetArray builds a new managed array of wrappers and takes ownership of the
				// returned local array reference, so changing the result does not affect later
				// calls.
				return (global::Com.Cloudroom.Cloudroomvideosdk.Model.VIRTUALBK_TYPE[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cloudroom.Cloudroomvideosdk.Model.VIRTUALBK_TYPE));
			} finally {
			}
		}

		/// <summary>
		/// Created once for the type; every field and method key above is resolved against the
		/// class named here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/model/VIRTUALBK_TYPE", typeof (VIRTUALBK_TYPE));

	}
}
