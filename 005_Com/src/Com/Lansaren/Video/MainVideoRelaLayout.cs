/*
 * Binds the Java view class com/lansaren/video/MainVideoRelaLayout, a RelativeLayout, so managed
 * code can build it and reach its public fields and methods. Each property reads or writes a Java
 * field of the view through JNI on every access, with no managed copy. Object-valued fields come
 * back as managed wrappers around child views, a SurfaceView or a VideoCapturer, and the two int
 * fields are read by value. StartVideoRecord and StopVideoRecord forward to the Java methods of
 * the same names. The n_ callbacks route Java-side calls back to them, so a managed subclass can
 * override them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.Video
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lansaren.video']/class[@name='MainVideoRelaLayout']"
	[global::Android.Runtime.Register ("com/lansaren/video/MainVideoRelaLayout", DoNotGenerateAcw=true)]
	public class MainVideoRelaLayout : global::Android.Widget.RelativeLayout {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.video']/class[@name='MainVideoRelaLayout']/field[@name='LShowName']"
		[Register ("LShowName")]
		public global::Android.Widget.LinearLayout LShowName {
			get {
				// GetObjectValue returns a local reference to the field's current value;
				// TransferLocalRef hands that reference to GetObject, which then owns and releases
				// it, and an empty field yields null.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.LinearLayout> (_members.InstanceFields.GetObjectValue ("LShowName.Landroid/widget/LinearLayout;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				// Makes a temporary local reference for value, which is zero when value is null
				// and so clears the field. The reference is stored in the Java field and deleted
				// in finally, so it is freed even if the write throws. The Java field keeps the
				// object itself.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("LShowName.Landroid/widget/LinearLayout;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.video']/class[@name='MainVideoRelaLayout']/field[@name='LSurface']"
		[Register ("LSurface")]
		public global::Android.Widget.LinearLayout LSurface {
			get {
				// Each get performs a new JNI field read and wrapper lookup, so cache the result
				// when it is used often.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.LinearLayout> (_members.InstanceFields.GetObjectValue ("LSurface.Landroid/widget/LinearLayout;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("LSurface.Landroid/widget/LinearLayout;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.video']/class[@name='MainVideoRelaLayout']/field[@name='MHVideo']"
		[Register ("MHVideo")]
		public global::Android.Widget.LinearLayout MHVideo {
			get {
				// Every object field down to Videotool follows the get and set pattern of
				// LShowName and differs only in the field name and the JNI type signature, which
				// must match the Java declaration.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.LinearLayout> (_members.InstanceFields.GetObjectValue ("MHVideo.Landroid/widget/LinearLayout;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("MHVideo.Landroid/widget/LinearLayout;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.video']/class[@name='MainVideoRelaLayout']/field[@name='MHVideoheight']"
		[Register ("MHVideoheight")]
		public int MHVideoheight {
			// Read by value from the Java int field each time.
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("MHVideoheight.I", this);
				return __ret;
			}

			set {
				try {
					_members.InstanceFields.SetValue ("MHVideoheight.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.video']/class[@name='MainVideoRelaLayout']/field[@name='MRSurfaceView']"
		[Register ("MRSurfaceView")]
		public global::Android.Views.SurfaceView MRSurfaceView {
			get {
				// Uses the Landroid/view/SurfaceView; signature and wraps the value as
				// Android.Views.SurfaceView, unlike the LinearLayout fields around it.
				return global::Java.Lang.Object.GetObject<global::Android.Views.SurfaceView> (_members.InstanceFields.GetObjectValue ("MRSurfaceView.Landroid/view/SurfaceView;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("MRSurfaceView.Landroid/view/SurfaceView;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.video']/class[@name='MainVideoRelaLayout']/field[@name='ShowVideo']"
		[Register ("ShowVideo")]
		public global::Android.Widget.LinearLayout ShowVideo {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Widget.LinearLayout> (_members.InstanceFields.GetObjectValue ("ShowVideo.Landroid/widget/LinearLayout;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ShowVideo.Landroid/widget/LinearLayout;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.video']/class[@name='MainVideoRelaLayout']/field[@name='ShowVideowidth']"
		[Register ("ShowVideowidth")]
		public int ShowVideowidth {
			// Read by value from the Java int field; writes below replace it in place.
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("ShowVideowidth.I", this);
				return __ret;
			}

			set {
				try {
					_members.InstanceFields.SetValue ("ShowVideowidth.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.video']/class[@name='MainVideoRelaLayout']/field[@name='TextVideoName']"
		[Register ("TextVideoName")]
		public global::Android.Widget.TextView TextVideoName {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (_members.InstanceFields.GetObjectValue ("TextVideoName.Landroid/widget/TextView;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("TextVideoName.Landroid/widget/TextView;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.video']/class[@name='MainVideoRelaLayout']/field[@name='capturer']"
		[Register ("capturer")]
		public global::Com.Lansaren.Video.VideoCapturer Capturer {
			get {
				// The Java field is named capturer and is exposed here as Capturer; its wrapper
				// type VideoCapturer belongs to this same package.
				return global::Java.Lang.Object.GetObject<global::Com.Lansaren.Video.VideoCapturer> (_members.InstanceFields.GetObjectValue ("capturer.Lcom/lansaren/video/VideoCapturer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("capturer.Lcom/lansaren/video/VideoCapturer;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.video']/class[@name='MainVideoRelaLayout']/field[@name='videotool']"
		[Register ("videotool")]
		public global::Android.Widget.LinearLayout Videotool {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Widget.LinearLayout> (_members.InstanceFields.GetObjectValue ("videotool.Landroid/widget/LinearLayout;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// The Java field name videotool is lower case, so the registered name and signature
			// strings differ from the property name.
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("videotool.Landroid/widget/LinearLayout;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle for this view class as held by _members; new hides the class_ref
		/// inherited from RelativeLayout.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the runtime for comparison with an instance's actual type.
		/// </summary>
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
		/// Used by the runtime to wrap an existing Java view; transfer says whether this peer takes
		/// ownership of javaReference.
		/// </summary>
		protected MainVideoRelaLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches field and method IDs keyed by the name-and-signature strings above and below,
		/// shared by all instances of this view.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/video/MainVideoRelaLayout", typeof (MainVideoRelaLayout));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lansaren.video']/class[@name='MainVideoRelaLayout']/constructor[@name='MainVideoRelaLayout' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;II)V", "")]
		public unsafe MainVideoRelaLayout (global::Android.Content.Context p0, int p1, int p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java view is already created and bound to this peer, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null Context is passed on as a zero handle rather than rejected here; p1 and
				// p2 follow as plain ints.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;II)V", GetType (), __args);
				// The reference from StartCreateInstance must be bound by SetHandle before
				// FinishCreateInstance, which receives this peer and completes the (Context, int,
				// int) constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;II)V", this, __args);
			} finally {
			// Keeps the Context wrapper reachable until construction returns, so its handle stays
			// valid during the call.
			GC.KeepAlive (p0);
			}
		}

		static Delegate cb_StartVideoRecord;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate once and caches it; the runtime reaches this method by the
		/// name in StartVideoRecord's Register attribute.
		/// </summary>
		static Delegate GetStartVideoRecordHandler ()
		{
			if (cb_StartVideoRecord == null)
				cb_StartVideoRecord = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartVideoRecord);
			return cb_StartVideoRecord;
		}

		/// <summary>
		/// Java-to-managed entry: resolves the peer without taking ownership of native__this and
		/// calls the virtual StartVideoRecord, so a managed override runs.
		/// </summary>
		static void n_StartVideoRecord (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Video.MainVideoRelaLayout __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Video.MainVideoRelaLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartVideoRecord ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.video']/class[@name='MainVideoRelaLayout']/method[@name='StartVideoRecord' and count(parameter)=0]"
		[Register ("StartVideoRecord", "()V", "GetStartVideoRecordHandler")]
		public virtual unsafe void StartVideoRecord ()
		{
			try {
				// Calls the Java StartVideoRecord() on this view with a null argument list.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("StartVideoRecord.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_StopVideoRecord;
#pragma warning disable 0169
		static Delegate GetStopVideoRecordHandler ()
		{
			if (cb_StopVideoRecord == null)
				cb_StopVideoRecord = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopVideoRecord);
			return cb_StopVideoRecord;
		}

		/// <summary>
		/// Java-to-managed entry for StopVideoRecord, built the same way as n_StartVideoRecord.
		/// </summary>
		static void n_StopVideoRecord (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Video.MainVideoRelaLayout __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Video.MainVideoRelaLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopVideoRecord ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.video']/class[@name='MainVideoRelaLayout']/method[@name='StopVideoRecord' and count(parameter)=0]"
		[Register ("StopVideoRecord", "()V", "GetStopVideoRecordHandler")]
		public virtual unsafe void StopVideoRecord ()
		{
			try {
				// Calls the Java StopVideoRecord() on this view. Nothing here checks that
				// StartVideoRecord ran first.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("StopVideoRecord.()V", this, null);
			} finally {
			}
		}

	}
}
