using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Bumptech.Glide.Load.Model {
	/// <summary>
	/// Glide's load request of a model loader, named by the com/bumptech/glide/load/model type registration.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.bumptech.glide.load.model']/class[@name='ModelLoader.LoadData']"
	[global::Android.Runtime.Register ("com/bumptech/glide/load/model/ModelLoader$LoadData", DoNotGenerateAcw=true)]
	public class ModelLoaderLoadData : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bumptech/glide/load/model/ModelLoader$LoadData", typeof (global::Com.Bumptech.Glide.Load.Model.ModelLoaderLoadData));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		protected ModelLoaderLoadData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
