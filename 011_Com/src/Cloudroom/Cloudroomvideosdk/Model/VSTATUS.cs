/*
 * Wraps a Java enum of video states with five constants: closed, no video, open, opening and
 * unknown. Managed code can read each constant, get its integer value, look one up by name, or
 * list them. All access goes through the static _members table bound to the Java class by its JNI
 * path. Each static property reads a Java static field, and Value, ValueOf and Values call the
 * matching Java methods. The managed wrapper holds only the Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cloudroom.Cloudroomvideosdk.Model
{

	/// <summary>
	/// <para>视频状态 </para>
	/// </summary>
	/// <remarks>
	/// <para>视频状态 </para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/model/VSTATUS", DoNotGenerateAcw=true)]
	public sealed class VSTATUS : global::Java.Lang.Enum {


		/// <summary>
		/// <para>未显示中 </para>
		/// </summary>
		[Register ("VCLOSE")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.VSTATUS Vclose {
			// Each get makes a fresh JNI field read and wraps the local reference it returns.
			// Ownership passes to the wrapper through TransferLocalRef, so no local reference is
			// left behind.
			get {
				// The key pairs the Java field name VCLOSE with its JNI type signature, separated
				// by a dot. A renamed Java field breaks this lookup only at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.VSTATUS> (_members.StaticFields.GetObjectValue ("VCLOSE.Lcom/cloudroom/cloudroomvideosdk/model/VSTATUS;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>无视频 </para>
		/// </summary>
		[Register ("VNULL")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.VSTATUS Vnull {
			get {
				// Same pattern as Vclose with the VNULL field. Whether "no video" and "closed"
				// differ is defined by the Java side; the two constants are distinct objects.
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.VSTATUS> (_members.StaticFields.GetObjectValue ("VNULL.Lcom/cloudroom/cloudroomvideosdk/model/VSTATUS;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>显示中 </para>
		/// </summary>
		[Register ("VOPEN")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.VSTATUS Vopen {
			get {
				// Same field read for VOPEN.
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.VSTATUS> (_members.StaticFields.GetObjectValue ("VOPEN.Lcom/cloudroom/cloudroomvideosdk/model/VSTATUS;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>初始化中 </para>
		/// </summary>
		[Register ("VOPENING")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.VSTATUS Vopening {
			get {
				// Same field read for VOPENING, the in-between state before a video shows.
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.VSTATUS> (_members.StaticFields.GetObjectValue ("VOPENING.Lcom/cloudroom/cloudroomvideosdk/model/VSTATUS;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// <para>未知 </para>
		/// </summary>
		[Register ("VUNKNOWN")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.VSTATUS Vunknown {
			get {
				// Same field read for VUNKNOWN.
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.VSTATUS> (_members.StaticFields.GetObjectValue ("VUNKNOWN.Lcom/cloudroom/cloudroomvideosdk/model/VSTATUS;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Raw JNI class handle from _members. The new modifier hides the Enum base member, so code
		/// in this assembly gets the VSTATUS class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets inherited code route its JNI calls through this type's member table rather than the
		/// base Enum's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Analyzer, but not actually needed at runtime.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Hands this type's JNI class to the base object machinery; it reads the same handle that
		/// class_ref returns.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Analyzer, but not actually needed at runtime.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members alongside the JNI class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Analyzer, but not actually needed at runtime.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps Java references that already exist. Being internal on a sealed class, it
		/// stops code outside this assembly from creating extra states.
		/// </summary>
		internal VSTATUS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("value", "()I", "")]
		public unsafe int Value ()
		{
			const string __id = "value.()I";
			try {
				// The id "value.()I" names a Java method that takes no arguments and returns an
				// int. The int's meaning comes from the Java enum.
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/cloudroom/cloudroomvideosdk/model/VSTATUS;", "")]
		public static unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.VSTATUS ValueOf (string name)
		{
			// A Java string local reference is created from the managed name for the call and
			// freed in the finally block.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// A name that matches none of the five constants makes Java's valueOf throw; the
				// exception reaches the caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cloudroom/cloudroomvideosdk/model/VSTATUS;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.VSTATUS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when valueOf throws, so the string reference never leaks.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/cloudroom/cloudroomvideosdk/model/VSTATUS;", "")]
		public static unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.VSTATUS[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/cloudroom/cloudroomvideosdk/model/VSTATUS;", null);
				// The Java array of constants is copied into a new managed array, and its local
				// reference is taken over and released. Every call returns a separate array.
				return (global::Com.Cloudroom.Cloudroomvideosdk.Model.VSTATUS[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cloudroom.Cloudroomvideosdk.Model.VSTATUS));
			} finally {
			}
		}

		/// <summary>
		/// The single member table for this type. Every key used above is resolved against the Java
		/// class at this JNI path.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/model/VSTATUS", typeof (VSTATUS));

	}
}
