// Binding written from its callers in this project: the Java library it binds is not in the repo.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Brisaren.Glutils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='TextureOffscreen']"
	[global::Android.Runtime.Register ("com/brisaren/glutils/TextureOffscreen", DoNotGenerateAcw=true)]
	public partial class TextureOffscreen : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brisaren/glutils/TextureOffscreen", typeof (global::Com.Brisaren.Glutils.TextureOffscreen));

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

		protected TextureOffscreen (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
