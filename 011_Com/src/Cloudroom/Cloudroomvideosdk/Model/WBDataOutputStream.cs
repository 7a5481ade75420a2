/*
 * Wraps a Java DataOutputStream subclass that adds a color write. The public constructor adapts a
 * managed Stream into a Java OutputStream, creates the Java object over it, and binds this wrapper
 * to it. WriteColor passes the int to Java. GetWriteColor_IHandler and n_WriteColor_I let Java
 * calls to writeColor reach a managed override. Bytes written this way are meant to be read back
 * with the matching readColor on the input stream.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cloudroom.Cloudroomvideosdk.Model
{
	/// <summary>
	/// <para>该类用于白板使用, 对DataOutputStream进行扩展,增加了Color 值的写操作 </para>
	/// </summary>
	/// <remarks>
	/// <para>该类用于白板使用, 对DataOutputStream进行扩展,增加了Color 值的写操作 </para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/model/WBDataOutputStream", DoNotGenerateAcw=true)]
	public class WBDataOutputStream : global::Java.IO.DataOutputStream {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Required to satisfy the API Analyzer, but not actually needed at runtime.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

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
		/// Wraps an existing Java reference. transfer decides whether the wrapper owns it.
		/// </summary>
		protected WBDataOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/io/OutputStream;)V", "")]
		public unsafe WBDataOutputStream (global::System.IO.Stream @out)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already bound, the constructor returns early rather than
			// creating and binding a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Adapts the managed stream into a Java OutputStream local reference. It is released
			// in the finally block whether construction succeeds or throws.
			IntPtr native_out = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (@out);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_out);
				// The Java object is allocated first, its handle is bound to this wrapper, and
				// only then is the constructor with the stream argument finished. This keeps
				// ownership clear if the constructor calls back.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/OutputStream;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/OutputStream;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_out);
				// Prevents the managed stream from being collected while Java construction is
				// still using its adapter.
				global::System.GC.KeepAlive (@out);
			}
		}

		/// <summary>
		/// Lazily created callback delegate that the runtime obtains through the handler name in
		/// WriteColor's Register attribute.
		/// </summary>
		static Delegate cb_writeColor_I;
		static Delegate GetWriteColor_IHandler ()
		{
			if (cb_writeColor_I == null)
				cb_writeColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_WriteColor_I);
			return cb_writeColor_I;
		}

		/// <summary>
		/// Called from Java with a borrowed this reference. It looks up the managed peer without
		/// taking ownership and forwards color to the virtual WriteColor.
		/// </summary>
		static void n_WriteColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.Model.WBDataOutputStream __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.WBDataOutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteColor (color);
		}

		[global::Android.Runtime.Register ("writeColor", "(I)V", "GetWriteColor_IHandler")]
		public virtual unsafe void WriteColor (int color)
		{
			const string __id = "writeColor.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The color is passed as a plain Java int. The byte layout on the stream is
				// decided by the Java writeColor.
				__args [0] = new JniArgumentValue (color);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Member table resolving the constructor and writeColor keys against this Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/model/WBDataOutputStream", typeof (WBDataOutputStream));
	}
}
