/*
 * Gives the runtime a concrete managed type to wrap Java objects declared as the abstract camera
 * handler, because the abstract class cannot be instantiated. Its peer table uses the same Java
 * class name, so calls made through the wrapper run on the existing Java object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Brisaren.Usb.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brisaren.usb.common']/class[@name='AbstractUVCCameraHandler']"
	[global::Android.Runtime.Register ("com/brisaren/usb/common/AbstractUVCCameraHandler", DoNotGenerateAcw=true)]
	internal class AbstractUVCCameraHandlerInvoker : Com.Brisaren.Usb.Common.AbstractUVCCameraHandler {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brisaren/usb/common/AbstractUVCCameraHandler", typeof (AbstractUVCCameraHandlerInvoker));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only adopts an existing Java reference; transfer decides whether the wrapper takes over
		/// that reference or leaves it with the caller.
		/// </summary>
		public AbstractUVCCameraHandlerInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
