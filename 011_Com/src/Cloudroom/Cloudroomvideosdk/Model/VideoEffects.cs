/*
 * Mirrors a Java object with two int fields and two boolean fields as read-write C# properties,
 * each access going through JNI to the Java field at that moment. There is no state on the managed
 * side, since the Java object is the only store. Two wrappers over the same Java object therefore
 * always agree.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cloudroom.Cloudroomvideosdk.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='VideoEffects']"
	[global::Android.Runtime.RegisterAttribute("com/cloudroom/cloudroomvideosdk/model/VideoEffects", DoNotGenerateAcw=true)]
	public class VideoEffects : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='VideoEffects']/field[@name='degree']"
		[Register ("degree")]
		public int Degree {
			get {
				 // Reads the Java int field each time; nothing on this side limits the value to a
				 // range.
				 int __ret = _members.InstanceFields.GetInt32Value ("degree.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("degree.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='VideoEffects']/field[@name='denoise']"
		[Register ("denoise")]
		public bool Denoise {
			get {
				 // Boolean fields (descriptor Z) copy straight across JNI without any references.
				 bool __ret = _members.InstanceFields.GetBooleanValue ("denoise.Z", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("denoise.Z", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='VideoEffects']/field[@name='mirror']"
		[Register ("mirror")]
		public int Mirror {
			get {
				 // Mirror is an int field, unlike the boolean UpsideDown, so it passes through as
				 // a 32-bit value with no conversion.
				 int __ret = _members.InstanceFields.GetInt32Value ("mirror.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("mirror.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='VideoEffects']/field[@name='upsideDown']"
		[Register ("upsideDown")]
		public bool UpsideDown {
			get {
				 bool __ret = _members.InstanceFields.GetBooleanValue ("upsideDown.Z", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("upsideDown.Z", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the JNI class handle held by this type's member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		/// <summary>
		/// Lets the runtime surface an existing Java VideoEffects object as a managed peer without
		/// creating a new one.
		/// </summary>
		protected VideoEffects (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='VideoEffects']/constructor[@name='VideoEffects' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe VideoEffects () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for a new managed instance, or for a managed subclass
				// when the runtime type differs, and binds it before the Java constructor
				// finishes.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lookup table shared by every VideoEffects instance for its field and constructor ids.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/model/VideoEffects", typeof (VideoEffects));
	}
}
