/*
 * Gives .NET code access to a Java class's static URL strings and static string-returning methods
 * through JNI. Each RequestSite member goes through the shared _members table. Static fields are
 * read or written by name and type signature, and static methods are invoked by a "name.signature"
 * key. .NET strings are copied into Java local references before a call and released in finally
 * blocks afterwards, and each Java String result is copied into a new .NET string, so no local
 * reference created here outlives the call. The static fields are Java-side state: writing one
 * changes what every later reader sees, whether .NET or Java. The nested FileCategory class
 * carries two string constants mirrored from a nested Java class.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Lansaren.KQ.Zhihuizhenduan.Netrequest
{
	/// <summary>
	/// Binds this class to the Java class named in the string. DoNotGenerateAcw=true means no
	/// Java-side wrapper class is produced, so the named Java class must already exist on the Java
	/// side. If that class is renamed or moved, this string, the _members name and FileCategory's
	/// strings all have to change together.
	/// </summary>
	[global::Android.Runtime.Register ("com/lansaren/kq/zhihuizhenduan/netrequest/RequestSite", DoNotGenerateAcw=true)]
	public class RequestSite : global::Java.Lang.Object
	{
		/// <summary>
		/// Lookup table for the Java class. Every field and method key below is resolved against it
		/// by its exact Java name plus JNI type signature, and the result is cached. A key that no
		/// longer matches the Java class fails at the first call that uses it, not when the app
		/// starts.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lansaren/kq/zhihuizhenduan/netrequest/RequestSite", typeof (RequestSite));

		/// <summary>
		/// Raw JNI handle of the Java class. The new modifier hides the inherited Java.Lang.Object
		/// member, so code asking RequestSite for class_ref gets this class rather than
		/// java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands base-class code that consults JniPeerMembers this class's lookup table, so that
		/// code resolves against RequestSite's Java class instead of java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report RequestSite's own Java class and .NET type.
		/// Java.Lang.Object uses them to tell a plain RequestSite apart from a managed subclass.
		/// RequestSite binds no instance methods besides its constructor.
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
		/// Wraps an already existing Java object instead of creating one. The transfer value
		/// decides whether this wrapper takes over the given reference or makes its own. Passing
		/// TransferLocalRef with a local reference the caller still needs leaves the caller holding
		/// a released handle.
		/// </summary>
		protected RequestSite (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java RequestSite through its no-argument Java constructor, signature ()V.
		/// The base call starts with a zero handle and DoNotTransfer, so no Java object exists
		/// until the body below runs.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe RequestSite () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this wrapper is being bound to a Java object that exists
			// already. Returning early then keeps exactly one Java object per wrapper instead of
			// creating and orphaning a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The ()V signature takes no arguments, so the buffer is empty. It is still passed
				// because both create calls take an argument pointer.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				// Passing GetType() rather than typeof(RequestSite) lets a managed subclass get a
				// Java object of its own matching Java type instead of a plain RequestSite.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// Takes ownership of the new local reference, replacing it with the wrapper's own
				// handle. This ties the Java object to this wrapper before FinishCreateInstance
				// runs. That call receives this already bound wrapper, so the two calls must stay
				// in this order.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Read-write view of the Java static String field UrlProtocol. Nothing is cached on the
		/// .NET side. Each get copies the field's current Java string into a new .NET string, and
		/// each set replaces the Java field for every later reader.
		/// </summary>
		[Register ("UrlProtocol")]
		public static string UrlProtocol {
			get {
				// Keys have the form name.signature. Here Ljava/lang/String; is the JNI type of a
				// String field, and the getter and setter must use the same key to reach the same
				// field.
				const string __id = "UrlProtocol.Ljava/lang/String;";

				// GetObjectValue returns a new local reference to the field's String.
				// TransferLocalRef lets GetString delete it after copying, so repeated reads do
				// not pile up local references. A null Java field comes back as a null .NET
				// string.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "UrlProtocol.Ljava/lang/String;";

				// Copies the .NET string into a new Java String held by a local reference that
				// this setter owns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Once assigned, the Java field keeps its own reference to the String.
					// Releasing the local reference afterwards therefore does not clear the stored
					// value.
					_members.StaticFields.SetValue (__id, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws, so a failed write still frees the temporary
					// local reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Uses the same read and write path as UrlProtocol, against the Java static field
		/// UrlService. Only the key differs, and it must match the Java field's name exactly.
		/// </summary>
		[Register ("UrlService")]
		public static string UrlService {
			get {
				const string __id = "UrlService.Ljava/lang/String;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "UrlService.Ljava/lang/String;";

				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Backed by the Java static field UrlServiceAudio. It copies the value on each read and
		/// replaces the Java field on each write, like the other URL fields.
		/// </summary>
		[Register ("UrlServiceAudio")]
		public static string UrlServiceAudio {
			get {
				const string __id = "UrlServiceAudio.Ljava/lang/String;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "UrlServiceAudio.Ljava/lang/String;";

				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Backed by the Java static field UrlToken. Setting it from .NET also changes the value
		/// for Java code reading the field, because both sides share the one static field.
		/// </summary>
		[Register ("UrlToken")]
		public static string UrlToken {
			get {
				const string __id = "UrlToken.Ljava/lang/String;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "UrlToken.Ljava/lang/String;";

				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Backed by the Java static field WebService, and read and written like the other static
		/// String fields above.
		/// </summary>
		[Register ("WebService")]
		public static string WebService {
			get {
				const string __id = "WebService.Ljava/lang/String;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "WebService.Ljava/lang/String;";

				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue (__id, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Exposes the Java static method GetControlHasBGMPath, which takes no arguments, as a
		/// read-only .NET property. The Register attribute sits on the getter because the Java
		/// member is a method, not a field. Every read calls into Java again and returns a fresh
		/// .NET string.
		/// </summary>
		public static unsafe string ControlHasBGMPath {
			[Register ("GetControlHasBGMPath", "()Ljava/lang/String;", "")]
			get  {
				try {
					// A null argument pointer matches the empty parameter list in
					// ()Ljava/lang/String; and passes no arguments.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("GetControlHasBGMPath.()Ljava/lang/String;", null);
					// GetString copies the returned Java string and, because of TransferLocalRef,
					// deletes its local reference. A null Java result becomes a null .NET string.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only property over the Java static method GetDictAllItemsPath, invoked with no
		/// arguments on each read.
		/// </summary>
		public static unsafe string DictAllItemsPath {
			[Register ("GetDictAllItemsPath", "()Ljava/lang/String;", "")]
			get  {
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("GetDictAllItemsPath.()Ljava/lang/String;", null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only property over GetOperationClerkPath. The .NET property drops the Get prefix,
		/// but the Java key keeps the full GetOperationClerkPath name, and that is the name to look
		/// for on the Java side.
		/// </summary>
		public static unsafe string OperationClerkPath {
			[Register ("GetOperationClerkPath", "()Ljava/lang/String;", "")]
			get  {
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("GetOperationClerkPath.()Ljava/lang/String;", null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only property over the Java static method GetPerformerListPath. Nothing is
		/// remembered between reads.
		/// </summary>
		public static unsafe string PerformerListPath {
			[Register ("GetPerformerListPath", "()Ljava/lang/String;", "")]
			get  {
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("GetPerformerListPath.()Ljava/lang/String;", null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only property over GetServiceInfoParam. This no-argument GetServiceInfoParam and
		/// the two-argument GetServiceInfoPath method below are distinct Java methods with distinct
		/// keys.
		/// </summary>
		public static unsafe string ServiceInfoParam {
			[Register ("GetServiceInfoParam", "()Ljava/lang/String;", "")]
			get  {
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("GetServiceInfoParam.()Ljava/lang/String;", null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only property over the Java static method GetTeachListPath, called again on every
		/// read.
		/// </summary>
		public static unsafe string TeachListPath {
			[Register ("GetTeachListPath", "()Ljava/lang/String;", "")]
			get  {
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("GetTeachListPath.()Ljava/lang/String;", null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Calls the Java static method with three String arguments and returns its String result.
		/// Each .NET string is first copied into a Java String local reference. Slots 0, 1 and 2 of
		/// the argument buffer follow the parameter order of the JNI signature, so sid always lands
		/// in the first Java parameter.
		/// </summary>
		[Register ("GetCheckSIDPath", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetCheckSIDPath (string sid, string ServiceIP, string ServicePort)
		{
			var native_sid = JNIEnv.NewString (sid);
			var native_ServiceIP = JNIEnv.NewString (ServiceIP);
			var native_ServicePort = JNIEnv.NewString (ServicePort);
			try {
				// The buffer size of 3 must equal the number of parameters listed in the signature
				// string.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sid);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_ServiceIP);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_ServicePort);
				// The key repeats the Java method name and its full signature. _members uses it to
				// find and cache the static method ID.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("GetCheckSIDPath.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The three local references are released whether the call returns or throws. The
				// result was already copied into a .NET string, so releasing them cannot affect
				// it.
				JNIEnv.DeleteLocalRef (native_sid);
				JNIEnv.DeleteLocalRef (native_ServiceIP);
				JNIEnv.DeleteLocalRef (native_ServicePort);
			}
		}

		/// <summary>
		/// Two String arguments, pointType then dept, passed in the order of the Java parameters.
		/// </summary>
		[Register ("GetFamilyLocutoryListPath", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetFamilyLocutoryListPath (string pointType, string dept)
		{
			var native_pointType = JNIEnv.NewString (pointType);
			var native_dept = JNIEnv.NewString (dept);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_pointType);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_dept);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("GetFamilyLocutoryListPath.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pointType);
				JNIEnv.DeleteLocalRef (native_dept);
			}
		}

		/// <summary>
		/// Takes a single String argument. One local reference is created, passed in slot 0, and
		/// deleted in finally after the result has been copied.
		/// </summary>
		[Register ("GetFileInfoPath", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetFileInfoPath (string fpath)
		{
			var native_fpath = JNIEnv.NewString (fpath);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_fpath);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("GetFileInfoPath.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fpath);
			}
		}

		/// <summary>
		/// Four String arguments, sent in the order workStatonJid, mode, pcode, isopen. isopen is a
		/// String, not a boolean, because the Java parameter is declared as String.
		/// </summary>
		[Register ("GetHeartbeatPath", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetHeartbeatPath (string workStatonJid, string mode, string pcode, string isopen)
		{
			var native_workStatonJid = JNIEnv.NewString (workStatonJid);
			var native_mode = JNIEnv.NewString (mode);
			var native_pcode = JNIEnv.NewString (pcode);
			var native_isopen = JNIEnv.NewString (isopen);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_workStatonJid);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_mode);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_pcode);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_isopen);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("GetHeartbeatPath.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_workStatonJid);
				JNIEnv.DeleteLocalRef (native_mode);
				JNIEnv.DeleteLocalRef (native_pcode);
				JNIEnv.DeleteLocalRef (native_isopen);
			}
		}

		/// <summary>
		/// Two String arguments, opid then category, passed positionally.
		/// </summary>
		[Register ("GetOpAnnexPath", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetOpAnnexPath (string opid, string category)
		{
			var native_opid = JNIEnv.NewString (opid);
			var native_category = JNIEnv.NewString (category);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_opid);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_category);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("GetOpAnnexPath.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_opid);
				JNIEnv.DeleteLocalRef (native_category);
			}
		}

		/// <summary>
		/// Three String arguments, room, performer and expert, passed positionally in slots 0 to 2.
		/// </summary>
		[Register ("GetOpAssessPath", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetOpAssessPath (string room, string performer, string expert)
		{
			var native_room = JNIEnv.NewString (room);
			var native_performer = JNIEnv.NewString (performer);
			var native_expert = JNIEnv.NewString (expert);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_room);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_performer);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_expert);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("GetOpAssessPath.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_room);
				JNIEnv.DeleteLocalRef (native_performer);
				JNIEnv.DeleteLocalRef (native_expert);
			}
		}

		[Register ("GetPatientListPath", "(IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetPatientListPath (int pno, int psize, string sort, string ordkey, string pname, string opname, string pjid)
		{
			var native_sort = JNIEnv.NewString (sort);
			var native_ordkey = JNIEnv.NewString (ordkey);
			var native_pname = JNIEnv.NewString (pname);
			var native_opname = JNIEnv.NewString (opname);
			var native_pjid = JNIEnv.NewString (pjid);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				// Ints are stored by value in the argument buffer, so no Java object is created
				// for them.
				__args [0] = new global::Java.Interop.JniArgumentValue (pno);
				__args [1] = new global::Java.Interop.JniArgumentValue (psize);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_sort);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_ordkey);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_pname);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_opname);
				__args [6] = new global::Java.Interop.JniArgumentValue (native_pjid);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("GetPatientListPath.(IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the five string references are released, because the two ints owned no Java
				// resource.
				JNIEnv.DeleteLocalRef (native_sort);
				JNIEnv.DeleteLocalRef (native_ordkey);
				JNIEnv.DeleteLocalRef (native_pname);
				JNIEnv.DeleteLocalRef (native_opname);
				JNIEnv.DeleteLocalRef (native_pjid);
			}
		}

		/// <summary>
		/// Two String arguments, products then category.
		/// </summary>
		[Register ("GetPointListPath", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetPointListPath (string products, string category)
		{
			var native_products = JNIEnv.NewString (products);
			var native_category = JNIEnv.NewString (category);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_products);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_category);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("GetPointListPath.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_products);
				JNIEnv.DeleteLocalRef (native_category);
			}
		}

		/// <summary>
		/// One String argument, pointSid.
		/// </summary>
		[Register ("GetPointSettingInfoPath", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetPointSettingInfoPath (string pointSid)
		{
			var native_pointSid = JNIEnv.NewString (pointSid);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_pointSid);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("GetPointSettingInfoPath.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pointSid);
			}
		}

		/// <summary>
		/// Same parameter shape as GetPointListPath (products then category), but a separate Java
		/// method with its own key.
		/// </summary>
		[Register ("GetPowerEndPointsControlledPath", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetPowerEndPointsControlledPath (string products, string category)
		{
			var native_products = JNIEnv.NewString (products);
			var native_category = JNIEnv.NewString (category);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_products);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_category);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("GetPowerEndPointsControlledPath.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_products);
				JNIEnv.DeleteLocalRef (native_category);
			}
		}

		/// <summary>
		/// One String argument, status.
		/// </summary>
		[Register ("GetQueryUsablePath", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetQueryUsablePath (string status)
		{
			var native_status = JNIEnv.NewString (status);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_status);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("GetQueryUsablePath.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_status);
			}
		}

		/// <summary>
		/// Two String arguments, ServiceIP and ServicePort. The port is passed as text, matching
		/// the Java String parameter.
		/// </summary>
		[Register ("GetServiceInfoPath", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetServiceInfoPath (string ServiceIP, string ServicePort)
		{
			var native_ServiceIP = JNIEnv.NewString (ServiceIP);
			var native_ServicePort = JNIEnv.NewString (ServicePort);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_ServiceIP);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_ServicePort);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("GetServiceInfoPath.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_ServiceIP);
				JNIEnv.DeleteLocalRef (native_ServicePort);
			}
		}

		/// <summary>
		/// Two String arguments, fpath then category.
		/// </summary>
		[Register ("GetSliceFileMergePath", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetSliceFileMergePath (string fpath, string category)
		{
			var native_fpath = JNIEnv.NewString (fpath);
			var native_category = JNIEnv.NewString (category);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_fpath);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_category);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("GetSliceFileMergePath.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fpath);
				JNIEnv.DeleteLocalRef (native_category);
			}
		}

		/// <summary>
		/// Passes an existing Java JSONArray instead of a string. No new local reference is made.
		/// The array's own handle goes in slot 0, and a null jidArr becomes IntPtr.Zero, which Java
		/// receives as null.
		/// </summary>
		[Register ("PostCheckOnlineParam", "(Lorg/json/JSONArray;)Ljava/lang/String;", "")]
		public static unsafe string PostCheckOnlineParam (global::Org.Json.JSONArray jidArr)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Casting to Java.Lang.Object reaches the wrapper's Handle. That handle stays
				// owned by jidArr and is not deleted here.
				__args [0] = new global::Java.Interop.JniArgumentValue ((jidArr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jidArr).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("PostCheckOnlineParam.(Lorg/json/JSONArray;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps jidArr reachable until the Java call has returned. Otherwise the garbage
				// collector could collect the wrapper and release its handle while Java is still
				// using it.
				GC.KeepAlive (jidArr);
			}
		}

		/// <summary>
		/// No-argument static method returning a String. Each Path and Param member here is a
		/// separate Java call, and nothing in this class combines their results.
		/// </summary>
		[Register ("PostCheckOnlinePath", "()Ljava/lang/String;", "")]
		public static unsafe string PostCheckOnlinePath ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("PostCheckOnlinePath.()Ljava/lang/String;", null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// One String argument, AccessNo.
		/// </summary>
		[Register ("PostCheckOpRecordParam", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string PostCheckOpRecordParam (string AccessNo)
		{
			var native_AccessNo = JNIEnv.NewString (AccessNo);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_AccessNo);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("PostCheckOpRecordParam.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_AccessNo);
			}
		}

		/// <summary>
		/// No-argument Java method. Its result does not depend on any earlier
		/// PostCheckOpRecordParam call made through this class.
		/// </summary>
		[Register ("PostCheckOpRecordPath", "()Ljava/lang/String;", "")]
		public static unsafe string PostCheckOpRecordPath ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("PostCheckOpRecordPath.()Ljava/lang/String;", null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// pno and psize go as Java ints in slots 0 and 1, and orgname and clerkname as String
		/// references in slots 2 and 3. This matches (IILjava/lang/String;Ljava/lang/String;).
		/// </summary>
		[Register ("PostClerkPageListParam", "(IILjava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string PostClerkPageListParam (int pno, int psize, string orgname, string clerkname)
		{
			var native_orgname = JNIEnv.NewString (orgname);
			var native_clerkname = JNIEnv.NewString (clerkname);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (pno);
				__args [1] = new global::Java.Interop.JniArgumentValue (psize);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_orgname);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_clerkname);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("PostClerkPageListParam.(IILjava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_orgname);
				JNIEnv.DeleteLocalRef (native_clerkname);
			}
		}

		[Register ("PostClerkPageListPath", "()Ljava/lang/String;", "")]
		public static unsafe string PostClerkPageListPath ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("PostClerkPageListPath.()Ljava/lang/String;", null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Two String arguments, PointSID then SourceCode.
		/// </summary>
		[Register ("PostDelVideoSourceParam", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string PostDelVideoSourceParam (string PointSID, string SourceCode)
		{
			var native_PointSID = JNIEnv.NewString (PointSID);
			var native_SourceCode = JNIEnv.NewString (SourceCode);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_PointSID);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_SourceCode);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("PostDelVideoSourceParam.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_PointSID);
				JNIEnv.DeleteLocalRef (native_SourceCode);
			}
		}

		/// <summary>
		/// No-argument static method returning a String.
		/// </summary>
		[Register ("PostDelVideoSourcePath", "()Ljava/lang/String;", "")]
		public static unsafe string PostDelVideoSourcePath ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("PostDelVideoSourcePath.()Ljava/lang/String;", null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// No-argument static method returning a String.
		/// </summary>
		[Register ("PostFileBinaryPath", "()Ljava/lang/String;", "")]
		public static unsafe string PostFileBinaryPath ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("PostFileBinaryPath.()Ljava/lang/String;", null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Four String arguments. number and pmd5 are Strings as well, so the caller must convert
		/// any numeric value for number to text before the call.
		/// </summary>
		[Register ("PostFileBinarySlicePath", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string PostFileBinarySlicePath (string fpath, string category, string number, string pmd5)
		{
			var native_fpath = JNIEnv.NewString (fpath);
			var native_category = JNIEnv.NewString (category);
			var native_number = JNIEnv.NewString (number);
			var native_pmd5 = JNIEnv.NewString (pmd5);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_fpath);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_category);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_number);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_pmd5);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("PostFileBinarySlicePath.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fpath);
				JNIEnv.DeleteLocalRef (native_category);
				JNIEnv.DeleteLocalRef (native_number);
				JNIEnv.DeleteLocalRef (native_pmd5);
			}
		}

		/// <summary>
		/// No-argument static method returning a String.
		/// </summary>
		[Register ("PostFileFormPath", "()Ljava/lang/String;", "")]
		public static unsafe string PostFileFormPath ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("PostFileFormPath.()Ljava/lang/String;", null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Ten arguments: ID as a Java int in slot 0, then nine Strings in slots 1 to 9. All nine
		/// Strings share one type, so swapping two of them still matches the signature and reaches
		/// Java in the wrong position without any error.
		/// </summary>
		[Register ("PostNewPatientParam", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string PostNewPatientParam (int ID, string PatientName, string OperationName, string Performer, string PerformerJID, string Gender, string CurrentAge, string PatientID, string BedNo, string PointJID)
		{
			var native_PatientName = JNIEnv.NewString (PatientName);
			var native_OperationName = JNIEnv.NewString (OperationName);
			var native_Performer = JNIEnv.NewString (Performer);
			var native_PerformerJID = JNIEnv.NewString (PerformerJID);
			var native_Gender = JNIEnv.NewString (Gender);
			var native_CurrentAge = JNIEnv.NewString (CurrentAge);
			var native_PatientID = JNIEnv.NewString (PatientID);
			var native_BedNo = JNIEnv.NewString (BedNo);
			var native_PointJID = JNIEnv.NewString (PointJID);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [10];
				__args [0] = new global::Java.Interop.JniArgumentValue (ID);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_PatientName);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_OperationName);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_Performer);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_PerformerJID);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_Gender);
				__args [6] = new global::Java.Interop.JniArgumentValue (native_CurrentAge);
				__args [7] = new global::Java.Interop.JniArgumentValue (native_PatientID);
				__args [8] = new global::Java.Interop.JniArgumentValue (native_BedNo);
				__args [9] = new global::Java.Interop.JniArgumentValue (native_PointJID);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("PostNewPatientParam.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All nine local references are released here, even if the Java method throws.
				JNIEnv.DeleteLocalRef (native_PatientName);
				JNIEnv.DeleteLocalRef (native_OperationName);
				JNIEnv.DeleteLocalRef (native_Performer);
				JNIEnv.DeleteLocalRef (native_PerformerJID);
				JNIEnv.DeleteLocalRef (native_Gender);
				JNIEnv.DeleteLocalRef (native_CurrentAge);
				JNIEnv.DeleteLocalRef (native_PatientID);
				JNIEnv.DeleteLocalRef (native_BedNo);
				JNIEnv.DeleteLocalRef (native_PointJID);
			}
		}

		/// <summary>
		/// No-argument static method returning a String.
		/// </summary>
		[Register ("PostNewPatientPath", "()Ljava/lang/String;", "")]
		public static unsafe string PostNewPatientPath ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("PostNewPatientPath.()Ljava/lang/String;", null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Eleven arguments, laid out like PostNewPatientParam but with AccessNo inserted at slot
		/// 1. That moves PatientName to slot 2 and every later String one slot along, so PointJID
		/// ends in slot 10.
		/// </summary>
		[Register ("PostNewWKPatientParam", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string PostNewWKPatientParam (int ID, string AccessNo, string PatientName, string OperationName, string Performer, string PerformerJID, string Gender, string CurrentAge, string PatientID, string BedNo, string PointJID)
		{
			var native_AccessNo = JNIEnv.NewString (AccessNo);
			var native_PatientName = JNIEnv.NewString (PatientName);
			var native_OperationName = JNIEnv.NewString (OperationName);
			var native_Performer = JNIEnv.NewString (Performer);
			var native_PerformerJID = JNIEnv.NewString (PerformerJID);
			var native_Gender = JNIEnv.NewString (Gender);
			var native_CurrentAge = JNIEnv.NewString (CurrentAge);
			var native_PatientID = JNIEnv.NewString (PatientID);
			var native_BedNo = JNIEnv.NewString (BedNo);
			var native_PointJID = JNIEnv.NewString (PointJID);
			try {
				// Eleven slots: one int plus ten Strings, as in the signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [11];
				__args [0] = new global::Java.Interop.JniArgumentValue (ID);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_AccessNo);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_PatientName);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_OperationName);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_Performer);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_PerformerJID);
				__args [6] = new global::Java.Interop.JniArgumentValue (native_Gender);
				__args [7] = new global::Java.Interop.JniArgumentValue (native_CurrentAge);
				__args [8] = new global::Java.Interop.JniArgumentValue (native_PatientID);
				__args [9] = new global::Java.Interop.JniArgumentValue (native_BedNo);
				__args [10] = new global::Java.Interop.JniArgumentValue (native_PointJID);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("PostNewWKPatientParam.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_AccessNo);
				JNIEnv.DeleteLocalRef (native_PatientName);
				JNIEnv.DeleteLocalRef (native_OperationName);
				JNIEnv.DeleteLocalRef (native_Performer);
				JNIEnv.DeleteLocalRef (native_PerformerJID);
				JNIEnv.DeleteLocalRef (native_Gender);
				JNIEnv.DeleteLocalRef (native_CurrentAge);
				JNIEnv.DeleteLocalRef (native_PatientID);
				JNIEnv.DeleteLocalRef (native_BedNo);
				JNIEnv.DeleteLocalRef (native_PointJID);
			}
		}

		/// <summary>
		/// Passes the int PointId in slot 0 and an existing JSONObject handle in slot 1, with a
		/// null Setting sent as a Java null. The JSONObject's handle is borrowed, not copied, so it
		/// is not deleted afterwards.
		/// </summary>
		[Register ("PostPointSettingInfoParam", "(ILorg/json/JSONObject;)Ljava/lang/String;", "")]
		public static unsafe string PostPointSettingInfoParam (int PointId, global::Org.Json.JSONObject Setting)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (PointId);
				__args [1] = new global::Java.Interop.JniArgumentValue ((Setting == null) ? IntPtr.Zero : ((global::Java.Lang.Object) Setting).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("PostPointSettingInfoParam.(ILorg/json/JSONObject;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps Setting alive until the Java call returns, for the same reason as in
				// PostCheckOnlineParam.
				GC.KeepAlive (Setting);
			}
		}

		/// <summary>
		/// No-argument static method returning a String.
		/// </summary>
		[Register ("PostPointSettingInfoPath", "()Ljava/lang/String;", "")]
		public static unsafe string PostPointSettingInfoPath ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("PostPointSettingInfoPath.()Ljava/lang/String;", null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// No-argument static method returning a String.
		/// </summary>
		[Register ("PostRegVideoSourcePath", "()Ljava/lang/String;", "")]
		public static unsafe string PostRegVideoSourcePath ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("PostRegVideoSourcePath.()Ljava/lang/String;", null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Four String arguments in the order serviceNum, workStatonJid, workStatonIp,
		/// productTypeNum.
		/// </summary>
		[Register ("PostRegisteredServiceParam", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string PostRegisteredServiceParam (string serviceNum, string workStatonJid, string workStatonIp, string productTypeNum)
		{
			var native_serviceNum = JNIEnv.NewString (serviceNum);
			var native_workStatonJid = JNIEnv.NewString (workStatonJid);
			var native_workStatonIp = JNIEnv.NewString (workStatonIp);
			var native_productTypeNum = JNIEnv.NewString (productTypeNum);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_serviceNum);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_workStatonJid);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_workStatonIp);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_productTypeNum);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("PostRegisteredServiceParam.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_serviceNum);
				JNIEnv.DeleteLocalRef (native_workStatonJid);
				JNIEnv.DeleteLocalRef (native_workStatonIp);
				JNIEnv.DeleteLocalRef (native_productTypeNum);
			}
		}

		/// <summary>
		/// Unlike the no-argument Post...Path methods, this one takes ServiceIP and ServicePort as
		/// two String arguments.
		/// </summary>
		[Register ("PostRegisteredServicePath", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string PostRegisteredServicePath (string ServiceIP, string ServicePort)
		{
			var native_ServiceIP = JNIEnv.NewString (ServiceIP);
			var native_ServicePort = JNIEnv.NewString (ServicePort);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_ServiceIP);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_ServicePort);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("PostRegisteredServicePath.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_ServiceIP);
				JNIEnv.DeleteLocalRef (native_ServicePort);
			}
		}

		/// <summary>
		/// Six String arguments. Duration is also a String, so a numeric length must be formatted
		/// as text by the caller.
		/// </summary>
		[Register ("PostSaveAnnexParam", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string PostSaveAnnexParam (string ID, string OPId, string OperationCode, string AnnexType, string FilePath, string Duration)
		{
			var native_ID = JNIEnv.NewString (ID);
			var native_OPId = JNIEnv.NewString (OPId);
			var native_OperationCode = JNIEnv.NewString (OperationCode);
			var native_AnnexType = JNIEnv.NewString (AnnexType);
			var native_FilePath = JNIEnv.NewString (FilePath);
			var native_Duration = JNIEnv.NewString (Duration);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_ID);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_OPId);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_OperationCode);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_AnnexType);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_FilePath);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_Duration);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("PostSaveAnnexParam.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_ID);
				JNIEnv.DeleteLocalRef (native_OPId);
				JNIEnv.DeleteLocalRef (native_OperationCode);
				JNIEnv.DeleteLocalRef (native_AnnexType);
				JNIEnv.DeleteLocalRef (native_FilePath);
				JNIEnv.DeleteLocalRef (native_Duration);
			}
		}

		/// <summary>
		/// No-argument static method returning a String.
		/// </summary>
		[Register ("PostSaveAnnexPath", "()Ljava/lang/String;", "")]
		public static unsafe string PostSaveAnnexPath ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("PostSaveAnnexPath.()Ljava/lang/String;", null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Ten String arguments in the Java parameter order Level, SourceProduct, Description,
		/// SourceModule, SourcePath, SourceParams, Operater, OperateCatagory, ExecScript,
		/// StackInfo. Every parameter has the same type, so the signature cannot catch arguments
		/// given in the wrong order.
		/// </summary>
		[Register ("PostSysLogsParam", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string PostSysLogsParam (string Level, string SourceProduct, string Description, string SourceModule, string SourcePath, string SourceParams, string Operater, string OperateCatagory, string ExecScript, string StackInfo)
		{
			var native_Level = JNIEnv.NewString (Level);
			var native_SourceProduct = JNIEnv.NewString (SourceProduct);
			var native_Description = JNIEnv.NewString (Description);
			var native_SourceModule = JNIEnv.NewString (SourceModule);
			var native_SourcePath = JNIEnv.NewString (SourcePath);
			var native_SourceParams = JNIEnv.NewString (SourceParams);
			var native_Operater = JNIEnv.NewString (Operater);
			var native_OperateCatagory = JNIEnv.NewString (OperateCatagory);
			var native_ExecScript = JNIEnv.NewString (ExecScript);
			var native_StackInfo = JNIEnv.NewString (StackInfo);
			try {
				// Ten slots, one per String parameter.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [10];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_Level);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_SourceProduct);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_Description);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_SourceModule);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_SourcePath);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_SourceParams);
				__args [6] = new global::Java.Interop.JniArgumentValue (native_Operater);
				__args [7] = new global::Java.Interop.JniArgumentValue (native_OperateCatagory);
				__args [8] = new global::Java.Interop.JniArgumentValue (native_ExecScript);
				__args [9] = new global::Java.Interop.JniArgumentValue (native_StackInfo);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("PostSysLogsParam.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All ten references created above are freed after the result has been copied.
				JNIEnv.DeleteLocalRef (native_Level);
				JNIEnv.DeleteLocalRef (native_SourceProduct);
				JNIEnv.DeleteLocalRef (native_Description);
				JNIEnv.DeleteLocalRef (native_SourceModule);
				JNIEnv.DeleteLocalRef (native_SourcePath);
				JNIEnv.DeleteLocalRef (native_SourceParams);
				JNIEnv.DeleteLocalRef (native_Operater);
				JNIEnv.DeleteLocalRef (native_OperateCatagory);
				JNIEnv.DeleteLocalRef (native_ExecScript);
				JNIEnv.DeleteLocalRef (native_StackInfo);
			}
		}

		/// <summary>
		/// No-argument static method returning a String.
		/// </summary>
		[Register ("PostSysLogsPath", "()Ljava/lang/String;", "")]
		public static unsafe string PostSysLogsPath ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("PostSysLogsPath.()Ljava/lang/String;", null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// No-argument static method returning a String.
		/// </summary>
		[Register ("PostTotalStorePath", "()Ljava/lang/String;", "")]
		public static unsafe string PostTotalStorePath ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("PostTotalStorePath.()Ljava/lang/String;", null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Five String arguments in the order mode, jid, roomName, videoCode, videoName.
		/// </summary>
		[Register ("PostUpdateWindowSetParam", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string PostUpdateWindowSetParam (string mode, string jid, string roomName, string videoCode, string videoName)
		{
			var native_mode = JNIEnv.NewString (mode);
			var native_jid = JNIEnv.NewString (jid);
			var native_roomName = JNIEnv.NewString (roomName);
			var native_videoCode = JNIEnv.NewString (videoCode);
			var native_videoName = JNIEnv.NewString (videoName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_mode);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_jid);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_roomName);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_videoCode);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_videoName);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("PostUpdateWindowSetParam.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_mode);
				JNIEnv.DeleteLocalRef (native_jid);
				JNIEnv.DeleteLocalRef (native_roomName);
				JNIEnv.DeleteLocalRef (native_videoCode);
				JNIEnv.DeleteLocalRef (native_videoName);
			}
		}

		/// <summary>
		/// No-argument static method returning a String.
		/// </summary>
		[Register ("PostUpdateWindowSetPath", "()Ljava/lang/String;", "")]
		public static unsafe string PostUpdateWindowSetPath ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("PostUpdateWindowSetPath.()Ljava/lang/String;", null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Three String arguments in the order user, client, sid.
		/// </summary>
		[Register ("PostUserLoginParam", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string PostUserLoginParam (string user, string client, string sid)
		{
			var native_user = JNIEnv.NewString (user);
			var native_client = JNIEnv.NewString (client);
			var native_sid = JNIEnv.NewString (sid);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_user);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_client);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_sid);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("PostUserLoginParam.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_user);
				JNIEnv.DeleteLocalRef (native_client);
				JNIEnv.DeleteLocalRef (native_sid);
			}
		}

		/// <summary>
		/// No-argument static method returning a String.
		/// </summary>
		[Register ("PostUserLoginPath", "()Ljava/lang/String;", "")]
		public static unsafe string PostUserLoginPath ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("PostUserLoginPath.()Ljava/lang/String;", null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// One String argument, OperRoom.
		/// </summary>
		[Register ("PostWKPatientInfoParam", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string PostWKPatientInfoParam (string OperRoom)
		{
			var native_OperRoom = JNIEnv.NewString (OperRoom);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_OperRoom);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("PostWKPatientInfoParam.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_OperRoom);
			}
		}

		/// <summary>
		/// No-argument static method returning a String.
		/// </summary>
		[Register ("WebBackMusicControlPath", "()Ljava/lang/String;", "")]
		public static unsafe string WebBackMusicControlPath ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("WebBackMusicControlPath.()Ljava/lang/String;", null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// One String argument, deptId.
		/// </summary>
		[Register ("WebBackMusicServerPath", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string WebBackMusicServerPath (string deptId)
		{
			var native_deptId = JNIEnv.NewString (deptId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_deptId);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("WebBackMusicServerPath.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_deptId);
			}
		}

		/// <summary>
		/// One String argument, pointSid.
		/// </summary>
		[Register ("WebCentralizeServerPath", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string WebCentralizeServerPath (string pointSid)
		{
			var native_pointSid = JNIEnv.NewString (pointSid);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_pointSid);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("WebCentralizeServerPath.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pointSid);
			}
		}

		/// <summary>
		/// No-argument static method returning a String.
		/// </summary>
		[Register ("WebEditingDataPath", "()Ljava/lang/String;", "")]
		public static unsafe string WebEditingDataPath ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("WebEditingDataPath.()Ljava/lang/String;", null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// No-argument static method returning a String.
		/// </summary>
		[Register ("WebEvaluationDataPath", "()Ljava/lang/String;", "")]
		public static unsafe string WebEvaluationDataPath ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("WebEvaluationDataPath.()Ljava/lang/String;", null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// No-argument static method returning a String.
		/// </summary>
		[Register ("WebMainPath", "()Ljava/lang/String;", "")]
		public static unsafe string WebMainPath ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("WebMainPath.()Ljava/lang/String;", null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// One String argument, operationID.
		/// </summary>
		[Register ("WebPatientProjectionPath", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string WebPatientProjectionPath (string operationID)
		{
			var native_operationID = JNIEnv.NewString (operationID);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_operationID);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("WebPatientProjectionPath.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_operationID);
			}
		}

		/// <summary>
		/// No-argument static method returning a String.
		/// </summary>
		[Register ("WebPlantingDataPath", "()Ljava/lang/String;", "")]
		public static unsafe string WebPlantingDataPath ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("WebPlantingDataPath.()Ljava/lang/String;", null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Six String arguments in the order room, performerName, performer, expertName, expert,
		/// OperationId. performer and performerName are separate values, as are expert and
		/// expertName, and each lands in its own slot.
		/// </summary>
		[Register ("WebRoomEvaluationDataPath", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string WebRoomEvaluationDataPath (string room, string performerName, string performer, string expertName, string expert, string OperationId)
		{
			var native_room = JNIEnv.NewString (room);
			var native_performerName = JNIEnv.NewString (performerName);
			var native_performer = JNIEnv.NewString (performer);
			var native_expertName = JNIEnv.NewString (expertName);
			var native_expert = JNIEnv.NewString (expert);
			var native_OperationId = JNIEnv.NewString (OperationId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_room);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_performerName);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_performer);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_expertName);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_expert);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_OperationId);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("WebRoomEvaluationDataPath.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All six local references are released after the result has been copied,
				// including when the Java call throws.
				JNIEnv.DeleteLocalRef (native_room);
				JNIEnv.DeleteLocalRef (native_performerName);
				JNIEnv.DeleteLocalRef (native_performer);
				JNIEnv.DeleteLocalRef (native_expertName);
				JNIEnv.DeleteLocalRef (native_expert);
				JNIEnv.DeleteLocalRef (native_OperationId);
			}
		}
		
		/// <summary>
		/// Binds the nested Java class RequestSite$FileCategory, using the $ form that JNI uses for
		/// nested class names. As with its outer class, no Java wrapper is produced for it.
		/// </summary>
		[global::Android.Runtime.Register ("com/lansaren/kq/zhihuizhenduan/netrequest/RequestSite$FileCategory", DoNotGenerateAcw=true)]
		public class FileCategory : global::Java.Lang.Object {
			/// <summary>
			/// Auxi and Busi are C# constants, so their values are copied into calling code at
			/// build time. The Register attribute maps each to the Java field of the same name, and
			/// a change on the Java side is not seen here unless these strings are edited to match.
			/// </summary>
			[global::Android.Runtime.Register ("Auxi")]
			public const string Auxi = "Auxi";
			[global::Android.Runtime.Register ("Busi")]
			public const string Busi = "Busi";
			/// <summary>
			/// FileCategory keeps its own lookup table, keyed by the nested Java class name and
			/// separate from RequestSite's.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lansaren/kq/zhihuizhenduan/netrequest/RequestSite$FileCategory", typeof (RequestSite.FileCategory));

			/// <summary>
			/// Hides the outer members, so FileCategory.class_ref returns the nested class's handle
			/// rather than RequestSite's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Plays the same role as RequestSite's overrides: points the base Java.Lang.Object at
			/// FileCategory's table and types.
			/// </summary>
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
			/// Wraps an existing Java FileCategory object, with the same ownership rule as
			/// RequestSite's wrapping constructor.
			/// </summary>
			protected FileCategory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			
			/// <summary>
			/// Creates a Java FileCategory through its ()V constructor, following the same steps as
			/// RequestSite's public constructor.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe FileCategory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached to this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
					// SetHandle must come before FinishCreateInstance, as in RequestSite's
					// constructor.
					SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
				} finally {
				}
			}
		}
	}
}
