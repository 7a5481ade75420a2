using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cloudroom.Cloudroomvideosdk.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='SDK_LOG_LEVEL_DEF']"
	[global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/model/SDK_LOG_LEVEL_DEF", DoNotGenerateAcw=true)]
	public sealed class SDK_LOG_LEVEL_DEF : global::Java.Lang.Enum {

		/// <summary>
		/// Each property below returns the Java enum constant of the same name, wrapped for managed
		/// code.
		/// </summary>
		[Register ("SDKLEVEL_CRIT")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.SDK_LOG_LEVEL_DEF SdklevelCrit {
			// The id string is the JNI field name and its type signature joined by a dot. It must
			// match the Java declaration exactly, or the lookup fails at run time rather than at
			// compile time. Each get reads the static field again through JNI.
			get { return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.SDK_LOG_LEVEL_DEF>(_members.StaticFields.GetObjectValue ("SDKLEVEL_CRIT.Lcom/cloudroom/cloudroomvideosdk/model/SDK_LOG_LEVEL_DEF;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("SDKLEVEL_DEBUG")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.SDK_LOG_LEVEL_DEF SdklevelDebug {
			get { return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.SDK_LOG_LEVEL_DEF>(_members.StaticFields.GetObjectValue ("SDKLEVEL_DEBUG.Lcom/cloudroom/cloudroomvideosdk/model/SDK_LOG_LEVEL_DEF;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("SDKLEVEL_ERR")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.SDK_LOG_LEVEL_DEF SdklevelErr {
			get { return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.SDK_LOG_LEVEL_DEF>(_members.StaticFields.GetObjectValue ("SDKLEVEL_ERR.Lcom/cloudroom/cloudroomvideosdk/model/SDK_LOG_LEVEL_DEF;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("SDKLEVEL_INFO")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.SDK_LOG_LEVEL_DEF SdklevelInfo {
			get { return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.SDK_LOG_LEVEL_DEF>(_members.StaticFields.GetObjectValue ("SDKLEVEL_INFO.Lcom/cloudroom/cloudroomvideosdk/model/SDK_LOG_LEVEL_DEF;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("SDKLEVEL_WARN")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.SDK_LOG_LEVEL_DEF SdklevelWarn {
			get { return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.SDK_LOG_LEVEL_DEF>(_members.StaticFields.GetObjectValue ("SDKLEVEL_WARN.Lcom/cloudroom/cloudroomvideosdk/model/SDK_LOG_LEVEL_DEF;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Hides the inherited class_ref with the handle of this class's own JNI class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These overrides may be read by the base Java.Lang.Object constructor before this class's
		/// constructor body runs. They return only the static _members, which is initialized before
		/// any instance exists, so it already has a value at that point.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold members must name this bound class and its JNI class, because a
			// managed subclass relies on them to tell the bound type apart from its own type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime creates instances, by wrapping a constant that already exists in Java.
		/// There is no public constructor because Java enum constants cannot be created from
		/// outside.
		/// </summary>
		internal SDK_LOG_LEVEL_DEF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the field and method IDs of this Java class, keyed by the "name.signature"
		/// strings used in the members. It must name the same JNI class as the Register attribute
		/// on the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/model/SDK_LOG_LEVEL_DEF", typeof (SDK_LOG_LEVEL_DEF));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='SDK_LOG_LEVEL_DEF']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()I", "")]
		public unsafe int Value ()
		{
			const string __id = "value.()I";
			try {
				// The number is whatever the Java value() method returns for this constant.
				// Nothing here ties it to declaration order, so do not derive it from a constant's
				// position in Values().
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='SDK_LOG_LEVEL_DEF']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/cloudroom/cloudroomvideosdk/model/SDK_LOG_LEVEL_DEF;", "")]
		public static unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.SDK_LOG_LEVEL_DEF ValueOf (string name)
		{
			// NewString creates a JNI local reference, and the finally block deletes it even when
			// valueOf throws. The local reference table is limited, so leaking one per call could
			// exhaust it in a loop.
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/cloudroom/cloudroomvideosdk/model/SDK_LOG_LEVEL_DEF;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// As with any Java enum, valueOf throws when no constant has exactly this name,
				// and it also throws when the name is null. The Java exception surfaces in managed
				// code as a thrown exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the local reference from the call over to the wrapper,
				// which releases it. Deleting it here as well would free it twice.
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.SDK_LOG_LEVEL_DEF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='SDK_LOG_LEVEL_DEF']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/cloudroom/cloudroomvideosdk/model/SDK_LOG_LEVEL_DEF;", "")]
		public static unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.SDK_LOG_LEVEL_DEF[] Values ()
		{
			const string __id = "values.()[Lcom/cloudroom/cloudroomvideosdk/model/SDK_LOG_LEVEL_DEF;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Java's values() returns a fresh array on every call, and GetArray copies it into
				// a new managed array. Callers can therefore change the result without affecting
				// later calls.
				return (global::Com.Cloudroom.Cloudroomvideosdk.Model.SDK_LOG_LEVEL_DEF[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cloudroom.Cloudroomvideosdk.Model.SDK_LOG_LEVEL_DEF));
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='Size']"
	[global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/model/Size", DoNotGenerateAcw=true)]
	public class Size : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='Size']/field[@name='height']"
		[Register ("height")]
		public int Height {
			get {
				const string __id = "height.I";
				// Reads the Java field directly on every access, and nothing is cached on the
				// managed side. A change made by Java code shows up on the next read.
				int __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "height.I";
				try {
					// Writes straight into the Java field with no range check, so zero or negative
					// values pass through unchanged.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='Size']/field[@name='width']"
		[Register ("width")]
		public int Width {
			get {
				const string __id = "width.I";
				int __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "width.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java Size. The transfer value says
		/// whether this wrapper takes over the given reference.
		/// </summary>
		protected Size (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/model/Size", typeof (Size));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='Size']/constructor[@name='Size' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Size () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the runtime has already attached this object to an
			// existing Java instance, for example when Java code created a managed subclass.
			// Creating a second Java object would leave it unconnected, so the constructor returns
			// early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than typeof(Size) lets a managed subclass get an
				// instance of its own Java type instead of a plain Size.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// For a managed subclass, the Java object is allocated in StartCreateInstance and
				// its Java constructor runs in FinishCreateInstance. The handle has to be bound in
				// between, so that a call from the Java constructor back into a managed override
				// finds this peer. Moving SetHandle after FinishCreateInstance would break that.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='Size']/constructor[@name='Size' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register (".ctor", "(II)V", "")]
		public unsafe Size (int width, int height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The two argument slots live on the stack only for these two calls. JNI passes
				// the ints by value, so nothing refers to the slots after the constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				// Arguments follow the "(II)V" signature, with width first and then height. Both
				// are int, so swapping them compiles and goes unnoticed. For new Size (640, 480),
				// 640 is sent as the first argument and 480 as the second.
				var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='SubPage']"
	[global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/model/SubPage", DoNotGenerateAcw=true)]
	public class SubPage : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='SubPage']/field[@name='pageID']"
		[Register ("pageID")]
		public short PageID {
			get {
				const string __id = "pageID.S";
				// The Java field is a 16-bit short (signature "S"), so values range from -32768 to
				// 32767.
				short __v = _members.InstanceFields.GetInt16Value (__id, this);
				return __v;
			}
			set {
				const string __id = "pageID.S";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='SubPage']/field[@name='userID']"
		[Register ("userID")]
		public string UserID {
			get {
				const string __id = "userID.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetString takes ownership of the local reference and releases it. A Java null in
				// the field reads as a null string.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "userID.Ljava/lang/String;";
				// NewString makes a local reference that exists only for the store. The field
				// keeps its own reference to the string, so deleting the local one in the finally
				// block leaves the stored value intact. Assigning null stores a Java null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a SubPage that Java code already created, for
		/// example one read from SubPageInfo.Page.
		/// </summary>
		protected SubPage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/model/SubPage", typeof (SubPage));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='SubPage']/constructor[@name='SubPage' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SubPage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Works like the check in Size: a handle that is already set means the Java object
			// exists, so no new one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='SubPageInfo']"
	[global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/model/SubPageInfo", DoNotGenerateAcw=true)]
	public class SubPageInfo : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='SubPageInfo']/field[@name='curPage']"
		[Register ("curPage")]
		public int CurPage {
			get {
				const string __id = "curPage.I";
				int __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "curPage.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='SubPageInfo']/field[@name='height']"
		[Register ("height")]
		public int Height {
			get {
				const string __id = "height.I";
				int __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "height.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='SubPageInfo']/field[@name='page']"
		[Register ("page")]
		public global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage Page {
			get {
				const string __id = "page.Lcom/cloudroom/cloudroomvideosdk/model/SubPage;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The returned wrapper refers to the same Java object the field holds. Changing
				// the wrapper's fields changes this page's content in place, and a null field
				// reads as null.
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "page.Lcom/cloudroom/cloudroomvideosdk/model/SubPage;";
				// ToLocalJniHandle makes a new local reference to the wrapped Java object, and
				// that reference is deleted once the value is stored. The field itself keeps the
				// Java object reachable. A null value stores a Java null.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='SubPageInfo']/field[@name='pageCount']"
		[Register ("pageCount")]
		public int PageCount {
			get {
				const string __id = "pageCount.I";
				int __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "pageCount.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='SubPageInfo']/field[@name='pagePos1']"
		[Register ("pagePos1")]
		public int PagePos1 {
			get {
				const string __id = "pagePos1.I";
				int __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "pagePos1.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='SubPageInfo']/field[@name='pagePos2']"
		[Register ("pagePos2")]
		public int PagePos2 {
			get {
				const string __id = "pagePos2.I";
				int __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "pagePos2.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='SubPageInfo']/field[@name='title']"
		[Register ("title")]
		public string Title {
			get {
				const string __id = "title.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "title.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='SubPageInfo']/field[@name='width']"
		[Register ("width")]
		public int Width {
			get {
				const string __id = "width.I";
				int __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "width.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SubPageInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/model/SubPageInfo", typeof (SubPageInfo));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='SubPageInfo']/constructor[@name='SubPageInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SubPageInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='UserInfo']"
	[global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/model/UserInfo", DoNotGenerateAcw=true)]
	public class UserInfo : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='UserInfo']/field[@name='name']"
		[Register ("name")]
		public string Name {
			get {
				const string __id = "name.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "name.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='UserInfo']/field[@name='queID']"
		[Register ("queID")]
		public int QueID {
			get {
				const string __id = "queID.I";
				int __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "queID.I";
				try {
					// The value is copied into the Java int field as is. The empty finally block
					// has no effect on it.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='UserInfo']/field[@name='queuingTime']"
		[Register ("queuingTime")]
		public int QueuingTime {
			get {
				const string __id = "queuingTime.I";
				int __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "queuingTime.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='UserInfo']/field[@name='usrExtDat']"
		[Register ("usrExtDat")]
		public string UsrExtDat {
			get {
				const string __id = "usrExtDat.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "usrExtDat.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='UserInfo']/field[@name='usrID']"
		[Register ("usrID")]
		public string UsrID {
			get {
				const string __id = "usrID.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "usrID.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected UserInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/model/UserInfo", typeof (UserInfo));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='UserInfo']/constructor[@name='UserInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UserInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this wrapper was attached to an existing Java
			// object, so constructing another would replace that binding.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='UserStatus']"
	[global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/model/UserStatus", DoNotGenerateAcw=true)]
	public class UserStatus : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='UserStatus']/field[@name='DNDType']"
		[Register ("DNDType")]
		public int DNDType {
			get {
				const string __id = "DNDType.I";
				int __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "DNDType.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='UserStatus']/field[@name='modeluserStatus']"
		[Register ("modeluserStatus")]
		public global::Com.Cloudroom.Cloudroomvideosdk.Model.CLIENT_STATUS ModeluserStatus {
			get {
				const string __id = "modeluserStatus.Lcom/cloudroom/cloudroomvideosdk/model/CLIENT_STATUS;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps whatever object the Java field currently holds, and a null field reads as
				// null. The local reference is released by the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CLIENT_STATUS> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "modeluserStatus.Lcom/cloudroom/cloudroomvideosdk/model/CLIENT_STATUS;";
				// Follows the same ownership rule as SubPageInfo.Page. The temporary local
				// reference is deleted after the store, while the field keeps the Java object
				// reachable.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='UserStatus']/field[@name='userID']"
		[Register ("userID")]
		public string UserID {
			get {
				const string __id = "userID.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "userID.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected UserStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/model/UserStatus", typeof (UserStatus));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='UserStatus']/constructor[@name='UserStatus' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UserStatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
