/*
 * Exposes a Java DeviceFilter object to C# as a managed wrapper: the properties, constructors and
 * methods here forward through JNI to the Java class registered as
 * com/selrilia/usbcamera/DeviceFilter. They look up fields and methods through the shared static
 * _members table, by name plus JNI signature. Properties read and write the Java object's instance
 * fields directly, so a change made on either side is seen by the other. Constructors first create
 * the Java instance and bind its handle to this wrapper. The static helpers build filters on the
 * Java side and wrap the returned references as managed DeviceFilter objects.
 */
using System;
using Java.Interop;

namespace Com.Selrilia.Usbcamera {
	[global::Android.Runtime.Register ("com/selrilia/usbcamera/DeviceFilter", DoNotGenerateAcw=true)]
	public sealed partial class DeviceFilter : global::Java.Lang.Object {
		/// <summary>
		/// Maps to the Java int field mClass; the Register attribute ties this property to that
		/// Java name.
		/// </summary>
		[global::Android.Runtime.Register ("mClass", ApiSince=-1)]
		public  int MClass {
			get {
				const string __id = "mClass.I";
				try {
					// Reads the live field value from the Java object on each get; nothing is
					// cached on the managed side, so two reads can differ if Java code changed the
					// field in between.
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				} finally {
				}
			}
			set {
				const string __id = "mClass.I";
				try {
					// Writes straight into the Java object's field; the value passes through
					// unchanged because C# int and Java int are both 32-bit signed.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("mManufacturerName", ApiSince=-1)]
		public  unsafe string MManufacturerName {
			get {
				// Ljava/lang/String; is the JNI descriptor for a String, so the lookup only
				// matches a field of that exact type.
				const string __id = "mManufacturerName.Ljava/lang/String;";
				try {
					// GetObjectValue yields a local reference to the Java string held in the
					// field; only its raw handle is kept here.
					var __v = _members.InstanceFields.GetObjectValue (__id, this).Handle;
					// TransferLocalRef hands that local reference to GetString, which copies the
					// characters into a managed string and releases the reference, so this getter
					// needs no separate DeleteLocalRef.
					return Android.Runtime.JNIEnv.GetString (__v, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "mManufacturerName.Ljava/lang/String;";

				// Creates a new Java string from the managed value as a local reference that this
				// setter owns and must free.
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					// Wraps the raw handle so the field setter can store it in the Java object.
					_members.InstanceFields.SetValue (__id, this, new  global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Runs even if setting the field throws, so the temporary local reference
					// never leaks; deleting it only drops this call's reference, and the value
					// already stored in the field stays reachable in Java.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same int pattern as MClass, bound to the Java field mProductId.
		/// </summary>
		[global::Android.Runtime.Register ("mProductId", ApiSince=-1)]
		public  int MProductId {
			get {
				const string __id = "mProductId.I";
				try {
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				} finally {
				}
			}
			set {
				const string __id = "mProductId.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same string pattern as MManufacturerName, bound to mProductName; each get allocates a
		/// new managed string.
		/// </summary>
		[global::Android.Runtime.Register ("mProductName", ApiSince=-1)]
		public  unsafe string MProductName {
			get {
				const string __id = "mProductName.Ljava/lang/String;";
				try {
					var __v = _members.InstanceFields.GetObjectValue (__id, this).Handle;
					return Android.Runtime.JNIEnv.GetString (__v, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "mProductName.Ljava/lang/String;";

				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new  global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same int pattern as MClass, bound to the Java field mProtocol.
		/// </summary>
		[global::Android.Runtime.Register ("mProtocol", ApiSince=-1)]
		public  int MProtocol {
			get {
				const string __id = "mProtocol.I";
				try {
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				} finally {
				}
			}
			set {
				const string __id = "mProtocol.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same string pattern as MManufacturerName, bound to mSerialNumber.
		/// </summary>
		[global::Android.Runtime.Register ("mSerialNumber", ApiSince=-1)]
		public  unsafe string MSerialNumber {
			get {
				const string __id = "mSerialNumber.Ljava/lang/String;";
				try {
					var __v = _members.InstanceFields.GetObjectValue (__id, this).Handle;
					return Android.Runtime.JNIEnv.GetString (__v, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "mSerialNumber.Ljava/lang/String;";

				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new  global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same int pattern as MClass, bound to the Java field mSubclass.
		/// </summary>
		[global::Android.Runtime.Register ("mSubclass", ApiSince=-1)]
		public  int MSubclass {
			get {
				const string __id = "mSubclass.I";
				try {
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				} finally {
				}
			}
			set {
				const string __id = "mSubclass.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same int pattern as MClass, bound to the Java field mVendorId.
		/// </summary>
		[global::Android.Runtime.Register ("mVendorId", ApiSince=-1)]
		public  int MVendorId {
			get {
				const string __id = "mVendorId.I";
				try {
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				} finally {
				}
			}
			set {
				const string __id = "mVendorId.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class; new hides the base member of the same name, so this
		/// class's handle is returned rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an already existing Java reference instead of creating a new Java object; transfer
		/// states whether this wrapper takes ownership of that reference.
		/// </summary>
		internal DeviceFilter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single shared lookup table for the Java class, used by every field access and call in
		/// this class; pairing the JNI class name with the managed type lets the runtime match the
		/// two.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/selrilia/usbcamera/DeviceFilter", typeof (global::Com.Selrilia.Usbcamera.DeviceFilter));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared table to the base class so inherited members resolve against this
			// Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this wrapper's Java class to the base class; the value is the same handle
			// class_ref returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports DeviceFilter as the managed type paired with that Java class.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selrilia.usbcamera']/class[@name='DeviceFilter']/constructor[@name='DeviceFilter' and count(parameter)=1 and parameter[1][@type='android.hardware.usb.UsbDevice']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/hardware/usb/UsbDevice;)V", "")]
		public unsafe DeviceFilter (global::Android.Hardware.Usb.UsbDevice device) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already bound to this wrapper, no second one may be created,
			// so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives on the stack for this one JNI call, so it needs no
				// managed allocation or pinning.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null device is passed to Java as a null reference (IntPtr.Zero) rather than
				// throwing here.
				__args [0] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				// Allocates the Java object for the constructor named by the descriptor;
				// (Landroid/hardware/usb/UsbDevice;)V selects the overload taking one UsbDevice
				// and returning void.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/hardware/usb/UsbDevice;)V", GetType (), __args);
				// Binds the new local reference to this wrapper before the Java constructor body
				// runs, taking ownership of that reference.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the bound object with the same arguments; it must
				// follow SetHandle because it is invoked on this.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/hardware/usb/UsbDevice;)V", this, __args);
			} finally {
				// Keeps the managed device wrapper reachable until the JNI calls return, so
				// collection cannot release its Java handle while the call still uses it.
				GC.KeepAlive (device);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selrilia.usbcamera']/class[@name='DeviceFilter']/constructor[@name='DeviceFilter' and count(parameter)=2 and parameter[1][@type='android.hardware.usb.UsbDevice'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/hardware/usb/UsbDevice;Z)V", "")]
		public unsafe DeviceFilter (global::Android.Hardware.Usb.UsbDevice device, bool isExclude) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				// The Z in the descriptor is the Java boolean for isExclude, and it must sit in
				// this second slot to match.
				__args [1] = new JniArgumentValue (isExclude);
				// This descriptor differs from the one-argument constructor only by the trailing
				// Z, which is how the matching Java overload is chosen.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/hardware/usb/UsbDevice;Z)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/hardware/usb/UsbDevice;Z)V", this, __args);
			} finally {
				GC.KeepAlive (device);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selrilia.usbcamera']/class[@name='DeviceFilter']/constructor[@name='DeviceFilter' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(IIIIILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe DeviceFilter (int vid, int pid, int clasz, int subclass, int protocol, string manufacturer, string product, string serialNum) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// All three Java strings are created before the try, so the finally can delete each of
			// them; every one is a local reference owned by this constructor.
			IntPtr native_manufacturer = global::Android.Runtime.JNIEnv.NewString (manufacturer);
			IntPtr native_product = global::Android.Runtime.JNIEnv.NewString (product);
			IntPtr native_serialNum = global::Android.Runtime.JNIEnv.NewString (serialNum);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// Slots follow the descriptor order: five ints (vid, pid, clasz, subclass,
				// protocol), then three Strings; swapping two slots of the same type would pass
				// wrong values without any error.
				__args [0] = new JniArgumentValue (vid);
				__args [1] = new JniArgumentValue (pid);
				__args [2] = new JniArgumentValue (clasz);
				__args [3] = new JniArgumentValue (subclass);
				__args [4] = new JniArgumentValue (protocol);
				__args [5] = new JniArgumentValue (native_manufacturer);
				__args [6] = new JniArgumentValue (native_product);
				__args [7] = new JniArgumentValue (native_serialNum);
				var __r = _members.InstanceMethods.StartCreateInstance ("(IIIIILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IIIIILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the temporary string references whether the Java constructor returned or
				// threw; any reference the Java object kept to these strings is unaffected.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_manufacturer);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_product);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_serialNum);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selrilia.usbcamera']/class[@name='DeviceFilter']/constructor[@name='DeviceFilter' and count(parameter)=9 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='boolean']]"
		[global::Android.Runtime.Register (".ctor", "(IIIIILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", "")]
		public unsafe DeviceFilter (int vid, int pid, int clasz, int subclass, int protocol, string manufacturer, string product, string serialNum, bool isExclude) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_manufacturer = global::Android.Runtime.JNIEnv.NewString (manufacturer);
			IntPtr native_product = global::Android.Runtime.JNIEnv.NewString (product);
			IntPtr native_serialNum = global::Android.Runtime.JNIEnv.NewString (serialNum);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (vid);
				__args [1] = new JniArgumentValue (pid);
				__args [2] = new JniArgumentValue (clasz);
				__args [3] = new JniArgumentValue (subclass);
				__args [4] = new JniArgumentValue (protocol);
				__args [5] = new JniArgumentValue (native_manufacturer);
				__args [6] = new JniArgumentValue (native_product);
				__args [7] = new JniArgumentValue (native_serialNum);
				// The ninth slot carries isExclude, matching the final Z of this overload's
				// descriptor.
				__args [8] = new JniArgumentValue (isExclude);
				var __r = _members.InstanceMethods.StartCreateInstance ("(IIIIILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IIIIILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_manufacturer);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_product);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_serialNum);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.usbcamera']/class[@name='DeviceFilter']/method[@name='getDeviceFilters' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getDeviceFilters", "(Landroid/content/Context;I)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Selrilia.Usbcamera.DeviceFilter> GetDeviceFilters (global::Android.Content.Context context, int deviceFilterXmlId)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context becomes a Java null; what happens then is up to the Java method.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (deviceFilterXmlId);
				// A static call, so no instance is needed; the id names the method and a
				// descriptor whose return type is java.util.List.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getDeviceFilters.(Landroid/content/Context;I)Ljava/util/List;", __args);
				// Wraps the returned Java list as IList<DeviceFilter>, taking ownership of the
				// local reference; the list stays backed by the Java object, so reads and writes
				// go through JNI.
				return global::Android.Runtime.JavaList<global::Com.Selrilia.Usbcamera.DeviceFilter>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context wrapper alive until the static call has returned and its
				// result has been wrapped.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.usbcamera']/class[@name='DeviceFilter']/method[@name='isExclude' and count(parameter)=1 and parameter[1][@type='android.hardware.usb.UsbDevice']]"
		[global::Android.Runtime.Register ("isExclude", "(Landroid/hardware/usb/UsbDevice;)Z", "")]
		public unsafe bool IsExclude (global::Android.Hardware.Usb.UsbDevice device)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				// InvokeAbstractBooleanMethod calls isExclude through ordinary virtual dispatch on
				// the Java object and returns its Java boolean as a C# bool.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isExclude.(Landroid/hardware/usb/UsbDevice;)Z", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (device);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.usbcamera']/class[@name='DeviceFilter']/method[@name='matches' and count(parameter)=1 and parameter[1][@type='android.hardware.usb.UsbDevice']]"
		[global::Android.Runtime.Register ("matches", "(Landroid/hardware/usb/UsbDevice;)Z", "")]
		public unsafe bool Matches (global::Android.Hardware.Usb.UsbDevice device)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				// Same call shape as IsExclude; the descriptor with a UsbDevice parameter selects
				// this matches overload on the Java side.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("matches.(Landroid/hardware/usb/UsbDevice;)Z", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (device);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.usbcamera']/class[@name='DeviceFilter']/method[@name='matches' and count(parameter)=1 and parameter[1][@type='com.selrilia.usbcamera.DeviceFilter']]"
		[global::Android.Runtime.Register ("matches", "(Lcom/selrilia/usbcamera/DeviceFilter;)Z", "")]
		public unsafe bool Matches (global::Com.Selrilia.Usbcamera.DeviceFilter f)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((f == null) ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
				// The descriptor with a DeviceFilter parameter picks the other Java matches
				// overload, so the Java method taking a DeviceFilter runs with f as its argument.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("matches.(Lcom/selrilia/usbcamera/DeviceFilter;)Z", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (f);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.usbcamera']/class[@name='DeviceFilter']/method[@name='readEntryOne' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='org.xmlpull.v1.XmlPullParser']]"
		[global::Android.Runtime.Register ("readEntryOne", "(Landroid/content/Context;Lorg/xmlpull/v1/XmlPullParser;)Lcom/selrilia/usbcamera/DeviceFilter;", "")]
		public static unsafe global::Com.Selrilia.Usbcamera.DeviceFilter ReadEntryOne (global::Android.Content.Context context, global::System.Xml.XmlReader parser)
		{
			// Converts the XmlReader into a Java XmlPullParser and yields a local reference that
			// this method owns and deletes in the finally.
			IntPtr native_parser = Android.Runtime.XmlReaderPullParser.ToLocalJniHandle (parser);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The parser goes in the second slot, matching the XmlPullParser position in the
				// descriptor after Context.
				__args [1] = new JniArgumentValue (native_parser);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("readEntryOne.(Landroid/content/Context;Lorg/xmlpull/v1/XmlPullParser;)Lcom/selrilia/usbcamera/DeviceFilter;", __args);
				// Returns the Java result as a DeviceFilter wrapper, taking over the local
				// reference; a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Selrilia.Usbcamera.DeviceFilter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the parser reference created above, then keeps context and parser
				// reachable until this point so neither is collected during the Java call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_parser);
				GC.KeepAlive (context);
				GC.KeepAlive (parser);
			}
		}

	}
}
