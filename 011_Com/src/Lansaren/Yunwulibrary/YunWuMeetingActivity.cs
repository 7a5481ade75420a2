/*
 * Lets managed code drive a Java activity over JNI. Properties read and write its Java fields, and
 * virtual methods call its Java methods through ids of the form name.descriptor that _members
 * resolves and caches. Each bound Java method also has a cached delegate, a Get...Handler that
 * builds it, and a static n_ entry point, so a managed subclass can override the method and
 * receive calls that start in Java. Strings and arrays cross as JNI local references that are
 * released in finally blocks. Object arguments are kept reachable until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.Yunwulibrary {
	/// <java-name>
	/// com/lansaren/yunwulibrary/YunWuMeetingActivity
	/// </java-name>
	[global::Android.Runtime.Register ("com/lansaren/yunwulibrary/YunWuMeetingActivity", DoNotGenerateAcw=true)]
	public class YunWuMeetingActivity : global::Android.App.Activity, global::Android.Views.View.IOnTouchListener, global::Com.Lansaren.Yunwulibrary.IInMedPageTouchListener, global::Com.Lansaren.Yunwulibrary.IInNetStateListener, global::Com.Lansaren.Yunwulibrary.IInOnYunWuMessage {
		/// <summary>
		/// Managed peer of the Java activity com/lansaren/yunwulibrary/YunWuMeetingActivity. Every
		/// property and method here reads or calls the Java object over JNI, and no state is held
		/// on the managed side.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/yunwulibrary/YunWuMeetingActivity", typeof (YunWuMeetingActivity));

		/// <summary>
		/// Raw JNI handle of the Java class that _members holds. Callers borrow it and must not
		/// delete it, because the member table owns the reference and reuses it for every field and
		/// method lookup below.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Giving the base classes this table makes the inherited Java.Lang.Object and Activity
		/// plumbing resolve ids against this Java class. It is hidden from the debugger and editor
		/// because it is infrastructure rather than API.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The same static table serves every instance, so a member id is looked up in Java
			// once per process and then reused by all objects of this type and its subclasses.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this member set
		/// was built for. The runtime compares them with an instance's actual type to decide
		/// whether a call should dispatch virtually or go straight to this class's Java
		/// implementation.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is this class itself. A managed subclass therefore differs from it,
			// and that difference is what tells the runtime that an override may exist.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned by a field read or a
		/// method call. The transfer argument says whether the handle is a local reference to
		/// adopt, one to leave alone, or something else, and the base class acts on it.
		/// </summary>
		protected YunWuMeetingActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/constructor[@name='YunWuMeetingActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe YunWuMeetingActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java side created the object first and the runtime is now
			// attaching this managed peer. Creating a second Java instance here would leave two
			// objects for one peer, so the constructor stops early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for GetType() rather than for this class. A managed
				// subclass therefore gets an instance of its own Java counterpart, which is what
				// routes overridden methods back to managed code. The Java constructor has not run
				// yet at this point.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Adopts the local reference that StartCreateInstance returned. TransferLocalRef
				// lets the peer keep a lasting handle and frees the local one, so the handle stays
				// valid after this native frame ends.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object now bound to this peer. It
				// comes after SetHandle so that any callback the constructor makes into an
				// overridden method can map the Java object back to this managed instance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/field[@name='CurrentWaitTime']"
		[Register ("CurrentWaitTime")]
		public int CurrentWaitTime {
			get {
				const string __id = "CurrentWaitTime.I";

			// Reads the live Java field on every access. A value written by Java code is seen at
			// once, and a loop over this property makes one JNI call per read.
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "CurrentWaitTime.I";
				try {
					// The int is written by value, so there is no reference to create or free.
					// That is why the finally block has nothing to release.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/field[@name='Instance']"
		[Register ("Instance")]
		public static global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity Instance {
			get {
				// Static field: the id is resolved against the class and no instance is passed.
				// The text after the dot is the JNI descriptor naming its Java type.
				const string __id = "Instance.Lcom/lansaren/yunwulibrary/YunWuMeetingActivity;";

			var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject reuses a managed peer already registered for that Java object, or
				// wraps it through the protected constructor, and it takes ownership of the local
				// reference. A null field yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "Instance.Lcom/lansaren/yunwulibrary/YunWuMeetingActivity;";
				// ToLocalJniHandle makes a fresh local reference, or IntPtr.Zero for null, so
				// assigning null clears the static field for every instance of the class.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					// The Java field keeps its own reference once it is set, so the temporary
					// local reference is freed here even if SetValue threw. This keeps repeated
					// writes from filling the thread's local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/field[@name='IsInRoomSuccess']"
		[Register ("IsInRoomSuccess")]
		public bool IsInRoomSuccess {
			get {
				// Z is the JNI descriptor for boolean. The value crosses as a jboolean and needs
				// no reference handling in either direction.
				const string __id = "IsInRoomSuccess.Z";

			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "IsInRoomSuccess.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/field[@name='Linear_MainPageVideoBottom']"
		[Register ("Linear_MainPageVideoBottom")]
		public global::Android.Widget.LinearLayout LinearMainPageVideoBottom {
			get {
				// The id keeps the Java field name Linear_MainPageVideoBottom, underscore
				// included. JNI matches on that name, not on the managed property name, so
				// renaming the property is harmless but editing this string breaks the lookup.
				const string __id = "Linear_MainPageVideoBottom.Landroid/widget/LinearLayout;";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Returns a peer for the very LinearLayout the Java activity holds. Changes made
				// through it, such as adding children, act on the activity's own view and not on a
				// copy.
				return global::Java.Lang.Object.GetObject<global::Android.Widget.LinearLayout> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "Linear_MainPageVideoBottom.Landroid/widget/LinearLayout;";
				// The layout's existing handle is duplicated into a local reference for the call.
				// The managed LinearLayout keeps its own reference and is unaffected by the delete
				// below.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/field[@name='MainVideoInfo']"
		[Register ("MainVideoInfo")]
		public string MainVideoInfo {
			get {
				const string __id = "MainVideoInfo.Ljava/lang/String;";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetString copies the Java characters into a managed string and, because of
				// TransferLocalRef, deletes the local reference afterward. A null Java field comes
				// back as null, not as an empty string.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "MainVideoInfo.Ljava/lang/String;";
				// NewString builds a new Java string from value as a local reference. A null value
				// gives a null reference, which stores null in the field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Once SetValue has run, the field holds its own reference to the Java string,
					// so this temporary one can be freed without affecting the stored value.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/field[@name='mCameraHelper']"
		[Register ("mCameraHelper")]
		public global::Com.Brisaren.Usb.Common.UVCCameraHelper MCameraHelper {
			get {
				// The descriptor names a helper type from another bound library. The lookup
				// succeeds only if that Java class is present at run time with exactly this
				// package path.
				const string __id = "mCameraHelper.Lcom/brisaren/usb/common/UVCCameraHelper;";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The returned peer refers to the same Java helper object the activity holds.
				// Calls made on it act on the activity's helper, and assigning the property swaps
				// which object the activity sees.
				return global::Java.Lang.Object.GetObject<global::Com.Brisaren.Usb.Common.UVCCameraHelper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mCameraHelper.Lcom/brisaren/usb/common/UVCCameraHelper;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/field[@name='mEnterRoomSuccessListener']"
		[Register ("mEnterRoomSuccessListener")]
		public static global::Com.Lansaren.Yunwulibrary.IInEnterRoomSuccessListener MEnterRoomSuccessListener {
			get {
				// Static listener field: one value is shared by every instance of the activity
				// class, and assigning it replaces the listener for all of them.
				const string __id = "mEnterRoomSuccessListener.Lcom/lansaren/yunwulibrary/InEnterRoomSuccessListener;";

			var __v = _members.StaticFields.GetObjectValue (__id);
				// For an interface type, GetObject returns a wrapper whose methods call the Java
				// listener. If the stored object is a managed implementation, it maps back to that
				// managed peer.
				return global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IInEnterRoomSuccessListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mEnterRoomSuccessListener.Lcom/lansaren/yunwulibrary/InEnterRoomSuccessListener;";
				// The value has to expose a Java handle, which a Java.Lang.Object-based
				// implementation does. The field then stores a Java object whose calls can reach
				// managed code.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/field[@name='Messagehandler']"
		[Register ("Messagehandler")]
		public global::Android.OS.Handler Messagehandler {
			get {
				const string __id = "Messagehandler.Landroid/os/Handler;";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The returned Handler is the activity's own. Messages posted through the peer go
				// to the same Handler, and so to the same queue, that Java code posts to.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "Messagehandler.Landroid/os/Handler;";
				// A Handler built in managed code can be installed here, and Java code reading the
				// field will then use it for its messages.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/field[@name='Reconnect']"
		[Register ("Reconnect")]
		public int Reconnect {
			get {
				const string __id = "Reconnect.I";

			// Reconnect and CurrentWaitTime share the int pattern. Each read is a separate JNI
			// field access, so reading twice may give two different values if Java updates the
			// field in between.
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "Reconnect.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/field[@name='RoomId']"
		[Register ("RoomId")]
		public int RoomId {
			get {
				const string __id = "RoomId.I";

			// Plain int read. No range or sign is enforced on either side, so a negative value
			// written here is stored as is.
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "RoomId.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/field[@name='RoomPswd']"
		[Register ("RoomPswd")]
		public string RoomPswd {
			get {
				const string __id = "RoomPswd.Ljava/lang/String;";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// String fields are copied in both directions. The returned string is a snapshot,
				// so editing a local variable does not change the Java field; write back through
				// the property.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "RoomPswd.Ljava/lang/String;";
				// A fresh Java string is created on each assignment, so setting the same text
				// twice stores two distinct but equal Java strings.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/field[@name='TitleName']"
		[Register ("TitleName")]
		public string TitleName {
			get {
				const string __id = "TitleName.Ljava/lang/String;";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Same copy-on-read pattern as the other string fields. A null Java value stays
				// null, so callers should check before using string methods on the result.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "TitleName.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/field[@name='UserJid']"
		[Register ("UserJid")]
		public string UserJid {
			get {
				const string __id = "UserJid.Ljava/lang/String;";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The name UserJid is used as it stands in both the Java field id and the
				// property. The descriptor shows it is a java.lang.String.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "UserJid.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/field[@name='VideoName']"
		[Register ("VideoName")]
		public string VideoName {
			get {
				const string __id = "VideoName.Ljava/lang/String;";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Each read allocates a new managed string. For frequent access it is cheaper to
				// read once into a local than to call the getter in a loop.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "VideoName.Ljava/lang/String;";
				// Assigning null stores a null reference in the Java field, because NewString
				// returns a null handle for null input.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getUnWatchVideoView on a managed subclass. It is built
		/// on first request and kept in a static field, so the registered native callback never
		/// points at a delegate that has been collected.
		/// </summary>
		static Delegate cb_getUnWatchVideoView;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the getter names this method. The runtime looks it up by that
		/// name when it registers native methods for a managed type that overrides the property,
		/// and the null check lets later registrations reuse one delegate.
		/// </summary>
		static Delegate GetGetUnWatchVideoViewHandler ()
		{
			// The delegate type name spells the native shape: PP is the JNIEnv and this pointers,
			// and the letter after the underscore is the return kind. PP_L therefore takes no
			// arguments and returns a reference.
			if (cb_getUnWatchVideoView == null)
				cb_getUnWatchVideoView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUnWatchVideoView);
			return cb_getUnWatchVideoView;
		}

		/// <summary>
		/// Java reaches this when getUnWatchVideoView runs on an object whose managed type
		/// overrides the property. native__this is owned by the caller, hence DoNotTransfer, and
		/// reading __this.UnWatchVideoView dispatches to the override.
		/// </summary>
		static IntPtr n_GetUnWatchVideoView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is handed back as a new local reference, which JNI passes to the
			// Java caller as the method's return value. A null result returns a null reference.
			return JNIEnv.ToLocalJniHandle (__this.UnWatchVideoView);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='getUnWatchVideoView' and count(parameter)=0]"
		public virtual unsafe global::Com.Lansaren.Yunwulibrary.VideoView UnWatchVideoView {
			// The attribute sits on the getter rather than the property. That ties the Java method
			// getUnWatchVideoView to this accessor, so overriding the property replaces that Java
			// method for Java callers too.
			[Register ("getUnWatchVideoView", "()Lcom/lansaren/yunwulibrary/VideoView;", "GetGetUnWatchVideoViewHandler")]
			get {
				const string __id = "getUnWatchVideoView.()Lcom/lansaren/yunwulibrary/VideoView;";

				try {
					// When the instance's type is exactly this class, the Java method is called
					// normally. For a managed subclass it calls this class's Java implementation
					// nonvirtually, so base.UnWatchVideoView inside an override reaches Java
					// instead of recursing back into managed code.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject adopts the returned local reference and yields the VideoView peer.
					// A null return from Java becomes null.
					return global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.VideoView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Separate cache from the UnWatchVideoView one. Each Java method has its own delegate even
		/// when the shapes match, because each must call a different n_ method.
		/// </summary>
		static Delegate cb_getWatchVideoView;
#pragma warning disable 0169
		static Delegate GetGetWatchVideoViewHandler ()
		{
			if (cb_getWatchVideoView == null)
				cb_getWatchVideoView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWatchVideoView);
			return cb_getWatchVideoView;
		}

		/// <summary>
		/// Called from Java for getWatchVideoView on an overriding subclass. Any exception thrown
		/// by the override is caught by the wrapper that CreateDelegate built and is not allowed to
		/// unwind through Java frames.
		/// </summary>
		static IntPtr n_GetWatchVideoView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WatchVideoView);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='getWatchVideoView' and count(parameter)=0]"
		public virtual unsafe global::Com.Lansaren.Yunwulibrary.VideoView WatchVideoView {
			[Register ("getWatchVideoView", "()Lcom/lansaren/yunwulibrary/VideoView;", "GetGetWatchVideoViewHandler")]
			get {
				const string __id = "getWatchVideoView.()Lcom/lansaren/yunwulibrary/VideoView;";

				try {
					// No arguments, so null is passed in place of an argument array. The result is
					// a VideoView reference adopted on the next line.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.VideoView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_ActivityOpenUrl_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_V in the delegate type means one reference argument and a void return, matching the
		/// descriptor (Ljava/lang/String;)V.
		/// </summary>
		static Delegate GetActivityOpenUrl_Ljava_lang_String_Handler ()
		{
			if (cb_ActivityOpenUrl_Ljava_lang_String_ == null)
				cb_ActivityOpenUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ActivityOpenUrl_Ljava_lang_String_);
			return cb_ActivityOpenUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// The string parameter is a reference owned by the Java caller. It is copied into a
		/// managed string with DoNotTransfer and is not deleted here, since JNI frees it when the
		/// callback returns.
		/// </summary>
		static void n_ActivityOpenUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_NPatientUrl)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string NPatientUrl = JNIEnv.GetString (native_NPatientUrl, JniHandleOwnership.DoNotTransfer);
			__this.ActivityOpenUrl (NPatientUrl);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='ActivityOpenUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ActivityOpenUrl", "(Ljava/lang/String;)V", "GetActivityOpenUrl_Ljava_lang_String_Handler")]
		public virtual unsafe void ActivityOpenUrl (string NPatientUrl)
		{
			const string __id = "ActivityOpenUrl.(Ljava/lang/String;)V";
			// The Java string exists only as a local reference for this call. A null NPatientUrl
			// passes a null reference to Java.
			IntPtr native_NPatientUrl = JNIEnv.NewString (NPatientUrl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The stack-allocated argument array lives only for this frame. It is valid for
				// the synchronous call below and must not be kept past it.
				__args [0] = new JniArgumentValue (native_NPatientUrl);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released in finally, so a Java exception surfacing as a managed exception from
				// the call still frees the local reference.
				JNIEnv.DeleteLocalRef (native_NPatientUrl);
			}
		}

		static Delegate cb_AutoCheckExit;
#pragma warning disable 0169
		static Delegate GetAutoCheckExitHandler ()
		{
			if (cb_AutoCheckExit == null)
				cb_AutoCheckExit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AutoCheckExit);
			return cb_AutoCheckExit;
		}

		static void n_AutoCheckExit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// __this.AutoCheckExit() is a virtual call, so it lands in the managed override. If
			// that override calls base.AutoCheckExit(), control returns to the Java implementation
			// through the nonvirtual path.
			__this.AutoCheckExit ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='AutoCheckExit' and count(parameter)=0]"
		[Register ("AutoCheckExit", "()V", "GetAutoCheckExitHandler")]
		public virtual unsafe void AutoCheckExit ()
		{
			const string __id = "AutoCheckExit.()V";

			try {
				// No arguments, so the argument pointer is null. Nothing is allocated on the JNI
				// side and the finally has nothing to free.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_CancelCoHost_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCancelCoHost_Ljava_lang_String_Handler ()
		{
			if (cb_CancelCoHost_Ljava_lang_String_ == null)
				cb_CancelCoHost_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CancelCoHost_Ljava_lang_String_);
			return cb_CancelCoHost_Ljava_lang_String_;
		}

		static void n_CancelCoHost_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_UserId)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string UserId = JNIEnv.GetString (native_UserId, JniHandleOwnership.DoNotTransfer);
			// The user id string is converted before the managed method runs. The override
			// receives an ordinary .NET string that is independent of the Java one.
			__this.CancelCoHost (UserId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='CancelCoHost' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("CancelCoHost", "(Ljava/lang/String;)V", "GetCancelCoHost_Ljava_lang_String_Handler")]
		public virtual unsafe void CancelCoHost (string UserId)
		{
			const string __id = "CancelCoHost.(Ljava/lang/String;)V";
			// NewString copies UserId into Java. A null id becomes a null reference, and whatever
			// the Java method does with null decides the outcome.
			IntPtr native_UserId = JNIEnv.NewString (UserId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_UserId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_UserId);
			}
		}

		static Delegate cb_ChangeStateBarColor_I;
#pragma warning disable 0169
		static Delegate GetChangeStateBarColor_IHandler ()
		{
			if (cb_ChangeStateBarColor_I == null)
				cb_ChangeStateBarColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ChangeStateBarColor_I);
			return cb_ChangeStateBarColor_I;
		}

		/// <summary>
		/// PPI_V means the callback receives one int and returns nothing. The int arrives by value
		/// with no conversion.
		/// </summary>
		static void n_ChangeStateBarColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChangeStateBarColor (color);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='ChangeStateBarColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("ChangeStateBarColor", "(I)V", "GetChangeStateBarColor_IHandler")]
		public virtual unsafe void ChangeStateBarColor (int color)
		{
			const string __id = "ChangeStateBarColor.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed as a jint unchanged. If it is an Android ARGB color, opaque
				// values have the top bit set, so 0xFF000000 must be written as
				// unchecked((int)0xFF000000), which is -16777216.
				__args [0] = new JniArgumentValue (color);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_CheckAudioOupPutType;
#pragma warning disable 0169
		static Delegate GetCheckAudioOupPutTypeHandler ()
		{
			if (cb_CheckAudioOupPutType == null)
				cb_CheckAudioOupPutType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckAudioOupPutType);
			return cb_CheckAudioOupPutType;
		}

		/// <summary>
		/// Static callback for the Java method CheckAudioOupPutType. The name is spelled as it
		/// stands because JNI matches it exactly.
		/// </summary>
		static void n_CheckAudioOupPutType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckAudioOupPutType ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='CheckAudioOupPutType' and count(parameter)=0]"
		[Register ("CheckAudioOupPutType", "()V", "GetCheckAudioOupPutTypeHandler")]
		public virtual unsafe void CheckAudioOupPutType ()
		{
			const string __id = "CheckAudioOupPutType.()V";

			try {
				// A managed override of CheckAudioOupPutType receives calls from both managed and
				// Java callers, while this body always goes to the Java implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_CheckIsDeletePage;
#pragma warning disable 0169
		static Delegate GetCheckIsDeletePageHandler ()
		{
			if (cb_CheckIsDeletePage == null)
				cb_CheckIsDeletePage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckIsDeletePage);
			return cb_CheckIsDeletePage;
		}

		static void n_CheckIsDeletePage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Callbacks run on whatever thread the Java code calls from. The managed override
			// inherits that thread and nothing here switches to another.
			__this.CheckIsDeletePage ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='CheckIsDeletePage' and count(parameter)=0]"
		[Register ("CheckIsDeletePage", "()V", "GetCheckIsDeletePageHandler")]
		public virtual unsafe void CheckIsDeletePage ()
		{
			const string __id = "CheckIsDeletePage.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_CheckSendSetSpeakerMessage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCheckSendSetSpeakerMessage_Ljava_lang_String_Handler ()
		{
			if (cb_CheckSendSetSpeakerMessage_Ljava_lang_String_ == null)
				cb_CheckSendSetSpeakerMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CheckSendSetSpeakerMessage_Ljava_lang_String_);
			return cb_CheckSendSetSpeakerMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// ToUserID is copied from the Java argument without taking ownership. The managed copy
		/// stays valid after the callback returns.
		/// </summary>
		static void n_CheckSendSetSpeakerMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ToUserID)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ToUserID = JNIEnv.GetString (native_ToUserID, JniHandleOwnership.DoNotTransfer);
			__this.CheckSendSetSpeakerMessage (ToUserID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='CheckSendSetSpeakerMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("CheckSendSetSpeakerMessage", "(Ljava/lang/String;)V", "GetCheckSendSetSpeakerMessage_Ljava_lang_String_Handler")]
		public virtual unsafe void CheckSendSetSpeakerMessage (string ToUserID)
		{
			const string __id = "CheckSendSetSpeakerMessage.(Ljava/lang/String;)V";
			IntPtr native_ToUserID = JNIEnv.NewString (ToUserID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ToUserID);
				// The id string carries the full descriptor, so a Java overload with a different
				// parameter list would not be selected by mistake.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ToUserID);
			}
		}

		static Delegate cb_CoHostReply_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCoHostReply_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_CoHostReply_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_CoHostReply_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CoHostReply_Ljava_lang_String_Ljava_lang_String_);
			return cb_CoHostReply_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_CoHostReply_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Data, IntPtr native_UserId)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The two strings are converted in declaration order, Data then UserId, mirroring the
			// Java parameter order.
			string Data = JNIEnv.GetString (native_Data, JniHandleOwnership.DoNotTransfer);
			string UserId = JNIEnv.GetString (native_UserId, JniHandleOwnership.DoNotTransfer);
			__this.CoHostReply (Data, UserId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='CoHostReply' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("CoHostReply", "(Ljava/lang/String;Ljava/lang/String;)V", "GetCoHostReply_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void CoHostReply (string Data, string UserId)
		{
			const string __id = "CoHostReply.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_Data = JNIEnv.NewString (Data);
			IntPtr native_UserId = JNIEnv.NewString (UserId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order must match the JNI descriptor, Data first and UserId second. Both are
				// Strings, so swapping the slots would not fail; it would silently hand each value
				// to the wrong parameter.
				__args [0] = new JniArgumentValue (native_Data);
				__args [1] = new JniArgumentValue (native_UserId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local references are freed in one finally, so each temporary Java string is
				// released whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_Data);
				JNIEnv.DeleteLocalRef (native_UserId);
			}
		}

		static Delegate cb_DeleteVideoView_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteVideoView_Ljava_lang_String_Handler ()
		{
			if (cb_DeleteVideoView_Ljava_lang_String_ == null)
				cb_DeleteVideoView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteVideoView_Ljava_lang_String_);
			return cb_DeleteVideoView_Ljava_lang_String_;
		}

		static void n_DeleteVideoView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_VideoIfo)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string VideoIfo = JNIEnv.GetString (native_VideoIfo, JniHandleOwnership.DoNotTransfer);
			// The parameter name VideoIfo is used as it stands. Only the value matters across JNI,
			// since parameter names are not part of the descriptor.
			__this.DeleteVideoView (VideoIfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='DeleteVideoView' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("DeleteVideoView", "(Ljava/lang/String;)V", "GetDeleteVideoView_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteVideoView (string VideoIfo)
		{
			const string __id = "DeleteVideoView.(Ljava/lang/String;)V";
			// The string is converted once and shared with Java for this call only. Java code that
			// keeps it must hold its own reference.
			IntPtr native_VideoIfo = JNIEnv.NewString (VideoIfo);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_VideoIfo);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_VideoIfo);
			}
		}

		static Delegate cb_EnterMeetingRslt_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEnterMeetingRslt_Ljava_lang_String_Handler ()
		{
			if (cb_EnterMeetingRslt_Ljava_lang_String_ == null)
				cb_EnterMeetingRslt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EnterMeetingRslt_Ljava_lang_String_);
			return cb_EnterMeetingRslt_Ljava_lang_String_;
		}

		static void n_EnterMeetingRslt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Result)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string Result = JNIEnv.GetString (native_Result, JniHandleOwnership.DoNotTransfer);
			// The Result string from Java reaches the override unchanged. A null Java string
			// arrives as null, so overrides should expect that.
			__this.EnterMeetingRslt (Result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='EnterMeetingRslt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("EnterMeetingRslt", "(Ljava/lang/String;)V", "GetEnterMeetingRslt_Ljava_lang_String_Handler")]
		public virtual unsafe void EnterMeetingRslt (string Result)
		{
			const string __id = "EnterMeetingRslt.(Ljava/lang/String;)V";
			IntPtr native_Result = JNIEnv.NewString (Result);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_Result);
				// Void method. Any information Java wants to return must come back through fields
				// or later callbacks, since nothing is returned here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_Result);
			}
		}

		static Delegate cb_EnterRoom;
#pragma warning disable 0169
		static Delegate GetEnterRoomHandler ()
		{
			if (cb_EnterRoom == null)
				cb_EnterRoom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnterRoom);
			return cb_EnterRoom;
		}

		static void n_EnterRoom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Overriding EnterRoom in a managed subclass replaces the Java method for Java callers
			// too, because registration points the Java method at this callback.
			__this.EnterRoom ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='EnterRoom' and count(parameter)=0]"
		[Register ("EnterRoom", "()V", "GetEnterRoomHandler")]
		public virtual unsafe void EnterRoom ()
		{
			const string __id = "EnterRoom.()V";

			try {
				// Goes to the Java EnterRoom body. From a subclass that calls base, it does so
				// nonvirtually, which keeps the override from being re-entered.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_ErrorOkDialog_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetErrorOkDialog_Ljava_lang_String_Handler ()
		{
			if (cb_ErrorOkDialog_Ljava_lang_String_ == null)
				cb_ErrorOkDialog_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ErrorOkDialog_Ljava_lang_String_);
			return cb_ErrorOkDialog_Ljava_lang_String_;
		}

		static void n_ErrorOkDialog_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mes)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mes = JNIEnv.GetString (native_mes, JniHandleOwnership.DoNotTransfer);
			// The message string is copied before dispatch, so the override can keep it without
			// worrying about the JNI reference lifetime.
			__this.ErrorOkDialog (mes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='ErrorOkDialog' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ErrorOkDialog", "(Ljava/lang/String;)V", "GetErrorOkDialog_Ljava_lang_String_Handler")]
		public virtual unsafe void ErrorOkDialog (string mes)
		{
			const string __id = "ErrorOkDialog.(Ljava/lang/String;)V";
			IntPtr native_mes = JNIEnv.NewString (mes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mes);
				// The single string argument is wrapped as a JniArgumentValue holding the raw
				// reference, not the managed string.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mes);
			}
		}

		static Delegate cb_ExitRoom;
#pragma warning disable 0169
		static Delegate GetExitRoomHandler ()
		{
			if (cb_ExitRoom == null)
				cb_ExitRoom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ExitRoom);
			return cb_ExitRoom;
		}

		static void n_ExitRoom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches ExitRoom to the managed override. The Java caller waits for the override
			// to finish before it continues.
			__this.ExitRoom ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='ExitRoom' and count(parameter)=0]"
		[Register ("ExitRoom", "()V", "GetExitRoomHandler")]
		public virtual unsafe void ExitRoom ()
		{
			const string __id = "ExitRoom.()V";

			try {
				// The Java ExitRoom is invoked synchronously on the calling thread, and this
				// wrapper returns only after it completes.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_GetConfig;
#pragma warning disable 0169
		static Delegate GetGetConfigHandler ()
		{
			if (cb_GetConfig == null)
				cb_GetConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetConfig);
			return cb_GetConfig;
		}

		static void n_GetConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetConfig is a void Java method despite its name. The callback returns nothing to
			// Java, so overrides cannot hand a value back through it.
			__this.GetConfig ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='GetConfig' and count(parameter)=0]"
		[Register ("GetConfig", "()V", "GetGetConfigHandler")]
		public virtual unsafe void GetConfig ()
		{
			const string __id = "GetConfig.()V";

			try {
				// Void, argumentless call. Any result the Java method produces must be read
				// afterward through other members.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_GetOpenCameraId;
#pragma warning disable 0169
		static Delegate GetGetOpenCameraIdHandler ()
		{
			if (cb_GetOpenCameraId == null)
				cb_GetOpenCameraId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetOpenCameraId);
			return cb_GetOpenCameraId;
		}

		static void n_GetOpenCameraId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetOpenCameraId ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='GetOpenCameraId' and count(parameter)=0]"
		[Register ("GetOpenCameraId", "()V", "GetGetOpenCameraIdHandler")]
		public virtual unsafe void GetOpenCameraId ()
		{
			const string __id = "GetOpenCameraId.()V";

			try {
				// Void call. Despite the Get prefix, no camera id is returned here, and the shape
				// ()V confirms it.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_HideWaitTime;
#pragma warning disable 0169
		static Delegate GetHideWaitTimeHandler ()
		{
			if (cb_HideWaitTime == null)
				cb_HideWaitTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HideWaitTime);
			return cb_HideWaitTime;
		}

		static void n_HideWaitTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// HideWaitTime and ShowWaitTime are separate Java methods with separate callbacks, so
			// overriding one leaves the other going straight to Java.
			__this.HideWaitTime ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='HideWaitTime' and count(parameter)=0]"
		[Register ("HideWaitTime", "()V", "GetHideWaitTimeHandler")]
		public virtual unsafe void HideWaitTime ()
		{
			const string __id = "HideWaitTime.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_InitUsbView;
#pragma warning disable 0169
		static Delegate GetInitUsbViewHandler ()
		{
			if (cb_InitUsbView == null)
				cb_InitUsbView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitUsbView);
			return cb_InitUsbView;
		}

		static void n_InitUsbView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitUsbView ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='InitUsbView' and count(parameter)=0]"
		[Register ("InitUsbView", "()V", "GetInitUsbViewHandler")]
		public virtual unsafe void InitUsbView ()
		{
			const string __id = "InitUsbView.()V";

			try {
				// Forwards to the Java InitUsbView with no arguments and no return.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_IsExistVideoView_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsExistVideoView_Ljava_lang_String_Handler ()
		{
			if (cb_IsExistVideoView_Ljava_lang_String_ == null)
				cb_IsExistVideoView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsExistVideoView_Ljava_lang_String_);
			return cb_IsExistVideoView_Ljava_lang_String_;
		}

		static bool n_IsExistVideoView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_UserId)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string UserId = JNIEnv.GetString (native_UserId, JniHandleOwnership.DoNotTransfer);
			// The override's answer becomes the Java method's return value, so returning false
			// here makes Java callers see false.
			bool __ret = __this.IsExistVideoView (UserId);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='IsExistVideoView' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("IsExistVideoView", "(Ljava/lang/String;)Z", "GetIsExistVideoView_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsExistVideoView (string UserId)
		{
			const string __id = "IsExistVideoView.(Ljava/lang/String;)Z";
			IntPtr native_UserId = JNIEnv.NewString (UserId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_UserId);
				// InvokeVirtualBooleanMethod returns the jboolean as bool. The finally still runs
				// after the value is taken and frees the string.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_UserId);
			}
		}

		static Delegate cb_MeetingDropped;
#pragma warning disable 0169
		static Delegate GetMeetingDroppedHandler ()
		{
			if (cb_MeetingDropped == null)
				cb_MeetingDropped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MeetingDropped);
			return cb_MeetingDropped;
		}

		static void n_MeetingDropped (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// MeetingDropped and MeetingStopped are distinct Java methods. An override of one does
			// not intercept calls to the other.
			__this.MeetingDropped ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='MeetingDropped' and count(parameter)=0]"
		[Register ("MeetingDropped", "()V", "GetMeetingDroppedHandler")]
		public virtual unsafe void MeetingDropped ()
		{
			const string __id = "MeetingDropped.()V";

			try {
				// Forwards to the Java MeetingDropped with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_MeetingStopped;
#pragma warning disable 0169
		static Delegate GetMeetingStoppedHandler ()
		{
			if (cb_MeetingStopped == null)
				cb_MeetingStopped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MeetingStopped);
			return cb_MeetingStopped;
		}

		static void n_MeetingStopped (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MeetingStopped ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='MeetingStopped' and count(parameter)=0]"
		[Register ("MeetingStopped", "()V", "GetMeetingStoppedHandler")]
		public virtual unsafe void MeetingStopped ()
		{
			const string __id = "MeetingStopped.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_NetStateChanged_I;
#pragma warning disable 0169
		static Delegate GetNetStateChanged_IHandler ()
		{
			if (cb_NetStateChanged_I == null)
				cb_NetStateChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_NetStateChanged_I);
			return cb_NetStateChanged_I;
		}

		static void n_NetStateChanged_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The level int is passed through as received. Neither the callback nor the wrapper
			// checks its range.
			__this.NetStateChanged (level);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='NetStateChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("NetStateChanged", "(I)V", "GetNetStateChanged_IHandler")]
		public virtual unsafe void NetStateChanged (int level)
		{
			const string __id = "NetStateChanged.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// level crosses by value, so there is nothing to free afterward and the finally is
				// empty.
				__args [0] = new JniArgumentValue (level);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_OnMedTouch_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnMedTouch_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_OnMedTouch_Landroid_view_MotionEvent_ == null)
				cb_OnMedTouch_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMedTouch_Landroid_view_MotionEvent_);
			return cb_OnMedTouch_Landroid_view_MotionEvent_;
		}

		static void n_OnMedTouch_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The MotionEvent peer is obtained without taking ownership. The event belongs to the
			// Java caller and is valid only during this callback, so overrides should not store it
			// for later.
			global::Android.Views.MotionEvent arg0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_arg0, JniHandleOwnership.DoNotTransfer);
			__this.OnMedTouch (arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='OnMedTouch' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[Register ("OnMedTouch", "(Landroid/view/MotionEvent;)V", "GetOnMedTouch_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe void OnMedTouch (global::Android.Views.MotionEvent arg0)
		{
			const string __id = "OnMedTouch.(Landroid/view/MotionEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the event's existing handle rather than a new local reference, so nothing
				// is deleted afterward. A null argument becomes a null reference.
				__args [0] = new JniArgumentValue ((arg0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps arg0 reachable until the call returns. Otherwise the GC could finalize the
				// wrapper after its handle was read and drop its reference while Java still uses
				// the raw handle.
				global::System.GC.KeepAlive (arg0);
			}
		}

		static Delegate cb_OnUpdateWatchVideos;
#pragma warning disable 0169
		static Delegate GetOnUpdateWatchVideosHandler ()
		{
			if (cb_OnUpdateWatchVideos == null)
				cb_OnUpdateWatchVideos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUpdateWatchVideos);
			return cb_OnUpdateWatchVideos;
		}

		static void n_OnUpdateWatchVideos (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// OnUpdateWatchVideos is a different Java method from UpdateWatchVideos. Each has its
			// own id and cached delegate, so overriding one does not affect the other.
			__this.OnUpdateWatchVideos ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='OnUpdateWatchVideos' and count(parameter)=0]"
		[Register ("OnUpdateWatchVideos", "()V", "GetOnUpdateWatchVideosHandler")]
		public virtual unsafe void OnUpdateWatchVideos ()
		{
			const string __id = "OnUpdateWatchVideos.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_OnVideoViewClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnVideoViewClick_Landroid_view_View_Handler ()
		{
			if (cb_OnVideoViewClick_Landroid_view_View_ == null)
				cb_OnVideoViewClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnVideoViewClick_Landroid_view_View_);
			return cb_OnVideoViewClick_Landroid_view_View_;
		}

		static void n_OnVideoViewClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The clicked view is wrapped without taking ownership. If a managed peer already
			// exists for it, that same peer is returned.
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoViewClick (view);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='OnVideoViewClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("OnVideoViewClick", "(Landroid/view/View;)V", "GetOnVideoViewClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnVideoViewClick (global::Android.Views.View view)
		{
			const string __id = "OnVideoViewClick.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The view's own handle is passed directly, with no new local reference, which is
				// why the finally only keeps the view alive.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Guards the view wrapper from collection until the Java call completes, for the
				// same reason as the event argument above.
				global::System.GC.KeepAlive (view);
			}
		}

		static Delegate cb_OnViewClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnViewClick_Landroid_view_View_Handler ()
		{
			if (cb_OnViewClick_Landroid_view_View_ == null)
				cb_OnViewClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnViewClick_Landroid_view_View_);
			return cb_OnViewClick_Landroid_view_View_;
		}

		static void n_OnViewClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same marshaling as OnVideoViewClick but a separate Java method and callback. Which
			// one Java calls decides which override runs.
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnViewClick (view);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='OnViewClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("OnViewClick", "(Landroid/view/View;)V", "GetOnViewClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnViewClick (global::Android.Views.View view)
		{
			const string __id = "OnViewClick.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// Null is allowed and passes as a null reference. How the Java method treats it
				// depends on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		static Delegate cb_OpenMicReply_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOpenMicReply_Ljava_lang_String_Handler ()
		{
			if (cb_OpenMicReply_Ljava_lang_String_ == null)
				cb_OpenMicReply_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OpenMicReply_Ljava_lang_String_);
			return cb_OpenMicReply_Ljava_lang_String_;
		}

		static void n_OpenMicReply_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Data)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string Data = JNIEnv.GetString (native_Data, JniHandleOwnership.DoNotTransfer);
			// The reply Data string is copied and passed to the override. Its format is whatever
			// the Java caller sends; nothing here parses it.
			__this.OpenMicReply (Data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='OpenMicReply' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("OpenMicReply", "(Ljava/lang/String;)V", "GetOpenMicReply_Ljava_lang_String_Handler")]
		public virtual unsafe void OpenMicReply (string Data)
		{
			const string __id = "OpenMicReply.(Ljava/lang/String;)V";
			IntPtr native_Data = JNIEnv.NewString (Data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_Data);
				// Sends the string as the single argument of OpenMicReply, then the finally frees
				// the temporary Java copy.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_Data);
			}
		}

		static Delegate cb_OpenUsbCamera;
#pragma warning disable 0169
		static Delegate GetOpenUsbCameraHandler ()
		{
			if (cb_OpenUsbCamera == null)
				cb_OpenUsbCamera = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OpenUsbCamera);
			return cb_OpenUsbCamera;
		}

		static void n_OpenUsbCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to a managed OpenUsbCamera override when one exists; otherwise this
			// callback is never registered and Java runs its own method.
			__this.OpenUsbCamera ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='OpenUsbCamera' and count(parameter)=0]"
		[Register ("OpenUsbCamera", "()V", "GetOpenUsbCameraHandler")]
		public virtual unsafe void OpenUsbCamera ()
		{
			const string __id = "OpenUsbCamera.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_RemoveAllVideoView;
#pragma warning disable 0169
		static Delegate GetRemoveAllVideoViewHandler ()
		{
			if (cb_RemoveAllVideoView == null)
				cb_RemoveAllVideoView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAllVideoView);
			return cb_RemoveAllVideoView;
		}

		static void n_RemoveAllVideoView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllVideoView ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='RemoveAllVideoView' and count(parameter)=0]"
		[Register ("RemoveAllVideoView", "()V", "GetRemoveAllVideoViewHandler")]
		public virtual unsafe void RemoveAllVideoView ()
		{
			const string __id = "RemoveAllVideoView.()V";

			try {
				// Forwards to the Java RemoveAllVideoView with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_SetEnglish;
#pragma warning disable 0169
		static Delegate GetSetEnglishHandler ()
		{
			if (cb_SetEnglish == null)
				cb_SetEnglish = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetEnglish);
			return cb_SetEnglish;
		}

		static void n_SetEnglish (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEnglish ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='SetEnglish' and count(parameter)=0]"
		[Register ("SetEnglish", "()V", "GetSetEnglishHandler")]
		public virtual unsafe void SetEnglish ()
		{
			const string __id = "SetEnglish.()V";

			try {
				// Argumentless Java call. The managed side passes no locale or language value.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_SetLock;
#pragma warning disable 0169
		static Delegate GetSetLockHandler ()
		{
			if (cb_SetLock == null)
				cb_SetLock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetLock);
			return cb_SetLock;
		}

		static void n_SetLock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLock ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='SetLock' and count(parameter)=0]"
		[Register ("SetLock", "()V", "GetSetLockHandler")]
		public virtual unsafe void SetLock ()
		{
			const string __id = "SetLock.()V";

			try {
				// Forwards to the Java SetLock, which takes no arguments and returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_SetMainVideo;
#pragma warning disable 0169
		static Delegate GetSetMainVideoHandler ()
		{
			if (cb_SetMainVideo == null)
				cb_SetMainVideo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetMainVideo);
			return cb_SetMainVideo;
		}

		static void n_SetMainVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMainVideo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='SetMainVideo' and count(parameter)=0]"
		[Register ("SetMainVideo", "()V", "GetSetMainVideoHandler")]
		public virtual unsafe void SetMainVideo ()
		{
			const string __id = "SetMainVideo.()V";

			try {
				// Forwards to the Java SetMainVideo. Which video becomes main is not passed in, so
				// the Java method must take it from its own state.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_SetMicroPhone;
#pragma warning disable 0169
		static Delegate GetSetMicroPhoneHandler ()
		{
			if (cb_SetMicroPhone == null)
				cb_SetMicroPhone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetMicroPhone);
			return cb_SetMicroPhone;
		}

		static void n_SetMicroPhone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMicroPhone ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='SetMicroPhone' and count(parameter)=0]"
		[Register ("SetMicroPhone", "()V", "GetSetMicroPhoneHandler")]
		public virtual unsafe void SetMicroPhone ()
		{
			const string __id = "SetMicroPhone.()V";

			try {
				// Forwards to the Java SetMicroPhone. No on or off flag is passed, so any toggle
				// decision is made in Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_SetPatientInfo_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPatientInfo_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_SetPatientInfo_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_SetPatientInfo_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetPatientInfo_Ljava_lang_String_Ljava_lang_String_);
			return cb_SetPatientInfo_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetPatientInfo_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Url, IntPtr native_Title)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string Url = JNIEnv.GetString (native_Url, JniHandleOwnership.DoNotTransfer);
			string Title = JNIEnv.GetString (native_Title, JniHandleOwnership.DoNotTransfer);
			// Url and Title reach the override in JNI order. A null from Java arrives as null for
			// either one.
			__this.SetPatientInfo (Url, Title);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='SetPatientInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("SetPatientInfo", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetPatientInfo_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPatientInfo (string Url, string Title)
		{
			const string __id = "SetPatientInfo.(Ljava/lang/String;Ljava/lang/String;)V";
			// Two temporary Java strings are made. Each is freed in the finally, and a null
			// argument becomes a null reference.
			IntPtr native_Url = JNIEnv.NewString (Url);
			IntPtr native_Title = JNIEnv.NewString (Title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_Url);
				// Second slot carries Title. The descriptor lists two Strings, so the order here
				// is the only thing tying each value to its parameter.
				__args [1] = new JniArgumentValue (native_Title);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_Url);
				JNIEnv.DeleteLocalRef (native_Title);
			}
		}

		static Delegate cb_ShowCoHostDialog_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowCoHostDialog_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_ShowCoHostDialog_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_ShowCoHostDialog_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ShowCoHostDialog_Ljava_lang_String_Ljava_lang_String_);
			return cb_ShowCoHostDialog_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_ShowCoHostDialog_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_UserId, IntPtr native_fromUserID)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string UserId = JNIEnv.GetString (native_UserId, JniHandleOwnership.DoNotTransfer);
			string fromUserID = JNIEnv.GetString (native_fromUserID, JniHandleOwnership.DoNotTransfer);
			// UserId comes first and fromUserID second, as in the Java descriptor. The override
			// gets both as managed copies.
			__this.ShowCoHostDialog (UserId, fromUserID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='ShowCoHostDialog' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("ShowCoHostDialog", "(Ljava/lang/String;Ljava/lang/String;)V", "GetShowCoHostDialog_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowCoHostDialog (string UserId, string fromUserID)
		{
			const string __id = "ShowCoHostDialog.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_UserId = JNIEnv.NewString (UserId);
			IntPtr native_fromUserID = JNIEnv.NewString (fromUserID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_UserId);
				__args [1] = new JniArgumentValue (native_fromUserID);
				// Calls ShowCoHostDialog with both strings. Only the references are passed, and
				// Java reads the text from them.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_UserId);
				JNIEnv.DeleteLocalRef (native_fromUserID);
			}
		}

		static Delegate cb_ShowConnectError;
#pragma warning disable 0169
		static Delegate GetShowConnectErrorHandler ()
		{
			if (cb_ShowConnectError == null)
				cb_ShowConnectError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowConnectError);
			return cb_ShowConnectError;
		}

		static void n_ShowConnectError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowConnectError ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='ShowConnectError' and count(parameter)=0]"
		[Register ("ShowConnectError", "()V", "GetShowConnectErrorHandler")]
		public virtual unsafe void ShowConnectError ()
		{
			const string __id = "ShowConnectError.()V";

			try {
				// Forwards to the Java ShowConnectError with no details. Any error text has to
				// come from the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_ShowMoreSet_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowMoreSet_Ljava_lang_String_Handler ()
		{
			if (cb_ShowMoreSet_Ljava_lang_String_ == null)
				cb_ShowMoreSet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowMoreSet_Ljava_lang_String_);
			return cb_ShowMoreSet_Ljava_lang_String_;
		}

		static void n_ShowMoreSet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_UserVideoInfo)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string UserVideoInfo = JNIEnv.GetString (native_UserVideoInfo, JniHandleOwnership.DoNotTransfer);
			// The UserVideoInfo text is passed through untouched; this layer neither splits nor
			// validates it.
			__this.ShowMoreSet (UserVideoInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='ShowMoreSet' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ShowMoreSet", "(Ljava/lang/String;)V", "GetShowMoreSet_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowMoreSet (string UserVideoInfo)
		{
			const string __id = "ShowMoreSet.(Ljava/lang/String;)V";
			IntPtr native_UserVideoInfo = JNIEnv.NewString (UserVideoInfo);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_UserVideoInfo);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_UserVideoInfo);
			}
		}

		static Delegate cb_ShowOpenMicDialog_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowOpenMicDialog_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_ShowOpenMicDialog_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_ShowOpenMicDialog_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ShowOpenMicDialog_Ljava_lang_String_Ljava_lang_String_);
			return cb_ShowOpenMicDialog_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_ShowOpenMicDialog_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_UserId, IntPtr native_fromUserID)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string UserId = JNIEnv.GetString (native_UserId, JniHandleOwnership.DoNotTransfer);
			string fromUserID = JNIEnv.GetString (native_fromUserID, JniHandleOwnership.DoNotTransfer);
			__this.ShowOpenMicDialog (UserId, fromUserID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='ShowOpenMicDialog' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("ShowOpenMicDialog", "(Ljava/lang/String;Ljava/lang/String;)V", "GetShowOpenMicDialog_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowOpenMicDialog (string UserId, string fromUserID)
		{
			const string __id = "ShowOpenMicDialog.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_UserId = JNIEnv.NewString (UserId);
			IntPtr native_fromUserID = JNIEnv.NewString (fromUserID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_UserId);
				__args [1] = new JniArgumentValue (native_fromUserID);
				// Same two-string marshaling as ShowCoHostDialog, but a separate Java method and
				// callback cache.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_UserId);
				JNIEnv.DeleteLocalRef (native_fromUserID);
			}
		}

		static Delegate cb_ShowPatientInfoIcon;
#pragma warning disable 0169
		static Delegate GetShowPatientInfoIconHandler ()
		{
			if (cb_ShowPatientInfoIcon == null)
				cb_ShowPatientInfoIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowPatientInfoIcon);
			return cb_ShowPatientInfoIcon;
		}

		static void n_ShowPatientInfoIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowPatientInfoIcon ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='ShowPatientInfoIcon' and count(parameter)=0]"
		[Register ("ShowPatientInfoIcon", "()V", "GetShowPatientInfoIconHandler")]
		public virtual unsafe void ShowPatientInfoIcon ()
		{
			const string __id = "ShowPatientInfoIcon.()V";

			try {
				// Forwards to the Java ShowPatientInfoIcon with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_ShowTurnOverDialog_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowTurnOverDialog_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_ShowTurnOverDialog_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_ShowTurnOverDialog_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ShowTurnOverDialog_Ljava_lang_String_Ljava_lang_String_);
			return cb_ShowTurnOverDialog_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_ShowTurnOverDialog_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_UserId, IntPtr native_fromUserID)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string UserId = JNIEnv.GetString (native_UserId, JniHandleOwnership.DoNotTransfer);
			string fromUserID = JNIEnv.GetString (native_fromUserID, JniHandleOwnership.DoNotTransfer);
			__this.ShowTurnOverDialog (UserId, fromUserID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='ShowTurnOverDialog' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("ShowTurnOverDialog", "(Ljava/lang/String;Ljava/lang/String;)V", "GetShowTurnOverDialog_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowTurnOverDialog (string UserId, string fromUserID)
		{
			const string __id = "ShowTurnOverDialog.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_UserId = JNIEnv.NewString (UserId);
			IntPtr native_fromUserID = JNIEnv.NewString (fromUserID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_UserId);
				__args [1] = new JniArgumentValue (native_fromUserID);
				// Invokes ShowTurnOverDialog with UserId then fromUserID. The pair is released
				// together afterward.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_UserId);
				JNIEnv.DeleteLocalRef (native_fromUserID);
			}
		}

		static Delegate cb_ShowWaitTime;
#pragma warning disable 0169
		static Delegate GetShowWaitTimeHandler ()
		{
			if (cb_ShowWaitTime == null)
				cb_ShowWaitTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowWaitTime);
			return cb_ShowWaitTime;
		}

		static void n_ShowWaitTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowWaitTime ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='ShowWaitTime' and count(parameter)=0]"
		[Register ("ShowWaitTime", "()V", "GetShowWaitTimeHandler")]
		public virtual unsafe void ShowWaitTime ()
		{
			const string __id = "ShowWaitTime.()V";

			try {
				// Forwards to the Java ShowWaitTime. The wait value itself is held in the
				// CurrentWaitTime field and is not passed here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_SwitchSubVideo_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSwitchSubVideo_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_SwitchSubVideo_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_SwitchSubVideo_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SwitchSubVideo_Ljava_lang_String_Ljava_lang_String_);
			return cb_SwitchSubVideo_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SwitchSubVideo_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_UserId, IntPtr native_CameraId)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string UserId = JNIEnv.GetString (native_UserId, JniHandleOwnership.DoNotTransfer);
			string CameraId = JNIEnv.GetString (native_CameraId, JniHandleOwnership.DoNotTransfer);
			// Both ids arrive as strings, CameraId included. No numeric conversion is done, so the
			// override must parse it if it needs a number.
			__this.SwitchSubVideo (UserId, CameraId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='SwitchSubVideo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("SwitchSubVideo", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSwitchSubVideo_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SwitchSubVideo (string UserId, string CameraId)
		{
			const string __id = "SwitchSubVideo.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_UserId = JNIEnv.NewString (UserId);
			IntPtr native_CameraId = JNIEnv.NewString (CameraId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_UserId);
				// CameraId is sent as a Java String, matching the descriptor, even when its text
				// is numeric.
				__args [1] = new JniArgumentValue (native_CameraId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_UserId);
				JNIEnv.DeleteLocalRef (native_CameraId);
			}
		}

		static Delegate cb_TurnOverReply_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTurnOverReply_Ljava_lang_String_Handler ()
		{
			if (cb_TurnOverReply_Ljava_lang_String_ == null)
				cb_TurnOverReply_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TurnOverReply_Ljava_lang_String_);
			return cb_TurnOverReply_Ljava_lang_String_;
		}

		static void n_TurnOverReply_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Data)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string Data = JNIEnv.GetString (native_Data, JniHandleOwnership.DoNotTransfer);
			// The reply Data string goes to the override as is. Empty and null stay distinct
			// because JNIEnv.GetString keeps null.
			__this.TurnOverReply (Data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='TurnOverReply' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("TurnOverReply", "(Ljava/lang/String;)V", "GetTurnOverReply_Ljava_lang_String_Handler")]
		public virtual unsafe void TurnOverReply (string Data)
		{
			const string __id = "TurnOverReply.(Ljava/lang/String;)V";
			IntPtr native_Data = JNIEnv.NewString (Data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_Data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_Data);
			}
		}

		static Delegate cb_UpdateRoomNum;
#pragma warning disable 0169
		static Delegate GetUpdateRoomNumHandler ()
		{
			if (cb_UpdateRoomNum == null)
				cb_UpdateRoomNum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateRoomNum);
			return cb_UpdateRoomNum;
		}

		static void n_UpdateRoomNum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateRoomNum ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='UpdateRoomNum' and count(parameter)=0]"
		[Register ("UpdateRoomNum", "()V", "GetUpdateRoomNumHandler")]
		public virtual unsafe void UpdateRoomNum ()
		{
			const string __id = "UpdateRoomNum.()V";

			try {
				// Forwards to the Java UpdateRoomNum. The room number is not an argument; RoomId
				// is a separate field.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_UpdateWatchVideos;
#pragma warning disable 0169
		static Delegate GetUpdateWatchVideosHandler ()
		{
			if (cb_UpdateWatchVideos == null)
				cb_UpdateWatchVideos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateWatchVideos);
			return cb_UpdateWatchVideos;
		}

		static void n_UpdateWatchVideos (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateWatchVideos ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='UpdateWatchVideos' and count(parameter)=0]"
		[Register ("UpdateWatchVideos", "()V", "GetUpdateWatchVideosHandler")]
		public virtual unsafe void UpdateWatchVideos ()
		{
			const string __id = "UpdateWatchVideos.()V";

			try {
				// Forwards to the Java UpdateWatchVideos, which is distinct from the
				// OnUpdateWatchVideos method above.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_UserEnterMeeting_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUserEnterMeeting_Ljava_lang_String_Handler ()
		{
			if (cb_UserEnterMeeting_Ljava_lang_String_ == null)
				cb_UserEnterMeeting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UserEnterMeeting_Ljava_lang_String_);
			return cb_UserEnterMeeting_Ljava_lang_String_;
		}

		static void n_UserEnterMeeting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userID)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string userID = JNIEnv.GetString (native_userID, JniHandleOwnership.DoNotTransfer);
			// Each user join event passes one userID string. Overrides run on the thread Java
			// calls from.
			__this.UserEnterMeeting (userID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='UserEnterMeeting' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("UserEnterMeeting", "(Ljava/lang/String;)V", "GetUserEnterMeeting_Ljava_lang_String_Handler")]
		public virtual unsafe void UserEnterMeeting (string userID)
		{
			const string __id = "UserEnterMeeting.(Ljava/lang/String;)V";
			IntPtr native_userID = JNIEnv.NewString (userID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userID);
			}
		}

		static Delegate cb_UserLeftMeeting_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUserLeftMeeting_Ljava_lang_String_Handler ()
		{
			if (cb_UserLeftMeeting_Ljava_lang_String_ == null)
				cb_UserLeftMeeting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UserLeftMeeting_Ljava_lang_String_);
			return cb_UserLeftMeeting_Ljava_lang_String_;
		}

		static void n_UserLeftMeeting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userID)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string userID = JNIEnv.GetString (native_userID, JniHandleOwnership.DoNotTransfer);
			// Mirror of UserEnterMeeting for a user leaving, with the same one-string marshaling.
			__this.UserLeftMeeting (userID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='UserLeftMeeting' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("UserLeftMeeting", "(Ljava/lang/String;)V", "GetUserLeftMeeting_Ljava_lang_String_Handler")]
		public virtual unsafe void UserLeftMeeting (string userID)
		{
			const string __id = "UserLeftMeeting.(Ljava/lang/String;)V";
			IntPtr native_userID = JNIEnv.NewString (userID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userID);
			}
		}

		static Delegate cb_VideoDevChanged_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetVideoDevChanged_Ljava_lang_String_Handler ()
		{
			if (cb_VideoDevChanged_Ljava_lang_String_ == null)
				cb_VideoDevChanged_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_VideoDevChanged_Ljava_lang_String_);
			return cb_VideoDevChanged_Ljava_lang_String_;
		}

		static void n_VideoDevChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userID)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string userID = JNIEnv.GetString (native_userID, JniHandleOwnership.DoNotTransfer);
			// The userID string identifies whose video device changed. The override receives only
			// that id.
			__this.VideoDevChanged (userID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='VideoDevChanged' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("VideoDevChanged", "(Ljava/lang/String;)V", "GetVideoDevChanged_Ljava_lang_String_Handler")]
		public virtual unsafe void VideoDevChanged (string userID)
		{
			const string __id = "VideoDevChanged.(Ljava/lang/String;)V";
			IntPtr native_userID = JNIEnv.NewString (userID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userID);
			}
		}

		static Delegate cb_audioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_;
#pragma warning disable 0169
		static Delegate GetAudioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Handler ()
		{
			if (cb_audioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_ == null)
				cb_audioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_AudioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_);
			return cb_audioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_;
		}

		static void n_AudioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userID, IntPtr native_oldStatus, IntPtr native_newStatus)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string userID = JNIEnv.GetString (native_userID, JniHandleOwnership.DoNotTransfer);
			// Both status objects are wrapped as peers without taking ownership. They may map to
			// shared Java objects, so overrides should not dispose them.
			global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS oldStatus = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS> (native_oldStatus, JniHandleOwnership.DoNotTransfer);
			global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS newStatus = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS> (native_newStatus, JniHandleOwnership.DoNotTransfer);
			__this.AudioStatusChanged (userID, oldStatus, newStatus);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='audioStatusChanged' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cloudroom.cloudroomvideosdk.model.ASTATUS'] and parameter[3][@type='com.cloudroom.cloudroomvideosdk.model.ASTATUS']]"
		[Register ("audioStatusChanged", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/ASTATUS;Lcom/cloudroom/cloudroomvideosdk/model/ASTATUS;)V", "GetAudioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Handler")]
		public virtual unsafe void AudioStatusChanged (string userID, global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS oldStatus, global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS newStatus)
		{
			// The Java name is audioStatusChanged with a lower-case a. JNI matches that spelling,
			// while the managed method uses the .NET casing.
			const string __id = "audioStatusChanged.(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/ASTATUS;Lcom/cloudroom/cloudroomvideosdk/model/ASTATUS;)V";
			IntPtr native_userID = JNIEnv.NewString (userID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_userID);
				// The status objects pass their existing handles, so only the userID string needs
				// a temporary local reference.
				__args [1] = new JniArgumentValue ((oldStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) oldStatus).Handle);
				__args [2] = new JniArgumentValue ((newStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newStatus).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userID);
				// The two status objects are kept alive until the Java call returns, while the
				// string reference is deleted explicitly.
				global::System.GC.KeepAlive (oldStatus);
				global::System.GC.KeepAlive (newStatus);
			}
		}

		static Delegate cb_closeUsbCamera;
#pragma warning disable 0169
		static Delegate GetCloseUsbCameraHandler ()
		{
			if (cb_closeUsbCamera == null)
				cb_closeUsbCamera = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseUsbCamera);
			return cb_closeUsbCamera;
		}

		static void n_CloseUsbCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java method is closeUsbCamera, lower-case c. Its callback is separate from
			// OpenUsbCamera.
			__this.CloseUsbCamera ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='closeUsbCamera' and count(parameter)=0]"
		[Register ("closeUsbCamera", "()V", "GetCloseUsbCameraHandler")]
		public virtual unsafe void CloseUsbCamera ()
		{
			const string __id = "closeUsbCamera.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_micEnergyUpdate_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetMicEnergyUpdate_Ljava_lang_String_IIHandler ()
		{
			if (cb_micEnergyUpdate_Ljava_lang_String_II == null)
				cb_micEnergyUpdate_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_MicEnergyUpdate_Ljava_lang_String_II);
			return cb_micEnergyUpdate_Ljava_lang_String_II;
		}

		static void n_MicEnergyUpdate_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_userID, int oldLevel, int newLevel)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string userID = JNIEnv.GetString (native_userID, JniHandleOwnership.DoNotTransfer);
			// oldLevel and newLevel are passed through unchanged. No range is checked, so
			// overrides see exactly what Java sent.
			__this.MicEnergyUpdate (userID, oldLevel, newLevel);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='micEnergyUpdate' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("micEnergyUpdate", "(Ljava/lang/String;II)V", "GetMicEnergyUpdate_Ljava_lang_String_IIHandler")]
		public virtual unsafe void MicEnergyUpdate (string userID, int oldLevel, int newLevel)
		{
			const string __id = "micEnergyUpdate.(Ljava/lang/String;II)V";
			IntPtr native_userID = JNIEnv.NewString (userID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_userID);
				__args [1] = new JniArgumentValue (oldLevel);
				// Slots follow the descriptor (Ljava/lang/String;II)V: userID, then oldLevel, then
				// newLevel. Both ints are typed alike, so swapping them would go unnoticed.
				__args [2] = new JniArgumentValue (newLevel);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userID);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='nv21ToI420' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("nv21ToI420", "([BII)[B", "")]
		public static unsafe byte[] Nv21ToI420 (byte[] data, int width, int height)
		{
			// Static and registered with an empty connector, so there is no callback for it and it
			// cannot be overridden from managed code.
			const string __id = "nv21ToI420.([BII)[B";
			// NewArray copies data into a new Java byte[] of the same length. Given 12 bytes, Java
			// receives its own 12-byte array, not a view of the managed one, and a null data gives
			// a null reference.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (width);
				__args [2] = new JniArgumentValue (height);
				// Static call through the class with no instance. The result comes back as a local
				// reference to a Java byte[].
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetArray copies the Java result into a new managed byte[] and frees the local
				// reference. A null Java result gives null, and the return value is computed
				// before the finally runs.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (data != null) {
					// Copies the Java array back into data after the call, so any in-place change
					// Java made to its copy appears in the caller's buffer. With a 12-byte input,
					// all 12 bytes are overwritten from the Java copy.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until the copy back has finished.
				global::System.GC.KeepAlive (data);
			}
		}

		static Delegate cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnTouch_Landroid_view_View_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_ == null)
				cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnTouch_Landroid_view_View_Landroid_view_MotionEvent_);
			return cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_;
		}

		static bool n_OnTouch_Landroid_view_View_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v, IntPtr native_e)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			// The override's bool becomes the result Java sees. Under Android's OnTouchListener
			// contract, true means the event was consumed.
			bool __ret = __this.OnTouch (v, e);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='onTouch' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onTouch", "(Landroid/view/View;Landroid/view/MotionEvent;)Z", "GetOnTouch_Landroid_view_View_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnTouch (global::Android.Views.View v, global::Android.Views.MotionEvent e)
		{
			// This is the implementation of View.IOnTouchListener. Passing the activity as a touch
			// listener sends events to the Java onTouch, or to a managed override.
			const string __id = "onTouch.(Landroid/view/View;Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				__args [1] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// The boolean is returned after both view and event have been kept alive by the
				// finally block.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (v);
				global::System.GC.KeepAlive (e);
			}
		}

		static Delegate cb_showHintDialog_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowHintDialog_Ljava_lang_String_Handler ()
		{
			if (cb_showHintDialog_Ljava_lang_String_ == null)
				cb_showHintDialog_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowHintDialog_Ljava_lang_String_);
			return cb_showHintDialog_Ljava_lang_String_;
		}

		static void n_ShowHintDialog_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mes)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mes = JNIEnv.GetString (native_mes, JniHandleOwnership.DoNotTransfer);
			// The mes string is copied before the override runs. The Java method name is
			// showHintDialog, lower-case s.
			__this.ShowHintDialog (mes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='showHintDialog' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("showHintDialog", "(Ljava/lang/String;)V", "GetShowHintDialog_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowHintDialog (string mes)
		{
			const string __id = "showHintDialog.(Ljava/lang/String;)V";
			IntPtr native_mes = JNIEnv.NewString (mes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mes);
				// Forwards the message to the Java showHintDialog and then frees the temporary
				// string.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mes);
			}
		}

		static Delegate cb_showSwitchVideoDialog;
#pragma warning disable 0169
		static Delegate GetShowSwitchVideoDialogHandler ()
		{
			if (cb_showSwitchVideoDialog == null)
				cb_showSwitchVideoDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowSwitchVideoDialog);
			return cb_showSwitchVideoDialog;
		}

		static void n_ShowSwitchVideoDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches showSwitchVideoDialog to an override. The Java name starts lower-case,
			// which the id and Register attribute keep.
			__this.ShowSwitchVideoDialog ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='showSwitchVideoDialog' and count(parameter)=0]"
		[Register ("showSwitchVideoDialog", "()V", "GetShowSwitchVideoDialogHandler")]
		public virtual unsafe void ShowSwitchVideoDialog ()
		{
			const string __id = "showSwitchVideoDialog.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_updateMicBtnMy_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateMicBtnMy_Ljava_lang_String_Handler ()
		{
			if (cb_updateMicBtnMy_Ljava_lang_String_ == null)
				cb_updateMicBtnMy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateMicBtnMy_Ljava_lang_String_);
			return cb_updateMicBtnMy_Ljava_lang_String_;
		}

		static void n_UpdateMicBtnMy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
		{
			global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuMeetingActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
			// userId is passed as a managed copy. The Java method name updateMicBtnMy is used as
			// it stands.
			__this.UpdateMicBtnMy (userId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='YunWuMeetingActivity']/method[@name='updateMicBtnMy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("updateMicBtnMy", "(Ljava/lang/String;)V", "GetUpdateMicBtnMy_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateMicBtnMy (string userId)
		{
			const string __id = "updateMicBtnMy.(Ljava/lang/String;)V";
			IntPtr native_userId = JNIEnv.NewString (userId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userId);
				// Sends userId to the Java updateMicBtnMy, freeing the local reference afterward
				// even if Java threw.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userId);
			}
		}

	}
}
