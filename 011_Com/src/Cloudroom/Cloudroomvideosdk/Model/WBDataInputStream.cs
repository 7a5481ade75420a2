/*
 * Wraps a Java DataInputStream subclass that adds a color read. The public constructor adapts a
 * managed Stream into a Java InputStream, creates the Java object over it, and binds this wrapper
 * to it. ReadColor calls the Java method. GetReadColorHandler and n_ReadColor form the return
 * path: when Java code calls readColor on an object whose managed type overrides ReadColor, that
 * override runs. All access goes through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cloudroom.Cloudroomvideosdk.Model
{
	/// <summary>
	/// <para>该类用于针对白板用途, 对DataInputStream 进行扩展, 增加了对Color值的读操作 </para>
	/// </summary>
	/// <remarks>
	/// <para>该类用于针对白板用途, 对DataInputStream 进行扩展, 增加了对Color值的读操作 </para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/model/WBDataInputStream", DoNotGenerateAcw=true)]
	public class WBDataInputStream : global::Java.IO.DataInputStream {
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
		/// Wraps an existing Java object; transfer states whether this wrapper takes ownership of
		/// the reference.
		/// </summary>
		protected WBDataInputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/io/InputStream;)V", "")]
		public unsafe WBDataInputStream (global::System.IO.Stream @in)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java instance is already bound, so the constructor does not
			// create a second one.
			if (Handle != IntPtr.Zero)
				return;

			// The managed stream is exposed to Java as an InputStream local reference. The finally
			// block deletes it after construction.
			IntPtr native_in = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (@in);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_in);
				// Creation happens in two steps around SetHandle, so this wrapper owns the new
				// reference before the Java constructor runs with the stream argument.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_in);
				// Keeps the managed stream reachable until the Java constructor has received its
				// adapter.
				global::System.GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Built once on first use and then reused. The Register attribute on ReadColor names
		/// GetReadColorHandler as the source of this callback.
		/// </summary>
		static Delegate cb_readColor;
		static Delegate GetReadColorHandler ()
		{
			if (cb_readColor == null)
				cb_readColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ReadColor);
			return cb_readColor;
		}

		/// <summary>
		/// Entry from Java: finds the managed peer for the borrowed this reference without taking
		/// ownership of it, then calls ReadColor virtually so any managed override runs.
		/// </summary>
		static int n_ReadColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.Model.WBDataInputStream __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.WBDataInputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadColor ();
		}

		[global::Android.Runtime.Register ("readColor", "()I", "GetReadColorHandler")]
		public virtual unsafe int ReadColor ()
		{
			const string __id = "readColor.()I";
			try {
				// Calls Java's readColor with virtual dispatch. How many bytes it consumes and how
				// the int encodes the color are defined by the Java class.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The member table that binds the constructor and readColor keys to this Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/model/WBDataInputStream", typeof (WBDataInputStream));
	}
}
