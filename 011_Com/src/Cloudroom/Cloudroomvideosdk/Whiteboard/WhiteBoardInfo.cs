/*
 * Wraps a Java object that pairs a SubPageInfo with an ArrayList of board data. It exposes both
 * Java fields as read/write properties that reach the Java object on every access. Managed code
 * can create new Java instances with either public constructor, and the runtime uses the handle
 * constructor to wrap objects that already exist in Java.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Cloudroom.Cloudroomvideosdk.Whiteboard {
	/// <java-name>
	/// com/cloudroom/cloudroomvideosdk/whiteboard/WhiteBoardInfo
	/// </java-name>
	[global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/whiteboard/WhiteBoardInfo", DoNotGenerateAcw=true)]
	public class WhiteBoardInfo : global::Java.Lang.Object {

		/// <summary>
		/// Reads the Java field mBoardDatas by its name and ArrayList type. JavaList.FromJniHandle
		/// wraps the result and takes ownership of the local reference.
		/// </summary>
		[global::Android.Runtime.Register ("mBoardDatas")]
		public global::System.Collections.IList MBoardDatas {
			get {
				const string __id = "mBoardDatas.Ljava/util/ArrayList;";
		
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mBoardDatas.Ljava/util/ArrayList;";
				// Turns value into a local Java list reference and stores it in the field. The
				// field keeps the Java object reachable, so only the temporary local reference is
				// deleted in finally, even when SetValue throws.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same field pattern for mSubPageInfo: the getter wraps the field value with GetObject,
		/// and the setter passes the wrapper's handle through a temporary local reference released
		/// in finally.
		/// </summary>
		[global::Android.Runtime.Register ("mSubPageInfo")]
		public global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPageInfo MSubPageInfo {
			get {
				const string __id = "mSubPageInfo.Lcom/cloudroom/cloudroomvideosdk/model/SubPageInfo;";
		
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPageInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mSubPageInfo.Lcom/cloudroom/cloudroomvideosdk/model/SubPageInfo;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Types preserved by [Register]")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Types preserved by [Register]")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Types preserved by [Register]")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes over that
		/// JNI reference.
		/// </summary>
		protected WhiteBoardInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe WhiteBoardInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the wrapper already has a Java handle, so no second Java object
			// is built for it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// StartCreateInstance allocates the Java object for GetType(), so a managed
				// subclass gets its own Java type. SetHandle binds that reference to this wrapper
				// before FinishCreateInstance runs the ()V constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/cloudroom/cloudroomvideosdk/model/SubPageInfo;)V", "")]
		public unsafe WhiteBoardInfo (global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPageInfo subPageInfo) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null subPageInfo passes a zero handle; the same argument array feeds both
				// creation steps, which name the same constructor signature.
				__args [0] = new JniArgumentValue ((subPageInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subPageInfo).Handle);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lcom/cloudroom/cloudroomvideosdk/model/SubPageInfo;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/cloudroom/cloudroomvideosdk/model/SubPageInfo;)V", this, __args);
			} finally {
				// Keeps subPageInfo reachable until the Java constructor has run.
				GC.KeepAlive (subPageInfo);
			}
		}

		/// <summary>
		/// Lookup table for this type's Java class; the field accessors and constructors above
		/// resolve their IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/whiteboard/WhiteBoardInfo", typeof (WhiteBoardInfo));
	}
}
