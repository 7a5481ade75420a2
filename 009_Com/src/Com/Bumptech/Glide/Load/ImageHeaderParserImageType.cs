using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Bumptech.Glide.Load {
	/// <summary>
	/// Glide's image format enum, named by the com/bumptech/glide/load type registration.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.bumptech.glide.load']/class[@name='ImageHeaderParser.ImageType']"
	[Register ("com/bumptech/glide/load/ImageHeaderParser$ImageType", DoNotGenerateAcw=true)]
	public sealed class ImageHeaderParserImageType : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bumptech/glide/load/ImageHeaderParser$ImageType", typeof (global::Com.Bumptech.Glide.Load.ImageHeaderParserImageType));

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

		internal ImageHeaderParserImageType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bumptech.glide.load']/class[@name='ImageHeaderParser.ImageType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/bumptech/glide/load/ImageHeaderParser$ImageType;", "")]
		public static unsafe global::Com.Bumptech.Glide.Load.ImageHeaderParserImageType ValueOf (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/bumptech/glide/load/ImageHeaderParser$ImageType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Bumptech.Glide.Load.ImageHeaderParserImageType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bumptech.glide.load']/class[@name='ImageHeaderParser.ImageType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/bumptech/glide/load/ImageHeaderParser$ImageType;", "")]
		public static unsafe global::Com.Bumptech.Glide.Load.ImageHeaderParserImageType[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/bumptech/glide/load/ImageHeaderParser$ImageType;", null);
				return (global::Com.Bumptech.Glide.Load.ImageHeaderParserImageType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Bumptech.Glide.Load.ImageHeaderParserImageType));
			} finally {
			}
		}
	}
}
