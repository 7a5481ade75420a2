/*
 * Binds the Java class com.cloudroom.cloudroomvideosdk.model.MixerOutputInfo, exposing four of its
 * Java fields as read-write properties: two long values and two enum-typed references. Each getter
 * and setter reads or writes the Java field directly through _members, so the values live only on
 * the Java object and every access crosses JNI. The public constructor creates a new Java object,
 * while the protected one wraps an existing reference. The class is not sealed, so it can be
 * subclassed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cloudroom.Cloudroomvideosdk.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MixerOutputInfo']"
	[global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/model/MixerOutputInfo", DoNotGenerateAcw=true)]
	public class MixerOutputInfo : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MixerOutputInfo']/field[@name='duration']"
		[Register ("duration")]
		public long Duration {
			get {
				// J is the JNI descriptor for a Java long, so the field is read as a 64-bit value
				// with no conversion.
				long b = _members.InstanceFields.GetInt64Value ("duration.J", this);
				return b;
			}
			set {
				try {
					 // A primitive long needs no JNI reference, so there is nothing to release and
					 // the finally block is empty.
					 _members.InstanceFields.SetValue ("duration.J", this, value);

				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MixerOutputInfo']/field[@name='errCode']"
		[Register ("errCode")]
		public global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF ErrCode {
			// Reads the field, wraps the returned CRVIDEOSDK_ERR_DEF reference, and takes over its
			// local reference.
			get { return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (_members.InstanceFields.GetObjectValue ("errCode.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The Java field keeps its own reference after SetValue, so the local reference
				// made from value is needed only for the call and is deleted in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("errCode.Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MixerOutputInfo']/field[@name='fileSize']"
		[Register ("fileSize")]
		public long FileSize {
			get {
				long b = _members.InstanceFields.GetInt64Value ("fileSize.J", this);
				return b;
			}
			set {
				try {
					 _members.InstanceFields.SetValue ("fileSize.J", this, value);

				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MixerOutputInfo']/field[@name='state']"
		[Register ("state")]
		public global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_OUTPUT_STATE State {
			// The getter wraps whatever MIXER_OUTPUT_STATE object the Java field currently refers
			// to.
			get { return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_OUTPUT_STATE> (_members.InstanceFields.GetObjectValue ("state.Lcom/cloudroom/cloudroomvideosdk/model/MIXER_OUTPUT_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Local references are handled as in ErrCode: create one, store it into the Java
				// field, then delete it in finally even if SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("state.Lcom/cloudroom/cloudroomvideosdk/model/MIXER_OUTPUT_STATE;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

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
		/// This constructor wraps an existing Java MixerOutputInfo; it is protected rather than
		/// internal so that subclasses can pass references through.
		/// </summary>
		protected MixerOutputInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/model/MixerOutputInfo", typeof (MixerOutputInfo));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MixerOutputInfo']/constructor[@name='MixerOutputInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MixerOutputInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle. If a handle is already attached at this point, a
			// Java object already backs this wrapper, so no new one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Using GetType() rather than typeof(MixerOutputInfo) creates the Java object for
				// the runtime type, so a managed subclass gets its own Java peer.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance, which runs the Java
				// no-argument constructor on this wrapper's object.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
