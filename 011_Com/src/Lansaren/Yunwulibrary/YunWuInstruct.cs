/*
 * Exposes a Java class's static fields to C# as static properties, and lets managed code create
 * instances of it, all through the JNI member cache held in _members. Each reference-typed getter
 * reads the Java static field by its name-and-signature key and wraps the returned local reference
 * as a managed string, object or list, passing ownership of that reference along. Each
 * reference-typed setter turns the managed value into a fresh local JNI reference, stores it in
 * the field, then deletes that local reference in a finally block. The two int fields are read and
 * written directly. New instances come from the parameterless constructor, which returns early if
 * a Java peer already exists.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.Yunwulibrary
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuInstruct']"
	[global::Android.Runtime.Register ("com/lansaren/yunwulibrary/YunWuInstruct", DoNotGenerateAcw=true)]
	public class YunWuInstruct : global::Java.Lang.Object {
		// AUTO-GENERATED FIELD
		[global::Android.Runtime.Register ("ClickVideoView")]
		public static string ClickVideoView {
			get {
				// TransferLocalRef hands the local reference returned by GetObjectValue to the
				// conversion, so it is not left open after the string is read.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("ClickVideoView.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString yields a local reference; the field holds its own reference once set,
				// so the local one can be deleted in finally even if SetValue throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("ClickVideoView.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// AUTO-GENERATED FIELD
		[Register ("mVideoWallMode")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.VIDEO_WALL_MODE MVideoWallMode {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.VIDEO_WALL_MODE> (_members.StaticFields.GetObjectValue ("mVideoWallMode.Lcom/cloudroom/cloudroomvideosdk/model/VIDEO_WALL_MODE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed wrapper to a local handle for its Java object, released
				// after the store as with the string setters.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("mVideoWallMode.Lcom/cloudroom/cloudroomvideosdk/model/VIDEO_WALL_MODE;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// AUTO-GENERATED FIELD
		[Register ("RoomVideoList")]
		public static global::System.Collections.IList RoomVideoList {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.StaticFields.GetObjectValue ("RoomVideoList.Ljava/util/List;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the IList to a local handle on a Java list so it can be stored in a
				// java/util/List field.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("RoomVideoList.Ljava/util/List;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// AUTO-GENERATED FIELD
		[global::Android.Runtime.Register ("VideoItemNum")]
		public static int VideoItemNum {
			get {
				var __ret = _members.StaticFields.GetInt32Value ("VideoItemNum.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("VideoItemNum.I", value);
				} finally {
				}
			}
		}

		// AUTO-GENERATED FIELD
		[global::Android.Runtime.Register ("VideoPageNum")]
		public static int VideoPageNum {
			get {
				var __ret = _members.StaticFields.GetInt32Value ("VideoPageNum.I");
				return __ret;
			}
			set {
				try {
					_members.StaticFields.SetValue ("VideoPageNum.I", value);
				} finally {
				}
			}
		}

		// AUTO-GENERATED FIELD
		[global::Android.Runtime.Register ("XMPMainVideo")]
		public static string XMPMainVideo {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("XMPMainVideo.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("XMPMainVideo.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class object, the same value ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType let the runtime compare a call's target against
			// this exact type rather than a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object from its handle, with transfer saying who owns that
		/// reference.
		/// </summary>
		protected YunWuInstruct (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed by the JNI class name; every field access and the constructor below go through
		/// this single cache.
		/// </summary>
		static readonly Android.Runtime.XAPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/lansaren/yunwulibrary/YunWuInstruct", typeof (YunWuInstruct));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuInstruct']/constructor[@name='YunWuInstruct' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe YunWuInstruct () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound, so creating another here
			// would leave two.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The ()V signature selects the Java no-argument constructor; GetType lets a
				// managed subclass be created as its own type.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle is set between the start and finish calls so it is bound to this
				// instance before FinishCreateInstance receives it.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
